/*
 * Lets managed code call a Java object that implements jpos.services.POSPrinterService18 through
 * JNI, and lets Java call back into a managed implementation of the same interface. The
 * constructor first checks that the handle is an instance of the interface class. It then keeps a
 * global reference to the object's runtime class in class_ref. Each managed member shown resolves
 * its JNI method ID against class_ref on first use, caches it in a per-instance id_ field, and
 * invokes it on the wrapped handle. The static n_ methods run in the other direction:
 * JNINativeWrapper delegates, built once per process and held in static cb_ fields, forward Java
 * calls to the managed peer behind the Java reference.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;

namespace Jpos.Services
{
    [Register("jpos/services/POSPrinterService18", DoNotGenerateAcw = true)]
    internal partial class IPOSPrinterService18Invoker : Java.Lang.Object, IPOSPrinterService18, IPOSPrinterService17, IPOSPrinterService16, IPOSPrinterService15, global::Jpos.Loader.IJposServiceInstance, IJavaObject, IDisposable, IPOSPrinterService14, IPOSPrinterService13, IPOSPrinterService12, IBaseService
    {
        /// <summary>
        /// Global reference to the concrete runtime class of the wrapped object. The constructor
        /// sets it, every GetMethodID lookup reads it, and Dispose releases it. Lookups use this
        /// rather than the static interface class, so IDs resolve against the class that actually
        /// implements the methods.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Static interface class taken from the shared peer members. Validate uses it only to
        /// type-check incoming handles; per-call lookups use class_ref instead.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the shared static member table, so every instance of this invoker reuses one set
        /// of peer metadata.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Per-instance class reference, unlike java_class_ref, which is the same for all
        /// instances.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Converts a raw JNI handle into the interface by delegating to
        /// Java.Lang.Object.GetObject. The transfer argument is passed through unchanged, so the
        /// caller decides who owns the handle.
        /// </summary>
        public static IPOSPrinterService18 GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IPOSPrinterService18>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base(...) argument of the constructor, so a handle of the wrong Java
        /// type is rejected before the base object takes ownership of it. For example, passing a
        /// java.lang.String handle makes IsInstanceOf return false, and the exception names that
        /// class next to jpos.services.POSPrinterService18.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "jpos.services.POSPrinterService18"));
            return handle;
        }

        /// <summary>
        /// Releases the global class reference before the base disposes the object handle. Setting
        /// the field to zero makes a second Dispose skip DeleteGlobalRef. Members resolve their IDs
        /// through class_ref, so they depend on it staying set until disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference that is valid only for the current JNI frame.
        /// It is promoted to a global reference so it outlives the frame, and the local one is
        /// deleted at once so the local-reference slot is not held.
        /// </summary>
        public IPOSPrinterService18Invoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// One static slot per callback, shared by all instances and created on first request.
        /// </summary>
        static Delegate cb_getCapStatisticsReporting;
#pragma warning disable 0169
        /// <summary>
        /// Builds the JNI-callable wrapper around n_GetCapStatisticsReporting on the first call and
        /// returns the cached delegate afterwards. The cast to Func&lt;IntPtr, IntPtr, bool&gt;
        /// fixes the native shape: JNIEnv pointer, this-object reference, boolean result.
        /// </summary>
        static Delegate GetGetCapStatisticsReportingHandler()
        {
            if (cb_getCapStatisticsReporting == null)
                cb_getCapStatisticsReporting = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapStatisticsReporting);
            return cb_getCapStatisticsReporting;
        }

        /// <summary>
        /// Entry point for Java-to-managed calls. DoNotTransfer is used because the reference
        /// belongs to the JNI caller for the length of the call, so the lookup must not take or
        /// release it. The managed property value goes straight back to Java as the boolean result.
        /// </summary>
        static bool n_GetCapStatisticsReporting(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapStatisticsReporting;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method-ID cache. It starts at IntPtr.Zero, and that zero is what triggers
        /// the lookup on the first access.
        /// </summary>
        IntPtr id_getCapStatisticsReporting;
        /// <summary>
        /// The signature "()Z" means no arguments and a boolean return, which matches
        /// CallBooleanMethod. A mismatch between the signature and the Call variant would read the
        /// result with the wrong type.
        /// </summary>
        public unsafe bool CapStatisticsReporting
        {
            get
            {
                if (id_getCapStatisticsReporting == IntPtr.Zero)
                    id_getCapStatisticsReporting = JNIEnv.GetMethodID(class_ref, "getCapStatisticsReporting", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_getCapStatisticsReporting);
            }
        }

        static Delegate cb_getCapUpdateStatistics;
#pragma warning disable 0169
        static Delegate GetGetCapUpdateStatisticsHandler()
        {
            if (cb_getCapUpdateStatistics == null)
                cb_getCapUpdateStatistics = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapUpdateStatistics);
            return cb_getCapUpdateStatistics;
        }

        static bool n_GetCapUpdateStatistics(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapUpdateStatistics;
        }
#pragma warning restore 0169

        /// <summary>
        /// Lazily filled ID for getCapUpdateStatistics, resolved the same way as the
        /// statistics-reporting getter.
        /// </summary>
        IntPtr id_getCapUpdateStatistics;
        /// <summary>
        /// Resolves "getCapUpdateStatistics" once per instance, then calls it on the wrapped handle
        /// on every access.
        /// </summary>
        public unsafe bool CapUpdateStatistics
        {
            get
            {
                if (id_getCapUpdateStatistics == IntPtr.Zero)
                    id_getCapUpdateStatistics = JNIEnv.GetMethodID(class_ref, "getCapUpdateStatistics", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_getCapUpdateStatistics);
            }
        }

        static Delegate cb_resetStatistics_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetResetStatistics_Ljava_lang_String_Handler()
        {
            if (cb_resetStatistics_Ljava_lang_String_ == null)
                cb_resetStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ResetStatistics_Ljava_lang_String_);
            return cb_resetStatistics_Ljava_lang_String_;
        }

        /// <summary>
        /// GetString copies the Java string into a managed string. DoNotTransfer leaves the
        /// caller's reference alive, because Java still owns it after the callback returns.
        /// </summary>
        static void n_ResetStatistics_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ResetStatistics(p0);
        }
#pragma warning restore 0169

        IntPtr id_resetStatistics_Ljava_lang_String_;
        /// <summary>
        /// Calls resetStatistics(String) with void return. NewString makes a local reference to a
        /// fresh Java string. A stack-allocated array of one JValue carries it as the only
        /// argument, and the local reference is deleted after the call so repeated calls do not
        /// pile up local references.
        /// </summary>
        public unsafe void ResetStatistics(string p0)
        {
            if (id_resetStatistics_Ljava_lang_String_ == IntPtr.Zero)
                id_resetStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "resetStatistics", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_resetStatistics_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        static Delegate cb_retrieveStatistics_arrayLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetRetrieveStatistics_arrayLjava_lang_String_Handler()
        {
            if (cb_retrieveStatistics_arrayLjava_lang_String_ == null)
                cb_retrieveStatistics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RetrieveStatistics_arrayLjava_lang_String_);
            return cb_retrieveStatistics_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Treats the Java array as an in/out buffer. It is copied into a managed string[], the
        /// managed implementation may overwrite elements, and CopyArray then writes them back into
        /// the same Java array so the Java caller sees the changes. The write-back is skipped when
        /// the converted array is null.
        /// </summary>
        static void n_RetrieveStatistics_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string[] p0 = (string[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(string));
            __this.RetrieveStatistics(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }
#pragma warning restore 0169

        IntPtr id_retrieveStatistics_arrayLjava_lang_String_;
        /// <summary>
        /// Mirror of the callback above for managed-to-Java calls. NewArray builds a Java String[]
        /// from p0, Java may fill it, and CopyArray copies the results back into p0. For a
        /// two-element p0, a two-element Java array is passed, and whatever retrieveStatistics
        /// stores in slots 0 and 1 ends up in p0[0] and p0[1]. The copy-back and DeleteLocalRef
        /// both sit inside the p0 != null check.
        /// </summary>
        public unsafe void RetrieveStatistics(string[] p0)
        {
            if (id_retrieveStatistics_arrayLjava_lang_String_ == IntPtr.Zero)
                id_retrieveStatistics_arrayLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "retrieveStatistics", "([Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_retrieveStatistics_arrayLjava_lang_String_, __args);
            if (p0 != null)
            {
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate cb_updateStatistics_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUpdateStatistics_Ljava_lang_String_Handler()
        {
            if (cb_updateStatistics_Ljava_lang_String_ == null)
                cb_updateStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_UpdateStatistics_Ljava_lang_String_);
            return cb_updateStatistics_Ljava_lang_String_;
        }

        /// <summary>
        /// Same conversion as the resetStatistics callback: the Java string is read without taking
        /// ownership and then passed to the managed UpdateStatistics.
        /// </summary>
        static void n_UpdateStatistics_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UpdateStatistics(p0);
        }
#pragma warning restore 0169

        IntPtr id_updateStatistics_Ljava_lang_String_;
        /// <summary>
        /// Signature "(Ljava/lang/String;)V" means one String argument and no result. The local
        /// string reference lives only for the length of CallVoidMethod.
        /// </summary>
        public unsafe void UpdateStatistics(string p0)
        {
            if (id_updateStatistics_Ljava_lang_String_ == IntPtr.Zero)
                id_updateStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "updateStatistics", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_updateStatistics_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        static Delegate cb_getCapMapCharacterSet;
#pragma warning disable 0169
        /// <summary>
        /// Built on first request, like the other handler getters. The delegate shape returns bool,
        /// matching the "()Z" getter it serves.
        /// </summary>
        static Delegate GetGetCapMapCharacterSetHandler()
        {
            if (cb_getCapMapCharacterSet == null)
                cb_getCapMapCharacterSet = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapMapCharacterSet);
            return cb_getCapMapCharacterSet;
        }

        static bool n_GetCapMapCharacterSet(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapMapCharacterSet;
        }
#pragma warning restore 0169

        IntPtr id_getCapMapCharacterSet;
        /// <summary>
        /// Resolved against class_ref on first use and cached in id_getCapMapCharacterSet for later
        /// calls on this instance.
        /// </summary>
        public unsafe bool CapMapCharacterSet
        {
            get
            {
                if (id_getCapMapCharacterSet == IntPtr.Zero)
                    id_getCapMapCharacterSet = JNIEnv.GetMethodID(class_ref, "getCapMapCharacterSet", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_getCapMapCharacterSet);
            }
        }

        static Delegate cb_getMapCharacterSet;
#pragma warning disable 0169
        static Delegate GetGetMapCharacterSetHandler()
        {
            if (cb_getMapCharacterSet == null)
                cb_getMapCharacterSet = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetMapCharacterSet);
            return cb_getMapCharacterSet;
        }

        /// <summary>
        /// Reads the managed MapCharacterSet property for a Java caller, resolving the peer without
        /// taking ownership of native__this.
        /// </summary>
        static bool n_GetMapCharacterSet(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MapCharacterSet;
        }
#pragma warning restore 0169

        /// <summary>
        /// In the names above, suffixes follow the JNI signature codes.
        /// resetStatistics_Ljava_lang_String_ pairs with (Ljava/lang/String;)V and getters pair
        /// with ()Z, so _Z here marks a single boolean parameter.
        /// </summary>
        static Delegate cb_setMapCharacterSet_Z;

        /// <summary>
        /// Per-instance ID slots for the MapCharacterSet getter and setter. Each keeps its own ID
        /// because the two methods have different JNI signatures.
        /// </summary>
        IntPtr id_getMapCharacterSet;
        IntPtr id_setMapCharacterSet_Z;

        /// <summary>
        /// Each remaining feature has a static cb_ slot, shared process-wide, and a per-instance
        /// id_ slot that starts at IntPtr.Zero. A getter with a setter gets two of each, and the
        /// setter's name carries the parameter code, for example _I for int.
        /// </summary>
        static Delegate cb_getRecBitmapRotationList;
        IntPtr id_getRecBitmapRotationList;
        static Delegate cb_getSlpBitmapRotationList;
        IntPtr id_getSlpBitmapRotationList;
        static Delegate cb_getCapJrnCartridgeSensor;
        IntPtr id_getCapJrnCartridgeSensor;
        static Delegate cb_getCapJrnColor;
        IntPtr id_getCapJrnColor;
        static Delegate cb_getCapRecCartridgeSensor;
        IntPtr id_getCapRecCartridgeSensor;
        static Delegate cb_getCapRecColor;
        IntPtr id_getCapRecColor;
        static Delegate cb_getCapRecMarkFeed;
        IntPtr id_getCapRecMarkFeed;
        static Delegate cb_getCapSlpBothSidesPrint;
        IntPtr id_getCapSlpBothSidesPrint;
        static Delegate cb_getCapSlpCartridgeSensor;
        IntPtr id_getCapSlpCartridgeSensor;
        static Delegate cb_getCapSlpColor;
        IntPtr id_getCapSlpColor;
        static Delegate cb_getCartridgeNotify;
        /// <summary>
        /// Following the same naming, _I marks an int parameter, while the getter pair has no
        /// suffix because it takes no arguments.
        /// </summary>
        static Delegate cb_setCartridgeNotify_I;
        IntPtr id_getCartridgeNotify;
        IntPtr id_setCartridgeNotify_I;
        static Delegate cb_getJrnCartridgeState;
        IntPtr id_getJrnCartridgeState;
        static Delegate cb_getJrnCurrentCartridge;
        static Delegate cb_setJrnCurrentCartridge_I;
        IntPtr id_getJrnCurrentCartridge;
        IntPtr id_setJrnCurrentCartridge_I;
        static Delegate cb_getRecCartridgeState;
        IntPtr id_getRecCartridgeState;
        static Delegate cb_getRecCurrentCartridge;
        static Delegate cb_setRecCurrentCartridge_I;
        IntPtr id_getRecCurrentCartridge;
        IntPtr id_setRecCurrentCartridge_I;
        static Delegate cb_getSlpCartridgeState;
        IntPtr id_getSlpCartridgeState;
        static Delegate cb_getSlpCurrentCartridge;
        static Delegate cb_setSlpCurrentCartridge_I;
        IntPtr id_getSlpCurrentCartridge;
        IntPtr id_setSlpCurrentCartridge_I;
        static Delegate cb_getSlpPrintSide;
        IntPtr id_getSlpPrintSide;
        static Delegate cb_changePrintSide_I;
        IntPtr id_changePrintSide_I;
        static Delegate cb_markFeed_I;
        IntPtr id_markFeed_I;
        static Delegate cb_deleteInstance;
        IntPtr id_deleteInstance;
        static Delegate cb_getCapPowerReporting;
        IntPtr id_getCapPowerReporting;
        static Delegate cb_getPowerNotify;
        /// <summary>
        /// This method-ID slot is declared without a matching static callback slot next to it.
        /// </summary>
        IntPtr id_getCoverOpen;
        static Delegate cb_getErrorLevel;
        IntPtr id_getErrorLevel;
        static Delegate cb_getErrorStation;
        IntPtr id_getErrorStation;
        static Delegate cb_getErrorString;
        IntPtr id_getErrorString;
        static Delegate cb_getFlagWhenIdle;
        static Delegate cb_setFlagWhenIdle_Z;
        IntPtr id_getFlagWhenIdle;
        IntPtr id_setFlagWhenIdle_Z;
        static Delegate cb_getFontTypefaceList;
        IntPtr id_getFontTypefaceList;
        static Delegate cb_getJrnEmpty;
        IntPtr id_getJrnEmpty;
        static Delegate cb_getJrnLetterQuality;
        static Delegate cb_setJrnLetterQuality_Z;
        IntPtr id_getJrnLetterQuality;
        IntPtr id_setJrnLetterQuality_Z;
        static Delegate cb_getJrnLineChars;
        static Delegate cb_setJrnLineChars_I;
        IntPtr id_getJrnLineChars;
        IntPtr id_setJrnLineChars_I;
        static Delegate cb_getJrnLineCharsList;
        IntPtr id_getJrnLineCharsList;
        static Delegate cb_getJrnLineHeight;
        static Delegate cb_setJrnLineHeight_I;
        IntPtr id_getJrnLineHeight;
        IntPtr id_setJrnLineHeight_I;
        static Delegate cb_getJrnLineSpacing;
        static Delegate cb_setJrnLineSpacing_I;
        IntPtr id_getJrnLineSpacing;
        IntPtr id_setJrnLineSpacing_I;
        static Delegate cb_getJrnLineWidth;
        IntPtr id_getJrnLineWidth;
        static Delegate cb_getJrnNearEnd;
        IntPtr id_getJrnNearEnd;
        static Delegate cb_getMapMode;
        static Delegate cb_setMapMode_I;
        IntPtr id_getMapMode;
        IntPtr id_setMapMode_I;
        static Delegate cb_getOptReorderForFarsi;
        static Delegate cb_setOptReorderForFarsi_I;
        IntPtr id_getOptReorderForFarsi;
        IntPtr id_setOptReorderForFarsi_I;
        static Delegate cb_getOutputID;
        IntPtr id_getOutputID;
        static Delegate cb_getPresenterStatus;
        IntPtr id_getPresenterStatus;
        static Delegate cb_getPrinterStatus;
        IntPtr id_getPrinterStatus;
        static Delegate cb_getRecBarCodeRotationList;
        IntPtr id_getRecBarCodeRotationList;
        static Delegate cb_getRecEmpty;
        IntPtr id_getRecEmpty;
        static Delegate cb_getRecLetterQuality;
        static Delegate cb_setRecLetterQuality_Z;
        IntPtr id_getRecLetterQuality;
        IntPtr id_setRecLetterQuality_Z;
        static Delegate cb_getRecLineChars;
        static Delegate cb_setRecLineChars_I;
        IntPtr id_getRecLineChars;
        IntPtr id_setRecLineChars_I;
        static Delegate cb_getRecLineCharsList;
        IntPtr id_getRecLineCharsList;
        static Delegate cb_getRecLineHeight;
        static Delegate cb_setRecLineHeight_I;
        IntPtr id_getRecLineHeight;
        IntPtr id_setRecLineHeight_I;
        static Delegate cb_getRecLineSpacing;
        static Delegate cb_setRecLineSpacing_I;
        IntPtr id_getRecLineSpacing;
        IntPtr id_setRecLineSpacing_I;
        static Delegate cb_getRecLineWidth;
        IntPtr id_getRecLineWidth;
        static Delegate cb_getRecLinesToPaperCut;
        IntPtr id_getRecLinesToPaperCut;
        static Delegate cb_getRecNearEnd;
        IntPtr id_getRecNearEnd;
        static Delegate cb_getRecSidewaysMaxChars;
        IntPtr id_getRecSidewaysMaxChars;
        static Delegate cb_getRecSidewaysMaxLines;
        IntPtr id_getRecSidewaysMaxLines;
        static Delegate cb_getRotateSpecial;
        static Delegate cb_setRotateSpecial_I;
        IntPtr id_getRotateSpecial;
        IntPtr id_setRotateSpecial_I;
        static Delegate cb_getSlpBarCodeRotationList;
        IntPtr id_getSlpBarCodeRotationList;
        static Delegate cb_getSlpEmpty;
        IntPtr id_getSlpEmpty;
        static Delegate cb_getSlpLetterQuality;
        static Delegate cb_setSlpLetterQuality_Z;
        IntPtr id_getSlpLetterQuality;
        IntPtr id_setSlpLetterQuality_Z;
        static Delegate cb_getSlpLineChars;
        static Delegate cb_setSlpLineChars_I;
        IntPtr id_getSlpLineChars;
        IntPtr id_setSlpLineChars_I;
        static Delegate cb_getSlpLineCharsList;
        IntPtr id_getSlpLineCharsList;
        static Delegate cb_getSlpLineHeight;
        static Delegate cb_setSlpLineHeight_I;
        IntPtr id_getSlpLineHeight;
        IntPtr id_setSlpLineHeight_I;
        static Delegate cb_getSlpLineSpacing;
        static Delegate cb_setSlpLineSpacing_I;
        IntPtr id_getSlpLineSpacing;
        IntPtr id_setSlpLineSpacing_I;
        static Delegate cb_getSlpLineWidth;
        IntPtr id_getSlpLineWidth;
        static Delegate cb_getSlpLinesNearEndToEnd;
        IntPtr id_getSlpLinesNearEndToEnd;
        static Delegate cb_getSlpMaxLines;
        /// <summary>
        /// By the suffix convention, this name spells the parameter list int, String, String.
        /// </summary>
        IntPtr id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
        static Delegate cb_rotatePrint_II;
        IntPtr id_rotatePrint_II;
        /// <summary>
        /// The suffix reads int, int, String, int, int, in the order the JNI signature would list
        /// them.
        /// </summary>
        static Delegate cb_setBitmap_IILjava_lang_String_II;
        IntPtr id_setBitmap_IILjava_lang_String_II;
        static Delegate cb_setDisplayCharacterset_I;
        IntPtr id_setDisplayCharacterset_I;
        static Delegate cb_setDisplayInternationalCharacterset_I;
        IntPtr id_setDisplayInternationalCharacterset_I;
        static Delegate cb_setLogo_ILjava_lang_String_;
        IntPtr id_setLogo_ILjava_lang_String_;
        static Delegate cb_setPrinterLock;
        IntPtr id_setPrinterLock;
        static Delegate cb_setPrinterUnlock;
        IntPtr id_setPrinterUnlock;
        static Delegate cb_setTextEncoding_I;
        IntPtr id_setTextEncoding_I;
        /// <summary>
        /// The parameter code names the Android bitmap class followed by three ints, so the
        /// argument list mixes an object reference with primitive values.
        /// </summary>
        static Delegate cb_storeImage_Landroid_graphics_Bitmap_III;
        IntPtr id_storeImage_Landroid_graphics_Bitmap_III;
        /// <summary>
        /// Same three int parameters as storeImage, with a String in place of the bitmap reference.
        /// </summary>
        static Delegate cb_storeImageFile_Ljava_lang_String_III;
        IntPtr id_storeImageFile_Ljava_lang_String_III;
        static Delegate cb_transactionPrint_II;
        IntPtr id_transactionPrint_II;
        /// <summary>
        /// The suffix reads int followed by String, the same codes used for setLogo above.
        /// </summary>
        static Delegate cb_validateData_ILjava_lang_String_;
        IntPtr id_validateData_ILjava_lang_String_;
        static Delegate cb_getCheckHealthText;
        IntPtr id_getCheckHealthText;
        static Delegate cb_getClaimed;
        IntPtr id_getClaimed;
        static Delegate cb_getDeviceEnabled;
        /// <summary>
        /// The getter and setter of one boolean property again use separate slots, and the setter
        /// carries _Z.
        /// </summary>
        static Delegate cb_setDeviceEnabled_Z;
        IntPtr id_getDeviceEnabled;
        IntPtr id_setDeviceEnabled_Z;
        static Delegate cb_getDeviceServiceDescription;
        IntPtr id_getDeviceServiceDescription;
        static Delegate cb_getDeviceServiceVersion;
        IntPtr id_getDeviceServiceVersion;
        static Delegate cb_getFreezeEvents;
        static Delegate cb_setFreezeEvents_Z;
        IntPtr id_getFreezeEvents;
        IntPtr id_setFreezeEvents_Z;
        static Delegate cb_getPhysicalDeviceDescription;
        IntPtr id_getPhysicalDeviceDescription;
        static Delegate cb_getPhysicalDeviceName;
        IntPtr id_getPhysicalDeviceName;
        static Delegate cb_getState;
        IntPtr id_getState;
        /// <summary>
        /// Operations that take one int carry a single _I, in the same way as changePrintSide and
        /// markFeed above.
        /// </summary>
        static Delegate cb_checkHealth_I;
        IntPtr id_checkHealth_I;
        static Delegate cb_claim_I;
        IntPtr id_claim_I;
        static Delegate cb_close;
        IntPtr id_close;
        /// <summary>
        /// The suffix encodes int, int array and Object. "array" marks the array type in the
        /// managed names, as in retrieveStatistics_arrayLjava_lang_String_.
        /// </summary>
        static Delegate cb_directIO_IarrayILjava_lang_Object_;
        IntPtr id_directIO_IarrayILjava_lang_Object_;
        /// <summary>
        /// The parameters are a String and a jpos.services.EventCallbacks object, spelled with the
        /// package path joined by underscores.
        /// </summary>
        static Delegate cb_open_Ljava_lang_String_Ljpos_services_EventCallbacks_;
        IntPtr id_open_Ljava_lang_String_Ljpos_services_EventCallbacks_;
        /// <summary>
        /// No suffix here and on close, so by the convention both take no arguments.
        /// </summary>
        static Delegate cb_release;
        IntPtr id_release;
    }
}
