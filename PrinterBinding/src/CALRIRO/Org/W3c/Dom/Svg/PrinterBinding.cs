/*
 * Wraps a Java object implementing the GetSVGDocument interface so managed code can read its
 * document through IGetSVGDocument. The constructor validates the handle's Java type and pins the
 * object's runtime class in a global reference for later method-ID lookups, which Dispose
 * releases. Reading SVGDocument calls the Java getter over JNI. n_GetSVGDocument serves the
 * reverse direction, letting Java read the property from a managed implementation.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='GetSVGDocument']"
	[Register ("mf/org/w3c/dom/svg/GetSVGDocument", DoNotGenerateAcw=true)]
	internal class IGetSVGDocumentInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.IGetSVGDocument {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/svg/GetSVGDocument", typeof (IGetSVGDocumentInvoker));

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

		public static global::CALRIRO.Org.W3c.Dom.Svg.IGetSVGDocument GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.IGetSVGDocument> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose Java object is not a GetSVGDocument before the base
			// constructor stores it, throwing InvalidCastException with the actual class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.GetSVGDocument"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGetSVGDocumentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this
			// constructor, then freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSVGDocument;
#pragma warning disable 0169
		static Delegate GetGetSVGDocumentHandler ()
		{
			if (cb_getSVGDocument == null)
				cb_getSVGDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSVGDocument);
			return cb_getSVGDocument;
		}

		static IntPtr n_GetSVGDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.IGetSVGDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.IGetSVGDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a new local reference, which the calling
			// Java frame then owns.
			return JNIEnv.ToLocalJniHandle (__this.SVGDocument);
		}
#pragma warning restore 0169

		IntPtr id_getSVGDocument;
		public global::CALRIRO.Org.W3c.Dom.Svg.ISVGDocument SVGDocument {
			get {
				// The method ID is resolved on first read against this object's class and cached
				// per instance; the signature means no arguments and an SVGDocument result.
				if (id_getSVGDocument == IntPtr.Zero)
					id_getSVGDocument = JNIEnv.GetMethodID (class_ref, "getSVGDocument", "()Lmf/org/w3c/dom/svg/SVGDocument;");
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// CallObjectMethod. The null-forgiving operator only silences nullability warnings
				// and checks nothing.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGDocument> (JNIEnv.CallObjectMethod  (Handle, id_getSVGDocument), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
