/*
 * Wraps a Java mf/org/w3c/dom/xpath/XPathNSResolver, which maps a namespace prefix to a namespace
 * URI, in both directions across JNI. Managed callers use LookupNamespaceURI, which converts the
 * prefix to a Java string, calls the Java method and converts the answer back. Java callers of a
 * managed implementation arrive at n_LookupNamespaceURI_Ljava_lang_String_, which does the same
 * conversions in reverse. The constructor checks the type and holds a global class reference,
 * which Dispose releases.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Xpath
{
	// Metadata.xml XPath interface reference: path="mf/org.w3c.dom.xpath/XPathNSResolver", managed="XPathNSResolver", visibility="public"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/xpath/XPathNSResolver", DoNotGenerateAcw=true)]
	internal class IXPathNSResolverInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Xpath.IXPathNSResolver {
		IntPtr class_ref;

		public static new global::CALRIRO.Org.W3c.Dom.Xpath.IXPathNSResolver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Xpath.IXPathNSResolver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.xpath.XPathNSResolver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releasing the global class reference here is what balances the NewGlobalRef made in
			// the constructor.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/xpath/XPathNSResolver", typeof (IXPathNSResolverInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// If Validate throws, no wrapper exists and no global reference has been taken. Otherwise
		/// the runtime class becomes the target of every later GetMethodID on this instance.
		/// </summary>
		public IXPathNSResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_lookupNamespaceURI_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on the first request and caches it in the static field, so
		/// every later request gets the same delegate.
		/// </summary>
		static Delegate GetLookupNamespaceURI_Ljava_lang_String_Handler ()
		{
			if (cb_lookupNamespaceURI_Ljava_lang_String_ == null)
				cb_lookupNamespaceURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LookupNamespaceURI_Ljava_lang_String_);
			return cb_lookupNamespaceURI_Ljava_lang_String_;
		}

		static IntPtr n_LookupNamespaceURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Xpath.IXPathNSResolver __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Xpath.IXPathNSResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's argument is read with DoNotTransfer because the caller still owns it. The
			// managed result is turned into a new Java string, which is returned to Java as a
			// local reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.LookupNamespaceURI (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_lookupNamespaceURI_Ljava_lang_String_;
		// Metadata.xml XPath interface method reference: path="mf/org.w3c.dom.xpath/XPathNSResolver/lookupNamespaceURI.java.lang.String"
		public unsafe string LookupNamespaceURI (string p0)
		{
			// The descriptor (Ljava/lang/String;)Ljava/lang/String; takes one String and returns
			// one String, so it must stay in step with the single JValue built below.
			if (id_lookupNamespaceURI_Ljava_lang_String_ == IntPtr.Zero)
				id_lookupNamespaceURI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lookupNamespaceURI", "(Ljava/lang/String;)Ljava/lang/String;");
			// The prefix is copied into a Java string local reference and passed as the only
			// argument. It is deleted after the result has been converted.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_lookupNamespaceURI_Ljava_lang_String_, __args);
			// GetString with TransferLocalRef both converts the returned Java string and releases
			// its local reference.
			string __ret = JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
