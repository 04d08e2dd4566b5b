/*
 * Implements the RGBColor and ViewCSS interfaces in managed code for Java objects that are known
 * only through those interfaces, and forwards each member to the Java object over JNI. Each
 * invoker checks the incoming handle against the interface's Java class. It then keeps a global
 * reference to the object's actual runtime class, and looks up method IDs against that class on
 * first use. The static n_ methods work in the other direction: when Java calls into a managed
 * implementation, they find the managed object for the Java this-reference, call the matching
 * member and return the result as a new local reference. Dispose releases the stored class
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Css
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='RGBColor']"
	[Register ("mf/org/w3c/dom/css/RGBColor", DoNotGenerateAcw=true)]
	internal class IRGBColorInvoker : global::Java.Lang.Object, IRGBColor {

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class. The constructor creates it
		/// and Dispose releases it, and the cached method IDs below are looked up against it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static table for the interface's Java class; Validate checks handles against this,
		/// whereas class_ref belongs to each instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/css/RGBColor", typeof (IRGBColorInvoker));

		public static IRGBColor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRGBColor> (handle, transfer);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle of the wrong Java type
		/// throws before the base constructor takes it. GetObjectClass yields a local reference,
		/// which is promoted to a global one so it outlasts this call, and then deleted.
		/// </summary>
		public IRGBColorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_getBlue;
		public global::CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValue Blue {
			get {
				// Zero means the method ID has not been looked up yet; the first access resolves
				// it and later accesses reuse it.
				if (id_getBlue == IntPtr.Zero)
					id_getBlue = JNIEnv.GetMethodID (class_ref, "getBlue", "()Lmf/org/w3c/dom/css/CSSPrimitiveValue;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValue> (JNIEnv.CallObjectMethod (Handle, id_getBlue), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getGreen;
		public global::CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValue Green {
			get {
				if (id_getGreen == IntPtr.Zero)
					id_getGreen = JNIEnv.GetMethodID (class_ref, "getGreen", "()Lmf/org/w3c/dom/css/CSSPrimitiveValue;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValue> (JNIEnv.CallObjectMethod (Handle, id_getGreen), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getRed;
		public global::CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValue Red {
			get {
				if (id_getRed == IntPtr.Zero)
					id_getRed = JNIEnv.GetMethodID (class_ref, "getRed", "()Lmf/org/w3c/dom/css/CSSPrimitiveValue;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValue> (JNIEnv.CallObjectMethod (Handle, id_getRed), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static, so the delegate is created on the first GetGetBlueHandler call and the same
		/// instance is returned afterwards.
		/// </summary>
		static Delegate cb_getBlue;
		static Delegate GetGetBlueHandler ()
		{
			if (cb_getBlue == null)
				cb_getBlue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlue);
			return cb_getBlue;
		}

		/// <summary>
		/// Runs when Java calls getBlue on a managed implementation. DoNotTransfer leaves the
		/// caller's this-reference with Java, and ToLocalJniHandle returns a fresh local reference
		/// for Java to hold.
		/// </summary>
		static IntPtr n_GetBlue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.IRGBColor __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.IRGBColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Blue);
		}
		static Delegate cb_getGreen;
		static Delegate GetGetGreenHandler ()
		{
			if (cb_getGreen == null)
				cb_getGreen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGreen);
			return cb_getGreen;
		}

		/// <summary>
		/// Same pattern as n_GetBlue, for getGreen; n_GetRed below does the same for getRed.
		/// </summary>
		static IntPtr n_GetGreen (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.IRGBColor __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.IRGBColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Green);
		}
		static Delegate cb_getRed;
		static Delegate GetGetRedHandler ()
		{
			if (cb_getRed == null)
				cb_getRed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRed);
			return cb_getRed;
		}

		static IntPtr n_GetRed (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.IRGBColor __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.IRGBColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Red);
		}
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// If the handle does not implement RGBColor, this throws InvalidCastException naming the
		/// object's actual Java class; otherwise the handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.css.RGBColor"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips DeleteGlobalRef rather
		/// than deleting the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='ViewCSS']"
	[Register ("mf/org/w3c/dom/css/ViewCSS", DoNotGenerateAcw=true)]
	internal class IViewCSSInvoker : global::Java.Lang.Object, IViewCSS {

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/css/ViewCSS", typeof (IViewCSSInvoker));

		public static IViewCSS GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IViewCSS> (handle, transfer);
		}

		/// <summary>
		/// Same validation and class-reference setup as IRGBColorInvoker, checked against ViewCSS.
		/// </summary>
		public IViewCSSInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_getComputedStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_;
		public unsafe global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclaration GetComputedStyle (global::CALRIRO.Org.W3c.Dom.IElement p0, string p1)
		{
			if (id_getComputedStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_ == IntPtr.Zero)
				id_getComputedStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getComputedStyle", "(Lmf/org/w3c/dom/Element;Ljava/lang/String;)Lmf/org/w3c/dom/css/CSSStyleDeclaration;");
			// p1 becomes a new Java local string, while p0 is passed through JValue as its
			// existing Java handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __creturn = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclaration> (JNIEnv.CallObjectMethod (Handle, id_getComputedStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string reference is deleted only after the result has been wrapped; the result's
			// own reference belongs to that wrapper.
			JNIEnv.DeleteLocalRef (native_p1);
			return __creturn;
		}

		IntPtr id_getDocument;
		public global::CALRIRO.Org.W3c.Dom.Views.IDocumentView Document {
			get {
				if (id_getDocument == IntPtr.Zero)
					id_getDocument = JNIEnv.GetMethodID (class_ref, "getDocument", "()Lmf/org/w3c/dom/views/DocumentView;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Views.IDocumentView> (JNIEnv.CallObjectMethod (Handle, id_getDocument), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getComputedStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetComputedStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_Handler ()
		{
			if (cb_getComputedStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_ == null)
				cb_getComputedStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetComputedStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_);
			return cb_getComputedStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java arguments to managed values without taking ownership of the caller's
		/// references, then returns the computed style as a new local reference.
		/// </summary>
		static IntPtr n_GetComputedStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.W3c.Dom.Css.IViewCSS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.IViewCSS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IElement p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetComputedStyle (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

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
			global::CALRIRO.Org.W3c.Dom.Css.IViewCSS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.IViewCSS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Document is read through the IAbstractView interface that the cast converts __this
			// to.
			return JNIEnv.ToLocalJniHandle (((global::CALRIRO.Org.W3c.Dom.Views.IAbstractView) __this).Document);
		}
#pragma warning restore 0169
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.css.ViewCSS"));
			return handle;
		}

		/// <summary>
		/// Same single-release rule for class_ref as in IRGBColorInvoker.Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	}
}
