/*
 * Lets managed code call getGlobalElementDecl on a Java object that implements the
 * XSElementDeclHelper interface, and lets Java call back into a managed implementation of it. The
 * constructor checks the handle against the interface and keeps a global reference to the object's
 * runtime class. That class reference is used on the first call to look up the method ID, and it
 * is released in Dispose. Outgoing calls pass the QName handle in a one-element argument array and
 * wrap the returned reference. The static n_ method handles the reverse direction, from Java to
 * managed code.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/interface[@name='XSElementDeclHelper']"
	[Register ("mf/org/apache/xerces/impl/xs/XSElementDeclHelper", DoNotGenerateAcw=true)]
	internal class IXSElementDeclHelperInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.XS.IXSElementDeclHelper {

		static IntPtr java_class_ref {
			// This resolves to the Java interface type from _members, not the wrapped object's
			// concrete class, so Validate tests against the interface.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public static global::CALRIRO.Org.Apache.Xerces.Impl.XS.IXSElementDeclHelper GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.IXSElementDeclHelper> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor takes the handle, so a wrong object type
			// fails with InvalidCastException instead of producing a broken wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.impl.xs.XSElementDeclHelper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after the delete, so a second Dispose does not free the same
			// global reference again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXSElementDeclHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, then deleted at once so it does not occupy a local reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getGlobalElementDecl_Lmf_org_apache_xerces_xni_QName_;

		static Delegate GetGetGlobalElementDecl_Lmf_org_apache_xerces_xni_QName_Handler ()
		{
			// The delegate is built once and cached in a static field for every later
			// registration.
			if (cb_getGlobalElementDecl_Lmf_org_apache_xerces_xni_QName_ == null)
				cb_getGlobalElementDecl_Lmf_org_apache_xerces_xni_QName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGlobalElementDecl_Lmf_org_apache_xerces_xni_QName_);
			return cb_getGlobalElementDecl_Lmf_org_apache_xerces_xni_QName_;
		}

		static IntPtr n_GetGlobalElementDecl_Lmf_org_apache_xerces_xni_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because Java still owns the handles passed into this callback.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.IXSElementDeclHelper __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.IXSElementDeclHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __ret = __this.GetGlobalElementDecl (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		IntPtr id_getGlobalElementDecl_Lmf_org_apache_xerces_xni_QName_;
		public unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl GetGlobalElementDecl (global::CALRIRO.Org.Apache.Xerces.Xni.QName p0)
		{
			// The method ID is resolved once per instance against the concrete class, and zero
			// means it is not yet looked up.
			if (id_getGlobalElementDecl_Lmf_org_apache_xerces_xni_QName_ == IntPtr.Zero)
				id_getGlobalElementDecl_Lmf_org_apache_xerces_xni_QName_ = JNIEnv.GetMethodID (class_ref, "getGlobalElementDecl", "(Lmf/org/apache/xerces/xni/QName;)Lmf/org/apache/xerces/impl/xs/XSElementDecl;");
			JValue* __args = stackalloc JValue [1];
			// A null QName is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the returned local reference to the wrapper, which then
			// releases it.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getGlobalElementDecl_Lmf_org_apache_xerces_xni_QName_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/impl/xs/XSElementDeclHelper", typeof (IXSElementDeclHelperInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// The base class resolves calls through this class reference.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
