/*
 * Bridges managed code and a Java object that implements the SVG path element interfaces, in both
 * directions. Each public method works the same way. It looks up and caches a Java method ID on
 * first use, packs its float arguments into a stack-allocated JValue array, calls the Java method
 * on Handle, and wraps any returned object reference as a managed interface. Each static n_ method
 * runs the other way: Java reaches it through the delegate that its Get...Handler partner builds
 * and caches, and it resolves the Java receiver to a managed ISVGPathElement and forwards the
 * call. The cached IDs and delegates are static fields shared by every instance, and class_ref
 * must hold the Java class before any public method runs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using CALRIRO.Org.W3c.Dom;
using CALRIRO.Org.W3c.Dom.Events;

#pragma warning disable 1591


	namespace CALRIRO.Org.W3c.Dom.Svg {
		internal partial class ISVGPathElementInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement, global::CALRIRO.Org.W3c.Dom.Events.IEventTarget, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPathData, global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::CALRIRO.Org.W3c.Dom.Svg.ISVGExternalResourcesRequired, global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGTests, global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable
#pragma warning restore 1591
		{

			/// <summary>
			/// Calls the Java createSVGPathSegCurvetoCubicSmoothAbs on the wrapped object, passing
			/// p0 to p3 in order, and returns the result wrapped as
			/// ISVGPathSegCurvetoCubicSmoothAbs. The JNI signature (FFFF) declares four float
			/// parameters, which is why exactly four JValue slots are filled below.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs CreateSVGPathSegCurvetoCubicSmoothAbs (float p0, float p1, float p2, float p3)
			{
				// The lookup runs only while the static field still holds IntPtr.Zero. The search
				// by name and signature on class_ref therefore happens once, and later calls reuse
				// the cached ID. The signature string must match the Java declaration exactly or
				// the lookup fails.
				if ((id_createSVGPathSegCurvetoCubicSmoothAbs_FFFF == IntPtr.Zero))
					id_createSVGPathSegCurvetoCubicSmoothAbs_FFFF = JNIEnv.GetMethodID (class_ref, "createSVGPathSegCurvetoCubicSmoothAbs", "(FFFF)Lmf/org/w3c/dom/svg/SVGPathSegCurvetoCubicSmoothAbs;");
				// stackalloc puts the argument block on this call's stack, so it needs no freeing
				// and disappears when the method returns. JNI reads one JValue per parameter in
				// the signature, so the length 4 must match the four F entries.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// CallObjectMethod returns a JNI local reference. TransferLocalRef hands that
				// reference to the wrapper GetObject produces, so this code must not release it
				// separately.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs>(JNIEnv.CallObjectMethod  (Handle, id_createSVGPathSegCurvetoCubicSmoothAbs_FFFF, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds, on the first request only, the delegate through which Java reaches
			/// n_CreateSVGPathSegCurvetoCubicSmoothRel_FFFF, then caches it so every later request
			/// returns the same instance. The Func type lists the JNI environment, the receiver
			/// handle, four floats and an IntPtr result, matching the callback's parameters one for
			/// one.
			/// </summary>
			static Delegate GetCreateSVGPathSegCurvetoCubicSmoothRel_FFFFHandler ()
			{
				if (cb_createSVGPathSegCurvetoCubicSmoothRel_FFFF == null)
					cb_createSVGPathSegCurvetoCubicSmoothRel_FFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, IntPtr>) n_CreateSVGPathSegCurvetoCubicSmoothRel_FFFF);
				return cb_createSVGPathSegCurvetoCubicSmoothRel_FFFF;
			}

			/// <summary>
			/// Runs when Java calls this method on an object whose implementation is managed. It
			/// turns the receiver handle into the managed ISVGPathElement, forwards the four floats
			/// unchanged, and converts the returned segment back into a handle Java can use.
			/// </summary>
			static IntPtr n_CreateSVGPathSegCurvetoCubicSmoothRel_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
			{
				// DoNotTransfer is used because the receiver reference belongs to the Java caller
				// for the length of the call, so the wrapper must neither take it over nor release
				// it.
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle produces a local reference to the result's Java peer, which is
				// the form a JNI method returning an object must hand back.
				return JNIEnv.ToLocalJniHandle (__this.CreateSVGPathSegCurvetoCubicSmoothRel (p0, p1, p2, p3));
			}
#pragma warning restore 0169

			/// <summary>
			/// Uses the same call pattern as the absolute variant but targets
			/// createSVGPathSegCurvetoCubicSmoothRel and wraps the result as
			/// ISVGPathSegCurvetoCubicSmoothRel. For example, a call with (1, 2, 3, 4) fills slots
			/// 0 to 3 with 1, 2, 3 and 4, and Java receives them in that order.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRel CreateSVGPathSegCurvetoCubicSmoothRel (float p0, float p1, float p2, float p3)
			{
				// Each Java method has its own cached ID field. Storing this ID in another
				// method's field would make that method invoke the wrong Java method.
				if ((id_createSVGPathSegCurvetoCubicSmoothRel_FFFF == IntPtr.Zero))
					id_createSVGPathSegCurvetoCubicSmoothRel_FFFF = JNIEnv.GetMethodID (class_ref, "createSVGPathSegCurvetoCubicSmoothRel", "(FFFF)Lmf/org/w3c/dom/svg/SVGPathSegCurvetoCubicSmoothRel;");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The ID passed here must be the Rel one cached just above, and the returned local
				// reference again becomes owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRel>(JNIEnv.CallObjectMethod  (Handle, id_createSVGPathSegCurvetoCubicSmoothRel_FFFF, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// CreateDelegate runs only while the cache is null; after that the stored delegate is
			/// returned. This gives the quadratic absolute callback a single delegate instance.
			/// </summary>
			static Delegate GetCreateSVGPathSegCurvetoQuadraticAbs_FFFFHandler ()
			{
				if (cb_createSVGPathSegCurvetoQuadraticAbs_FFFF == null)
					cb_createSVGPathSegCurvetoQuadraticAbs_FFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, IntPtr>) n_CreateSVGPathSegCurvetoQuadraticAbs_FFFF);
				return cb_createSVGPathSegCurvetoQuadraticAbs_FFFF;
			}

			/// <summary>
			/// Java-to-managed entry point for createSVGPathSegCurvetoQuadraticAbs. The four floats
			/// already arrive as C# floats, so they are passed to the managed implementation with
			/// no conversion.
			/// </summary>
			static IntPtr n_CreateSVGPathSegCurvetoQuadraticAbs_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateSVGPathSegCurvetoQuadraticAbs (p0, p1, p2, p3));
			}
#pragma warning restore 0169

			/// <summary>
			/// Wraps the four-float quadratic absolute factory. If the Java parameter list changes,
			/// the (FFFF) signature, the stackalloc length and the number of filled slots must all
			/// change together.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbs CreateSVGPathSegCurvetoQuadraticAbs (float p0, float p1, float p2, float p3)
			{
				if ((id_createSVGPathSegCurvetoQuadraticAbs_FFFF == IntPtr.Zero))
					id_createSVGPathSegCurvetoQuadraticAbs_FFFF = JNIEnv.GetMethodID (class_ref, "createSVGPathSegCurvetoQuadraticAbs", "(FFFF)Lmf/org/w3c/dom/svg/SVGPathSegCurvetoQuadraticAbs;");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The type argument of GetObject decides which managed interface the returned
				// handle is exposed as, here ISVGPathSegCurvetoQuadraticAbs.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbs>(JNIEnv.CallObjectMethod  (Handle, id_createSVGPathSegCurvetoQuadraticAbs_FFFF, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the callback delegate for the quadratic relative factory. The Func shape,
			/// four floats in and an IntPtr out, mirrors
			/// n_CreateSVGPathSegCurvetoQuadraticRel_FFFF.
			/// </summary>
			static Delegate GetCreateSVGPathSegCurvetoQuadraticRel_FFFFHandler ()
			{
				if (cb_createSVGPathSegCurvetoQuadraticRel_FFFF == null)
					cb_createSVGPathSegCurvetoQuadraticRel_FFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, IntPtr>) n_CreateSVGPathSegCurvetoQuadraticRel_FFFF);
				return cb_createSVGPathSegCurvetoQuadraticRel_FFFF;
			}

			/// <summary>
			/// Resolves the Java receiver without taking ownership, calls the managed quadratic
			/// relative factory, and returns its result to Java as a local handle.
			/// </summary>
			static IntPtr n_CreateSVGPathSegCurvetoQuadraticRel_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateSVGPathSegCurvetoQuadraticRel (p0, p1, p2, p3));
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java createSVGPathSegCurvetoQuadraticRel with four floats and wraps the
			/// returned local reference as ISVGPathSegCurvetoQuadraticRel.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticRel CreateSVGPathSegCurvetoQuadraticRel (float p0, float p1, float p2, float p3)
			{
				if ((id_createSVGPathSegCurvetoQuadraticRel_FFFF == IntPtr.Zero))
					id_createSVGPathSegCurvetoQuadraticRel_FFFF = JNIEnv.GetMethodID (class_ref, "createSVGPathSegCurvetoQuadraticRel", "(FFFF)Lmf/org/w3c/dom/svg/SVGPathSegCurvetoQuadraticRel;");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticRel>(JNIEnv.CallObjectMethod  (Handle, id_createSVGPathSegCurvetoQuadraticRel_FFFF, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// The Func now carries only two floats, matching the two-argument smooth quadratic
			/// form. The cast must agree with the signature of
			/// n_CreateSVGPathSegCurvetoQuadraticSmoothAbs_FF or it does not compile.
			/// </summary>
			static Delegate GetCreateSVGPathSegCurvetoQuadraticSmoothAbs_FFHandler ()
			{
				if (cb_createSVGPathSegCurvetoQuadraticSmoothAbs_FF == null)
					cb_createSVGPathSegCurvetoQuadraticSmoothAbs_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_CreateSVGPathSegCurvetoQuadraticSmoothAbs_FF);
				return cb_createSVGPathSegCurvetoQuadraticSmoothAbs_FF;
			}

			/// <summary>
			/// Forwards the two floats from Java to the managed smooth quadratic absolute factory
			/// and returns the created segment as a local handle.
			/// </summary>
			static IntPtr n_CreateSVGPathSegCurvetoQuadraticSmoothAbs_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateSVGPathSegCurvetoQuadraticSmoothAbs (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// This is a two-argument form: the signature (FF) declares two floats, so the argument
			/// block holds two slots. For example, (5, 7) puts 5 in slot 0 and 7 in slot 1.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticSmoothAbs CreateSVGPathSegCurvetoQuadraticSmoothAbs (float p0, float p1)
			{
				if ((id_createSVGPathSegCurvetoQuadraticSmoothAbs_FF == IntPtr.Zero))
					id_createSVGPathSegCurvetoQuadraticSmoothAbs_FF = JNIEnv.GetMethodID (class_ref, "createSVGPathSegCurvetoQuadraticSmoothAbs", "(FF)Lmf/org/w3c/dom/svg/SVGPathSegCurvetoQuadraticSmoothAbs;");
				// The block has two slots; a smaller block would let JNI read past it, because JNI
				// reads as many values as the signature declares.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticSmoothAbs>(JNIEnv.CallObjectMethod  (Handle, id_createSVGPathSegCurvetoQuadraticSmoothAbs_FF, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the smooth quadratic relative callback, which takes two
			/// floats and returns an object handle.
			/// </summary>
			static Delegate GetCreateSVGPathSegCurvetoQuadraticSmoothRel_FFHandler ()
			{
				if (cb_createSVGPathSegCurvetoQuadraticSmoothRel_FF == null)
					cb_createSVGPathSegCurvetoQuadraticSmoothRel_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_CreateSVGPathSegCurvetoQuadraticSmoothRel_FF);
				return cb_createSVGPathSegCurvetoQuadraticSmoothRel_FF;
			}

			/// <summary>
			/// Java-side calls to createSVGPathSegCurvetoQuadraticSmoothRel arrive here and are
			/// forwarded, with both floats, to the managed implementation.
			/// </summary>
			static IntPtr n_CreateSVGPathSegCurvetoQuadraticSmoothRel_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateSVGPathSegCurvetoQuadraticSmoothRel (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java createSVGPathSegCurvetoQuadraticSmoothRel with two floats and wraps
			/// the result as ISVGPathSegCurvetoQuadraticSmoothRel. The method ID is cached on first
			/// use like the others.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticSmoothRel CreateSVGPathSegCurvetoQuadraticSmoothRel (float p0, float p1)
			{
				if ((id_createSVGPathSegCurvetoQuadraticSmoothRel_FF == IntPtr.Zero))
					id_createSVGPathSegCurvetoQuadraticSmoothRel_FF = JNIEnv.GetMethodID (class_ref, "createSVGPathSegCurvetoQuadraticSmoothRel", "(FF)Lmf/org/w3c/dom/svg/SVGPathSegCurvetoQuadraticSmoothRel;");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticSmoothRel>(JNIEnv.CallObjectMethod  (Handle, id_createSVGPathSegCurvetoQuadraticSmoothRel_FF, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Provides the cached delegate for the absolute line segment callback, which takes two
			/// floats and returns an object handle.
			/// </summary>
			static Delegate GetCreateSVGPathSegLinetoAbs_FFHandler ()
			{
				if (cb_createSVGPathSegLinetoAbs_FF == null)
					cb_createSVGPathSegLinetoAbs_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_CreateSVGPathSegLinetoAbs_FF);
				return cb_createSVGPathSegLinetoAbs_FF;
			}

			/// <summary>
			/// Resolves the receiver without taking ownership and returns the managed
			/// CreateSVGPathSegLinetoAbs result to Java as a local reference.
			/// </summary>
			static IntPtr n_CreateSVGPathSegLinetoAbs_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateSVGPathSegLinetoAbs (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Creates an absolute line segment through Java from two floats. The (FF) signature
			/// and the two filled slots keep p0 first and p1 second.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoAbs CreateSVGPathSegLinetoAbs (float p0, float p1)
			{
				if ((id_createSVGPathSegLinetoAbs_FF == IntPtr.Zero))
					id_createSVGPathSegLinetoAbs_FF = JNIEnv.GetMethodID (class_ref, "createSVGPathSegLinetoAbs", "(FF)Lmf/org/w3c/dom/svg/SVGPathSegLinetoAbs;");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The returned local reference becomes owned by the ISVGPathSegLinetoAbs wrapper.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoAbs>(JNIEnv.CallObjectMethod  (Handle, id_createSVGPathSegLinetoAbs_FF, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// The Func has a single float parameter, because the horizontal line form takes only
			/// one coordinate.
			/// </summary>
			static Delegate GetCreateSVGPathSegLinetoHorizontalAbs_FHandler ()
			{
				if (cb_createSVGPathSegLinetoHorizontalAbs_F == null)
					cb_createSVGPathSegLinetoHorizontalAbs_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_CreateSVGPathSegLinetoHorizontalAbs_F);
				return cb_createSVGPathSegLinetoHorizontalAbs_F;
			}

			/// <summary>
			/// Forwards the single float from Java to CreateSVGPathSegLinetoHorizontalAbs and
			/// returns the segment as a local handle.
			/// </summary>
			static IntPtr n_CreateSVGPathSegLinetoHorizontalAbs_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateSVGPathSegLinetoHorizontalAbs (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// The one-argument form has the signature (F) and a one-slot block. For example, a
			/// call with 12 sends 12 in slot 0 and nothing else.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoHorizontalAbs CreateSVGPathSegLinetoHorizontalAbs (float p0)
			{
				if ((id_createSVGPathSegLinetoHorizontalAbs_F == IntPtr.Zero))
					id_createSVGPathSegLinetoHorizontalAbs_F = JNIEnv.GetMethodID (class_ref, "createSVGPathSegLinetoHorizontalAbs", "(F)Lmf/org/w3c/dom/svg/SVGPathSegLinetoHorizontalAbs;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoHorizontalAbs>(JNIEnv.CallObjectMethod  (Handle, id_createSVGPathSegLinetoHorizontalAbs_F, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the one-float delegate for the relative horizontal line callback.
			/// </summary>
			static Delegate GetCreateSVGPathSegLinetoHorizontalRel_FHandler ()
			{
				if (cb_createSVGPathSegLinetoHorizontalRel_F == null)
					cb_createSVGPathSegLinetoHorizontalRel_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_CreateSVGPathSegLinetoHorizontalRel_F);
				return cb_createSVGPathSegLinetoHorizontalRel_F;
			}

			/// <summary>
			/// Java-to-managed entry point for the relative horizontal line factory; the float
			/// passes through unchanged.
			/// </summary>
			static IntPtr n_CreateSVGPathSegLinetoHorizontalRel_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateSVGPathSegLinetoHorizontalRel (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java createSVGPathSegLinetoHorizontalRel with one float and wraps the
			/// result as ISVGPathSegLinetoHorizontalRel.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoHorizontalRel CreateSVGPathSegLinetoHorizontalRel (float p0)
			{
				if ((id_createSVGPathSegLinetoHorizontalRel_F == IntPtr.Zero))
					id_createSVGPathSegLinetoHorizontalRel_F = JNIEnv.GetMethodID (class_ref, "createSVGPathSegLinetoHorizontalRel", "(F)Lmf/org/w3c/dom/svg/SVGPathSegLinetoHorizontalRel;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoHorizontalRel>(JNIEnv.CallObjectMethod  (Handle, id_createSVGPathSegLinetoHorizontalRel_F, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the two-float delegate for the relative line callback.
			/// </summary>
			static Delegate GetCreateSVGPathSegLinetoRel_FFHandler ()
			{
				if (cb_createSVGPathSegLinetoRel_FF == null)
					cb_createSVGPathSegLinetoRel_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_CreateSVGPathSegLinetoRel_FF);
				return cb_createSVGPathSegLinetoRel_FF;
			}

			/// <summary>
			/// Resolves the Java receiver and forwards both floats to the managed
			/// CreateSVGPathSegLinetoRel, returning a local handle.
			/// </summary>
			static IntPtr n_CreateSVGPathSegLinetoRel_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateSVGPathSegLinetoRel (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Creates a relative line segment through Java. The two slots follow the (FF)
			/// signature order.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoRel CreateSVGPathSegLinetoRel (float p0, float p1)
			{
				if ((id_createSVGPathSegLinetoRel_FF == IntPtr.Zero))
					id_createSVGPathSegLinetoRel_FF = JNIEnv.GetMethodID (class_ref, "createSVGPathSegLinetoRel", "(FF)Lmf/org/w3c/dom/svg/SVGPathSegLinetoRel;");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoRel>(JNIEnv.CallObjectMethod  (Handle, id_createSVGPathSegLinetoRel_FF, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the one-float delegate for the absolute vertical line callback.
			/// </summary>
			static Delegate GetCreateSVGPathSegLinetoVerticalAbs_FHandler ()
			{
				if (cb_createSVGPathSegLinetoVerticalAbs_F == null)
					cb_createSVGPathSegLinetoVerticalAbs_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_CreateSVGPathSegLinetoVerticalAbs_F);
				return cb_createSVGPathSegLinetoVerticalAbs_F;
			}

			/// <summary>
			/// Forwards the single float from Java to CreateSVGPathSegLinetoVerticalAbs and hands
			/// back the result as a local reference.
			/// </summary>
			static IntPtr n_CreateSVGPathSegLinetoVerticalAbs_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateSVGPathSegLinetoVerticalAbs (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java createSVGPathSegLinetoVerticalAbs with one float and wraps the
			/// returned reference as ISVGPathSegLinetoVerticalAbs.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoVerticalAbs CreateSVGPathSegLinetoVerticalAbs (float p0)
			{
				if ((id_createSVGPathSegLinetoVerticalAbs_F == IntPtr.Zero))
					id_createSVGPathSegLinetoVerticalAbs_F = JNIEnv.GetMethodID (class_ref, "createSVGPathSegLinetoVerticalAbs", "(F)Lmf/org/w3c/dom/svg/SVGPathSegLinetoVerticalAbs;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoVerticalAbs>(JNIEnv.CallObjectMethod  (Handle, id_createSVGPathSegLinetoVerticalAbs_F, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the one-float delegate for the relative vertical line callback.
			/// </summary>
			static Delegate GetCreateSVGPathSegLinetoVerticalRel_FHandler ()
			{
				if (cb_createSVGPathSegLinetoVerticalRel_F == null)
					cb_createSVGPathSegLinetoVerticalRel_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_CreateSVGPathSegLinetoVerticalRel_F);
				return cb_createSVGPathSegLinetoVerticalRel_F;
			}

			/// <summary>
			/// Java-to-managed entry point for the relative vertical line factory. The receiver
			/// reference stays owned by the caller.
			/// </summary>
			static IntPtr n_CreateSVGPathSegLinetoVerticalRel_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateSVGPathSegLinetoVerticalRel (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java createSVGPathSegLinetoVerticalRel with one float and wraps the result
			/// as ISVGPathSegLinetoVerticalRel.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoVerticalRel CreateSVGPathSegLinetoVerticalRel (float p0)
			{
				if ((id_createSVGPathSegLinetoVerticalRel_F == IntPtr.Zero))
					id_createSVGPathSegLinetoVerticalRel_F = JNIEnv.GetMethodID (class_ref, "createSVGPathSegLinetoVerticalRel", "(F)Lmf/org/w3c/dom/svg/SVGPathSegLinetoVerticalRel;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoVerticalRel>(JNIEnv.CallObjectMethod  (Handle, id_createSVGPathSegLinetoVerticalRel_F, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the two-float delegate for the absolute move segment callback.
			/// </summary>
			static Delegate GetCreateSVGPathSegMovetoAbs_FFHandler ()
			{
				if (cb_createSVGPathSegMovetoAbs_FF == null)
					cb_createSVGPathSegMovetoAbs_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_CreateSVGPathSegMovetoAbs_FF);
				return cb_createSVGPathSegMovetoAbs_FF;
			}

			/// <summary>
			/// Forwards both floats from Java to CreateSVGPathSegMovetoAbs and returns the new
			/// segment as a local handle.
			/// </summary>
			static IntPtr n_CreateSVGPathSegMovetoAbs_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateSVGPathSegMovetoAbs (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java createSVGPathSegMovetoAbs with two floats. The result's local
			/// reference is taken over by the ISVGPathSegMovetoAbs wrapper.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegMovetoAbs CreateSVGPathSegMovetoAbs (float p0, float p1)
			{
				if ((id_createSVGPathSegMovetoAbs_FF == IntPtr.Zero))
					id_createSVGPathSegMovetoAbs_FF = JNIEnv.GetMethodID (class_ref, "createSVGPathSegMovetoAbs", "(FF)Lmf/org/w3c/dom/svg/SVGPathSegMovetoAbs;");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegMovetoAbs>(JNIEnv.CallObjectMethod  (Handle, id_createSVGPathSegMovetoAbs_FF, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the two-float delegate for the relative move segment callback.
			/// </summary>
			static Delegate GetCreateSVGPathSegMovetoRel_FFHandler ()
			{
				if (cb_createSVGPathSegMovetoRel_FF == null)
					cb_createSVGPathSegMovetoRel_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_CreateSVGPathSegMovetoRel_FF);
				return cb_createSVGPathSegMovetoRel_FF;
			}

			/// <summary>
			/// Java-to-managed entry point for the relative move factory. Both floats pass through
			/// in their original order.
			/// </summary>
			static IntPtr n_CreateSVGPathSegMovetoRel_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateSVGPathSegMovetoRel (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java createSVGPathSegMovetoRel with two floats and wraps the result as
			/// ISVGPathSegMovetoRel.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegMovetoRel CreateSVGPathSegMovetoRel (float p0, float p1)
			{
				if ((id_createSVGPathSegMovetoRel_FF == IntPtr.Zero))
					id_createSVGPathSegMovetoRel_FF = JNIEnv.GetMethodID (class_ref, "createSVGPathSegMovetoRel", "(FF)Lmf/org/w3c/dom/svg/SVGPathSegMovetoRel;");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegMovetoRel>(JNIEnv.CallObjectMethod  (Handle, id_createSVGPathSegMovetoRel_FF, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// The Func ends in int rather than IntPtr because this callback returns a primitive
			/// rather than an object reference.
			/// </summary>
			static Delegate GetGetPathSegAtLength_FHandler ()
			{
				if (cb_getPathSegAtLength_F == null)
					cb_getPathSegAtLength_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, int>) n_GetPathSegAtLength_F);
				return cb_getPathSegAtLength_F;
			}

			/// <summary>
			/// Returns the managed int directly. A primitive JNI return needs no handle conversion,
			/// unlike the object-returning callbacks above.
			/// </summary>
			static int n_GetPathSegAtLength_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetPathSegAtLength (p0);
			}
#pragma warning restore 0169

			public unsafe int GetPathSegAtLength (float p0)
			{
				if ((id_getPathSegAtLength_F == IntPtr.Zero))
					id_getPathSegAtLength_F = JNIEnv.GetMethodID (class_ref, "getPathSegAtLength", "(F)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod  (Handle, id_getPathSegAtLength_F, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the getPointAtLength callback, which takes one float and
			/// returns an object handle.
			/// </summary>
			static Delegate GetGetPointAtLength_FHandler ()
			{
				if (cb_getPointAtLength_F == null)
					cb_getPointAtLength_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_GetPointAtLength_F);
				return cb_getPointAtLength_F;
			}

			/// <summary>
			/// Resolves the receiver, asks the managed implementation for the point at length p0,
			/// and returns it to Java as a local reference.
			/// </summary>
			static IntPtr n_GetPointAtLength_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetPointAtLength (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java getPointAtLength with one float and wraps the returned local
			/// reference as ISVGPoint.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint GetPointAtLength (float p0)
			{
				if ((id_getPointAtLength_F == IntPtr.Zero))
					id_getPointAtLength_F = JNIEnv.GetMethodID (class_ref, "getPointAtLength", "(F)Lmf/org/w3c/dom/svg/SVGPoint;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint>(JNIEnv.CallObjectMethod  (Handle, id_getPointAtLength_F, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Uses an Action rather than a Func because the Java method returns void. The
			/// parameters are the environment, the receiver, two object handles and a bool,
			/// matching the Z at the end of the callback's name.
			/// </summary>
			static Delegate GetAddEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_ZHandler ()
			{
				if (cb_addEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z == null)
					cb_addEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AddEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z);
				return cb_addEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z;
			}

			/// <summary>
			/// Receives the Java addEventListener call. It converts the string and listener handles
			/// to managed values, then casts the receiver to IEventTarget so that the interface's
			/// AddEventListener is the one invoked. Nothing is returned to Java.
			/// </summary>
			static void n_AddEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the Java string into a managed string. DoNotTransfer leaves the caller's
				// reference untouched.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Wraps the listener handle as IEventListener without taking ownership, since the
				// reference still belongs to the Java caller.
				global::CALRIRO.Org.W3c.Dom.Events.IEventListener p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEventListener> (native_p1, JniHandleOwnership.DoNotTransfer);
				((global::CALRIRO.Org.W3c.Dom.Events.IEventTarget) __this).AddEventListener (p0, p1, p2);
			}
#pragma warning restore 0169
		}
	}
