/*
 * Declares a visitor over device categories with one void method per category, each taking the
 * same IDevCat argument. The argument type is the same for every method, so whoever calls the
 * visitor decides which method runs. Every member is registered with the JNI signature
 * "(Ljpos/profile/DevCat;)V": one DevCat object in, nothing back. A managed class implementing the
 * interface must supply all 23 methods, because none of them has a default body here.
 */
using System;
using Android.Runtime;

namespace Jpos.Profile
{
    /// <summary>
    /// Extending IJavaObject means an implementation stands for a Java object; IDisposable lets the
    /// wrapper release its reference to that object.
    /// </summary>
    [global::Android.Runtime.Register("jpos/profile/DevCatVisitor", "", "Jpos.Profile.IDevCatVisitorInvoker")]
    public interface IDevCatVisitor : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// The connector "GetVisitBumpBar_Ljpos_profile_DevCat_Handler" spells the JNI parameter
        /// type with underscores in place of the slashes and the closing semicolon, and every
        /// method below follows the same pattern.
        /// </summary>
        [global::Android.Runtime.Register("visitBumpBar", "(Ljpos/profile/DevCat;)V", "GetVisitBumpBar_Ljpos_profile_DevCat_Handler:Jpos.Profile.IDevCatVisitorInvoker, PrinterBinding")]
        void VisitBumpBar(global::Jpos.Profile.IDevCat p0);

        /// <summary>
        /// Acronym names such as CAT, MICR, MSR and POS keep their Java casing, so the managed and
        /// Java names differ only in the capital V of the leading "visit".
        /// </summary>
        [global::Android.Runtime.Register("visitCAT", "(Ljpos/profile/DevCat;)V", "GetVisitCAT_Ljpos_profile_DevCat_Handler:Jpos.Profile.IDevCatVisitorInvoker, PrinterBinding")]
        void VisitCAT(global::Jpos.Profile.IDevCat p0);

        [global::Android.Runtime.Register("visitCashChanger", "(Ljpos/profile/DevCat;)V", "GetVisitCashChanger_Ljpos_profile_DevCat_Handler:Jpos.Profile.IDevCatVisitorInvoker, PrinterBinding")]
        void VisitCashChanger(global::Jpos.Profile.IDevCat p0);

        [global::Android.Runtime.Register("visitCashDrawer", "(Ljpos/profile/DevCat;)V", "GetVisitCashDrawer_Ljpos_profile_DevCat_Handler:Jpos.Profile.IDevCatVisitorInvoker, PrinterBinding")]
        void VisitCashDrawer(global::Jpos.Profile.IDevCat p0);

        [global::Android.Runtime.Register("visitCheckScanner", "(Ljpos/profile/DevCat;)V", "GetVisitCheckScanner_Ljpos_profile_DevCat_Handler:Jpos.Profile.IDevCatVisitorInvoker, PrinterBinding")]
        void VisitCheckScanner(global::Jpos.Profile.IDevCat p0);

        [global::Android.Runtime.Register("visitCoinDispenser", "(Ljpos/profile/DevCat;)V", "GetVisitCoinDispenser_Ljpos_profile_DevCat_Handler:Jpos.Profile.IDevCatVisitorInvoker, PrinterBinding")]
        void VisitCoinDispenser(global::Jpos.Profile.IDevCat p0);

        [global::Android.Runtime.Register("visitFiscalPrinter", "(Ljpos/profile/DevCat;)V", "GetVisitFiscalPrinter_Ljpos_profile_DevCat_Handler:Jpos.Profile.IDevCatVisitorInvoker, PrinterBinding")]
        void VisitFiscalPrinter(global::Jpos.Profile.IDevCat p0);

        [global::Android.Runtime.Register("visitHardTotals", "(Ljpos/profile/DevCat;)V", "GetVisitHardTotals_Ljpos_profile_DevCat_Handler:Jpos.Profile.IDevCatVisitorInvoker, PrinterBinding")]
        void VisitHardTotals(global::Jpos.Profile.IDevCat p0);

        [global::Android.Runtime.Register("visitKeylock", "(Ljpos/profile/DevCat;)V", "GetVisitKeylock_Ljpos_profile_DevCat_Handler:Jpos.Profile.IDevCatVisitorInvoker, PrinterBinding")]
        void VisitKeylock(global::Jpos.Profile.IDevCat p0);

        [global::Android.Runtime.Register("visitLineDisplay", "(Ljpos/profile/DevCat;)V", "GetVisitLineDisplay_Ljpos_profile_DevCat_Handler:Jpos.Profile.IDevCatVisitorInvoker, PrinterBinding")]
        void VisitLineDisplay(global::Jpos.Profile.IDevCat p0);

        [global::Android.Runtime.Register("visitMICR", "(Ljpos/profile/DevCat;)V", "GetVisitMICR_Ljpos_profile_DevCat_Handler:Jpos.Profile.IDevCatVisitorInvoker, PrinterBinding")]
        void VisitMICR(global::Jpos.Profile.IDevCat p0);

        [global::Android.Runtime.Register("visitMSR", "(Ljpos/profile/DevCat;)V", "GetVisitMSR_Ljpos_profile_DevCat_Handler:Jpos.Profile.IDevCatVisitorInvoker, PrinterBinding")]
        void VisitMSR(global::Jpos.Profile.IDevCat p0);

        [global::Android.Runtime.Register("visitMotionSensor", "(Ljpos/profile/DevCat;)V", "GetVisitMotionSensor_Ljpos_profile_DevCat_Handler:Jpos.Profile.IDevCatVisitorInvoker, PrinterBinding")]
        void VisitMotionSensor(global::Jpos.Profile.IDevCat p0);

        [global::Android.Runtime.Register("visitPOSKeyboard", "(Ljpos/profile/DevCat;)V", "GetVisitPOSKeyboard_Ljpos_profile_DevCat_Handler:Jpos.Profile.IDevCatVisitorInvoker, PrinterBinding")]
        void VisitPOSKeyboard(global::Jpos.Profile.IDevCat p0);

        [global::Android.Runtime.Register("visitPOSPower", "(Ljpos/profile/DevCat;)V", "GetVisitPOSPower_Ljpos_profile_DevCat_Handler:Jpos.Profile.IDevCatVisitorInvoker, PrinterBinding")]
        void VisitPOSPower(global::Jpos.Profile.IDevCat p0);

        /// <summary>
        /// IDevCat is a reference type, so passing null compiles; whether the Java side accepts it
        /// is not fixed by this declaration.
        /// </summary>
        [global::Android.Runtime.Register("visitPOSPrinter", "(Ljpos/profile/DevCat;)V", "GetVisitPOSPrinter_Ljpos_profile_DevCat_Handler:Jpos.Profile.IDevCatVisitorInvoker, PrinterBinding")]
        void VisitPOSPrinter(global::Jpos.Profile.IDevCat p0);

        [global::Android.Runtime.Register("visitPinpad", "(Ljpos/profile/DevCat;)V", "GetVisitPinpad_Ljpos_profile_DevCat_Handler:Jpos.Profile.IDevCatVisitorInvoker, PrinterBinding")]
        void VisitPinpad(global::Jpos.Profile.IDevCat p0);

        [global::Android.Runtime.Register("visitPointCardRW", "(Ljpos/profile/DevCat;)V", "GetVisitPointCardRW_Ljpos_profile_DevCat_Handler:Jpos.Profile.IDevCatVisitorInvoker, PrinterBinding")]
        void VisitPointCardRW(global::Jpos.Profile.IDevCat p0);

        [global::Android.Runtime.Register("visitRemoteOrderDisplay", "(Ljpos/profile/DevCat;)V", "GetVisitRemoteOrderDisplay_Ljpos_profile_DevCat_Handler:Jpos.Profile.IDevCatVisitorInvoker, PrinterBinding")]
        void VisitRemoteOrderDisplay(global::Jpos.Profile.IDevCat p0);

        [global::Android.Runtime.Register("visitScale", "(Ljpos/profile/DevCat;)V", "GetVisitScale_Ljpos_profile_DevCat_Handler:Jpos.Profile.IDevCatVisitorInvoker, PrinterBinding")]
        void VisitScale(global::Jpos.Profile.IDevCat p0);

        [global::Android.Runtime.Register("visitScanner", "(Ljpos/profile/DevCat;)V", "GetVisitScanner_Ljpos_profile_DevCat_Handler:Jpos.Profile.IDevCatVisitorInvoker, PrinterBinding")]
        void VisitScanner(global::Jpos.Profile.IDevCat p0);

        [global::Android.Runtime.Register("visitSignatureCapture", "(Ljpos/profile/DevCat;)V", "GetVisitSignatureCapture_Ljpos_profile_DevCat_Handler:Jpos.Profile.IDevCatVisitorInvoker, PrinterBinding")]
        void VisitSignatureCapture(global::Jpos.Profile.IDevCat p0);

        /// <summary>
        /// Adding a method here breaks every existing managed implementation until it supplies the
        /// new method. The Register name and signature must also match a Java method for the
        /// binding to resolve.
        /// </summary>
        [global::Android.Runtime.Register("visitToneIndicator", "(Ljpos/profile/DevCat;)V", "GetVisitToneIndicator_Ljpos_profile_DevCat_Handler:Jpos.Profile.IDevCatVisitorInvoker, PrinterBinding")]
        void VisitToneIndicator(global::Jpos.Profile.IDevCat p0);
    }
}
