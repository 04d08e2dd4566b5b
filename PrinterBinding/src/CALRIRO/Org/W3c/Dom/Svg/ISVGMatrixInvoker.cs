/*
 * Wraps a Java object implementing the mf.org.w3c.dom.svg.SVGMatrix interface so managed code can
 * use it as an ISVGMatrix. Each interface method looks up its Java method ID once per instance,
 * using the object's runtime class. It packs float or object arguments into a stack-allocated
 * JValue array, calls through JNIEnv, and wraps any returned object reference as another
 * ISVGMatrix. The constructor must run before any call: it checks the handle's type and holds a
 * global reference to the object's class, which every lookup uses and Dispose releases. The static
 * n_ methods and their cached delegates form the reverse path, from Java into a managed
 * ISVGMatrix.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Android.Graphics;
using Java.Lang;
namespace CALRIRO.Org.W3c.Dom.Svg
{
    /// <summary>
    /// Binds this managed type to the Java name mf/org/w3c/dom/svg/SVGMatrix. DoNotGenerateAcw
    /// tells the Android build not to emit a Java callable wrapper class, because this type only
    /// wraps Java objects that already exist.
    /// </summary>
    [Android.Runtime.Register("mf/org/w3c/dom/svg/SVGMatrix", DoNotGenerateAcw = true)]
    internal class ISVGMatrixInvoker : Java.Lang.Object, CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix
    {
        /// <summary>
        /// Shared, type-wide JNI metadata keyed by the Java interface name. Both the type check in
        /// Validate (through java_class_ref) and the JniPeerMembers and ThresholdType overrides
        /// read it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers("mf/org/w3c/dom/svg/SVGMatrix", typeof(ISVGMatrixInvoker));

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped instance, not of the
        /// interface. It is set once in the constructor, used by every GetMethodID lookup, and
        /// released and zeroed in Dispose. Calls made after Dispose would look up methods against a
        /// zero class handle.
        /// </summary>
        System.IntPtr class_ref;

        /// <summary>
        /// Handle of the interface class held by _members. It is only used to test whether an
        /// incoming handle implements SVGMatrix.
        /// </summary>
        static System.IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared member table to the Java.Lang.Object base instead of a per-instance
        /// one.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base class the per-instance runtime class reference captured in the
        /// constructor, rather than the interface class.
        /// </summary>
        protected override System.IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports ISVGMatrixInvoker itself, the type registered with _members, as the managed
        /// threshold type.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Turns a raw JNI handle into an ISVGMatrix through the runtime's object lookup. The
        /// transfer value decides whether the resulting wrapper takes over the handle, for example
        /// TransferLocalRef, or leaves it to the caller, for example DoNotTransfer.
        /// </summary>
        public static ISVGMatrix GetObject(System.IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISVGMatrix>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor's base(...) argument, so the type check happens before the
        /// base class adopts the handle. On success the same handle is returned unchanged.
        /// </summary>
        static System.IntPtr Validate(System.IntPtr handle)
        {
            // If the Java object does not implement SVGMatrix, the error names the object's actual
            // Java class next to the expected dotted interface name. The wrapper is then never
            // built.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "mf.org.w3c.dom.svg.SVGMatrix"));
            return handle;
        }

        /// <summary>
        /// Releases this instance's class reference before the base disposes the object handle
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The zero check, together with resetting the field to zero on the next line, means a
            // second Dispose call skips DeleteGlobalRef instead of deleting the same reference
            // twice.
            if (class_ref != System.IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = System.IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only accepts handles that pass Validate. After the base constructor has taken the handle
        /// under the given ownership, it captures the object's runtime class for later method
        /// lookups.
        /// </summary>
        public ISVGMatrixInvoker(System.IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which stays valid only for the current JNI
            // frame, so it cannot be stored as is.
            System.IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            // Promoting the reference to a global one keeps class_ref usable across later calls
            // and threads until Dispose deletes it.
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The local reference is no longer needed once the global copy exists. Deleting it now
            // frees its slot in the JNI local reference table.
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Caches the native-callable delegate for flipX. It stays null until the handler getter
        /// first runs, and is then reused for all later requests.
        /// </summary>
        static System.Delegate cb_flipX;
        /// <summary>
        /// Builds the delegate lazily. JNINativeWrapper.CreateDelegate wraps n_FlipX so that a
        /// managed exception thrown during the call is handled by the runtime's marshaling, rather
        /// than unwinding straight into Java.
        /// </summary>
        static System.Delegate GetFlipXHandler()
        {
            if (cb_flipX == null)
                cb_flipX = JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr>(n_FlipX));
            return cb_flipX;
        }

        /// <summary>
        /// Entry point for a Java call into a managed implementation. jnienv is the calling
        /// thread's JNI environment, and native__this is the Java object whose managed peer should
        /// run FlipX.
        /// </summary>
        static System.IntPtr n_FlipX(System.IntPtr jnienv, System.IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the Java caller's frame; the
            // managed lookup must not release it.
            ISVGMatrix __this = Java.Lang.Object.GetObject<ISVGMatrix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is converted into a new local JNI reference, which Java receives
            // as the method's return value.
            return JNIEnv.ToLocalJniHandle(__this.FlipX());
        }

        /// <summary>
        /// Per-instance method ID cache. Zero means it has not been looked up yet, so each wrapper
        /// pays for the GetMethodID lookup once.
        /// </summary>
        System.IntPtr id_flipX;
        /// <summary>
        /// Calls Java flipX() on the wrapped object and returns its result as a new ISVGMatrix
        /// wrapper.
        /// </summary>
        public ISVGMatrix FlipX()
        {
            // The signature ()Lmf/org/w3c/dom/svg/SVGMatrix; means no parameters and an SVGMatrix
            // return value. The lookup runs against class_ref, the concrete class, rather than the
            // interface.
            if (id_flipX == System.IntPtr.Zero)
                id_flipX = JNIEnv.GetMethodID(class_ref, "flipX", "()Lmf/org/w3c/dom/svg/SVGMatrix;");
            // CallObjectMethod returns a local reference, and TransferLocalRef lets the returned
            // wrapper take it over. A null Java result comes back through GetObject unwrapped.
            return Java.Lang.Object.GetObject<ISVGMatrix>(JNIEnv.CallObjectMethod(Handle, id_flipX), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same lazy caching pattern as flipX, for flipY.
        /// </summary>
        static System.Delegate cb_flipY;
        static System.Delegate GetFlipYHandler()
        {
            if (cb_flipY == null)
                cb_flipY = JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr>(n_FlipY));
            return cb_flipY;
        }

        /// <summary>
        /// Java-to-managed path for flipY, mirroring n_FlipX: the peer is looked up without taking
        /// ownership, and the result goes back as a local reference.
        /// </summary>
        static System.IntPtr n_FlipY(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISVGMatrix __this = Java.Lang.Object.GetObject<ISVGMatrix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.FlipY());
        }

        System.IntPtr id_flipY;
        /// <summary>
        /// Calls Java flipY() and wraps the returned SVGMatrix reference as an ISVGMatrix that owns
        /// it.
        /// </summary>
        public ISVGMatrix FlipY()
        {
            if (id_flipY == System.IntPtr.Zero)
                id_flipY = JNIEnv.GetMethodID(class_ref, "flipY", "()Lmf/org/w3c/dom/svg/SVGMatrix;");
            return Java.Lang.Object.GetObject<ISVGMatrix>(JNIEnv.CallObjectMethod(Handle, id_flipY), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for getA. Its Func type returns a float, not a handle, because the Java
        /// method returns a primitive.
        /// </summary>
        static System.Delegate cb_getA;
        static System.Delegate GetGetAHandler()
        {
            if (cb_getA == null)
                cb_getA = JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, float>(n_GetA));
            return cb_getA;
        }

        /// <summary>
        /// The float comes back directly to Java, because primitives need no reference conversion.
        /// </summary>
        static float n_GetA(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISVGMatrix __this = Java.Lang.Object.GetObject<ISVGMatrix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetA();
        }

        /// <summary>
        /// Method ID cache for getA, filled on first use.
        /// </summary>
        System.IntPtr id_getA;
        /// <summary>
        /// Reads the matrix's a component through Java getA().
        /// </summary>
        public float GetA()
        {
            // ()F means no arguments and a float result. The ID is resolved once per instance and
            // reused afterwards.
            if (id_getA == System.IntPtr.Zero)
                id_getA = JNIEnv.GetMethodID(class_ref, "getA", "()F");
            // CallFloatMethod returns the Java float directly, so there is no reference to wrap or
            // release.
            return JNIEnv.CallFloatMethod(Handle, id_getA);
        }

        /// <summary>
        /// Delegate cache for getB, built on first request and reused afterwards.
        /// </summary>
        static System.Delegate cb_getB;
        static System.Delegate GetGetBHandler()
        {
            if (cb_getB == null)
                cb_getB = JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, float>(n_GetB));
            return cb_getB;
        }

        static float n_GetB(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISVGMatrix __this = Java.Lang.Object.GetObject<ISVGMatrix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetB();
        }

        System.IntPtr id_getB;
        /// <summary>
        /// Reads the b component through Java getB(), with the same per-instance ID cache and
        /// direct float return as GetA.
        /// </summary>
        public float GetB()
        {
            if (id_getB == System.IntPtr.Zero)
                id_getB = JNIEnv.GetMethodID(class_ref, "getB", "()F");
            return JNIEnv.CallFloatMethod(Handle, id_getB);
        }

        static System.Delegate cb_getC;
        static System.Delegate GetGetCHandler()
        {
            if (cb_getC == null)
                cb_getC = JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, float>(n_GetC));
            return cb_getC;
        }

        static float n_GetC(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISVGMatrix __this = Java.Lang.Object.GetObject<ISVGMatrix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetC();
        }

        System.IntPtr id_getC;
        /// <summary>
        /// Reads the c component through Java getC(). The ()F lookup is cached in id_getC.
        /// </summary>
        public float GetC()
        {
            if (id_getC == System.IntPtr.Zero)
                id_getC = JNIEnv.GetMethodID(class_ref, "getC", "()F");
            return JNIEnv.CallFloatMethod(Handle, id_getC);
        }

        static System.Delegate cb_getD;
        static System.Delegate GetGetDHandler()
        {
            if (cb_getD == null)
                cb_getD = JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, float>(n_GetD));
            return cb_getD;
        }

        static float n_GetD(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISVGMatrix __this = Java.Lang.Object.GetObject<ISVGMatrix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetD();
        }

        System.IntPtr id_getD;
        /// <summary>
        /// Reads the d component through Java getD(). The ()F lookup is cached in id_getD.
        /// </summary>
        public float GetD()
        {
            if (id_getD == System.IntPtr.Zero)
                id_getD = JNIEnv.GetMethodID(class_ref, "getD", "()F");
            return JNIEnv.CallFloatMethod(Handle, id_getD);
        }

        static System.Delegate cb_getE;
        static System.Delegate GetGetEHandler()
        {
            if (cb_getE == null)
                cb_getE = JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, float>(n_GetE));
            return cb_getE;
        }

        static float n_GetE(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISVGMatrix __this = Java.Lang.Object.GetObject<ISVGMatrix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetE();
        }

        System.IntPtr id_getE;
        /// <summary>
        /// Reads the e component through Java getE(). The ()F lookup is cached in id_getE.
        /// </summary>
        public float GetE()
        {
            if (id_getE == System.IntPtr.Zero)
                id_getE = JNIEnv.GetMethodID(class_ref, "getE", "()F");
            return JNIEnv.CallFloatMethod(Handle, id_getE);
        }

        static System.Delegate cb_getF;
        static System.Delegate GetGetFHandler()
        {
            if (cb_getF == null)
                cb_getF = JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, float>(n_GetF));
            return cb_getF;
        }

        static float n_GetF(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISVGMatrix __this = Java.Lang.Object.GetObject<ISVGMatrix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetF();
        }

        System.IntPtr id_getF;
        /// <summary>
        /// Reads the f component through Java getF(). The ()F lookup is cached in id_getF.
        /// </summary>
        public float GetF()
        {
            if (id_getF == System.IntPtr.Zero)
                id_getF = JNIEnv.GetMethodID(class_ref, "getF", "()F");
            return JNIEnv.CallFloatMethod(Handle, id_getF);
        }

        /// <summary>
        /// Delegate cache for inverse. The Func returns a handle because the Java method returns an
        /// object.
        /// </summary>
        static System.Delegate cb_inverse;
        static System.Delegate GetInverseHandler()
        {
            if (cb_inverse == null)
                cb_inverse = JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr>(n_Inverse));
            return cb_inverse;
        }

        static System.IntPtr n_Inverse(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISVGMatrix __this = Java.Lang.Object.GetObject<ISVGMatrix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Inverse());
        }

        System.IntPtr id_inverse;
        /// <summary>
        /// Calls Java inverse() and wraps the resulting SVGMatrix. Whatever the Java method does,
        /// for example throwing on a non-invertible matrix, surfaces through this JNI call.
        /// </summary>
        public ISVGMatrix Inverse()
        {
            if (id_inverse == System.IntPtr.Zero)
                id_inverse = JNIEnv.GetMethodID(class_ref, "inverse", "()Lmf/org/w3c/dom/svg/SVGMatrix;");
            return Java.Lang.Object.GetObject<ISVGMatrix>(JNIEnv.CallObjectMethod(Handle, id_inverse), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for multiply. The field name encodes the Java parameter type, which keeps
        /// it apart from other overloads.
        /// </summary>
        static System.Delegate cb_multiply_Lmf_org_w3c_dom_svg_SVGMatrix_;
        static System.Delegate GetMultiply_Lmf_org_w3c_dom_svg_SVGMatrix_Handler()
        {
            if (cb_multiply_Lmf_org_w3c_dom_svg_SVGMatrix_ == null)
                cb_multiply_Lmf_org_w3c_dom_svg_SVGMatrix_ = JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>(n_Multiply_Lmf_org_w3c_dom_svg_SVGMatrix_));
            return cb_multiply_Lmf_org_w3c_dom_svg_SVGMatrix_;
        }

        /// <summary>
        /// The extra native_p0 handle is the Java argument matrix, passed alongside the receiver.
        /// </summary>
        static System.IntPtr n_Multiply_Lmf_org_w3c_dom_svg_SVGMatrix_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
        {
            ISVGMatrix __this = Java.Lang.Object.GetObject<ISVGMatrix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is also wrapped with DoNotTransfer, because its reference belongs to
            // the Java caller's frame.
            ISVGMatrix p0 = Java.Lang.Object.GetObject<ISVGMatrix>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The product comes back to Java as a new local reference.
            System.IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Multiply(p0));
            return __ret;
        }

        System.IntPtr id_multiply_Lmf_org_w3c_dom_svg_SVGMatrix_;
        /// <summary>
        /// Calls Java multiply with another matrix as the argument and wraps the returned
        /// SVGMatrix.
        /// </summary>
        public unsafe ISVGMatrix Multiply(ISVGMatrix p0)
        {
            if (id_multiply_Lmf_org_w3c_dom_svg_SVGMatrix_ == System.IntPtr.Zero)
                id_multiply_Lmf_org_w3c_dom_svg_SVGMatrix_ = JNIEnv.GetMethodID(class_ref, "multiply", "(Lmf/org/w3c/dom/svg/SVGMatrix;)Lmf/org/w3c/dom/svg/SVGMatrix;");
            // One JValue slot, matching the single object parameter in the method signature.
            JValue* __args = stackalloc JValue[1];
            // A null p0 is sent as a zero handle, which Java receives as null. Otherwise the
            // argument's own JNI handle is passed.
            __args[0] = new JValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
            // The returned local reference is handed to the new wrapper through TransferLocalRef.
            ISVGMatrix __ret = Java.Lang.Object.GetObject<ISVGMatrix>(JNIEnv.CallObjectMethod(Handle, id_multiply_Lmf_org_w3c_dom_svg_SVGMatrix_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for rotate; the Func carries one float parameter in addition to the
        /// environment and receiver handles.
        /// </summary>
        static System.Delegate cb_rotate_F;
        static System.Delegate GetRotate_FHandler()
        {
            if (cb_rotate_F == null)
                cb_rotate_F = JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, float, System.IntPtr>(n_Rotate_F));
            return cb_rotate_F;
        }

        static System.IntPtr n_Rotate_F(System.IntPtr jnienv, System.IntPtr native__this, float p0)
        {
            ISVGMatrix __this = Java.Lang.Object.GetObject<ISVGMatrix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Rotate(p0));
        }

        System.IntPtr id_rotate_F;
        /// <summary>
        /// Calls Java rotate(float) with p0 and wraps the returned SVGMatrix.
        /// </summary>
        public unsafe ISVGMatrix Rotate(float p0)
        {
            if (id_rotate_F == System.IntPtr.Zero)
                id_rotate_F = JNIEnv.GetMethodID(class_ref, "rotate", "(F)Lmf/org/w3c/dom/svg/SVGMatrix;");
            // One slot for the single float in the (F) signature.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return Java.Lang.Object.GetObject<ISVGMatrix>(JNIEnv.CallObjectMethod(Handle, id_rotate_F, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for rotateFromVector. It takes two floats, in the order the Java caller
        /// supplies them.
        /// </summary>
        static System.Delegate cb_rotateFromVector_FF;
        static System.Delegate GetRotateFromVector_FFHandler()
        {
            if (cb_rotateFromVector_FF == null)
                cb_rotateFromVector_FF = JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, float, float, System.IntPtr>(n_RotateFromVector_FF));
            return cb_rotateFromVector_FF;
        }

        static System.IntPtr n_RotateFromVector_FF(System.IntPtr jnienv, System.IntPtr native__this, float p0, float p1)
        {
            ISVGMatrix __this = Java.Lang.Object.GetObject<ISVGMatrix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RotateFromVector(p0, p1));
        }

        System.IntPtr id_rotateFromVector_FF;
        /// <summary>
        /// Calls Java rotateFromVector(float, float) and wraps the returned matrix.
        /// </summary>
        public unsafe ISVGMatrix RotateFromVector(float p0, float p1)
        {
            if (id_rotateFromVector_FF == System.IntPtr.Zero)
                id_rotateFromVector_FF = JNIEnv.GetMethodID(class_ref, "rotateFromVector", "(FF)Lmf/org/w3c/dom/svg/SVGMatrix;");
            // Two slots for (FF). Slot order is parameter order, so p0 must be in slot 0 and p1 in
            // slot 1.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            return Java.Lang.Object.GetObject<ISVGMatrix>(JNIEnv.CallObjectMethod(Handle, id_rotateFromVector_FF, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for scale with one float argument.
        /// </summary>
        static System.Delegate cb_scale_F;
        static System.Delegate GetScale_FHandler()
        {
            if (cb_scale_F == null)
                cb_scale_F = JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, float, System.IntPtr>(n_Scale_F));
            return cb_scale_F;
        }

        static System.IntPtr n_Scale_F(System.IntPtr jnienv, System.IntPtr native__this, float p0)
        {
            ISVGMatrix __this = Java.Lang.Object.GetObject<ISVGMatrix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Scale(p0));
        }

        System.IntPtr id_scale_F;
        /// <summary>
        /// Calls Java scale(float) with a single factor p0 and wraps the returned SVGMatrix.
        /// </summary>
        public unsafe ISVGMatrix Scale(float p0)
        {
            if (id_scale_F == System.IntPtr.Zero)
                id_scale_F = JNIEnv.GetMethodID(class_ref, "scale", "(F)Lmf/org/w3c/dom/svg/SVGMatrix;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return Java.Lang.Object.GetObject<ISVGMatrix>(JNIEnv.CallObjectMethod(Handle, id_scale_F, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for scaleNonUniform, which carries two floats.
        /// </summary>
        static System.Delegate cb_scaleNonUniform_FF;
        static System.Delegate GetScaleNonUniform_FFHandler()
        {
            if (cb_scaleNonUniform_FF == null)
                cb_scaleNonUniform_FF = JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, float, float, System.IntPtr>(n_ScaleNonUniform_FF));
            return cb_scaleNonUniform_FF;
        }

        static System.IntPtr n_ScaleNonUniform_FF(System.IntPtr jnienv, System.IntPtr native__this, float p0, float p1)
        {
            ISVGMatrix __this = Java.Lang.Object.GetObject<ISVGMatrix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ScaleNonUniform(p0, p1));
        }

        System.IntPtr id_scaleNonUniform_FF;
        /// <summary>
        /// Calls Java scaleNonUniform(float, float). p0 goes in slot 0 and p1 in slot 1, so
        /// swapping the slots would swap the two factors.
        /// </summary>
        public unsafe ISVGMatrix ScaleNonUniform(float p0, float p1)
        {
            if (id_scaleNonUniform_FF == System.IntPtr.Zero)
                id_scaleNonUniform_FF = JNIEnv.GetMethodID(class_ref, "scaleNonUniform", "(FF)Lmf/org/w3c/dom/svg/SVGMatrix;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            return Java.Lang.Object.GetObject<ISVGMatrix>(JNIEnv.CallObjectMethod(Handle, id_scaleNonUniform_FF, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Setter delegates use Action instead of Func because the Java method returns void, so
        /// nothing is passed back.
        /// </summary>
        static System.Delegate cb_setA_F;
        static System.Delegate GetSetA_FHandler()
        {
            if (cb_setA_F == null)
                cb_setA_F = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, float>(n_SetA_F));
            return cb_setA_F;
        }

        /// <summary>
        /// Runs the managed SetA on the peer for a Java caller. There is no return value to
        /// convert.
        /// </summary>
        static void n_SetA_F(System.IntPtr jnienv, System.IntPtr native__this, float p0)
        {
            ISVGMatrix __this = Java.Lang.Object.GetObject<ISVGMatrix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetA(p0);
        }

        /// <summary>
        /// Method ID cache for setA, zero until the first call.
        /// </summary>
        System.IntPtr id_setA_F;
        /// <summary>
        /// Writes the a component through Java setA(float).
        /// </summary>
        public unsafe void SetA(float p0)
        {
            // (F)V means one float parameter and a void result.
            if (id_setA_F == System.IntPtr.Zero)
                id_setA_F = JNIEnv.GetMethodID(class_ref, "setA", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // CallVoidMethod invokes the setter. Nothing comes back, so no wrapper or reference is
            // created.
            JNIEnv.CallVoidMethod(Handle, id_setA_F, __args);
        }

        /// <summary>
        /// Delegate cache for setB, following the same void-returning Action pattern as setA.
        /// </summary>
        static System.Delegate cb_setB_F;
        static System.Delegate GetSetB_FHandler()
        {
            if (cb_setB_F == null)
                cb_setB_F = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, float>(n_SetB_F));
            return cb_setB_F;
        }

        static void n_SetB_F(System.IntPtr jnienv, System.IntPtr native__this, float p0)
        {
            ISVGMatrix __this = Java.Lang.Object.GetObject<ISVGMatrix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetB(p0);
        }

        System.IntPtr id_setB_F;
        /// <summary>
        /// Writes the b component through Java setB(float), with the ID cached in id_setB_F.
        /// </summary>
        public unsafe void SetB(float p0)
        {
            if (id_setB_F == System.IntPtr.Zero)
                id_setB_F = JNIEnv.GetMethodID(class_ref, "setB", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setB_F, __args);
        }

        static System.Delegate cb_setC_F;
        static System.Delegate GetSetC_FHandler()
        {
            if (cb_setC_F == null)
                cb_setC_F = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, float>(n_SetC_F));
            return cb_setC_F;
        }

        static void n_SetC_F(System.IntPtr jnienv, System.IntPtr native__this, float p0)
        {
            ISVGMatrix __this = Java.Lang.Object.GetObject<ISVGMatrix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetC(p0);
        }

        System.IntPtr id_setC_F;
        /// <summary>
        /// Writes the c component through Java setC(float), with the ID cached in id_setC_F.
        /// </summary>
        public unsafe void SetC(float p0)
        {
            if (id_setC_F == System.IntPtr.Zero)
                id_setC_F = JNIEnv.GetMethodID(class_ref, "setC", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setC_F, __args);
        }

        static System.Delegate cb_setD_F;
        static System.Delegate GetSetD_FHandler()
        {
            if (cb_setD_F == null)
                cb_setD_F = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, float>(n_SetD_F));
            return cb_setD_F;
        }

        static void n_SetD_F(System.IntPtr jnienv, System.IntPtr native__this, float p0)
        {
            ISVGMatrix __this = Java.Lang.Object.GetObject<ISVGMatrix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetD(p0);
        }

        System.IntPtr id_setD_F;
        /// <summary>
        /// Writes the d component through Java setD(float), with the ID cached in id_setD_F.
        /// </summary>
        public unsafe void SetD(float p0)
        {
            if (id_setD_F == System.IntPtr.Zero)
                id_setD_F = JNIEnv.GetMethodID(class_ref, "setD", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setD_F, __args);
        }

        static System.Delegate cb_setE_F;
        static System.Delegate GetSetE_FHandler()
        {
            if (cb_setE_F == null)
                cb_setE_F = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, float>(n_SetE_F));
            return cb_setE_F;
        }

        static void n_SetE_F(System.IntPtr jnienv, System.IntPtr native__this, float p0)
        {
            ISVGMatrix __this = Java.Lang.Object.GetObject<ISVGMatrix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetE(p0);
        }

        System.IntPtr id_setE_F;
        /// <summary>
        /// Writes the e component through Java setE(float), with the ID cached in id_setE_F.
        /// </summary>
        public unsafe void SetE(float p0)
        {
            if (id_setE_F == System.IntPtr.Zero)
                id_setE_F = JNIEnv.GetMethodID(class_ref, "setE", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setE_F, __args);
        }

        static System.Delegate cb_setF_F;
        static System.Delegate GetSetF_FHandler()
        {
            if (cb_setF_F == null)
                cb_setF_F = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, float>(n_SetF_F));
            return cb_setF_F;
        }

        static void n_SetF_F(System.IntPtr jnienv, System.IntPtr native__this, float p0)
        {
            ISVGMatrix __this = Java.Lang.Object.GetObject<ISVGMatrix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetF(p0);
        }

        System.IntPtr id_setF_F;
        /// <summary>
        /// Writes the f component through Java setF(float), with the ID cached in id_setF_F.
        /// </summary>
        public unsafe void SetF(float p0)
        {
            if (id_setF_F == System.IntPtr.Zero)
                id_setF_F = JNIEnv.GetMethodID(class_ref, "setF", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setF_F, __args);
        }

        /// <summary>
        /// Delegate cache for skewX with one float argument.
        /// </summary>
        static System.Delegate cb_skewX_F;
        static System.Delegate GetSkewX_FHandler()
        {
            if (cb_skewX_F == null)
                cb_skewX_F = JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, float, System.IntPtr>(n_SkewX_F));
            return cb_skewX_F;
        }

        static System.IntPtr n_SkewX_F(System.IntPtr jnienv, System.IntPtr native__this, float p0)
        {
            ISVGMatrix __this = Java.Lang.Object.GetObject<ISVGMatrix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SkewX(p0));
        }

        System.IntPtr id_skewX_F;
        /// <summary>
        /// Calls Java skewX(float) with p0 and wraps the returned SVGMatrix as its owner.
        /// </summary>
        public unsafe ISVGMatrix SkewX(float p0)
        {
            if (id_skewX_F == System.IntPtr.Zero)
                id_skewX_F = JNIEnv.GetMethodID(class_ref, "skewX", "(F)Lmf/org/w3c/dom/svg/SVGMatrix;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return Java.Lang.Object.GetObject<ISVGMatrix>(JNIEnv.CallObjectMethod(Handle, id_skewX_F, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for skewY with one float argument.
        /// </summary>
        static System.Delegate cb_skewY_F;
        static System.Delegate GetSkewY_FHandler()
        {
            if (cb_skewY_F == null)
                cb_skewY_F = JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, float, System.IntPtr>(n_SkewY_F));
            return cb_skewY_F;
        }

        static System.IntPtr n_SkewY_F(System.IntPtr jnienv, System.IntPtr native__this, float p0)
        {
            ISVGMatrix __this = Java.Lang.Object.GetObject<ISVGMatrix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SkewY(p0));
        }

        System.IntPtr id_skewY_F;
        /// <summary>
        /// Calls Java skewY(float) with p0 and wraps the returned SVGMatrix as its owner.
        /// </summary>
        public unsafe ISVGMatrix SkewY(float p0)
        {
            if (id_skewY_F == System.IntPtr.Zero)
                id_skewY_F = JNIEnv.GetMethodID(class_ref, "skewY", "(F)Lmf/org/w3c/dom/svg/SVGMatrix;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return Java.Lang.Object.GetObject<ISVGMatrix>(JNIEnv.CallObjectMethod(Handle, id_skewY_F, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for translate, which carries two floats.
        /// </summary>
        static System.Delegate cb_translate_FF;
        static System.Delegate GetTranslate_FFHandler()
        {
            if (cb_translate_FF == null)
                cb_translate_FF = JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, float, float, System.IntPtr>(n_Translate_FF));
            return cb_translate_FF;
        }

        static System.IntPtr n_Translate_FF(System.IntPtr jnienv, System.IntPtr native__this, float p0, float p1)
        {
            ISVGMatrix __this = Java.Lang.Object.GetObject<ISVGMatrix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Translate(p0, p1));
        }

        System.IntPtr id_translate_FF;
        /// <summary>
        /// Calls Java translate(float, float). For example, Translate(10, 20) puts 10 in slot 0 and
        /// 20 in slot 1, calls translate(10f, 20f), and wraps the returned local reference as a new
        /// ISVGMatrix.
        /// </summary>
        public unsafe ISVGMatrix Translate(float p0, float p1)
        {
            if (id_translate_FF == System.IntPtr.Zero)
                id_translate_FF = JNIEnv.GetMethodID(class_ref, "translate", "(FF)Lmf/org/w3c/dom/svg/SVGMatrix;");
            // Two JValue slots on the stack, one for each float in the (FF) signature. They live
            // only until this method returns, which is long enough for the synchronous call.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            return Java.Lang.Object.GetObject<ISVGMatrix>(JNIEnv.CallObjectMethod(Handle, id_translate_FF, __args), JniHandleOwnership.TransferLocalRef);
        }
    }
}
