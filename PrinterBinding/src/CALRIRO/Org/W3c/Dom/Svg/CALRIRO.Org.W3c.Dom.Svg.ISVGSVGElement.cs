/*
 * Lets managed code use a Java object implementing mf.org.w3c.dom.svg.SVGSVGElement as
 * ISVGSVGElement, and lets Java call managed implementations of that interface. The constructor
 * first checks the handle's class. It then pins a global reference to the object's runtime class
 * in class_ref. Each property accessor resolves its Java method ID against that class on first
 * use, caches it in an instance field, and invokes it through JNIEnv. In the other direction, each
 * static Get...Handler builds and caches a delegate over an n_ method, which finds the managed
 * object behind the native pointer and reads or writes the matching property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGSVGElement", DoNotGenerateAcw=true)]
	internal partial class ISVGSVGElementInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not the interface
		/// class. It is created in the constructor and deleted in Dispose. Every method ID lookup
		/// below uses it. It is promoted to a global reference because a local reference would stop
		/// being valid once the current native frame returns.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The interface class taken from the peer members in _members. Only Validate uses it, to
		/// test whether a raw handle really implements the interface before any wrapper is built.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared peer-member table, so the base Java.Lang.Object resolves members
		/// through the same _members that java_class_ref reads.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base class the instance's runtime class held in class_ref rather than the
		/// static interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members to the base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType; 
			}
		}

		/// <summary>
		/// Hides the inherited GetObject so callers get the wrapper typed as ISVGSVGElement.
		/// transfer says whether the returned wrapper takes over the reference in handle or leaves
		/// it with the caller.
		/// </summary>
		public static new ISVGSVGElement GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<ISVGSVGElement> (handle, transfer);

		/// <summary>
		/// Runs inside the constructor initializer, so it executes before the base constructor
		/// stores the handle. A handle whose object does not implement the interface throws
		/// InvalidCastException, and no wrapper ever owns it. The message names the object's actual
		/// Java class next to the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGSVGElement"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while it is non-zero, then zeroes it, so a second
		/// Dispose call does not delete the same global reference twice. base.Dispose runs last,
		/// after the class reference is gone. After disposal, class_ref is zero, so any accessor
		/// that still has to look up a method ID has no class to resolve against.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before base(...), so the type check happens first and only
		/// a checked handle reaches the base constructor.
		/// </summary>
		public ISVGSVGElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference on
			// the next line, and the local one is deleted right after, so it does not hold a slot
			// in the local reference table. Using the runtime class lets method IDs resolve on
			// whatever class actually implements the interface.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Cached callback delegate, shared by all instances because it is static. It is null until
		/// GetGetContentScriptTypeHandler is first called.
		/// </summary>
		static Delegate cb_getContentScriptType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_GetContentScriptType on the first call and returns the cached
		/// one on later calls. The Func&lt;IntPtr, IntPtr, IntPtr&gt; shape matches a JNI call that
		/// takes the environment and object pointers and returns an object reference.
		/// </summary>
		static Delegate GetGetContentScriptTypeHandler ()
		{
			if (cb_getContentScriptType == null)
				cb_getContentScriptType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentScriptType);
			return cb_getContentScriptType;
		}

		/// <summary>
		/// Entry point for Java calling getContentScriptType on a managed implementation.
		/// DoNotTransfer leaves the reference in native__this with the Java caller. The managed
		/// string is turned into a new Java string, and its reference goes back to Java as the
		/// return value.
		/// </summary>
		static IntPtr n_GetContentScriptType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContentScriptType);
		}
#pragma warning restore 0169

		static Delegate cb_setContentScriptType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getter handler. The Action shape carries an extra IntPtr for
		/// the Java string argument and returns nothing, matching the "(Ljava/lang/String;)V"
		/// setter.
		/// </summary>
		static Delegate GetSetContentScriptType_Ljava_lang_String_Handler ()
		{
			if (cb_setContentScriptType_Ljava_lang_String_ == null)
				cb_setContentScriptType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentScriptType_Ljava_lang_String_);
			return cb_setContentScriptType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter. native_p0 is read with DoNotTransfer because the argument
		/// reference belongs to the Java caller's frame. The copied managed string is then assigned
		/// to the managed property.
		/// </summary>
		static void n_SetContentScriptType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContentScriptType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method IDs. Each is zero until its accessor first runs, and is then reused
		/// for all later calls on this wrapper.
		/// </summary>
		IntPtr id_getContentScriptType;
		IntPtr id_setContentScriptType_Ljava_lang_String_;
		public unsafe string ContentScriptType {
			get {
				// Lookup happens at most once per instance. The signature "()Ljava/lang/String;"
				// selects the no-argument getter that returns a String.
				if (id_getContentScriptType == IntPtr.Zero)
					id_getContentScriptType = JNIEnv.GetMethodID (class_ref, "getContentScriptType", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take ownership of the local reference returned
				// by CallObjectMethod, so it is released once the text has been copied into a
				// managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getContentScriptType), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setContentScriptType_Ljava_lang_String_ == IntPtr.Zero)
					id_setContentScriptType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContentScriptType", "(Ljava/lang/String;)V");
				// NewString creates a local reference for the argument. It goes into a one-slot
				// JValue array on the stack, since the Java setter takes exactly one parameter.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setContentScriptType_Ljava_lang_String_, __args);
				// The argument reference is deleted as soon as the call returns. Without this,
				// repeated assignments would pile up local references until the native frame ends.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		static Delegate cb_getContentStyleType;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_GetContentStyleType, following the same pattern as the
		/// ContentScriptType getter handler.
		/// </summary>
		static Delegate GetGetContentStyleTypeHandler ()
		{
			if (cb_getContentStyleType == null)
				cb_getContentStyleType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentStyleType);
			return cb_getContentStyleType;
		}

		/// <summary>
		/// Java-to-managed getter. It returns a fresh Java string built from the managed
		/// ContentStyleType value.
		/// </summary>
		static IntPtr n_GetContentStyleType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContentStyleType);
		}
#pragma warning restore 0169

		static Delegate cb_setContentStyleType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContentStyleType_Ljava_lang_String_Handler ()
		{
			if (cb_setContentStyleType_Ljava_lang_String_ == null)
				cb_setContentStyleType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentStyleType_Ljava_lang_String_);
			return cb_setContentStyleType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter. The Java argument string stays owned by the caller
		/// (DoNotTransfer), and only its copied text reaches the managed property.
		/// </summary>
		static void n_SetContentStyleType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContentStyleType = p0;
		}
#pragma warning restore 0169

		IntPtr id_getContentStyleType;
		IntPtr id_setContentStyleType_Ljava_lang_String_;
		/// <summary>
		/// Same shape as ContentScriptType, but bound to getContentStyleType and
		/// setContentStyleType. Strings cross in both directions with the same reference handling.
		/// </summary>
		public unsafe string ContentStyleType {
			get {
				if (id_getContentStyleType == IntPtr.Zero)
					id_getContentStyleType = JNIEnv.GetMethodID (class_ref, "getContentStyleType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getContentStyleType), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setContentStyleType_Ljava_lang_String_ == IntPtr.Zero)
					id_setContentStyleType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContentStyleType", "(Ljava/lang/String;)V");
				// The local reference created here is deleted after CallVoidMethod returns, just
				// as in the ContentScriptType setter.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setContentStyleType_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		static Delegate cb_getCurrentScale;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns float, because a Java float crosses JNI as a primitive value with
		/// no reference to convert.
		/// </summary>
		static Delegate GetGetCurrentScaleHandler ()
		{
			if (cb_getCurrentScale == null)
				cb_getCurrentScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCurrentScale);
			return cb_getCurrentScale;
		}

		/// <summary>
		/// Returns the managed CurrentScale value straight to Java. No conversion or reference
		/// handling is needed for a primitive float.
		/// </summary>
		static float n_GetCurrentScale (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentScale;
		}
#pragma warning restore 0169

		static Delegate cb_setCurrentScale_F;
#pragma warning disable 0169
		static Delegate GetSetCurrentScale_FHandler ()
		{
			if (cb_setCurrentScale_F == null)
				cb_setCurrentScale_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCurrentScale_F);
			return cb_setCurrentScale_F;
		}

		/// <summary>
		/// The float argument arrives by value and is assigned directly. There is no string copy
		/// and no reference ownership to manage.
		/// </summary>
		static void n_SetCurrentScale_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CurrentScale = p0;
		}
#pragma warning restore 0169

		IntPtr id_getCurrentScale;
		IntPtr id_setCurrentScale_F;
		/// <summary>
		/// Bound to "()F" for reading and "(F)V" for writing.
		/// </summary>
		public unsafe float CurrentScale {
			get {
				if (id_getCurrentScale == IntPtr.Zero)
					id_getCurrentScale = JNIEnv.GetMethodID (class_ref, "getCurrentScale", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentScale);
			}
			set {
				if (id_setCurrentScale_F == IntPtr.Zero)
					id_setCurrentScale_F = JNIEnv.GetMethodID (class_ref, "setCurrentScale", "(F)V");
				// The float is stored by value in the JValue. Unlike the string setters, there is
				// no local reference to delete after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCurrentScale_F, __args);
			}
		}
		static Delegate cb_getCurrentTime;
#pragma warning disable 0169
		/// <summary>
		/// Cached handler for the getCurrentTime callback, typed as a float-returning delegate.
		/// </summary>
		static Delegate GetGetCurrentTimeHandler ()
		{
			if (cb_getCurrentTime == null)
				cb_getCurrentTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCurrentTime);
			return cb_getCurrentTime;
		}

		static float n_GetCurrentTime (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentTime;
		}
#pragma warning restore 0169

		static Delegate cb_setCurrentTime_F;
#pragma warning disable 0169
		static Delegate GetSetCurrentTime_FHandler ()
		{
			if (cb_setCurrentTime_F == null)
				cb_setCurrentTime_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCurrentTime_F);
			return cb_setCurrentTime_F;
		}

		/// <summary>
		/// Writes a float from Java directly into the managed CurrentTime property.
		/// </summary>
		static void n_SetCurrentTime_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CurrentTime = p0;
		}
#pragma warning restore 0169

		IntPtr id_getCurrentTime;
		IntPtr id_setCurrentTime_F;
		/// <summary>
		/// Follows the same float get/set pattern as CurrentScale, against getCurrentTime and
		/// setCurrentTime.
		/// </summary>
		public unsafe float CurrentTime {
			get {
				if (id_getCurrentTime == IntPtr.Zero)
					id_getCurrentTime = JNIEnv.GetMethodID (class_ref, "getCurrentTime", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentTime);
			}
			set {
				if (id_setCurrentTime_F == IntPtr.Zero)
					id_setCurrentTime_F = JNIEnv.GetMethodID (class_ref, "setCurrentTime", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCurrentTime_F, __args);
			}
		}
		static Delegate cb_getCurrentTranslate;
#pragma warning disable 0169
		/// <summary>
		/// Cached handler for getCurrentTime's object-returning counterpart, getCurrentTranslate.
		/// Its delegate returns an object reference.
		/// </summary>
		static Delegate GetGetCurrentTranslateHandler ()
		{
			if (cb_getCurrentTranslate == null)
				cb_getCurrentTranslate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentTranslate);
			return cb_getCurrentTranslate;
		}

		/// <summary>
		/// Java-to-managed getter for an object value. ToLocalJniHandle gives Java a local
		/// reference to the Java peer of the managed ISVGPoint.
		/// </summary>
		static IntPtr n_GetCurrentTranslate (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentTranslate);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentTranslate;
		/// <summary>
		/// Read-only here: only getCurrentTranslate is bound, with signature
		/// "()Lmf/org/w3c/dom/svg/SVGPoint;".
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint CurrentTranslate {
			get {
				if (id_getCurrentTranslate == IntPtr.Zero)
					id_getCurrentTranslate = JNIEnv.GetMethodID (class_ref, "getCurrentTranslate", "()Lmf/org/w3c/dom/svg/SVGPoint;");
				// TransferLocalRef hands the returned local reference to the wrapper that
				// GetObject produces, so the caller does not delete it.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCurrentTranslate), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentView;
#pragma warning disable 0169
		static Delegate GetGetCurrentViewHandler ()
		{
			if (cb_getCurrentView == null)
				cb_getCurrentView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentView);
			return cb_getCurrentView;
		}

		/// <summary>
		/// Returns a local reference to the Java peer of the managed ISVGViewSpec, in the same way
		/// n_GetCurrentTranslate does for the point.
		/// </summary>
		static IntPtr n_GetCurrentView (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentView);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentView;
		/// <summary>
		/// Read-only, bound to "()Lmf/org/w3c/dom/svg/SVGViewSpec;". The result is wrapped as
		/// ISVGViewSpec through GetObject with TransferLocalRef.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpec CurrentView {
			get {
				if (id_getCurrentView == IntPtr.Zero)
					id_getCurrentView = JNIEnv.GetMethodID (class_ref, "getCurrentView", "()Lmf/org/w3c/dom/svg/SVGViewSpec;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpec> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCurrentView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHeight;
#pragma warning disable 0169
		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, IntPtr&gt; shape means getHeight's callback returns an
		/// object reference, not a primitive.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeight);
			return cb_getHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// From here on, each cb_ field is static and caches a callback delegate, and each id_
		/// field is per-instance and caches a method ID, just as in the properties above. The
		/// suffix after the Java name mirrors the JNI parameter signature, as in
		/// cb_setCurrentScale_F for "(F)V" and the _Ljava_lang_String_ suffix for
		/// "(Ljava/lang/String;)V".
		/// </summary>
		IntPtr id_getHeight;
		static Delegate cb_getPixelUnitToMillimeterX;
		IntPtr id_getPixelUnitToMillimeterX;
		static Delegate cb_getPixelUnitToMillimeterY;
		IntPtr id_getPixelUnitToMillimeterY;
		static Delegate cb_getScreenPixelToMillimeterX;
		IntPtr id_getScreenPixelToMillimeterX;
		static Delegate cb_getScreenPixelToMillimeterY;
		IntPtr id_getScreenPixelToMillimeterY;
		static Delegate cb_getUseCurrentView;
		/// <summary>
		/// The _Z suffix stands for a JNI boolean parameter, so this setter takes a single boolean.
		/// </summary>
		static Delegate cb_setUseCurrentView_Z;
		IntPtr id_getUseCurrentView;
		IntPtr id_setUseCurrentView_Z;
		static Delegate cb_getViewport;
		IntPtr id_getViewport;
		static Delegate cb_getWidth;
		IntPtr id_getWidth;
		static Delegate cb_animationsPaused;
		IntPtr id_animationsPaused;
		/// <summary>
		/// The suffix encodes two object parameters in order: an SVGElement and then an SVGRect.
		/// </summary>
		static Delegate cb_checkEnclosure_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_;
		IntPtr id_checkEnclosure_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_;
		static Delegate cb_checkIntersection_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_;
		IntPtr id_checkIntersection_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_;
		static Delegate cb_createSVGAngle;
		IntPtr id_createSVGAngle;
		static Delegate cb_createSVGLength;
		IntPtr id_createSVGLength;
		static Delegate cb_createSVGMatrix;
		IntPtr id_createSVGMatrix;
		static Delegate cb_createSVGNumber;
		IntPtr id_createSVGNumber;
		static Delegate cb_createSVGPoint;
		IntPtr id_createSVGPoint;
		static Delegate cb_createSVGRect;
		IntPtr id_createSVGRect;
		static Delegate cb_createSVGTransform;
		IntPtr id_createSVGTransform;
		static Delegate cb_createSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_;
		IntPtr id_createSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_;
		static Delegate cb_deselectAll;
		IntPtr id_deselectAll;
		static Delegate cb_forceRedraw;
		IntPtr id_forceRedraw;
		static Delegate cb_getElementById_Ljava_lang_String_;
		IntPtr id_getElementById_Ljava_lang_String_;
		/// <summary>
		/// The parameter order here is reversed from checkEnclosure: an SVGRect comes first, then
		/// an SVGElement.
		/// </summary>
		static Delegate cb_getEnclosureList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_;
		IntPtr id_getEnclosureList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_;
		static Delegate cb_getIntersectionList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_;
		IntPtr id_getIntersectionList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_;
		static Delegate cb_getX;
		IntPtr id_getX;
		static Delegate cb_getY;
		IntPtr id_getY;
		static Delegate cb_pauseAnimations;
		IntPtr id_pauseAnimations;
		/// <summary>
		/// The _I suffix stands for a single JNI int parameter.
		/// </summary>
		static Delegate cb_suspendRedraw_I;
		IntPtr id_suspendRedraw_I;
		static Delegate cb_unpauseAnimations;
		IntPtr id_unpauseAnimations;
		static Delegate cb_unsuspendRedraw_I;
		IntPtr id_unsuspendRedraw_I;
		static Delegate cb_unsuspendRedrawAll;
		IntPtr id_unsuspendRedrawAll;
		static Delegate cb_getOverrideStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_;
		IntPtr id_getOverrideStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_;
		static Delegate cb_getStyleSheets;
		IntPtr id_getStyleSheets;
		static Delegate cb_getComputedStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_;
		IntPtr id_getComputedStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_;
		static Delegate cb_getDocument;
		IntPtr id_getDocument;
		static Delegate cb_createEvent_Ljava_lang_String_;
		IntPtr id_createEvent_Ljava_lang_String_;
		/// <summary>
		/// The suffix encodes three parameters: a String, an EventListener and a boolean.
		/// </summary>
		static Delegate cb_addEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z;
		IntPtr id_addEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z;
		static Delegate cb_dispatchEvent_Lmf_org_w3c_dom_events_Event_;
		IntPtr id_dispatchEvent_Lmf_org_w3c_dom_events_Event_;
		static Delegate cb_removeEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z;
		IntPtr id_removeEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z;
		static Delegate cb_getId;
		static Delegate cb_setId_Ljava_lang_String_;
		IntPtr id_getId;
		IntPtr id_setId_Ljava_lang_String_;
		static Delegate cb_getOwnerSVGElement;
		IntPtr id_getOwnerSVGElement;
		static Delegate cb_getViewportElement;
		IntPtr id_getViewportElement;
		static Delegate cb_getXMLbase;
		static Delegate cb_setXMLbase_Ljava_lang_String_;
		IntPtr id_getXMLbase;
		IntPtr id_setXMLbase_Ljava_lang_String_;
		static Delegate cb_getSchemaTypeInfo;
		IntPtr id_getSchemaTypeInfo;
		static Delegate cb_getTagName;
		IntPtr id_getTagName;
		static Delegate cb_getAttribute_Ljava_lang_String_;
		IntPtr id_getAttribute_Ljava_lang_String_;
		static Delegate cb_getAttributeNS_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_getAttributeNS_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getAttributeNode_Ljava_lang_String_;
		IntPtr id_getAttributeNode_Ljava_lang_String_;
		static Delegate cb_getAttributeNodeNS_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_getAttributeNodeNS_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getElementsByTagName_Ljava_lang_String_;
		IntPtr id_getElementsByTagName_Ljava_lang_String_;
		static Delegate cb_getElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_getElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_hasAttribute_Ljava_lang_String_;
		IntPtr id_hasAttribute_Ljava_lang_String_;
		static Delegate cb_hasAttributeNS_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_hasAttributeNS_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_removeAttribute_Ljava_lang_String_;
		IntPtr id_removeAttribute_Ljava_lang_String_;
		static Delegate cb_removeAttributeNS_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_removeAttributeNS_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_removeAttributeNode_Lmf_org_w3c_dom_Attr_;
		IntPtr id_removeAttributeNode_Lmf_org_w3c_dom_Attr_;
		static Delegate cb_setAttribute_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_setAttribute_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The suffix encodes three String parameters.
		/// </summary>
		static Delegate cb_setAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_setAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setAttributeNode_Lmf_org_w3c_dom_Attr_;
		IntPtr id_setAttributeNode_Lmf_org_w3c_dom_Attr_;
		static Delegate cb_setAttributeNodeNS_Lmf_org_w3c_dom_Attr_;
		IntPtr id_setAttributeNodeNS_Lmf_org_w3c_dom_Attr_;
		static Delegate cb_setIdAttribute_Ljava_lang_String_Z;
		IntPtr id_setIdAttribute_Ljava_lang_String_Z;
		static Delegate cb_setIdAttributeNS_Ljava_lang_String_Ljava_lang_String_Z;
		IntPtr id_setIdAttributeNS_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// The suffix encodes an Attr object followed by a boolean.
		/// </summary>
		static Delegate cb_setIdAttributeNode_Lmf_org_w3c_dom_Attr_Z;
		IntPtr id_setIdAttributeNode_Lmf_org_w3c_dom_Attr_Z;
		static Delegate cb_getAttributes;
		IntPtr id_getAttributes;
		static Delegate cb_getBaseURI;
		IntPtr id_getBaseURI;
		static Delegate cb_getChildNodes;
		IntPtr id_getChildNodes;
		static Delegate cb_getFirstChild;
		IntPtr id_getFirstChild;
		static Delegate cb_hasAttributes;
		IntPtr id_hasAttributes;
		static Delegate cb_hasChildNodes;
		IntPtr id_hasChildNodes;
		static Delegate cb_getLastChild;
		IntPtr id_getLastChild;
		static Delegate cb_getLocalName;
		IntPtr id_getLocalName;
		static Delegate cb_getNamespaceURI;
		IntPtr id_getNamespaceURI;
		static Delegate cb_getNextSibling;
		IntPtr id_getNextSibling;
		static Delegate cb_getNodeName;
		IntPtr id_getNodeName;
		static Delegate cb_getNodeType;
		IntPtr id_getNodeType;
		static Delegate cb_getNodeValue;
		static Delegate cb_setNodeValue_Ljava_lang_String_;
		IntPtr id_getNodeValue;
		IntPtr id_setNodeValue_Ljava_lang_String_;
		static Delegate cb_getOwnerDocument;
		IntPtr id_getOwnerDocument;
		static Delegate cb_getParentNode;
		IntPtr id_getParentNode;
		static Delegate cb_getPrefix;
		static Delegate cb_setPrefix_Ljava_lang_String_;
		IntPtr id_getPrefix;
		IntPtr id_setPrefix_Ljava_lang_String_;
		static Delegate cb_getPreviousSibling;
		IntPtr id_getPreviousSibling;
		static Delegate cb_getTextContent;
		static Delegate cb_setTextContent_Ljava_lang_String_;
		IntPtr id_getTextContent;
		IntPtr id_setTextContent_Ljava_lang_String_;
		static Delegate cb_appendChild_Lmf_org_w3c_dom_Node_;
		IntPtr id_appendChild_Lmf_org_w3c_dom_Node_;
		static Delegate cb_cloneNode_Z;
		IntPtr id_cloneNode_Z;
		static Delegate cb_compareDocumentPosition_Lmf_org_w3c_dom_Node_;
		IntPtr id_compareDocumentPosition_Lmf_org_w3c_dom_Node_;
		static Delegate cb_getFeature_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_getFeature_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getUserData_Ljava_lang_String_;
		IntPtr id_getUserData_Ljava_lang_String_;
		static Delegate cb_insertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		IntPtr id_insertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		static Delegate cb_isDefaultNamespace_Ljava_lang_String_;
		IntPtr id_isDefaultNamespace_Ljava_lang_String_;
		static Delegate cb_isEqualNode_Lmf_org_w3c_dom_Node_;
		IntPtr id_isEqualNode_Lmf_org_w3c_dom_Node_;
		static Delegate cb_isSameNode_Lmf_org_w3c_dom_Node_;
		IntPtr id_isSameNode_Lmf_org_w3c_dom_Node_;
		static Delegate cb_isSupported_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_isSupported_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_lookupNamespaceURI_Ljava_lang_String_;
		IntPtr id_lookupNamespaceURI_Ljava_lang_String_;
		static Delegate cb_lookupPrefix_Ljava_lang_String_;
		IntPtr id_lookupPrefix_Ljava_lang_String_;
		static Delegate cb_normalize;
		IntPtr id_normalize;
		static Delegate cb_removeChild_Lmf_org_w3c_dom_Node_;
		IntPtr id_removeChild_Lmf_org_w3c_dom_Node_;
		static Delegate cb_replaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		IntPtr id_replaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		/// <summary>
		/// The suffix encodes three parameters: a String, a java.lang.Object and a UserDataHandler.
		/// </summary>
		static Delegate cb_setUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_;
		IntPtr id_setUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_;
		static Delegate cb_getExternalResourcesRequired;
		IntPtr id_getExternalResourcesRequired;
		static Delegate cb_getPreserveAspectRatio;
		IntPtr id_getPreserveAspectRatio;
		static Delegate cb_getViewBox;
		IntPtr id_getViewBox;
		static Delegate cb_getXMLlang;
		static Delegate cb_setXMLlang_Ljava_lang_String_;
		IntPtr id_getXMLlang;
		IntPtr id_setXMLlang_Ljava_lang_String_;
		static Delegate cb_getXMLspace;
		static Delegate cb_setXMLspace_Ljava_lang_String_;
		IntPtr id_getXMLspace;
		IntPtr id_setXMLspace_Ljava_lang_String_;
		static Delegate cb_getBBox;
		IntPtr id_getBBox;
		static Delegate cb_getCTM;
		IntPtr id_getCTM;
		static Delegate cb_getFarthestViewportElement;
		IntPtr id_getFarthestViewportElement;
		static Delegate cb_getNearestViewportElement;
		IntPtr id_getNearestViewportElement;
		static Delegate cb_getScreenCTM;
		IntPtr id_getScreenCTM;
		static Delegate cb_getTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_;
		IntPtr id_getTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_;
		static Delegate cb_getClassName;
		IntPtr id_getClassName;
		static Delegate cb_getStyle;
		IntPtr id_getStyle;
		static Delegate cb_getPresentationAttribute_Ljava_lang_String_;
		IntPtr id_getPresentationAttribute_Ljava_lang_String_;
		static Delegate cb_getRequiredExtensions;
		IntPtr id_getRequiredExtensions;
		static Delegate cb_getRequiredFeatures;
		IntPtr id_getRequiredFeatures;
		static Delegate cb_getSystemLanguage;
		IntPtr id_getSystemLanguage;
		static Delegate cb_hasExtension_Ljava_lang_String_;
		IntPtr id_hasExtension_Ljava_lang_String_;
		static Delegate cb_getZoomAndPan;
		/// <summary>
		/// The _S suffix stands for a single JNI short parameter.
		/// </summary>
		static Delegate cb_setZoomAndPan_S;
		IntPtr id_getZoomAndPan;
		IntPtr id_setZoomAndPan_S;
	}
}
