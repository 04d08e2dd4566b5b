/*
 * Declares C# interfaces over the Java jpos POS printer control interfaces at levels 13, 15, 17,
 * 18 and 19, each extending the interface one level below it, so a Java printer control object can
 * be used from C#. Every member carries a Xamarin.Android Register attribute that names the Java
 * method, gives its JNI signature and points to a handler on the matching Invoker type in the
 * PrinterBinding assembly. A property with both accessors binds a Java getter and setter pair,
 * while a read-only property binds only the getter. Parameter names such as p0 carry no meaning;
 * only the JNI signature fixes argument types and order.
 */
using System;
using Android.Runtime;
using Jpos.Events;
using Object = Java.Lang.Object;

namespace Jpos {
    [Register("jpos/POSPrinterControl13", "", "Jpos.IPOSPrinterControl13Invoker")]
    public partial interface IPOSPrinterControl13 : IPOSPrinterControl12 {
        int CapPowerReporting {
            [Register("getCapPowerReporting", "()I", "GetGetCapPowerReportingHandler:Jpos.IPOSPrinterControl13Invoker, PrinterBinding")]
            get;
        }

        int PowerNotify {
            [Register("getPowerNotify", "()I", "GetGetPowerNotifyHandler:Jpos.IPOSPrinterControl13Invoker, PrinterBinding")]
            get;
            [Register("setPowerNotify", "(I)V", "GetSetPowerNotify_IHandler:Jpos.IPOSPrinterControl13Invoker, PrinterBinding")]
            set;
        }

        /// <summary>
        /// Read-only: only getPowerState is bound, so C# code has no setter for this value.
        /// </summary>
        int PowerState {
            [Register("getPowerState", "()I", "GetGetPowerStateHandler:Jpos.IPOSPrinterControl13Invoker, PrinterBinding")]
            get;
        }

    }

    /// <summary>
    /// Level 15 adds cartridge, colour, mark-feed and two-sided slip members on top of
    /// IPOSPrinterControl14. The first Register argument is the Java interface
    /// jpos/POSPrinterControl15, and the third names IPOSPrinterControl15Invoker, the type that
    /// wraps a Java object implementing it.
    /// </summary>
    [Register("jpos/POSPrinterControl15", "", "Jpos.IPOSPrinterControl15Invoker")]
    public interface IPOSPrinterControl15 : IPOSPrinterControl14 {
        int CapJrnCartridgeSensor {
            [Register("getCapJrnCartridgeSensor", "()I", "GetGetCapJrnCartridgeSensorHandler:Jpos.IPOSPrinterControl15Invoker, PrinterBinding")]
            get;
        }

        int CapJrnColor {
            [Register("getCapJrnColor", "()I", "GetGetCapJrnColorHandler:Jpos.IPOSPrinterControl15Invoker, PrinterBinding")]
            get;
        }

        int CapRecCartridgeSensor {
            [Register("getCapRecCartridgeSensor", "()I", "GetGetCapRecCartridgeSensorHandler:Jpos.IPOSPrinterControl15Invoker, PrinterBinding")]
            get;
        }

        int CapRecColor {
            [Register("getCapRecColor", "()I", "GetGetCapRecColorHandler:Jpos.IPOSPrinterControl15Invoker, PrinterBinding")]
            get;
        }

        int CapRecMarkFeed {
            [Register("getCapRecMarkFeed", "()I", "GetGetCapRecMarkFeedHandler:Jpos.IPOSPrinterControl15Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// The signature ()Z returns a Java boolean, so this surfaces as bool, unlike the int
        /// capability values around it.
        /// </summary>
        bool CapSlpBothSidesPrint {
            [Register("getCapSlpBothSidesPrint", "()Z", "GetGetCapSlpBothSidesPrintHandler:Jpos.IPOSPrinterControl15Invoker, PrinterBinding")]
            get;
        }

        int CapSlpCartridgeSensor {
            [Register("getCapSlpCartridgeSensor", "()I", "GetGetCapSlpCartridgeSensorHandler:Jpos.IPOSPrinterControl15Invoker, PrinterBinding")]
            get;
        }

        int CapSlpColor {
            [Register("getCapSlpColor", "()I", "GetGetCapSlpColorHandler:Jpos.IPOSPrinterControl15Invoker, PrinterBinding")]
            get;
        }

        int CartridgeNotify {
            [Register("getCartridgeNotify", "()I", "GetGetCartridgeNotifyHandler:Jpos.IPOSPrinterControl15Invoker, PrinterBinding")]
            get;
            [Register("setCartridgeNotify", "(I)V", "GetSetCartridgeNotify_IHandler:Jpos.IPOSPrinterControl15Invoker, PrinterBinding")]
            set;
        }

        /// <summary>
        /// Each ...CartridgeState property for the Jrn, Rec and Slp prefixes is read-only. Each
        /// matching ...CurrentCartridge property is read-write, with a (I)V setter.
        /// </summary>
        int JrnCartridgeState {
            [Register("getJrnCartridgeState", "()I", "GetGetJrnCartridgeStateHandler:Jpos.IPOSPrinterControl15Invoker, PrinterBinding")]
            get;
        }

        int JrnCurrentCartridge {
            [Register("getJrnCurrentCartridge", "()I", "GetGetJrnCurrentCartridgeHandler:Jpos.IPOSPrinterControl15Invoker, PrinterBinding")]
            get;
            [Register("setJrnCurrentCartridge", "(I)V", "GetSetJrnCurrentCartridge_IHandler:Jpos.IPOSPrinterControl15Invoker, PrinterBinding")]
            set;
        }

        int RecCartridgeState {
            [Register("getRecCartridgeState", "()I", "GetGetRecCartridgeStateHandler:Jpos.IPOSPrinterControl15Invoker, PrinterBinding")]
            get;
        }

        int RecCurrentCartridge {
            [Register("getRecCurrentCartridge", "()I", "GetGetRecCurrentCartridgeHandler:Jpos.IPOSPrinterControl15Invoker, PrinterBinding")]
            get;
            [Register("setRecCurrentCartridge", "(I)V", "GetSetRecCurrentCartridge_IHandler:Jpos.IPOSPrinterControl15Invoker, PrinterBinding")]
            set;
        }

        int SlpCartridgeState {
            [Register("getSlpCartridgeState", "()I", "GetGetSlpCartridgeStateHandler:Jpos.IPOSPrinterControl15Invoker, PrinterBinding")]
            get;
        }

        int SlpCurrentCartridge {
            [Register("getSlpCurrentCartridge", "()I", "GetGetSlpCurrentCartridgeHandler:Jpos.IPOSPrinterControl15Invoker, PrinterBinding")]
            get;
            [Register("setSlpCurrentCartridge", "(I)V", "GetSetSlpCurrentCartridge_IHandler:Jpos.IPOSPrinterControl15Invoker, PrinterBinding")]
            set;
        }

        /// <summary>
        /// Read-only. ChangePrintSide below is a separate bound method taking one int.
        /// </summary>
        int SlpPrintSide {
            [Register("getSlpPrintSide", "()I", "GetGetSlpPrintSideHandler:Jpos.IPOSPrinterControl15Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// The signature (I)V fixes one int argument and a void return. The connector suffix
        /// _IHandler must match that parameter list on the invoker's handler.
        /// </summary>
        [Register("changePrintSide", "(I)V", "GetChangePrintSide_IHandler:Jpos.IPOSPrinterControl15Invoker, PrinterBinding")]
        void ChangePrintSide (int p0);

        /// <summary>
        /// Same shape as ChangePrintSide: one int in, nothing returned.
        /// </summary>
        [Register("markFeed", "(I)V", "GetMarkFeed_IHandler:Jpos.IPOSPrinterControl15Invoker, PrinterBinding")]
        void MarkFeed (int p0);
    }
    
    /// <summary>
    /// Level 17 extends IPOSPrinterControl16 with character-set mapping and bitmap rotation list
    /// members, bound through IPOSPrinterControl17Invoker.
    /// </summary>
    [Register("jpos/POSPrinterControl17", "", "Jpos.IPOSPrinterControl17Invoker")]
    public interface IPOSPrinterControl17 : IPOSPrinterControl16 {
        bool CapMapCharacterSet {
            [Register("getCapMapCharacterSet", "()Z", "GetGetCapMapCharacterSetHandler:Jpos.IPOSPrinterControl17Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Read-write bool: the getter uses ()Z and the setter uses (Z)V, which is why the setter's
        /// connector ends in _ZHandler.
        /// </summary>
        bool MapCharacterSet {
            [Register("getMapCharacterSet", "()Z", "GetGetMapCharacterSetHandler:Jpos.IPOSPrinterControl17Invoker, PrinterBinding")]
            get;
            [Register("setMapCharacterSet", "(Z)V", "GetSetMapCharacterSet_ZHandler:Jpos.IPOSPrinterControl17Invoker, PrinterBinding")]
            set;
        }

        /// <summary>
        /// The signature ()Ljava/lang/String; returns a Java String, surfaced as a C# string. Only
        /// a getter is bound.
        /// </summary>
        string RecBitmapRotationList {
            [Register("getRecBitmapRotationList", "()Ljava/lang/String;", "GetGetRecBitmapRotationListHandler:Jpos.IPOSPrinterControl17Invoker, PrinterBinding")]
            get;
        }
        
        string SlpBitmapRotationList {
            [Register("getSlpBitmapRotationList", "()Ljava/lang/String;", "GetGetSlpBitmapRotationListHandler:Jpos.IPOSPrinterControl17Invoker, PrinterBinding")]
            get;
        }

    }

    /// <summary>
    /// Level 18 extends level 17 with statistics members. Two capability getters return booleans,
    /// and three methods take string input.
    /// </summary>
    [Register("jpos/POSPrinterControl18", "", "Jpos.IPOSPrinterControl18Invoker")]
    public interface IPOSPrinterControl18 : IPOSPrinterControl17 {
        bool CapStatisticsReporting {
            [Register("getCapStatisticsReporting", "()Z", "GetGetCapStatisticsReportingHandler:Jpos.IPOSPrinterControl18Invoker, PrinterBinding")]
            get;
        }

        bool CapUpdateStatistics {
            [Register("getCapUpdateStatistics", "()Z", "GetGetCapUpdateStatisticsHandler:Jpos.IPOSPrinterControl18Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// ResetStatistics and UpdateStatistics take one Java String, as their signature
        /// (Ljava/lang/String;)V shows.
        /// </summary>
        [Register("resetStatistics", "(Ljava/lang/String;)V", "GetResetStatistics_Ljava_lang_String_Handler:Jpos.IPOSPrinterControl18Invoker, PrinterBinding")]
        void ResetStatistics (string p0);
        
        /// <summary>
        /// The signature [Ljava/lang/String; is a Java String array, matched by the C# string[]
        /// parameter. The connector spells it arrayLjava_lang_String_, so a change to the parameter
        /// type must also change the handler name.
        /// </summary>
        [Register("retrieveStatistics", "([Ljava/lang/String;)V", "GetRetrieveStatistics_arrayLjava_lang_String_Handler:Jpos.IPOSPrinterControl18Invoker, PrinterBinding")]
        void RetrieveStatistics (string[] p0);

        [Register("updateStatistics", "(Ljava/lang/String;)V", "GetUpdateStatistics_Ljava_lang_String_Handler:Jpos.IPOSPrinterControl18Invoker, PrinterBinding")]
        void UpdateStatistics(string p0);
    }
    
    /// <summary>
    /// Level 19 extends level 18 with firmware, page-mode capability and page-mode layout members,
    /// all bound through IPOSPrinterControl19Invoker.
    /// </summary>
    [Register("jpos/POSPrinterControl19", "", "Jpos.IPOSPrinterControl19Invoker")]
    public interface IPOSPrinterControl19 : IPOSPrinterControl18 {
        bool CapCompareFirmwareVersion {
            [Register("getCapCompareFirmwareVersion", "()Z", "GetGetCapCompareFirmwareVersionHandler:Jpos.IPOSPrinterControl19Invoker, PrinterBinding")]
            get;
        }

        bool CapConcurrentPageMode {
            [Register("getCapConcurrentPageMode", "()Z", "GetGetCapConcurrentPageModeHandler:Jpos.IPOSPrinterControl19Invoker, PrinterBinding")]
            get;
        }

        bool CapRecPageMode {
            [Register("getCapRecPageMode", "()Z", "GetGetCapRecPageModeHandler:Jpos.IPOSPrinterControl19Invoker, PrinterBinding")]
            get;
        }

        bool CapSlpPageMode {
            [Register("getCapSlpPageMode", "()Z", "GetGetCapSlpPageModeHandler:Jpos.IPOSPrinterControl19Invoker, PrinterBinding")]
            get;
        }

        bool CapUpdateFirmware {
            [Register("getCapUpdateFirmware", "()Z", "GetGetCapUpdateFirmwareHandler:Jpos.IPOSPrinterControl19Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// PageModeArea is a read-only string getter. PageModePrintArea below is the read-write
        /// string pair.
        /// </summary>
        string PageModeArea {
            [Register("getPageModeArea", "()Ljava/lang/String;", "GetGetPageModeAreaHandler:Jpos.IPOSPrinterControl19Invoker, PrinterBinding")]
            get;
        }

        int PageModeDescriptor {
            [Register("getPageModeDescriptor", "()I", "GetGetPageModeDescriptorHandler:Jpos.IPOSPrinterControl19Invoker, PrinterBinding")]
            get;
        }
        
        int PageModeHorizontalPosition {
            [Register("getPageModeHorizontalPosition", "()I", "GetGetPageModeHorizontalPositionHandler:Jpos.IPOSPrinterControl19Invoker, PrinterBinding")]
            get;
            [Register("setPageModeHorizontalPosition", "(I)V", "GetSetPageModeHorizontalPosition_IHandler:Jpos.IPOSPrinterControl19Invoker, PrinterBinding")]
            set;
        }

        string PageModePrintArea {
            [Register("getPageModePrintArea", "()Ljava/lang/String;", "GetGetPageModePrintAreaHandler:Jpos.IPOSPrinterControl19Invoker, PrinterBinding")]
            get;
            // The setter signature (Ljava/lang/String;)V takes one String, encoded in the
            // connector as _Ljava_lang_String_Handler.
            [Register("setPageModePrintArea", "(Ljava/lang/String;)V", "GetSetPageModePrintArea_Ljava_lang_String_Handler:Jpos.IPOSPrinterControl19Invoker, PrinterBinding")]
            set;
        }

        int PageModePrintDirection {
            [Register("getPageModePrintDirection", "()I", "GetGetPageModePrintDirectionHandler:Jpos.IPOSPrinterControl19Invoker, PrinterBinding")]
            get;
            [Register("setPageModePrintDirection", "(I)V", "GetSetPageModePrintDirection_IHandler:Jpos.IPOSPrinterControl19Invoker, PrinterBinding")]
            set;
        }

        /// <summary>
        /// Read-write int, like the print direction and position properties around it.
        /// </summary>
        int PageModeStation {
            [Register("getPageModeStation", "()I", "GetGetPageModeStationHandler:Jpos.IPOSPrinterControl19Invoker, PrinterBinding")]
            get;
            [Register("setPageModeStation", "(I)V", "GetSetPageModeStation_IHandler:Jpos.IPOSPrinterControl19Invoker, PrinterBinding")]
            set;
        }

        int PageModeVerticalPosition {
            [Register("getPageModeVerticalPosition", "()I", "GetGetPageModeVerticalPositionHandler:Jpos.IPOSPrinterControl19Invoker, PrinterBinding")]
            get;
            [Register("setPageModeVerticalPosition", "(I)V", "GetSetPageModeVerticalPosition_IHandler:Jpos.IPOSPrinterControl19Invoker, PrinterBinding")]
            set;
        }

        /// <summary>
        /// Bound with ()V: no arguments and no return value.
        /// </summary>
        [Register("clearPrintArea", "()V", "GetClearPrintAreaHandler:Jpos.IPOSPrinterControl19Invoker, PrinterBinding")]
        void ClearPrintArea ();
        
        /// <summary>
        /// The signature (Ljava/lang/String;[I)V takes a String and then a Java int array, in that
        /// order. The connector suffix _Ljava_lang_String_arrayIHandler lists both, and the C#
        /// parameters string and int[] follow the same order.
        /// </summary>
        [Register("compareFirmwareVersion", "(Ljava/lang/String;[I)V", "GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler:Jpos.IPOSPrinterControl19Invoker, PrinterBinding")]
        void CompareFirmwareVersion (string p0, int[] p1);
        
        /// <summary>
        /// Takes one int and returns nothing, as in (I)V.
        /// </summary>
        [Register("pageModePrint", "(I)V", "GetPageModePrint_IHandler:Jpos.IPOSPrinterControl19Invoker, PrinterBinding")]
        void PageModePrint(int p0);
        
        /// <summary>
        /// Takes one String and returns nothing, with the same signature as UpdateStatistics but a
        /// different Java method name.
        /// </summary>
        [Register("updateFirmware", "(Ljava/lang/String;)V", "GetUpdateFirmware_Ljava_lang_String_Handler:Jpos.IPOSPrinterControl19Invoker, PrinterBinding")]
        void UpdateFirmware(string p0);
    }
}
