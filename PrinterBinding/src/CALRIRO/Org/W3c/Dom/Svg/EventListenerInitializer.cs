/*
 * Wraps a Java object implementing the EventListenerInitializer interface so managed code can call
 * it as IEventListenerInitializer. The constructor checks the handle's Java type first. It then
 * keeps a global reference to the object's runtime class, which the method-ID lookup uses and
 * Dispose releases. Outgoing calls go through JNI with a cached method ID. The static n_ callback
 * works the other way, wrapping raw handles from Java and calling the managed implementation.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='EventListenerInitializer']"
	[Register ("mf/org/w3c/dom/svg/EventListenerInitializer", DoNotGenerateAcw=true)]
	internal class IEventListenerInitializerInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.IEventListenerInitializer {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/svg/EventListenerInitializer", typeof (IEventListenerInitializerInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. It is set in the
		/// constructor and cleared in Dispose, and the method-ID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		public static global::CALRIRO.Org.W3c.Dom.Svg.IEventListenerInitializer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.IEventListenerInitializer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, so a handle whose object does not
			// implement the Java interface is rejected with an InvalidCastException naming both
			// types instead of being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.EventListenerInitializer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips the delete instead of freeing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventListenerInitializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current JNI frame.
			// It is promoted to a global one so class_ref survives this call, then the local is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_initializeEventListeners_Lmf_org_w3c_dom_svg_SVGDocument_;
#pragma warning disable 0169
		static Delegate GetInitializeEventListeners_Lmf_org_w3c_dom_svg_SVGDocument_Handler ()
		{
			if (cb_initializeEventListeners_Lmf_org_w3c_dom_svg_SVGDocument_ == null)
				cb_initializeEventListeners_Lmf_org_w3c_dom_svg_SVGDocument_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitializeEventListeners_Lmf_org_w3c_dom_svg_SVGDocument_);
			return cb_initializeEventListeners_Lmf_org_w3c_dom_svg_SVGDocument_;
		}

		/// <summary>
		/// Both handles are wrapped with DoNotTransfer because the Java caller still owns them.
		/// </summary>
		static void n_InitializeEventListeners_Lmf_org_w3c_dom_svg_SVGDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.IEventListenerInitializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.IEventListenerInitializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGDocument p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGDocument> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.InitializeEventListeners (p0);
		}
#pragma warning restore 0169

		IntPtr id_initializeEventListeners_Lmf_org_w3c_dom_svg_SVGDocument_;
		public unsafe void InitializeEventListeners (global::CALRIRO.Org.W3c.Dom.Svg.ISVGDocument p0)
		{
			// Looked up once per instance and reused; the signature means one SVGDocument argument
			// and a void return.
			if (id_initializeEventListeners_Lmf_org_w3c_dom_svg_SVGDocument_ == IntPtr.Zero)
				id_initializeEventListeners_Lmf_org_w3c_dom_svg_SVGDocument_ = JNIEnv.GetMethodID (class_ref, "initializeEventListeners", "(Lmf/org/w3c/dom/svg/SVGDocument;)V");
			JValue* __args = stackalloc JValue [1];
			// A null document is sent as IntPtr.Zero, which Java sees as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_initializeEventListeners_Lmf_org_w3c_dom_svg_SVGDocument_, __args);
		}
	}
}
