/*
 * Wraps a Java object that implements mf/org/w3c/dom/svg/SVGTransformable for managed callers of
 * ISVGTransformable. It covers its own Transform property plus the inherited ISVGLocatable members
 * BBox, CTM, FarthestViewportElement, NearestViewportElement, ScreenCTM and GetTransformToElement.
 * Construction checks the handle against the interface class and keeps a global reference to the
 * object's runtime class. Each member resolves its JNI method ID in that class on first use,
 * caches it in an instance field, calls into Java, and wraps any returned object, taking over its
 * local reference. The static n_ methods run the other way for Java callers, through delegates
 * that the Get…Handler methods build lazily.
 */
using Android.Runtime;
using System;

namespace CALRIRO.Org.W3c.Dom.Svg {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransformable']"
	[Register ("mf/org/w3c/dom/svg/SVGTransformable", DoNotGenerateAcw=true)]
	internal class ISVGTransformableInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable {

		/// <summary>
		/// Holds the SVGTransformable Java class; Validate checks incoming handles against it
		/// through java_class_ref.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/svg/SVGTransformable", typeof (ISVGTransformableInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class captured at construction rather than the interface class in
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference that Dispose releases. Every method ID below is looked up in this
		/// class, so it must stay valid for as long as the wrapper is used.
		/// </summary>
		IntPtr class_ref;

		public static global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the constructor's base call, so a mismatched handle fails with
		/// InvalidCastException before the base class takes it over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGTransformable"));
			return handle;
		}

		/// <summary>
		/// Clearing class_ref after deletion keeps a repeated Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGTransformableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would become invalid after the current native frame ends,
			// hence the global copy and the immediate delete of the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getTransform;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ISVGTransformable.Transform names this method. It creates the
		/// n_GetTransform delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetTransformHandler ()
		{
			if (cb_getTransform == null)
				cb_getTransform = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransform);
			return cb_getTransform;
		}

		static IntPtr n_GetTransform (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, hence DoNotTransfer.
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the Java object behind the returned transform
			// list.
			return JNIEnv.ToLocalJniHandle (__this.Transform);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on the first Transform read and reused on every later read for this instance.
		/// </summary>
		IntPtr id_getTransform;
		public global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedTransformList Transform {
			get {
				if (id_getTransform == IntPtr.Zero)
					id_getTransform = JNIEnv.GetMethodID (class_ref, "getTransform", "()Lmf/org/w3c/dom/svg/SVGAnimatedTransformList;");
				// With TransferLocalRef, the wrapper takes over the local reference returned by
				// CallObjectMethod.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedTransformList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransform), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBBox;
#pragma warning disable 0169
		static Delegate GetGetBBoxHandler ()
		{
			if (cb_getBBox == null)
				cb_getBBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBBox);
			return cb_getBBox;
		}

		static IntPtr n_GetBBox (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast to ISVGLocatable selects the inherited BBox member of the managed
			// implementation.
			return JNIEnv.ToLocalJniHandle (((global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable) __this).BBox);
		}
#pragma warning restore 0169

		IntPtr id_getBBox;
		public global::CALRIRO.Org.W3c.Dom.Svg.ISVGRect BBox {
			get {
				if (id_getBBox == IntPtr.Zero)
					id_getBBox = JNIEnv.GetMethodID (class_ref, "getBBox", "()Lmf/org/w3c/dom/svg/SVGRect;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGRect> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBBox), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCTM;
#pragma warning disable 0169
		static Delegate GetGetCTMHandler ()
		{
			if (cb_getCTM == null)
				cb_getCTM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCTM);
			return cb_getCTM;
		}

		static IntPtr n_GetCTM (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable) __this).CTM);
		}
#pragma warning restore 0169

		IntPtr id_getCTM;
		/// <summary>
		/// CTM and ScreenCTM share the same no-argument signature returning SVGMatrix, and differ
		/// only in the Java method they resolve.
		/// </summary>
		public global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix CTM {
			get {
				if (id_getCTM == IntPtr.Zero)
					id_getCTM = JNIEnv.GetMethodID (class_ref, "getCTM", "()Lmf/org/w3c/dom/svg/SVGMatrix;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCTM), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFarthestViewportElement;
#pragma warning disable 0169
		static Delegate GetGetFarthestViewportElementHandler ()
		{
			if (cb_getFarthestViewportElement == null)
				cb_getFarthestViewportElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFarthestViewportElement);
			return cb_getFarthestViewportElement;
		}

		static IntPtr n_GetFarthestViewportElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable) __this).FarthestViewportElement);
		}
#pragma warning restore 0169

		IntPtr id_getFarthestViewportElement;
		/// <summary>
		/// The two viewport-element getters share one signature returning SVGElement; only the Java
		/// method name differs.
		/// </summary>
		public global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement FarthestViewportElement {
			get {
				if (id_getFarthestViewportElement == IntPtr.Zero)
					id_getFarthestViewportElement = JNIEnv.GetMethodID (class_ref, "getFarthestViewportElement", "()Lmf/org/w3c/dom/svg/SVGElement;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFarthestViewportElement), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNearestViewportElement;
#pragma warning disable 0169
		static Delegate GetGetNearestViewportElementHandler ()
		{
			if (cb_getNearestViewportElement == null)
				cb_getNearestViewportElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNearestViewportElement);
			return cb_getNearestViewportElement;
		}

		static IntPtr n_GetNearestViewportElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable) __this).NearestViewportElement);
		}
#pragma warning restore 0169

		IntPtr id_getNearestViewportElement;
		public global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement NearestViewportElement {
			get {
				if (id_getNearestViewportElement == IntPtr.Zero)
					id_getNearestViewportElement = JNIEnv.GetMethodID (class_ref, "getNearestViewportElement", "()Lmf/org/w3c/dom/svg/SVGElement;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNearestViewportElement), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getScreenCTM;
#pragma warning disable 0169
		static Delegate GetGetScreenCTMHandler ()
		{
			if (cb_getScreenCTM == null)
				cb_getScreenCTM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenCTM);
			return cb_getScreenCTM;
		}

		static IntPtr n_GetScreenCTM (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable) __this).ScreenCTM);
		}
#pragma warning restore 0169

		IntPtr id_getScreenCTM;
		public global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix ScreenCTM {
			get {
				if (id_getScreenCTM == IntPtr.Zero)
					id_getScreenCTM = JNIEnv.GetMethodID (class_ref, "getScreenCTM", "()Lmf/org/w3c/dom/svg/SVGMatrix;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getScreenCTM), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_;
#pragma warning disable 0169
		static Delegate GetGetTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_Handler ()
		{
			if (cb_getTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_ == null)
				cb_getTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_);
			return cb_getTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_;
		}

		static IntPtr n_GetTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The element argument is wrapped without taking ownership, because Java still owns
			// native_p0.
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The resulting matrix goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable) __this).GetTransformToElement (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_;
		/// <summary>
		/// Packs one object argument, where null becomes a zero handle so that Java receives null.
		/// The returned matrix wrapper takes over the local reference of the result.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix GetTransformToElement (global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement p0)
		{
			if (id_getTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_ == IntPtr.Zero)
				id_getTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_ = JNIEnv.GetMethodID (class_ref, "getTransformToElement", "(Lmf/org/w3c/dom/svg/SVGElement;)Lmf/org/w3c/dom/svg/SVGMatrix;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
