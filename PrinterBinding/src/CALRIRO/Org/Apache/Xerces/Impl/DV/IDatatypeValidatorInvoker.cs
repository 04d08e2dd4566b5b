/*
 * Wraps any Java object that implements the DatatypeValidator interface, so .NET code can call
 * Validate on it. It also routes Java calls on a managed implementation back to that
 * implementation through n_Validate. The constructor checks the handle against the interface
 * class, then keeps a global reference to the object's own class, used both for method lookup and
 * as ThresholdClass. Dispose releases that reference, and the validate method ID is looked up once
 * per instance and cached.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV {
	[Register ("mf/org/apache/xerces/impl/dv/DatatypeValidator", DoNotGenerateAcw=true)]
	internal class IDatatypeValidatorInvoker : global::Java.Lang.Object, IDatatypeValidator {
		// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='DatatypeValidator']"
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/impl/dv/DatatypeValidator", typeof (IDatatypeValidatorInvoker));
		/// <summary>
		/// The interface class from _members, used only for the instance check. It differs from
		/// class_ref, which is the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns a wrapper for handle as the interface type; transfer says whether the caller's
		/// reference is handed over.
		/// </summary>
		public static global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. An object that does not implement the
		/// interface throws InvalidCastException naming its Java class instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"mf.org.apache.xerces.impl.dv.DatatypeValidator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Set to zero after deletion, so a second Dispose does not delete the global reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDatatypeValidatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The concrete Java object's class is promoted to a global reference so it outlives
			// this call; the local reference is then no longer needed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
#pragma warning disable 0169
		static Delegate GetValidate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler ()
		{
			if (cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ == null)
				cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_);
			return cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
		}

		static void n_Validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both handles belong to the Java caller, hence DoNotTransfer.
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext? p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Validate (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
		public unsafe void Validate (string? p0, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext? p1)
		{
			// Looked up on the concrete class the first time, then reused for later calls on this
			// instance.
			if (id_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ == IntPtr.Zero)
				id_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ = JNIEnv.GetMethodID (class_ref, "validate", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_, __args);
			// Only the string was created here, so only the string is deleted.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
