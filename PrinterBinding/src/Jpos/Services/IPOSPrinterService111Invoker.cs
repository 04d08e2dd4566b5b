/*
 * Lets managed code call a Java object that implements jpos.services.POSPrinterService111 through
 * JNI, and lets Java calls reach a managed implementation of the same interface. The constructor
 * checks that the handle is an instance of that interface, then keeps a global reference to the
 * object's own runtime class. Each managed property or method looks up its JNI method ID against
 * that class on first use, caches it in a per-instance field, and calls through Handle. Each
 * static Get…Handler method builds a delegate over an n_ method once and caches it in a static
 * field. Each n_ method turns the incoming Java handle back into a managed IPOSPrinterService111
 * and forwards the call. Dispose frees the global class reference.
 */
using System;
using Android.Runtime;
using Jpos.Loader;

namespace Jpos.Services {
    [Register ("jpos/services/POSPrinterService111", DoNotGenerateAcw=true)]
    internal partial class IPOSPrinterService111Invoker : Java.Lang.Object, IPOSPrinterService111 {
        /// <summary>
        /// Global JNI reference to the wrapped object's runtime class, taken from GetObjectClass
        /// rather than from the interface type. Every GetMethodID call resolves against it, so it
        /// must stay valid for as long as any method is called. It is zero before construction
        /// completes and after Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Each Java method has two fields. The static cb_ field caches a delegate that is shared
        /// by all instances. The instance id_ field caches a JNI method ID and stays IntPtr.Zero
        /// until the first call on that instance. The suffix spells out the JNI parameter list:
        /// IarrayBIII stands for (int, byte[], int, int, int), Z for boolean, and
        /// Ljava_lang_String_ for String.
        /// </summary>
        static Delegate cb_printMemoryBitmap_IarrayBIII;
        /// <summary>
        /// Method IDs are stored per instance because they are resolved against this instance's
        /// class_ref, and different instances may wrap different concrete classes.
        /// </summary>
        IntPtr id_printMemoryBitmap_IarrayBIII;
        static Delegate cb_getCapCompareFirmwareVersion;
        IntPtr id_getCapCompareFirmwareVersion;
        static Delegate cb_getCapConcurrentPageMode;
        IntPtr id_getCapConcurrentPageMode;
        static Delegate cb_getCapRecPageMode;
        IntPtr id_getCapRecPageMode;
        static Delegate cb_getCapSlpPageMode;
        IntPtr id_getCapSlpPageMode;
        static Delegate cb_getCapUpdateFirmware;
        IntPtr id_getCapUpdateFirmware;
        static Delegate cb_getPageModeArea;
        IntPtr id_getPageModeArea;
        static Delegate cb_getPageModeDescriptor;
        IntPtr id_getPageModeDescriptor;
        /// <summary>
        /// For properties that can be written, the getter and setter each get their own delegate
        /// field and method-ID field, because Java exposes them as two separate methods: getX() and
        /// setX(value).
        /// </summary>
        static Delegate cb_getPageModeHorizontalPosition;
        /// <summary>
        /// The _I suffix marks a setter that takes one int. A setter that takes a boolean ends in
        /// _Z instead.
        /// </summary>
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
        static Delegate cb_deleteInstance;
        IntPtr id_deleteInstance;
        static Delegate cb_getCapPowerReporting;
        IntPtr id_getCapPowerReporting;
        static Delegate cb_getPowerNotify;
        static Delegate cb_setPowerNotify_I;
        IntPtr id_getPowerNotify;
        IntPtr id_setPowerNotify_I;
        static Delegate cb_getPowerState;
        IntPtr id_getPowerState;
        static Delegate cb_getAsyncMode;
        static Delegate cb_setAsyncMode_Z;
        IntPtr id_getAsyncMode;
        IntPtr id_setAsyncMode_Z;
        static Delegate cb_getCapCharacterSet;
        IntPtr id_getCapCharacterSet;
        static Delegate cb_getCapConcurrentJrnRec;
        IntPtr id_getCapConcurrentJrnRec;
        static Delegate cb_getCapConcurrentJrnSlp;
        IntPtr id_getCapConcurrentJrnSlp;
        static Delegate cb_getCapConcurrentRecSlp;
        IntPtr id_getCapConcurrentRecSlp;
        static Delegate cb_getCapCoverSensor;
        IntPtr id_getCapCoverSensor;
        static Delegate cb_getCapJrn2Color;
        IntPtr id_getCapJrn2Color;
        static Delegate cb_getCapJrnBold;
        IntPtr id_getCapJrnBold;
        static Delegate cb_getCapJrnDhigh;
        IntPtr id_getCapJrnDhigh;
        static Delegate cb_getCapJrnDwide;
        IntPtr id_getCapJrnDwide;
        static Delegate cb_getCapJrnDwideDhigh;
        IntPtr id_getCapJrnDwideDhigh;
        static Delegate cb_getCapJrnEmptySensor;
        IntPtr id_getCapJrnEmptySensor;
        static Delegate cb_getCapJrnItalic;
        IntPtr id_getCapJrnItalic;
        static Delegate cb_getCapJrnNearEndSensor;
        IntPtr id_getCapJrnNearEndSensor;
        static Delegate cb_getCapJrnPresent;
        IntPtr id_getCapJrnPresent;
        static Delegate cb_getCapJrnUnderline;
        IntPtr id_getCapJrnUnderline;
        static Delegate cb_getCapRec2Color;
        IntPtr id_getCapRec2Color;
        static Delegate cb_getCapRecBarCode;
        IntPtr id_getCapRecBarCode;
        static Delegate cb_getCapRecBitmap;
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
        static Delegate cb_getCapRecLeft90;
        IntPtr id_getCapRecLeft90;
        static Delegate cb_getCapRecNearEndSensor;
        IntPtr id_getCapRecNearEndSensor;
        static Delegate cb_getCapRecPapercut;
        IntPtr id_getCapRecPapercut;
        static Delegate cb_getCapRecPresent;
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
        static Delegate cb_getCharacterEncoding;
        static Delegate cb_setCharacterEncoding_I;
        IntPtr id_getCharacterEncoding;
        IntPtr id_setCharacterEncoding_I;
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
        IntPtr id_getSlpMaxLines;
        static Delegate cb_getSlpNearEnd;
        IntPtr id_getSlpNearEnd;
        static Delegate cb_getSlpSidewaysMaxChars;
        IntPtr id_getSlpSidewaysMaxChars;
        static Delegate cb_getSlpSidewaysMaxLines;
        IntPtr id_getSlpSidewaysMaxLines;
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
        static Delegate cb_printRawData_Ljava_lang_String_;
        IntPtr id_printRawData_Ljava_lang_String_;
        static Delegate cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
        IntPtr id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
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
        static Delegate cb_getCheckHealthText;
        IntPtr id_getCheckHealthText;
        static Delegate cb_getClaimed;
        IntPtr id_getClaimed;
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
        /// <summary>
        /// The open entry takes a String and a jpos.services.EventCallbacks object, so its JNI
        /// signature contains two object parameters.
        /// </summary>
        static Delegate cb_open_Ljava_lang_String_Ljpos_services_EventCallbacks_;
        IntPtr id_open_Ljava_lang_String_Ljpos_services_EventCallbacks_;
        static Delegate cb_release;
        IntPtr id_release;

        /// <summary>
        /// Class handle of the interface type described by _members. Validate tests instances
        /// against it. It differs from class_ref, which is the concrete class of one particular
        /// wrapped object.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the Java.Lang.Object base the same _members descriptor that java_class_ref and
        /// ThresholdType read from.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the wrapped object's concrete class to the Java.Lang.Object base, not the
        /// interface class, so the base sees the same class that method IDs are resolved against.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Managed type that _members associates with the Java peer, reported to the
        /// Java.Lang.Object base as this wrapper's type.
        /// </summary>
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns a managed IPOSPrinterService111 for a raw JNI handle, reusing an existing
        /// wrapper where the runtime already has one. The transfer argument says whether ownership
        /// of the handle's JNI reference passes to the result.
        /// </summary>
        public static IPOSPrinterService111 GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IPOSPrinterService111> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument list, so a handle of the wrong type is
        /// rejected before any wrapper state exists. It returns the handle unchanged so it can be
        /// used inline. The error message names both the actual Java class and the expected
        /// interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "jpos.services.POSPrinterService111"));
            return handle;
        }

        /// <summary>
        /// Frees the global class reference exactly once. Setting class_ref to zero afterwards
        /// means a second Dispose call skips the delete instead of releasing the same reference
        /// twice. The base class then handles the object's own handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs first through the base initializer. The body then fetches the object's
        /// class, which JNI returns as a local reference. It promotes that to a global reference so
        /// it stays usable across later calls and threads. Finally it deletes the local reference
        /// so local references do not pile up in the current JNI frame.
        /// </summary>
        public IPOSPrinterService111Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Builds, on first request, a delegate whose shape matches the native method: JNI
        /// environment, Java this, then the Java arguments, with byte[] arriving as IntPtr. It
        /// stores the delegate in the static field so every later request returns the same object.
        /// The explicit Action cast picks which n_ overload is wrapped.
        /// </summary>
        static Delegate GetPrintMemoryBitmap_IarrayBIIIHandler ()
        {
            if (cb_printMemoryBitmap_IarrayBIII == null)
                cb_printMemoryBitmap_IarrayBIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_PrintMemoryBitmap_IarrayBIII);
            return cb_printMemoryBitmap_IarrayBIII;
        }

        /// <summary>
        /// Entry point for a Java call on a managed implementation. The object and array handles
        /// are borrowed with DoNotTransfer, so this code releases neither of them. The Java byte
        /// array is copied into a fresh managed byte[] before the call. After the call, that array
        /// is copied back into the Java array so any bytes the implementation wrote are visible to
        /// the Java caller. For example, a Java array of 4 bytes becomes a managed byte[4], is
        /// passed in, and its contents are written back afterwards. A null Java array arrives as
        /// null, and the copy-back is skipped.
        /// </summary>
        static void n_PrintMemoryBitmap_IarrayBIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Dispatches through the interface, so the call lands on whatever managed class the
            // handle is bound to, not necessarily this invoker.
            __this.PrintMemoryBitmap (p0, p1, p2, p3, p4);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
        }

        /// <summary>
        /// Calls Java printMemoryBitmap with JNI signature (I[BIII)V: an int, a byte array and
        /// three ints, returning void. The managed array is copied into a new Java array before the
        /// call. After the call, the Java array's contents are copied back into p1, so changes the
        /// Java side makes become visible to the caller. The temporary Java array's local reference
        /// is deleted only inside the same non-null check.
        /// </summary>
        public unsafe void PrintMemoryBitmap (int p0, byte[] p1, int p2, int p3, int p4)
        {
            // The method ID is looked up by name and signature against class_ref on the first call
            // for this instance. Every later call reuses the cached value.
            if (id_printMemoryBitmap_IarrayBIII == IntPtr.Zero)
                id_printMemoryBitmap_IarrayBIII = JNIEnv.GetMethodID (class_ref, "printMemoryBitmap", "(I[BIII)V");
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            // The argument block lives on the stack and is freed when the method returns. The five
            // slots must appear in the same order as the parameters in the JNI signature.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            // Runs the Java method on the wrapped object. Any change to the byte array is read
            // only after this call returns.
            JNIEnv.CallVoidMethod  (Handle, id_printMemoryBitmap_IarrayBIII, __args);
            if (p1 != null) {
                JNIEnv.CopyArray (native_p1, p1);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Same lazy, cached delegate pattern as the other handlers. The Func has no Java arguments
        /// and returns bool, matching a getter with signature ()Z.
        /// </summary>
        static Delegate GetGetCapCompareFirmwareVersionHandler ()
        {
            if (cb_getCapCompareFirmwareVersion == null)
                cb_getCapCompareFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCompareFirmwareVersion);
            return cb_getCapCompareFirmwareVersion;
        }

        /// <summary>
        /// Recovers the managed implementation from the borrowed Java handle and returns its
        /// CapCompareFirmwareVersion value. The bool is converted to a JNI boolean on the way back
        /// to Java.
        /// </summary>
        static bool n_GetCapCompareFirmwareVersion (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapCompareFirmwareVersion;
        }

        /// <summary>
        /// Read-only capability flag. Every read makes a fresh JNI call to
        /// getCapCompareFirmwareVersion, which takes no arguments and returns boolean (()Z).
        /// Nothing is cached except the method ID.
        /// </summary>
        public bool CapCompareFirmwareVersion {
            get {
                if (id_getCapCompareFirmwareVersion == IntPtr.Zero)
                    id_getCapCompareFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getCapCompareFirmwareVersion", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getCapCompareFirmwareVersion);
            }
        }

        /// <summary>
        /// Delegate for a Java-to-managed call to getCapConcurrentPageMode. It is created once and
        /// shared through the static field.
        /// </summary>
        static Delegate GetGetCapConcurrentPageModeHandler ()
        {
            if (cb_getCapConcurrentPageMode == null)
                cb_getCapConcurrentPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentPageMode);
            return cb_getCapConcurrentPageMode;
        }

        /// <summary>
        /// Forwards a Java getCapConcurrentPageMode call to the managed implementation bound to the
        /// handle and returns its flag.
        /// </summary>
        static bool n_GetCapConcurrentPageMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapConcurrentPageMode;
        }

        /// <summary>
        /// Each read calls Java getCapConcurrentPageMode ()Z on the wrapped object. The ID is
        /// resolved against this instance's class_ref on the first read.
        /// </summary>
        public bool CapConcurrentPageMode {
            get {
                if (id_getCapConcurrentPageMode == IntPtr.Zero)
                    id_getCapConcurrentPageMode = JNIEnv.GetMethodID (class_ref, "getCapConcurrentPageMode", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentPageMode);
            }
        }

        /// <summary>
        /// Delegate for a Java-to-managed call to getCapRecPageMode. Like the other handlers, it is
        /// built lazily and reused.
        /// </summary>
        static Delegate GetGetCapRecPageModeHandler ()
        {
            if (cb_getCapRecPageMode == null)
                cb_getCapRecPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPageMode);
            return cb_getCapRecPageMode;
        }

        /// <summary>
        /// Maps the Java handle back to its managed implementation without taking ownership and
        /// returns CapRecPageMode.
        /// </summary>
        static bool n_GetCapRecPageMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecPageMode;
        }

        /// <summary>
        /// Each read calls Java getCapRecPageMode ()Z. The value comes straight from the Java
        /// object and is never stored on the managed side.
        /// </summary>
        public bool CapRecPageMode {
            get {
                if (id_getCapRecPageMode == IntPtr.Zero)
                    id_getCapRecPageMode = JNIEnv.GetMethodID (class_ref, "getCapRecPageMode", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getCapRecPageMode);
            }
        }

        /// <summary>
        /// Delegate for a Java-to-managed call to getCapSlpPageMode. It is cached in the static
        /// field after the first call.
        /// </summary>
        static Delegate GetGetCapSlpPageModeHandler ()
        {
            if (cb_getCapSlpPageMode == null)
                cb_getCapSlpPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpPageMode);
            return cb_getCapSlpPageMode;
        }

        /// <summary>
        /// Resolves the managed implementation from the borrowed Java handle and returns its
        /// CapSlpPageMode flag to the Java caller.
        /// </summary>
        static bool n_GetCapSlpPageMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpPageMode;
        }
    }
}
