/*
 * Bridges a Java object implementing the SVGSVGElement interface of the mf.org.w3c.dom.svg package
 * with managed code through JNI, in both directions. For managed-to-Java calls, each public member
 * looks up its Java method ID once on class_ref, caches it in a static id_ field, and invokes it
 * on this wrapper's Handle. For Java-to-managed calls, each Get...Handler method builds a delegate
 * to a static n_ method and caches it in a static cb_ field, and the Register attribute on the
 * matching member names that handler. Each n_ method turns the incoming JNI references into
 * managed objects, calls the interface member on the managed peer, and converts the result back
 * into a JNI value. The caches are filled lazily on first use, so no call order is required beyond
 * class_ref being a valid class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	internal partial class ISVGSVGElementInvoker : Java.Lang.Object, CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement
	{
#pragma warning disable 0169
		/// <summary>
		/// Java calls this when getHeight reaches a managed implementation. jnienv is the JNI
		/// environment of the calling thread, and native__this is a reference to the Java object
		/// whose managed peer receives the call.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller for the
			// duration of the call, so the managed wrapper must not release it.
			CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A returned object must cross back as a JNI reference, so ToLocalJniHandle creates a
			// new local reference that the Java caller then owns. The cast picks the overload for
			// Java-bound objects.
			return JNIEnv.ToLocalJniHandle ( (CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength) __this.Height);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;" means no arguments and an
		/// object result of that Java type. The third string names the static method the runtime
		/// asks for the native callback when Java code dispatches into a managed implementation.
		/// </summary>
		[Register ("getHeight", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetHeightHandler")]
		public CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength Height
		{
			get
			{
				// IntPtr.Zero marks an ID that has not been looked up yet. Every instance shares
				// the static field, because JNI method IDs belong to the class rather than to an
				// object, so the lookup by name and signature happens once.
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;");
				// CallObjectMethod returns a local reference. TransferLocalRef gives it to
				// GetObject, which takes ownership of that reference and wraps it as the managed
				// interface type, so the caller never has to delete it.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength> (JNIEnv.CallObjectMethod (Handle, id_getHeight), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and kept in a static field, so repeated registration reuses
		/// the same instance and it stays reachable while native code holds on to it.
		/// JNINativeWrapper.CreateDelegate wraps n_GetPixelUnitToMillimeterX so that a managed
		/// exception does not escape raw across the JNI boundary.
		/// </summary>
		static Delegate GetGetPixelUnitToMillimeterXHandler ()
		{
			if (cb_getPixelUnitToMillimeterX == null)
				cb_getPixelUnitToMillimeterX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPixelUnitToMillimeterX);
			return cb_getPixelUnitToMillimeterX;
		}

		/// <summary>
		/// The float comes back as a primitive, so unlike the object-returning callbacks there is
		/// no reference to create or release.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static float n_GetPixelUnitToMillimeterX (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PixelUnitToMillimeterX;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()F" is the JNI signature for a method with no arguments that returns a Java float.
		/// </summary>
		[Register ("getPixelUnitToMillimeterX", "()F", "GetGetPixelUnitToMillimeterXHandler")]
		public float PixelUnitToMillimeterX
		{
			get
			{
				if (id_getPixelUnitToMillimeterX == IntPtr.Zero)
					id_getPixelUnitToMillimeterX = JNIEnv.GetMethodID (class_ref, "getPixelUnitToMillimeterX", "()F");
				// CallFloatMethod dispatches virtually on the Java object behind Handle, so an
				// override in a Java subclass is the code that runs.
				return JNIEnv.CallFloatMethod  (Handle, id_getPixelUnitToMillimeterX);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the Y-axis counterpart of the X handler above and follows the same lazy,
		/// cache-once pattern in its own cb_ field.
		/// </summary>
		static Delegate GetGetPixelUnitToMillimeterYHandler ()
		{
			if (cb_getPixelUnitToMillimeterY == null)
				cb_getPixelUnitToMillimeterY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPixelUnitToMillimeterY);
			return cb_getPixelUnitToMillimeterY;
		}

		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, float&gt; shape of the delegate must match this parameter
		/// list: environment, this reference, and the float result.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static float n_GetPixelUnitToMillimeterY (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PixelUnitToMillimeterY;
		}
#pragma warning restore 0169

		/// <summary>
		/// This member shares the "()F" signature with the X variant, so only the Java method name
		/// tells the two apart in GetMethodID.
		/// </summary>
		[Register ("getPixelUnitToMillimeterY", "()F", "GetGetPixelUnitToMillimeterYHandler")]
		public float PixelUnitToMillimeterY
		{
			get
			{
				// Each getter keeps its own ID field. If one ID field were reused for two Java
				// methods, the second lookup would be skipped and the wrong method would be
				// called.
				if (id_getPixelUnitToMillimeterY == IntPtr.Zero)
					id_getPixelUnitToMillimeterY = JNIEnv.GetMethodID (class_ref, "getPixelUnitToMillimeterY", "()F");
				return JNIEnv.CallFloatMethod  (Handle, id_getPixelUnitToMillimeterY);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same handler pattern as above, here for getScreenPixelToMillimeterX.
		/// </summary>
		static Delegate GetGetScreenPixelToMillimeterXHandler ()
		{
			if (cb_getScreenPixelToMillimeterX == null)
				cb_getScreenPixelToMillimeterX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScreenPixelToMillimeterX);
			return cb_getScreenPixelToMillimeterX;
		}

		/// <summary>
		/// The managed peer found from native__this answers the call, so a managed implementation
		/// of the interface supplies the value Java sees.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static float n_GetScreenPixelToMillimeterX (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenPixelToMillimeterX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the pixel-unit pair, this property reads a float through a "()F" method.
		/// </summary>
		[Register ("getScreenPixelToMillimeterX", "()F", "GetGetScreenPixelToMillimeterXHandler")]
		public float ScreenPixelToMillimeterX
		{
			get
			{
				if (id_getScreenPixelToMillimeterX == IntPtr.Zero)
					id_getScreenPixelToMillimeterX = JNIEnv.GetMethodID (class_ref, "getScreenPixelToMillimeterX", "()F");
				// The value comes straight from the Java implementation each time, and nothing is
				// cached on the managed side.
				return JNIEnv.CallFloatMethod  (Handle, id_getScreenPixelToMillimeterX);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same handler pattern as above, here for getScreenPixelToMillimeterY.
		/// </summary>
		static Delegate GetGetScreenPixelToMillimeterYHandler ()
		{
			if (cb_getScreenPixelToMillimeterY == null)
				cb_getScreenPixelToMillimeterY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScreenPixelToMillimeterY);
			return cb_getScreenPixelToMillimeterY;
		}

		/// <summary>
		/// The body mirrors n_GetScreenPixelToMillimeterX, with the Y getter as the only
		/// difference.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static float n_GetScreenPixelToMillimeterY (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenPixelToMillimeterY;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the last of the four float properties, and it too uses the "()F" signature.
		/// </summary>
		[Register ("getScreenPixelToMillimeterY", "()F", "GetGetScreenPixelToMillimeterYHandler")]
		public float ScreenPixelToMillimeterY
		{
			get
			{
				if (id_getScreenPixelToMillimeterY == IntPtr.Zero)
					id_getScreenPixelToMillimeterY = JNIEnv.GetMethodID (class_ref, "getScreenPixelToMillimeterY", "()F");
				// A fresh JNI call is made on every read, which crosses into Java each time the
				// property is used.
				return JNIEnv.CallFloatMethod  (Handle, id_getScreenPixelToMillimeterY);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns bool, matching the Java boolean result of "()Z".
		/// </summary>
		static Delegate GetGetUseCurrentViewHandler ()
		{
			if (cb_getUseCurrentView == null)
				cb_getUseCurrentView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseCurrentView);
			return cb_getUseCurrentView;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool, so the result is returned directly with no
		/// reference handling.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static bool n_GetUseCurrentView (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseCurrentView;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The setter's delegate is an Action because "(Z)V" returns void. It takes one extra bool
		/// after the environment and this reference.
		/// </summary>
		static Delegate GetSetUseCurrentView_ZHandler ()
		{
			if (cb_setUseCurrentView_Z == null)
				cb_setUseCurrentView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseCurrentView_Z);
			return cb_setUseCurrentView_Z;
		}

		/// <summary>
		/// p0 carries the boolean Java passed to setUseCurrentView. Assigning it to the peer's
		/// property runs the managed implementation's setter.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_SetUseCurrentView_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseCurrentView = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property and its setter carry a registration each, so that Java's getter and setter each bind to
		/// their own handler. The "(Z)V" signature takes a Java boolean and returns void.
		/// </summary>
		[Register ("getUseCurrentView", "()Z", "GetGetUseCurrentViewHandler")]
		public unsafe bool UseCurrentView
		{
			// The getter reads through "getUseCurrentView" with signature "()Z" and caches its ID
			// separately from the setter.
			get
			{
				if (id_getUseCurrentView == IntPtr.Zero)
					id_getUseCurrentView = JNIEnv.GetMethodID (class_ref, "getUseCurrentView", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getUseCurrentView);
			}
			// The setter has its own ID field, because getter and setter are distinct Java methods
			// with distinct signatures.
			[Register ("setUseCurrentView", "(Z)V", "GetSetUseCurrentView_ZHandler")] set
			{
				if (id_setUseCurrentView_Z == IntPtr.Zero)
					id_setUseCurrentView_Z = JNIEnv.GetMethodID (class_ref, "setUseCurrentView", "(Z)V");
				// The one argument goes into a stack array of one JValue. JNI reads the array only
				// during CallVoidMethod, so stack memory that disappears when the setter returns
				// is enough.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setUseCurrentView_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern, here for the getViewport handler that returns an object
		/// reference.
		/// </summary>
		static Delegate GetGetViewportHandler ()
		{
			if (cb_getViewport == null)
				cb_getViewport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewport);
			return cb_getViewport;
		}

		/// <summary>
		/// Returns the peer's Viewport to Java as a new local reference, created by
		/// ToLocalJniHandle below.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_GetViewport (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( (CALRIRO.Org.W3c.Dom.Svg.ISVGRect) __this.Viewport);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature says getViewport takes nothing and returns an
		/// mf.org.w3c.dom.svg.SVGRect.
		/// </summary>
		[Register ("getViewport", "()Lmf/org/w3c/dom/svg/SVGRect;", "GetGetViewportHandler")]
		public CALRIRO.Org.W3c.Dom.Svg.ISVGRect Viewport
		{
			get
			{
				if (id_getViewport == IntPtr.Zero)
					id_getViewport = JNIEnv.GetMethodID (class_ref, "getViewport", "()Lmf/org/w3c/dom/svg/SVGRect;");
				// The local reference from CallObjectMethod is handed over with TransferLocalRef,
				// so the ISVGRect wrapper owns and releases it.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGRect> (JNIEnv.CallObjectMethod (Handle, id_getViewport), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getWidth, built the same way as the other object-returning handlers.
		/// </summary>
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// This mirrors n_GetHeight but reads Width, and the result goes back to Java as a local
		/// reference.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( (CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength) __this.Width);
		}
#pragma warning restore 0169

		/// <summary>
		/// getWidth has the same "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;" signature as getHeight,
		/// so the two differ only by method name.
		/// </summary>
		[Register ("getWidth", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetWidthHandler")]
		public CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength Width
		{
			get
			{
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;");
				// The returned reference is wrapped as ISVGAnimatedLength, and the wrapper takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength> (JNIEnv.CallObjectMethod (Handle, id_getWidth), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func ends in bool because animationsPaused returns a Java boolean ("()Z").
		/// </summary>
		static Delegate GetAnimationsPausedHandler ()
		{
			if (cb_animationsPaused == null)
				cb_animationsPaused = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AnimationsPaused);
			return cb_animationsPaused;
		}

		/// <summary>
		/// This is a method rather than a property on the managed side, so the callback invokes it
		/// with parentheses.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static bool n_AnimationsPaused (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnimationsPaused ();
		}
#pragma warning restore 0169

		/// <summary>
		/// animationsPaused is bound as a plain method, unlike getUseCurrentView, because its Java
		/// name has no get/set prefix.
		/// </summary>
		[Register ("animationsPaused", "()Z", "GetAnimationsPausedHandler")]
		public bool AnimationsPaused ()
		{
			if (id_animationsPaused == IntPtr.Zero)
				id_animationsPaused = JNIEnv.GetMethodID (class_ref, "animationsPaused", "()Z");
			// The boolean result of the Java call is returned unchanged.
			return JNIEnv.CallBooleanMethod (Handle, id_animationsPaused);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes four IntPtr values, which are the environment, this reference, and
		/// the two object arguments, and it returns bool.
		/// </summary>
		static Delegate GetCheckEnclosure_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_Handler ()
		{
			if (cb_checkEnclosure_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_ == null)
				cb_checkEnclosure_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CheckEnclosure_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_);
			return cb_checkEnclosure_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_;
		}

		/// <summary>
		/// Java calls this for checkEnclosure. Both object arguments arrive as references still
		/// owned by the Java caller.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static bool n_CheckEnclosure_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument becomes a managed wrapper with DoNotTransfer, so the references stay
			// with the caller and are not released here.
			CALRIRO.Org.W3c.Dom.Svg.ISVGElement p0 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.W3c.Dom.Svg.ISVGRect p1 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGRect> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckEnclosure (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature lists an SVGElement then an SVGRect and returns boolean. The JValue array
		/// below must use the same order.
		/// </summary>
		[Register ("checkEnclosure", "(Lmf/org/w3c/dom/svg/SVGElement;Lmf/org/w3c/dom/svg/SVGRect;)Z", "GetCheckEnclosure_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_Handler")]
		public unsafe bool CheckEnclosure (CALRIRO.Org.W3c.Dom.Svg.ISVGElement p0, CALRIRO.Org.W3c.Dom.Svg.ISVGRect p1)
		{
			if (id_checkEnclosure_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_ == IntPtr.Zero)
				id_checkEnclosure_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_ = JNIEnv.GetMethodID (class_ref, "checkEnclosure", "(Lmf/org/w3c/dom/svg/SVGElement;Lmf/org/w3c/dom/svg/SVGRect;)Z");
			// Two parameters means a JValue array of length 2: index 0 holds the SVGElement, and
			// index 1 holds the SVGRect.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is passed as IntPtr.Zero, which Java sees as null. Otherwise
			// the interface is cast to Java.Lang.Object to reach its Handle, and this cast throws
			// InvalidCastException if the implementation is not a Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java method gets the argument array built above and returns its boolean result
			// directly.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_checkEnclosure_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for checkIntersection. It has the same shape as the checkEnclosure handler: four
		/// references in and a boolean out.
		/// </summary>
		static Delegate GetCheckIntersection_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_Handler ()
		{
			if (cb_checkIntersection_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_ == null)
				cb_checkIntersection_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CheckIntersection_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_);
			return cb_checkIntersection_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_;
		}

		/// <summary>
		/// The body matches the checkEnclosure callback and delegates to CheckIntersection on the
		/// managed peer.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static bool n_CheckIntersection_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.W3c.Dom.Svg.ISVGElement p0 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.W3c.Dom.Svg.ISVGRect p1 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGRect> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckIntersection (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// checkIntersection shares checkEnclosure's signature, so only the method name and the ID
		/// field keep the two calls apart.
		/// </summary>
		[Register ("checkIntersection", "(Lmf/org/w3c/dom/svg/SVGElement;Lmf/org/w3c/dom/svg/SVGRect;)Z", "GetCheckIntersection_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_Handler")]
		public unsafe bool CheckIntersection (CALRIRO.Org.W3c.Dom.Svg.ISVGElement p0, CALRIRO.Org.W3c.Dom.Svg.ISVGRect p1)
		{
			if (id_checkIntersection_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_ == IntPtr.Zero)
				id_checkIntersection_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_ = JNIEnv.GetMethodID (class_ref, "checkIntersection", "(Lmf/org/w3c/dom/svg/SVGElement;Lmf/org/w3c/dom/svg/SVGRect;)Z");
			// As in CheckEnclosure, the order of the two JValue slots must follow the JNI
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_checkIntersection_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for createSVGAngle, a method with no arguments that returns an object.
		/// </summary>
		static Delegate GetCreateSVGAngleHandler ()
		{
			if (cb_createSVGAngle == null)
				cb_createSVGAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSVGAngle);
			return cb_createSVGAngle;
		}

		/// <summary>
		/// Whatever the managed peer's CreateSVGAngle returns goes back to Java as a new local
		/// reference.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_CreateSVGAngle (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( (CALRIRO.Org.W3c.Dom.Svg.ISVGAngle) __this.CreateSVGAngle ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()Lmf/org/w3c/dom/svg/SVGAngle;" signature has no parameters, so no JValue array is
		/// needed.
		/// </summary>
		[Register ("createSVGAngle", "()Lmf/org/w3c/dom/svg/SVGAngle;", "GetCreateSVGAngleHandler")]
		public CALRIRO.Org.W3c.Dom.Svg.ISVGAngle CreateSVGAngle ()
		{
			if (id_createSVGAngle == IntPtr.Zero)
				id_createSVGAngle = JNIEnv.GetMethodID (class_ref, "createSVGAngle", "()Lmf/org/w3c/dom/svg/SVGAngle;");
			// The result reference is transferred to the ISVGAngle wrapper that is returned.
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGAngle> (JNIEnv.CallObjectMethod (Handle, id_createSVGAngle), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for createSVGLength, following the same cache-once pattern.
		/// </summary>
		static Delegate GetCreateSVGLengthHandler ()
		{
			if (cb_createSVGLength == null)
				cb_createSVGLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSVGLength);
			return cb_createSVGLength;
		}

		/// <summary>
		/// This callback converts the peer's ISVGLength result with ToLocalJniHandle.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_CreateSVGLength (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( (CALRIRO.Org.W3c.Dom.Svg.ISVGLength) __this.CreateSVGLength ());
		}
#pragma warning restore 0169

		/// <summary>
		/// This method calls createSVGLength on the Java object and has no arguments.
		/// </summary>
		[Register ("createSVGLength", "()Lmf/org/w3c/dom/svg/SVGLength;", "GetCreateSVGLengthHandler")]
		public CALRIRO.Org.W3c.Dom.Svg.ISVGLength CreateSVGLength ()
		{
			if (id_createSVGLength == IntPtr.Zero)
				id_createSVGLength = JNIEnv.GetMethodID (class_ref, "createSVGLength", "()Lmf/org/w3c/dom/svg/SVGLength;");
			// TransferLocalRef hands ownership of the returned reference to the wrapper.
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGLength> (JNIEnv.CallObjectMethod (Handle, id_createSVGLength), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for createSVGMatrix.
		/// </summary>
		static Delegate GetCreateSVGMatrixHandler ()
		{
			if (cb_createSVGMatrix == null)
				cb_createSVGMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSVGMatrix);
			return cb_createSVGMatrix;
		}

		/// <summary>
		/// The ISVGMatrix result becomes a local reference owned by the Java caller.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_CreateSVGMatrix (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( (CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix) __this.CreateSVGMatrix ());
		}
#pragma warning restore 0169

		/// <summary>
		/// createSVGMatrix has no arguments and returns an SVGMatrix.
		/// </summary>
		[Register ("createSVGMatrix", "()Lmf/org/w3c/dom/svg/SVGMatrix;", "GetCreateSVGMatrixHandler")]
		public CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix CreateSVGMatrix ()
		{
			if (id_createSVGMatrix == IntPtr.Zero)
				id_createSVGMatrix = JNIEnv.GetMethodID (class_ref, "createSVGMatrix", "()Lmf/org/w3c/dom/svg/SVGMatrix;");
			// The returned reference is wrapped as ISVGMatrix, and the wrapper takes ownership.
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix> (JNIEnv.CallObjectMethod (Handle, id_createSVGMatrix), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for createSVGNumber.
		/// </summary>
		static Delegate GetCreateSVGNumberHandler ()
		{
			if (cb_createSVGNumber == null)
				cb_createSVGNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSVGNumber);
			return cb_createSVGNumber;
		}

		/// <summary>
		/// This forwards to the peer's CreateSVGNumber and returns its result as a local reference.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_CreateSVGNumber (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( (CALRIRO.Org.W3c.Dom.Svg.ISVGNumber) __this.CreateSVGNumber ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method ID is fetched by the name createSVGNumber and its object-returning
		/// signature.
		/// </summary>
		[Register ("createSVGNumber", "()Lmf/org/w3c/dom/svg/SVGNumber;", "GetCreateSVGNumberHandler")]
		public CALRIRO.Org.W3c.Dom.Svg.ISVGNumber CreateSVGNumber ()
		{
			if (id_createSVGNumber == IntPtr.Zero)
				id_createSVGNumber = JNIEnv.GetMethodID (class_ref, "createSVGNumber", "()Lmf/org/w3c/dom/svg/SVGNumber;");
			// The returned reference is wrapped as ISVGNumber with ownership transferred.
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGNumber> (JNIEnv.CallObjectMethod (Handle, id_createSVGNumber), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for createSVGPoint.
		/// </summary>
		static Delegate GetCreateSVGPointHandler ()
		{
			if (cb_createSVGPoint == null)
				cb_createSVGPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSVGPoint);
			return cb_createSVGPoint;
		}

		/// <summary>
		/// This forwards to the peer's CreateSVGPoint and returns the result as a new local
		/// reference.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_CreateSVGPoint (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( (CALRIRO.Org.W3c.Dom.Svg.ISVGPoint) __this.CreateSVGPoint ());
		}
#pragma warning restore 0169

		/// <summary>
		/// createSVGPoint has no arguments and returns an SVGPoint.
		/// </summary>
		[Register ("createSVGPoint", "()Lmf/org/w3c/dom/svg/SVGPoint;", "GetCreateSVGPointHandler")]
		public CALRIRO.Org.W3c.Dom.Svg.ISVGPoint CreateSVGPoint ()
		{
			if (id_createSVGPoint == IntPtr.Zero)
				id_createSVGPoint = JNIEnv.GetMethodID (class_ref, "createSVGPoint", "()Lmf/org/w3c/dom/svg/SVGPoint;");
			// The returned reference is wrapped as ISVGPoint, and the wrapper owns it.
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPoint> (JNIEnv.CallObjectMethod (Handle, id_createSVGPoint), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for createSVGRect.
		/// </summary>
		static Delegate GetCreateSVGRectHandler ()
		{
			if (cb_createSVGRect == null)
				cb_createSVGRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSVGRect);
			return cb_createSVGRect;
		}

		/// <summary>
		/// This forwards to the peer's CreateSVGRect and returns an ISVGRect reference to Java.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_CreateSVGRect (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( (CALRIRO.Org.W3c.Dom.Svg.ISVGRect) __this.CreateSVGRect ());
		}
#pragma warning restore 0169

		/// <summary>
		/// This uses the same return type as getViewport but is a separate Java method with its own
		/// cached ID.
		/// </summary>
		[Register ("createSVGRect", "()Lmf/org/w3c/dom/svg/SVGRect;", "GetCreateSVGRectHandler")]
		public CALRIRO.Org.W3c.Dom.Svg.ISVGRect CreateSVGRect ()
		{
			if (id_createSVGRect == IntPtr.Zero)
				id_createSVGRect = JNIEnv.GetMethodID (class_ref, "createSVGRect", "()Lmf/org/w3c/dom/svg/SVGRect;");
			// The returned reference is wrapped as ISVGRect with ownership transferred.
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGRect> (JNIEnv.CallObjectMethod (Handle, id_createSVGRect), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for createSVGTransform, the version that takes no arguments.
		/// </summary>
		static Delegate GetCreateSVGTransformHandler ()
		{
			if (cb_createSVGTransform == null)
				cb_createSVGTransform = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSVGTransform);
			return cb_createSVGTransform;
		}

		/// <summary>
		/// This forwards to the peer's CreateSVGTransform and returns the result as a local
		/// reference.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_CreateSVGTransform (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( (CALRIRO.Org.W3c.Dom.Svg.ISVGTransform) __this.CreateSVGTransform ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Its "()" signature separates it from createSVGTransformFromMatrix below, which takes an
		/// SVGMatrix.
		/// </summary>
		[Register ("createSVGTransform", "()Lmf/org/w3c/dom/svg/SVGTransform;", "GetCreateSVGTransformHandler")]
		public CALRIRO.Org.W3c.Dom.Svg.ISVGTransform CreateSVGTransform ()
		{
			if (id_createSVGTransform == IntPtr.Zero)
				id_createSVGTransform = JNIEnv.GetMethodID (class_ref, "createSVGTransform", "()Lmf/org/w3c/dom/svg/SVGTransform;");
			// The returned reference is wrapped as ISVGTransform, and the wrapper takes ownership.
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (JNIEnv.CallObjectMethod (Handle, id_createSVGTransform), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes three IntPtr values (environment, this reference, and the matrix
		/// reference) and returns an IntPtr reference.
		/// </summary>
		static Delegate GetCreateSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_Handler ()
		{
			if (cb_createSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_ == null)
				cb_createSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_);
			return cb_createSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_;
		}

		/// <summary>
		/// Java calls this with a matrix reference. It is wrapped without taking ownership, and the
		/// transform result is handed back as a new local reference.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_CreateSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix p0 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( (CALRIRO.Org.W3c.Dom.Svg.ISVGTransform) __this.CreateSVGTransformFromMatrix (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One object parameter means a one-slot JValue array, and this is why the method is marked
		/// unsafe for stackalloc.
		/// </summary>
		[Register ("createSVGTransformFromMatrix", "(Lmf/org/w3c/dom/svg/SVGMatrix;)Lmf/org/w3c/dom/svg/SVGTransform;", "GetCreateSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_Handler")]
		public unsafe CALRIRO.Org.W3c.Dom.Svg.ISVGTransform CreateSVGTransformFromMatrix (CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix p0)
		{
			if (id_createSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_ == IntPtr.Zero)
				id_createSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_ = JNIEnv.GetMethodID (class_ref, "createSVGTransformFromMatrix", "(Lmf/org/w3c/dom/svg/SVGMatrix;)Lmf/org/w3c/dom/svg/SVGTransform;");
			JValue* __args = stackalloc JValue [1];
			// As in the other calls that pass objects, a null matrix becomes IntPtr.Zero, which
			// Java sees as a null argument.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The argument array is passed to CallObjectMethod, and the returned reference is
			// transferred to the ISVGTransform wrapper.
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (JNIEnv.CallObjectMethod (Handle, id_createSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is an Action with only the environment and this reference, because
		/// deselectAll takes nothing and returns void.
		/// </summary>
		static Delegate GetDeselectAllHandler ()
		{
			if (cb_deselectAll == null)
				cb_deselectAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeselectAll);
			return cb_deselectAll;
		}

		/// <summary>
		/// This only runs the managed peer's DeselectAll, so there is no result to convert.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_DeselectAll (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeselectAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()V" means no arguments and a void return.
		/// </summary>
		[Register ("deselectAll", "()V", "GetDeselectAllHandler")]
		public void DeselectAll ()
		{
			if (id_deselectAll == IntPtr.Zero)
				id_deselectAll = JNIEnv.GetMethodID (class_ref, "deselectAll", "()V");
			// CallVoidMethod has no result to wrap or release.
			JNIEnv.CallVoidMethod (Handle, id_deselectAll);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for forceRedraw, with the same shape as the deselectAll handler.
		/// </summary>
		static Delegate GetForceRedrawHandler ()
		{
			if (cb_forceRedraw == null)
				cb_forceRedraw = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ForceRedraw);
			return cb_forceRedraw;
		}

		/// <summary>
		/// This forwards forceRedraw to the managed peer and returns nothing.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_ForceRedraw (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceRedraw ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Like deselectAll, this is a void method with no arguments.
		/// </summary>
		[Register ("forceRedraw", "()V", "GetForceRedrawHandler")]
		public void ForceRedraw ()
		{
			if (id_forceRedraw == IntPtr.Zero)
				id_forceRedraw = JNIEnv.GetMethodID (class_ref, "forceRedraw", "()V");
			// The Java forceRedraw runs synchronously on the calling thread through JNI.
			JNIEnv.CallVoidMethod (Handle, id_forceRedraw);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate maps a string argument and an object result, both passed as IntPtr
		/// references.
		/// </summary>
		static Delegate GetGetElementById_Ljava_lang_String_Handler ()
		{
			if (cb_getElementById_Ljava_lang_String_ == null)
				cb_getElementById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetElementById_Ljava_lang_String_);
			return cb_getElementById_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the id as a java.lang.String reference, which has to be read into a managed
		/// string before the peer is called.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_GetElementById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string. DoNotTransfer
			// leaves the caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The found element goes back to Java as a new local reference, with the cast
			// selecting the IElement overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( (CALRIRO.Org.W3c.Dom.IElement) __this.GetElementById (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a java.lang.String and returns an mf.org.w3c.dom.Element.
		/// </summary>
		[Register ("getElementById", "(Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "GetGetElementById_Ljava_lang_String_Handler")]
		public unsafe CALRIRO.Org.W3c.Dom.IElement GetElementById (string p0)
		{
			if (id_getElementById_Ljava_lang_String_ == IntPtr.Zero)
				id_getElementById_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getElementById", "(Ljava/lang/String;)Lmf/org/w3c/dom/Element;");
			// NewString creates a Java string holding p0's text and returns a local reference to
			// it that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result reference is transferred to the IElement wrapper before the argument
			// reference is released.
			CALRIRO.Org.W3c.Dom.IElement __ret = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IElement> (JNIEnv.CallObjectMethod (Handle, id_getElementById_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// CallObjectMethod does not take ownership of its arguments, so the string's local
			// reference is deleted here. Otherwise it would stay alive until the native frame
			// ends.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
