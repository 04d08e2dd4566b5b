/*
 * Wraps the Java class at mf/org/apache/xerces/impl/dv/xs/DayDV, which sits directly under
 * AbstractDateTimeDV rather than under DateTimeDV, and carries its own bridges for getActualValue
 * and parse. Outgoing calls convert a C# string to a JNI local reference, invoke the Java method
 * by name and signature through _members, wrap the result and free the string. Incoming calls from
 * Java go through the static n_ methods into the C# virtuals. Every path depends on _members being
 * bound to the DayDV Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS {


	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='DayDV']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/xs/DayDV", DoNotGenerateAcw=true)]
	public class DayDV : global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.AbstractDateTimeDV {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report this class's Java class and managed type to the runtime's dispatch checks, so
		/// they are not taken from AbstractDateTimeDV.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DayDV (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static readonly, so it is set before the constructor or any wrapper first reads it; the
		/// JNI path must match the Java class exactly or the class lookup fails.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/DayDV", typeof (DayDV));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='DayDV']/constructor[@name='DayDV' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DayDV () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the runtime is activating this peer for a Java object
			// that already exists, so creating another must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The peer must hold the handle before FinishCreateInstance completes construction
				// of the Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		static Delegate cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetActualValue. When a C# subclass overrides that
		/// method, this supplies the delegate that Java's native method is bound to, creating it
		/// once and then reusing it.
		/// </summary>
		static Delegate GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler ()
		{
			if (cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ == null)
				cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_);
			return cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
		}

		/// <summary>
		/// Java passes borrowed references, so neither this peer nor the argument wrappers take
		/// ownership; ToLocalJniHandle returns the C# result as a fresh local reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_context)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DayDV __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DayDV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetActualValue (content, context));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='DayDV']/method[@name='getActualValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.impl.dv.ValidationContext']]"
		[global::Android.Runtime.Register ("getActualValue", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", "GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler")]
		public override unsafe global::Java.Lang.Object GetActualValue (string content, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context)
		{
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				// Two slots, in the order of the JNI signature: content first, then context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_content);
				// Null maps to a Java null; a non-null context is cast to Java.Lang.Object to
				// reach its handle, so an implementation not derived from it throws.
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActualValue.(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the content string's local reference whether or not the Java call
				// throws; the context handle is borrowed and left alone.
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		static Delegate cb_parse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParse_Ljava_lang_String_Handler ()
		{
			if (cb_parse_Ljava_lang_String_ == null)
				cb_parse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_lang_String_);
			return cb_parse_Ljava_lang_String_;
		}

		static IntPtr n_Parse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DayDV __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DayDV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (str));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='DayDV']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/xs/AbstractDateTimeDV$DateTimeData;", "GetParse_Ljava_lang_String_Handler")]
		protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.AbstractDateTimeDV.DateTimeData Parse (string str)
		{
			// str becomes a new Java string local reference, which is freed in the finally block
			// once parse returns or throws.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/xs/AbstractDateTimeDV$DateTimeData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.AbstractDateTimeDV.DateTimeData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

	}
}
