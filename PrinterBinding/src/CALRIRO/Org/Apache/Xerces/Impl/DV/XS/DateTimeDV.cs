/*
 * Wraps the Java class at mf/org/apache/xerces/impl/dv/xs/DateTimeDV as a C# peer with two-way
 * bridges for its getActualValue and parse methods. Calls from C# turn arguments into JNI
 * references, invoke the Java method through the shared _members table and wrap the returned
 * reference. Calls from Java land in the static n_ methods, which unwrap the arguments and call
 * the C# virtual, so a managed override runs. The Register attributes tie each Java name and
 * signature to its C# member and to the handler that builds its callback delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS {


	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/xs/DateTimeDV", DoNotGenerateAcw=true)]
	public class DateTimeDV : global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.AbstractDateTimeDV {

		/// <summary>
		/// Hides the base class's class_ref, so code in this type gets the JNI handle of the Java
		/// DateTimeDV class rather than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table makes member lookups for an instance resolve
		/// against the Java DateTimeDV class rather than the parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DateTimeDV (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/DateTimeDV", typeof (DateTimeDV));


		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DateTimeDV () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() lets a C# subclass get an instance of its own matching Java
				// class instead of plain DateTimeDV.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands the local reference over to the peer, which keeps its own
				// lasting reference, before FinishCreateInstance completes the Java construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		static Delegate cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
#pragma warning disable 0169
		static Delegate GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler ()
		{
			if (cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ == null)
				cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_);
			return cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
		}

		/// <summary>
		/// Entry point when Java calls getActualValue on an object whose C# type overrides it. The
		/// arguments are only borrowed from the Java caller, hence DoNotTransfer, and the result
		/// goes back as a new local reference that the JVM then owns.
		/// </summary>
		static IntPtr n_GetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_context)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DateTimeDV __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DateTimeDV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetActualValue (content, context));
			return __ret;
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("getActualValue", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", "GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler")]
		public override unsafe global::Java.Lang.Object GetActualValue (string content, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context)
		{
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_content);
				// A null context becomes a Java null; any other implementation must derive from
				// Java.Lang.Object, or this cast throws InvalidCastException.
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActualValue.(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// Java, so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java method throws, freeing the local string reference made for
				// content.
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
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DateTimeDV __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DateTimeDV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (str));
			return __ret;
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/xs/AbstractDateTimeDV$DateTimeData;", "GetParse_Ljava_lang_String_Handler")]
		protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.AbstractDateTimeDV.DateTimeData Parse (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/xs/AbstractDateTimeDV$DateTimeData;", this, __args);
				// Same marshalling as GetActualValue but with one argument; the nested
				// DateTimeData wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.AbstractDateTimeDV.DateTimeData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

	}
}
