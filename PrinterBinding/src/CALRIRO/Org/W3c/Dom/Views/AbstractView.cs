/*
 * Wraps a Java object implementing mf/org/w3c/dom/views/AbstractView so managed code can read its
 * document through JNI. In the other direction, n_GetDocument lets Java call a managed
 * implementation. The constructor first checks the handle's Java type, then holds a global
 * reference to the object's runtime class. The Document getter resolves its method ID against that
 * class once per instance and reuses it. Dispose releases the class reference before the base
 * wrapper is torn down.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Views
{
	// Metadata.xml XPath interface reference: path="mf/org.w3c.dom.views/AbstractView", managed="AbstractView", visibility="public"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/views/AbstractView", DoNotGenerateAcw=true)]
	internal class IAbstractViewInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Views.IAbstractView {
		IntPtr class_ref;

		public static new global::CALRIRO.Org.W3c.Dom.Views.IAbstractView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Views.IAbstractView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.views.AbstractView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a repeated Dispose skip the delete, so the
			// same global reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/views/AbstractView", typeof (IAbstractViewInvoker));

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
		/// Validate runs before the base constructor, so a handle of another Java type throws
		/// InvalidCastException and is never wrapped. The class reference is promoted to global
		/// because a local reference stops being valid once the current JNI frame returns.
		/// </summary>
		public IAbstractViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDocument;
#pragma warning disable 0169
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocument);
			return cb_getDocument;
		}

		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming reference belongs to the Java caller, hence DoNotTransfer. The managed
			// Document is handed back to Java as a fresh local reference.
			global::CALRIRO.Org.W3c.Dom.Views.IAbstractView __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Views.IAbstractView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}
#pragma warning restore 0169

		IntPtr id_getDocument;
		public global::CALRIRO.Org.W3c.Dom.Views.IDocumentView Document {
			// Metadata.xml XPath interface method reference: path="mf/org.w3c.dom.views/AbstractView/getDocument"
			get {
				// A zero ID means the lookup has not happened yet. The descriptor's return type
				// must be mf/org/w3c/dom/views/DocumentView, or the lookup fails.
				if (id_getDocument == IntPtr.Zero)
					id_getDocument = JNIEnv.GetMethodID (class_ref, "getDocument", "()Lmf/org/w3c/dom/views/DocumentView;");
				var __rm = JNIEnv.CallObjectMethod  (Handle, id_getDocument);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Views.IDocumentView> (__rm, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
