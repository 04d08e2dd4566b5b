/*
 * Forwards journal, receipt, map-mode, presenter and related properties of a Java printer control
 * object to C#, and lets Java call back into a managed implementation of the same properties. Each
 * C# property getter or setter looks up its Java method ID on first use, stores it in a field, and
 * calls the Java method on this wrapper's handle through JNI. The static n_ methods run the other
 * way: Java passes a raw environment and object handle, and the method finds the managed object
 * and reads or sets its property. Each Get…Handler method builds the delegate for one n_ method
 * once and caches it in a static cb_ field.
 */
using Android.Runtime;
using System;

namespace Jpos
{
    internal partial class IPOSPrinterControl13Invoker : Java.Lang.Object, IPOSPrinterControl13, IPOSPrinterControl12, IBaseControl
    {
        // The JrnLineChars property
        public unsafe int JrnLineChars
        {
            // Nothing is cached on the managed side except the method ID, so each read asks the
            // Java object for its current value.
            get {
                // The field stays IntPtr.Zero until the first access. The lookup then runs against
                // class_ref with signature "()I" (no arguments, int result), so a wrong name or
                // signature only fails at this first access.
                if (id_getJrnLineChars == IntPtr.Zero)
                    id_getJrnLineChars = JNIEnv.GetMethodID (class_ref, "getJrnLineChars", "()I");
                // Handle is the JNI reference of the Java peer. The cast to Java.Lang.Object
                // reaches it past the interfaces this class implements, and the call dispatches on
                // the Java object's own class.
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object)this).Handle, id_getJrnLineChars);
            }
            // Writes go straight to Java with no managed copy kept, so a later read reflects
            // whatever the Java side actually stored.
            set {
                // The setter has its own ID field because "setJrnLineChars" with "(I)V" (one int
                // in, void out) is a different Java method from the getter.
                if (id_setJrnLineChars_I == IntPtr.Zero)
                    id_setJrnLineChars_I = JNIEnv.GetMethodID (class_ref, "setJrnLineChars", "(I)V");
                // One stack slot is allocated per Java parameter. It disappears when the setter
                // returns, which is fine because CallVoidMethod finishes before that.
                JValue* __args = stackalloc JValue [1];
                // The slots must follow the parameter order of the signature. Here there is only
                // the int, so slot 0 holds it as a jint.
                __args [0] = new JValue (value);
                // No range check happens here. Any value, including zero or a negative number,
                // reaches Java unchanged, and Java decides whether to accept it.
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object)this).Handle, id_setJrnLineChars_I, __args);
            }
        }

        /// <summary>
        /// The delegate is created once and kept in a static field. Every later request returns the
        /// same instance, and the static reference keeps it reachable while Java may still call it.
        /// </summary>
        static Delegate GetGetJrnLineCharsListHandler ()
        {
            // The Func shape fixes the native signature: JNI environment pointer, the Java object
            // reference, and a returned jstring reference.
            if (cb_getJrnLineCharsList == null)
                cb_getJrnLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJrnLineCharsList);
            return cb_getJrnLineCharsList;
        }

        /// <summary>
        /// Java calls this entry point with raw pointers. native__this identifies the Java object
        /// whose getJrnLineCharsList is being served by managed code.
        /// </summary>
        static IntPtr n_GetJrnLineCharsList (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the JNI caller, so resolving
            // the managed object must neither take nor release it.
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string is copied into a new Java string, and the reference to it is
            // handed back to Java as the return value.
            return JNIEnv.NewString (__this.JrnLineCharsList);
        }

        // The JrnLineCharsList property
        public unsafe string JrnLineCharsList
        {
            // This property has a getter only, and no set handler exists for it here.
            get {
                if (id_getJrnLineCharsList == IntPtr.Zero)
                    id_getJrnLineCharsList = JNIEnv.GetMethodID (class_ref, "getJrnLineCharsList", "()Ljava/lang/String;");
                // CallObjectMethod yields a local reference. TransferLocalRef lets GetString
                // delete it after copying the text, so reading this in a loop of 1000 iterations
                // does not leave 1000 local references open.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_getJrnLineCharsList), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The int result needs no conversion because jint and C# int are both 32-bit signed
        /// values.
        /// </summary>
        static Delegate GetGetJrnLineHeightHandler ()
        {
            if (cb_getJrnLineHeight == null)
                cb_getJrnLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineHeight);
            return cb_getJrnLineHeight;
        }

        /// <summary>
        /// The result is whatever the resolved managed object's JrnLineHeight getter returns,
        /// passed back to Java as a jint.
        /// </summary>
        static int n_GetJrnLineHeight (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.JrnLineHeight;
        }

        /// <summary>
        /// Setters use Action because the Java setter returns void. The third delegate parameter
        /// carries the new value.
        /// </summary>
        static Delegate GetSetJrnLineHeight_IHandler ()
        {
            if (cb_setJrnLineHeight_I == null)
                cb_setJrnLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineHeight_I);
            return cb_setJrnLineHeight_I;
        }

        /// <summary>
        /// p0 is the int argument Java passed to setJrnLineHeight.
        /// </summary>
        static void n_SetJrnLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The assignment runs the setter of whichever object GetObject resolved, so the
            // behaviour depends on that object's implementation.
            __this.JrnLineHeight = p0;
        }

        // The JrnLineHeight property
        public unsafe int JrnLineHeight
        {
            // The getter and setter of JrnLineHeight keep separate ID fields. The _I suffix on the
            // setter's field records its single int parameter.
            get {
                if (id_getJrnLineHeight == IntPtr.Zero)
                    id_getJrnLineHeight = JNIEnv.GetMethodID (class_ref, "getJrnLineHeight", "()I");
                // The value is read fresh from Java each time, so a Java-side change shows up on
                // the next read.
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object)this).Handle, id_getJrnLineHeight);
            }
            // As with JrnLineChars, the value is pushed to Java without validation.
            set {
                if (id_setJrnLineHeight_I == IntPtr.Zero)
                    id_setJrnLineHeight_I = JNIEnv.GetMethodID (class_ref, "setJrnLineHeight", "(I)V");
                // The stack slot is sized to the one parameter in "(I)V".
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // The call is synchronous, so the Java setter has completed when this line
                // returns.
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object)this).Handle, id_setJrnLineHeight_I, __args);
            }
        }

        /// <summary>
        /// The delegate is cached lazily like the other handlers, so repeated registration requests
        /// do not create new delegates.
        /// </summary>
        static Delegate GetGetJrnLineSpacingHandler ()
        {
            if (cb_getJrnLineSpacing == null)
                cb_getJrnLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineSpacing);
            return cb_getJrnLineSpacing;
        }

        /// <summary>
        /// The method resolves the managed object for the Java handle and returns its
        /// JrnLineSpacing.
        /// </summary>
        static int n_GetJrnLineSpacing (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.JrnLineSpacing;
        }

        /// <summary>
        /// This set handler mirrors the get handler above, with an Action shape for the void Java
        /// setter.
        /// </summary>
        static Delegate GetSetJrnLineSpacing_IHandler ()
        {
            if (cb_setJrnLineSpacing_I == null)
                cb_setJrnLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineSpacing_I);
            return cb_setJrnLineSpacing_I;
        }

        /// <summary>
        /// The int from Java is assigned to the managed property as-is.
        /// </summary>
        static void n_SetJrnLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The setter that runs is the resolved object's own, so no conversion or clamping
            // happens here.
            __this.JrnLineSpacing = p0;
        }

        // The JrnLineSpacing property
        public unsafe int JrnLineSpacing
        {
            // The getter uses signature "()I", and the ID is looked up only on first access.
            get {
                if (id_getJrnLineSpacing == IntPtr.Zero)
                    id_getJrnLineSpacing = JNIEnv.GetMethodID (class_ref, "getJrnLineSpacing", "()I");
                // The current spacing is read from the Java object on each access.
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object)this).Handle, id_getJrnLineSpacing);
            }
            // The setter uses signature "(I)V", so the lookup and the stack slot follow the same
            // one-int pattern as JrnLineHeight.
            set {
                if (id_setJrnLineSpacing_I == IntPtr.Zero)
                    id_setJrnLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setJrnLineSpacing", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // No managed state changes here; only the Java object is updated.
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object)this).Handle, id_setJrnLineSpacing_I, __args);
            }
        }

        /// <summary>
        /// JrnLineWidth only has a get handler, matching its getter-only property below.
        /// </summary>
        static Delegate GetGetJrnLineWidthHandler ()
        {
            if (cb_getJrnLineWidth == null)
                cb_getJrnLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineWidth);
            return cb_getJrnLineWidth;
        }

        /// <summary>
        /// The method reads JrnLineWidth from the resolved managed object.
        /// </summary>
        static int n_GetJrnLineWidth (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.JrnLineWidth;
        }

        // The JrnLineWidth property
        public unsafe int JrnLineWidth
        {
            // This property is read-only, so there is no setter and no set ID field.
            get {
                if (id_getJrnLineWidth == IntPtr.Zero)
                    id_getJrnLineWidth = JNIEnv.GetMethodID (class_ref, "getJrnLineWidth", "()I");
                // The value comes from Java on each read.
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object)this).Handle, id_getJrnLineWidth);
            }
        }

        /// <summary>
        /// A bool result maps to the JNI jboolean that Java expects from a "()Z" method.
        /// </summary>
        static Delegate GetGetJrnNearEndHandler ()
        {
            if (cb_getJrnNearEnd == null)
                cb_getJrnNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJrnNearEnd);
            return cb_getJrnNearEnd;
        }

        /// <summary>
        /// The method returns the managed JrnNearEnd as a jboolean to Java.
        /// </summary>
        static bool n_GetJrnNearEnd (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.JrnNearEnd;
        }

        // The JrnNearEnd property
        public unsafe bool JrnNearEnd
        {
            // "Z" is the JNI code for boolean, which is why CallBooleanMethod is used instead of
            // CallIntMethod.
            get {
                if (id_getJrnNearEnd == IntPtr.Zero)
                    id_getJrnNearEnd = JNIEnv.GetMethodID (class_ref, "getJrnNearEnd", "()Z");
                // Any nonzero jboolean from Java reads as true.
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object)this).Handle, id_getJrnNearEnd);
            }
        }

        /// <summary>
        /// MapMode has both get and set handlers, so Java can read and write it through managed
        /// code.
        /// </summary>
        static Delegate GetGetMapModeHandler ()
        {
            if (cb_getMapMode == null)
                cb_getMapMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMapMode);
            return cb_getMapMode;
        }

        /// <summary>
        /// The method returns the managed MapMode as a plain int.
        /// </summary>
        static int n_GetMapMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MapMode;
        }

        /// <summary>
        /// The set handler uses the same int-argument Action shape as the other int setters.
        /// </summary>
        static Delegate GetSetMapMode_IHandler ()
        {
            if (cb_setMapMode_I == null)
                cb_setMapMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMapMode_I);
            return cb_setMapMode_I;
        }

        /// <summary>
        /// The int from Java goes to the managed MapMode setter unchanged.
        /// </summary>
        static void n_SetMapMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MapMode = p0;
        }

        // The MapMode property
        public unsafe int MapMode
        {
            // The numbers MapMode can hold are defined by the Java side. The getter just passes
            // the int through.
            get {
                if (id_getMapMode == IntPtr.Zero)
                    id_getMapMode = JNIEnv.GetMethodID (class_ref, "getMapMode", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object)this).Handle, id_getMapMode);
            }
            // Like the other int setters, this one passes any int, and Java decides whether to
            // accept it.
            set {
                if (id_setMapMode_I == IntPtr.Zero)
                    id_setMapMode_I = JNIEnv.GetMethodID (class_ref, "setMapMode", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // The call is synchronous, so a subsequent read of MapMode sees the Java object's
                // state after this call.
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object)this).Handle, id_setMapMode_I, __args);
            }
        }

        /// <summary>
        /// OptReorderForFarsi follows the same int get/set pattern as MapMode.
        /// </summary>
        static Delegate GetGetOptReorderForFarsiHandler ()
        {
            if (cb_getOptReorderForFarsi == null)
                cb_getOptReorderForFarsi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOptReorderForFarsi);
            return cb_getOptReorderForFarsi;
        }

        /// <summary>
        /// The method returns the managed value to Java without conversion.
        /// </summary>
        static int n_GetOptReorderForFarsi (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OptReorderForFarsi;
        }

        /// <summary>
        /// The set handler is created once and cached, like every other cb_ field.
        /// </summary>
        static Delegate GetSetOptReorderForFarsi_IHandler ()
        {
            if (cb_setOptReorderForFarsi_I == null)
                cb_setOptReorderForFarsi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOptReorderForFarsi_I);
            return cb_setOptReorderForFarsi_I;
        }

        /// <summary>
        /// The value from Java is applied through the managed setter.
        /// </summary>
        static void n_SetOptReorderForFarsi_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OptReorderForFarsi = p0;
        }

        // The OptReorderForFarsi property
        public unsafe int OptReorderForFarsi
        {
            // The getter looks up "()I" on first use.
            get {
                if (id_getOptReorderForFarsi == IntPtr.Zero)
                    id_getOptReorderForFarsi = JNIEnv.GetMethodID (class_ref, "getOptReorderForFarsi", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object)this).Handle, id_getOptReorderForFarsi);
            }
            // The setter looks up "(I)V" on first use and then passes its one argument in a stack
            // slot.
            set {
                if (id_setOptReorderForFarsi_I == IntPtr.Zero)
                    id_setOptReorderForFarsi_I = JNIEnv.GetMethodID (class_ref, "setOptReorderForFarsi", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object)this).Handle, id_setOptReorderForFarsi_I, __args);
            }
        }

        /// <summary>
        /// OutputID only gets a read handler, matching its getter-only property.
        /// </summary>
        static Delegate GetGetOutputIDHandler ()
        {
            if (cb_getOutputID == null)
                cb_getOutputID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputID);
            return cb_getOutputID;
        }

        /// <summary>
        /// The method returns the managed OutputID as a jint.
        /// </summary>
        static int n_GetOutputID (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OutputID;
        }

        // The OutputID property
        public unsafe int OutputID
        {
            // This property is read-only. Each access returns the Java object's current OutputID.
            get {
                if (id_getOutputID == IntPtr.Zero)
                    id_getOutputID = JNIEnv.GetMethodID (class_ref, "getOutputID", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object)this).Handle, id_getOutputID);
            }
        }

        /// <summary>
        /// sbyte is used because a Java byte is signed, with values from -128 to 127.
        /// </summary>
        static Delegate GetGetPresenterStatusHandler ()
        {
            if (cb_getPresenterStatus == null)
                cb_getPresenterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetPresenterStatus);
            return cb_getPresenterStatus;
        }

        /// <summary>
        /// The sbyte goes back to Java as a jbyte with the same bit pattern.
        /// </summary>
        static sbyte n_GetPresenterStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PresenterStatus;
        }

        // The PresenterStatus property
        public unsafe sbyte PresenterStatus
        {
            // "B" is the JNI code for byte, so the getter uses CallByteMethod.
            get {
                if (id_getPresenterStatus == IntPtr.Zero)
                    id_getPresenterStatus = JNIEnv.GetMethodID (class_ref, "getPresenterStatus", "()B");
                // A Java byte of -1 arrives here as -1. Code that casts it to byte would see 255,
                // so comparisons should use the signed value.
                return JNIEnv.CallByteMethod (((global::Java.Lang.Object)this).Handle, id_getPresenterStatus);
            }
        }

        /// <summary>
        /// This handler returns a jstring reference, like the other string list handlers.
        /// </summary>
        static Delegate GetGetRecBarCodeRotationListHandler ()
        {
            if (cb_getRecBarCodeRotationList == null)
                cb_getRecBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBarCodeRotationList);
            return cb_getRecBarCodeRotationList;
        }

        /// <summary>
        /// The method serves Java's getRecBarCodeRotationList call from the managed object.
        /// </summary>
        static IntPtr n_GetRecBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A new Java string is created from the managed value, and its reference is returned
            // to Java.
            return JNIEnv.NewString (__this.RecBarCodeRotationList);
        }

        // The RecBarCodeRotationList property
        public unsafe string RecBarCodeRotationList
        {
            // This property is read-only and fetched from Java on each access.
            get {
                if (id_getRecBarCodeRotationList == IntPtr.Zero)
                    id_getRecBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getRecBarCodeRotationList", "()Ljava/lang/String;");
                // The Java local reference is released by GetString after the text is copied, as
                // with JrnLineCharsList.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_getRecBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// RecEmpty is a boolean with a get handler only.
        /// </summary>
        static Delegate GetGetRecEmptyHandler ()
        {
            if (cb_getRecEmpty == null)
                cb_getRecEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecEmpty);
            return cb_getRecEmpty;
        }

        /// <summary>
        /// The method returns the managed RecEmpty to Java as a jboolean.
        /// </summary>
        static bool n_GetRecEmpty (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecEmpty;
        }

        // The RecEmpty property
        public unsafe bool RecEmpty
        {
            // The getter uses CallBooleanMethod because the Java signature is "()Z".
            get {
                if (id_getRecEmpty == IntPtr.Zero)
                    id_getRecEmpty = JNIEnv.GetMethodID (class_ref, "getRecEmpty", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object)this).Handle, id_getRecEmpty);
            }
        }

        /// <summary>
        /// RecLetterQuality is the boolean property in this section that is both readable and
        /// writable.
        /// </summary>
        static Delegate GetGetRecLetterQualityHandler ()
        {
            if (cb_getRecLetterQuality == null)
                cb_getRecLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecLetterQuality);
            return cb_getRecLetterQuality;
        }

        static bool n_GetRecLetterQuality (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecLetterQuality;
        }

        /// <summary>
        /// The _Z suffix marks the boolean parameter of the Java setter, and the Action shape
        /// carries it as a bool.
        /// </summary>
        static Delegate GetSetRecLetterQuality_ZHandler ()
        {
            if (cb_setRecLetterQuality_Z == null)
                cb_setRecLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRecLetterQuality_Z);
            return cb_setRecLetterQuality_Z;
        }

        /// <summary>
        /// p0 is the boolean Java passed to setRecLetterQuality.
        /// </summary>
        static void n_SetRecLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RecLetterQuality = p0;
        }

        // The RecLetterQuality property
        public unsafe bool RecLetterQuality
        {
            // Reads are made fresh through the cached "()Z" method ID.
            get {
                if (id_getRecLetterQuality == IntPtr.Zero)
                    id_getRecLetterQuality = JNIEnv.GetMethodID (class_ref, "getRecLetterQuality", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object)this).Handle, id_getRecLetterQuality);
            }
            // The setter uses signature "(Z)V": one boolean in, void out.
            set {
                if (id_setRecLetterQuality_Z == IntPtr.Zero)
                    id_setRecLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setRecLetterQuality", "(Z)V");
                JValue* __args = stackalloc JValue [1];
                // new JValue(bool) fills the slot as a jboolean, matching the Z in the signature.
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object)this).Handle, id_setRecLetterQuality_Z, __args);
            }
        }

        /// <summary>
        /// RecLineChars uses the same int get/set handler pair as JrnLineChars.
        /// </summary>
        static Delegate GetGetRecLineCharsHandler ()
        {
            if (cb_getRecLineChars == null)
                cb_getRecLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineChars);
            return cb_getRecLineChars;
        }

        /// <summary>
        /// The method returns the managed RecLineChars to Java.
        /// </summary>
        static int n_GetRecLineChars (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecLineChars;
        }

        /// <summary>
        /// The set handler forwards Java's int to the managed setter.
        /// </summary>
        static Delegate GetSetRecLineChars_IHandler ()
        {
            if (cb_setRecLineChars_I == null)
                cb_setRecLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineChars_I);
            return cb_setRecLineChars_I;
        }

        /// <summary>
        /// The int from Java is assigned unchanged.
        /// </summary>
        static void n_SetRecLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RecLineChars = p0;
        }

        // The RecLineChars property
        public unsafe int RecLineChars
        {
            // The receipt line-character getter reads from Java on each access.
            get {
                if (id_getRecLineChars == IntPtr.Zero)
                    id_getRecLineChars = JNIEnv.GetMethodID (class_ref, "getRecLineChars", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object)this).Handle, id_getRecLineChars);
            }
            // Values are sent to Java unvalidated. Java decides whether an unsupported count is
            // accepted.
            set {
                if (id_setRecLineChars_I == IntPtr.Zero)
                    id_setRecLineChars_I = JNIEnv.GetMethodID (class_ref, "setRecLineChars", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object)this).Handle, id_setRecLineChars_I, __args);
            }
        }

        /// <summary>
        /// This string handler returns a new Java string reference built from managed text.
        /// </summary>
        static Delegate GetGetRecLineCharsListHandler ()
        {
            if (cb_getRecLineCharsList == null)
                cb_getRecLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecLineCharsList);
            return cb_getRecLineCharsList;
        }

        /// <summary>
        /// The method resolves the managed object and reads its RecLineCharsList.
        /// </summary>
        static IntPtr n_GetRecLineCharsList (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.RecLineCharsList);
        }

        // The RecLineCharsList property
        public unsafe string RecLineCharsList
        {
            // This property is read-only, with no setter or set ID field.
            get {
                if (id_getRecLineCharsList == IntPtr.Zero)
                    id_getRecLineCharsList = JNIEnv.GetMethodID (class_ref, "getRecLineCharsList", "()Ljava/lang/String;");
                // The local reference from CallObjectMethod is consumed by GetString and not
                // leaked.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_getRecLineCharsList), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// RecLineHeight follows the same int get/set pattern as JrnLineHeight.
        /// </summary>
        static Delegate GetGetRecLineHeightHandler ()
        {
            if (cb_getRecLineHeight == null)
                cb_getRecLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineHeight);
            return cb_getRecLineHeight;
        }

        /// <summary>
        /// The method returns the managed RecLineHeight as a jint.
        /// </summary>
        static int n_GetRecLineHeight (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecLineHeight;
        }

        /// <summary>
        /// The set handler delegate is cached on first request.
        /// </summary>
        static Delegate GetSetRecLineHeight_IHandler ()
        {
            if (cb_setRecLineHeight_I == null)
                cb_setRecLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineHeight_I);
            return cb_setRecLineHeight_I;
        }

        /// <summary>
        /// The value from Java is passed to the managed setter.
        /// </summary>
        static void n_SetRecLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RecLineHeight = p0;
        }

        // The RecLineHeight property
        public unsafe int RecLineHeight
        {
            // The getter uses the "()I" method ID, looked up once.
            get {
                if (id_getRecLineHeight == IntPtr.Zero)
                    id_getRecLineHeight = JNIEnv.GetMethodID (class_ref, "getRecLineHeight", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object)this).Handle, id_getRecLineHeight);
            }
            // The setter uses the "(I)V" method ID and one stack slot for the int.
            set {
                if (id_setRecLineHeight_I == IntPtr.Zero)
                    id_setRecLineHeight_I = JNIEnv.GetMethodID (class_ref, "setRecLineHeight", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object)this).Handle, id_setRecLineHeight_I, __args);
            }
        }

        /// <summary>
        /// RecLineSpacing has both get and set handlers.
        /// </summary>
        static Delegate GetGetRecLineSpacingHandler ()
        {
            if (cb_getRecLineSpacing == null)
                cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineSpacing);
            return cb_getRecLineSpacing;
        }

        /// <summary>
        /// The method reads the managed RecLineSpacing for the Java caller.
        /// </summary>
        static int n_GetRecLineSpacing (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecLineSpacing;
        }

        /// <summary>
        /// The Action delegate is used for the void Java setter.
        /// </summary>
        static Delegate GetSetRecLineSpacing_IHandler ()
        {
            if (cb_setRecLineSpacing_I == null)
                cb_setRecLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineSpacing_I);
            return cb_setRecLineSpacing_I;
        }

        /// <summary>
        /// Java's int is assigned directly.
        /// </summary>
        static void n_SetRecLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RecLineSpacing = p0;
        }

        // The RecLineSpacing property
        public unsafe int RecLineSpacing
        {
            // The getter reads the current spacing from Java.
            get {
                if (id_getRecLineSpacing == IntPtr.Zero)
                    id_getRecLineSpacing = JNIEnv.GetMethodID (class_ref, "getRecLineSpacing", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object)this).Handle, id_getRecLineSpacing);
            }
            // The setter pushes the spacing to Java with no managed copy kept.
            set {
                if (id_setRecLineSpacing_I == IntPtr.Zero)
                    id_setRecLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setRecLineSpacing", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object)this).Handle, id_setRecLineSpacing_I, __args);
            }
        }

        /// <summary>
        /// RecLineWidth is read-only, so only a get handler exists.
        /// </summary>
        static Delegate GetGetRecLineWidthHandler ()
        {
            if (cb_getRecLineWidth == null)
                cb_getRecLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineWidth);
            return cb_getRecLineWidth;
        }

        /// <summary>
        /// The method returns the managed RecLineWidth.
        /// </summary>
        static int n_GetRecLineWidth (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecLineWidth;
        }

        // The RecLineWidth property
        public unsafe int RecLineWidth
        {
            // This property has a getter only, backed by "()I".
            get {
                if (id_getRecLineWidth == IntPtr.Zero)
                    id_getRecLineWidth = JNIEnv.GetMethodID (class_ref, "getRecLineWidth", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object)this).Handle, id_getRecLineWidth);
            }
        }

        /// <summary>
        /// RecLinesToPaperCut is read-only with a single get handler.
        /// </summary>
        static Delegate GetGetRecLinesToPaperCutHandler ()
        {
            if (cb_getRecLinesToPaperCut == null)
                cb_getRecLinesToPaperCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLinesToPaperCut);
            return cb_getRecLinesToPaperCut;
        }

        /// <summary>
        /// The method returns the managed RecLinesToPaperCut as a jint.
        /// </summary>
        static int n_GetRecLinesToPaperCut (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecLinesToPaperCut;
        }

        // The RecLinesToPaperCut property
        public unsafe int RecLinesToPaperCut
        {
            // Each read asks Java for the current count.
            get {
                if (id_getRecLinesToPaperCut == IntPtr.Zero)
                    id_getRecLinesToPaperCut = JNIEnv.GetMethodID (class_ref, "getRecLinesToPaperCut", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object)this).Handle, id_getRecLinesToPaperCut);
            }
        }

        /// <summary>
        /// RecNearEnd is a boolean with a get handler only.
        /// </summary>
        static Delegate GetGetRecNearEndHandler ()
        {
            if (cb_getRecNearEnd == null)
                cb_getRecNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecNearEnd);
            return cb_getRecNearEnd;
        }

        /// <summary>
        /// The method returns the managed RecNearEnd to Java as a jboolean.
        /// </summary>
        static bool n_GetRecNearEnd (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecNearEnd;
        }

        // The RecNearEnd property
        public unsafe bool RecNearEnd
        {
            // The "()Z" method ID is looked up on first access and reused afterward.
            get {
                if (id_getRecNearEnd == IntPtr.Zero)
                    id_getRecNearEnd = JNIEnv.GetMethodID (class_ref, "getRecNearEnd", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object)this).Handle, id_getRecNearEnd);
            }
        }

        /// <summary>
        /// RecSidewaysMaxChars is read-only with a single int get handler.
        /// </summary>
        static Delegate GetGetRecSidewaysMaxCharsHandler ()
        {
            if (cb_getRecSidewaysMaxChars == null)
                cb_getRecSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxChars);
            return cb_getRecSidewaysMaxChars;
        }

        /// <summary>
        /// The method returns the managed RecSidewaysMaxChars to Java.
        /// </summary>
        static int n_GetRecSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecSidewaysMaxChars;
        }

        // The RecSidewaysMaxChars property
        public unsafe int RecSidewaysMaxChars
        {
            // Like the other getter-only ints, this reads Java's value on each access through a
            // method ID that is looked up once.
            get {
                if (id_getRecSidewaysMaxChars == IntPtr.Zero)
                    id_getRecSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxChars", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object)this).Handle, id_getRecSidewaysMaxChars);
            }
        }
    }
}
