/*
 * Wraps a Java object that implements mf/org/w3c/dom/svg/SVGTransform so that managed code can use
 * it through ISVGTransform, and lets Java call back into managed implementations. The constructor
 * checks the handle's type and keeps the object's runtime class as a global reference. Each
 * property or method resolves its JNI method ID against that class on first use, caches it per
 * instance, and forwards the call with its arguments packed as JValue. Each static n_ method runs
 * the reverse path: it turns raw JNI handles into managed wrappers and calls the interface member,
 * through a delegate that the matching Get…Handler method builds lazily. Dispose releases the
 * global class reference.
 */
using Android.Runtime;
using System;

namespace CALRIRO.Org.W3c.Dom.Svg {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransform']"
	[Register ("mf/org/w3c/dom/svg/SVGTransform", DoNotGenerateAcw=true)]
	internal class ISVGTransformInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform {

		/// <summary>
		/// Resolves and caches the interface's Java class. java_class_ref reads its handle so that
		/// Validate can do the type check.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/svg/SVGTransform", typeof (ISVGTransformInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the runtime class of the wrapped object, rather than the interface
		/// class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, and the class in which every
		/// method ID below is looked up. It is non-zero from construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object is not an SVGTransform
		/// throws InvalidCastException before the base class takes it over. The message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGTransform"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while it is non-zero. Zeroing it afterwards makes a
		/// second Dispose skip the delete instead of releasing the same global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGTransformInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is only valid during the current
			// native call. It is therefore promoted to a global reference for the wrapper's
			// lifetime, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegates for the Java-to-managed callbacks. They are static, so all instances share
		/// them, and each is created on first request.
		/// </summary>
		static Delegate cb_getAngle;
		static Delegate cb_getMatrix;
		static Delegate cb_setMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetAngle in a delegate on the first call and returns that same delegate on every
		/// later call.
		/// </summary>
		static Delegate GetGetAngleHandler ()
		{
			if (cb_getAngle == null)
				cb_getAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAngle);
			return cb_getAngle;
		}

		static float n_GetAngle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference belongs to the calling frame, so the
			// wrapper must not release it.
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Angle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first Angle read; the resolved ID is then reused for every later
		/// call on this instance.
		/// </summary>
		IntPtr id_getAngle;
		public float Angle {
			get {
				if (id_getAngle == IntPtr.Zero)
					id_getAngle = JNIEnv.GetMethodID (class_ref, "getAngle", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getAngle);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMatrixHandler ()
		{
			if (cb_getMatrix == null)
				cb_getMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMatrix);
			return cb_getMatrix;
		}

		static IntPtr n_GetMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the returned matrix's Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.Matrix);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback that routes a Java setMatrix call to the managed Matrix
		/// setter.
		/// </summary>
		static Delegate GetSetMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_Handler ()
		{
			if (cb_setMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_ == null)
				cb_setMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_);
			return cb_setMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_;
		}

		static void n_SetMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming matrix is wrapped without taking ownership, because the Java caller
			// still owns native_p0.
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Matrix = p0;
		}
#pragma warning restore 0169

		IntPtr id_getMatrix;
		IntPtr id_setMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix Matrix {
			get {
				if (id_getMatrix == IntPtr.Zero)
					id_getMatrix = JNIEnv.GetMethodID (class_ref, "getMatrix", "()Lmf/org/w3c/dom/svg/SVGMatrix;");
				// With TransferLocalRef, the returned wrapper takes over the local reference that
				// CallObjectMethod produced, and releases it later.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMatrix), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_ == IntPtr.Zero)
					id_setMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_ = JNIEnv.GetMethodID (class_ref, "setMatrix", "(Lmf/org/w3c/dom/svg/SVGMatrix;)V");
				JValue* __args = stackalloc JValue [1];
				// A null matrix is passed as a zero handle, which Java receives as null.
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_, __args);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetType);
			return cb_getType;
		}

		static short n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public short Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()S");
				// The short result can be compared with the SVGTransform codes; for example, a
				// value of 4 equals SvgTransformRotate and 0 equals SvgTransformUnknown.
				return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_getType);
			}
		}

		static Delegate cb_setRotate_FFF;
#pragma warning disable 0169
		static Delegate GetSetRotate_FFFHandler ()
		{
			if (cb_setRotate_FFF == null)
				cb_setRotate_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetRotate_FFF);
			return cb_setRotate_FFF;
		}

		static void n_SetRotate_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRotate (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setRotate_FFF;
		public unsafe void SetRotate (float p0, float p1, float p2)
		{
			if (id_setRotate_FFF == IntPtr.Zero)
				id_setRotate_FFF = JNIEnv.GetMethodID (class_ref, "setRotate", "(FFF)V");
			// The arguments live on the stack only for the duration of the call. Their order, p0,
			// p1, p2, must match the Java parameter order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRotate_FFF, __args);
		}

		static Delegate cb_setScale_FF;
#pragma warning disable 0169
		static Delegate GetSetScale_FFHandler ()
		{
			if (cb_setScale_FF == null)
				cb_setScale_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetScale_FF);
			return cb_setScale_FF;
		}

		static void n_SetScale_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScale (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setScale_FF;
		public unsafe void SetScale (float p0, float p1)
		{
			if (id_setScale_FF == IntPtr.Zero)
				id_setScale_FF = JNIEnv.GetMethodID (class_ref, "setScale", "(FF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScale_FF, __args);
		}

		static Delegate cb_setSkewX_F;
#pragma warning disable 0169
		static Delegate GetSetSkewX_FHandler ()
		{
			if (cb_setSkewX_F == null)
				cb_setSkewX_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSkewX_F);
			return cb_setSkewX_F;
		}

		static void n_SetSkewX_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSkewX (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSkewX_F;
		public unsafe void SetSkewX (float p0)
		{
			if (id_setSkewX_F == IntPtr.Zero)
				id_setSkewX_F = JNIEnv.GetMethodID (class_ref, "setSkewX", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSkewX_F, __args);
		}

		static Delegate cb_setSkewY_F;
#pragma warning disable 0169
		static Delegate GetSetSkewY_FHandler ()
		{
			if (cb_setSkewY_F == null)
				cb_setSkewY_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSkewY_F);
			return cb_setSkewY_F;
		}

		static void n_SetSkewY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSkewY (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSkewY_F;
		public unsafe void SetSkewY (float p0)
		{
			if (id_setSkewY_F == IntPtr.Zero)
				id_setSkewY_F = JNIEnv.GetMethodID (class_ref, "setSkewY", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSkewY_F, __args);
		}

		static Delegate cb_setTranslate_FF;
#pragma warning disable 0169
		static Delegate GetSetTranslate_FFHandler ()
		{
			if (cb_setTranslate_FF == null)
				cb_setTranslate_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetTranslate_FF);
			return cb_setTranslate_FF;
		}

		static void n_SetTranslate_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTranslate (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setTranslate_FF;
		public unsafe void SetTranslate (float p0, float p1)
		{
			if (id_setTranslate_FF == IntPtr.Zero)
				id_setTranslate_FF = JNIEnv.GetMethodID (class_ref, "setTranslate", "(FF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTranslate_FF, __args);
		}
	}
}
