/*
 * Declares the C# side of a Java printer service interface, so .NET code can call a Java object
 * that implements it and Java can call a C# class that implements it, both through the
 * Xamarin.Android JNI bridge. Each property accessor and each method carries a Register attribute
 * holding three things: the Java member name, its JNI type signature, and a connector naming a
 * handler method on IPOSPrinterService12Invoker in the PrinterBinding assembly. Properties with
 * only a getter map to a lone Java getter, and those with both map to a Java get/set pair. Beyond
 * what IBaseService declares, the members are capability flags, status and settings properties,
 * and void commands.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Graphics;


namespace Jpos.Services
{
	/// <summary>
	/// The first argument is the JNI name of the Java interface, written with slashes instead of
	/// dots. The third is an assembly-qualified type name for the invoker that wraps a Java object
	/// implementing this interface, so it must match the real type and assembly names. A C# class
	/// implementing this interface must supply every member below as well as those inherited from
	/// IBaseService.
	/// </summary>
	[Register("jpos/services/POSPrinterService12", "", "Jpos.Services.IPOSPrinterService12Invoker")]
	public interface IPOSPrinterService12 : global::Jpos.Services.IBaseService
	{
		/// <summary>
		/// The getter and setter each carry their own Register attribute because Java exposes them
		/// as two separate methods. In the signatures, "()Z" means no arguments returning a Java
		/// boolean, and "(Z)V" means one boolean argument returning void. The setter's connector
		/// adds "_Z" after the name to record that argument type.
		/// </summary>
		bool AsyncMode {
			[Register ("getAsyncMode", "()Z", "GetGetAsyncModeHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
			[Register ("setAsyncMode", "(Z)V", "GetSetAsyncMode_ZHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] set;
		}

		/// <summary>
		/// "()I" returns a Java int, a signed 32-bit value with the same range as a C# int, so
		/// nothing is narrowed on the way across. Only a getter is registered, so the Java side
		/// needs getCapCharacterSet and no setter.
		/// </summary>
		int CapCharacterSet {
			[Register ("getCapCharacterSet", "()I", "GetGetCapCharacterSetHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		/// <summary>
		/// From here down to CapTransaction every property is a read-only boolean. They fall into
		/// runs for the Jrn, Rec and Slp prefixes plus a few shared flags such as CapCoverSensor
		/// and CapTransaction. To add one, copy the pattern exactly: Java name getX, signature
		/// "()Z" and connector "GetGetXHandler", because the connector must name a handler that
		/// exists on the invoker.
		/// </summary>
		bool CapConcurrentJrnRec {
			[Register ("getCapConcurrentJrnRec", "()Z", "GetGetCapConcurrentJrnRecHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapConcurrentJrnSlp {
			[Register ("getCapConcurrentJrnSlp", "()Z", "GetGetCapConcurrentJrnSlpHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapConcurrentRecSlp {
			[Register ("getCapConcurrentRecSlp", "()Z", "GetGetCapConcurrentRecSlpHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapCoverSensor {
			[Register ("getCapCoverSensor", "()Z", "GetGetCapCoverSensorHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		/// <summary>
		/// The Jrn run has no BarCode, Bitmap, Left90, Right90 or Rotate180 flags, although both
		/// the Rec and Slp runs have them.
		/// </summary>
		bool CapJrn2Color {
			[Register ("getCapJrn2Color", "()Z", "GetGetCapJrn2ColorHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapJrnBold {
			[Register ("getCapJrnBold", "()Z", "GetGetCapJrnBoldHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapJrnDhigh {
			[Register ("getCapJrnDhigh", "()Z", "GetGetCapJrnDhighHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapJrnDwide {
			[Register ("getCapJrnDwide", "()Z", "GetGetCapJrnDwideHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapJrnDwideDhigh {
			[Register ("getCapJrnDwideDhigh", "()Z", "GetGetCapJrnDwideDhighHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapJrnEmptySensor {
			[Register ("getCapJrnEmptySensor", "()Z", "GetGetCapJrnEmptySensorHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapJrnItalic {
			[Register ("getCapJrnItalic", "()Z", "GetGetCapJrnItalicHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapJrnNearEndSensor {
			[Register ("getCapJrnNearEndSensor", "()Z", "GetGetCapJrnNearEndSensorHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapJrnPresent {
			[Register ("getCapJrnPresent", "()Z", "GetGetCapJrnPresentHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapJrnUnderline {
			[Register ("getCapJrnUnderline", "()Z", "GetGetCapJrnUnderlineHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapRec2Color {
			[Register ("getCapRec2Color", "()Z", "GetGetCapRec2ColorHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapRecBarCode {
			[Register ("getCapRecBarCode", "()Z", "GetGetCapRecBarCodeHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapRecBitmap {
			[Register ("getCapRecBitmap", "()Z", "GetGetCapRecBitmapHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapRecBold {
			[Register ("getCapRecBold", "()Z", "GetGetCapRecBoldHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapRecDhigh {
			[Register ("getCapRecDhigh", "()Z", "GetGetCapRecDhighHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapRecDwide {
			[Register ("getCapRecDwide", "()Z", "GetGetCapRecDwideHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapRecDwideDhigh {
			[Register ("getCapRecDwideDhigh", "()Z", "GetGetCapRecDwideDhighHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapRecEmptySensor {
			[Register ("getCapRecEmptySensor", "()Z", "GetGetCapRecEmptySensorHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapRecItalic {
			[Register ("getCapRecItalic", "()Z", "GetGetCapRecItalicHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapRecLeft90 {
			[Register ("getCapRecLeft90", "()Z", "GetGetCapRecLeft90Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapRecNearEndSensor {
			[Register ("getCapRecNearEndSensor", "()Z", "GetGetCapRecNearEndSensorHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapRecPapercut {
			[Register ("getCapRecPapercut", "()Z", "GetGetCapRecPapercutHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapRecPresent {
			[Register ("getCapRecPresent", "()Z", "GetGetCapRecPresentHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapRecRight90 {
			[Register ("getCapRecRight90", "()Z", "GetGetCapRecRight90Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapRecRotate180 {
			[Register ("getCapRecRotate180", "()Z", "GetGetCapRecRotate180Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapRecStamp {
			[Register ("getCapRecStamp", "()Z", "GetGetCapRecStampHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapRecUnderline {
			[Register ("getCapRecUnderline", "()Z", "GetGetCapRecUnderlineHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapSlp2Color {
			[Register ("getCapSlp2Color", "()Z", "GetGetCapSlp2ColorHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapSlpBarCode {
			[Register ("getCapSlpBarCode", "()Z", "GetGetCapSlpBarCodeHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapSlpBitmap {
			[Register ("getCapSlpBitmap", "()Z", "GetGetCapSlpBitmapHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapSlpBold {
			[Register ("getCapSlpBold", "()Z", "GetGetCapSlpBoldHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapSlpDhigh {
			[Register ("getCapSlpDhigh", "()Z", "GetGetCapSlpDhighHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapSlpDwide {
			[Register ("getCapSlpDwide", "()Z", "GetGetCapSlpDwideHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapSlpDwideDhigh {
			[Register ("getCapSlpDwideDhigh", "()Z", "GetGetCapSlpDwideDhighHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapSlpEmptySensor {
			[Register ("getCapSlpEmptySensor", "()Z", "GetGetCapSlpEmptySensorHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		/// <summary>
		/// Only the Slp run has a Fullslip flag, and only the Rec run has Papercut and Stamp flags.
		/// The three runs are therefore not mirrors, and code that walks them by prefix must not
		/// assume every name exists under each prefix.
		/// </summary>
		bool CapSlpFullslip {
			[Register ("getCapSlpFullslip", "()Z", "GetGetCapSlpFullslipHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapSlpItalic {
			[Register ("getCapSlpItalic", "()Z", "GetGetCapSlpItalicHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapSlpLeft90 {
			[Register ("getCapSlpLeft90", "()Z", "GetGetCapSlpLeft90Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapSlpNearEndSensor {
			[Register ("getCapSlpNearEndSensor", "()Z", "GetGetCapSlpNearEndSensorHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapSlpPresent {
			[Register ("getCapSlpPresent", "()Z", "GetGetCapSlpPresentHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapSlpRight90 {
			[Register ("getCapSlpRight90", "()Z", "GetGetCapSlpRight90Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapSlpRotate180 {
			[Register ("getCapSlpRotate180", "()Z", "GetGetCapSlpRotate180Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapSlpUnderline {
			[Register ("getCapSlpUnderline", "()Z", "GetGetCapSlpUnderlineHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CapTransaction {
			[Register ("getCapTransaction", "()Z", "GetGetCapTransactionHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		/// <summary>
		/// This is a read-write int pair. "(I)V" takes one Java int and returns void, and the
		/// setter's connector gains "_I" to mirror that argument.
		/// </summary>
		int CharacterEncoding {
			[Register ("getCharacterEncoding", "()I", "GetGetCharacterEncodingHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
			[Register ("setCharacterEncoding", "(I)V", "GetSetCharacterEncoding_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] set;
		}

		int CharacterSet {
			[Register ("getCharacterSet", "()I", "GetGetCharacterSetHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
			[Register ("setCharacterSet", "(I)V", "GetSetCharacterSet_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] set;
		}

		/// <summary>
		/// "()Ljava/lang/String;" returns a Java String reference, which the binding surfaces as a
		/// C# string. The L...; form is how JNI writes an object type, using its slash-separated
		/// class name.
		/// </summary>
		string CharacterSetList {
			[Register ("getCharacterSetList", "()Ljava/lang/String;", "GetGetCharacterSetListHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool CoverOpen {
			[Register ("getCoverOpen", "()Z", "GetGetCoverOpenHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		/// <summary>
		/// ErrorLevel, ErrorStation and ErrorString register getters only, so through this
		/// interface they can be read but never assigned.
		/// </summary>
		int ErrorLevel {
			[Register ("getErrorLevel", "()I", "GetGetErrorLevelHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		int ErrorStation {
			[Register ("getErrorStation", "()I", "GetGetErrorStationHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		string ErrorString {
			[Register ("getErrorString", "()Ljava/lang/String;", "GetGetErrorStringHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool FlagWhenIdle {
			[Register ("getFlagWhenIdle", "()Z", "GetGetFlagWhenIdleHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
			[Register ("setFlagWhenIdle", "(Z)V", "GetSetFlagWhenIdle_ZHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] set;
		}

		string FontTypefaceList {
			[Register ("getFontTypefaceList", "()Ljava/lang/String;", "GetGetFontTypefaceListHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool JrnEmpty {
			[Register ("getJrnEmpty", "()Z", "GetGetJrnEmptyHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool JrnLetterQuality {
			[Register ("getJrnLetterQuality", "()Z", "GetGetJrnLetterQualityHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
			[Register ("setJrnLetterQuality", "(Z)V", "GetSetJrnLetterQuality_ZHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] set;
		}

		/// <summary>
		/// JrnLineChars is read-write, while JrnLineCharsList and JrnLineWidth are getters only.
		/// The same split repeats for the Rec and Slp line properties below.
		/// </summary>
		int JrnLineChars {
			[Register ("getJrnLineChars", "()I", "GetGetJrnLineCharsHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
			[Register ("setJrnLineChars", "(I)V", "GetSetJrnLineChars_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] set;
		}

		string JrnLineCharsList {
			[Register ("getJrnLineCharsList", "()Ljava/lang/String;", "GetGetJrnLineCharsListHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		int JrnLineHeight {
			[Register ("getJrnLineHeight", "()I", "GetGetJrnLineHeightHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
			[Register ("setJrnLineHeight", "(I)V", "GetSetJrnLineHeight_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] set;
		}

		int JrnLineSpacing {
			[Register ("getJrnLineSpacing", "()I", "GetGetJrnLineSpacingHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
			[Register ("setJrnLineSpacing", "(I)V", "GetSetJrnLineSpacing_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] set;
		}

		int JrnLineWidth {
			[Register ("getJrnLineWidth", "()I", "GetGetJrnLineWidthHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool JrnNearEnd {
			[Register ("getJrnNearEnd", "()Z", "GetGetJrnNearEndHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		int MapMode {
			[Register ("getMapMode", "()I", "GetGetMapModeHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
			[Register ("setMapMode", "(I)V", "GetSetMapMode_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] set;
		}

		int OptReorderForFarsi {
			[Register ("getOptReorderForFarsi", "()I", "GetGetOptReorderForFarsiHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
			[Register ("setOptReorderForFarsi", "(I)V", "GetSetOptReorderForFarsi_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] set;
		}

		int OutputID {
			[Register ("getOutputID", "()I", "GetGetOutputIDHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		/// <summary>
		/// "()B" is a Java byte, which is signed, so it arrives as sbyte with a range of -128 to
		/// 127. A Java byte with bit pattern 0xFF reads here as -1, and widening to int keeps the
		/// sign, so mask with 0xFF if an unsigned reading is wanted.
		/// </summary>
		sbyte PresenterStatus {
			[Register ("getPresenterStatus", "()B", "GetGetPresenterStatusHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		int PrinterStatus {
			[Register ("getPrinterStatus", "()I", "GetGetPrinterStatusHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		/// <summary>
		/// Rotation lists exist for Rec and Slp only; nothing here offers one for Jrn.
		/// </summary>
		string RecBarCodeRotationList {
			[Register ("getRecBarCodeRotationList", "()Ljava/lang/String;", "GetGetRecBarCodeRotationListHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool RecEmpty {
			[Register ("getRecEmpty", "()Z", "GetGetRecEmptyHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool RecLetterQuality {
			[Register ("getRecLetterQuality", "()Z", "GetGetRecLetterQualityHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
			[Register ("setRecLetterQuality", "(Z)V", "GetSetRecLetterQuality_ZHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] set;
		}

		int RecLineChars {
			[Register ("getRecLineChars", "()I", "GetGetRecLineCharsHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
			[Register ("setRecLineChars", "(I)V", "GetSetRecLineChars_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] set;
		}

		string RecLineCharsList {
			[Register ("getRecLineCharsList", "()Ljava/lang/String;", "GetGetRecLineCharsListHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		int RecLineHeight {
			[Register ("getRecLineHeight", "()I", "GetGetRecLineHeightHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
			[Register ("setRecLineHeight", "(I)V", "GetSetRecLineHeight_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] set;
		}

		int RecLineSpacing {
			[Register ("getRecLineSpacing", "()I", "GetGetRecLineSpacingHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
			[Register ("setRecLineSpacing", "(I)V", "GetSetRecLineSpacing_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] set;
		}

		int RecLineWidth {
			[Register ("getRecLineWidth", "()I", "GetGetRecLineWidthHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		int RecLinesToPaperCut {
			[Register ("getRecLinesToPaperCut", "()I", "GetGetRecLinesToPaperCutHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool RecNearEnd {
			[Register ("getRecNearEnd", "()Z", "GetGetRecNearEndHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		int RecSidewaysMaxChars {
			[Register ("getRecSidewaysMaxChars", "()I", "GetGetRecSidewaysMaxCharsHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		int RecSidewaysMaxLines {
			[Register ("getRecSidewaysMaxLines", "()I", "GetGetRecSidewaysMaxLinesHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		int RotateSpecial {
			[Register ("getRotateSpecial", "()I", "GetGetRotateSpecialHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
			[Register ("setRotateSpecial", "(I)V", "GetSetRotateSpecial_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] set;
		}

		string SlpBarCodeRotationList {
			[Register ("getSlpBarCodeRotationList", "()Ljava/lang/String;", "GetGetSlpBarCodeRotationListHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool SlpEmpty {
			[Register ("getSlpEmpty", "()Z", "GetGetSlpEmptyHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool SlpLetterQuality {
			[Register ("getSlpLetterQuality", "()Z", "GetGetSlpLetterQualityHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
			[Register ("setSlpLetterQuality", "(Z)V", "GetSetSlpLetterQuality_ZHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] set;
		}

		int SlpLineChars {
			[Register ("getSlpLineChars", "()I", "GetGetSlpLineCharsHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
			[Register ("setSlpLineChars", "(I)V", "GetSetSlpLineChars_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] set;
		}

		string SlpLineCharsList {
			[Register ("getSlpLineCharsList", "()Ljava/lang/String;", "GetGetSlpLineCharsListHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		int SlpLineHeight {
			[Register ("getSlpLineHeight", "()I", "GetGetSlpLineHeightHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
			[Register ("setSlpLineHeight", "(I)V", "GetSetSlpLineHeight_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] set;
		}

		int SlpLineSpacing {
			[Register ("getSlpLineSpacing", "()I", "GetGetSlpLineSpacingHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
			[Register ("setSlpLineSpacing", "(I)V", "GetSetSlpLineSpacing_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] set;
		}

		int SlpLineWidth {
			[Register ("getSlpLineWidth", "()I", "GetGetSlpLineWidthHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		int SlpLinesNearEndToEnd {
			[Register ("getSlpLinesNearEndToEnd", "()I", "GetGetSlpLinesNearEndToEndHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		/// <summary>
		/// SlpMaxLines and SlpLinesNearEndToEnd have no Rec or Jrn counterpart in this interface,
		/// just as RecLinesToPaperCut has no Slp or Jrn one.
		/// </summary>
		int SlpMaxLines {
			[Register ("getSlpMaxLines", "()I", "GetGetSlpMaxLinesHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		bool SlpNearEnd {
			[Register ("getSlpNearEnd", "()Z", "GetGetSlpNearEndHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		int SlpSidewaysMaxChars {
			[Register ("getSlpSidewaysMaxChars", "()I", "GetGetSlpSidewaysMaxCharsHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		int SlpSidewaysMaxLines {
			[Register ("getSlpSidewaysMaxLines", "()I", "GetGetSlpSidewaysMaxLinesHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")] get;
		}

		/// <summary>
		/// Methods follow the same scheme as the accessors. The connector is "Get", then the C#
		/// name, an underscore with the parameter letters from the JNI signature, then "Handler".
		/// BeginInsertion takes one Java int, so its connector ends in "_IHandler", while a
		/// parameterless method such as ClearOutput gets no suffix.
		/// </summary>
		[Register ("beginInsertion", "(I)V", "GetBeginInsertion_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void BeginInsertion (int p0);

		[Register ("beginRemoval", "(I)V", "GetBeginRemoval_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void BeginRemoval (int p0);

		/// <summary>
		/// "(ZI)V" lists the parameters in order, a boolean then an int, so p0 must stay bool and
		/// p1 int. Swapping them in C# without changing the signature would no longer match the
		/// Java method.
		/// </summary>
		[Register ("clearImage", "(ZI)V", "GetClearImage_ZIHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void ClearImage (bool p0, int p1);

		[Register ("clearOutput", "()V", "GetClearOutputHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void ClearOutput ();

		[Register ("clearScreen", "()V", "GetClearScreenHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void ClearScreen ();

		[Register ("cutPaper", "(I)V", "GetCutPaper_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void CutPaper (int p0);

		[Register ("displayImage", "(III)V", "GetDisplayImage_IIIHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void DisplayImage (int p0, int p1, int p2);

		/// <summary>
		/// In a connector, an object parameter is spelled by turning the slashes and the trailing
		/// semicolon of its JNI type into underscores. Ljava/lang/String; therefore becomes
		/// "_Ljava_lang_String_".
		/// </summary>
		[Register ("displayString", "(Ljava/lang/String;)V", "GetDisplayString_Ljava_lang_String_Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void DisplayString (string p0);

		[Register ("displayStringAtLine", "(ILjava/lang/String;)V", "GetDisplayStringAtLine_ILjava_lang_String_Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void DisplayStringAtLine (int p0, string p1);

		[Register ("ejectPaper", "(I)V", "GetEjectPaper_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void EjectPaper (int p0);

		[Register ("endInsertion", "()V", "GetEndInsertionHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void EndInsertion ();

		[Register ("endRemoval", "()V", "GetEndRemovalHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void EndRemoval ();

		/// <summary>
		/// There are seven parameters in JNI order: an int, a Java String, then five ints, giving
		/// "(ILjava/lang/String;IIIII)V". The connector spells the same sequence as
		/// "_ILjava_lang_String_IIIII".
		/// </summary>
		[Register ("printBarCode", "(ILjava/lang/String;IIIII)V", "GetPrintBarCode_ILjava_lang_String_IIIIIHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void PrintBarCode (int p0, string p1, int p2, int p3, int p4, int p5, int p6);

		[Register ("printBitmap", "(ILjava/lang/String;II)V", "GetPrintBitmap_ILjava_lang_String_IIHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void PrintBitmap (int p0, string p1, int p2, int p3);

		[Register ("printBox", "(IIIII)V", "GetPrintBox_IIIIIHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void PrintBox (int p0, int p1, int p2, int p3, int p4);

		[Register ("printImmediate", "(ILjava/lang/String;)V", "GetPrintImmediate_ILjava_lang_String_Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void PrintImmediate (int p0, string p1);

		/// <summary>
		/// PrintLine and PrintBox share the signature "(IIIII)V", five ints returning void, so only
		/// the Java name in the first argument tells them apart.
		/// </summary>
		[Register ("printLine", "(IIIII)V", "GetPrintLine_IIIIIHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void PrintLine (int p0, int p1, int p2, int p3, int p4);

		/// <summary>
		/// PrintNormal, PrintImmediate, DisplayStringAtLine, SetLogo and ValidateData all use
		/// "(ILjava/lang/String;)V". Each registers a different Java name, and that name is what
		/// selects the Java method to call.
		/// </summary>
		[Register ("printNormal", "(ILjava/lang/String;)V", "GetPrintNormal_ILjava_lang_String_Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void PrintNormal (int p0, string p1);

		[Register ("printRawData", "(Ljava/lang/String;)V", "GetPrintRawData_Ljava_lang_String_Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void PrintRawData (string p0);

		/// <summary>
		/// Two String parameters follow the int, so both the signature and the connector repeat the
		/// String type twice.
		/// </summary>
		[Register ("printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V", "GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void PrintTwoNormal (int p0, string p1, string p2);

		[Register ("rotatePrint", "(II)V", "GetRotatePrint_IIHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void RotatePrint (int p0, int p1);

		/// <summary>
		/// The String sits third here, between two pairs of ints: "(IILjava/lang/String;II)V".
		/// </summary>
		[Register ("setBitmap", "(IILjava/lang/String;II)V", "GetSetBitmap_IILjava_lang_String_IIHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void SetBitmap (int p0, int p1, string p2, int p3, int p4);

		[Register ("setDisplayCharacterset", "(I)V", "GetSetDisplayCharacterset_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void SetDisplayCharacterset (int p0);

		[Register ("setDisplayInternationalCharacterset", "(I)V", "GetSetDisplayInternationalCharacterset_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void SetDisplayInternationalCharacterset (int p0);

		[Register ("setLogo", "(ILjava/lang/String;)V", "GetSetLogo_ILjava_lang_String_Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void SetLogo (int p0, string p1);

		/// <summary>
		/// Both lock methods take no arguments and return nothing. The interface itself does not
		/// tie a SetPrinterLock call to a later SetPrinterUnlock, so any pairing is left to the
		/// caller and the Java side.
		/// </summary>
		[Register ("setPrinterLock", "()V", "GetSetPrinterLockHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void SetPrinterLock ();

		[Register ("setPrinterUnlock", "()V", "GetSetPrinterUnlockHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void SetPrinterUnlock ();

		[Register ("setTextEncoding", "(I)V", "GetSetTextEncoding_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void SetTextEncoding (int p0);

		/// <summary>
		/// This is the only member here whose parameter is an object other than a string.
		/// "Landroid/graphics/Bitmap;" is Android's Bitmap class, passed as the bound
		/// Android.Graphics.Bitmap, which is why this file imports Android.Graphics.
		/// </summary>
		[Register ("storeImage", "(Landroid/graphics/Bitmap;III)V", "GetStoreImage_Landroid_graphics_Bitmap_IIIHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void StoreImage (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3);

		/// <summary>
		/// StoreImageFile takes the same three trailing ints as StoreImage, but the image is given
		/// as a Java String instead of a Bitmap object.
		/// </summary>
		[Register ("storeImageFile", "(Ljava/lang/String;III)V", "GetStoreImageFile_Ljava_lang_String_IIIHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void StoreImageFile (string p0, int p1, int p2, int p3);

		/// <summary>
		/// TransactionPrint has the same two-int signature "(II)V" as RotatePrint, with only the
		/// Java name separating them.
		/// </summary>
		[Register ("transactionPrint", "(II)V", "GetTransactionPrint_IIHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void TransactionPrint (int p0, int p1);

		[Register ("validateData", "(ILjava/lang/String;)V", "GetValidateData_ILjava_lang_String_Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void ValidateData (int p0, string p1);
	}
}
