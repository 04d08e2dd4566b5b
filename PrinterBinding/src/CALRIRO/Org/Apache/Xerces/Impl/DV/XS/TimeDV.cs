/*
 * Wraps the Java class mf/org/apache/xerces/impl/dv/xs/TimeDV, a subclass of AbstractDateTimeDV,
 * so managed code can construct it and call getActualValue and parse. Each outgoing call turns its
 * string into a JNI local reference, calls the Java method by name and descriptor through
 * _members, and frees that reference in a finally block. Each n_ callback does the reverse for
 * Java calls that land on a managed subclass, so managed overrides of GetActualValue and Parse are
 * what Java runs.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='TimeDV']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/xs/TimeDV", DoNotGenerateAcw=true)]
	public partial class TimeDV : global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.AbstractDateTimeDV {


		/// <summary>
		/// Handle of the Java TimeDV class, read from _members instead of being looked up again by
		/// name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the base wrapper tell a plain TimeDV from a
		/// managed subclass of it, which decides how virtual calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected TimeDV (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe TimeDV () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the handle was set during construction, meaning the Java
			// side made the object first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the actual runtime type, so a managed subclass of
				// TimeDV gets its own Java class rather than plain TimeDV.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getActualValue. It is built lazily on the first call to the handler below,
		/// whose name is the third argument of the Register attribute on GetActualValue.
		/// </summary>
		static Delegate cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
#pragma warning disable 0169
		static Delegate GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler ()
		{
			if (cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ == null)
				cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_);
			return cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
		}

		/// <summary>
		/// Java-to-managed path for getActualValue. The peer for native__this is found without
		/// taking over its reference, and the managed result goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TimeDV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetActualValue (content, context));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='TimeDV']/method[@name='getActualValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.impl.dv.ValidationContext']]"
		[Register ("getActualValue", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", "GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler")]
		public unsafe override global::Java.Lang.Object GetActualValue (string content, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context)
		{
			// This local reference belongs to this method alone and is released in finally,
			// whether the call returns normally or throws.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_content);
				// A null context is passed as a Java null. Any other context must be a
				// Java.Lang.Object for the cast to succeed.
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActualValue.(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", this, __args);
				// The returned object's local reference is taken over by the wrapper, and a Java
				// null becomes a managed null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Cached delegate for parse. Its Func shape, environment, this and string in with a result
		/// handle out, matches n_Parse_Ljava_lang_String_.
		/// </summary>
		static Delegate cb_parse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParse_Ljava_lang_String_Handler ()
		{
			if (cb_parse_Ljava_lang_String_ == null)
				cb_parse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_lang_String_);
			return cb_parse_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets a Java call to parse reach a managed override of the protected Parse. The Java
		/// string arrives as a borrowed reference and is copied into a managed string first.
		/// </summary>
		static IntPtr n_Parse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TimeDV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (str));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='TimeDV']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/xs/AbstractDateTimeDV$DateTimeData;", "GetParse_Ljava_lang_String_Handler")]
		protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.AbstractDateTimeDV.DateTimeData Parse (string str)
		{
			// Converts str into a Java string for the call. The resulting local reference is
			// deleted in finally however the call ends.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// The descriptor names AbstractDateTimeDV$DateTimeData, the JNI form of the nested
				// Java class, and must match the Java method exactly for the lookup to succeed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/xs/AbstractDateTimeDV$DateTimeData;", this, __args);
				// Wraps the returned reference as the managed DateTimeData type and takes over its
				// local reference. A null from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.AbstractDateTimeDV.DateTimeData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Declared again in this class, so inside TimeDV the name _members refers to this table
		/// for the TimeDV Java class and not to the base class's table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/TimeDV", typeof (TimeDV));
	}
}
