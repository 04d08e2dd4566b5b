/*
 * Lets managed code read a Java printer service's receipt and slip capability flags, its
 * transaction capability, its character encoding and character set settings, its character set
 * list and its cover state, and lets Java call back into managed code for the same members. Each
 * property getter looks up a Java method ID against class_ref on its first use, stores it in its
 * id_ field, and then calls that Java method on this object's Handle. Each cb_ field holds a
 * delegate that its Get...Handler method builds once around an n_ method. That n_ method turns the
 * native this pointer into the managed interface and reads or writes the matching property. The
 * two int settings also have setters, which pass one argument through a stack-allocated JValue
 * array.
 */
using System;
using Android.Runtime;

namespace Jpos.Services
{
    internal partial class IPOSPrinterService112Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService112
    {
        /// <summary>
        /// Reads the receipt near-end sensor flag from the Java getCapRecNearEndSensor method. The
        /// signature "()Z" means the method takes no arguments and returns a Java boolean.
        /// </summary>
        public bool CapRecNearEndSensor {
            get {
                // The method ID is looked up only while the cached field is still IntPtr.Zero. The
                // first read pays for the lookup and every later read reuses the stored ID.
                if (id_getCapRecNearEndSensor == IntPtr.Zero)
                    id_getCapRecNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
                // The cast to Java.Lang.Object picks this instance's JNI handle. The Java method
                // runs synchronously and its boolean is returned unchanged.
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecNearEndSensor);
            }
        }

        /// <summary>
        /// Holds the wrapper delegate for the Java-to-managed path. It stays null until
        /// GetGetCapRecNearEndSensorHandler first runs.
        /// </summary>
        static Delegate cb_getCapRecNearEndSensor;
#pragma warning disable 0169
        /// <summary>
        /// Builds the wrapper around n_GetCapRecNearEndSensor on the first call and returns that
        /// same delegate on every later call. Because the static field keeps it referenced, the
        /// delegate stays alive while native code may still call it.
        /// </summary>
        static Delegate GetGetCapRecNearEndSensorHandler ()
        {
            if (cb_getCapRecNearEndSensor == null)
                cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
            return cb_getCapRecNearEndSensor;
        }

        /// <summary>
        /// Runs when Java invokes the getter. Both jnienv and native__this are raw JNI pointers
        /// that the caller supplies.
        /// </summary>
        static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
        {
            // With DoNotTransfer the caller keeps its reference, so the managed peer is found or
            // wrapped without taking ownership of native__this.
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the property on the resolved instance. If that instance is an invoker like
            // this one, the read goes back out through the JNI getter.
            return __this.CapRecNearEndSensor;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads the receipt paper-cut capability through getCapRecPapercut, with the same lazy ID
        /// lookup and synchronous boolean call as CapRecNearEndSensor.
        /// </summary>
        public bool CapRecPapercut {
            get {
                // The first read resolves getCapRecPapercut on class_ref; later reads skip this
                // step because the ID is no longer zero.
                if (id_getCapRecPapercut == IntPtr.Zero)
                    id_getCapRecPapercut = JNIEnv.GetMethodID (class_ref, "getCapRecPapercut", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecPapercut);
            }
        }

        /// <summary>
        /// Holds the cached callback delegate for getCapRecPapercut and is assigned only inside
        /// GetGetCapRecPapercutHandler.
        /// </summary>
        static Delegate cb_getCapRecPapercut;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate lazily and then reuses it, so repeated requests for the handler do
        /// not allocate new wrappers.
        /// </summary>
        static Delegate GetGetCapRecPapercutHandler ()
        {
            if (cb_getCapRecPapercut == null)
                cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
            return cb_getCapRecPapercut;
        }

        /// <summary>
        /// Java-side entry for getCapRecPapercut: it maps native__this to the managed interface and
        /// returns its CapRecPapercut value.
        /// </summary>
        static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecPapercut;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads whether a receipt station is present by calling getCapRecPresent, another
        /// no-argument boolean Java method.
        /// </summary>
        public bool CapRecPresent {
            get {
                if (id_getCapRecPresent == IntPtr.Zero)
                    id_getCapRecPresent = JNIEnv.GetMethodID (class_ref, "getCapRecPresent", "()Z");
                // Returns the Java boolean as is; no caching applies to the value, so every read
                // asks the Java object again.
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecPresent);
            }
        }

        static Delegate cb_getCapRecPresent;
#pragma warning disable 0169
        /// <summary>
        /// Returns the shared delegate for n_GetCapRecPresent, creating it on first request.
        /// </summary>
        static Delegate GetGetCapRecPresentHandler ()
        {
            if (cb_getCapRecPresent == null)
                cb_getCapRecPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPresent);
            return cb_getCapRecPresent;
        }

        /// <summary>
        /// Runs the managed CapRecPresent getter for a Java caller; it does not take ownership of
        /// the native this reference.
        /// </summary>
        static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecPresent;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads the receipt right-90 rotation capability via getCapRecRight90.
        /// </summary>
        public bool CapRecRight90 {
            get {
                // Zero marks the ID as not yet resolved; after the first successful lookup the
                // field is nonzero and the lookup is skipped.
                if (id_getCapRecRight90 == IntPtr.Zero)
                    id_getCapRecRight90 = JNIEnv.GetMethodID (class_ref, "getCapRecRight90", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecRight90);
            }
        }

        static Delegate cb_getCapRecRight90;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate wrapping n_GetCapRecRight90.
        /// </summary>
        static Delegate GetGetCapRecRight90Handler ()
        {
            if (cb_getCapRecRight90 == null)
                cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
            return cb_getCapRecRight90;
        }

        /// <summary>
        /// Translates a native call into a read of CapRecRight90 on the managed peer of
        /// native__this.
        /// </summary>
        static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecRight90;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads the receipt 180-degree rotation capability via getCapRecRotate180.
        /// </summary>
        public bool CapRecRotate180 {
            get {
                if (id_getCapRecRotate180 == IntPtr.Zero)
                    id_getCapRecRotate180 = JNIEnv.GetMethodID (class_ref, "getCapRecRotate180", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecRotate180);
            }
        }

        static Delegate cb_getCapRecRotate180;
#pragma warning disable 0169
        /// <summary>
        /// Creates the n_GetCapRecRotate180 wrapper once; later calls return the cached
        /// cb_getCapRecRotate180.
        /// </summary>
        static Delegate GetGetCapRecRotate180Handler ()
        {
            if (cb_getCapRecRotate180 == null)
                cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRotate180);
            return cb_getCapRecRotate180;
        }

        /// <summary>
        /// Resolves the managed object behind native__this and returns its CapRecRotate180 flag to
        /// Java.
        /// </summary>
        static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecRotate180;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads the receipt stamp capability from getCapRecStamp on the Java object.
        /// </summary>
        public bool CapRecStamp {
            get {
                if (id_getCapRecStamp == IntPtr.Zero)
                    id_getCapRecStamp = JNIEnv.GetMethodID (class_ref, "getCapRecStamp", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecStamp);
            }
        }

        static Delegate cb_getCapRecStamp;
#pragma warning disable 0169
        /// <summary>
        /// Hands out the single cached delegate for n_GetCapRecStamp.
        /// </summary>
        static Delegate GetGetCapRecStampHandler ()
        {
            if (cb_getCapRecStamp == null)
                cb_getCapRecStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecStamp);
            return cb_getCapRecStamp;
        }

        /// <summary>
        /// Java-to-managed bridge for CapRecStamp, using the same lookup without ownership transfer
        /// as the other n_ methods.
        /// </summary>
        static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecStamp;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads the receipt underline capability via getCapRecUnderline.
        /// </summary>
        public bool CapRecUnderline {
            get {
                if (id_getCapRecUnderline == IntPtr.Zero)
                    id_getCapRecUnderline = JNIEnv.GetMethodID (class_ref, "getCapRecUnderline", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecUnderline);
            }
        }

        static Delegate cb_getCapRecUnderline;
#pragma warning disable 0169
        /// <summary>
        /// Builds the n_GetCapRecUnderline wrapper on first use and then reuses it.
        /// </summary>
        static Delegate GetGetCapRecUnderlineHandler ()
        {
            if (cb_getCapRecUnderline == null)
                cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecUnderline);
            return cb_getCapRecUnderline;
        }

        /// <summary>
        /// Returns CapRecUnderline of the managed peer to the native caller.
        /// </summary>
        static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecUnderline;
        }
#pragma warning restore 0169
        /// <summary>
        /// First of the slip-station flags: it reads the slip two-color capability through
        /// getCapSlp2Color.
        /// </summary>
        public bool CapSlp2Color {
            get {
                // Each property has its own id_ field, so resolving this ID does not affect the
                // receipt properties above.
                if (id_getCapSlp2Color == IntPtr.Zero)
                    id_getCapSlp2Color = JNIEnv.GetMethodID (class_ref, "getCapSlp2Color", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlp2Color);
            }
        }

        static Delegate cb_getCapSlp2Color;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate wrapping n_GetCapSlp2Color and keeps it in
        /// cb_getCapSlp2Color.
        /// </summary>
        static Delegate GetGetCapSlp2ColorHandler ()
        {
            if (cb_getCapSlp2Color == null)
                cb_getCapSlp2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlp2Color);
            return cb_getCapSlp2Color;
        }

        /// <summary>
        /// Reads CapSlp2Color on the managed object mapped from native__this.
        /// </summary>
        static bool n_GetCapSlp2Color (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlp2Color;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads the slip barcode capability through getCapSlpBarCode.
        /// </summary>
        public bool CapSlpBarCode {
            get {
                if (id_getCapSlpBarCode == IntPtr.Zero)
                    id_getCapSlpBarCode = JNIEnv.GetMethodID (class_ref, "getCapSlpBarCode", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpBarCode);
            }
        }

        static Delegate cb_getCapSlpBarCode;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate for n_GetCapSlpBarCode, creating it if the field is still
        /// null.
        /// </summary>
        static Delegate GetGetCapSlpBarCodeHandler ()
        {
            if (cb_getCapSlpBarCode == null)
                cb_getCapSlpBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBarCode);
            return cb_getCapSlpBarCode;
        }

        /// <summary>
        /// Bridges a Java call for the slip barcode flag to the managed CapSlpBarCode getter.
        /// </summary>
        static bool n_GetCapSlpBarCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpBarCode;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads the slip bitmap capability through getCapSlpBitmap.
        /// </summary>
        public bool CapSlpBitmap {
            get {
                if (id_getCapSlpBitmap == IntPtr.Zero)
                    id_getCapSlpBitmap = JNIEnv.GetMethodID (class_ref, "getCapSlpBitmap", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpBitmap);
            }
        }

        static Delegate cb_getCapSlpBitmap;
#pragma warning disable 0169
        /// <summary>
        /// Builds the n_GetCapSlpBitmap wrapper once and then reuses it.
        /// </summary>
        static Delegate GetGetCapSlpBitmapHandler ()
        {
            if (cb_getCapSlpBitmap == null)
                cb_getCapSlpBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBitmap);
            return cb_getCapSlpBitmap;
        }

        /// <summary>
        /// Returns CapSlpBitmap of the managed peer; the native reference stays owned by the
        /// caller.
        /// </summary>
        static bool n_GetCapSlpBitmap (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpBitmap;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads the slip bold-print capability through getCapSlpBold.
        /// </summary>
        public bool CapSlpBold {
            get {
                if (id_getCapSlpBold == IntPtr.Zero)
                    id_getCapSlpBold = JNIEnv.GetMethodID (class_ref, "getCapSlpBold", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpBold);
            }
        }

        static Delegate cb_getCapSlpBold;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the single delegate instance for n_GetCapSlpBold.
        /// </summary>
        static Delegate GetGetCapSlpBoldHandler ()
        {
            if (cb_getCapSlpBold == null)
                cb_getCapSlpBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBold);
            return cb_getCapSlpBold;
        }

        /// <summary>
        /// Java-facing entry that reads CapSlpBold on the resolved managed object.
        /// </summary>
        static bool n_GetCapSlpBold (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpBold;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads the slip double-high capability through getCapSlpDhigh.
        /// </summary>
        public bool CapSlpDhigh {
            get {
                if (id_getCapSlpDhigh == IntPtr.Zero)
                    id_getCapSlpDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDhigh", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpDhigh);
            }
        }

        static Delegate cb_getCapSlpDhigh;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_GetCapSlpDhigh and stores the result in cb_getCapSlpDhigh.
        /// </summary>
        static Delegate GetGetCapSlpDhighHandler ()
        {
            if (cb_getCapSlpDhigh == null)
                cb_getCapSlpDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDhigh);
            return cb_getCapSlpDhigh;
        }

        /// <summary>
        /// Maps native__this to the managed interface and returns CapSlpDhigh.
        /// </summary>
        static bool n_GetCapSlpDhigh (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpDhigh;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads the slip double-wide capability through getCapSlpDwide.
        /// </summary>
        public bool CapSlpDwide {
            get {
                if (id_getCapSlpDwide == IntPtr.Zero)
                    id_getCapSlpDwide = JNIEnv.GetMethodID (class_ref, "getCapSlpDwide", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpDwide);
            }
        }

        static Delegate cb_getCapSlpDwide;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached n_GetCapSlpDwide wrapper, creating it on first request.
        /// </summary>
        static Delegate GetGetCapSlpDwideHandler ()
        {
            if (cb_getCapSlpDwide == null)
                cb_getCapSlpDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwide);
            return cb_getCapSlpDwide;
        }

        /// <summary>
        /// Reads CapSlpDwide for a native caller.
        /// </summary>
        static bool n_GetCapSlpDwide (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpDwide;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads the combined slip double-wide and double-high capability through
        /// getCapSlpDwideDhigh. It is a separate Java flag, not derived from CapSlpDwide and
        /// CapSlpDhigh.
        /// </summary>
        public bool CapSlpDwideDhigh {
            get {
                if (id_getCapSlpDwideDhigh == IntPtr.Zero)
                    id_getCapSlpDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDwideDhigh", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpDwideDhigh);
            }
        }

        static Delegate cb_getCapSlpDwideDhigh;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for n_GetCapSlpDwideDhigh once and reuses it afterwards.
        /// </summary>
        static Delegate GetGetCapSlpDwideDhighHandler ()
        {
            if (cb_getCapSlpDwideDhigh == null)
                cb_getCapSlpDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwideDhigh);
            return cb_getCapSlpDwideDhigh;
        }

        /// <summary>
        /// Bridges the combined double-wide and double-high query from Java to the managed getter.
        /// </summary>
        static bool n_GetCapSlpDwideDhigh (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpDwideDhigh;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads the slip empty-sensor capability through getCapSlpEmptySensor.
        /// </summary>
        public bool CapSlpEmptySensor {
            get {
                if (id_getCapSlpEmptySensor == IntPtr.Zero)
                    id_getCapSlpEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapSlpEmptySensor", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpEmptySensor);
            }
        }

        static Delegate cb_getCapSlpEmptySensor;
#pragma warning disable 0169
        /// <summary>
        /// Hands out the cached delegate wrapping n_GetCapSlpEmptySensor.
        /// </summary>
        static Delegate GetGetCapSlpEmptySensorHandler ()
        {
            if (cb_getCapSlpEmptySensor == null)
                cb_getCapSlpEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpEmptySensor);
            return cb_getCapSlpEmptySensor;
        }

        /// <summary>
        /// Returns CapSlpEmptySensor of the managed peer of native__this.
        /// </summary>
        static bool n_GetCapSlpEmptySensor (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpEmptySensor;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads the slip full-slip capability through getCapSlpFullslip.
        /// </summary>
        public bool CapSlpFullslip {
            get {
                if (id_getCapSlpFullslip == IntPtr.Zero)
                    id_getCapSlpFullslip = JNIEnv.GetMethodID (class_ref, "getCapSlpFullslip", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpFullslip);
            }
        }

        static Delegate cb_getCapSlpFullslip;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the n_GetCapSlpFullslip wrapper.
        /// </summary>
        static Delegate GetGetCapSlpFullslipHandler ()
        {
            if (cb_getCapSlpFullslip == null)
                cb_getCapSlpFullslip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpFullslip);
            return cb_getCapSlpFullslip;
        }

        /// <summary>
        /// Reads CapSlpFullslip on the resolved managed object for a Java caller.
        /// </summary>
        static bool n_GetCapSlpFullslip (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpFullslip;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads the slip italic capability through getCapSlpItalic.
        /// </summary>
        public bool CapSlpItalic {
            get {
                if (id_getCapSlpItalic == IntPtr.Zero)
                    id_getCapSlpItalic = JNIEnv.GetMethodID (class_ref, "getCapSlpItalic", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpItalic);
            }
        }

        static Delegate cb_getCapSlpItalic;
#pragma warning disable 0169
        /// <summary>
        /// Returns the single cached delegate for n_GetCapSlpItalic.
        /// </summary>
        static Delegate GetGetCapSlpItalicHandler ()
        {
            if (cb_getCapSlpItalic == null)
                cb_getCapSlpItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpItalic);
            return cb_getCapSlpItalic;
        }

        /// <summary>
        /// Java-to-managed bridge for CapSlpItalic.
        /// </summary>
        static bool n_GetCapSlpItalic (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpItalic;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads the slip left-90 rotation capability through getCapSlpLeft90. The receipt flags in
        /// this class include right-90 and 180 but no left-90 member.
        /// </summary>
        public bool CapSlpLeft90 {
            get {
                if (id_getCapSlpLeft90 == IntPtr.Zero)
                    id_getCapSlpLeft90 = JNIEnv.GetMethodID (class_ref, "getCapSlpLeft90", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpLeft90);
            }
        }

        static Delegate cb_getCapSlpLeft90;
#pragma warning disable 0169
        /// <summary>
        /// Creates the n_GetCapSlpLeft90 wrapper on first use and caches it.
        /// </summary>
        static Delegate GetGetCapSlpLeft90Handler ()
        {
            if (cb_getCapSlpLeft90 == null)
                cb_getCapSlpLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpLeft90);
            return cb_getCapSlpLeft90;
        }

        /// <summary>
        /// Returns CapSlpLeft90 of the managed peer.
        /// </summary>
        static bool n_GetCapSlpLeft90 (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpLeft90;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads the slip near-end sensor capability through getCapSlpNearEndSensor, the slip
        /// counterpart of CapRecNearEndSensor.
        /// </summary>
        public bool CapSlpNearEndSensor {
            get {
                if (id_getCapSlpNearEndSensor == IntPtr.Zero)
                    id_getCapSlpNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpNearEndSensor", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpNearEndSensor);
            }
        }

        static Delegate cb_getCapSlpNearEndSensor;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the cached delegate for n_GetCapSlpNearEndSensor.
        /// </summary>
        static Delegate GetGetCapSlpNearEndSensorHandler ()
        {
            if (cb_getCapSlpNearEndSensor == null)
                cb_getCapSlpNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpNearEndSensor);
            return cb_getCapSlpNearEndSensor;
        }

        /// <summary>
        /// Reads CapSlpNearEndSensor for the native caller without taking the reference.
        /// </summary>
        static bool n_GetCapSlpNearEndSensor (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpNearEndSensor;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads whether a slip station is present through getCapSlpPresent.
        /// </summary>
        public bool CapSlpPresent {
            get {
                if (id_getCapSlpPresent == IntPtr.Zero)
                    id_getCapSlpPresent = JNIEnv.GetMethodID (class_ref, "getCapSlpPresent", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpPresent);
            }
        }

        static Delegate cb_getCapSlpPresent;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the n_GetCapSlpPresent wrapper.
        /// </summary>
        static Delegate GetGetCapSlpPresentHandler ()
        {
            if (cb_getCapSlpPresent == null)
                cb_getCapSlpPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpPresent);
            return cb_getCapSlpPresent;
        }

        /// <summary>
        /// Maps native__this and returns CapSlpPresent.
        /// </summary>
        static bool n_GetCapSlpPresent (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpPresent;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads the slip right-90 rotation capability through getCapSlpRight90.
        /// </summary>
        public bool CapSlpRight90 {
            get {
                if (id_getCapSlpRight90 == IntPtr.Zero)
                    id_getCapSlpRight90 = JNIEnv.GetMethodID (class_ref, "getCapSlpRight90", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpRight90);
            }
        }

        static Delegate cb_getCapSlpRight90;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate wrapping n_GetCapSlpRight90.
        /// </summary>
        static Delegate GetGetCapSlpRight90Handler ()
        {
            if (cb_getCapSlpRight90 == null)
                cb_getCapSlpRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpRight90);
            return cb_getCapSlpRight90;
        }

        /// <summary>
        /// Bridges the slip right-90 query to the managed getter.
        /// </summary>
        static bool n_GetCapSlpRight90 (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpRight90;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads the slip 180-degree rotation capability through getCapSlpRotate180.
        /// </summary>
        public bool CapSlpRotate180 {
            get {
                if (id_getCapSlpRotate180 == IntPtr.Zero)
                    id_getCapSlpRotate180 = JNIEnv.GetMethodID (class_ref, "getCapSlpRotate180", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpRotate180);
            }
        }

        static Delegate cb_getCapSlpRotate180;
#pragma warning disable 0169
        /// <summary>
        /// Builds the n_GetCapSlpRotate180 wrapper once and reuses it.
        /// </summary>
        static Delegate GetGetCapSlpRotate180Handler ()
        {
            if (cb_getCapSlpRotate180 == null)
                cb_getCapSlpRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpRotate180);
            return cb_getCapSlpRotate180;
        }

        /// <summary>
        /// Returns CapSlpRotate180 of the managed peer to Java.
        /// </summary>
        static bool n_GetCapSlpRotate180 (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpRotate180;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads the slip underline capability through getCapSlpUnderline.
        /// </summary>
        public bool CapSlpUnderline {
            get {
                if (id_getCapSlpUnderline == IntPtr.Zero)
                    id_getCapSlpUnderline = JNIEnv.GetMethodID (class_ref, "getCapSlpUnderline", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpUnderline);
            }
        }

        static Delegate cb_getCapSlpUnderline;
#pragma warning disable 0169
        /// <summary>
        /// Hands out the single delegate for n_GetCapSlpUnderline.
        /// </summary>
        static Delegate GetGetCapSlpUnderlineHandler ()
        {
            if (cb_getCapSlpUnderline == null)
                cb_getCapSlpUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpUnderline);
            return cb_getCapSlpUnderline;
        }

        /// <summary>
        /// Reads CapSlpUnderline on the resolved managed object.
        /// </summary>
        static bool n_GetCapSlpUnderline (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpUnderline;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads the transaction capability through getCapTransaction. It belongs to neither
        /// station and is the last boolean capability in this class.
        /// </summary>
        public bool CapTransaction {
            get {
                if (id_getCapTransaction == IntPtr.Zero)
                    id_getCapTransaction = JNIEnv.GetMethodID (class_ref, "getCapTransaction", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapTransaction);
            }
        }

        static Delegate cb_getCapTransaction;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the n_GetCapTransaction wrapper.
        /// </summary>
        static Delegate GetGetCapTransactionHandler ()
        {
            if (cb_getCapTransaction == null)
                cb_getCapTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapTransaction);
            return cb_getCapTransaction;
        }

        /// <summary>
        /// Bridges the transaction capability query from Java to managed code.
        /// </summary>
        static bool n_GetCapTransaction (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapTransaction;
        }
#pragma warning restore 0169
        /// <summary>
        /// A read-write int setting whose getter and setter each resolve their own Java method and
        /// keep their own ID. The unsafe modifier is needed for the stackalloc pointer in the
        /// setter.
        /// </summary>
        public unsafe int CharacterEncoding {
            get {
                // The "()I" signature resolves a no-argument Java method returning int, and
                // CallIntMethod returns that int directly.
                if (id_getCharacterEncoding == IntPtr.Zero)
                    id_getCharacterEncoding = JNIEnv.GetMethodID (class_ref, "getCharacterEncoding", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCharacterEncoding);
            }
            // The setter resolves setCharacterEncoding separately from the getter, so a class that
            // has only one of the two fails only when that side is used.
            set {
                if (id_setCharacterEncoding_I == IntPtr.Zero)
                    id_setCharacterEncoding_I = JNIEnv.GetMethodID (class_ref, "setCharacterEncoding", "(I)V");
                // JNI takes arguments as a JValue array. One stack slot is enough for the single
                // int, and it is freed when the setter returns. For example, assigning 5 stores 5
                // in __args[0], then calls setCharacterEncoding(5).
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCharacterEncoding_I, __args);
            }
        }

        /// <summary>
        /// Holds the cached delegate for Java calls to the getter, separate from
        /// cb_setCharacterEncoding_I.
        /// </summary>
        static Delegate cb_getCharacterEncoding;
#pragma warning disable 0169
        static Delegate GetGetCharacterEncodingHandler ()
        {
            // The Func returns int to match the "()I" getter; the boolean properties use bool
            // here.
            if (cb_getCharacterEncoding == null)
                cb_getCharacterEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCharacterEncoding);
            return cb_getCharacterEncoding;
        }

        /// <summary>
        /// Returns the managed CharacterEncoding as a plain int, so the value needs no conversion.
        /// </summary>
        static int n_GetCharacterEncoding (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CharacterEncoding;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the cached delegate for Java calls to setCharacterEncoding; getter and setter each
        /// keep their own callback.
        /// </summary>
        static Delegate cb_setCharacterEncoding_I;
#pragma warning disable 0169
        static Delegate GetSetCharacterEncoding_IHandler ()
        {
            if (cb_setCharacterEncoding_I == null)
                cb_setCharacterEncoding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCharacterEncoding_I);
            return cb_setCharacterEncoding_I;
        }

        /// <summary>
        /// Runs when Java calls the setter; p0 is the int Java passed.
        /// </summary>
        static void n_SetCharacterEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigns through the interface. When the peer is an invoker, this goes back through
            // the JNI setter above.
            __this.CharacterEncoding = p0;
        }
#pragma warning restore 0169
        /// <summary>
        /// A read-write int setting with the same getter and setter structure as CharacterEncoding,
        /// backed by getCharacterSet and setCharacterSet.
        /// </summary>
        public unsafe int CharacterSet {
            get {
                if (id_getCharacterSet == IntPtr.Zero)
                    id_getCharacterSet = JNIEnv.GetMethodID (class_ref, "getCharacterSet", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCharacterSet);
            }
            set {
                if (id_setCharacterSet_I == IntPtr.Zero)
                    id_setCharacterSet_I = JNIEnv.GetMethodID (class_ref, "setCharacterSet", "(I)V");
                // A single-element stack array carries the value. For example, assigning 3 makes
                // the Java call setCharacterSet(3).
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCharacterSet_I, __args);
            }
        }

        static Delegate cb_getCharacterSet;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the int-returning delegate for n_GetCharacterSet.
        /// </summary>
        static Delegate GetGetCharacterSetHandler ()
        {
            if (cb_getCharacterSet == null)
                cb_getCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCharacterSet);
            return cb_getCharacterSet;
        }

        /// <summary>
        /// Returns the managed CharacterSet value to the Java caller.
        /// </summary>
        static int n_GetCharacterSet (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CharacterSet;
        }
#pragma warning restore 0169

        static Delegate cb_setCharacterSet_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the Action delegate used when Java calls setCharacterSet.
        /// </summary>
        static Delegate GetSetCharacterSet_IHandler ()
        {
            if (cb_setCharacterSet_I == null)
                cb_setCharacterSet_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCharacterSet_I);
            return cb_setCharacterSet_I;
        }

        /// <summary>
        /// Receives the int from Java and stores it in the managed CharacterSet property.
        /// </summary>
        static void n_SetCharacterSet_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CharacterSet = p0;
        }
#pragma warning restore 0169
        /// <summary>
        /// A read-only string obtained from getCharacterSetList. Its signature returns a
        /// java.lang.String reference rather than a primitive.
        /// </summary>
        public string CharacterSetList {
            get {
                if (id_getCharacterSetList == IntPtr.Zero)
                    id_getCharacterSetList = JNIEnv.GetMethodID (class_ref, "getCharacterSetList", "()Ljava/lang/String;");
                // CallObjectMethod returns a local JNI reference. TransferLocalRef lets GetString
                // take ownership of that reference, so it is released after conversion instead of
                // piling up in the local reference table.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCharacterSetList), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getCharacterSetList;
#pragma warning disable 0169
        /// <summary>
        /// The delegate type returns IntPtr because a Java string goes back to the native side as a
        /// raw JNI reference.
        /// </summary>
        static Delegate GetGetCharacterSetListHandler ()
        {
            if (cb_getCharacterSetList == null)
                cb_getCharacterSetList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharacterSetList);
            return cb_getCharacterSetList;
        }

        /// <summary>
        /// Converts the managed string into a new Java string, which serves as this method's return
        /// value.
        /// </summary>
        static IntPtr n_GetCharacterSetList (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString allocates the Java string from the managed value, and its handle is handed
            // to the native caller as the result.
            return JNIEnv.NewString (__this.CharacterSetList);
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads the cover state through getCoverOpen. Unlike the Cap flags, this is a runtime
        /// status, so each read asks the Java object again.
        /// </summary>
        public bool CoverOpen {
            get {
                if (id_getCoverOpen == IntPtr.Zero)
                    id_getCoverOpen = JNIEnv.GetMethodID (class_ref, "getCoverOpen", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCoverOpen);
            }
        }

        static Delegate cb_getCoverOpen;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate around n_GetCoverOpen on first request and returns the cached
        /// instance afterwards.
        /// </summary>
        static Delegate GetGetCoverOpenHandler ()
        {
            if (cb_getCoverOpen == null)
                cb_getCoverOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCoverOpen);
            return cb_getCoverOpen;
        }
#pragma warning restore 0169
    }
}
