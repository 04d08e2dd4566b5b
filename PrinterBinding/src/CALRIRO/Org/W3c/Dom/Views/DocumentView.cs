/*
 * Wraps a Java object implementing mf/org/w3c/dom/views/DocumentView so managed code can fetch its
 * default view, which comes back as an AbstractView wrapper. Together with the AbstractView
 * wrapper, this lets code walk from a view to its document and back. Calls from Java into a
 * managed implementation arrive at n_GetDefaultView. Method lookups go through a global class
 * reference taken in the constructor and released in Dispose, and the method ID is cached after
 * the first call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Views
{
	// Metadata.xml XPath interface reference: path="mf/org.w3c.dom.views/DocumentView", managed="DocumentView", visibility="public"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/views/DocumentView", DoNotGenerateAcw=true)]
	internal class IDocumentViewInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Views.IDocumentView {
		IntPtr class_ref;

		public static new global::CALRIRO.Org.W3c.Dom.Views.IDocumentView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Views.IDocumentView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.views.DocumentView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The delete is guarded because class_ref is zero after an earlier Dispose. Resetting
			// it afterwards keeps a second call harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/views/DocumentView", typeof (IDocumentViewInvoker));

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
		/// The handle is checked with IsInstanceOf before wrapping. The object's own class, not the
		/// interface class, is kept as a global reference, and the temporary local reference is
		/// deleted right away so it does not pile up in the JNI frame.
		/// </summary>
		public IDocumentViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDefaultView;
#pragma warning disable 0169
		static Delegate GetGetDefaultViewHandler ()
		{
			if (cb_getDefaultView == null)
				cb_getDefaultView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultView);
			return cb_getDefaultView;
		}

		static IntPtr n_GetDefaultView (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference untouched. The result is returned
			// through ToLocalJniHandle, which gives Java a new local reference to own.
			global::CALRIRO.Org.W3c.Dom.Views.IDocumentView __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Views.IDocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultView);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultView;
		public global::CALRIRO.Org.W3c.Dom.Views.IAbstractView DefaultView {
			// Metadata.xml XPath interface method reference: path="mf/org.w3c.dom.views/DocumentView/getDefaultView"
			get {
				// The descriptor ()Lmf/org/w3c/dom/views/AbstractView; must match the Java
				// method's return type exactly, including the mf/ package prefix.
				if (id_getDefaultView == IntPtr.Zero)
					id_getDefaultView = JNIEnv.GetMethodID (class_ref, "getDefaultView", "()Lmf/org/w3c/dom/views/AbstractView;");
				var __rm = JNIEnv.CallObjectMethod  (Handle, id_getDefaultView);
				// TransferLocalRef hands the call's local reference to the returned wrapper, so it
				// is not deleted here.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Views.IAbstractView> (__rm, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
