/*
 * Wraps a Java object that implements mf/org/w3c/dom/svg/SVGLocatable so managed code can use it
 * through ISVGLocatable. The constructor checks the handle against the Java interface, then keeps
 * a global reference to the object's own runtime class. Each property and GetTransformToElement
 * looks up its Java method ID on that class the first time it is called, invokes it over JNI and
 * wraps the returned reference. The static n_ methods run the other way, letting Java call into a
 * managed ISVGLocatable through delegates that the Get…Handler methods create once and cache.
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGLocatable", DoNotGenerateAcw=true)]
	internal class ISVGLocatableInvoker : global::Java.Lang.Object, ISVGLocatable {
		/// <summary>
		/// Static peer-member table for the Java interface name, shared by all instances; it
		/// supplies java_class_ref and ThresholdType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/svg/SVGLocatable", typeof (ISVGLocatableInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate; method lookups use the
		/// per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class of the wrapped object (class_ref), not the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: set in the constructor, deleted and zeroed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer value decides whether the returned wrapper takes ownership of the handle.
		/// </summary>
		public static ISVGLocatable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGLocatable> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface is rejected before any wrapper state is set up; the message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGLocatable"));
			return handle;
		}

		/// <summary>
		/// The global reference is released before base disposal, and zeroing it keeps a second
		/// Dispose from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGLocatableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference for the object's lifetime and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed getBBox calls; GetGetBBoxHandler builds it on first
		/// request and returns the same one afterwards.
		/// </summary>
		static Delegate cb_getBBox;
#pragma warning disable 0169
		static Delegate GetGetBBoxHandler ()
		{
			if (cb_getBBox == null)
				cb_getBBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBBox);
			return cb_getBBox;
		}

		/// <summary>
		/// Called from Java: native__this stays owned by the Java caller (DoNotTransfer), and the
		/// managed BBox result goes back as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetBBox (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BBox);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the getBBox method ID has not been looked up yet; after the first call it is
		/// reused for this instance.
		/// </summary>
		IntPtr id_getBBox;
		public ISVGRect BBox {
			get {
				if (id_getBBox == IntPtr.Zero)
					id_getBBox = JNIEnv.GetMethodID (class_ref, "getBBox", "()Lmf/org/w3c/dom/svg/SVGRect;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGRect> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBBox), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching scheme as cb_getBBox, for getCTM.
		/// </summary>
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
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CTM);
		}
#pragma warning restore 0169

		IntPtr id_getCTM;
		public ISVGMatrix CTM {
			get {
				if (id_getCTM == IntPtr.Zero)
					id_getCTM = JNIEnv.GetMethodID (class_ref, "getCTM", "()Lmf/org/w3c/dom/svg/SVGMatrix;");
				// The result is wrapped as ISVGMatrix, again taking over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCTM), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getFarthestViewportElement, built once by its handler.
		/// </summary>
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
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FarthestViewportElement);
		}
#pragma warning restore 0169

		IntPtr id_getFarthestViewportElement;
		public ISVGElement FarthestViewportElement {
			get {
				if (id_getFarthestViewportElement == IntPtr.Zero)
					id_getFarthestViewportElement = JNIEnv.GetMethodID (class_ref, "getFarthestViewportElement", "()Lmf/org/w3c/dom/svg/SVGElement;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFarthestViewportElement), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getNearestViewportElement, built once by its handler.
		/// </summary>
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
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NearestViewportElement);
		}
#pragma warning restore 0169

		IntPtr id_getNearestViewportElement;
		public ISVGElement NearestViewportElement {
			get {
				if (id_getNearestViewportElement == IntPtr.Zero)
					id_getNearestViewportElement = JNIEnv.GetMethodID (class_ref, "getNearestViewportElement", "()Lmf/org/w3c/dom/svg/SVGElement;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNearestViewportElement), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getScreenCTM, built once by its handler.
		/// </summary>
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
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScreenCTM);
		}
#pragma warning restore 0169

		IntPtr id_getScreenCTM;
		public ISVGMatrix ScreenCTM {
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

		/// <summary>
		/// Both the target and the argument handle stay owned by the Java caller, so neither
		/// wrapper takes them over.
		/// </summary>
		static IntPtr n_GetTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTransformToElement (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTransformToElement, looked up with its one-argument signature on first
		/// use.
		/// </summary>
		IntPtr id_getTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix GetTransformToElement (global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement p0)
		{
			if (id_getTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_ == IntPtr.Zero)
				id_getTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_ = JNIEnv.GetMethodID (class_ref, "getTransformToElement", "(Lmf/org/w3c/dom/svg/SVGElement;)Lmf/org/w3c/dom/svg/SVGMatrix;");
			// A one-slot argument block on the stack; a null p0 is passed as a zero handle, which
			// Java receives as null.
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
