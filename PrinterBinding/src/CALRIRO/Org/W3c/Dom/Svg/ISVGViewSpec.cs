/*
 * Wraps a Java object that implements SVGViewSpec so managed code can read its view settings
 * through JNI. It also provides static callbacks that let Java call into a managed implementation
 * of the same interface. Each property caches its JNI method ID in an instance field on first use
 * and then calls the method on Handle. The returned local reference is handed to a converter that
 * takes ownership of it. Each callback pair caches one static delegate and routes into an n_
 * method, which finds the managed peer for native__this and converts the result back to a JNI
 * value. The constructor must run first: it pins the wrapped object's runtime class in class_ref,
 * which every method-ID lookup needs and Dispose releases.
 */
using System;
using System.Collections.Concurrent;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGViewSpec']"
	[Register ("mf/org/w3c/dom/svg/SVGViewSpec", DoNotGenerateAcw=true)]
	internal class ISVGViewSpecInvoker : Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpec {

		/// <summary>
		/// Static, so one delegate serves all instances; stays null until the handler below is
		/// first asked for it.
		/// </summary>
		static Delegate cb_getPreserveAspectRatioString;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate around n_GetPreserveAspectRatioString on the first
		/// call and returns the same cached delegate on later calls.
		/// </summary>
		static Delegate GetGetPreserveAspectRatioStringHandler ()
		{
			if (cb_getPreserveAspectRatioString == null)
				cb_getPreserveAspectRatioString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreserveAspectRatioString);
			return cb_getPreserveAspectRatioString;
		}

		/// <summary>
		/// Java calls this entry point. DoNotTransfer leaves ownership of native__this with the
		/// caller while the managed peer is looked up. The string result is copied into a new Java
		/// string, which is returned as a local reference.
		/// </summary>
		static IntPtr n_GetPreserveAspectRatioString (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpec __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PreserveAspectRatioString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read. It is then resolved against class_ref, the class of this
		/// particular wrapped object.
		/// </summary>
		IntPtr id_getPreserveAspectRatioString;
		public unsafe string PreserveAspectRatioString {
			get {
				if (id_getPreserveAspectRatioString == IntPtr.Zero)
					id_getPreserveAspectRatioString = JNIEnv.GetMethodID (class_ref, "getPreserveAspectRatioString", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference. TransferLocalRef lets GetString
				// delete it after copying the characters into a .NET string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPreserveAspectRatioString), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTransform;
#pragma warning disable 0169
		static Delegate GetGetTransformHandler ()
		{
			if (cb_getTransform == null)
				cb_getTransform = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransform);
			return cb_getTransform;
		}

		/// <summary>
		/// Unlike the string callbacks, this one returns an object. ToLocalJniHandle hands Java a
		/// local reference to the Java side of the managed transform list.
		/// </summary>
		static IntPtr n_GetTransform (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpec __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Transform);
		}
#pragma warning restore 0169

		IntPtr id_getTransform;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList Transform {
			get {
				if (id_getTransform == IntPtr.Zero)
					id_getTransform = JNIEnv.GetMethodID (class_ref, "getTransform", "()Lmf/org/w3c/dom/svg/SVGTransformList;");
				// TransferLocalRef makes the returned managed peer take over the local reference,
				// so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList> (JNIEnv.CallObjectMethod  (Handle, id_getTransform), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTransformString;
#pragma warning disable 0169
		static Delegate GetGetTransformStringHandler ()
		{
			if (cb_getTransformString == null)
				cb_getTransformString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransformString);
			return cb_getTransformString;
		}

		/// <summary>
		/// Same flow as the aspect-ratio string callback: look up the peer without taking
		/// ownership, then return a new Java string.
		/// </summary>
		static IntPtr n_GetTransformString (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpec __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TransformString);
		}
#pragma warning restore 0169

		IntPtr id_getTransformString;
		public unsafe string TransformString {
			get {
				if (id_getTransformString == IntPtr.Zero)
					id_getTransformString = JNIEnv.GetMethodID (class_ref, "getTransformString", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTransformString), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getViewBoxString;
#pragma warning disable 0169
		static Delegate GetGetViewBoxStringHandler ()
		{
			if (cb_getViewBoxString == null)
				cb_getViewBoxString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewBoxString);
			return cb_getViewBoxString;
		}

		/// <summary>
		/// Returns the view box text as a freshly created Java string local reference.
		/// </summary>
		static IntPtr n_GetViewBoxString (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpec __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ViewBoxString);
		}
#pragma warning restore 0169

		IntPtr id_getViewBoxString;
		public unsafe string ViewBoxString {
			get {
				if (id_getViewBoxString == IntPtr.Zero)
					id_getViewBoxString = JNIEnv.GetMethodID (class_ref, "getViewBoxString", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getViewBoxString), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getViewTarget;
#pragma warning disable 0169
		static Delegate GetGetViewTargetHandler ()
		{
			if (cb_getViewTarget == null)
				cb_getViewTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewTarget);
			return cb_getViewTarget;
		}

		/// <summary>
		/// Returns a local reference to the target element, produced through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetViewTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpec __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ViewTarget);
		}
#pragma warning restore 0169

		IntPtr id_getViewTarget;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement ViewTarget {
			get {
				if (id_getViewTarget == IntPtr.Zero)
					id_getViewTarget = JNIEnv.GetMethodID (class_ref, "getViewTarget", "()Lmf/org/w3c/dom/svg/SVGElement;");
				// The JNI signature must match the Java return type SVGElement exactly; otherwise
				// GetMethodID fails to find the method.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement> (JNIEnv.CallObjectMethod  (Handle, id_getViewTarget), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getViewTargetString;
#pragma warning disable 0169
		static Delegate GetGetViewTargetStringHandler ()
		{
			if (cb_getViewTargetString == null)
				cb_getViewTargetString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewTargetString);
			return cb_getViewTargetString;
		}

		/// <summary>
		/// Copies the managed view-target text into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetViewTargetString (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpec __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ViewTargetString);
		}
#pragma warning restore 0169

		IntPtr id_getViewTargetString;
		public unsafe string ViewTargetString {
			get {
				if (id_getViewTargetString == IntPtr.Zero)
					id_getViewTargetString = JNIEnv.GetMethodID (class_ref, "getViewTargetString", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getViewTargetString), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPreserveAspectRatio;
#pragma warning disable 0169
		static Delegate GetGetPreserveAspectRatioHandler ()
		{
			if (cb_getPreserveAspectRatio == null)
				cb_getPreserveAspectRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreserveAspectRatio);
			return cb_getPreserveAspectRatio;
		}

		static IntPtr n_GetPreserveAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpec __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is reached through an explicit cast to ISVGFitToViewBox, so this
			// callback reads the member as that interface defines it.
			return JNIEnv.ToLocalJniHandle (((global::CALRIRO.Org.W3c.Dom.Svg.ISVGFitToViewBox) __this).PreserveAspectRatio);
		}
#pragma warning restore 0169

		IntPtr id_getPreserveAspectRatio;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPreserveAspectRatio PreserveAspectRatio {
			get {
				if (id_getPreserveAspectRatio == IntPtr.Zero)
					id_getPreserveAspectRatio = JNIEnv.GetMethodID (class_ref, "getPreserveAspectRatio", "()Lmf/org/w3c/dom/svg/SVGAnimatedPreserveAspectRatio;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPreserveAspectRatio> (JNIEnv.CallObjectMethod  (Handle, id_getPreserveAspectRatio), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getViewBox;
#pragma warning disable 0169
		static Delegate GetGetViewBoxHandler ()
		{
			if (cb_getViewBox == null)
				cb_getViewBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewBox);
			return cb_getViewBox;
		}

		static IntPtr n_GetViewBox (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpec __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as the aspect-ratio callback: the cast to ISVGFitToViewBox picks the
			// ViewBox member, whose peer is returned as a local reference.
			return JNIEnv.ToLocalJniHandle (((global::CALRIRO.Org.W3c.Dom.Svg.ISVGFitToViewBox) __this).ViewBox);
		}
#pragma warning restore 0169

		IntPtr id_getViewBox;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedRect ViewBox {
			get {
				if (id_getViewBox == IntPtr.Zero)
					id_getViewBox = JNIEnv.GetMethodID (class_ref, "getViewBox", "()Lmf/org/w3c/dom/svg/SVGAnimatedRect;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedRect> (JNIEnv.CallObjectMethod  (Handle, id_getViewBox), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter and setter each keep their own cached delegate, because Java registers them as
		/// separate native methods.
		/// </summary>
		static Delegate cb_getZoomAndPan;
		static Delegate cb_setZoomAndPan_S;
#pragma warning disable 0169
		static Delegate GetGetZoomAndPanHandler ()
		{
			if (cb_getZoomAndPan == null)
				cb_getZoomAndPan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetZoomAndPan);
			return cb_getZoomAndPan;
		}

		/// <summary>
		/// A short is a JNI primitive, so the value is returned directly with no handle conversion.
		/// </summary>
		static short n_GetZoomAndPan (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpec __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomAndPan) __this).ZoomAndPan;
		}

		static Delegate GetSetZoomAndPan_SHandler ()
		{
			if (cb_setZoomAndPan_S == null)
				cb_setZoomAndPan_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetZoomAndPan_S);
			return cb_setZoomAndPan_S;
		}

		/// <summary>
		/// Setter entry point: p0 arrives as a Java short and is assigned through the
		/// ISVGZoomAndPan view of the managed peer.
		/// </summary>
		static void n_SetZoomAndPan_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpec __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomAndPan) __this).ZoomAndPan = p0;
		}
#pragma warning restore 0169

		IntPtr id_getZoomAndPan;
		IntPtr id_setZoomAndPan_S;
		/// <summary>
		/// The getter and setter resolve separate method IDs ("()S" and "(S)V") and cache them
		/// independently, so using one does not resolve the other.
		/// </summary>
		public unsafe short ZoomAndPan {
			get {
				if (id_getZoomAndPan == IntPtr.Zero)
					id_getZoomAndPan = JNIEnv.GetMethodID (class_ref, "getZoomAndPan", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getZoomAndPan);
			}
			set {
				if (id_setZoomAndPan_S == IntPtr.Zero)
					id_setZoomAndPan_S = JNIEnv.GetMethodID (class_ref, "setZoomAndPan", "(S)V");
				// Holds the single argument for setZoomAndPan. It lives on the stack, so it needs
				// no freeing, but it requires this unsafe context.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setZoomAndPan_S, __args);
			}
		}

		/// <summary>
		/// Binds the Java type name to this invoker type. JniPeerMembers and ThresholdType read
		/// from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGViewSpec", typeof (ISVGViewSpecInvoker));
		/// <summary>
		/// Static class handle taken from _members. Validate uses it because it runs before any
		/// instance, and so before class_ref exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref rather than the static class from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. The constructor sets it,
		/// the property getters use it for method lookups, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps or reuses a managed peer for handle. transfer decides whether the peer takes
		/// ownership of that reference.
		/// </summary>
		public static new ISVGViewSpec GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGViewSpec> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, before the object exists. If handle is not an
		/// instance of SVGViewSpec, it throws InvalidCastException naming the actual Java class, so
		/// no invoker is built around the wrong type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGViewSpec"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it. A second Dispose then finds
		/// IntPtr.Zero and does not delete the same reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that would not outlive the current JNI frame.
		/// It is promoted to a global reference for class_ref, then the local one is deleted.
		/// </summary>
		public ISVGViewSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr jnienv = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (jnienv);
			JNIEnv.DeleteLocalRef (jnienv);
		}

	}
}
