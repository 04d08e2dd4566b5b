/*
 * Lets managed code call a Java mf/javax/xml/xpath/XPathFunctionResolver, and lets Java call back
 * into a managed implementation, through resolveFunction, which takes a QName and an int. The
 * constructor validates the Java type and keeps a global reference to the object's runtime class.
 * ResolveFunction caches its method ID on first use, passes the QName as a reference and the int
 * by value, and wraps the returned Java object as an IXPathFunction. The n_ callback borrows the
 * incoming QName handle and returns a local handle to the managed result.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Xpath
{
	[global::Android.Runtime.Register ("mf/javax/xml/xpath/XPathFunctionResolver", DoNotGenerateAcw=true)]
	internal class IXPathFunctionResolverInvoker : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Xpath.IXPathFunctionResolver {

		/// <summary>
		/// Global class reference used for the method lookup; Dispose releases it and sets it to
		/// zero.
		/// </summary>
		private           nint               class_ref;
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		public static new IXPathFunctionResolver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Xpath.IXPathFunctionResolver> (handle, transfer);
		}
		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement XPathFunctionResolver, raising
			// InvalidCastException and naming the real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.xpath.XPathFunctionResolver"));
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
		/// The class local reference is promoted to a global one and then freed, so the class stays
		/// valid after this JNI frame ends.
		/// </summary>
		public IXPathFunctionResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/xpath/XPathFunctionResolver", typeof (IXPathFunctionResolverInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		static Delegate cb_resolveFunction_Lmf_javax_xml_namespace_QName_I;
		IntPtr id_resolveFunction_Lmf_javax_xml_namespace_QName_I;
		/// <summary>
		/// The int arrives as a plain Java int and is passed through unchanged; only the QName
		/// needs a handle conversion.
		/// </summary>
		static IntPtr n_ResolveFunction_Lmf_javax_xml_namespace_QName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			IXPathFunctionResolver __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Xpath.IXPathFunctionResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Javax.Xml.Namespace.QName p0 = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Namespace.QName> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResolveFunction (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Builds the callback delegate once and reuses it on later requests.
		/// </summary>
		static Delegate GetResolveFunction_Lmf_javax_xml_namespace_QName_IHandler ()
		{
			if (cb_resolveFunction_Lmf_javax_xml_namespace_QName_I == null)
				cb_resolveFunction_Lmf_javax_xml_namespace_QName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ResolveFunction_Lmf_javax_xml_namespace_QName_I);
			return cb_resolveFunction_Lmf_javax_xml_namespace_QName_I;
		}

		/// <summary>
		/// The method ID is cached after the first lookup. A null QName becomes a null Java
		/// reference. The returned reference is handed to the IXPathFunction wrapper with
		/// TransferLocalRef.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Xpath.IXPathFunction ResolveFunction (global::CALRIRO.Javax.Xml.Namespace.QName p0, int p1)
		{
			if (id_resolveFunction_Lmf_javax_xml_namespace_QName_I == IntPtr.Zero)
				id_resolveFunction_Lmf_javax_xml_namespace_QName_I = JNIEnv.GetMethodID (class_ref, "resolveFunction", "(Lmf/javax/xml/namespace/QName;I)Lmf/javax/xml/xpath/XPathFunction;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Xpath.IXPathFunction> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_resolveFunction_Lmf_javax_xml_namespace_QName_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

	}
}
