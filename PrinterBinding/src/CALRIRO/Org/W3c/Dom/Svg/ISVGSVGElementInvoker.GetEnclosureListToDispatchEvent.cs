/*
 * Bridges calls in both directions between managed code and a Java object that implements the SVG
 * root element interface over JNI. Most members come as a trio: a static Get…Handler that builds
 * and caches a delegate around an n_ callback, the n_ callback that Java invokes, and a public
 * member that forwards a managed call to Java. The n_ callback unwraps raw handles into managed
 * wrappers and calls the interface member on the managed object. The public member looks up and
 * caches a method ID on class_ref, packs arguments into a stack-allocated JValue array and invokes
 * the Java method through Handle. The cached delegates and method IDs start as null or IntPtr.Zero
 * and are filled on first use; after that they are shared by every later call.
 */
using System;
using Android.Runtime;
using Java.Interop;


    namespace CALRIRO.Org.W3c.Dom.Svg {
		internal partial class ISVGSVGElementInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement {
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that serves as the native implementation of the Java
			/// getEnclosureList method. The first call builds it, and later calls return the same
			/// cached instance, so the field keeps the delegate reachable for as long as the class
			/// is loaded.
			/// </summary>
			static Delegate GetGetEnclosureList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_Handler ()
			{
				// The Func type must mirror the JNI shape of the method: environment, receiver and
				// both object arguments arrive as IntPtr handles, and the NodeList result leaves
				// as an IntPtr handle.
				if (cb_getEnclosureList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_ == null)
					cb_getEnclosureList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEnclosureList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_);
				return cb_getEnclosureList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_;
			}

			/// <summary>
			/// Java-to-managed direction: runs when Java calls getEnclosureList on an object whose
			/// implementation is managed, receiving the JNI environment, the receiver handle and
			/// one handle per argument.
			/// </summary>
			static IntPtr n_GetEnclosureList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer is used because the handle belongs to the caller's native frame;
				// the wrapper must not release it, or Java would be left holding a deleted
				// reference.
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Each argument handle is wrapped the same way as the receiver, with ownership
				// left with the caller.
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGRect p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGRect> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement> (native_p1, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle turns the managed result back into a JNI local reference that
				// Java can receive as the method's return value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.GetEnclosureList (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction: forwards the call to the Java object's getEnclosureList
			/// and wraps the NodeList it returns as a managed interface.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.INodeList GetEnclosureList (global::CALRIRO.Org.W3c.Dom.Svg.ISVGRect p0, global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement p1)
			{
				// The method ID is looked up by name and JNI signature only on the first call,
				// then reused. The signature string must match the Java declaration exactly,
				// parameter types and return type included, or the lookup fails.
				if (id_getEnclosureList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_ == IntPtr.Zero)
					id_getEnclosureList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_ = JNIEnv.GetMethodID (class_ref, "getEnclosureList", "(Lmf/org/w3c/dom/svg/SVGRect;Lmf/org/w3c/dom/svg/SVGElement;)Lmf/org/w3c/dom/NodeList;");
				// stackalloc puts the two-element argument array on this call's stack, so nothing
				// is allocated on the heap or needs freeing; it lives until the method returns,
				// which is after the Java call has finished.
				JValue* __args = stackalloc JValue [2];
				// A null managed argument is sent as IntPtr.Zero, which Java receives as null;
				// otherwise the cast exposes the wrapper's existing handle without creating a new
				// reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new wrapper, so this method does not delete it itself.
				global::CALRIRO.Org.W3c.Dom.INodeList __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INodeList> (JNIEnv.CallObjectMethod (Handle, id_getEnclosureList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching as the enclosure handler, for getIntersectionList; both take
			/// (SVGRect, SVGElement) and return NodeList, so their delegate types are identical.
			/// </summary>
			static Delegate GetGetIntersectionList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_Handler ()
			{
				if (cb_getIntersectionList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_ == null)
					cb_getIntersectionList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIntersectionList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_);
				return cb_getIntersectionList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_;
			}

			/// <summary>
			/// Unwraps receiver, rectangle and element exactly as the enclosure callback does, then
			/// calls the managed GetIntersectionList and returns its result as a local reference.
			/// </summary>
			static IntPtr n_GetIntersectionList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGRect p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGRect> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement> (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.GetIntersectionList (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java's getIntersectionList with the same argument packing and result ownership
			/// as GetEnclosureList.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.INodeList GetIntersectionList (global::CALRIRO.Org.W3c.Dom.Svg.ISVGRect p0, global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement p1)
			{
				// A separate cached ID is required because method IDs identify one method by name
				// and signature; reusing the enclosure ID would call the wrong Java method.
				if (id_getIntersectionList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_ == IntPtr.Zero)
					id_getIntersectionList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_ = JNIEnv.GetMethodID (class_ref, "getIntersectionList", "(Lmf/org/w3c/dom/svg/SVGRect;Lmf/org/w3c/dom/svg/SVGElement;)Lmf/org/w3c/dom/NodeList;");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::CALRIRO.Org.W3c.Dom.INodeList __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INodeList> (JNIEnv.CallObjectMethod (Handle, id_getIntersectionList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the parameterless getX; the delegate takes only the environment and
			/// receiver handles.
			/// </summary>
			static Delegate GetGetXHandler ()
			{
				if (cb_getX == null)
					cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetX);
				return cb_getX;
			}

			/// <summary>
			/// With no arguments to convert, only the receiver is unwrapped before the
			/// SVGAnimatedLength result is returned as a local reference.
			/// </summary>
			static IntPtr n_GetX (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetX ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the x length from the Java object; each call makes a fresh JNI call and builds
			/// a new wrapper result.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength GetX ()
			{
				if (id_getX == IntPtr.Zero)
					id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;");
				// No JValue array is built because the method takes no arguments; the result
				// wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength> (JNIEnv.CallObjectMethod  (Handle, id_getX), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for getY, built the same way as the one for getX.
			/// </summary>
			static Delegate GetGetYHandler ()
			{
				if (cb_getY == null)
					cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetY);
				return cb_getY;
			}

			static IntPtr n_GetY (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetY ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the y length from the Java object, following the same pattern as GetX with its
			/// own cached method ID.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength GetY ()
			{
				if (id_getY == IntPtr.Zero)
					id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength> (JNIEnv.CallObjectMethod  (Handle, id_getY), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Uses Action rather than Func because Java's pauseAnimations returns void, so the
			/// callback has no value to hand back.
			/// </summary>
			static Delegate GetPauseAnimationsHandler ()
			{
				if (cb_pauseAnimations == null)
					cb_pauseAnimations = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseAnimations);
				return cb_pauseAnimations;
			}

			/// <summary>
			/// Calls the managed PauseAnimations; there is no result to convert.
			/// </summary>
			static void n_PauseAnimations (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PauseAnimations ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Invokes Java's pauseAnimations through CallVoidMethod, which matches the ()V
			/// signature.
			/// </summary>
			public unsafe void PauseAnimations ()
			{
				if (id_pauseAnimations == IntPtr.Zero)
					id_pauseAnimations = JNIEnv.GetMethodID (class_ref, "pauseAnimations", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_pauseAnimations);
			}

#pragma warning disable 0169
			/// <summary>
			/// The int parameter and result pass by value through JNI, so the delegate carries them
			/// as plain int with no handle conversion.
			/// </summary>
			static Delegate GetSuspendRedraw_IHandler ()
			{
				if (cb_suspendRedraw_I == null)
					cb_suspendRedraw_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SuspendRedraw_I);
				return cb_suspendRedraw_I;
			}

			/// <summary>
			/// The int argument reaches the managed method unchanged, and its int result goes
			/// straight back to Java.
			/// </summary>
			static int n_SuspendRedraw_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SuspendRedraw (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards the int to Java's suspendRedraw and returns the int Java returns,
			/// untouched.
			/// </summary>
			public unsafe int SuspendRedraw (int p0)
			{
				if (id_suspendRedraw_I == IntPtr.Zero)
					id_suspendRedraw_I = JNIEnv.GetMethodID (class_ref, "suspendRedraw", "(I)I");
				JValue* __args = stackalloc JValue [1];
				// JValue(int) stores the primitive itself; no local reference is created, so
				// nothing has to be deleted after the call.
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod  (Handle, id_suspendRedraw_I, __args);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for unpauseAnimations, the void, no-argument counterpart of the pause
			/// handler.
			/// </summary>
			static Delegate GetUnpauseAnimationsHandler ()
			{
				if (cb_unpauseAnimations == null)
					cb_unpauseAnimations = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnpauseAnimations);
				return cb_unpauseAnimations;
			}

			static void n_UnpauseAnimations (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.UnpauseAnimations ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Invokes Java's unpauseAnimations; like PauseAnimations it passes no arguments and
			/// returns nothing.
			/// </summary>
			public unsafe void UnpauseAnimations ()
			{
				if (id_unpauseAnimations == IntPtr.Zero)
					id_unpauseAnimations = JNIEnv.GetMethodID (class_ref, "unpauseAnimations", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_unpauseAnimations);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for unsuspendRedraw takes one int and returns void, so it is an Action with
			/// an int parameter.
			/// </summary>
			static Delegate GetUnsuspendRedraw_IHandler ()
			{
				if (cb_unsuspendRedraw_I == null)
					cb_unsuspendRedraw_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnsuspendRedraw_I);
				return cb_unsuspendRedraw_I;
			}

			static void n_UnsuspendRedraw_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.UnsuspendRedraw (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the int straight to Java's unsuspendRedraw and returns nothing.
			/// </summary>
			public unsafe void UnsuspendRedraw (int p0)
			{
				if (id_unsuspendRedraw_I == IntPtr.Zero)
					id_unsuspendRedraw_I = JNIEnv.GetMethodID (class_ref, "unsuspendRedraw", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int is stored by value, so this one-element array needs no cleanup.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_unsuspendRedraw_I, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the no-argument, void unsuspendRedrawAll.
			/// </summary>
			static Delegate GetUnsuspendRedrawAllHandler ()
			{
				if (cb_unsuspendRedrawAll == null)
					cb_unsuspendRedrawAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnsuspendRedrawAll);
				return cb_unsuspendRedrawAll;
			}

			static void n_UnsuspendRedrawAll (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.UnsuspendRedrawAll ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Invokes Java's unsuspendRedrawAll with no arguments through CallVoidMethod.
			/// </summary>
			public unsafe void UnsuspendRedrawAll ()
			{
				if (id_unsuspendRedrawAll == IntPtr.Zero)
					id_unsuspendRedrawAll = JNIEnv.GetMethodID (class_ref, "unsuspendRedrawAll", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_unsuspendRedrawAll);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for getOverrideStyle, whose second argument is a Java string; it travels as
			/// an IntPtr handle like any other object.
			/// </summary>
			static Delegate GetGetOverrideStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_Handler ()
			{
				if (cb_getOverrideStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_ == null)
					cb_getOverrideStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOverrideStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_);
				return cb_getOverrideStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts an element handle and a string handle, then returns the managed
			/// CSSStyleDeclaration as a local reference.
			/// </summary>
			static IntPtr n_GetOverrideStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::CALRIRO.Org.W3c.Dom.IElement p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				// GetString copies the Java string's text into a managed string; DoNotTransfer
				// leaves the caller's reference untouched.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.GetOverrideStyle (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards an element and a string to Java's getOverrideStyle; the string needs an
			/// extra step because a managed string has no JNI handle of its own.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclaration GetOverrideStyle (global::CALRIRO.Org.W3c.Dom.IElement p0, string p1)
			{
				if (id_getOverrideStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_ == IntPtr.Zero)
					id_getOverrideStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getOverrideStyle", "(Lmf/org/w3c/dom/Element;Ljava/lang/String;)Lmf/org/w3c/dom/css/CSSStyleDeclaration;");
				// NewString creates a Java string as a new local reference that this method owns
				// until it is deleted below.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclaration __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclaration> (JNIEnv.CallObjectMethod (Handle, id_getOverrideStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				// The delete comes only after CallObjectMethod returns; freeing it earlier would
				// pass Java a dead reference. The returned style object holds its own reference
				// and is unaffected.
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for getStyleSheets, which managed code sees as the StyleSheets property.
			/// </summary>
			static Delegate GetGetStyleSheetsHandler ()
			{
				if (cb_getStyleSheets == null)
					cb_getStyleSheets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyleSheets);
				return cb_getStyleSheets;
			}

			static IntPtr n_GetStyleSheets (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The callback reads the managed property getter, since StyleSheets is a property
				// here while Java still calls it getStyleSheets.
				return JNIEnv.ToLocalJniHandle (__this.StyleSheets);
			}
#pragma warning restore 0169

			/// <summary>
			/// Property form of the Java getStyleSheets call; every read makes a JNI call and
			/// builds a new wrapper result.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Stylesheets.IStyleSheetList StyleSheets {
				get {
					if (id_getStyleSheets == IntPtr.Zero)
						id_getStyleSheets = JNIEnv.GetMethodID (class_ref, "getStyleSheets", "()Lmf/org/w3c/dom/stylesheets/StyleSheetList;");
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Stylesheets.IStyleSheetList> (JNIEnv.CallObjectMethod  (Handle, id_getStyleSheets), JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for getComputedStyle; its shape matches getOverrideStyle's, an element plus
			/// a string in and a style declaration out.
			/// </summary>
			static Delegate GetGetComputedStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_Handler ()
			{
				if (cb_getComputedStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_ == null)
					cb_getComputedStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetComputedStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_);
				return cb_getComputedStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_;
			}

			/// <summary>
			/// Unwraps element and string in the same way as the override-style callback before
			/// calling the managed GetComputedStyle.
			/// </summary>
			static IntPtr n_GetComputedStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::CALRIRO.Org.W3c.Dom.IElement p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.GetComputedStyle (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards an element and a string to Java's getComputedStyle, creating and later
			/// deleting a local reference for the string.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclaration GetComputedStyle (global::CALRIRO.Org.W3c.Dom.IElement p0, string p1)
			{
				if (id_getComputedStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_ == IntPtr.Zero)
					id_getComputedStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getComputedStyle", "(Lmf/org/w3c/dom/Element;Ljava/lang/String;)Lmf/org/w3c/dom/css/CSSStyleDeclaration;");
				// The string reference is created before the argument array so its handle can be
				// stored in the second slot.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclaration __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclaration> (JNIEnv.CallObjectMethod (Handle, id_getComputedStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				// Releases the string reference this method created; the element handle in the
				// first slot is borrowed from its wrapper and is not deleted.
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for getDocument, surfaced in managed code as the Document property.
			/// </summary>
			static Delegate GetGetDocumentHandler ()
			{
				if (cb_getDocument == null)
					cb_getDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocument);
				return cb_getDocument;
			}

			static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the managed Document property and returns the DocumentView as a local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.Document);
			}
#pragma warning restore 0169

			/// <summary>
			/// Property form of Java's getDocument; like StyleSheets, it has no setter and does no
			/// caching of the result.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Views.IDocumentView Document {
				get {
					if (id_getDocument == IntPtr.Zero)
						id_getDocument = JNIEnv.GetMethodID (class_ref, "getDocument", "()Lmf/org/w3c/dom/views/DocumentView;");
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Views.IDocumentView> (JNIEnv.CallObjectMethod  (Handle, id_getDocument), JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for createEvent, which takes a single string and returns an event object.
			/// </summary>
			static Delegate GetCreateEvent_Ljava_lang_String_Handler ()
			{
				if (cb_createEvent_Ljava_lang_String_ == null)
					cb_createEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateEvent_Ljava_lang_String_);
				return cb_createEvent_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the string handle to managed text and returns the created event as a local
			/// reference.
			/// </summary>
			static IntPtr n_CreateEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateEvent (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Asks the Java object to create an event from the given string and wraps the event it
			/// returns.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Events.IEvent CreateEvent (string p0)
			{
				if (id_createEvent_Ljava_lang_String_ == IntPtr.Zero)
					id_createEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createEvent", "(Ljava/lang/String;)Lmf/org/w3c/dom/events/Event;");
				// The string is the only argument, so it fills the single JValue slot below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::CALRIRO.Org.W3c.Dom.Events.IEvent __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEvent> (JNIEnv.CallObjectMethod (Handle, id_createEvent_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				// Deletes the string reference this method created once the call is done; the
				// event wrapper already owns its own reference.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// The trailing bool of the Java signature (Z) appears as a plain bool in the delegate,
			/// alongside the string and listener handles.
			/// </summary>
			static Delegate GetAddEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_ZHandler ()
			{
				if (cb_addEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z == null)
					cb_addEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AddEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z);
				return cb_addEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z;
			}

			/// <summary>
			/// Unwraps string and listener handles; the bool arrives by value and is passed on
			/// unchanged.
			/// </summary>
			static void n_AddEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::CALRIRO.Org.W3c.Dom.Events.IEventListener p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEventListener> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AddEventListener (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Registers a listener on the Java object, forwarding a string, a listener wrapper's
			/// handle and a flag.
			/// </summary>
			public unsafe void AddEventListener (string p0, global::CALRIRO.Org.W3c.Dom.Events.IEventListener p1, bool p2)
			{
				if (id_addEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z == IntPtr.Zero)
					id_addEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z = JNIEnv.GetMethodID (class_ref, "addEventListener", "(Ljava/lang/String;Lmf/org/w3c/dom/events/EventListener;Z)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [3];
				// The freshly created string reference goes in the first slot, matching the String
				// parameter of the signature.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// JValue(bool) stores the flag as a primitive, so it needs no cleanup.
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_addEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z, __args);
				// Deletes only the string reference created above; the listener handle is borrowed
				// from its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for dispatchEvent, whose delegate returns bool to match the Z return type.
			/// </summary>
			static Delegate GetDispatchEvent_Lmf_org_w3c_dom_events_Event_Handler ()
			{
				if (cb_dispatchEvent_Lmf_org_w3c_dom_events_Event_ == null)
					cb_dispatchEvent_Lmf_org_w3c_dom_events_Event_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DispatchEvent_Lmf_org_w3c_dom_events_Event_);
				return cb_dispatchEvent_Lmf_org_w3c_dom_events_Event_;
			}

			/// <summary>
			/// Unwraps the event handle, calls the managed DispatchEvent and returns its bool
			/// directly to Java.
			/// </summary>
			static bool n_DispatchEvent_Lmf_org_w3c_dom_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::CALRIRO.Org.W3c.Dom.Events.IEvent p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.DispatchEvent (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends an event wrapper's handle to Java's dispatchEvent and returns the boolean Java
			/// produces.
			/// </summary>
			public unsafe bool DispatchEvent (global::CALRIRO.Org.W3c.Dom.Events.IEvent p0)
			{
				if (id_dispatchEvent_Lmf_org_w3c_dom_events_Event_ == IntPtr.Zero)
					id_dispatchEvent_Lmf_org_w3c_dom_events_Event_ = JNIEnv.GetMethodID (class_ref, "dispatchEvent", "(Lmf/org/w3c/dom/events/Event;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// CallBooleanMethod matches the Z return type; a primitive result carries no
				// reference to release.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_dispatchEvent_Lmf_org_w3c_dom_events_Event_, __args);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for removeEventListener; its delegate has the same shape as the add-listener
			/// one.
			/// </summary>
			static Delegate GetRemoveEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_ZHandler ()
			{
				if (cb_removeEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z == null)
					cb_removeEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RemoveEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z);
				return cb_removeEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z;
			}

			/// <summary>
			/// Unwraps string and listener handles and passes the bool by value to the managed
			/// RemoveEventListener, mirroring the add-listener callback.
			/// </summary>
			static void n_RemoveEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::CALRIRO.Org.W3c.Dom.Events.IEventListener p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEventListener> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.RemoveEventListener (p0, p1, p2);
			}
#pragma warning restore 0169
		}
	}
