/*
 * Wraps a Java object of type mf/org/w3c/dom/svg/SVGZoomEvent so managed code can use it through
 * ISVGZoomEvent, and supplies static callbacks that let Java reach a managed implementation. The
 * constructor checks the handle's Java type, then keeps a global reference to the object's runtime
 * class in class_ref. Each property or method looks up its Java method ID on that class once,
 * caches it in an id_ field, and calls through JNIEnv. The n_ methods go the other way: they turn
 * raw JNI pointers into the managed ISVGZoomEvent peer and forward to the matching member, each
 * through a cb_ delegate built on first request. class_ref has to stay valid until Dispose,
 * because every id_ lookup reads it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg {

	/// <summary>
	/// Binds this invoker to the Java type name; DoNotGenerateAcw means no Java callable wrapper
	/// class is generated for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGZoomEvent", DoNotGenerateAcw=true)]
	internal class ISVGZoomEventInvoker : global::Java.Lang.Object, ISVGZoomEvent {
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, which may be a subclass
		/// of SVGZoomEvent. It is set in the constructor, released in Dispose, and used for every
		/// method ID lookup below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the SVGZoomEvent class itself, taken from _members. Validate tests incoming
		/// handles against it, whereas class_ref is the instance's own class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared peer-member table declared at the end of the class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the instance's own class, rather than the interface class, to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed peer type registered in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the peer typed as ISVGZoomEvent; transfer states
		/// whether the returned wrapper takes over the given JNI reference.
		/// </summary>
		public static new ISVGZoomEvent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGZoomEvent> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, before any field of this instance is set.
		/// A handle whose object is not an SVGZoomEvent therefore fails with an
		/// InvalidCastException naming both classes, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGZoomEvent"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field makes a second Dispose call skip DeleteGlobalRef instead of
			// deleting the same reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate and the base constructor take the handle first. The body then asks JNI for the
		/// object's class, which comes back as a local reference.
		/// </summary>
		public ISVGZoomEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference because a local reference only lasts for the current
			// native frame, while class_ref is read on every later member call.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for n_GetNewScale, created on the first request and then reused by all
		/// instances.
		/// </summary>
		static Delegate cb_getNewScale;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetNewScale through JNINativeWrapper.CreateDelegate and caches the result. Every
		/// Get...Handler method below follows the same pattern for its own n_ method.
		/// </summary>
		static Delegate GetGetNewScaleHandler ()
		{
			if (cb_getNewScale == null)
				cb_getNewScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetNewScale);
			return cb_getNewScale;
		}

		/// <summary>
		/// Entry point from Java, with the JNI environment and the Java object. DoNotTransfer
		/// leaves the incoming reference owned by the caller, and the call is forwarded to the
		/// managed NewScale.
		/// </summary>
		static float n_GetNewScale (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewScale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getNewScale method ID; zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_getNewScale;
		public unsafe float NewScale {
			get {
				// The ID is looked up on class_ref only the first time, keyed by Java method name
				// and JNI signature; here ()F means no arguments and a float result. Every other
				// id_ field below is filled the same way.
				if (id_getNewScale == IntPtr.Zero)
					id_getNewScale = JNIEnv.GetMethodID (class_ref, "getNewScale", "()F");
				// Calls the Java method on the wrapped object and returns its float unchanged.
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getNewScale);
			}
		}

		static Delegate cb_getNewTranslate;
#pragma warning disable 0169
		static Delegate GetGetNewTranslateHandler ()
		{
			if (cb_getNewTranslate == null)
				cb_getNewTranslate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewTranslate);
			return cb_getNewTranslate;
		}

		static IntPtr n_GetNewTranslate (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed ISVGPoint into a JNI local reference, which Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.NewTranslate);
		}
#pragma warning restore 0169

		IntPtr id_getNewTranslate;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint NewTranslate {
			get {
				if (id_getNewTranslate == IntPtr.Zero)
					id_getNewTranslate = JNIEnv.GetMethodID (class_ref, "getNewTranslate", "()Lmf/org/w3c/dom/svg/SVGPoint;");
				// CallObjectMethod returns a new local reference. TransferLocalRef hands that
				// reference to the returned ISVGPoint wrapper, so it is not left for this method
				// to delete.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNewTranslate), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPreviousScale;
#pragma warning disable 0169
		static Delegate GetGetPreviousScaleHandler ()
		{
			if (cb_getPreviousScale == null)
				cb_getPreviousScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPreviousScale);
			return cb_getPreviousScale;
		}

		static float n_GetPreviousScale (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviousScale;
		}
#pragma warning restore 0169

		IntPtr id_getPreviousScale;
		public unsafe float PreviousScale {
			get {
				if (id_getPreviousScale == IntPtr.Zero)
					id_getPreviousScale = JNIEnv.GetMethodID (class_ref, "getPreviousScale", "()F");
				// Same float read as NewScale, against getPreviousScale.
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getPreviousScale);
			}
		}

		static Delegate cb_getPreviousTranslate;
#pragma warning disable 0169
		static Delegate GetGetPreviousTranslateHandler ()
		{
			if (cb_getPreviousTranslate == null)
				cb_getPreviousTranslate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviousTranslate);
			return cb_getPreviousTranslate;
		}

		static IntPtr n_GetPreviousTranslate (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion back to a local JNI reference as n_GetNewTranslate.
			return JNIEnv.ToLocalJniHandle (__this.PreviousTranslate);
		}
#pragma warning restore 0169

		IntPtr id_getPreviousTranslate;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint PreviousTranslate {
			get {
				if (id_getPreviousTranslate == IntPtr.Zero)
					id_getPreviousTranslate = JNIEnv.GetMethodID (class_ref, "getPreviousTranslate", "()Lmf/org/w3c/dom/svg/SVGPoint;");
				// Same ownership handover as NewTranslate; the signature names SVGPoint as the
				// return class.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPreviousTranslate), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getZoomRectScreen;
#pragma warning disable 0169
		static Delegate GetGetZoomRectScreenHandler ()
		{
			if (cb_getZoomRectScreen == null)
				cb_getZoomRectScreen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZoomRectScreen);
			return cb_getZoomRectScreen;
		}

		static IntPtr n_GetZoomRectScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed ISVGRect is passed back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ZoomRectScreen);
		}
#pragma warning restore 0169

		IntPtr id_getZoomRectScreen;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGRect ZoomRectScreen {
			get {
				if (id_getZoomRectScreen == IntPtr.Zero)
					id_getZoomRectScreen = JNIEnv.GetMethodID (class_ref, "getZoomRectScreen", "()Lmf/org/w3c/dom/svg/SVGRect;");
				// Wraps the returned SVGRect, with the local reference handed to the wrapper as in
				// NewTranslate.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGRect> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getZoomRectScreen), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDetail;
#pragma warning disable 0169
		static Delegate GetGetDetailHandler ()
		{
			if (cb_getDetail == null)
				cb_getDetail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDetail);
			return cb_getDetail;
		}

		static int n_GetDetail (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Detail;
		}
#pragma warning restore 0169

		IntPtr id_getDetail;
		public unsafe int Detail {
			get {
				if (id_getDetail == IntPtr.Zero)
					id_getDetail = JNIEnv.GetMethodID (class_ref, "getDetail", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDetail);
			}
		}

		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		IntPtr id_getView;
		public unsafe global::CALRIRO.Org.W3c.Dom.Views.IAbstractView View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Lmf/org/w3c/dom/views/AbstractView;");
				// The signature's return class, mf/org/w3c/dom/views/AbstractView, is wrapped as
				// IAbstractView.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Views.IAbstractView> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_initUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I;
#pragma warning disable 0169
		static Delegate GetInitUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_IHandler ()
		{
			if (cb_initUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I == null)
				cb_initUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr, int>) n_InitUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I);
			return cb_initUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I;
		}

		/// <summary>
		/// Java-to-managed path for initUIEvent. The string and view arrive as JNI references and
		/// are converted, and then all five values are forwarded in the same order.
		/// </summary>
		static void n_InitUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, IntPtr native_p3, int p4)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copied into a managed string while the caller keeps ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The view wrapper is obtained without taking ownership of native_p3.
			global::CALRIRO.Org.W3c.Dom.Views.IAbstractView p3 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Views.IAbstractView> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.InitUIEvent (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_initUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I;
		/// <summary>
		/// Managed-to-Java call for initUIEvent. Argument order must match the signature (String,
		/// boolean, boolean, AbstractView, int) because JNI reads the argument array by position.
		/// </summary>
		public unsafe void InitUIEvent (string p0, bool p1, bool p2, global::CALRIRO.Org.W3c.Dom.Views.IAbstractView p3, int p4)
		{
			if (id_initUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I == IntPtr.Zero)
				id_initUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I = JNIEnv.GetMethodID (class_ref, "initUIEvent", "(Ljava/lang/String;ZZLmf/org/w3c/dom/views/AbstractView;I)V");
			// Copies p0 into a new Java string, a local reference that this method deletes itself
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Five JValue slots on the stack, one for each Java parameter, held only for the
			// duration of this call.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A null view is passed as a zero handle, which Java receives as null. Otherwise the
			// view's existing handle is passed and no new reference is created.
			__args [3] = new JValue (((object) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I, __args);
			// Releases the string reference created above once the Java method has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_getBubbles;
#pragma warning disable 0169
		static Delegate GetGetBubblesHandler ()
		{
			if (cb_getBubbles == null)
				cb_getBubbles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBubbles);
			return cb_getBubbles;
		}

		static bool n_GetBubbles (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed Bubbles value, which JNI returns to Java as a boolean.
			return __this.Bubbles;
		}
#pragma warning restore 0169

		IntPtr id_getBubbles;
		public unsafe bool Bubbles {
			get {
				if (id_getBubbles == IntPtr.Zero)
					id_getBubbles = JNIEnv.GetMethodID (class_ref, "getBubbles", "()Z");
				// ()Z reads a Java boolean.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getBubbles);
			}
		}

		static Delegate cb_getCancelable;
#pragma warning disable 0169
		static Delegate GetGetCancelableHandler ()
		{
			if (cb_getCancelable == null)
				cb_getCancelable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCancelable);
			return cb_getCancelable;
		}

		static bool n_GetCancelable (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed Cancelable value.
			return __this.Cancelable;
		}
#pragma warning restore 0169

		IntPtr id_getCancelable;
		public unsafe bool Cancelable {
			get {
				if (id_getCancelable == IntPtr.Zero)
					id_getCancelable = JNIEnv.GetMethodID (class_ref, "getCancelable", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCancelable);
			}
		}

		static Delegate cb_getCurrentTarget;
#pragma warning disable 0169
		static Delegate GetGetCurrentTargetHandler ()
		{
			if (cb_getCurrentTarget == null)
				cb_getCurrentTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentTarget);
			return cb_getCurrentTarget;
		}

		static IntPtr n_GetCurrentTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentTarget);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentTarget;
		public unsafe global::CALRIRO.Org.W3c.Dom.Events.IEventTarget CurrentTarget {
			get {
				if (id_getCurrentTarget == IntPtr.Zero)
					id_getCurrentTarget = JNIEnv.GetMethodID (class_ref, "getCurrentTarget", "()Lmf/org/w3c/dom/events/EventTarget;");
				// Returns the Java EventTarget wrapped as IEventTarget, with the local reference
				// handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEventTarget> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentTarget), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEventPhase;
#pragma warning disable 0169
		static Delegate GetGetEventPhaseHandler ()
		{
			if (cb_getEventPhase == null)
				cb_getEventPhase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetEventPhase);
			return cb_getEventPhase;
		}

		static short n_GetEventPhase (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EventPhase;
		}
#pragma warning restore 0169

		IntPtr id_getEventPhase;
		public unsafe short EventPhase {
			get {
				if (id_getEventPhase == IntPtr.Zero)
					id_getEventPhase = JNIEnv.GetMethodID (class_ref, "getEventPhase", "()S");
				// ()S is a Java short, returned unchanged as a C# short.
				return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_getEventPhase);
			}
		}

		static Delegate cb_getTarget;
#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTarget);
			return cb_getTarget;
		}

		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}
#pragma warning restore 0169

		IntPtr id_getTarget;
		public unsafe global::CALRIRO.Org.W3c.Dom.Events.IEventTarget Target {
			get {
				if (id_getTarget == IntPtr.Zero)
					id_getTarget = JNIEnv.GetMethodID (class_ref, "getTarget", "()Lmf/org/w3c/dom/events/EventTarget;");
				// Same EventTarget wrapping as CurrentTarget, against getTarget.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEventTarget> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTarget), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTimeStamp;
#pragma warning disable 0169
		static Delegate GetGetTimeStampHandler ()
		{
			if (cb_getTimeStamp == null)
				cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeStamp);
			return cb_getTimeStamp;
		}

		static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeStamp;
		}
#pragma warning restore 0169

		IntPtr id_getTimeStamp;
		public unsafe long TimeStamp {
			get {
				if (id_getTimeStamp == IntPtr.Zero)
					id_getTimeStamp = JNIEnv.GetMethodID (class_ref, "getTimeStamp", "()J");
				// ()J is a 64-bit Java long, so TimeStamp keeps its full range in a C# long.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getTimeStamp);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string local reference from the managed Type, and Java
			// receives that reference.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe string Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				// The returned Java string is copied into a managed string. TransferLocalRef makes
				// GetString release the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_initEvent_Ljava_lang_String_ZZ;
#pragma warning disable 0169
		static Delegate GetInitEvent_Ljava_lang_String_ZZHandler ()
		{
			if (cb_initEvent_Ljava_lang_String_ZZ == null)
				cb_initEvent_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_InitEvent_Ljava_lang_String_ZZ);
			return cb_initEvent_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// Forwards Java initEvent to the managed InitEvent after converting the string argument,
		/// without taking ownership of it.
		/// </summary>
		static void n_InitEvent_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_initEvent_Ljava_lang_String_ZZ;
		/// <summary>
		/// Same sequence as InitUIEvent with three arguments matching (Ljava/lang/String;ZZ)V:
		/// create the Java string, fill the array, call, then delete the string reference.
		/// </summary>
		public unsafe void InitEvent (string p0, bool p1, bool p2)
		{
			if (id_initEvent_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_initEvent_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "initEvent", "(Ljava/lang/String;ZZ)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initEvent_Ljava_lang_String_ZZ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_preventDefault;
#pragma warning disable 0169
		static Delegate GetPreventDefaultHandler ()
		{
			if (cb_preventDefault == null)
				cb_preventDefault = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PreventDefault);
			return cb_preventDefault;
		}

		static void n_PreventDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreventDefault ();
		}
#pragma warning restore 0169

		IntPtr id_preventDefault;
		public unsafe void PreventDefault ()
		{
			if (id_preventDefault == IntPtr.Zero)
				id_preventDefault = JNIEnv.GetMethodID (class_ref, "preventDefault", "()V");
			// No arguments and no result, so the CallVoidMethod overload without a JValue array is
			// used.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_preventDefault);
		}

		static Delegate cb_stopPropagation;
#pragma warning disable 0169
		static Delegate GetStopPropagationHandler ()
		{
			if (cb_stopPropagation == null)
				cb_stopPropagation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPropagation);
			return cb_stopPropagation;
		}

		static void n_StopPropagation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPropagation ();
		}
#pragma warning restore 0169

		IntPtr id_stopPropagation;
		public unsafe void StopPropagation ()
		{
			if (id_stopPropagation == IntPtr.Zero)
				id_stopPropagation = JNIEnv.GetMethodID (class_ref, "stopPropagation", "()V");
			// Same void call with no arguments as PreventDefault, against stopPropagation.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopPropagation);
		}

		/// <summary>
		/// Peer-member table for the Java type; java_class_ref, JniPeerMembers and ThresholdType
		/// all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGZoomEvent", typeof (ISVGZoomEventInvoker));
	}
}
