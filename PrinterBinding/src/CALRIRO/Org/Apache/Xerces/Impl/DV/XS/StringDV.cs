/*
 * Exposes the Java class mf/org/apache/xerces/impl/dv/xs/StringDV to managed code as a subclass of
 * TypeValidator. Managed calls to GetActualValue and AllowedFacets turn their arguments into JNI
 * values and call the Java method through the _members table. The n_ callbacks work the other way:
 * when Java calls a method on an object backed by a managed subclass, they route that call back
 * into the managed override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='StringDV']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/xs/StringDV", DoNotGenerateAcw=true)]
	public partial class StringDV : global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TypeValidator {
		/// <summary>
		/// Cached JNI callback for getAllowedFacets. It stays null until the runtime first asks
		/// GetGetAllowedFacetsHandler for it, and the same delegate is reused after that.
		/// </summary>
		static Delegate cb_getAllowedFacets;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the Register
		/// attribute on AllowedFacets. Renaming it breaks the link between the Java method and a
		/// managed override.
		/// </summary>
		static Delegate GetGetAllowedFacetsHandler ()
		{
			if (cb_getAllowedFacets == null)
				cb_getAllowedFacets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetAllowedFacets);
			return cb_getAllowedFacets;
		}

		/// <summary>
		/// Entry point for a Java call to getAllowedFacets. DoNotTransfer leaves the incoming
		/// reference with the JNI caller. The peer that is found answers through its own
		/// AllowedFacets, so Java sees the managed override's value.
		/// </summary>
		static short n_GetAllowedFacets (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.XS.StringDV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowedFacets;
		}
#pragma warning restore 0169

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected StringDV (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe StringDV () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java created
			// an instance of a managed subclass and is activating its peer. In that case no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(StringDV) lets a managed subclass be
				// created as its own Java class, so Java callbacks reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which keeps its
				// own lasting reference from then on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for getActualValue, built on first request and then shared by every
		/// StringDV instance.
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
		/// Called from Java. The string argument is copied into a managed string and the context is
		/// wrapped as IValidationContext before the managed GetActualValue runs. ToLocalJniHandle
		/// hands the result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.XS.StringDV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetActualValue (content, context));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='StringDV']/method[@name='getActualValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.impl.dv.ValidationContext']]"
		[Register ("getActualValue", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", "GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler")]
		public unsafe override global::Java.Lang.Object GetActualValue (string content, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context)
		{
			// Creates a JNI local reference to a Java copy of content. The finally block deletes
			// it even when the Java call throws, so repeated calls do not fill the local reference
			// table.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_content);
				// A null context goes to Java as null. A non-null context must also be a
				// Java.Lang.Object, otherwise the cast throws InvalidCastException before any Java
				// call is made.
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The name and descriptor key must match the Java method exactly. For a managed
				// subclass the call is made non-virtually to StringDV's Java code, so an override
				// that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActualValue.(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef makes the returned wrapper own the result's local reference. A
				// Java null comes back as a managed null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		public override unsafe short AllowedFacets {
			[Register ("getAllowedFacets", "()S", "GetGetAllowedFacetsHandler")]
			get {
				try {
					global::System.Int16 __result;
					__result = _members.InstanceMethods.InvokeVirtualInt16Method ("getAllowedFacets.()S", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every invocation here, as well as
		/// class_ref, ThresholdClass and ThresholdType, reads from this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/StringDV", typeof (StringDV));
	}
}
