/*
 * Binds the Java interface jpos.services.POSPrinterService12 into C#. The interface lists its
 * members with JNI names and signatures, and the internal invoker lets managed code call a Java
 * object that implements it. Calls from C# go through invoker properties: on first use each one
 * looks up a JNI method ID against the object's class, caches it in an id_ field and calls across.
 * Calls from Java arrive at static n_ callbacks, built once by the Get...Handler factories that
 * the Register strings name, and these map the raw handle back to a managed object. The global
 * class reference created in the constructor is the one every lookup searches, and Dispose
 * releases it.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {

	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']"
	[Register ("jpos/services/POSPrinterService12", "", "Jpos.Services.IPOSPrinterService12Invoker")]
	public partial interface IPOSPrinterService12 : global::Jpos.Services.IBaseService {

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getAsyncMode' and count(parameter)=0]"
		[Register ("getAsyncMode", "()Z", "GetGetAsyncModeHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool AsyncMode { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapCharacterSet' and count(parameter)=0]"
		[Register ("getCapCharacterSet", "()I", "GetGetCapCharacterSetHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int CapCharacterSet { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapConcurrentJrnRec' and count(parameter)=0]"
		[Register ("getCapConcurrentJrnRec", "()Z", "GetGetCapConcurrentJrnRecHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapConcurrentJrnRec { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapConcurrentJrnSlp' and count(parameter)=0]"
		[Register ("getCapConcurrentJrnSlp", "()Z", "GetGetCapConcurrentJrnSlpHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapConcurrentJrnSlp { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapConcurrentRecSlp' and count(parameter)=0]"
		[Register ("getCapConcurrentRecSlp", "()Z", "GetGetCapConcurrentRecSlpHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapConcurrentRecSlp { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapCoverSensor' and count(parameter)=0]"
		[Register ("getCapCoverSensor", "()Z", "GetGetCapCoverSensorHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapCoverSensor { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapJrn2Color' and count(parameter)=0]"
		[Register ("getCapJrn2Color", "()Z", "GetGetCapJrn2ColorHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapJrn2Color { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapJrnBold' and count(parameter)=0]"
		[Register ("getCapJrnBold", "()Z", "GetGetCapJrnBoldHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapJrnBold { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapJrnDhigh' and count(parameter)=0]"
		[Register ("getCapJrnDhigh", "()Z", "GetGetCapJrnDhighHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapJrnDhigh { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapJrnDwide' and count(parameter)=0]"
		[Register ("getCapJrnDwide", "()Z", "GetGetCapJrnDwideHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapJrnDwide { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapJrnDwideDhigh' and count(parameter)=0]"
		[Register ("getCapJrnDwideDhigh", "()Z", "GetGetCapJrnDwideDhighHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapJrnDwideDhigh { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapJrnEmptySensor' and count(parameter)=0]"
		[Register ("getCapJrnEmptySensor", "()Z", "GetGetCapJrnEmptySensorHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapJrnEmptySensor { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapJrnItalic' and count(parameter)=0]"
		[Register ("getCapJrnItalic", "()Z", "GetGetCapJrnItalicHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapJrnItalic { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapJrnNearEndSensor' and count(parameter)=0]"
		[Register ("getCapJrnNearEndSensor", "()Z", "GetGetCapJrnNearEndSensorHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapJrnNearEndSensor { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapJrnPresent' and count(parameter)=0]"
		[Register ("getCapJrnPresent", "()Z", "GetGetCapJrnPresentHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapJrnPresent { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapJrnUnderline' and count(parameter)=0]"
		[Register ("getCapJrnUnderline", "()Z", "GetGetCapJrnUnderlineHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapJrnUnderline { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapRec2Color' and count(parameter)=0]"
		[Register ("getCapRec2Color", "()Z", "GetGetCapRec2ColorHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapRec2Color { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapRecBarCode' and count(parameter)=0]"
		[Register ("getCapRecBarCode", "()Z", "GetGetCapRecBarCodeHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapRecBarCode { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapRecBitmap' and count(parameter)=0]"
		[Register ("getCapRecBitmap", "()Z", "GetGetCapRecBitmapHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapRecBitmap { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapRecBold' and count(parameter)=0]"
		[Register ("getCapRecBold", "()Z", "GetGetCapRecBoldHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapRecBold { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapRecDhigh' and count(parameter)=0]"
		[Register ("getCapRecDhigh", "()Z", "GetGetCapRecDhighHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapRecDhigh { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapRecDwide' and count(parameter)=0]"
		[Register ("getCapRecDwide", "()Z", "GetGetCapRecDwideHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapRecDwide { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapRecDwideDhigh' and count(parameter)=0]"
		[Register ("getCapRecDwideDhigh", "()Z", "GetGetCapRecDwideDhighHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapRecDwideDhigh { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapRecEmptySensor' and count(parameter)=0]"
		[Register ("getCapRecEmptySensor", "()Z", "GetGetCapRecEmptySensorHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapRecEmptySensor { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapRecItalic' and count(parameter)=0]"
		[Register ("getCapRecItalic", "()Z", "GetGetCapRecItalicHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapRecItalic { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapRecLeft90' and count(parameter)=0]"
		[Register ("getCapRecLeft90", "()Z", "GetGetCapRecLeft90Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapRecLeft90 { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapRecNearEndSensor' and count(parameter)=0]"
		[Register ("getCapRecNearEndSensor", "()Z", "GetGetCapRecNearEndSensorHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapRecNearEndSensor { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapRecPapercut' and count(parameter)=0]"
		[Register ("getCapRecPapercut", "()Z", "GetGetCapRecPapercutHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapRecPapercut { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapRecPresent' and count(parameter)=0]"
		[Register ("getCapRecPresent", "()Z", "GetGetCapRecPresentHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapRecPresent { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapRecRight90' and count(parameter)=0]"
		[Register ("getCapRecRight90", "()Z", "GetGetCapRecRight90Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapRecRight90 { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapRecRotate180' and count(parameter)=0]"
		[Register ("getCapRecRotate180", "()Z", "GetGetCapRecRotate180Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapRecRotate180 { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapRecStamp' and count(parameter)=0]"
		[Register ("getCapRecStamp", "()Z", "GetGetCapRecStampHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapRecStamp { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapRecUnderline' and count(parameter)=0]"
		[Register ("getCapRecUnderline", "()Z", "GetGetCapRecUnderlineHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapRecUnderline { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapSlp2Color' and count(parameter)=0]"
		[Register ("getCapSlp2Color", "()Z", "GetGetCapSlp2ColorHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapSlp2Color { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapSlpBarCode' and count(parameter)=0]"
		[Register ("getCapSlpBarCode", "()Z", "GetGetCapSlpBarCodeHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapSlpBarCode { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapSlpBitmap' and count(parameter)=0]"
		[Register ("getCapSlpBitmap", "()Z", "GetGetCapSlpBitmapHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapSlpBitmap { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapSlpBold' and count(parameter)=0]"
		[Register ("getCapSlpBold", "()Z", "GetGetCapSlpBoldHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapSlpBold { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapSlpDhigh' and count(parameter)=0]"
		[Register ("getCapSlpDhigh", "()Z", "GetGetCapSlpDhighHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapSlpDhigh { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapSlpDwide' and count(parameter)=0]"
		[Register ("getCapSlpDwide", "()Z", "GetGetCapSlpDwideHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapSlpDwide { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapSlpDwideDhigh' and count(parameter)=0]"
		[Register ("getCapSlpDwideDhigh", "()Z", "GetGetCapSlpDwideDhighHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapSlpDwideDhigh { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapSlpEmptySensor' and count(parameter)=0]"
		[Register ("getCapSlpEmptySensor", "()Z", "GetGetCapSlpEmptySensorHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapSlpEmptySensor { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapSlpFullslip' and count(parameter)=0]"
		[Register ("getCapSlpFullslip", "()Z", "GetGetCapSlpFullslipHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapSlpFullslip { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapSlpItalic' and count(parameter)=0]"
		[Register ("getCapSlpItalic", "()Z", "GetGetCapSlpItalicHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapSlpItalic { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapSlpLeft90' and count(parameter)=0]"
		[Register ("getCapSlpLeft90", "()Z", "GetGetCapSlpLeft90Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapSlpLeft90 { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapSlpNearEndSensor' and count(parameter)=0]"
		[Register ("getCapSlpNearEndSensor", "()Z", "GetGetCapSlpNearEndSensorHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapSlpNearEndSensor { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapSlpPresent' and count(parameter)=0]"
		[Register ("getCapSlpPresent", "()Z", "GetGetCapSlpPresentHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapSlpPresent { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapSlpRight90' and count(parameter)=0]"
		[Register ("getCapSlpRight90", "()Z", "GetGetCapSlpRight90Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapSlpRight90 { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapSlpRotate180' and count(parameter)=0]"
		[Register ("getCapSlpRotate180", "()Z", "GetGetCapSlpRotate180Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapSlpRotate180 { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapSlpUnderline' and count(parameter)=0]"
		[Register ("getCapSlpUnderline", "()Z", "GetGetCapSlpUnderlineHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapSlpUnderline { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCapTransaction' and count(parameter)=0]"
		[Register ("getCapTransaction", "()Z", "GetGetCapTransactionHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CapTransaction { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCharacterEncoding' and count(parameter)=0]"
		[Register ("getCharacterEncoding", "()I", "GetGetCharacterEncodingHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int CharacterEncoding { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCharacterSet' and count(parameter)=0]"
		[Register ("getCharacterSet", "()I", "GetGetCharacterSetHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int CharacterSet { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCharacterSetList' and count(parameter)=0]"
		[Register ("getCharacterSetList", "()Ljava/lang/String;", "GetGetCharacterSetListHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		string CharacterSetList { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getCoverOpen' and count(parameter)=0]"
		[Register ("getCoverOpen", "()Z", "GetGetCoverOpenHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool CoverOpen { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getErrorLevel' and count(parameter)=0]"
		[Register ("getErrorLevel", "()I", "GetGetErrorLevelHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int ErrorLevel { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getErrorStation' and count(parameter)=0]"
		[Register ("getErrorStation", "()I", "GetGetErrorStationHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int ErrorStation { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getErrorString' and count(parameter)=0]"
		[Register ("getErrorString", "()Ljava/lang/String;", "GetGetErrorStringHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		string ErrorString { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getFlagWhenIdle' and count(parameter)=0]"
		[Register ("getFlagWhenIdle", "()Z", "GetGetFlagWhenIdleHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool FlagWhenIdle { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getFontTypefaceList' and count(parameter)=0]"
		[Register ("getFontTypefaceList", "()Ljava/lang/String;", "GetGetFontTypefaceListHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		string FontTypefaceList { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getJrnEmpty' and count(parameter)=0]"
		[Register ("getJrnEmpty", "()Z", "GetGetJrnEmptyHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool JrnEmpty { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getJrnLetterQuality' and count(parameter)=0]"
		[Register ("getJrnLetterQuality", "()Z", "GetGetJrnLetterQualityHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool JrnLetterQuality { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getJrnLineChars' and count(parameter)=0]"
		[Register ("getJrnLineChars", "()I", "GetGetJrnLineCharsHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int JrnLineChars { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getJrnLineCharsList' and count(parameter)=0]"
		[Register ("getJrnLineCharsList", "()Ljava/lang/String;", "GetGetJrnLineCharsListHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		string JrnLineCharsList { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getJrnLineHeight' and count(parameter)=0]"
		[Register ("getJrnLineHeight", "()I", "GetGetJrnLineHeightHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int JrnLineHeight { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getJrnLineSpacing' and count(parameter)=0]"
		[Register ("getJrnLineSpacing", "()I", "GetGetJrnLineSpacingHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int JrnLineSpacing { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getJrnLineWidth' and count(parameter)=0]"
		[Register ("getJrnLineWidth", "()I", "GetGetJrnLineWidthHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int JrnLineWidth { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getJrnNearEnd' and count(parameter)=0]"
		[Register ("getJrnNearEnd", "()Z", "GetGetJrnNearEndHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool JrnNearEnd { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getMapMode' and count(parameter)=0]"
		[Register ("getMapMode", "()I", "GetGetMapModeHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int MapMode { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getOptReorderForFarsi' and count(parameter)=0]"
		[Register ("getOptReorderForFarsi", "()I", "GetGetOptReorderForFarsiHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int OptReorderForFarsi { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getOutputID' and count(parameter)=0]"
		[Register ("getOutputID", "()I", "GetGetOutputIDHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int OutputID { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getPresenterStatus' and count(parameter)=0]"
		[Register ("getPresenterStatus", "()B", "GetGetPresenterStatusHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		sbyte PresenterStatus { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getPrinterStatus' and count(parameter)=0]"
		[Register ("getPrinterStatus", "()I", "GetGetPrinterStatusHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int PrinterStatus { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecBarCodeRotationList' and count(parameter)=0]"
		[Register ("getRecBarCodeRotationList", "()Ljava/lang/String;", "GetGetRecBarCodeRotationListHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		string RecBarCodeRotationList { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecEmpty' and count(parameter)=0]"
		[Register ("getRecEmpty", "()Z", "GetGetRecEmptyHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool RecEmpty { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecLetterQuality' and count(parameter)=0]"
		[Register ("getRecLetterQuality", "()Z", "GetGetRecLetterQualityHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool RecLetterQuality { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecLineChars' and count(parameter)=0]"
		[Register ("getRecLineChars", "()I", "GetGetRecLineCharsHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int RecLineChars { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecLineCharsList' and count(parameter)=0]"
		[Register ("getRecLineCharsList", "()Ljava/lang/String;", "GetGetRecLineCharsListHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		string RecLineCharsList { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecLineHeight' and count(parameter)=0]"
		[Register ("getRecLineHeight", "()I", "GetGetRecLineHeightHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int RecLineHeight { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecLineSpacing' and count(parameter)=0]"
		[Register ("getRecLineSpacing", "()I", "GetGetRecLineSpacingHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int RecLineSpacing { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecLineWidth' and count(parameter)=0]"
		[Register ("getRecLineWidth", "()I", "GetGetRecLineWidthHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int RecLineWidth { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecLinesToPaperCut' and count(parameter)=0]"
		[Register ("getRecLinesToPaperCut", "()I", "GetGetRecLinesToPaperCutHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int RecLinesToPaperCut { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecNearEnd' and count(parameter)=0]"
		[Register ("getRecNearEnd", "()Z", "GetGetRecNearEndHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool RecNearEnd { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecSidewaysMaxChars' and count(parameter)=0]"
		[Register ("getRecSidewaysMaxChars", "()I", "GetGetRecSidewaysMaxCharsHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int RecSidewaysMaxChars { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecSidewaysMaxLines' and count(parameter)=0]"
		[Register ("getRecSidewaysMaxLines", "()I", "GetGetRecSidewaysMaxLinesHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int RecSidewaysMaxLines { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRotateSpecial' and count(parameter)=0]"
		[Register ("getRotateSpecial", "()I", "GetGetRotateSpecialHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int RotateSpecial { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getSlpBarCodeRotationList' and count(parameter)=0]"
		[Register ("getSlpBarCodeRotationList", "()Ljava/lang/String;", "GetGetSlpBarCodeRotationListHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		string SlpBarCodeRotationList { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getSlpEmpty' and count(parameter)=0]"
		[Register ("getSlpEmpty", "()Z", "GetGetSlpEmptyHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool SlpEmpty { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getSlpLetterQuality' and count(parameter)=0]"
		[Register ("getSlpLetterQuality", "()Z", "GetGetSlpLetterQualityHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool SlpLetterQuality { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getSlpLineChars' and count(parameter)=0]"
		[Register ("getSlpLineChars", "()I", "GetGetSlpLineCharsHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int SlpLineChars { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getSlpLineCharsList' and count(parameter)=0]"
		[Register ("getSlpLineCharsList", "()Ljava/lang/String;", "GetGetSlpLineCharsListHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		string SlpLineCharsList { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getSlpLineHeight' and count(parameter)=0]"
		[Register ("getSlpLineHeight", "()I", "GetGetSlpLineHeightHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int SlpLineHeight { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getSlpLineSpacing' and count(parameter)=0]"
		[Register ("getSlpLineSpacing", "()I", "GetGetSlpLineSpacingHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int SlpLineSpacing { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getSlpLineWidth' and count(parameter)=0]"
		[Register ("getSlpLineWidth", "()I", "GetGetSlpLineWidthHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int SlpLineWidth { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getSlpLinesNearEndToEnd' and count(parameter)=0]"
		[Register ("getSlpLinesNearEndToEnd", "()I", "GetGetSlpLinesNearEndToEndHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int SlpLinesNearEndToEnd { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getSlpMaxLines' and count(parameter)=0]"
		[Register ("getSlpMaxLines", "()I", "GetGetSlpMaxLinesHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int SlpMaxLines { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getSlpNearEnd' and count(parameter)=0]"
		[Register ("getSlpNearEnd", "()Z", "GetGetSlpNearEndHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		bool SlpNearEnd { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getSlpSidewaysMaxChars' and count(parameter)=0]"
		[Register ("getSlpSidewaysMaxChars", "()I", "GetGetSlpSidewaysMaxCharsHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int SlpSidewaysMaxChars { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getSlpSidewaysMaxLines' and count(parameter)=0]"
		[Register ("getSlpSidewaysMaxLines", "()I", "GetGetSlpSidewaysMaxLinesHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		int SlpSidewaysMaxLines { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='beginInsertion' and count(parameter)=1 and parameter[1]='int']"
		[Register ("beginInsertion", "(I)V", "GetBeginInsertion_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void BeginInsertion (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='beginRemoval' and count(parameter)=1 and parameter[1]='int']"
		[Register ("beginRemoval", "(I)V", "GetBeginRemoval_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void BeginRemoval (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='clearImage' and count(parameter)=2 and parameter[1]='boolean' and parameter[2]='int']"
		[Register ("clearImage", "(ZI)V", "GetClearImage_ZIHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void ClearImage (bool p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='clearOutput' and count(parameter)=0]"
		[Register ("clearOutput", "()V", "GetClearOutputHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void ClearOutput ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='clearScreen' and count(parameter)=0]"
		[Register ("clearScreen", "()V", "GetClearScreenHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void ClearScreen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='cutPaper' and count(parameter)=1 and parameter[1]='int']"
		[Register ("cutPaper", "(I)V", "GetCutPaper_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void CutPaper (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='displayImage' and count(parameter)=3 and parameter[1]='int' and parameter[2]='int' and parameter[3]='int']"
		[Register ("displayImage", "(III)V", "GetDisplayImage_IIIHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void DisplayImage (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='displayString' and count(parameter)=1 and parameter[1]='java.lang.String']"
		[Register ("displayString", "(Ljava/lang/String;)V", "GetDisplayString_Ljava_lang_String_Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void DisplayString (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='displayStringAtLine' and count(parameter)=2 and parameter[1]='int' and parameter[2]='java.lang.String']"
		[Register ("displayStringAtLine", "(ILjava/lang/String;)V", "GetDisplayStringAtLine_ILjava_lang_String_Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void DisplayStringAtLine (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='ejectPaper' and count(parameter)=1 and parameter[1]='int']"
		[Register ("ejectPaper", "(I)V", "GetEjectPaper_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void EjectPaper (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='endInsertion' and count(parameter)=0]"
		[Register ("endInsertion", "()V", "GetEndInsertionHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void EndInsertion ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='endRemoval' and count(parameter)=0]"
		[Register ("endRemoval", "()V", "GetEndRemovalHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void EndRemoval ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='printBarCode' and count(parameter)=7 and parameter[1]='int' and parameter[2]='java.lang.String' and parameter[3]='int' and parameter[4]='int' and parameter[5]='int' and parameter[6]='int' and parameter[7]='int']"
		[Register ("printBarCode", "(ILjava/lang/String;IIIII)V", "GetPrintBarCode_ILjava_lang_String_IIIIIHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void PrintBarCode (int p0, string p1, int p2, int p3, int p4, int p5, int p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='printBitmap' and count(parameter)=4 and parameter[1]='int' and parameter[2]='java.lang.String' and parameter[3]='int' and parameter[4]='int']"
		[Register ("printBitmap", "(ILjava/lang/String;II)V", "GetPrintBitmap_ILjava_lang_String_IIHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void PrintBitmap (int p0, string p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='printBox' and count(parameter)=5 and parameter[1]='int' and parameter[2]='int' and parameter[3]='int' and parameter[4]='int' and parameter[5]='int']"
		[Register ("printBox", "(IIIII)V", "GetPrintBox_IIIIIHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void PrintBox (int p0, int p1, int p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='printImmediate' and count(parameter)=2 and parameter[1]='int' and parameter[2]='java.lang.String']"
		[Register ("printImmediate", "(ILjava/lang/String;)V", "GetPrintImmediate_ILjava_lang_String_Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void PrintImmediate (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='printLine' and count(parameter)=5 and parameter[1]='int' and parameter[2]='int' and parameter[3]='int' and parameter[4]='int' and parameter[5]='int']"
		[Register ("printLine", "(IIIII)V", "GetPrintLine_IIIIIHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void PrintLine (int p0, int p1, int p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='printNormal' and count(parameter)=2 and parameter[1]='int' and parameter[2]='java.lang.String']"
		[Register ("printNormal", "(ILjava/lang/String;)V", "GetPrintNormal_ILjava_lang_String_Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void PrintNormal (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='printRawData' and count(parameter)=1 and parameter[1]='java.lang.String']"
		[Register ("printRawData", "(Ljava/lang/String;)V", "GetPrintRawData_Ljava_lang_String_Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void PrintRawData (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='printTwoNormal' and count(parameter)=3 and parameter[1]='int' and parameter[2]='java.lang.String' and parameter[3]='java.lang.String']"
		[Register ("printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V", "GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void PrintTwoNormal (int p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='rotatePrint' and count(parameter)=2 and parameter[1]='int' and parameter[2]='int']"
		[Register ("rotatePrint", "(II)V", "GetRotatePrint_IIHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void RotatePrint (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='setBitmap' and count(parameter)=5 and parameter[1]='int' and parameter[2]='int' and parameter[3]='java.lang.String' and parameter[4]='int' and parameter[5]='int']"
		[Register ("setBitmap", "(IILjava/lang/String;II)V", "GetSetBitmap_IILjava_lang_String_IIHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void SetBitmap (int p0, int p1, string p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='setDisplayCharacterset' and count(parameter)=1 and parameter[1]='int']"
		[Register ("setDisplayCharacterset", "(I)V", "GetSetDisplayCharacterset_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void SetDisplayCharacterset (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='setDisplayInternationalCharacterset' and count(parameter)=1 and parameter[1]='int']"
		[Register ("setDisplayInternationalCharacterset", "(I)V", "GetSetDisplayInternationalCharacterset_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void SetDisplayInternationalCharacterset (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='setLogo' and count(parameter)=2 and parameter[1]='int' and parameter[2]='java.lang.String']"
		[Register ("setLogo", "(ILjava/lang/String;)V", "GetSetLogo_ILjava_lang_String_Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void SetLogo (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='setPrinterLock' and count(parameter)=0]"
		[Register ("setPrinterLock", "()V", "GetSetPrinterLockHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void SetPrinterLock ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='setPrinterUnlock' and count(parameter)=0]"
		[Register ("setPrinterUnlock", "()V", "GetSetPrinterUnlockHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void SetPrinterUnlock ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='setTextEncoding' and count(parameter)=1 and parameter[1]='int']"
		[Register ("setTextEncoding", "(I)V", "GetSetTextEncoding_IHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void SetTextEncoding (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='storeImage' and count(parameter)=4 and parameter[1]='android.graphics.Bitmap' and parameter[2]='int' and parameter[3]='int' and parameter[4]='int']"
		[Register ("storeImage", "(Landroid/graphics/Bitmap;III)V", "GetStoreImage_Landroid_graphics_Bitmap_IIIHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void StoreImage (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='storeImageFile' and count(parameter)=4 and parameter[1]='java.lang.String' and parameter[2]='int' and parameter[3]='int' and parameter[4]='int']"
		[Register ("storeImageFile", "(Ljava/lang/String;III)V", "GetStoreImageFile_Ljava_lang_String_IIIHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void StoreImageFile (string p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='transactionPrint' and count(parameter)=2 and parameter[1]='int' and parameter[2]='int']"
		[Register ("transactionPrint", "(II)V", "GetTransactionPrint_IIHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void TransactionPrint (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='validateData' and count(parameter)=2 and parameter[1]='int' and parameter[2]='java.lang.String']"
		[Register ("validateData", "(ILjava/lang/String;)V", "GetValidateData_ILjava_lang_String_Handler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding")]
		void ValidateData (int p0, string p1);
	}

	[global::Android.Runtime.Register ("jpos/services/POSPrinterService12", DoNotGenerateAcw=true)]
	internal partial class IPOSPrinterService12Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService12 {

		/// <summary>
		/// Class handle read from the static JNI peer members. Unlike class_ref it is static and
		/// shared by every invoker. That lets the static Validate use it during construction,
		/// before any instance field has a value.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same static peer-member object that java_class_ref
		/// and ThresholdType read from, so all three agree on one peer description.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance class_ref rather than the static java_class_ref, so the base
		/// sees the runtime class of the wrapped Java object. Once Dispose has run, this returns
		/// IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type read from the peer members, reported to the base alongside ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object. The constructor sets it
		/// and Dispose deletes it. Every GetMethodID call in this class searches it, so method IDs
		/// resolve against the class that implements the interface. IntPtr.Zero means it has either
		/// not been set yet or has already been released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw handle to the interface through Java.Lang.Object.GetObject, which can
		/// return an already registered managed peer instead of making a new wrapper. The transfer
		/// argument says whether the caller's JNI reference is handed over or left with the caller.
		/// </summary>
		public static global::Jpos.Services.IPOSPrinterService12 GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (handle, transfer);
		}

		/// <summary>
		/// Must be static because it runs inside the argument list of the base-constructor call,
		/// before the instance exists. It returns the handle unchanged when the object is an
		/// instance of java_class_ref. Otherwise it throws InvalidCastException with both the
		/// object's actual Java class name and jpos.services.POSPrinterService12 in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The type test runs before the base constructor takes the handle, so a handle of the
			// wrong type throws and never produces a constructed invoker.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "jpos.services.POSPrinterService12"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref before the base disposes the object handle. The release does not
		/// depend on disposing, so it runs both on explicit disposal and on the finalizer path.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check guards DeleteGlobalRef against a reference that was never created or
			// was already deleted.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete, so one global reference is
			// not deleted twice. Later readers of ThresholdClass also see IntPtr.Zero.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after this class has released the only extra JNI reference
			// it owns.
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Validate runs as part of the base call, so an incompatible handle throws before Handle
		/// is set. By the time the body runs, Handle refers to the validated object.
		/// </summary>
		public IPOSPrinterService12Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only within the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this call and serve later
			// lookups made from other calls. Dispose is where it is released.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once because the global one now keeps the class
			// reachable. Without this, the local slot stays occupied until the surrounding frame
			// ends.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one callback delegate serves every invoker instance in the process. It stays
		/// null until the first request for the handler.
		/// </summary>
		static Delegate cb_getAsyncMode;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the connector string
		/// "GetGetAsyncModeHandler:Jpos.Services.IPOSPrinterService12Invoker, PrinterBinding" in
		/// the interface's Register attribute, so renaming the method or the type breaks that link.
		/// It wraps n_GetAsyncMode through JNINativeWrapper.CreateDelegate on the first call and
		/// returns the cached delegate afterwards. The check and the assignment are not locked, so
		/// concurrent first calls may each build a delegate, and whichever assignment comes last is
		/// kept.
		/// </summary>
		static Delegate GetGetAsyncModeHandler ()
		{
			if (cb_getAsyncMode == null)
				cb_getAsyncMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsyncMode);
			return cb_getAsyncMode;
		}

		/// <summary>
		/// Entry point for Java calling getAsyncMode on an object whose implementation is managed.
		/// jnienv and native__this arrive as raw pointers. The Func&lt;IntPtr, IntPtr, bool&gt;
		/// cast in the factory must match this parameter list and return type exactly.
		/// </summary>
		static bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller: the managed
			// peer is looked up without taking ownership of native__this.
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the interface, so whichever managed class implements
			// IPOSPrinterService12 supplies the value returned to Java.
			return __this.AsyncMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback slot for the setter. The _Z suffix matches the (Z)V signature used below: one
		/// Java boolean parameter and no result.
		/// </summary>
		static Delegate cb_setAsyncMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy single-build pattern as the getter factory. The Action&lt;IntPtr,
		/// IntPtr, bool&gt; type reflects the void return and the single boolean argument after the
		/// environment and receiver pointers.
		/// </summary>
		static Delegate GetSetAsyncMode_ZHandler ()
		{
			if (cb_setAsyncMode_Z == null)
				cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsyncMode_Z);
			return cb_setAsyncMode_Z;
		}

		/// <summary>
		/// Java-to-managed setter: p0 is the Java boolean already converted to a C# bool by the
		/// time it arrives here.
		/// </summary>
		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The same DoNotTransfer lookup as the getter callback, so the caller keeps its
			// reference to the object.
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the interface runs the setter of the implementing managed class.
			// Any validation or side effect happens there.
			__this.AsyncMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are filled lazily and IntPtr.Zero means not yet looked up. They are instance
		/// fields, so each invoker performs its own first lookup against its own class_ref.
		/// </summary>
		IntPtr id_getAsyncMode;
		/// <summary>
		/// Kept separate from the getter ID because getAsyncMode and setAsyncMode are distinct Java
		/// methods with different signatures.
		/// </summary>
		IntPtr id_setAsyncMode_Z;
		/// <summary>
		/// Managed-to-Java side of the property. The unsafe modifier is needed only for the
		/// stackalloc in the setter.
		/// </summary>
		public unsafe bool AsyncMode {
			get {
				// The first read resolves getAsyncMode with signature ()Z, meaning no arguments
				// and a boolean result, and caches the ID. Later reads skip the lookup.
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
				// The cast to Java.Lang.Object selects the base Handle of the wrapped object.
				// CallBooleanMethod makes a virtual call, so the method of the implementing Java
				// class is the one that runs. The result is fetched fresh on every read and never
				// stored.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getAsyncMode);
			}
			set {
				// Looks up setAsyncMode with (Z)V: one boolean parameter, void return. A signature
				// that does not match the Java declaration would make the lookup fail to find the
				// method.
				if (id_setAsyncMode_Z == IntPtr.Zero)
					id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
				// One JValue slot on the stack holds the single argument. It lives only for this
				// call, which is long enough because the argument is consumed while CallVoidMethod
				// runs.
				JValue* __args = stackalloc JValue [1];
				// For example, AsyncMode = true places true in slot zero, and the Java object
				// receives setAsyncMode(true).
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAsyncMode_Z, __args);
			}
		}

		/// <summary>
		/// Int-valued counterpart of the boolean getter arrangement above, shared by all invokers.
		/// </summary>
		static Delegate cb_getCapCharacterSet;
#pragma warning disable 0169
		/// <summary>
		/// Builds a Func&lt;IntPtr, IntPtr, int&gt; wrapper once, so the native callback hands a
		/// Java int back to the caller.
		/// </summary>
		static Delegate GetGetCapCharacterSetHandler ()
		{
			if (cb_getCapCharacterSet == null)
				cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapCharacterSet);
			return cb_getCapCharacterSet;
		}

		/// <summary>
		/// Reached when Java calls getCapCharacterSet on a managed implementation. It returns the
		/// implementation's int unchanged, with no range check or mapping.
		/// </summary>
		static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is looked up without taking ownership, as in the other callbacks.
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCharacterSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the getter has an ID because the interface declares CapCharacterSet with get alone.
		/// No setter ID or setter callback belongs to it.
		/// </summary>
		IntPtr id_getCapCharacterSet;
		public unsafe int CapCharacterSet {
			get {
				// Signature ()I: no arguments and an int result.
				if (id_getCapCharacterSet == IntPtr.Zero)
					id_getCapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapCharacterSet", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCapCharacterSet);
			}
		}

		/// <summary>
		/// Each read-only boolean capability from here repeats the getter pattern: a static
		/// callback delegate, its lazy factory, an n_ callback and a per-instance cached ID.
		/// </summary>
		static Delegate cb_getCapConcurrentJrnRec;
#pragma warning disable 0169
		/// <summary>
		/// The factory's name is the one a Register connector string points at, so the method and
		/// the string must change together.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnRecHandler ()
		{
			if (cb_getCapConcurrentJrnRec == null)
				cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnRec);
			return cb_getCapConcurrentJrnRec;
		}

		/// <summary>
		/// Callback for getCapConcurrentJrnRec. It takes no arguments besides the JNI environment
		/// and the receiver.
		/// </summary>
		static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's property value is passed straight back to Java.
			return __this.CapConcurrentJrnRec;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getCapConcurrentJrnRec. It starts at IntPtr.Zero and is set on the first
		/// read.
		/// </summary>
		IntPtr id_getCapConcurrentJrnRec;
		public unsafe bool CapConcurrentJrnRec {
			get {
				// Uses signature ()Z, the same as the AsyncMode getter. Only the Java method name
				// differs.
				if (id_getCapConcurrentJrnRec == IntPtr.Zero)
					id_getCapConcurrentJrnRec = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnRec", "()Z");
				// Each read crosses JNI because only the ID is cached, never the value. A caller
				// that checks many capabilities pays one JNI call per property read.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapConcurrentJrnRec);
			}
		}

		/// <summary>
		/// Static delegate slot for getCapConcurrentJrnSlp, filled on the first handler request.
		/// </summary>
		static Delegate cb_getCapConcurrentJrnSlp;
#pragma warning disable 0169
		/// <summary>
		/// The delegate stored in cb_getCapConcurrentJrnSlp is the one this factory returns on
		/// every later call.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnSlpHandler ()
		{
			if (cb_getCapConcurrentJrnSlp == null)
				cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnSlp);
			return cb_getCapConcurrentJrnSlp;
		}

		/// <summary>
		/// Java-to-managed callback for getCapConcurrentJrnSlp.
		/// </summary>
		static bool n_GetCapConcurrentJrnSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnSlp;
		}
#pragma warning restore 0169

		IntPtr id_getCapConcurrentJrnSlp;
		public unsafe bool CapConcurrentJrnSlp {
			get {
				// Looks up getCapConcurrentJrnSlp once per invoker instance.
				if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
					id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapConcurrentJrnSlp);
			}
		}

		/// <summary>
		/// The same arrangement for getCapConcurrentRecSlp: a static delegate, a factory, a
		/// callback and an instance ID.
		/// </summary>
		static Delegate cb_getCapConcurrentRecSlp;
#pragma warning disable 0169
		static Delegate GetGetCapConcurrentRecSlpHandler ()
		{
			if (cb_getCapConcurrentRecSlp == null)
				cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentRecSlp);
			return cb_getCapConcurrentRecSlp;
		}

		/// <summary>
		/// The receiver pointer is resolved to the managed implementation before its property is
		/// read.
		/// </summary>
		static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentRecSlp;
		}
#pragma warning restore 0169

		IntPtr id_getCapConcurrentRecSlp;
		public unsafe bool CapConcurrentRecSlp {
			get {
				// ID lookup against class_ref, with signature ()Z.
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapConcurrentRecSlp);
			}
		}

		/// <summary>
		/// Cover-sensor capability, as opposed to the cover state that CoverOpen reports. Each is a
		/// separate Java getter.
		/// </summary>
		static Delegate cb_getCapCoverSensor;
#pragma warning disable 0169
		static Delegate GetGetCapCoverSensorHandler ()
		{
			if (cb_getCapCoverSensor == null)
				cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCoverSensor);
			return cb_getCapCoverSensor;
		}

		/// <summary>
		/// Java-to-managed callback for getCapCoverSensor.
		/// </summary>
		static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCoverSensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapCoverSensor;
		public unsafe bool CapCoverSensor {
			get {
				// Resolved on first access only; every later read reuses the cached ID.
				if (id_getCapCoverSensor == IntPtr.Zero)
					id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
				// The value comes straight from the Java object on each read.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapCoverSensor);
			}
		}

		/// <summary>
		/// The journal-station capability getters begin here. Each has the ()Z shape and its own
		/// callback and ID.
		/// </summary>
		static Delegate cb_getCapJrn2Color;
#pragma warning disable 0169
		static Delegate GetGetCapJrn2ColorHandler ()
		{
			if (cb_getCapJrn2Color == null)
				cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrn2Color);
			return cb_getCapJrn2Color;
		}

		/// <summary>
		/// Java-to-managed callback for getCapJrn2Color.
		/// </summary>
		static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrn2Color;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrn2Color;
		public unsafe bool CapJrn2Color {
			get {
				// The ID is looked up against the wrapped object's class on first use.
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrn2Color);
			}
		}

		/// <summary>
		/// Static delegate for the journal bold capability getter.
		/// </summary>
		static Delegate cb_getCapJrnBold;
#pragma warning disable 0169
		static Delegate GetGetCapJrnBoldHandler ()
		{
			if (cb_getCapJrnBold == null)
				cb_getCapJrnBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnBold);
			return cb_getCapJrnBold;
		}

		/// <summary>
		/// Java-to-managed callback for getCapJrnBold.
		/// </summary>
		static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnBold;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnBold;
		public unsafe bool CapJrnBold {
			get {
				// Resolves getCapJrnBold with ()Z on first use.
				if (id_getCapJrnBold == IntPtr.Zero)
					id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnBold);
			}
		}

		/// <summary>
		/// Double-high journal capability; the pattern is unchanged.
		/// </summary>
		static Delegate cb_getCapJrnDhigh;
#pragma warning disable 0169
		static Delegate GetGetCapJrnDhighHandler ()
		{
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
			return cb_getCapJrnDhigh;
		}

		/// <summary>
		/// Java-to-managed callback for getCapJrnDhigh.
		/// </summary>
		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDhigh;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnDhigh;
		public unsafe bool CapJrnDhigh {
			get {
				// The ID lookup for getCapJrnDhigh is cached per invoker.
				if (id_getCapJrnDhigh == IntPtr.Zero)
					id_getCapJrnDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnDhigh);
			}
		}

		/// <summary>
		/// Double-wide journal capability getter slot.
		/// </summary>
		static Delegate cb_getCapJrnDwide;
#pragma warning disable 0169
		static Delegate GetGetCapJrnDwideHandler ()
		{
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
			return cb_getCapJrnDwide;
		}

		/// <summary>
		/// Java-to-managed callback for getCapJrnDwide.
		/// </summary>
		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwide;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnDwide;
		public unsafe bool CapJrnDwide {
			get {
				// Lazy lookup of getCapJrnDwide with ()Z.
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnDwide);
			}
		}

		/// <summary>
		/// Static delegate for the combined double-wide and double-high journal capability.
		/// </summary>
		static Delegate cb_getCapJrnDwideDhigh;
#pragma warning disable 0169
		static Delegate GetGetCapJrnDwideDhighHandler ()
		{
			if (cb_getCapJrnDwideDhigh == null)
				cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
			return cb_getCapJrnDwideDhigh;
		}

		/// <summary>
		/// Java-to-managed callback for getCapJrnDwideDhigh. It dispatches through the interface
		/// like the others.
		/// </summary>
		static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwideDhigh;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnDwideDhigh;
		public unsafe bool CapJrnDwideDhigh {
			get {
				// Looks up getCapJrnDwideDhigh once per invoker and reuses the ID afterwards.
				if (id_getCapJrnDwideDhigh == IntPtr.Zero)
					id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
				// The value is not cached: every read of CapJrnDwideDhigh is a fresh JNI call to
				// the object.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnDwideDhigh);
			}
		}

		/// <summary>
		/// From here the per-instance fields hold Java method IDs. Each is named id_ plus the Java
		/// method name, followed, for methods with parameters, by the JNI type letters of those
		/// parameters, as id_setAsyncMode_Z pairs with (Z)V. Each starts at IntPtr.Zero.
		/// </summary>
		IntPtr id_getCapJrnEmptySensor;

		/// <summary>
		/// Journal italic, near-end sensor, presence and underline capabilities. In the interface
		/// each is a no-argument getter with signature ()Z.
		/// </summary>
		IntPtr id_getCapJrnItalic;
		IntPtr id_getCapJrnNearEndSensor;
		IntPtr id_getCapJrnPresent;
		IntPtr id_getCapJrnUnderline;
		/// <summary>
		/// Receipt-station capability IDs. The interface maps each to a ()Z getter, parallel to the
		/// journal list above.
		/// </summary>
		IntPtr id_getCapRec2Color;
		IntPtr id_getCapRecBarCode;
		IntPtr id_getCapRecBitmap;
		IntPtr id_getCapRecBold;
		IntPtr id_getCapRecDhigh;
		IntPtr id_getCapRecDwide;
		IntPtr id_getCapRecDwideDhigh;
		/// <summary>
		/// Empty-sensor and near-end-sensor capabilities are separate Java getters, so each keeps
		/// its own ID.
		/// </summary>
		IntPtr id_getCapRecEmptySensor;
		IntPtr id_getCapRecItalic;
		/// <summary>
		/// Left90, Right90 and Rotate180 rotation capabilities each have an ID, matching three
		/// separate Java getters.
		/// </summary>
		IntPtr id_getCapRecLeft90;
		IntPtr id_getCapRecNearEndSensor;
		/// <summary>
		/// Paper-cut capability for the receipt station, declared in the interface as
		/// getCapRecPapercut with ()Z.
		/// </summary>
		IntPtr id_getCapRecPapercut;
		IntPtr id_getCapRecPresent;
		IntPtr id_getCapRecRight90;
		IntPtr id_getCapRecRotate180;
		/// <summary>
		/// Stamp capability exists for the receipt station only; the slip list below has no stamp
		/// field.
		/// </summary>
		IntPtr id_getCapRecStamp;
		IntPtr id_getCapRecUnderline;
		/// <summary>
		/// Slip-station capability IDs, parallel to the receipt list. The slip list adds
		/// id_getCapSlpFullslip and has no stamp field.
		/// </summary>
		IntPtr id_getCapSlp2Color;
		IntPtr id_getCapSlpBarCode;
		IntPtr id_getCapSlpBitmap;
		IntPtr id_getCapSlpBold;
		IntPtr id_getCapSlpDhigh;
		IntPtr id_getCapSlpDwide;
		IntPtr id_getCapSlpDwideDhigh;
		IntPtr id_getCapSlpEmptySensor;
		IntPtr id_getCapSlpFullslip;
		/// <summary>
		/// From here static cb_ delegate fields sit beside the id_ fields. A cb_ field is one
		/// shared slot for the process, while its id_ partner belongs to each invoker.
		/// </summary>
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
		/// <summary>
		/// getCapTransaction has signature ()Z in the interface, a read-only boolean.
		/// </summary>
		static Delegate cb_getCapTransaction;
		IntPtr id_getCapTransaction;
		static Delegate cb_getCharacterEncoding;
		static Delegate cb_setCharacterEncoding_I;
		IntPtr id_getCharacterEncoding;
		IntPtr id_setCharacterEncoding_I;
		/// <summary>
		/// CharacterSet uses the same four-field layout as CharacterEncoding: int get and set.
		/// </summary>
		static Delegate cb_getCharacterSet;
		static Delegate cb_setCharacterSet_I;
		IntPtr id_getCharacterSet;
		IntPtr id_setCharacterSet_I;
		/// <summary>
		/// getCharacterSetList has signature ()Ljava/lang/String;, which the interface exposes as a
		/// C# string. The getter is read-only, so it has a single callback slot and a single ID.
		/// </summary>
		static Delegate cb_getCharacterSetList;
		IntPtr id_getCharacterSetList;
		/// <summary>
		/// CoverOpen reports the current cover state through its own Java getter, distinct from the
		/// cover-sensor capability.
		/// </summary>
		static Delegate cb_getCoverOpen;
		IntPtr id_getCoverOpen;
		/// <summary>
		/// Error level, error station and error string are three independent getters, two of them
		/// returning int and one a string. Each keeps its own cached ID.
		/// </summary>
		static Delegate cb_getErrorLevel;
		IntPtr id_getErrorLevel;
		static Delegate cb_getErrorStation;
		IntPtr id_getErrorStation;
		static Delegate cb_getErrorString;
		IntPtr id_getErrorString;
		/// <summary>
		/// FlagWhenIdle is a read-write boolean, so its setter fields carry _Z, as setAsyncMode_Z
		/// does.
		/// </summary>
		static Delegate cb_getFlagWhenIdle;
		static Delegate cb_setFlagWhenIdle_Z;
		IntPtr id_getFlagWhenIdle;
		IntPtr id_setFlagWhenIdle_Z;
		/// <summary>
		/// The font typeface list comes back as a Java string through a read-only getter.
		/// </summary>
		static Delegate cb_getFontTypefaceList;
		IntPtr id_getFontTypefaceList;
		/// <summary>
		/// JrnEmpty is a read-only boolean with one callback slot and one ID.
		/// </summary>
		static Delegate cb_getJrnEmpty;
		IntPtr id_getJrnEmpty;
		/// <summary>
		/// Journal letter quality is a boolean get and set pair, so its setter names end in _Z.
		/// </summary>
		static Delegate cb_getJrnLetterQuality;
		static Delegate cb_setJrnLetterQuality_Z;
		IntPtr id_getJrnLetterQuality;
		IntPtr id_setJrnLetterQuality_Z;
		/// <summary>
		/// Journal line chars, line height and line spacing are int get and set pairs with _I
		/// setters. Line width and near-end, which follow, are read-only and have one ID each.
		/// </summary>
		static Delegate cb_getJrnLineChars;
		static Delegate cb_setJrnLineChars_I;
		IntPtr id_getJrnLineChars;
		IntPtr id_setJrnLineChars_I;
		/// <summary>
		/// The journal line-chars list is a string getter with no setter.
		/// </summary>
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
		/// <summary>
		/// MapMode and OptReorderForFarsi are both int get and set pairs, each with four fields.
		/// </summary>
		static Delegate cb_getMapMode;
		static Delegate cb_setMapMode_I;
		IntPtr id_getMapMode;
		IntPtr id_setMapMode_I;
		static Delegate cb_getOptReorderForFarsi;
		static Delegate cb_setOptReorderForFarsi_I;
		IntPtr id_getOptReorderForFarsi;
		IntPtr id_setOptReorderForFarsi_I;
		/// <summary>
		/// OutputID is declared read-only with an int result.
		/// </summary>
		static Delegate cb_getOutputID;
		IntPtr id_getOutputID;
		/// <summary>
		/// getPresenterStatus has signature ()B, a Java byte that the interface exposes as sbyte,
		/// so its values range from -128 to 127. A raw status of 0xFF, for example, arrives as -1.
		/// </summary>
		static Delegate cb_getPresenterStatus;
		IntPtr id_getPresenterStatus;
		/// <summary>
		/// PrinterStatus is an int getter, separate from the byte-valued presenter status.
		/// </summary>
		static Delegate cb_getPrinterStatus;
		IntPtr id_getPrinterStatus;
		/// <summary>
		/// The receipt bar-code rotation list is a read-only string.
		/// </summary>
		static Delegate cb_getRecBarCodeRotationList;
		IntPtr id_getRecBarCodeRotationList;
		static Delegate cb_getRecEmpty;
		IntPtr id_getRecEmpty;
		/// <summary>
		/// The receipt properties repeat the journal layout: letter quality as a _Z pair, and line
		/// chars, height and spacing as _I pairs.
		/// </summary>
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
		/// <summary>
		/// RecLineWidth has only a getter in the interface, so it has one callback slot and one ID.
		/// </summary>
		static Delegate cb_getRecLineWidth;
		IntPtr id_getRecLineWidth;
		/// <summary>
		/// RecLinesToPaperCut, RecNearEnd and the two sideways limits are read-only getters
		/// returning int or boolean.
		/// </summary>
		static Delegate cb_getRecLinesToPaperCut;
		IntPtr id_getRecLinesToPaperCut;
		static Delegate cb_getRecNearEnd;
		IntPtr id_getRecNearEnd;
		static Delegate cb_getRecSidewaysMaxChars;
		IntPtr id_getRecSidewaysMaxChars;
		static Delegate cb_getRecSidewaysMaxLines;
		IntPtr id_getRecSidewaysMaxLines;
		/// <summary>
		/// RotateSpecial is an int get and set pair, so its setter fields carry _I.
		/// </summary>
		static Delegate cb_getRotateSpecial;
		static Delegate cb_setRotateSpecial_I;
		IntPtr id_getRotateSpecial;
		IntPtr id_setRotateSpecial_I;
		/// <summary>
		/// The slip bar-code rotation list is a read-only string, parallel to the receipt one.
		/// </summary>
		static Delegate cb_getSlpBarCodeRotationList;
		IntPtr id_getSlpBarCodeRotationList;
		static Delegate cb_getSlpEmpty;
		IntPtr id_getSlpEmpty;
		/// <summary>
		/// The slip properties repeat the receipt layout of get and set pairs for letter quality,
		/// line chars, line height and line spacing.
		/// </summary>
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
		/// <summary>
		/// The slip sideways maximums for chars and lines are two int getters, parallel to the
		/// receipt pair.
		/// </summary>
		static Delegate cb_getSlpSidewaysMaxChars;
		IntPtr id_getSlpSidewaysMaxChars;
		static Delegate cb_getSlpSidewaysMaxLines;
		IntPtr id_getSlpSidewaysMaxLines;
		/// <summary>
		/// Action methods begin here. Their suffixes list parameter types in order, so
		/// beginInsertion_I takes one int, matching (I)V.
		/// </summary>
		static Delegate cb_beginInsertion_I;
		IntPtr id_beginInsertion_I;
		static Delegate cb_beginRemoval_I;
		IntPtr id_beginRemoval_I;
		/// <summary>
		/// clearImage_ZI matches (ZI)V: a boolean then an int, which the interface passes as p0 and
		/// p1.
		/// </summary>
		static Delegate cb_clearImage_ZI;
		IntPtr id_clearImage_ZI;
		/// <summary>
		/// Methods without parameters, such as clearOutput and clearScreen, carry no suffix.
		/// </summary>
		static Delegate cb_clearOutput;
		IntPtr id_clearOutput;
		static Delegate cb_clearScreen;
		IntPtr id_clearScreen;
		/// <summary>
		/// cutPaper, ejectPaper and the two begin methods all take a single int and return void.
		/// </summary>
		static Delegate cb_cutPaper_I;
		IntPtr id_cutPaper_I;
		/// <summary>
		/// displayImage_III matches (III)V: three ints.
		/// </summary>
		static Delegate cb_displayImage_III;
		IntPtr id_displayImage_III;
		/// <summary>
		/// Object parameters are written with the slashes and semicolon of the JNI name replaced by
		/// underscores, so Ljava/lang/String; becomes Ljava_lang_String_.
		/// </summary>
		static Delegate cb_displayString_Ljava_lang_String_;
		IntPtr id_displayString_Ljava_lang_String_;
		/// <summary>
		/// displayStringAtLine takes an int followed by a string, matching (ILjava/lang/String;)V.
		/// </summary>
		static Delegate cb_displayStringAtLine_ILjava_lang_String_;
		IntPtr id_displayStringAtLine_ILjava_lang_String_;
		static Delegate cb_ejectPaper_I;
		IntPtr id_ejectPaper_I;
		/// <summary>
		/// endInsertion and endRemoval take no arguments and pair by name with the begin methods
		/// above.
		/// </summary>
		static Delegate cb_endInsertion;
		IntPtr id_endInsertion;
		static Delegate cb_endRemoval;
		IntPtr id_endRemoval;
		/// <summary>
		/// printBarCode's suffix encodes (ILjava/lang/String;IIIII)V: an int, a string, then five
		/// ints. These match the seven parameters p0 to p6 of PrintBarCode.
		/// </summary>
		static Delegate cb_printBarCode_ILjava_lang_String_IIIII;
		IntPtr id_printBarCode_ILjava_lang_String_IIIII;
		/// <summary>
		/// printBitmap matches (ILjava/lang/String;II)V: an int, a string and two ints.
		/// </summary>
		static Delegate cb_printBitmap_ILjava_lang_String_II;
		IntPtr id_printBitmap_ILjava_lang_String_II;
		/// <summary>
		/// printBox and printLine have the same (IIIII)V signature. Their Java names differ, so
		/// they keep separate IDs.
		/// </summary>
		static Delegate cb_printBox_IIIII;
		IntPtr id_printBox_IIIII;
		/// <summary>
		/// printImmediate, printNormal and validateData share the (ILjava/lang/String;)V shape but
		/// are separate Java methods.
		/// </summary>
		static Delegate cb_printImmediate_ILjava_lang_String_;
		IntPtr id_printImmediate_ILjava_lang_String_;
		static Delegate cb_printLine_IIIII;
		IntPtr id_printLine_IIIII;
		static Delegate cb_printNormal_ILjava_lang_String_;
		IntPtr id_printNormal_ILjava_lang_String_;
		/// <summary>
		/// printRawData takes a single string and no station int.
		/// </summary>
		static Delegate cb_printRawData_Ljava_lang_String_;
		IntPtr id_printRawData_Ljava_lang_String_;
		/// <summary>
		/// printTwoNormal takes an int and two strings, matching
		/// (ILjava/lang/String;Ljava/lang/String;)V.
		/// </summary>
		static Delegate cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		IntPtr id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_rotatePrint_II;
		IntPtr id_rotatePrint_II;
		/// <summary>
		/// setBitmap matches (IILjava/lang/String;II)V: two ints, a string and two ints.
		/// </summary>
		static Delegate cb_setBitmap_IILjava_lang_String_II;
		IntPtr id_setBitmap_IILjava_lang_String_II;
		/// <summary>
		/// setDisplayCharacterset and setDisplayInternationalCharacterset each take one int.
		/// </summary>
		static Delegate cb_setDisplayCharacterset_I;
		IntPtr id_setDisplayCharacterset_I;
		static Delegate cb_setDisplayInternationalCharacterset_I;
		IntPtr id_setDisplayInternationalCharacterset_I;
		/// <summary>
		/// setLogo takes an int and a string.
		/// </summary>
		static Delegate cb_setLogo_ILjava_lang_String_;
		IntPtr id_setLogo_ILjava_lang_String_;
		/// <summary>
		/// setPrinterLock and setPrinterUnlock take no arguments and return void.
		/// </summary>
		static Delegate cb_setPrinterLock;
		IntPtr id_setPrinterLock;
		static Delegate cb_setPrinterUnlock;
		IntPtr id_setPrinterUnlock;
		/// <summary>
		/// setTextEncoding takes one int, separate from the CharacterEncoding property setter.
		/// </summary>
		static Delegate cb_setTextEncoding_I;
		IntPtr id_setTextEncoding_I;
		/// <summary>
		/// storeImage's first parameter is an android.graphics.Bitmap, written
		/// Landroid_graphics_Bitmap_ in the name, followed by three ints.
		/// </summary>
		static Delegate cb_storeImage_Landroid_graphics_Bitmap_III;
		IntPtr id_storeImage_Landroid_graphics_Bitmap_III;
		/// <summary>
		/// storeImageFile takes a string and then three ints, matching (Ljava/lang/String;III)V.
		/// </summary>
		static Delegate cb_storeImageFile_Ljava_lang_String_III;
		IntPtr id_storeImageFile_Ljava_lang_String_III;
		/// <summary>
		/// transactionPrint matches (II)V: two ints.
		/// </summary>
		static Delegate cb_transactionPrint_II;
		IntPtr id_transactionPrint_II;
		static Delegate cb_validateData_ILjava_lang_String_;
		IntPtr id_validateData_ILjava_lang_String_;
		/// <summary>
		/// The remaining fields, starting with getCheckHealthText, name Java methods that the
		/// IPOSPrinterService12 body above does not declare. They follow the same cb_ and id_
		/// naming.
		/// </summary>
		static Delegate cb_getCheckHealthText;
		IntPtr id_getCheckHealthText;
		static Delegate cb_getClaimed;
		IntPtr id_getClaimed;
		/// <summary>
		/// DeviceEnabled, like FreezeEvents below, has a getter and a _Z setter pair.
		/// </summary>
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
		/// <summary>
		/// checkHealth and claim each carry an _I suffix for one int parameter.
		/// </summary>
		static Delegate cb_checkHealth_I;
		IntPtr id_checkHealth_I;
		static Delegate cb_claim_I;
		IntPtr id_claim_I;
		/// <summary>
		/// close and release carry no suffix, so the names indicate methods without parameters.
		/// </summary>
		static Delegate cb_close;
		IntPtr id_close;
		static Delegate cb_directIO_IarrayILjava_lang_Object_;
		IntPtr id_directIO_IarrayILjava_lang_Object_;
		/// <summary>
		/// The open suffix names a string parameter followed by a jpos.services.EventCallbacks
		/// parameter, in that order.
		/// </summary>
		static Delegate cb_open_Ljava_lang_String_Ljpos_services_EventCallbacks_;
		IntPtr id_open_Ljava_lang_String_Ljpos_services_EventCallbacks_;
		static Delegate cb_release;
		IntPtr id_release;
	}
}
