/*
 * Wraps a Java object that implements the jpos/POSPrinterControl19 interface so that managed code
 * can use it through the IPOSPrinterControl19 interface. The constructor checks that the handle
 * really is an instance of that Java interface, then keeps a global reference to the object's
 * runtime class in class_ref. Each property getter looks up its JNI method ID against that class
 * the first time it is used, caches the ID in an instance field, and then calls the Java method on
 * the wrapped handle. The static cb_/n_ pairs go the other way: they let Java call into a managed
 * implementation by resolving the managed peer and reading the matching property. Dispose releases
 * the class reference before handing off to the base class.
 */
using Android.Runtime;
using Java.Interop;
using System;
using IOException = Java.IO.IOException;
namespace Jpos
{
    [global::Android.Runtime.Register("jpos/POSPrinterControl19", DoNotGenerateAcw=true)]
    internal partial class IPOSPrinterControl19Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl19
    {
        /// <summary>
        /// Global JNI reference to the wrapped object's concrete runtime class, not to the
        /// interface. Method IDs are resolved against it so that they match the object actually
        /// called. It is set once in the constructor and released and zeroed in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Cached callback delegate, static and so shared by every instance. It stays null until
        /// GetGetCapCompareFirmwareVersionHandler first builds it.
        /// </summary>
        static Delegate cb_getCapCompareFirmwareVersion;
#pragma warning disable 0169
        /// <summary>
        /// Builds the JNI callback delegate on first request and returns the cached one after that.
        /// The Func&lt;IntPtr, IntPtr, bool&gt; shape matches a native method that takes the JNI
        /// environment and the Java "this" and returns a boolean.
        /// </summary>
        static Delegate GetGetCapCompareFirmwareVersionHandler ()
        {
            if (cb_getCapCompareFirmwareVersion == null)
                cb_getCapCompareFirmwareVersion = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapCompareFirmwareVersion));
            return cb_getCapCompareFirmwareVersion;
        }
        /// <summary>
        /// Entry point when Java calls getCapCompareFirmwareVersion on a managed implementation. It
        /// maps the Java "this" to its managed peer and returns that peer's property value.
        /// </summary>
        static bool n_GetCapCompareFirmwareVersion (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so
            // this lookup neither frees nor takes over native__this.
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapCompareFirmwareVersion;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the JNI method ID. IntPtr.Zero means it has not been looked up
        /// yet.
        /// </summary>
        IntPtr id_getCapCompareFirmwareVersion;
        public bool CapCompareFirmwareVersion {
            get {
                // Looks the ID up only on first use, against class_ref rather than the interface
                // class. "()Z" is the JNI signature for a method with no arguments that returns
                // boolean.
                if (id_getCapCompareFirmwareVersion == IntPtr.Zero)
                    id_getCapCompareFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getCapCompareFirmwareVersion", "()Z");
                try {
                    // Invokes the Java getter on the wrapped object's handle. The JNI boolean
                    // comes back as a C# bool.
                    return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapCompareFirmwareVersion);
                } finally {
                }
            }
        }

        /// <summary>
        /// Static delegate cache for the getCapConcurrentPageMode callback, built lazily by the
        /// handler below.
        /// </summary>
        static Delegate cb_getCapConcurrentPageMode;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as the other handlers. A null check selects between creating the
        /// wrapper delegate and reusing the stored one.
        /// </summary>
        static Delegate GetGetCapConcurrentPageModeHandler ()
        {
            if (cb_getCapConcurrentPageMode == null)
                cb_getCapConcurrentPageMode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapConcurrentPageMode));
            return cb_getCapConcurrentPageMode;
        }
        /// <summary>
        /// Called from Java with the environment and object pointers. It resolves the managed peer
        /// and forwards to its CapConcurrentPageMode property.
        /// </summary>
        static bool n_GetCapConcurrentPageMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapConcurrentPageMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getCapConcurrentPageMode, cached per instance after the first successful
        /// lookup.
        /// </summary>
        IntPtr id_getCapConcurrentPageMode;
        public bool CapConcurrentPageMode {
            get {
                // The first read of the property pays for GetMethodID. Later reads skip the lookup
                // because the field is no longer IntPtr.Zero.
                if (id_getCapConcurrentPageMode == IntPtr.Zero)
                    id_getCapConcurrentPageMode = JNIEnv.GetMethodID (class_ref, "getCapConcurrentPageMode", "()Z");
                try {
                    // Calls through JNI on the Java object this wrapper holds. Any Java exception
                    // surfaces through the JNIEnv call rather than being caught here.
                    return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapConcurrentPageMode);
                } finally {
                }
            }
        }

        /// <summary>
        /// Shared delegate for the getCapRecPageMode callback. It is null until first requested.
        /// </summary>
        static Delegate cb_getCapRecPageMode;
#pragma warning disable 0169
        /// <summary>
        /// Returns the callback delegate for getCapRecPageMode and creates it on the first call
        /// only.
        /// </summary>
        static Delegate GetGetCapRecPageModeHandler ()
        {
            if (cb_getCapRecPageMode == null)
                cb_getCapRecPageMode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapRecPageMode));
            return cb_getCapRecPageMode;
        }
        /// <summary>
        /// Java-to-managed bridge. Without ownership transfer it looks up the peer for native__this
        /// and reads CapRecPageMode.
        /// </summary>
        static bool n_GetCapRecPageMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecPageMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Instance-level method ID cache for getCapRecPageMode. It starts at IntPtr.Zero.
        /// </summary>
        IntPtr id_getCapRecPageMode;
        public bool CapRecPageMode {
            get {
                // Resolves "getCapRecPageMode" with signature "()Z" (no arguments, boolean result)
                // only while the cached ID is still zero.
                if (id_getCapRecPageMode == IntPtr.Zero)
                    id_getCapRecPageMode = JNIEnv.GetMethodID (class_ref, "getCapRecPageMode", "()Z");
                try {
                    // Delegates the actual query to the Java implementation held by this wrapper.
                    return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecPageMode);
                } finally {
                }
            }
        }

        /// <summary>
        /// Static cache of the wrapped native callback for getCapSlpPageMode.
        /// </summary>
        static Delegate cb_getCapSlpPageMode;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and memoizes the callback delegate, so every instance reuses one delegate
        /// object.
        /// </summary>
        static Delegate GetGetCapSlpPageModeHandler ()
        {
            if (cb_getCapSlpPageMode == null)
                cb_getCapSlpPageMode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapSlpPageMode));
            return cb_getCapSlpPageMode;
        }
        /// <summary>
        /// Invoked by the JNI layer. It turns the raw object pointer into the managed
        /// IPOSPrinterControl19 and returns its CapSlpPageMode.
        /// </summary>
        static bool n_GetCapSlpPageMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpPageMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getCapSlpPageMode. It is filled on first access to the property.
        /// </summary>
        IntPtr id_getCapSlpPageMode;
        public bool CapSlpPageMode {
            get {
                // The lookup uses this instance's class_ref, so the ID belongs to the concrete
                // class of the wrapped object.
                if (id_getCapSlpPageMode == IntPtr.Zero)
                    id_getCapSlpPageMode = JNIEnv.GetMethodID (class_ref, "getCapSlpPageMode", "()Z");
                try {
                    // Performs the boolean-returning Java call against the wrapped handle.
                    return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpPageMode);
                } finally {
                }
            }
        }

        /// <summary>
        /// Static delegate slot for the getCapUpdateFirmware callback.
        /// </summary>
        static Delegate cb_getCapUpdateFirmware;
#pragma warning disable 0169
        /// <summary>
        /// Creates the getCapUpdateFirmware callback delegate once and returns the stored delegate
        /// on later calls.
        /// </summary>
        static Delegate GetGetCapUpdateFirmwareHandler ()
        {
            if (cb_getCapUpdateFirmware == null)
                cb_getCapUpdateFirmware = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapUpdateFirmware));
            return cb_getCapUpdateFirmware;
        }
        /// <summary>
        /// Resolves the managed peer of the calling Java object and returns its CapUpdateFirmware
        /// value to Java.
        /// </summary>
        static bool n_GetCapUpdateFirmware (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapUpdateFirmware;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID for getCapUpdateFirmware. Zero until the property is first read.
        /// </summary>
        IntPtr id_getCapUpdateFirmware;
        public bool CapUpdateFirmware {
            get {
                // First access resolves the method by name and the "()Z" signature. Later accesses
                // reuse the stored ID.
                if (id_getCapUpdateFirmware == IntPtr.Zero)
                    id_getCapUpdateFirmware = JNIEnv.GetMethodID (class_ref, "getCapUpdateFirmware", "()Z");
                try {
                    // Runs the Java getter on the wrapped object and returns its boolean result.
                    return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapUpdateFirmware);
                } finally {
                }
            }
        }

        /// <summary>
        /// These fields follow one naming scheme: cb_ fields hold static callback delegates and id_
        /// fields hold per-instance method IDs, each named after the Java method. Suffixes encode
        /// the parameter types: _I is int, _Z is boolean, _Ljava_lang_String_ is String, array is
        /// an array, and repeated letters such as _III mean several int parameters in order.
        /// </summary>
        IntPtr id_getPageModeArea;
        static Delegate cb_getPageModeDescriptor;
        IntPtr id_getPageModeDescriptor;
        static Delegate cb_getPageModeHorizontalPosition;
        static Delegate cb_setPageModeHorizontalPosition_I;
        IntPtr id_getPageModeHorizontalPosition;
        IntPtr id_setPageModeHorizontalPosition_I;
        static Delegate cb_getPageModePrintArea;
        static Delegate cb_setPageModePrintArea_Ljava_lang_String_;
        IntPtr id_getPageModePrintArea;
        IntPtr id_setPageModePrintArea_Ljava_lang_String_;
        static Delegate cb_getPageModePrintDirection;
        static Delegate cb_setPageModePrintDirection_I;
        IntPtr id_getPageModePrintDirection;
        IntPtr id_setPageModePrintDirection_I;
        static Delegate cb_getPageModeStation;
        static Delegate cb_setPageModeStation_I;
        IntPtr id_getPageModeStation;
        IntPtr id_setPageModeStation_I;
        static Delegate cb_getPageModeVerticalPosition;
        static Delegate cb_setPageModeVerticalPosition_I;
        IntPtr id_getPageModeVerticalPosition;
        IntPtr id_setPageModeVerticalPosition_I;
        static Delegate cb_clearPrintArea;
        IntPtr id_clearPrintArea;
        static Delegate cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
        IntPtr id_compareFirmwareVersion_Ljava_lang_String_arrayI;
        static Delegate cb_pageModePrint_I;
        IntPtr id_pageModePrint_I;
        static Delegate cb_updateFirmware_Ljava_lang_String_;
        IntPtr id_updateFirmware_Ljava_lang_String_;
        static Delegate cb_getCapStatisticsReporting;
        IntPtr id_getCapStatisticsReporting;
        static Delegate cb_getCapUpdateStatistics;
        IntPtr id_getCapUpdateStatistics;
        static Delegate cb_resetStatistics_Ljava_lang_String_;
        IntPtr id_resetStatistics_Ljava_lang_String_;
        static Delegate cb_retrieveStatistics_arrayLjava_lang_String_;
        IntPtr id_retrieveStatistics_arrayLjava_lang_String_;
        static Delegate cb_updateStatistics_Ljava_lang_String_;
        IntPtr id_updateStatistics_Ljava_lang_String_;
        static Delegate cb_getCapMapCharacterSet;
        IntPtr id_getCapMapCharacterSet;
        static Delegate cb_getMapCharacterSet;
        static Delegate cb_setMapCharacterSet_Z;
        IntPtr id_getMapCharacterSet;
        IntPtr id_setMapCharacterSet_Z;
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
        static Delegate cb_getCapPowerReporting;
        IntPtr id_getCapPowerReporting;
        static Delegate cb_getPowerNotify;
        static Delegate cb_setPowerNotify_I;
        IntPtr id_getPowerNotify;
        IntPtr id_setPowerNotify_I;
        static Delegate cb_getPowerState;
        IntPtr id_getPowerState;
        static Delegate cb_getAsyncMode;
        IntPtr id_getAsyncMode;
        static Delegate cb_getCapConcurrentJrnSlp;
        IntPtr id_getCapConcurrentJrnSlp;
        static Delegate cb_getCapConcurrentRecSlp;
        IntPtr id_getCapConcurrentRecSlp;
        IntPtr id_getCapCoverSensor;
        IntPtr id_getCapJrn2Color;
        IntPtr id_getCapJrnBold;
        static Delegate cb_getCapJrnDhigh;
        IntPtr id_getCapJrnDhigh;
        static Delegate cb_getCapJrnDwide;
        IntPtr id_getCapJrnDwide;
        IntPtr id_getCapJrnDwideDhigh;
        IntPtr id_getCapJrnEmptySensor;
        static Delegate cb_getCapJrnItalic;
        IntPtr id_getCapJrnItalic;
        static Delegate cb_getCapJrnNearEndSensor;
        IntPtr id_getCapJrnNearEndSensor;
        static Delegate cb_getCapJrnPresent;
        IntPtr id_getCapJrnPresent;
        static Delegate cb_getCapJrnUnderline;
        IntPtr id_getCapJrnUnderline;
        IntPtr id_getCapRec2Color;
        IntPtr id_getCapRecBarCode;
        IntPtr id_getCapRecBitmap;
        static Delegate cb_getCapRecBold;
        IntPtr id_getCapRecBold;
        static Delegate cb_getCapRecDhigh;
        IntPtr id_getCapRecDhigh;
        static Delegate cb_getCapRecDwide;
        IntPtr id_getCapRecDwide;
        static Delegate cb_getCapRecDwideDhigh;
        IntPtr id_getCapRecDwideDhigh;
        static Delegate cb_getCapRecEmptySensor;
        IntPtr id_getCapRecEmptySensor;
        static Delegate cb_getCapRecItalic;
        IntPtr id_getCapRecItalic;
        IntPtr id_getCapRecLeft90;
        static Delegate cb_getCapRecNearEndSensor;
        IntPtr id_getCapRecNearEndSensor;
        IntPtr id_getCapRecPapercut;
        IntPtr id_getCapRecPresent;
        static Delegate cb_getCapRecRight90;
        IntPtr id_getCapRecRight90;
        static Delegate cb_getCapRecRotate180;
        IntPtr id_getCapRecRotate180;
        static Delegate cb_getCapRecStamp;
        IntPtr id_getCapRecStamp;
        static Delegate cb_getCapRecUnderline;
        IntPtr id_getCapRecUnderline;
        static Delegate cb_getCapSlp2Color;
        IntPtr id_getCapSlp2Color;
        static Delegate cb_getCapSlpBarCode;
        IntPtr id_getCapSlpBarCode;
        static Delegate cb_getCapSlpBitmap;
        IntPtr id_getCapSlpBitmap;
        static Delegate cb_getCapSlpBold;
        IntPtr id_getCapSlpBold;
        static Delegate cb_getCapSlpDhigh;
        IntPtr id_getCapSlpDhigh;
        static Delegate cb_getCapSlpDwide;
        IntPtr id_getCapSlpDwide;
        static Delegate cb_getCapSlpDwideDhigh;
        IntPtr id_getCapSlpDwideDhigh;
        static Delegate cb_getCapSlpEmptySensor;
        IntPtr id_getCapSlpEmptySensor;
        static Delegate cb_getCapSlpFullslip;
        IntPtr id_getCapSlpFullslip;
        static Delegate cb_getCapSlpItalic;
        IntPtr id_getCapSlpItalic;
        static Delegate cb_getCapSlpLeft90;
        IntPtr id_getCapSlpLeft90;
        static Delegate cb_getCapSlpNearEndSensor;
        IntPtr id_getCapSlpNearEndSensor;
        static Delegate cb_getCapSlpPresent;
        IntPtr id_getCapSlpPresent;
        static Delegate cb_getCapSlpRight90;
        IntPtr id_getCapSlpRight90;
        static Delegate cb_getCapSlpRotate180;
        IntPtr id_getCapSlpRotate180;
        static Delegate cb_getCapSlpUnderline;
        IntPtr id_getCapSlpUnderline;
        static Delegate cb_getCapTransaction;
        IntPtr id_getCapTransaction;
        static Delegate cb_getCharacterSet;
        static Delegate cb_setCharacterSet_I;
        IntPtr id_getCharacterSet;
        IntPtr id_setCharacterSet_I;
        static Delegate cb_getCharacterSetList;
        IntPtr id_getCharacterSetList;
        static Delegate cb_getCoverOpen;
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
        IntPtr id_getSlpMaxLines;
        static Delegate cb_getSlpNearEnd;
        IntPtr id_getSlpNearEnd;
        static Delegate cb_getSlpSidewaysMaxChars;
        IntPtr id_getSlpSidewaysMaxChars;
        static Delegate cb_getSlpSidewaysMaxLines;
        IntPtr id_getSlpSidewaysMaxLines;
        static Delegate cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
        IntPtr id_addDirectIOListener_Ljpos_events_DirectIOListener_;
        static Delegate cb_addErrorListener_Ljpos_events_ErrorListener_;
        IntPtr id_addErrorListener_Ljpos_events_ErrorListener_;
        static Delegate cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
        IntPtr id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
        static Delegate cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
        IntPtr id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
        static Delegate cb_beginInsertion_I;
        IntPtr id_beginInsertion_I;
        static Delegate cb_beginRemoval_I;
        IntPtr id_beginRemoval_I;
        static Delegate cb_clearImage_ZI;
        IntPtr id_clearImage_ZI;
        static Delegate cb_clearOutput;
        IntPtr id_clearOutput;
        static Delegate cb_clearScreen;
        IntPtr id_clearScreen;
        static Delegate cb_cutPaper_I;
        IntPtr id_cutPaper_I;
        static Delegate cb_displayImage_III;
        IntPtr id_displayImage_III;
        static Delegate cb_displayString_Ljava_lang_String_;
        IntPtr id_displayString_Ljava_lang_String_;
        static Delegate cb_displayStringAtLine_ILjava_lang_String_;
        IntPtr id_displayStringAtLine_ILjava_lang_String_;
        static Delegate cb_ejectPaper_I;
        IntPtr id_ejectPaper_I;
        static Delegate cb_endInsertion;
        IntPtr id_endInsertion;
        static Delegate cb_endRemoval;
        IntPtr id_endRemoval;
        static Delegate cb_printBarCode_ILjava_lang_String_IIIII;
        IntPtr id_printBarCode_ILjava_lang_String_IIIII;
        static Delegate cb_printBitmap_ILjava_lang_String_II;
        IntPtr id_printBitmap_ILjava_lang_String_II;
        static Delegate cb_printBox_IIIII;
        IntPtr id_printBox_IIIII;
        static Delegate cb_printImmediate_ILjava_lang_String_;
        IntPtr id_printImmediate_ILjava_lang_String_;
        static Delegate cb_printLine_IIIII;
        IntPtr id_printLine_IIIII;
        static Delegate cb_printNormal_ILjava_lang_String_;
        IntPtr id_printNormal_ILjava_lang_String_;
        IntPtr id_printRawData_Ljava_lang_String_;
        static Delegate cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
        IntPtr id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
        static Delegate cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
        IntPtr id_removeDirectIOListener_Ljpos_events_DirectIOListener_;
        static Delegate cb_removeErrorListener_Ljpos_events_ErrorListener_;
        IntPtr id_removeErrorListener_Ljpos_events_ErrorListener_;
        static Delegate cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
        IntPtr id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
        static Delegate cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
        IntPtr id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
        static Delegate cb_rotatePrint_II;
        IntPtr id_rotatePrint_II;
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
        static Delegate cb_storeImage_Landroid_graphics_Bitmap_III;
        IntPtr id_storeImage_Landroid_graphics_Bitmap_III;
        static Delegate cb_storeImageFile_Ljava_lang_String_III;
        IntPtr id_storeImageFile_Ljava_lang_String_III;
        static Delegate cb_transactionPrint_II;
        IntPtr id_transactionPrint_II;
        static Delegate cb_validateData_ILjava_lang_String_;
        IntPtr id_validateData_ILjava_lang_String_;
        IntPtr id_getCheckHealthText;
        static Delegate cb_getClaimed;
        IntPtr id_getClaimed;
        static Delegate cb_getDeviceControlDescription;
        IntPtr id_getDeviceControlDescription;
        static Delegate cb_getDeviceControlVersion;
        IntPtr id_getDeviceControlVersion;
        static Delegate cb_getDeviceEnabled;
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
        static Delegate cb_checkHealth_I;
        IntPtr id_checkHealth_I;
        static Delegate cb_claim_I;
        IntPtr id_claim_I;
        static Delegate cb_close;
        IntPtr id_close;
        static Delegate cb_directIO_IarrayILjava_lang_Object_;
        IntPtr id_directIO_IarrayILjava_lang_Object_;
        static Delegate cb_open_Ljava_lang_String_;
        IntPtr id_open_Ljava_lang_String_;
        static Delegate cb_release;
        IntPtr id_release;

		/// <summary>
		/// Handle of the Java class recorded for this binding's peer type, which here is the
		/// jpos/POSPrinterControl19 interface rather than an object's concrete class. Validate
		/// checks incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared peer-member table so the binding runtime can find this type's JNI
		/// metadata.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class this instance stands for. It returns
		/// the concrete class captured in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass, taken from the peer-member table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed IPOSPrinterControl19 for a raw JNI handle. The transfer argument
		/// states whether the caller's reference is handed over or only borrowed.
		/// </summary>
		public static global::Jpos.IPOSPrinterControl19 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. If the object's class does not implement
		/// jpos.POSPrinterControl19, it throws InvalidCastException naming both the actual class
		/// and the expected one, and no wrapper is built. Otherwise it returns the handle unchanged
		/// so it can be passed straight on to the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jpos.POSPrinterControl19"));
			return handle;
		}

		/// <summary>
		/// Releases the JNI global class reference owned by this wrapper, then lets the base class
		/// release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Guarded by the zero check and followed by zeroing, so a second Dispose call does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs in the base-constructor argument, so the type check happens before this
		/// body or the base class touches the handle.
		/// </summary>
		public IPOSPrinterControl19Invoker (IntPtr handle, JniHandleOwnership transfer) : base (IPOSPrinterControl19Invoker.Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class reference to a global reference so it can be kept in class_ref
			// for the whole life of the wrapper and used for later GetMethodID lookups.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the JNI local-reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
