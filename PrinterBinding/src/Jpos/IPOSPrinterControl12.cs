/*
 * Declares the C# face of the Java interface jpos/POSPrinterControl12, so that C# code on Android
 * can drive a printer control object that lives in the Java runtime. Each property accessor and
 * method carries a Register attribute with three parts: the Java member name, its JNI type
 * signature, and a connector string. The connector names a static handler factory on
 * Jpos.IPOSPrinterControl12Invoker in the PrinterBinding assembly. C# calls reach the Java object
 * through that invoker, and the connectors let a C# class that implements this interface be called
 * back from Java. The interface holds no state; every value is read from or written to the Java
 * side.
 */
using System;
using Android.Runtime;

namespace Jpos
{
	/// <summary>
	/// The first argument is the Java type in slash form. The empty second argument is the
	/// signature slot, which types do not use. The third names the invoker class that the runtime
	/// uses to wrap any Java object arriving typed as this interface. If the Java type or the
	/// invoker is renamed without updating this string, that wrapping breaks. Inheriting
	/// IJavaObject gives every implementation a Handle to its Java peer, and IDisposable lets
	/// callers release that peer reference.
	/// </summary>
	[global::Android.Runtime.Register ("jpos/POSPrinterControl12", "", "Jpos.IPOSPrinterControl12Invoker")]
	public interface IPOSPrinterControl12 : IBaseControl, Android.Runtime.IJavaObject, System.IDisposable {

		/// <summary>
		/// A read-write property is bound as two separate Java methods, getAsyncMode and
		/// setAsyncMode. Each accessor has its own Register attribute and connector, so each must
		/// match its Java counterpart independently.
		/// </summary>
		bool AsyncMode {
			// The signature ()Z means no arguments and a Java boolean result, which maps to C#
			// bool. In the connector, the text before the colon is the handler method name and the
			// text after it is the invoker type and the assembly.
			[global::Android.Runtime.Register ("getAsyncMode", "()Z", "GetGetAsyncModeHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
			// (Z)V takes one boolean and returns void. The handler name gains the _Z suffix from
			// the parameter codes, which keeps the setter's connector distinct from the getter's.
			[global::Android.Runtime.Register ("setAsyncMode", "(Z)V", "GetSetAsyncMode_ZHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			set;
		}

		int CapCharacterSet {
			[global::Android.Runtime.Register ("getCapCharacterSet", "()I", "GetGetCapCharacterSetHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// The Cap properties expose only a getter; no setter is registered, so code can read them
		/// through this interface but cannot assign them. Each one follows the same pattern: the
		/// Java name is get plus the property name, and the signature is ()Z.
		/// </summary>
		bool CapConcurrentJrnRec {
			[global::Android.Runtime.Register ("getCapConcurrentJrnRec", "()Z", "GetGetCapConcurrentJrnRecHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapConcurrentJrnSlp {
			[global::Android.Runtime.Register ("getCapConcurrentJrnSlp", "()Z", "GetGetCapConcurrentJrnSlpHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapConcurrentRecSlp {
			[global::Android.Runtime.Register ("getCapConcurrentRecSlp", "()Z", "GetGetCapConcurrentRecSlpHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapCoverSensor {
			[global::Android.Runtime.Register ("getCapCoverSensor", "()Z", "GetGetCapCoverSensorHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapJrn2Color {
			[global::Android.Runtime.Register ("getCapJrn2Color", "()Z", "GetGetCapJrn2ColorHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapJrnBold {
			[global::Android.Runtime.Register ("getCapJrnBold", "()Z", "GetGetCapJrnBoldHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapJrnDhigh {
			[global::Android.Runtime.Register ("getCapJrnDhigh", "()Z", "GetGetCapJrnDhighHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapJrnDwide {
			[global::Android.Runtime.Register ("getCapJrnDwide", "()Z", "GetGetCapJrnDwideHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapJrnDwideDhigh {
			[global::Android.Runtime.Register ("getCapJrnDwideDhigh", "()Z", "GetGetCapJrnDwideDhighHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapJrnEmptySensor {
			[global::Android.Runtime.Register ("getCapJrnEmptySensor", "()Z", "GetGetCapJrnEmptySensorHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapJrnItalic {
			[global::Android.Runtime.Register ("getCapJrnItalic", "()Z", "GetGetCapJrnItalicHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapJrnNearEndSensor {
			[global::Android.Runtime.Register ("getCapJrnNearEndSensor", "()Z", "GetGetCapJrnNearEndSensorHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapJrnPresent {
			[global::Android.Runtime.Register ("getCapJrnPresent", "()Z", "GetGetCapJrnPresentHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapJrnUnderline {
			[global::Android.Runtime.Register ("getCapJrnUnderline", "()Z", "GetGetCapJrnUnderlineHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Handler names are Get plus the Java getter name plus Handler. For example, CapRec2Color
		/// maps to getCapRec2Color and then to GetGetCapRec2ColorHandler; the doubled Get comes
		/// from prefixing a name that already begins with get.
		/// </summary>
		bool CapRec2Color {
			[global::Android.Runtime.Register ("getCapRec2Color", "()Z", "GetGetCapRec2ColorHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapRecBarCode {
			[global::Android.Runtime.Register ("getCapRecBarCode", "()Z", "GetGetCapRecBarCodeHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapRecBitmap {
			[global::Android.Runtime.Register ("getCapRecBitmap", "()Z", "GetGetCapRecBitmapHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapRecBold {
			[global::Android.Runtime.Register ("getCapRecBold", "()Z", "GetGetCapRecBoldHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapRecDhigh {
			[global::Android.Runtime.Register ("getCapRecDhigh", "()Z", "GetGetCapRecDhighHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapRecDwide {
			[global::Android.Runtime.Register ("getCapRecDwide", "()Z", "GetGetCapRecDwideHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapRecDwideDhigh {
			[global::Android.Runtime.Register ("getCapRecDwideDhigh", "()Z", "GetGetCapRecDwideDhighHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapRecEmptySensor {
			[global::Android.Runtime.Register ("getCapRecEmptySensor", "()Z", "GetGetCapRecEmptySensorHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapRecItalic {
			[global::Android.Runtime.Register ("getCapRecItalic", "()Z", "GetGetCapRecItalicHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Digits in a property name, as in CapRecLeft90 or CapRecRotate180, are carried unchanged
		/// into both the Java method name and the handler name.
		/// </summary>
		bool CapRecLeft90 {
			[global::Android.Runtime.Register ("getCapRecLeft90", "()Z", "GetGetCapRecLeft90Handler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapRecNearEndSensor {
			[global::Android.Runtime.Register ("getCapRecNearEndSensor", "()Z", "GetGetCapRecNearEndSensorHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapRecPapercut {
			[global::Android.Runtime.Register ("getCapRecPapercut", "()Z", "GetGetCapRecPapercutHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapRecPresent {
			[global::Android.Runtime.Register ("getCapRecPresent", "()Z", "GetGetCapRecPresentHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapRecRight90 {
			[global::Android.Runtime.Register ("getCapRecRight90", "()Z", "GetGetCapRecRight90Handler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapRecRotate180 {
			[global::Android.Runtime.Register ("getCapRecRotate180", "()Z", "GetGetCapRecRotate180Handler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapRecStamp {
			[global::Android.Runtime.Register ("getCapRecStamp", "()Z", "GetGetCapRecStampHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapRecUnderline {
			[global::Android.Runtime.Register ("getCapRecUnderline", "()Z", "GetGetCapRecUnderlineHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// The CapSlp group repeats the CapRec pattern exactly, read-only ()Z getters with matching
		/// handler names, so a member added to one group follows the same template.
		/// </summary>
		bool CapSlp2Color {
			[global::Android.Runtime.Register ("getCapSlp2Color", "()Z", "GetGetCapSlp2ColorHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapSlpBarCode {
			[global::Android.Runtime.Register ("getCapSlpBarCode", "()Z", "GetGetCapSlpBarCodeHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapSlpBitmap {
			[global::Android.Runtime.Register ("getCapSlpBitmap", "()Z", "GetGetCapSlpBitmapHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapSlpBold {
			[global::Android.Runtime.Register ("getCapSlpBold", "()Z", "GetGetCapSlpBoldHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapSlpDhigh {
			[global::Android.Runtime.Register ("getCapSlpDhigh", "()Z", "GetGetCapSlpDhighHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapSlpDwide {
			[global::Android.Runtime.Register ("getCapSlpDwide", "()Z", "GetGetCapSlpDwideHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapSlpDwideDhigh {
			[global::Android.Runtime.Register ("getCapSlpDwideDhigh", "()Z", "GetGetCapSlpDwideDhighHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapSlpEmptySensor {
			[global::Android.Runtime.Register ("getCapSlpEmptySensor", "()Z", "GetGetCapSlpEmptySensorHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapSlpFullslip {
			[global::Android.Runtime.Register ("getCapSlpFullslip", "()Z", "GetGetCapSlpFullslipHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapSlpItalic {
			[global::Android.Runtime.Register ("getCapSlpItalic", "()Z", "GetGetCapSlpItalicHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapSlpLeft90 {
			[global::Android.Runtime.Register ("getCapSlpLeft90", "()Z", "GetGetCapSlpLeft90Handler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapSlpNearEndSensor {
			[global::Android.Runtime.Register ("getCapSlpNearEndSensor", "()Z", "GetGetCapSlpNearEndSensorHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapSlpPresent {
			[global::Android.Runtime.Register ("getCapSlpPresent", "()Z", "GetGetCapSlpPresentHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapSlpRight90 {
			[global::Android.Runtime.Register ("getCapSlpRight90", "()Z", "GetGetCapSlpRight90Handler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapSlpRotate180 {
			[global::Android.Runtime.Register ("getCapSlpRotate180", "()Z", "GetGetCapSlpRotate180Handler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CapSlpUnderline {
			[global::Android.Runtime.Register ("getCapSlpUnderline", "()Z", "GetGetCapSlpUnderlineHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is the last of the read-only boolean Cap getters; the Cap section ends at this
		/// property.
		/// </summary>
		bool CapTransaction {
			[global::Android.Runtime.Register ("getCapTransaction", "()Z", "GetGetCapTransactionHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// An int property with both accessors. Its setter uses (I)V and the _I handler suffix,
		/// mirroring the (Z)V and _Z pattern of the boolean setters.
		/// </summary>
		int CharacterSet {
			[global::Android.Runtime.Register ("getCharacterSet", "()I", "GetGetCharacterSetHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setCharacterSet", "(I)V", "GetSetCharacterSet_IHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// String getters declare ()Ljava/lang/String; as their result. The binding converts the
		/// returned Java string into a C# string on each read, and there is no setter, so the value
		/// cannot be assigned from here.
		/// </summary>
		string CharacterSetList {
			[global::Android.Runtime.Register ("getCharacterSetList", "()Ljava/lang/String;", "GetGetCharacterSetListHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool CoverOpen {
			[global::Android.Runtime.Register ("getCoverOpen", "()Z", "GetGetCoverOpenHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// ErrorLevel, ErrorStation and ErrorString are all read-only and are fetched by separate
		/// Java calls. Reading all three is three calls into Java, not one.
		/// </summary>
		int ErrorLevel {
			[global::Android.Runtime.Register ("getErrorLevel", "()I", "GetGetErrorLevelHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		int ErrorStation {
			[global::Android.Runtime.Register ("getErrorStation", "()I", "GetGetErrorStationHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		string ErrorString {
			[global::Android.Runtime.Register ("getErrorString", "()Ljava/lang/String;", "GetGetErrorStringHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// A read-write boolean, bound like AsyncMode: getFlagWhenIdle with ()Z and setFlagWhenIdle
		/// with (Z)V.
		/// </summary>
		bool FlagWhenIdle {
			[global::Android.Runtime.Register ("getFlagWhenIdle", "()Z", "GetGetFlagWhenIdleHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setFlagWhenIdle", "(Z)V", "GetSetFlagWhenIdle_ZHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			set;
		}

		string FontTypefaceList {
			[global::Android.Runtime.Register ("getFontTypefaceList", "()Ljava/lang/String;", "GetGetFontTypefaceListHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// JrnEmpty has only a getter, while the neighbouring JrnLetterQuality also registers
		/// setJrnLetterQuality. The presence of a set accessor is what decides whether C# code may
		/// assign the value.
		/// </summary>
		bool JrnEmpty {
			[global::Android.Runtime.Register ("getJrnEmpty", "()Z", "GetGetJrnEmptyHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool JrnLetterQuality {
			[global::Android.Runtime.Register ("getJrnLetterQuality", "()Z", "GetGetJrnLetterQualityHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setJrnLetterQuality", "(Z)V", "GetSetJrnLetterQuality_ZHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// JrnLineChars is a settable int, and JrnLineCharsList is a separate read-only string.
		/// Reading one does not touch the other, because each has its own Java getter.
		/// </summary>
		int JrnLineChars {
			[global::Android.Runtime.Register ("getJrnLineChars", "()I", "GetGetJrnLineCharsHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setJrnLineChars", "(I)V", "GetSetJrnLineChars_IHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			set;
		}

		string JrnLineCharsList {
			[global::Android.Runtime.Register ("getJrnLineCharsList", "()Ljava/lang/String;", "GetGetJrnLineCharsListHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		int JrnLineHeight {
			[global::Android.Runtime.Register ("getJrnLineHeight", "()I", "GetGetJrnLineHeightHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setJrnLineHeight", "(I)V", "GetSetJrnLineHeight_IHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			set;
		}

		int JrnLineSpacing {
			[global::Android.Runtime.Register ("getJrnLineSpacing", "()I", "GetGetJrnLineSpacingHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setJrnLineSpacing", "(I)V", "GetSetJrnLineSpacing_IHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// Only a getter is registered here, unlike JrnLineHeight and JrnLineSpacing above, which
		/// both accept assignment.
		/// </summary>
		int JrnLineWidth {
			[global::Android.Runtime.Register ("getJrnLineWidth", "()I", "GetGetJrnLineWidthHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool JrnNearEnd {
			[global::Android.Runtime.Register ("getJrnNearEnd", "()Z", "GetGetJrnNearEndHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		int MapMode {
			[global::Android.Runtime.Register ("getMapMode", "()I", "GetGetMapModeHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setMapMode", "(I)V", "GetSetMapMode_IHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			set;
		}

		int OptReorderForFarsi {
			[global::Android.Runtime.Register ("getOptReorderForFarsi", "()I", "GetGetOptReorderForFarsiHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setOptReorderForFarsi", "(I)V", "GetSetOptReorderForFarsi_IHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// A read-only int; no setOutputID is registered.
		/// </summary>
		int OutputID {
			[global::Android.Runtime.Register ("getOutputID", "()I", "GetGetOutputIDHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// ()B is a Java byte, which is signed, so it binds to C# sbyte rather than byte. Values
		/// range from -128 to 127. A byte whose bits are 0xFF arrives here as -1, not 255, so cast
		/// with care before comparing against unsigned constants.
		/// </summary>
		sbyte PresenterStatus {
			[global::Android.Runtime.Register ("getPresenterStatus", "()B", "GetGetPresenterStatusHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// A read-only string returned through ()Ljava/lang/String;, in the same pattern as
		/// CharacterSetList.
		/// </summary>
		string RecBarCodeRotationList {
			[global::Android.Runtime.Register ("getRecBarCodeRotationList", "()Ljava/lang/String;", "GetGetRecBarCodeRotationListHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool RecEmpty {
			[global::Android.Runtime.Register ("getRecEmpty", "()Z", "GetGetRecEmptyHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// A read-write boolean, matching the JrnLetterQuality pattern for this group.
		/// </summary>
		bool RecLetterQuality {
			[global::Android.Runtime.Register ("getRecLetterQuality", "()Z", "GetGetRecLetterQualityHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setRecLetterQuality", "(Z)V", "GetSetRecLetterQuality_ZHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			set;
		}

		int RecLineChars {
			[global::Android.Runtime.Register ("getRecLineChars", "()I", "GetGetRecLineCharsHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setRecLineChars", "(I)V", "GetSetRecLineChars_IHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			set;
		}

		string RecLineCharsList {
			[global::Android.Runtime.Register ("getRecLineCharsList", "()Ljava/lang/String;", "GetGetRecLineCharsListHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		int RecLineHeight {
			[global::Android.Runtime.Register ("getRecLineHeight", "()I", "GetGetRecLineHeightHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setRecLineHeight", "(I)V", "GetSetRecLineHeight_IHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			set;
		}

		int RecLineSpacing {
			[global::Android.Runtime.Register ("getRecLineSpacing", "()I", "GetGetRecLineSpacingHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setRecLineSpacing", "(I)V", "GetSetRecLineSpacing_IHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			set;
		}

		int RecLineWidth {
			[global::Android.Runtime.Register ("getRecLineWidth", "()I", "GetGetRecLineWidthHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// A read-only int, with only getRecLinesToPaperCut registered.
		/// </summary>
		int RecLinesToPaperCut {
			[global::Android.Runtime.Register ("getRecLinesToPaperCut", "()I", "GetGetRecLinesToPaperCutHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool RecNearEnd {
			[global::Android.Runtime.Register ("getRecNearEnd", "()Z", "GetGetRecNearEndHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// RecSidewaysMaxChars and RecSidewaysMaxLines are both read-only ints with separate Java
		/// getters.
		/// </summary>
		int RecSidewaysMaxChars {
			[global::Android.Runtime.Register ("getRecSidewaysMaxChars", "()I", "GetGetRecSidewaysMaxCharsHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		int RecSidewaysMaxLines {
			[global::Android.Runtime.Register ("getRecSidewaysMaxLines", "()I", "GetGetRecSidewaysMaxLinesHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// A read-write int bound with getRotateSpecial and setRotateSpecial.
		/// </summary>
		int RotateSpecial {
			[global::Android.Runtime.Register ("getRotateSpecial", "()I", "GetGetRotateSpecialHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setRotateSpecial", "(I)V", "GetSetRotateSpecial_IHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// The Slp properties from here on mirror the Rec group member for member: the same types,
		/// the same read-only or read-write split, and the same signature shapes.
		/// </summary>
		string SlpBarCodeRotationList {
			[global::Android.Runtime.Register ("getSlpBarCodeRotationList", "()Ljava/lang/String;", "GetGetSlpBarCodeRotationListHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool SlpEmpty {
			[global::Android.Runtime.Register ("getSlpEmpty", "()Z", "GetGetSlpEmptyHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool SlpLetterQuality {
			[global::Android.Runtime.Register ("getSlpLetterQuality", "()Z", "GetGetSlpLetterQualityHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setSlpLetterQuality", "(Z)V", "GetSetSlpLetterQuality_ZHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			set;
		}

		int SlpLineChars {
			[global::Android.Runtime.Register ("getSlpLineChars", "()I", "GetGetSlpLineCharsHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setSlpLineChars", "(I)V", "GetSetSlpLineChars_IHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			set;
		}

		string SlpLineCharsList {
			[global::Android.Runtime.Register ("getSlpLineCharsList", "()Ljava/lang/String;", "GetGetSlpLineCharsListHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		int SlpLineHeight {
			[global::Android.Runtime.Register ("getSlpLineHeight", "()I", "GetGetSlpLineHeightHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setSlpLineHeight", "(I)V", "GetSetSlpLineHeight_IHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			set;
		}

		int SlpLineSpacing {
			[global::Android.Runtime.Register ("getSlpLineSpacing", "()I", "GetGetSlpLineSpacingHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setSlpLineSpacing", "(I)V", "GetSetSlpLineSpacing_IHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			set;
		}

		int SlpLineWidth {
			[global::Android.Runtime.Register ("getSlpLineWidth", "()I", "GetGetSlpLineWidthHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// A read-only int. The Slp group has this getter and SlpMaxLines, which have no Rec
		/// counterpart.
		/// </summary>
		int SlpLinesNearEndToEnd {
			[global::Android.Runtime.Register ("getSlpLinesNearEndToEnd", "()I", "GetGetSlpLinesNearEndToEndHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		int SlpMaxLines {
			[global::Android.Runtime.Register ("getSlpMaxLines", "()I", "GetGetSlpMaxLinesHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		bool SlpNearEnd {
			[global::Android.Runtime.Register ("getSlpNearEnd", "()Z", "GetGetSlpNearEndHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		int SlpSidewaysMaxChars {
			[global::Android.Runtime.Register ("getSlpSidewaysMaxChars", "()I", "GetGetSlpSidewaysMaxCharsHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// This is the last property; the remaining members are methods bound one-to-one to Java
		/// methods.
		/// </summary>
		int SlpSidewaysMaxLines {
			[global::Android.Runtime.Register ("getSlpSidewaysMaxLines", "()I", "GetGetSlpSidewaysMaxLinesHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Object parameters use the L...; form in the signature. Here the Java type
		/// jpos.events.DirectIOListener is bound as the C# interface Jpos.Events.IDirectIOListener.
		/// The handler name encodes the parameter type by turning slashes and the semicolon into
		/// underscores, giving _Ljpos_events_DirectIOListener_.
		/// </summary>
		[global::Android.Runtime.Register ("addDirectIOListener", "(Ljpos/events/DirectIOListener;)V", "GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void AddDirectIOListener (Jpos.Events.IDirectIOListener p0);

		/// <summary>
		/// Each add method has a matching remove method further down with the same listener type
		/// and signature.
		/// </summary>
		[global::Android.Runtime.Register ("addErrorListener", "(Ljpos/events/ErrorListener;)V", "GetAddErrorListener_Ljpos_events_ErrorListener_Handler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void AddErrorListener (Jpos.Events.IErrorListener p0);

		[global::Android.Runtime.Register ("addOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V", "GetAddOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void AddOutputCompleteListener (Jpos.Events.IOutputCompleteListener p0);

		[global::Android.Runtime.Register ("addStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void AddStatusUpdateListener (Jpos.Events.IStatusUpdateListener p0);

		/// <summary>
		/// A single int argument, (I)V. BeginRemoval has the same signature and differs only in its
		/// Java name and handler name.
		/// </summary>
		[global::Android.Runtime.Register ("beginInsertion", "(I)V", "GetBeginInsertion_IHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void BeginInsertion (int p0);

		[global::Android.Runtime.Register ("beginRemoval", "(I)V", "GetBeginRemoval_IHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void BeginRemoval (int p0);

		/// <summary>
		/// (ZI)V takes a boolean and then an int. The C# parameter order, bool then int, must match
		/// the signature, and the handler suffix _ZI concatenates the two codes in that order.
		/// </summary>
		[global::Android.Runtime.Register ("clearImage", "(ZI)V", "GetClearImage_ZIHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void ClearImage (bool p0, int p1);

		/// <summary>
		/// ()V takes no arguments and returns nothing, so the handler name has no parameter suffix.
		/// </summary>
		[global::Android.Runtime.Register ("clearOutput", "()V", "GetClearOutputHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void ClearOutput ();

		[global::Android.Runtime.Register ("clearScreen", "()V", "GetClearScreenHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void ClearScreen ();

		[global::Android.Runtime.Register ("cutPaper", "(I)V", "GetCutPaper_IHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void CutPaper (int p0);

		/// <summary>
		/// (III)V takes three ints. With the parameters named p0 to p2, their position is the only
		/// thing linking each argument to its Java parameter.
		/// </summary>
		[global::Android.Runtime.Register ("displayImage", "(III)V", "GetDisplayImage_IIIHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void DisplayImage (int p0, int p1, int p2);

		[global::Android.Runtime.Register ("displayString", "(Ljava/lang/String;)V", "GetDisplayString_Ljava_lang_String_Handler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void DisplayString (string p0);

		/// <summary>
		/// (ILjava/lang/String;)V takes an int followed by a string. PrintImmediate, PrintNormal,
		/// SetLogo and ValidateData share this exact signature and are told apart only by their
		/// Java names.
		/// </summary>
		[global::Android.Runtime.Register ("displayStringAtLine", "(ILjava/lang/String;)V", "GetDisplayStringAtLine_ILjava_lang_String_Handler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void DisplayStringAtLine (int p0, string p1);

		[global::Android.Runtime.Register ("ejectPaper", "(I)V", "GetEjectPaper_IHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void EjectPaper (int p0);

		/// <summary>
		/// EndInsertion and EndRemoval take no arguments and return nothing, bound as ()V like
		/// ClearOutput.
		/// </summary>
		[global::Android.Runtime.Register ("endInsertion", "()V", "GetEndInsertionHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void EndInsertion ();

		[global::Android.Runtime.Register ("endRemoval", "()V", "GetEndRemovalHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void EndRemoval ();

		/// <summary>
		/// (ILjava/lang/String;IIIII)V is an int, a string and then five ints, which gives seven C#
		/// parameters p0 to p6 in that order. The handler name spells out the whole list as
		/// _ILjava_lang_String_IIIIIHandler.
		/// </summary>
		[global::Android.Runtime.Register ("printBarCode", "(ILjava/lang/String;IIIII)V", "GetPrintBarCode_ILjava_lang_String_IIIIIHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void PrintBarCode (int p0, string p1, int p2, int p3, int p4, int p5, int p6);

		/// <summary>
		/// An int, a string and two ints. The string sits in the second position, p1.
		/// </summary>
		[global::Android.Runtime.Register ("printBitmap", "(ILjava/lang/String;II)V", "GetPrintBitmap_ILjava_lang_String_IIHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void PrintBitmap (int p0, string p1, int p2, int p3);

		/// <summary>
		/// (IIIII)V, five ints. PrintLine below has the identical signature, so only the Java name
		/// and the handler name distinguish the two.
		/// </summary>
		[global::Android.Runtime.Register ("printBox", "(IIIII)V", "GetPrintBox_IIIIIHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void PrintBox (int p0, int p1, int p2, int p3, int p4);

		[global::Android.Runtime.Register ("printImmediate", "(ILjava/lang/String;)V", "GetPrintImmediate_ILjava_lang_String_Handler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void PrintImmediate (int p0, string p1);

		[global::Android.Runtime.Register ("printLine", "(IIIII)V", "GetPrintLine_IIIIIHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void PrintLine (int p0, int p1, int p2, int p3, int p4);

		[global::Android.Runtime.Register ("printNormal", "(ILjava/lang/String;)V", "GetPrintNormal_ILjava_lang_String_Handler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void PrintNormal (int p0, string p1);

		/// <summary>
		/// A single string argument with no int before it, unlike the other print methods, which
		/// all take an int first.
		/// </summary>
		[global::Android.Runtime.Register ("printRawData", "(Ljava/lang/String;)V", "GetPrintRawData_Ljava_lang_String_Handler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void PrintRawData (string p0);

		/// <summary>
		/// An int followed by two strings. The two string parameters are positional and cannot be
		/// swapped without changing which Java argument each one fills.
		/// </summary>
		[global::Android.Runtime.Register ("printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V", "GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void PrintTwoNormal (int p0, string p1, string p2);

		/// <summary>
		/// The remove methods mirror the add methods above, one per listener type, with the same
		/// parameter signatures.
		/// </summary>
		[global::Android.Runtime.Register ("removeDirectIOListener", "(Ljpos/events/DirectIOListener;)V", "GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void RemoveDirectIOListener (Jpos.Events.IDirectIOListener p0);

		[global::Android.Runtime.Register ("removeErrorListener", "(Ljpos/events/ErrorListener;)V", "GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void RemoveErrorListener (Jpos.Events.IErrorListener p0);

		[global::Android.Runtime.Register ("removeOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V", "GetRemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void RemoveOutputCompleteListener (Jpos.Events.IOutputCompleteListener p0);

		[global::Android.Runtime.Register ("removeStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void RemoveStatusUpdateListener (Jpos.Events.IStatusUpdateListener p0);

		/// <summary>
		/// (II)V takes two ints; TransactionPrint further down has the same signature.
		/// </summary>
		[global::Android.Runtime.Register ("rotatePrint", "(II)V", "GetRotatePrint_IIHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void RotatePrint (int p0, int p1);

		/// <summary>
		/// (IILjava/lang/String;II)V places the string third, as p2, between two pairs of ints.
		/// Arguments must be given in that order.
		/// </summary>
		[global::Android.Runtime.Register ("setBitmap", "(IILjava/lang/String;II)V", "GetSetBitmap_IILjava_lang_String_IIHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void SetBitmap (int p0, int p1, string p2, int p3, int p4);

		/// <summary>
		/// This Java setter has no matching getter, so it stays a plain method rather than becoming
		/// a C# property; the same holds for SetDisplayInternationalCharacterset and
		/// SetTextEncoding.
		/// </summary>
		[global::Android.Runtime.Register ("setDisplayCharacterset", "(I)V", "GetSetDisplayCharacterset_IHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void SetDisplayCharacterset (int p0);

		[global::Android.Runtime.Register ("setDisplayInternationalCharacterset", "(I)V", "GetSetDisplayInternationalCharacterset_IHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void SetDisplayInternationalCharacterset (int p0);

		[global::Android.Runtime.Register ("setLogo", "(ILjava/lang/String;)V", "GetSetLogo_ILjava_lang_String_Handler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void SetLogo (int p0, string p1);

		/// <summary>
		/// SetPrinterLock and SetPrinterUnlock take no arguments and return nothing. They are
		/// separate ()V Java methods, not the two halves of a boolean property.
		/// </summary>
		[global::Android.Runtime.Register ("setPrinterLock", "()V", "GetSetPrinterLockHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void SetPrinterLock ();

		[global::Android.Runtime.Register ("setPrinterUnlock", "()V", "GetSetPrinterUnlockHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void SetPrinterUnlock ();

		[global::Android.Runtime.Register ("setTextEncoding", "(I)V", "GetSetTextEncoding_IHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void SetTextEncoding (int p0);

		/// <summary>
		/// Landroid/graphics/Bitmap; binds to Android's own C# Bitmap type. Callers pass that
		/// wrapper, and the Java bitmap behind it is what reaches the Java method, followed by
		/// three ints.
		/// </summary>
		[global::Android.Runtime.Register ("storeImage", "(Landroid/graphics/Bitmap;III)V", "GetStoreImage_Landroid_graphics_Bitmap_IIIHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void StoreImage (Android.Graphics.Bitmap p0, int p1, int p2, int p3);

		/// <summary>
		/// This has the same shape as StoreImage, except that a string takes the place of the
		/// Bitmap; the three int arguments follow in the same positions.
		/// </summary>
		[global::Android.Runtime.Register ("storeImageFile", "(Ljava/lang/String;III)V", "GetStoreImageFile_Ljava_lang_String_IIIHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void StoreImageFile (string p0, int p1, int p2, int p3);

		/// <summary>
		/// Two ints, (II)V, with the same signature shape as RotatePrint.
		/// </summary>
		[global::Android.Runtime.Register ("transactionPrint", "(II)V", "GetTransactionPrint_IIHandler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void TransactionPrint (int p0, int p1);

		/// <summary>
		/// This is the last bound method, with the int-then-string signature shared by PrintNormal
		/// and its siblings.
		/// </summary>
		[global::Android.Runtime.Register ("validateData", "(ILjava/lang/String;)V", "GetValidateData_ILjava_lang_String_Handler:Jpos.IPOSPrinterControl12Invoker, PrinterBinding")]
		void ValidateData (int p0, string p1);
	}
}
