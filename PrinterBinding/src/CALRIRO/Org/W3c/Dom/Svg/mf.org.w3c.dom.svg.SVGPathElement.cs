/*
 * Lets managed code call a Java object of JNI type mf/org/w3c/dom/svg/SVGPathElement through the
 * ISVGPathElement interface. The constructor checks the handle against the declared Java class and
 * keeps a global reference to the instance's runtime class. Every managed property and method
 * looks up its JNI method ID on first use, caches it in an instance field, and wraps any object
 * result as a managed peer. The static n_ methods carry calls the other way: delegates built once
 * by the Get…Handler methods find the managed peer, call the interface member, and turn object
 * results into JNI local handles. Dispose deletes the class global reference before base disposal.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGPathElement", DoNotGenerateAcw=true)]
	internal partial class ISVGPathElementInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement {

		static IntPtr java_class_ref {
			// Comes from the peer type in _members, the declared Java class. Validate uses it for
			// the type check; instance calls use class_ref instead.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime-class global reference made in the constructor. It becomes zero once
		/// Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, deleted in Dispose.
		/// All method-ID lookups below resolve against it, so none of them work after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer value decides whether the returned wrapper takes over the handle's
		/// reference or leaves it with the caller.
		/// </summary>
		public static new global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle. A handle of another Java type is
			// rejected with an InvalidCastException that names both the actual and the expected
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGPathElement"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose skips DeleteGlobalRef
			// instead of deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated as the base-constructor argument, so a mismatched handle throws
		/// before any wrapper state exists.
		/// </summary>
		public ISVGPathElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current native
			// frame. It is promoted to a global reference so it outlives this call. The local is
			// then deleted so it does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getPathLength call. It is null until the handler
		/// getter first builds it, then reused.
		/// </summary>
		static Delegate cb_getPathLength;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate wrapping n_GetPathLength on first request. Later requests return the
		/// cached one.
		/// </summary>
		static Delegate GetGetPathLengthHandler ()
		{
			if (cb_getPathLength == null)
				cb_getPathLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPathLength);
			return cb_getPathLength;
		}

		static IntPtr n_GetPathLength (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java side; the managed lookup does
			// not delete it.
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back to Java as a new local JNI handle, not as a
			// managed reference.
			return JNIEnv.ToLocalJniHandle (__this.PathLength);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPathLength, cached per instance. Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_getPathLength;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber PathLength {
			get {
				if (id_getPathLength == IntPtr.Zero)
					id_getPathLength = JNIEnv.GetMethodID (class_ref, "getPathLength", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;");
				// TransferLocalRef gives the local reference returned by CallObjectMethod to the
				// new wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber> (JNIEnv.CallObjectMethod (Handle, id_getPathLength), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTotalLength;
#pragma warning disable 0169
		static Delegate GetGetTotalLengthHandler ()
		{
			if (cb_getTotalLength == null)
				cb_getTotalLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTotalLength);
			return cb_getTotalLength;
		}

		static float n_GetTotalLength (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A float crosses JNI as a primitive, so it is returned directly with no handle
			// conversion.
			return __this.TotalLength;
		}
#pragma warning restore 0169

		IntPtr id_getTotalLength;
		public unsafe float TotalLength {
			get {
				if (id_getTotalLength == IntPtr.Zero)
					id_getTotalLength = JNIEnv.GetMethodID (class_ref, "getTotalLength", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getTotalLength);
			}
		}

		static Delegate cb_createSVGPathSegArcAbs_FFFFFZZ;
#pragma warning disable 0169
		static Delegate GetCreateSVGPathSegArcAbs_FFFFFZZHandler ()
		{
			if (cb_createSVGPathSegArcAbs_FFFFFZZ == null)
				cb_createSVGPathSegArcAbs_FFFFFZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, float, bool, bool, IntPtr>) n_CreateSVGPathSegArcAbs_FFFFFZZ);
			return cb_createSVGPathSegArcAbs_FFFFFZZ;
		}

		static IntPtr n_CreateSVGPathSegArcAbs_FFFFFZZ (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, float p4, bool p5, bool p6)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Arguments pass straight through in the order Java supplied them, p0 to p6.
			return JNIEnv.ToLocalJniHandle (__this.CreateSVGPathSegArcAbs (p0, p1, p2, p3, p4, p5, p6));
		}
#pragma warning restore 0169

		IntPtr id_createSVGPathSegArcAbs_FFFFFZZ;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs CreateSVGPathSegArcAbs (float p0, float p1, float p2, float p3, float p4, bool p5, bool p6)
		{
			if (id_createSVGPathSegArcAbs_FFFFFZZ == IntPtr.Zero)
				id_createSVGPathSegArcAbs_FFFFFZZ = JNIEnv.GetMethodID (class_ref, "createSVGPathSegArcAbs", "(FFFFFZZ)Lmf/org/w3c/dom/svg/SVGPathSegArcAbs;");
			// Seven stack slots, one per parameter. The memory is freed when the method returns,
			// so nothing needs releasing.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The two bools fill slots 5 and 6 and become JNI boolean values.
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs> (JNIEnv.CallObjectMethod (Handle, id_createSVGPathSegArcAbs_FFFFFZZ, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createSVGPathSegArcRel_FFFFFZZ;
#pragma warning disable 0169
		static Delegate GetCreateSVGPathSegArcRel_FFFFFZZHandler ()
		{
			if (cb_createSVGPathSegArcRel_FFFFFZZ == null)
				cb_createSVGPathSegArcRel_FFFFFZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, float, bool, bool, IntPtr>) n_CreateSVGPathSegArcRel_FFFFFZZ);
			return cb_createSVGPathSegArcRel_FFFFFZZ;
		}

		static IntPtr n_CreateSVGPathSegArcRel_FFFFFZZ (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, float p4, bool p5, bool p6)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSVGPathSegArcRel (p0, p1, p2, p3, p4, p5, p6));
		}
#pragma warning restore 0169

		IntPtr id_createSVGPathSegArcRel_FFFFFZZ;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcRel CreateSVGPathSegArcRel (float p0, float p1, float p2, float p3, float p4, bool p5, bool p6)
		{
			if (id_createSVGPathSegArcRel_FFFFFZZ == IntPtr.Zero)
				id_createSVGPathSegArcRel_FFFFFZZ = JNIEnv.GetMethodID (class_ref, "createSVGPathSegArcRel", "(FFFFFZZ)Lmf/org/w3c/dom/svg/SVGPathSegArcRel;");
			// The slot order must match the descriptor: floats in slots 0–4, booleans in 5–6.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcRel> (JNIEnv.CallObjectMethod (Handle, id_createSVGPathSegArcRel_FFFFFZZ, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createSVGPathSegClosePath;
#pragma warning disable 0169
		static Delegate GetCreateSVGPathSegClosePathHandler ()
		{
			if (cb_createSVGPathSegClosePath == null)
				cb_createSVGPathSegClosePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSVGPathSegClosePath);
			return cb_createSVGPathSegClosePath;
		}

		static IntPtr n_CreateSVGPathSegClosePath (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSVGPathSegClosePath ());
		}
#pragma warning restore 0169

		IntPtr id_createSVGPathSegClosePath;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegClosePath CreateSVGPathSegClosePath ()
		{
			if (id_createSVGPathSegClosePath == IntPtr.Zero)
				id_createSVGPathSegClosePath = JNIEnv.GetMethodID (class_ref, "createSVGPathSegClosePath", "()Lmf/org/w3c/dom/svg/SVGPathSegClosePath;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegClosePath> (JNIEnv.CallObjectMethod (Handle, id_createSVGPathSegClosePath), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createSVGPathSegCurvetoCubicAbs_FFFFFF;
#pragma warning disable 0169
		static Delegate GetCreateSVGPathSegCurvetoCubicAbs_FFFFFFHandler ()
		{
			if (cb_createSVGPathSegCurvetoCubicAbs_FFFFFF == null)
				cb_createSVGPathSegCurvetoCubicAbs_FFFFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, float, float, IntPtr>) n_CreateSVGPathSegCurvetoCubicAbs_FFFFFF);
			return cb_createSVGPathSegCurvetoCubicAbs_FFFFFF;
		}

		static IntPtr n_CreateSVGPathSegCurvetoCubicAbs_FFFFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, float p4, float p5)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSVGPathSegCurvetoCubicAbs (p0, p1, p2, p3, p4, p5));
		}
#pragma warning restore 0169

		IntPtr id_createSVGPathSegCurvetoCubicAbs_FFFFFF;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbs CreateSVGPathSegCurvetoCubicAbs (float p0, float p1, float p2, float p3, float p4, float p5)
		{
			if (id_createSVGPathSegCurvetoCubicAbs_FFFFFF == IntPtr.Zero)
				id_createSVGPathSegCurvetoCubicAbs_FFFFFF = JNIEnv.GetMethodID (class_ref, "createSVGPathSegCurvetoCubicAbs", "(FFFFFF)Lmf/org/w3c/dom/svg/SVGPathSegCurvetoCubicAbs;");
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// The returned object reference is wrapped as ISVGPathSegCurvetoCubicAbs and its local
			// reference is handed to the wrapper.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbs> (JNIEnv.CallObjectMethod (Handle, id_createSVGPathSegCurvetoCubicAbs_FFFFFF, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createSVGPathSegCurvetoCubicRel_FFFFFF;
#pragma warning disable 0169
		static Delegate GetCreateSVGPathSegCurvetoCubicRel_FFFFFFHandler ()
		{
			if (cb_createSVGPathSegCurvetoCubicRel_FFFFFF == null)
				cb_createSVGPathSegCurvetoCubicRel_FFFFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, float, float, IntPtr>) n_CreateSVGPathSegCurvetoCubicRel_FFFFFF);
			return cb_createSVGPathSegCurvetoCubicRel_FFFFFF;
		}

		static IntPtr n_CreateSVGPathSegCurvetoCubicRel_FFFFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, float p4, float p5)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSVGPathSegCurvetoCubicRel (p0, p1, p2, p3, p4, p5));
		}
#pragma warning restore 0169

		IntPtr id_createSVGPathSegCurvetoCubicRel_FFFFFF;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel CreateSVGPathSegCurvetoCubicRel (float p0, float p1, float p2, float p3, float p4, float p5)
		{
			if (id_createSVGPathSegCurvetoCubicRel_FFFFFF == IntPtr.Zero)
				id_createSVGPathSegCurvetoCubicRel_FFFFFF = JNIEnv.GetMethodID (class_ref, "createSVGPathSegCurvetoCubicRel", "(FFFFFF)Lmf/org/w3c/dom/svg/SVGPathSegCurvetoCubicRel;");
			// Six slots, p0–p5 in order. A wrong count or order would pass wrong values to the
			// Java method.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel> (JNIEnv.CallObjectMethod (Handle, id_createSVGPathSegCurvetoCubicRel_FFFFFF, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createSVGPathSegCurvetoCubicSmoothAbs_FFFF;
#pragma warning disable 0169
		static Delegate GetCreateSVGPathSegCurvetoCubicSmoothAbs_FFFFHandler ()
		{
			if (cb_createSVGPathSegCurvetoCubicSmoothAbs_FFFF == null)
				cb_createSVGPathSegCurvetoCubicSmoothAbs_FFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, IntPtr>) n_CreateSVGPathSegCurvetoCubicSmoothAbs_FFFF);
			return cb_createSVGPathSegCurvetoCubicSmoothAbs_FFFF;
		}

		static IntPtr n_CreateSVGPathSegCurvetoCubicSmoothAbs_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			// The peer is looked up without taking ownership of native__this, as in the other
			// callbacks.
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The four floats pass through unchanged, and the managed result becomes a local JNI
			// handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.CreateSVGPathSegCurvetoCubicSmoothAbs (p0, p1, p2, p3));
		}
#pragma warning restore 0169
	}
}
