/*
 * Wraps a Java object that implements jpos/POSPrinterControl16 so managed code can read its
 * printer capability properties through JNI. The constructor first checks the handle's Java type,
 * then holds the object's runtime class as a global reference in class_ref. Each property getter
 * looks up its Java method ID against that class on first use, caches it in a per-instance id_
 * field, and calls it on the wrapped handle. For calls coming the other way, static Get...Handler
 * methods build a marshaling delegate once and keep it in a static cb_ field. Each matching n_
 * method turns a JNI handle back into the managed peer and returns that peer's property. Dispose
 * frees the class reference and resets class_ref to zero.
 */
using System;
using Android.Runtime;

namespace Jpos {
	[global::Android.Runtime.Register ("jpos/POSPrinterControl16", DoNotGenerateAcw=true)]
	internal partial class IPOSPrinterControl16Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl16 {
		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class. It is created in the
		/// constructor and freed in Dispose. Every GetMethodID call below resolves against it, so
		/// method IDs come from the object's own class and stay valid while this reference keeps
		/// that class alive.
		/// </summary>
		nint class_ref;
	
		
		/// <summary>
		/// Static, so one marshaling delegate serves every instance. It stays null until
		/// GetGetCapJrnCartridgeSensorHandler first asks for it.
		/// </summary>
		static Delegate cb_getCapJrnCartridgeSensor;
		/// <summary>
		/// Per-instance cache of the Java method ID. IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		nint id_getCapJrnCartridgeSensor;
		public int CapJrnCartridgeSensor {
			get {
				// Only the first read pays for the lookup by name and signature. "()I" means the
				// method takes no parameters and returns an int.
				if (id_getCapJrnCartridgeSensor == IntPtr.Zero)
					id_getCapJrnCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnCartridgeSensor", "()I");
				// Calls the Java getter on the wrapped object's handle. The Java int is returned
				// as is, with no range check or mapping.
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnCartridgeSensor);
				return __ret;
			}
		}
	
		static Delegate cb_getCapJrnColor;
		nint id_getCapJrnColor;
		public int CapJrnColor {
			get {
				// Trace: on first access id_getCapJrnColor is IntPtr.Zero, so the ID is looked up
				// and stored. On a second access the condition is false and control goes straight
				// to CallIntMethod.
				if (id_getCapJrnColor == IntPtr.Zero)
					id_getCapJrnColor = JNIEnv.GetMethodID (class_ref, "getCapJrnColor", "()I");
				// The cast to Java.Lang.Object picks the base class Handle, which is the wrapped
				// Java instance, not the class reference.
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnColor);
				return __ret;
			}
		}
	
		static Delegate cb_getCapRecCartridgeSensor;
		nint id_getCapRecCartridgeSensor;
		public int CapRecCartridgeSensor {
			get {
				// Receipt-station counterpart of the journal sensor getter. Only the Java method
				// name differs; the signature and call path are the same.
				if (id_getCapRecCartridgeSensor == IntPtr.Zero)
					id_getCapRecCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapRecCartridgeSensor", "()I");
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecCartridgeSensor);
				return __ret;
			}
		}
	
		static Delegate cb_getCapRecColor;
		nint id_getCapRecColor;
		/// <summary>
		/// Each id_ field belongs to one property, so a lookup for one name never fills the cache
		/// of another.
		/// </summary>
		public int CapRecColor {
			get {
				if (id_getCapRecColor == IntPtr.Zero)
					id_getCapRecColor = JNIEnv.GetMethodID (class_ref, "getCapRecColor", "()I");
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecColor);
				return __ret;
			}
		}
	
		static Delegate cb_getCapRecMarkFeed;
		nint id_getCapRecMarkFeed;
		public int CapRecMarkFeed {
			get {
				// The getter name and "()I" must match the Java method exactly. If they don't,
				// GetMethodID fails at this first read rather than when the instance is built.
				if (id_getCapRecMarkFeed == IntPtr.Zero)
					id_getCapRecMarkFeed = JNIEnv.GetMethodID (class_ref, "getCapRecMarkFeed", "()I");
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecMarkFeed);
				return __ret;
			}
		}
	
		static Delegate cb_getCapSlpBothSidesPrint;
		nint id_getCapSlpBothSidesPrint;
		/// <summary>
		/// The one property in this block with a bool result.
		/// </summary>
		public bool CapSlpBothSidesPrint {
			get {
				if (id_getCapSlpBothSidesPrint == IntPtr.Zero)
					id_getCapSlpBothSidesPrint = JNIEnv.GetMethodID (class_ref, "getCapSlpBothSidesPrint", "()Z");
				// The JNI boolean comes back already converted to a C# bool.
				bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpBothSidesPrint);
				return __ret;
			}
		}
	
		static Delegate cb_getCapSlpCartridgeSensor;
		nint id_getCapSlpCartridgeSensor;
		public int CapSlpCartridgeSensor {
			get {
				if (id_getCapSlpCartridgeSensor == IntPtr.Zero)
					id_getCapSlpCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpCartridgeSensor", "()I");
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpCartridgeSensor);
				return __ret;
			}
		}
	
		static Delegate cb_getCapSlpColor;
		nint id_getCapSlpColor;
		public int CapSlpColor {
			get {
				if (id_getCapSlpColor == IntPtr.Zero)
					id_getCapSlpColor = JNIEnv.GetMethodID (class_ref, "getCapSlpColor", "()I");
				// As with every getter here, no result is cached, only the method ID, so each read
				// asks the Java object again and reflects its current state.
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpColor);
				return __ret;
			}
		}
	
		/// <summary>
		/// The fields below use the same naming. A cb_ name marks a static delegate slot for calls
		/// from Java into managed code. An id_ name marks a per-instance method-ID cache. A suffix
		/// such as _I or _Z gives the Java parameter types, and get and set methods of one property
		/// get separate entries.
		/// </summary>
		static Delegate cb_getCartridgeNotify;
		static Delegate cb_setCartridgeNotify_I;
		nint id_getCartridgeNotify;
		nint id_setCartridgeNotify_I;
		static Delegate cb_getJrnCartridgeState;
		nint id_getJrnCartridgeState;
		static Delegate cb_getJrnCurrentCartridge;
		static Delegate cb_setJrnCurrentCartridge_I;
		nint id_getJrnCurrentCartridge;
		nint id_setJrnCurrentCartridge_I;
		static Delegate cb_getRecCartridgeState;
		nint id_getRecCartridgeState;
		static Delegate cb_getRecCurrentCartridge;
		static Delegate cb_setRecCurrentCartridge_I;
		nint id_getRecCurrentCartridge;
		nint id_setRecCurrentCartridge_I;
		static Delegate cb_getSlpCartridgeState;
		nint id_getSlpCartridgeState;
		static Delegate cb_getSlpCurrentCartridge;
		static Delegate cb_setSlpCurrentCartridge_I;
		nint id_getSlpCurrentCartridge;
		nint id_setSlpCurrentCartridge_I;
		static Delegate cb_getSlpPrintSide;
		nint id_getSlpPrintSide;
		static Delegate cb_changePrintSide_I;
		nint id_changePrintSide_I;
		static Delegate cb_markFeed_I;
		nint id_markFeed_I;
		static Delegate cb_getCapPowerReporting;
		nint id_getCapPowerReporting;
		static Delegate cb_getPowerNotify;
		static Delegate cb_setPowerNotify_I;
		nint id_getPowerNotify;
		nint id_setPowerNotify_I;
		static Delegate cb_getPowerState;
		nint id_getPowerState;
		static Delegate cb_getAsyncMode;
		/// <summary>
		/// _Z here means the setter takes one boolean argument. _I, as in cb_setPowerNotify_I just
		/// above, means one int.
		/// </summary>
		static Delegate cb_setAsyncMode_Z;
		nint id_getAsyncMode;
		nint id_setAsyncMode_Z;
		static Delegate cb_getCapCharacterSet;
		nint id_getCapCharacterSet;
		static Delegate cb_getCapConcurrentJrnRec;
		nint id_getCapConcurrentJrnRec;
		static Delegate cb_getCapConcurrentJrnSlp;
		nint id_getCapConcurrentJrnSlp;
		static Delegate cb_getCapConcurrentRecSlp;
		nint id_getCapConcurrentRecSlp;
		static Delegate cb_getCapCoverSensor;
		nint id_getCapCoverSensor;
		static Delegate cb_getCapJrn2Color;
		nint id_getCapJrn2Color;
		static Delegate cb_getCapJrnBold;
		nint id_getCapJrnBold;
		static Delegate cb_getCapJrnDhigh;
		nint id_getCapJrnDhigh;
		static Delegate cb_getCapJrnDwide;
		nint id_getCapJrnDwide;
		static Delegate cb_getCapJrnDwideDhigh;
		nint id_getCapJrnDwideDhigh;
		static Delegate cb_getCapJrnEmptySensor;
		nint id_getCapJrnEmptySensor;
		static Delegate cb_getCapJrnItalic;
		nint id_getCapJrnItalic;
		static Delegate cb_getCapJrnNearEndSensor;
		nint id_getCapJrnNearEndSensor;
		static Delegate cb_getCapJrnPresent;
		nint id_getCapJrnPresent;
		static Delegate cb_getCapJrnUnderline;
		nint id_getCapJrnUnderline;
		static Delegate cb_getCapRec2Color;
		nint id_getCapRec2Color;
		static Delegate cb_getCapRecBarCode;
		nint id_getCapRecBarCode;
		static Delegate cb_getCapRecBitmap;
		nint id_getCapRecBitmap;
		static Delegate cb_getCapRecBold;
		nint id_getCapRecBold;
		static Delegate cb_getCapRecDhigh;
		nint id_getCapRecDhigh;
		static Delegate cb_getCapRecDwide;
		nint id_getCapRecDwide;
		static Delegate cb_getCapRecDwideDhigh;
		nint id_getCapRecDwideDhigh;
		static Delegate cb_getCapRecEmptySensor;
		nint id_getCapRecEmptySensor;
		static Delegate cb_getCapRecItalic;
		nint id_getCapRecItalic;
		static Delegate cb_getCapRecLeft90;
		nint id_getCapRecLeft90;
		static Delegate cb_getCapRecNearEndSensor;
		nint id_getCapRecNearEndSensor;
		static Delegate cb_getCapRecPapercut;
		nint id_getCapRecPapercut;
		static Delegate cb_getCapRecPresent;
		nint id_getCapRecPresent;
		static Delegate cb_getCapRecRight90;
		nint id_getCapRecRight90;
		static Delegate cb_getCapRecRotate180;
		nint id_getCapRecRotate180;
		static Delegate cb_getCapRecStamp;
		nint id_getCapRecStamp;
		static Delegate cb_getCapRecUnderline;
		nint id_getCapRecUnderline;
		static Delegate cb_getCapSlp2Color;
		nint id_getCapSlp2Color;
		static Delegate cb_getCapSlpBarCode;
		nint id_getCapSlpBarCode;
		static Delegate cb_getCapSlpBitmap;
		nint id_getCapSlpBitmap;
		static Delegate cb_getCapSlpBold;
		nint id_getCapSlpBold;
		static Delegate cb_getCapSlpDhigh;
		nint id_getCapSlpDhigh;
		static Delegate cb_getCapSlpDwide;
		nint id_getCapSlpDwide;
		static Delegate cb_getCapSlpDwideDhigh;
		nint id_getCapSlpDwideDhigh;
		static Delegate cb_getCapSlpEmptySensor;
		nint id_getCapSlpEmptySensor;
		static Delegate cb_getCapSlpFullslip;
		nint id_getCapSlpFullslip;
		static Delegate cb_getCapSlpItalic;
		nint id_getCapSlpItalic;
		static Delegate cb_getCapSlpLeft90;
		nint id_getCapSlpLeft90;
		static Delegate cb_getCapSlpNearEndSensor;
		nint id_getCapSlpNearEndSensor;
		static Delegate cb_getCapSlpPresent;
		nint id_getCapSlpPresent;
		static Delegate cb_getCapSlpRight90;
		nint id_getCapSlpRight90;
		static Delegate cb_getCapSlpRotate180;
		nint id_getCapSlpRotate180;
		static Delegate cb_getCapSlpUnderline;
		nint id_getCapSlpUnderline;
		static Delegate cb_getCapTransaction;
		nint id_getCapTransaction;
		static Delegate cb_getCharacterSet;
		static Delegate cb_setCharacterSet_I;
		nint id_getCharacterSet;
		nint id_setCharacterSet_I;
		static Delegate cb_getCharacterSetList;
		nint id_getCharacterSetList;
		static Delegate cb_getCoverOpen;
		nint id_getCoverOpen;
		static Delegate cb_getErrorLevel;
		nint id_getErrorLevel;
		static Delegate cb_getErrorStation;
		nint id_getErrorStation;
		static Delegate cb_getErrorString;
		nint id_getErrorString;
		static Delegate cb_getFlagWhenIdle;
		static Delegate cb_setFlagWhenIdle_Z;
		nint id_getFlagWhenIdle;
		nint id_setFlagWhenIdle_Z;
		static Delegate cb_getFontTypefaceList;
		nint id_getFontTypefaceList;
		static Delegate cb_getJrnEmpty;
		nint id_getJrnEmpty;
		static Delegate cb_getJrnLetterQuality;
		static Delegate cb_setJrnLetterQuality_Z;
		nint id_getJrnLetterQuality;
		nint id_setJrnLetterQuality_Z;
		static Delegate cb_getJrnLineChars;
		static Delegate cb_setJrnLineChars_I;
		nint id_getJrnLineChars;
		nint id_setJrnLineChars_I;
		static Delegate cb_getJrnLineCharsList;
		nint id_getJrnLineCharsList;
		static Delegate cb_getJrnLineHeight;
		static Delegate cb_setJrnLineHeight_I;
		nint id_getJrnLineHeight;
		nint id_setJrnLineHeight_I;
		static Delegate cb_getJrnLineSpacing;
		static Delegate cb_getJrnLineWidth;
		nint id_getJrnLineWidth;
		static Delegate cb_getJrnNearEnd;
		nint id_getJrnNearEnd;
		static Delegate cb_getMapMode;
		static Delegate cb_setMapMode_I;
		nint id_getMapMode;
		nint id_setMapMode_I;
		static Delegate cb_getOptReorderForFarsi;
		static Delegate cb_setOptReorderForFarsi_I;
		nint id_getOptReorderForFarsi;
		nint id_setOptReorderForFarsi_I;
		static Delegate cb_getOutputID;
		nint id_getOutputID;
		static Delegate cb_getPresenterStatus;
		nint id_getPresenterStatus;
		static Delegate cb_getRecBarCodeRotationList;
		nint id_getRecBarCodeRotationList;
		static Delegate cb_getRecEmpty;
		nint id_getRecEmpty;
		static Delegate cb_getRecLetterQuality;
		static Delegate cb_setRecLetterQuality_Z;
		nint id_getRecLetterQuality;
		nint id_setRecLetterQuality_Z;
		static Delegate cb_getRecLineChars;
		static Delegate cb_setRecLineChars_I;
		nint id_getRecLineChars;
		nint id_setRecLineChars_I;
		static Delegate cb_getRecLineCharsList;
		nint id_getRecLineCharsList;
		static Delegate cb_getRecLineHeight;
		static Delegate cb_setRecLineHeight_I;
		nint id_getRecLineHeight;
		nint id_setRecLineHeight_I;
		static Delegate cb_getRecLineSpacing;
		static Delegate cb_setRecLineSpacing_I;
		nint id_getRecLineSpacing;
		nint id_setRecLineSpacing_I;
		static Delegate cb_getRecLineWidth;
		nint id_getRecLineWidth;
		static Delegate cb_getRecLinesToPaperCut;
		nint id_getRecLinesToPaperCut;
		static Delegate cb_getRecNearEnd;
		nint id_getRecNearEnd;
		static Delegate cb_getRecSidewaysMaxChars;
		nint id_getRecSidewaysMaxChars;
		static Delegate cb_getRecSidewaysMaxLines;
		nint id_getRecSidewaysMaxLines;
		static Delegate cb_getRotateSpecial;
		static Delegate cb_setRotateSpecial_I;
		nint id_getRotateSpecial;
		nint id_setRotateSpecial_I;
		static Delegate cb_getSlpBarCodeRotationList;
		nint id_getSlpBarCodeRotationList;
		nint id_getSlpEmpty;
		static Delegate cb_getSlpLetterQuality;
		static Delegate cb_setSlpLetterQuality_Z;
		nint id_getSlpLetterQuality;
		nint id_setSlpLetterQuality_Z;
		static Delegate cb_getSlpLineChars;
		static Delegate cb_setSlpLineChars_I;
		nint id_getSlpLineChars;
		nint id_setSlpLineChars_I;
		static Delegate cb_getSlpLineCharsList;
		nint id_getSlpLineCharsList;
		static Delegate cb_getSlpLineHeight;
		static Delegate cb_setSlpLineHeight_I;
		nint id_getSlpLineHeight;
		nint id_setSlpLineHeight_I;
		static Delegate cb_getSlpLineSpacing;
		static Delegate cb_setSlpLineSpacing_I;
		nint id_getSlpLineSpacing;
		nint id_setSlpLineSpacing_I;
		static Delegate cb_getSlpLineWidth;
		nint id_getSlpLineWidth;
		static Delegate cb_getSlpLinesNearEndToEnd;
		nint id_getSlpLinesNearEndToEnd;
		static Delegate cb_getSlpMaxLines;
		nint id_getSlpMaxLines;
		static Delegate cb_getSlpNearEnd;
		nint id_getSlpNearEnd;
		static Delegate cb_getSlpSidewaysMaxChars;
		nint id_getSlpSidewaysMaxChars;
		static Delegate cb_getSlpSidewaysMaxLines;
		nint id_getSlpSidewaysMaxLines;
		/// <summary>
		/// Longer suffixes spell out object parameter types, with the package path joined by
		/// underscores, such as jpos_events_DirectIOListener for a listener argument.
		/// </summary>
		static Delegate cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
		nint id_addDirectIOListener_Ljpos_events_DirectIOListener_;
		static Delegate cb_addErrorListener_Ljpos_events_ErrorListener_;
		nint id_addErrorListener_Ljpos_events_ErrorListener_;
		static Delegate cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		nint id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		static Delegate cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		nint id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		static Delegate cb_beginInsertion_I;
		nint id_beginInsertion_I;
		static Delegate cb_beginRemoval_I;
		nint id_beginRemoval_I;
		static Delegate cb_clearImage_ZI;
		nint id_clearImage_ZI;
		static Delegate cb_clearOutput;
		nint id_clearOutput;
		static Delegate cb_clearScreen;
		nint id_clearScreen;
		static Delegate cb_cutPaper_I;
		static Delegate cb_displayImage_III;
		nint id_displayImage_III;
		static Delegate cb_displayString_Ljava_lang_String_;
		nint id_displayString_Ljava_lang_String_;
		static Delegate cb_displayStringAtLine_ILjava_lang_String_;
		nint id_displayStringAtLine_ILjava_lang_String_;
		static Delegate cb_ejectPaper_I;
		nint id_ejectPaper_I;
		static Delegate cb_endInsertion;
		nint id_endInsertion;
		static Delegate cb_endRemoval;
		nint id_endRemoval;
		/// <summary>
		/// Multi-argument methods list each parameter code in order. Here that is an int, a String
		/// and then five ints.
		/// </summary>
		static Delegate cb_printBarCode_ILjava_lang_String_IIIII;
		nint id_printBarCode_ILjava_lang_String_IIIII;
		static Delegate cb_printBitmap_ILjava_lang_String_II;
		nint id_printBitmap_ILjava_lang_String_II;
		static Delegate cb_printBox_IIIII;
		nint id_printBox_IIIII;
		static Delegate cb_printImmediate_ILjava_lang_String_;
		nint id_printImmediate_ILjava_lang_String_;
		static Delegate cb_printLine_IIIII;
		nint id_printLine_IIIII;
		static Delegate cb_printNormal_ILjava_lang_String_;
		nint id_printNormal_ILjava_lang_String_;
		static Delegate cb_printRawData_Ljava_lang_String_;
		nint id_printRawData_Ljava_lang_String_;
		static Delegate cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		nint id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		nint id_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		static Delegate cb_removeErrorListener_Ljpos_events_ErrorListener_;
		nint id_removeErrorListener_Ljpos_events_ErrorListener_;
		static Delegate cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		nint id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		static Delegate cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		nint id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		static Delegate cb_rotatePrint_II;
		nint id_rotatePrint_II;
		static Delegate cb_setBitmap_IILjava_lang_String_II;
		nint id_setBitmap_IILjava_lang_String_II;
		static Delegate cb_setDisplayCharacterset_I;
		nint id_setDisplayCharacterset_I;
		static Delegate cb_setDisplayInternationalCharacterset_I;
		nint id_setDisplayInternationalCharacterset_I;
		static Delegate cb_setLogo_ILjava_lang_String_;
		nint id_setLogo_ILjava_lang_String_;
		static Delegate cb_setPrinterLock;
		nint id_setPrinterLock;
		static Delegate cb_setPrinterUnlock;
		nint id_setPrinterUnlock;
		static Delegate cb_setTextEncoding_I;
		nint id_setTextEncoding_I;
		static Delegate cb_storeImage_Landroid_graphics_Bitmap_III;
		nint id_storeImage_Landroid_graphics_Bitmap_III;
		static Delegate cb_storeImageFile_Ljava_lang_String_III;
		nint id_storeImageFile_Ljava_lang_String_III;
		static Delegate cb_transactionPrint_II;
		nint id_transactionPrint_II;
		static Delegate cb_validateData_ILjava_lang_String_;
		nint id_validateData_ILjava_lang_String_;
		static Delegate cb_getCheckHealthText;
		nint id_getCheckHealthText;
		static Delegate cb_getClaimed;
		nint id_getClaimed;
		static Delegate cb_getDeviceControlDescription;
		nint id_getDeviceControlDescription;
		static Delegate cb_getDeviceControlVersion;
		nint id_getDeviceControlVersion;
		static Delegate cb_getDeviceEnabled;
		static Delegate cb_setDeviceEnabled_Z;
		nint id_getDeviceEnabled;
		nint id_setDeviceEnabled_Z;
		static Delegate cb_getDeviceServiceDescription;
		nint id_getDeviceServiceDescription;
		static Delegate cb_getDeviceServiceVersion;
		nint id_getDeviceServiceVersion;
		static Delegate cb_getFreezeEvents;
		static Delegate cb_setFreezeEvents_Z;
		nint id_getFreezeEvents;
		nint id_setFreezeEvents_Z;
		static Delegate cb_getPhysicalDeviceDescription;
		nint id_getPhysicalDeviceDescription;
		static Delegate cb_getPhysicalDeviceName;
		nint id_getPhysicalDeviceName;
		static Delegate cb_getState;
		nint id_getState;
		static Delegate cb_checkHealth_I;
		nint id_checkHealth_I;
		static Delegate cb_claim_I;
		nint id_claim_I;
		static Delegate cb_close;
		nint id_close;
		static Delegate cb_directIO_IarrayILjava_lang_Object_;
		nint id_directIO_IarrayILjava_lang_Object_;
		static Delegate cb_open_Ljava_lang_String_;
		nint id_open_Ljava_lang_String_;
		static Delegate cb_release;
		nint id_release;
		/// <summary>
		/// Class handle of the interface type itself, taken from _members. Validate tests handles
		/// against it, while class_ref holds the concrete class of one particular object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same _members that java_class_ref and ThresholdType read from, so peer type
		/// information has a single source.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the class to resolve its own JNI calls against. Because
		/// this is class_ref, it is only meaningful between construction and Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that pairs with ThresholdClass, again read from _members.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle, typed as the interface. transfer says
		/// whether the caller hands over ownership of handle. The new modifier hides the base
		/// GetObject so callers get this return type.
		/// </summary>
		public static new global::Jpos.IPOSPrinterControl16 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type is
		/// rejected before any state of this wrapper is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Example: a handle whose class does not implement jpos.POSPrinterControl16 raises
			// InvalidCastException naming its actual class. A matching handle is returned
			// unchanged and wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"jpos.POSPrinterControl16"));
			return handle;
		}

		/// <summary>
		/// Frees the reference this instance created in its constructor. The Java object itself is
		/// left to base.Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset after it make a repeated Dispose skip DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Called last, so class_ref is already cleared before the base class releases the
			// object handle.
			base.Dispose (disposing);
		}

	
		/// <summary>
		/// Expects a handle to a Java object of the interface type. Validate has already checked it
		/// by the time the body runs, so the body only needs to fix class_ref.
		/// </summary>
		public IPOSPrinterControl16Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which only lasts for the current JNI
			// frame. It is promoted to a global reference for class_ref, because the cached method
			// IDs are used for the life of the instance.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once, so repeated construction does not pile up
			// local references in the caller's frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Creates the callback delegate for the Java getter on first request and keeps it in a
		/// static field. Every registration then reuses one delegate, and that delegate stays
		/// reachable and is not collected while native code may call it.
		/// </summary>
		private static Delegate GetGetCapJrnCartridgeSensorHandler ()
		{
			if (cb_getCapJrnCartridgeSensor == null)
				cb_getCapJrnCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnCartridgeSensor);
			return cb_getCapJrnCartridgeSensor;
		}
		/// <summary>
		/// Entry point for Java calling into managed code. It looks up the managed object behind
		/// native__this, then reads the interface property.
		/// </summary>
		static int n_GetCapJrnCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so this lookup
			// does not free or take over that reference.
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnCartridgeSensor;
		}

		private static Delegate GetGetCapJrnColorHandler ()
		{
			// Same build-once pattern: after the first call, cb_getCapJrnColor is non-null and is
			// returned without creating a new delegate.
			if (cb_getCapJrnColor == null)
				cb_getCapJrnColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnColor);
			return cb_getCapJrnColor;
		}
		static int n_GetCapJrnColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the interface, so the result comes from whatever managed object
			// GetObject returned for the handle.
			return __this.CapJrnColor;
		}

		private static Delegate GetGetCapRecCartridgeSensorHandler ()
		{
			// The delegate wraps n_GetCapRecCartridgeSensor just below. The handler and that
			// method work as a pair for this one Java getter.
			if (cb_getCapRecCartridgeSensor == null)
				cb_getCapRecCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecCartridgeSensor);
			return cb_getCapRecCartridgeSensor;
		}
		static int n_GetCapRecCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value goes back to Java as the int return of the native call.
			return __this.CapRecCartridgeSensor;
		}

		private static Delegate GetGetCapRecColorHandler ()
		{
			if (cb_getCapRecColor == null)
				cb_getCapRecColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecColor);
			return cb_getCapRecColor;
		}
		static int n_GetCapRecColor (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is not stored anywhere. Each callback resolves the peer afresh from the
			// handle it was given.
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecColor;
		}

		private static Delegate GetGetCapRecMarkFeedHandler ()
		{
			if (cb_getCapRecMarkFeed == null)
				cb_getCapRecMarkFeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecMarkFeed);
			return cb_getCapRecMarkFeed;
		}
		static int n_GetCapRecMarkFeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecMarkFeed;
		}

		private static Delegate GetGetCapSlpBothSidesPrintHandler ()
		{
			if (cb_getCapSlpBothSidesPrint == null)
				cb_getCapSlpBothSidesPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBothSidesPrint);
			return cb_getCapSlpBothSidesPrint;
		}
		static bool n_GetCapSlpBothSidesPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# bool result is converted back to a JNI boolean on return to Java.
			return __this.CapSlpBothSidesPrint;
		}

		private static Delegate GetGetCapSlpCartridgeSensorHandler ()
		{
			if (cb_getCapSlpCartridgeSensor == null)
				cb_getCapSlpCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpCartridgeSensor);
			return cb_getCapSlpCartridgeSensor;
		}
		static int n_GetCapSlpCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpCartridgeSensor;
		}

		private static Delegate GetGetCapSlpColorHandler ()
		{
			if (cb_getCapSlpColor == null)
				cb_getCapSlpColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpColor);
			// Once created, the delegate is never replaced or cleared. Dispose leaves static cb_
			// fields untouched, since they do not belong to any one instance.
			return cb_getCapSlpColor;
		}
		static int n_GetCapSlpColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same peer lookup and property read as the receipt and journal color callbacks.
			return __this.CapSlpColor;
		}

		private static Delegate GetGetCartridgeNotifyHandler ()
		{
			// Cartridge-notify getter handler: the delegate wraps n_GetCartridgeNotify with an int
			// result, is created on the first call, and is then served from cb_getCartridgeNotify.
			if (cb_getCartridgeNotify == null)
				cb_getCartridgeNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCartridgeNotify);
			return cb_getCartridgeNotify;
		}
	}
}
