/*
 * Wraps a Java list validator that is built around another validator for the individual items. The
 * constructor hands the item validator's Java object to the Java constructor. Validate forwards a
 * string and context to the Java validate method, and a registered handler routes Java's own calls
 * to validate back to any managed override. Only the item validator's handle is passed, so it
 * stays a separate managed wrapper.
 */
using Android.Runtime;
using Java.Interop;
using System;
using CALRIRO.Org.Apache.Xerces.Impl.DV;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.Dtd {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/dtd/ListDatatypeValidator", DoNotGenerateAcw=true)]
	public class ListDatatypeValidator : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator {

		/// <summary>
		/// Shared JNI lookup table for this class, holding the one-argument constructor and the
		/// validate method.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/dtd/ListDatatypeValidator", typeof (ListDatatypeValidator));

		internal static new IntPtr class_ref {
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

		protected ListDatatypeValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lmf/org/apache/xerces/impl/dv/DatatypeValidator;)V", "")]
		public unsafe ListDatatypeValidator (global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator itemDV) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object already backs this instance, so itemDV is then
			// ignored.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item validator is passed as a zero handle, which the Java constructor
				// receives as null. Otherwise its current handle is passed without adding a
				// reference.
				__args [0] = new JniArgumentValue ((itemDV == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemDV).Handle);
				JniObjectReference o;
				// The same signature and argument block go to both creation steps, because the
				// second step may have to call the Java constructor itself.
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/impl/dv/DatatypeValidator;)V", ((object) this).GetType (), __args);
				// Takes over the creation step's local reference and binds the new Java object to
				// this instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/impl/dv/DatatypeValidator;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
#pragma warning disable 0169
		static Delegate GetValidate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler ()
		{
			// Creates the callback delegate only on first use; later requests return the cached
			// one.
			if (cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ == null)
				cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_);
			return cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
		}

		static void n_Validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_context)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.Dtd.ListDatatypeValidator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.Dtd.ListDatatypeValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of Validate answers calls that start in
			// Java.
			__this.Validate (content, context);
		}
#pragma warning restore 0169

		[Register ("validate", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)V", "GetValidate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler")]
		public virtual unsafe void Validate (string content, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context)
		{
			// A new Java string is made per call, and the finally block deletes it even when
			// validation throws.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_content);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("validate.(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

	}
}
