/*
 * Wraps a Java boolean type validator and exposes its allowed-facet mask and its conversion of
 * text content to a value object. Managed callers reach the Java methods by name plus JNI
 * signature through _members. In the other direction, cached delegates to the n_ methods let Java
 * call a managed subclass's overrides. Arguments are borrowed handles, the new content string is
 * deleted after use, and returned local references are adopted by managed wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='BooleanDV']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/xs/BooleanDV", DoNotGenerateAcw=true)]
	public class BooleanDV : global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TypeValidator {
		/// <summary>
		/// Callback delegates for managed overrides; each stays null until its handler first runs,
		/// then that one instance is reused.
		/// </summary>
		static Delegate cb_getAllowedFacets;
		static Delegate cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;

		/// <summary>
		/// Handle of the Java class object, from _members; new hides the base member so this type
		/// reports its own class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited JNI helpers resolve members against the BooleanDV Java class.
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

		/// <summary>
		/// Wraps an existing Java object; transfer sets whether this wrapper adopts the reference.
		/// </summary>
		protected BooleanDV (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='BooleanDV']/constructor[@name='BooleanDV' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BooleanDV () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound, so a second one must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates a Java object for the runtime type, binds it with SetHandle, then
				// finishes construction; the order of the three calls must stay as it is.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the delegate Java uses to reach a managed override of
		/// getAllowedFacets; it returns a short directly, with no handle conversion.
		/// </summary>
		static Delegate GetGetAllowedFacetsHandler ()
		{
			if (cb_getAllowedFacets == null)
				cb_getAllowedFacets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetAllowedFacets);
			return cb_getAllowedFacets;
		}

		static short n_GetAllowedFacets (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BooleanDV __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BooleanDV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The short is returned as is; no reference is created or released on this path.
			return __this.AllowedFacets;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='BooleanDV']/method[@name='getAllowedFacets' and count(parameter)=0]"
		public override unsafe short AllowedFacets {
			[Register ("getAllowedFacets", "()S", "GetGetAllowedFacetsHandler")]
			get {
				try {
					// Plain short result, so nothing needs wrapping or releasing.
					short __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("getAllowedFacets.()S", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for managed overrides of getActualValue: env, this, content string and
		/// context in, a handle out.
		/// </summary>
		static Delegate GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler ()
		{
			if (cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ == null)
				cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_);
			return cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
		}

		/// <summary>
		/// Reads the content and context without taking ownership, and returns the override's value
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_context)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BooleanDV __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BooleanDV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg_content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext __arg_context = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetActualValue (__arg_content, __arg_context));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='BooleanDV']/method[@name='getActualValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.impl.dv.ValidationContext']]"
		[Register ("getActualValue", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", "GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler")]
		public override unsafe global::Java.Lang.Object GetActualValue (string content, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context)
		{
			// The content becomes a new Java string, deleted in finally; the context is a borrowed
			// handle, zero when null.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_content);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The returned local reference is adopted by a plain Java.Lang.Object wrapper
				// through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActualValue.(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Member table that every BooleanDV field, method and constructor call resolves through.
		/// </summary>
		internal static readonly JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/BooleanDV", typeof (BooleanDV));

	}
}

#pragma warning restore 1591
