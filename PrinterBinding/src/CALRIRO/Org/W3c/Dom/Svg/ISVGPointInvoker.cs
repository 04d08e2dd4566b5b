/*
 * Lets C# code read, set and matrix-transform a point held by a Java object of class
 * mf/org/w3c/dom/svg/SVGPoint through the ISVGPoint interface. The constructor first checks the
 * handle's Java class, then keeps a global reference to the object's class. Each public method
 * looks up its Java method ID from that class on first use, caches it in a field, and calls
 * through JNIEnv. The static n_ methods carry calls from Java the other way: they map raw handles
 * back to a managed ISVGPoint and forward to the same interface methods. Dispose releases the
 * class reference before base disposal.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGPoint", DoNotGenerateAcw=true)]
	internal class ISVGPointInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/svg/SVGPoint", typeof (ISVGPointInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, used for every method-ID
		/// lookup and as ThresholdClass; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to an ISVGPoint through the runtime's object lookup, passing transfer
		/// on so the caller's choice of who owns the reference is kept.
		/// </summary>
		public static new global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, so a handle whose object is not an
			// SVGPoint is rejected with an InvalidCastException naming its real class before the
			// base class takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGPoint"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a nonzero reference and then zeroing it keeps a repeated Dispose from
			// freeing the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGPointInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference valid only in the current JNI frame, so it is
			// copied to a global one that lives with this wrapper, and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			// The delegate is built on first request and kept in the static field, so later
			// requests reuse one wrapper around n_GetX.
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetX);
			return cb_getX;
		}

		static float n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			// Entry for calls arriving from Java; DoNotTransfer leaves the reference with the JNI
			// caller, and the call goes on to the managed GetX.
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetX ();
		}
#pragma warning restore 0169

		IntPtr id_getX;
		public float GetX ()
		{
			// Looked up once per instance from class_ref with signature "()F" (no arguments, float
			// result), then reused.
			if (id_getX == IntPtr.Zero)
				id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()F");
			return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getX);
		}

		static Delegate cb_getY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetY);
			return cb_getY;
		}

		static float n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetY ();
		}
#pragma warning restore 0169

		IntPtr id_getY;
		public float GetY ()
		{
			if (id_getY == IntPtr.Zero)
				id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()F");
			return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getY);
		}

		static Delegate cb_matrixTransform_Lmf_org_w3c_dom_svg_SVGMatrix_;
#pragma warning disable 0169
		static Delegate GetMatrixTransform_Lmf_org_w3c_dom_svg_SVGMatrix_Handler ()
		{
			if (cb_matrixTransform_Lmf_org_w3c_dom_svg_SVGMatrix_ == null)
				cb_matrixTransform_Lmf_org_w3c_dom_svg_SVGMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MatrixTransform_Lmf_org_w3c_dom_svg_SVGMatrix_);
			return cb_matrixTransform_Lmf_org_w3c_dom_svg_SVGMatrix_;
		}

		static IntPtr n_MatrixTransform_Lmf_org_w3c_dom_svg_SVGMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Target and matrix are both borrowed with DoNotTransfer; the managed result becomes a
			// new local reference that is handed back to the Java caller.
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MatrixTransform (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_matrixTransform_Lmf_org_w3c_dom_svg_SVGMatrix_;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint MatrixTransform (global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix p0)
		{
			if (id_matrixTransform_Lmf_org_w3c_dom_svg_SVGMatrix_ == IntPtr.Zero)
				id_matrixTransform_Lmf_org_w3c_dom_svg_SVGMatrix_ = JNIEnv.GetMethodID (class_ref, "matrixTransform", "(Lmf/org/w3c/dom/svg/SVGMatrix;)Lmf/org/w3c/dom/svg/SVGPoint;");
			JValue* __args = stackalloc JValue [1];
			// A null matrix goes to Java as a null reference (IntPtr.Zero) instead of failing
			// here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned local reference is given to the new wrapper with TransferLocalRef, so
			// the wrapper takes over releasing it.
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_matrixTransform_Lmf_org_w3c_dom_svg_SVGMatrix_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_setX_F;
#pragma warning disable 0169
		static Delegate GetSetX_FHandler ()
		{
			if (cb_setX_F == null)
				cb_setX_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetX_F);
			return cb_setX_F;
		}

		static void n_SetX_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetX (p0);
		}
#pragma warning restore 0169

		IntPtr id_setX_F;
		public unsafe void SetX (float p0)
		{
			if (id_setX_F == IntPtr.Zero)
				id_setX_F = JNIEnv.GetMethodID (class_ref, "setX", "(F)V");
			// One stack-allocated JValue carries the float; it lasts only for this call, which is
			// why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setX_F, __args);
		}

		static Delegate cb_setY_F;
#pragma warning disable 0169
		static Delegate GetSetY_FHandler ()
		{
			if (cb_setY_F == null)
				cb_setY_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetY_F);
			return cb_setY_F;
		}

		static void n_SetY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetY (p0);
		}
#pragma warning restore 0169

		IntPtr id_setY_F;
		public unsafe void SetY (float p0)
		{
			if (id_setY_F == IntPtr.Zero)
				id_setY_F = JNIEnv.GetMethodID (class_ref, "setY", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setY_F, __args);
		}

		/// <summary>
		/// The class named in _members, used by Validate for the instance check; class_ref instead
		/// is the object's actual class and may be a subclass.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
