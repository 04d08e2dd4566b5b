/*
 * Makes a Java validator object usable from managed code through one method that checks a string
 * against a validation context. Validate marshals its arguments and calls the Java method through
 * this class's peer-member table. Java calls to validate come back through the cached handler and
 * static callback to the managed virtual method, so a subclass can replace the check.
 */
using Android.Runtime;
using Java.Interop;
using System;
using CALRIRO.Org.Apache.Xerces.Impl.DV;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.Dtd {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/dtd/NMTOKENDatatypeValidator", DoNotGenerateAcw=true)]
	public class NMTOKENDatatypeValidator : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator {

		/// <summary>
		/// Built once per class from the Java class name; every JNI lookup for this type uses it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/dtd/NMTOKENDatatypeValidator", typeof (NMTOKENDatatypeValidator));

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

		protected NMTOKENDatatypeValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NMTOKENDatatypeValidator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves at once if a Java object is already attached, so creation happens at most
			// once per instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				// Creates the Java object for the instance's runtime type; for a managed subclass
				// that is its own Java class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
#pragma warning disable 0169
		static Delegate GetValidate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler ()
		{
			// The delegate is built on the first request and shared by later ones.
			if (cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ == null)
				cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_);
			return cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
		}

		static void n_Validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_context)
		{
			// The receiver is resolved without taking ownership, since Java keeps its reference
			// for the duration of the call.
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.Dtd.NMTOKENDatatypeValidator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.Dtd.NMTOKENDatatypeValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Validate (content, context);
		}
#pragma warning restore 0169

		[Register ("validate", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)V", "GetValidate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler")]
		public virtual unsafe void Validate (string content, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context)
		{
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_content);
				// Zero stands for a null context; otherwise the wrapper's handle is passed as is.
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Uses virtual dispatch unless this instance is a managed subclass, in which case
				// this class's Java method is called directly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("validate.(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

	}
}
