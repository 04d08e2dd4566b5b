/*
 * Bridges a Java printer-control object's power, async-mode and capability properties into .NET
 * through JNI, in both directions. For calls coming from Java, each static Get...Handler method
 * builds a delegate around an n_ callback once and caches it in a cb_ field. Each n_ callback
 * turns the raw JNI handle back into a managed IPOSPrinterControl18 and reads or writes the
 * matching property. For calls going from .NET to Java, each property looks up the Java method's
 * ID on class_ref the first time it runs, keeps it in an id_ field, and invokes that method on
 * this object's Handle. Because static methods read and write the cb_ fields, all instances share
 * one cached delegate per Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Jpos;
using Java.Lang;

namespace Jpos
{
	internal partial class IPOSPrinterControl18Invoker : Java.Lang.Object, IPOSPrinterControl18
    {
        #region - PowerNotify -

        /// <summary>
        /// Java reaches this entry point through JNI to read PowerNotify. The jnienv and
        /// native__this pointers come straight from the native call, and DoNotTransfer leaves
        /// ownership of that incoming reference with the caller.
        /// </summary>
        static int n_GetPowerNotify(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the handle to its managed peer, and that object answers the read. When the
            // peer is this invoker, the getter below forwards the call back into Java.
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int is returned to Java unchanged; no range check or mapping happens on this
            // path.
            return __this.PowerNotify;
        }

        /// <summary>
        /// Returns the delegate registered for Java's setPowerNotify(int). Keeping it in
        /// cb_setPowerNotify_I keeps it reachable for as long as native code may call it, and every
        /// later request returns the same instance.
        /// </summary>
        static Delegate GetSetPowerNotify_IHandler()
        {
            // Null means the delegate has not been built yet. The cast to Action with two IntPtr
            // values and an int must match n_SetPowerNotify_I's parameters exactly, or the
            // delegate cannot be created.
            if (cb_setPowerNotify_I == null)
                cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int>)n_SetPowerNotify_I);
            return cb_setPowerNotify_I;
        }

        /// <summary>
        /// Java-to-.NET path for the setter: p0 is the int Java passed, and it is written into
        /// PowerNotify on the resolved managed object.
        /// </summary>
        static void n_SetPowerNotify_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Uses the same lookup as the getter callback, so both directions act on whichever
            // managed object corresponds to native__this.
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PowerNotify = p0;
        }

        /// <summary>
        /// Marked unsafe only because the setter stack-allocates its JNI argument array; the getter
        /// needs no pointer work.
        /// </summary>
        public unsafe int PowerNotify
        {
            get
            {
                // IntPtr.Zero marks an ID that has not been looked up yet. The lookup by name and
                // signature "()I" (no arguments, int result) runs on the first read, and later
                // reads reuse id_getPowerNotify.
                if (id_getPowerNotify == IntPtr.Zero)
                    id_getPowerNotify = JNIEnv.GetMethodID(class_ref, "getPowerNotify", "()I");
                // Invokes getPowerNotify on the Java object behind Handle and returns its int as
                // is. Nothing is cached, so each read asks Java again.
                return JNIEnv.CallIntMethod(Handle, id_getPowerNotify);
            }
            set
            {
                // Signature "(I)V" means one int parameter and a void result. If no Java method on
                // class_ref matches that name and signature, the lookup fails and no call is made.
                if (id_setPowerNotify_I == IntPtr.Zero)
                    id_setPowerNotify_I = JNIEnv.GetMethodID(class_ref, "setPowerNotify", "(I)V");
                // Allocates one JValue slot for each Java parameter. stackalloc places the array
                // on this call's stack, so it needs no freeing and stays valid only until the
                // setter returns, which is after CallVoidMethod has used it.
                JValue* __args = stackalloc JValue[1];
                // Wraps the int as a JNI argument; for example, PowerNotify = 1 passes 1 in
                // __args[0].
                __args[0] = new JValue(value);
                // Calls setPowerNotify on the Java object. The value is not stored on the .NET
                // side, so a following get reads it back from Java.
                JNIEnv.CallVoidMethod(Handle, id_setPowerNotify_I, __args);
            }
        }
        #endregion

        #region - PowerState


        /// <summary>
        /// Handler for Java's getPowerState. The Func's int result type matches the "()I" signature
        /// that the PowerState property uses.
        /// </summary>
        static Delegate GetGetPowerStateHandler()
        {
            // Builds the delegate on the first request only; later calls find cb_getPowerState set
            // and return it directly.
            if (cb_getPowerState == null)
                cb_getPowerState = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, int>)n_GetPowerState);
            return cb_getPowerState;
        }

        /// <summary>
        /// Java-to-.NET read of PowerState. It resolves the peer the same way as the other n_
        /// callbacks and returns the property's int to the JNI caller.
        /// </summary>
        static int n_GetPowerState(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PowerState;
        }
        #endregion

        #region - PowerState

        /// <summary>
        /// Read-only, because it has only a getter. It is not marked unsafe because no argument
        /// array is built.
        /// </summary>
        public int PowerState
        {
            get
            {
                // Caches the getPowerState method ID the first time it is needed; "()I" takes no
                // arguments and returns an int.
                if (id_getPowerState == IntPtr.Zero)
                    id_getPowerState = JNIEnv.GetMethodID(class_ref, "getPowerState", "()I");
                // Returns whatever int the Java object reports; no values are translated here.
                return JNIEnv.CallIntMethod(Handle, id_getPowerState);
            }
        }
        #endregion

        #region - AsyncMode

        /// <summary>
        /// Handler for Java's getAsyncMode. It uses a bool result type because the Java method
        /// returns a boolean (the Z in its signature).
        /// </summary>
        static Delegate GetGetAsyncModeHandler()
        {
            // Built once and then reused from cb_getAsyncMode.
            if (cb_getAsyncMode == null)
                cb_getAsyncMode = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetAsyncMode);
            return cb_getAsyncMode;
        }

        /// <summary>
        /// Java-to-.NET read of AsyncMode. The managed bool goes back to Java as the method's
        /// boolean result.
        /// </summary>
        static bool n_GetAsyncMode(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AsyncMode;
        }

        /// <summary>
        /// Handler for Java's setAsyncMode(boolean). The _Z suffix and the bool parameter of the
        /// Action both reflect the single boolean argument.
        /// </summary>
        static Delegate GetSetAsyncMode_ZHandler()
        {
            // The Action's type arguments must line up with n_SetAsyncMode_Z's parameters (two
            // IntPtr values and a bool) for CreateDelegate to bind it.
            if (cb_setAsyncMode_Z == null)
                cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, bool>)n_SetAsyncMode_Z);
            return cb_setAsyncMode_Z;
        }

        /// <summary>
        /// Java-to-.NET write of AsyncMode: p0 is the flag Java passed, and it is assigned to the
        /// resolved managed object.
        /// </summary>
        static void n_SetAsyncMode_Z(System.IntPtr jnienv, System.IntPtr native__this, bool p0)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AsyncMode = p0;
        }

        /// <summary>
        /// Read/write property that forwards both directions to the Java object. It is unsafe
        /// because of the setter's stackalloc.
        /// </summary>
        public unsafe bool AsyncMode
        {
            get
            {
                // "()Z" means no arguments and a boolean result; the ID is looked up once and then
                // cached in id_getAsyncMode.
                if (id_getAsyncMode == IntPtr.Zero)
                    id_getAsyncMode = JNIEnv.GetMethodID(class_ref, "getAsyncMode", "()Z");
                // CallBooleanMethod returns the Java boolean as a .NET bool.
                return JNIEnv.CallBooleanMethod(Handle, id_getAsyncMode);
            }
            set
            {
                // "(Z)V" means one boolean parameter and a void result, matching setAsyncMode.
                if (id_setAsyncMode_Z == IntPtr.Zero)
                    id_setAsyncMode_Z = JNIEnv.GetMethodID(class_ref, "setAsyncMode", "(Z)V");
                // One slot, for setAsyncMode's only parameter; it lives on the stack only for the
                // duration of this setter.
                JValue* __args = stackalloc JValue[1];
                // Stores the flag as a JNI boolean; for example, AsyncMode = true passes true as
                // the single argument.
                __args[0] = new JValue(value);
                // Runs setAsyncMode on the Java object behind Handle. Any change in behavior
                // happens on the Java side.
                JNIEnv.CallVoidMethod(Handle, id_setAsyncMode_Z, __args);
            }
        }
        #endregion

        #region - CapCharacterSet

        /// <summary>
        /// Handler for Java's getCapCharacterSet, with an int result that matches the "()I" lookup
        /// in the property below.
        /// </summary>
        static Delegate GetGetCapCharacterSetHandler()
        {
            if (cb_getCapCharacterSet == null)
                cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, int>)n_GetCapCharacterSet);
            return cb_getCapCharacterSet;
        }

        /// <summary>
        /// Returns the capability value from the managed peer to Java without conversion.
        /// </summary>
        static int n_GetCapCharacterSet(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapCharacterSet;
        }

        /// <summary>
        /// Read-only capability reported as a raw int from Java; no mapping to named values happens
        /// here.
        /// </summary>
        public int CapCharacterSet
        {
            get
            {
                // Looks up the ID once with the int-returning signature "()I"; later reads go
                // straight to the call.
                if (id_getCapCharacterSet == IntPtr.Zero)
                    id_getCapCharacterSet = JNIEnv.GetMethodID(class_ref, "getCapCharacterSet", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getCapCharacterSet);
            }
        }
        #endregion

        #region - CapConcurrentJrnRec

        /// <summary>
        /// Handler for Java's getCapConcurrentJrnRec. This capability and the other Cap handlers in
        /// this file share the same build-once, cache, reuse pattern.
        /// </summary>
        static Delegate GetGetCapConcurrentJrnRecHandler()
        {
            if (cb_getCapConcurrentJrnRec == null)
                cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapConcurrentJrnRec);
            return cb_getCapConcurrentJrnRec;
        }

        /// <summary>
        /// Java-to-.NET read of CapConcurrentJrnRec as a bool.
        /// </summary>
        static bool n_GetCapConcurrentJrnRec(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapConcurrentJrnRec;
        }

        /// <summary>
        /// Read-only boolean capability. Each read is a fresh JNI call to Java.
        /// </summary>
        public bool CapConcurrentJrnRec
        {
            get
            {
                if (id_getCapConcurrentJrnRec == IntPtr.Zero)
                    id_getCapConcurrentJrnRec = JNIEnv.GetMethodID(class_ref, "getCapConcurrentJrnRec", "()Z");
                // Uses the cached id_getCapConcurrentJrnRec and returns the Java boolean.
                return JNIEnv.CallBooleanMethod(Handle, id_getCapConcurrentJrnRec);
            }
        }
        #endregion

        #region - CapConcurrentJrnSlp

        /// <summary>
        /// Handler for Java's getCapConcurrentJrnSlp, bound to n_GetCapConcurrentJrnSlp.
        /// </summary>
        static Delegate GetGetCapConcurrentJrnSlpHandler()
        {
            if (cb_getCapConcurrentJrnSlp == null)
                cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapConcurrentJrnSlp);
            return cb_getCapConcurrentJrnSlp;
        }

        static bool n_GetCapConcurrentJrnSlp(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapConcurrentJrnSlp;
        }

        /// <summary>
        /// Read-only boolean capability fetched from Java on every access.
        /// </summary>
        public bool CapConcurrentJrnSlp
        {
            get
            {
                if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
                    id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID(class_ref, "getCapConcurrentJrnSlp", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapConcurrentJrnSlp);
            }
        }
        #endregion

        #region - CapConcurrentRecSlp

        /// <summary>
        /// Handler for Java's getCapConcurrentRecSlp; its Func bool result matches the "()Z"
        /// signature used below.
        /// </summary>
        static Delegate GetGetCapConcurrentRecSlpHandler()
        {
            if (cb_getCapConcurrentRecSlp == null)
                cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapConcurrentRecSlp);
            return cb_getCapConcurrentRecSlp;
        }

        static bool n_GetCapConcurrentRecSlp(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapConcurrentRecSlp;
        }

        /// <summary>
        /// Read-only boolean capability. Its method ID is resolved against class_ref on first use.
        /// </summary>
        public bool CapConcurrentRecSlp
        {
            get
            {
                if (id_getCapConcurrentRecSlp == IntPtr.Zero)
                    id_getCapConcurrentRecSlp = JNIEnv.GetMethodID(class_ref, "getCapConcurrentRecSlp", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapConcurrentRecSlp);
            }
        }
        #endregion

        #region - CapCoverSensor

        /// <summary>
        /// Handler for Java's getCapCoverSensor, created lazily and kept in cb_getCapCoverSensor.
        /// </summary>
        static Delegate GetGetCapCoverSensorHandler()
        {
            if (cb_getCapCoverSensor == null)
                cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapCoverSensor);
            return cb_getCapCoverSensor;
        }

        static bool n_GetCapCoverSensor(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapCoverSensor;
        }

        /// <summary>
        /// Read-only boolean capability queried from the Java object behind Handle.
        /// </summary>
        public bool CapCoverSensor
        {
            get
            {
                if (id_getCapCoverSensor == IntPtr.Zero)
                    id_getCapCoverSensor = JNIEnv.GetMethodID(class_ref, "getCapCoverSensor", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapCoverSensor);
            }
        }
        #endregion

        #region - CapJrn2Color

        /// <summary>
        /// Handler for Java's getCapJrn2Color, with a bool result.
        /// </summary>
        static Delegate GetGetCapJrn2ColorHandler()
        {
            if (cb_getCapJrn2Color == null)
                cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapJrn2Color);
            return cb_getCapJrn2Color;
        }

        static bool n_GetCapJrn2Color(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapJrn2Color;
        }

        /// <summary>
        /// Read-only boolean capability; the ID is cached in id_getCapJrn2Color after the first
        /// lookup.
        /// </summary>
        public bool CapJrn2Color
        {
            get
            {
                if (id_getCapJrn2Color == IntPtr.Zero)
                    id_getCapJrn2Color = JNIEnv.GetMethodID(class_ref, "getCapJrn2Color", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapJrn2Color);
            }
        }
        #endregion

        #region - CapJrnBold

        /// <summary>
        /// Handler for Java's getCapJrnBold.
        /// </summary>
        static Delegate GetGetCapJrnBoldHandler()
        {
            if (cb_getCapJrnBold == null)
                cb_getCapJrnBold = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapJrnBold);
            return cb_getCapJrnBold;
        }

        static bool n_GetCapJrnBold(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapJrnBold;
        }

        /// <summary>
        /// Read-only boolean capability, with no value kept on the .NET side between reads.
        /// </summary>
        public bool CapJrnBold
        {
            get
            {
                if (id_getCapJrnBold == IntPtr.Zero)
                    id_getCapJrnBold = JNIEnv.GetMethodID(class_ref, "getCapJrnBold", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnBold);
            }
        }
        #endregion

        #region - CapJrnDhigh

        /// <summary>
        /// Handler for Java's getCapJrnDhigh, bound to n_GetCapJrnDhigh.
        /// </summary>
        static Delegate GetGetCapJrnDhighHandler()
        {
            if (cb_getCapJrnDhigh == null)
                cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapJrnDhigh);
            return cb_getCapJrnDhigh;
        }

        static bool n_GetCapJrnDhigh(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapJrnDhigh;
        }

        /// <summary>
        /// Read-only boolean capability resolved through the "()Z" signature.
        /// </summary>
        public bool CapJrnDhigh
        {
            get
            {
                if (id_getCapJrnDhigh == IntPtr.Zero)
                    id_getCapJrnDhigh = JNIEnv.GetMethodID(class_ref, "getCapJrnDhigh", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnDhigh);
            }
        }
        #endregion

        #region - CapJrnDwide

        /// <summary>
        /// Handler for Java's getCapJrnDwide.
        /// </summary>
        static Delegate GetGetCapJrnDwideHandler()
        {
            if (cb_getCapJrnDwide == null)
                cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapJrnDwide);
            return cb_getCapJrnDwide;
        }

        static bool n_GetCapJrnDwide(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapJrnDwide;
        }

        /// <summary>
        /// Read-only boolean capability read from Java on each access.
        /// </summary>
        public bool CapJrnDwide
        {
            get
            {
                if (id_getCapJrnDwide == IntPtr.Zero)
                    id_getCapJrnDwide = JNIEnv.GetMethodID(class_ref, "getCapJrnDwide", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnDwide);
            }
        }
        #endregion

        #region - CapJrnDwideDhigh

        /// <summary>
        /// Handler for Java's getCapJrnDwideDhigh. This capability is separate from CapJrnDwide and
        /// CapJrnDhigh and is read by its own Java method.
        /// </summary>
        static Delegate GetGetCapJrnDwideDhighHandler()
        {
            if (cb_getCapJrnDwideDhigh == null)
                cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapJrnDwideDhigh);
            return cb_getCapJrnDwideDhigh;
        }

        static bool n_GetCapJrnDwideDhigh(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapJrnDwideDhigh;
        }

        /// <summary>
        /// Read-only boolean capability with its own cached ID, id_getCapJrnDwideDhigh.
        /// </summary>
        public bool CapJrnDwideDhigh
        {
            get
            {
                if (id_getCapJrnDwideDhigh == IntPtr.Zero)
                    id_getCapJrnDwideDhigh = JNIEnv.GetMethodID(class_ref, "getCapJrnDwideDhigh", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnDwideDhigh);
            }
        }
        #endregion

        #region - CapJrnEmptySensor

        /// <summary>
        /// Handler for Java's getCapJrnEmptySensor.
        /// </summary>
        static Delegate GetGetCapJrnEmptySensorHandler()
        {
            if (cb_getCapJrnEmptySensor == null)
                cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapJrnEmptySensor);
            return cb_getCapJrnEmptySensor;
        }

        static bool n_GetCapJrnEmptySensor(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapJrnEmptySensor;
        }

        /// <summary>
        /// Read-only boolean capability queried from Java through the cached method ID.
        /// </summary>
        public bool CapJrnEmptySensor
        {
            get
            {
                if (id_getCapJrnEmptySensor == IntPtr.Zero)
                    id_getCapJrnEmptySensor = JNIEnv.GetMethodID(class_ref, "getCapJrnEmptySensor", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnEmptySensor);
            }
        }
        #endregion

        #region - CapJrnItalic

        /// <summary>
        /// Handler for Java's getCapJrnItalic.
        /// </summary>
        static Delegate GetGetCapJrnItalicHandler()
        {
            if (cb_getCapJrnItalic == null)
                cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapJrnItalic);
            return cb_getCapJrnItalic;
        }

        static bool n_GetCapJrnItalic(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapJrnItalic;
        }

        /// <summary>
        /// Read-only boolean capability; the first read performs the GetMethodID lookup.
        /// </summary>
        public bool CapJrnItalic
        {
            get
            {
                if (id_getCapJrnItalic == IntPtr.Zero)
                    id_getCapJrnItalic = JNIEnv.GetMethodID(class_ref, "getCapJrnItalic", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnItalic);
            }
        }
        #endregion

        #region - CapJrnNearEndSensor

        /// <summary>
        /// Handler for Java's getCapJrnNearEndSensor.
        /// </summary>
        static Delegate GetGetCapJrnNearEndSensorHandler()
        {
            if (cb_getCapJrnNearEndSensor == null)
                cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapJrnNearEndSensor);
            return cb_getCapJrnNearEndSensor;
        }

        static bool n_GetCapJrnNearEndSensor(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapJrnNearEndSensor;
        }

        /// <summary>
        /// Read-only boolean capability, distinct from CapJrnEmptySensor and read through its own
        /// Java method.
        /// </summary>
        public bool CapJrnNearEndSensor
        {
            get
            {
                if (id_getCapJrnNearEndSensor == IntPtr.Zero)
                    id_getCapJrnNearEndSensor = JNIEnv.GetMethodID(class_ref, "getCapJrnNearEndSensor", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnNearEndSensor);
            }
        }
        #endregion

        #region - CapJrnPresent

        /// <summary>
        /// Handler for Java's getCapJrnPresent.
        /// </summary>
        static Delegate GetGetCapJrnPresentHandler()
        {
            if (cb_getCapJrnPresent == null)
                cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapJrnPresent);
            return cb_getCapJrnPresent;
        }

        static bool n_GetCapJrnPresent(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapJrnPresent;
        }

        /// <summary>
        /// Read-only boolean capability fetched from Java each time it is read.
        /// </summary>
        public bool CapJrnPresent
        {
            get
            {
                if (id_getCapJrnPresent == IntPtr.Zero)
                    id_getCapJrnPresent = JNIEnv.GetMethodID(class_ref, "getCapJrnPresent", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnPresent);
            }
        }
        #endregion

        #region - CapJrnUnderline

        /// <summary>
        /// Handler for Java's getCapJrnUnderline.
        /// </summary>
        static Delegate GetGetCapJrnUnderlineHandler()
        {
            if (cb_getCapJrnUnderline == null)
                cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapJrnUnderline);
            return cb_getCapJrnUnderline;
        }

        static bool n_GetCapJrnUnderline(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapJrnUnderline;
        }

        /// <summary>
        /// Read-only boolean capability; this is the last of the Jrn-prefixed ones, and the
        /// Rec-prefixed group follows the same pattern.
        /// </summary>
        public bool CapJrnUnderline
        {
            get
            {
                if (id_getCapJrnUnderline == IntPtr.Zero)
                    id_getCapJrnUnderline = JNIEnv.GetMethodID(class_ref, "getCapJrnUnderline", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnUnderline);
            }
        }
        #endregion

        #region - CapRec2Color

        /// <summary>
        /// Handler for Java's getCapRec2Color.
        /// </summary>
        static Delegate GetGetCapRec2ColorHandler()
        {
            if (cb_getCapRec2Color == null)
                cb_getCapRec2Color = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapRec2Color);
            return cb_getCapRec2Color;
        }

        static bool n_GetCapRec2Color(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRec2Color;
        }

        /// <summary>
        /// Read-only boolean capability resolved by name and the "()Z" signature on class_ref.
        /// </summary>
        public bool CapRec2Color
        {
            get
            {
                if (id_getCapRec2Color == IntPtr.Zero)
                    id_getCapRec2Color = JNIEnv.GetMethodID(class_ref, "getCapRec2Color", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRec2Color);
            }
        }
        #endregion

        #region - CapRecBarCode

        /// <summary>
        /// Handler for Java's getCapRecBarCode.
        /// </summary>
        static Delegate GetGetCapRecBarCodeHandler()
        {
            if (cb_getCapRecBarCode == null)
                cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapRecBarCode);
            return cb_getCapRecBarCode;
        }

        static bool n_GetCapRecBarCode(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecBarCode;
        }

        /// <summary>
        /// Read-only boolean capability forwarded to getCapRecBarCode.
        /// </summary>
        public bool CapRecBarCode
        {
            get
            {
                if (id_getCapRecBarCode == IntPtr.Zero)
                    id_getCapRecBarCode = JNIEnv.GetMethodID(class_ref, "getCapRecBarCode", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecBarCode);
            }
        }
        #endregion

        #region - CapRecBitmap

        /// <summary>
        /// Handler for Java's getCapRecBitmap.
        /// </summary>
        static Delegate GetGetCapRecBitmapHandler()
        {
            if (cb_getCapRecBitmap == null)
                cb_getCapRecBitmap = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapRecBitmap);
            return cb_getCapRecBitmap;
        }

        static bool n_GetCapRecBitmap(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecBitmap;
        }

        /// <summary>
        /// Read-only boolean capability forwarded to getCapRecBitmap.
        /// </summary>
        public bool CapRecBitmap
        {
            get
            {
                if (id_getCapRecBitmap == IntPtr.Zero)
                    id_getCapRecBitmap = JNIEnv.GetMethodID(class_ref, "getCapRecBitmap", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecBitmap);
            }
        }
        #endregion

        #region - CapRecBold

        /// <summary>
        /// Handler for Java's getCapRecBold.
        /// </summary>
        static Delegate GetGetCapRecBoldHandler()
        {
            if (cb_getCapRecBold == null)
                cb_getCapRecBold = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapRecBold);
            return cb_getCapRecBold;
        }

        static bool n_GetCapRecBold(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecBold;
        }

        /// <summary>
        /// Read-only boolean capability, with the method ID cached after the first read.
        /// </summary>
        public bool CapRecBold
        {
            get
            {
                if (id_getCapRecBold == IntPtr.Zero)
                    id_getCapRecBold = JNIEnv.GetMethodID(class_ref, "getCapRecBold", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecBold);
            }
        }
        #endregion

        #region - CapRecDhigh

        /// <summary>
        /// Handler for Java's getCapRecDhigh.
        /// </summary>
        static Delegate GetGetCapRecDhighHandler()
        {
            if (cb_getCapRecDhigh == null)
                cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapRecDhigh);
            return cb_getCapRecDhigh;
        }

        static bool n_GetCapRecDhigh(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecDhigh;
        }

        /// <summary>
        /// Read-only boolean capability read from Java each time.
        /// </summary>
        public bool CapRecDhigh
        {
            get
            {
                if (id_getCapRecDhigh == IntPtr.Zero)
                    id_getCapRecDhigh = JNIEnv.GetMethodID(class_ref, "getCapRecDhigh", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecDhigh);
            }
        }
        #endregion

        #region - CapRecDwide

        /// <summary>
        /// Handler for Java's getCapRecDwide.
        /// </summary>
        static Delegate GetGetCapRecDwideHandler()
        {
            if (cb_getCapRecDwide == null)
                cb_getCapRecDwide = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapRecDwide);
            return cb_getCapRecDwide;
        }

        static bool n_GetCapRecDwide(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecDwide;
        }

        /// <summary>
        /// Read-only boolean capability forwarded to getCapRecDwide.
        /// </summary>
        public bool CapRecDwide
        {
            get
            {
                if (id_getCapRecDwide == IntPtr.Zero)
                    id_getCapRecDwide = JNIEnv.GetMethodID(class_ref, "getCapRecDwide", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecDwide);
            }
        }
        #endregion

        #region - CapRecDwideDhigh

        /// <summary>
        /// Handler for Java's getCapRecDwideDhigh, which is separate from the Dwide and Dhigh
        /// handlers.
        /// </summary>
        static Delegate GetGetCapRecDwideDhighHandler()
        {
            if (cb_getCapRecDwideDhigh == null)
                cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapRecDwideDhigh);
            return cb_getCapRecDwideDhigh;
        }

        static bool n_GetCapRecDwideDhigh(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecDwideDhigh;
        }

        /// <summary>
        /// Read-only boolean capability with its own cached method ID.
        /// </summary>
        public bool CapRecDwideDhigh
        {
            get
            {
                if (id_getCapRecDwideDhigh == IntPtr.Zero)
                    id_getCapRecDwideDhigh = JNIEnv.GetMethodID(class_ref, "getCapRecDwideDhigh", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecDwideDhigh);
            }
        }
        #endregion

        #region - CapRecEmptySensor

        /// <summary>
        /// Handler for Java's getCapRecEmptySensor.
        /// </summary>
        static Delegate GetGetCapRecEmptySensorHandler()
        {
            if (cb_getCapRecEmptySensor == null)
                cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapRecEmptySensor);
            return cb_getCapRecEmptySensor;
        }

        static bool n_GetCapRecEmptySensor(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecEmptySensor;
        }

        /// <summary>
        /// Read-only boolean capability forwarded to getCapRecEmptySensor.
        /// </summary>
        public bool CapRecEmptySensor
        {
            get
            {
                if (id_getCapRecEmptySensor == IntPtr.Zero)
                    id_getCapRecEmptySensor = JNIEnv.GetMethodID(class_ref, "getCapRecEmptySensor", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecEmptySensor);
            }
        }
        #endregion

        #region - CapRecItalic

        /// <summary>
        /// Handler for Java's getCapRecItalic.
        /// </summary>
        static Delegate GetGetCapRecItalicHandler()
        {
            if (cb_getCapRecItalic == null)
                cb_getCapRecItalic = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapRecItalic);
            return cb_getCapRecItalic;
        }

        static bool n_GetCapRecItalic(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecItalic;
        }

        /// <summary>
        /// Read-only boolean capability forwarded to getCapRecItalic.
        /// </summary>
        public bool CapRecItalic
        {
            get
            {
                if (id_getCapRecItalic == IntPtr.Zero)
                    id_getCapRecItalic = JNIEnv.GetMethodID(class_ref, "getCapRecItalic", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecItalic);
            }
        }
        #endregion

        #region - CapRecLeft90

        /// <summary>
        /// Handler for Java's getCapRecLeft90. Like the others, it is built on the first request
        /// and returned from cb_getCapRecLeft90 afterward.
        /// </summary>
        static Delegate GetGetCapRecLeft90Handler()
        {
            if (cb_getCapRecLeft90 == null)
                cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_GetCapRecLeft90);
            return cb_getCapRecLeft90;
        }

        /// <summary>
        /// Java-to-.NET read of CapRecLeft90. It resolves the managed peer with DoNotTransfer and
        /// returns that object's bool to the JNI caller.
        /// </summary>
        static bool n_GetCapRecLeft90(System.IntPtr jnienv, System.IntPtr native__this)
        {
            IPOSPrinterControl18 __this = Java.Lang.Object.GetObject<IPOSPrinterControl18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecLeft90;
        }
        #endregion
    }
}
