/*
 * Lets managed code call a Java mf/javax/xml/xpath/XPathVariableResolver, and lets Java call back
 * into a managed implementation, through resolveVariable, which takes a QName and returns an
 * object. It follows the same pattern as the other invokers. The handle's type is checked, a
 * global class reference is kept for method lookup, and the method ID is cached on the first call.
 * The returned local reference is given to its managed wrapper. In the callback direction, the
 * QName handle is borrowed and the managed result goes back to Java as a new local handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using CALRIRO.Javax.Xml.Namespace;

namespace CALRIRO.Javax.Xml.Xpath
{
	[global::Android.Runtime.Register ("mf/javax/xml/xpath/XPathVariableResolver", DoNotGenerateAcw=true)]
	internal class IXPathVariableResolverInvoker : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Xpath.IXPathVariableResolver {

		/// <summary>
		/// Holds the runtime class of the wrapped resolver; lookups depend on it, and it is zero
		/// once disposed.
		/// </summary>
		private           nint               class_ref;
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		public static new IXPathVariableResolver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Xpath.IXPathVariableResolver> (handle, transfer);
		}
		static IntPtr Validate (IntPtr handle)
		{
			// Fails with InvalidCastException, before the base constructor stores the handle, when
			// the object is not an XPathVariableResolver.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.xpath.XPathVariableResolver"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global reference to the object's class for later method lookups, freeing the
		/// temporary local one.
		/// </summary>
		public IXPathVariableResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/xpath/XPathVariableResolver", typeof (IXPathVariableResolverInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_resolveVariable_Lmf_javax_xml_namespace_QName_;
		IntPtr id_resolveVariable_Lmf_javax_xml_namespace_QName_;
		/// <summary>
		/// Borrows the QName handle (DoNotTransfer), so the Java caller keeps ownership, and
		/// converts the managed result into a local handle for Java.
		/// </summary>
		static IntPtr n_ResolveVariable_Lmf_javax_xml_namespace_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IXPathVariableResolver __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Xpath.IXPathVariableResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Javax.Xml.Namespace.QName p0 = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Namespace.QName> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResolveVariable (p0));
			return __ret;
		}

		/// <summary>
		/// Returns the cached callback delegate, creating it on the first request.
		/// </summary>
		static Delegate GetResolveVariable_Lmf_javax_xml_namespace_QName_Handler ()
		{
			if (cb_resolveVariable_Lmf_javax_xml_namespace_QName_ == null)
				cb_resolveVariable_Lmf_javax_xml_namespace_QName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveVariable_Lmf_javax_xml_namespace_QName_);
			return cb_resolveVariable_Lmf_javax_xml_namespace_QName_;
		}

		/// <summary>
		/// Looks up the method ID once, passes null as a null reference, and transfers the returned
		/// local reference to the managed wrapper.
		/// </summary>
		public unsafe global::Java.Lang.Object ResolveVariable (global::CALRIRO.Javax.Xml.Namespace.QName p0)
		{
			if (id_resolveVariable_Lmf_javax_xml_namespace_QName_ == IntPtr.Zero)
				id_resolveVariable_Lmf_javax_xml_namespace_QName_ = JNIEnv.GetMethodID (class_ref, "resolveVariable", "(Lmf/javax/xml/namespace/QName;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_resolveVariable_Lmf_javax_xml_namespace_QName_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

	}
}
