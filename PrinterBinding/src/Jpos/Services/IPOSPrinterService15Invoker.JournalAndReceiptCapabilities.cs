/*
 * Bridges one Java printer-service object to managed code, one boolean capability at a time, in
 * both directions. For managed callers, each property getter looks up the Java getter's JNI method
 * ID on first use, caches it in a field, and calls it on the wrapped Java object's handle. For
 * Java callers, each static n_ method resolves the managed object behind a JNI handle and reads
 * the same property through the IPOSPrinterService12 interface. Each Get…Handler method builds the
 * JNI-callable delegate for its n_ method once and reuses it from a static field.
 */
using System;
using Jpos;
using Jpos.Events;
using Java;
using Jpos.Loader;
using Jpos.Services;
using Android.Runtime;

namespace Jpos.Services
{
    internal partial class IPOSPrinterService15Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService15
    {
        /// <summary>
        /// Java-to-managed entry point for the CapJrnDwideDhigh getter: jnienv is the calling
        /// thread's JNI environment and native__this is the Java peer's handle, from which the
        /// managed object is looked up before the property is read.
        /// </summary>
        static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
        {
            // JniHandleOwnership.DoNotTransfer leaves the handle with the JNI caller, so the
            // managed wrapper neither deletes nor takes over that reference.
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The explicit cast reads the member through the IPOSPrinterService12 interface; an
            // object not implementing that interface makes the cast throw InvalidCastException.
            return ((IPOSPrinterService12)__this).CapJrnDwideDhigh;
        }

        /// <summary>
        /// Managed-to-Java direction: reading this property runs the Java getCapJrnDwideDhigh
        /// method on the wrapped object and returns its result unchanged.
        /// </summary>
        public bool CapJrnDwideDhigh
        {
            get {
                // The method ID is fetched only while the field still holds IntPtr.Zero; the first
                // read does the lookup and stores the ID, and later reads skip straight to the
                // call.
                if (id_getCapJrnDwideDhigh == IntPtr.Zero)
                    id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
                // base.Handle is the reference to the Java object this invoker wraps; the JNI
                // boolean result comes back as a C# bool.
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapJrnDwideDhigh);
            }
        }

        /// <summary>
        /// Same shape as the other n_ callbacks: resolve the managed object for native__this, then
        /// return its CapJrnEmptySensor value to the Java caller.
        /// </summary>
        static bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
        {
            // GetObject maps the JNI handle to the managed instance typed as IPOSPrinterService15.
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapJrnEmptySensor;
        }
        /// <summary>
        /// Returns the delegate that lets Java call n_GetCapJrnEmptySensor, creating it on the
        /// first request only.
        /// </summary>
        static Delegate GetGetCapJrnEmptySensorHandler ()
        {
            // Storing the delegate in a static field means it is built once and stays reachable
            // for as long as the type is loaded.
            if (cb_getCapJrnEmptySensor == null)
                cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnEmptySensor);
            return cb_getCapJrnEmptySensor;
        }

        /// <summary>
        /// Reads the Java side's getCapJrnEmptySensor result for the wrapped object.
        /// </summary>
        public bool CapJrnEmptySensor
        {
            get {
                // "()Z" is the JNI descriptor for a method with no parameters that returns
                // boolean; the name and descriptor must both match the Java method or the lookup
                // fails.
                if (id_getCapJrnEmptySensor == IntPtr.Zero)
                    id_getCapJrnEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapJrnEmptySensor", "()Z");
                // Each read goes to Java; the result is not cached on the managed side, so a
                // changed Java value shows up on the next read.
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapJrnEmptySensor);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapJrnItalic, routed to the managed object behind
        /// native__this.
        /// </summary>
        static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only the property value crosses back to Java; __this is local and is not stored.
            return ((IPOSPrinterService12)__this).CapJrnItalic;
        }
        /// <summary>
        /// Lazily built delegate for n_GetCapJrnItalic; a null field means it has not been created
        /// yet.
        /// </summary>
        static Delegate GetGetCapJrnItalicHandler ()
        {
            if (cb_getCapJrnItalic == null)
                cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
            return cb_getCapJrnItalic;
        }

        /// <summary>
        /// Wraps the Java getCapJrnItalic call with the same cached-method-ID pattern as the other
        /// properties.
        /// </summary>
        public bool CapJrnItalic
        {
            get {
                // GetMethodID resolves against class_ref, so the ID found there is the one used on
                // base.Handle below.
                if (id_getCapJrnItalic == IntPtr.Zero)
                    id_getCapJrnItalic = JNIEnv.GetMethodID (class_ref, "getCapJrnItalic", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapJrnItalic);
            }
        }

        /// <summary>
        /// Callback that hands the managed CapJrnNearEndSensor value to Java.
        /// </summary>
        static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapJrnNearEndSensor;
        }
        /// <summary>
        /// First call: cb_getCapJrnNearEndSensor is null, so the wrapper delegate is created and
        /// stored; every later call returns that same instance.
        /// </summary>
        static Delegate GetGetCapJrnNearEndSensorHandler ()
        {
            if (cb_getCapJrnNearEndSensor == null)
                cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
            return cb_getCapJrnNearEndSensor;
        }

        /// <summary>
        /// Managed read of the Java getCapJrnNearEndSensor value.
        /// </summary>
        public bool CapJrnNearEndSensor
        {
            get {
                // The cached ID is tied to the method looked up on class_ref, not to one object,
                // so one lookup serves reads on any instance.
                if (id_getCapJrnNearEndSensor == IntPtr.Zero)
                    id_getCapJrnNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnNearEndSensor", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapJrnNearEndSensor);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapJrnPresent.
        /// </summary>
        static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapJrnPresent;
        }
        /// <summary>
        /// Handler supplier for n_GetCapJrnPresent, built on demand and cached.
        /// </summary>
        static Delegate GetGetCapJrnPresentHandler ()
        {
            if (cb_getCapJrnPresent == null)
                cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
            return cb_getCapJrnPresent;
        }

        /// <summary>
        /// Managed read that forwards to Java getCapJrnPresent.
        /// </summary>
        public bool CapJrnPresent
        {
            get {
                // Worked case: the first read finds IntPtr.Zero, looks up getCapJrnPresent and
                // stores the ID; a second read finds a non-zero ID and only makes the call.
                if (id_getCapJrnPresent == IntPtr.Zero)
                    id_getCapJrnPresent = JNIEnv.GetMethodID (class_ref, "getCapJrnPresent", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapJrnPresent);
            }
        }

        /// <summary>
        /// Callback returning the managed CapJrnUnderline value to Java.
        /// </summary>
        static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapJrnUnderline;
        }
        /// <summary>
        /// Handler supplier for n_GetCapJrnUnderline; the static cache is shared by every instance
        /// of this class.
        /// </summary>
        static Delegate GetGetCapJrnUnderlineHandler ()
        {
            if (cb_getCapJrnUnderline == null)
                cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
            return cb_getCapJrnUnderline;
        }

        /// <summary>
        /// Managed read of Java getCapJrnUnderline.
        /// </summary>
        public bool CapJrnUnderline
        {
            get {
                // The name string must match the Java method exactly, because GetMethodID looks it
                // up by name and descriptor.
                if (id_getCapJrnUnderline == IntPtr.Zero)
                    id_getCapJrnUnderline = JNIEnv.GetMethodID (class_ref, "getCapJrnUnderline", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapJrnUnderline);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapRec2Color, the first of the Rec capabilities in this file.
        /// </summary>
        static bool n_GetCapRec2Color (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // As with the Jrn callbacks, the value comes from the IPOSPrinterService12 view of the
            // resolved object.
            return ((IPOSPrinterService12)__this).CapRec2Color;
        }
        /// <summary>
        /// Handler supplier for n_GetCapRec2Color.
        /// </summary>
        static Delegate GetGetCapRec2ColorHandler ()
        {
            if (cb_getCapRec2Color == null)
                cb_getCapRec2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRec2Color);
            return cb_getCapRec2Color;
        }

        /// <summary>
        /// Managed read of Java getCapRec2Color.
        /// </summary>
        public bool CapRec2Color
        {
            get {
                if (id_getCapRec2Color == IntPtr.Zero)
                    id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
                // CallBooleanMethod makes a virtual call, so any override in the wrapped object's
                // Java class is the one that runs.
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapRec2Color);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapRecBarCode.
        /// </summary>
        static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapRecBarCode;
        }
        /// <summary>
        /// Handler supplier for n_GetCapRecBarCode, created once.
        /// </summary>
        static Delegate GetGetCapRecBarCodeHandler ()
        {
            if (cb_getCapRecBarCode == null)
                cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBarCode);
            return cb_getCapRecBarCode;
        }

        /// <summary>
        /// Managed read of Java getCapRecBarCode.
        /// </summary>
        public bool CapRecBarCode
        {
            get {
                if (id_getCapRecBarCode == IntPtr.Zero)
                    id_getCapRecBarCode = JNIEnv.GetMethodID (class_ref, "getCapRecBarCode", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapRecBarCode);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapRecBitmap.
        /// </summary>
        static bool n_GetCapRecBitmap (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapRecBitmap;
        }
        /// <summary>
        /// Handler supplier for n_GetCapRecBitmap.
        /// </summary>
        static Delegate GetGetCapRecBitmapHandler ()
        {
            if (cb_getCapRecBitmap == null)
                cb_getCapRecBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBitmap);
            return cb_getCapRecBitmap;
        }

        /// <summary>
        /// Managed read of Java getCapRecBitmap, with the method ID looked up on the first read
        /// only.
        /// </summary>
        public bool CapRecBitmap
        {
            get {
                if (id_getCapRecBitmap == IntPtr.Zero)
                    id_getCapRecBitmap = JNIEnv.GetMethodID (class_ref, "getCapRecBitmap", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapRecBitmap);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapRecBold.
        /// </summary>
        static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapRecBold;
        }
        /// <summary>
        /// Handler supplier for n_GetCapRecBold.
        /// </summary>
        static Delegate GetGetCapRecBoldHandler ()
        {
            if (cb_getCapRecBold == null)
                cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
            return cb_getCapRecBold;
        }

        /// <summary>
        /// Managed read of Java getCapRecBold.
        /// </summary>
        public bool CapRecBold
        {
            get {
                if (id_getCapRecBold == IntPtr.Zero)
                    id_getCapRecBold = JNIEnv.GetMethodID (class_ref, "getCapRecBold", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapRecBold);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapRecDhigh.
        /// </summary>
        static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapRecDhigh;
        }
        /// <summary>
        /// Handler supplier for n_GetCapRecDhigh.
        /// </summary>
        static Delegate GetGetCapRecDhighHandler ()
        {
            if (cb_getCapRecDhigh == null)
                cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
            return cb_getCapRecDhigh;
        }

        /// <summary>
        /// Managed read of Java getCapRecDhigh.
        /// </summary>
        public bool CapRecDhigh
        {
            get {
                if (id_getCapRecDhigh == IntPtr.Zero)
                    id_getCapRecDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDhigh", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapRecDhigh);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapRecDwide.
        /// </summary>
        static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapRecDwide;
        }
        /// <summary>
        /// Handler supplier for n_GetCapRecDwide.
        /// </summary>
        static Delegate GetGetCapRecDwideHandler ()
        {
            if (cb_getCapRecDwide == null)
                cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
            return cb_getCapRecDwide;
        }

        /// <summary>
        /// Managed read of Java getCapRecDwide.
        /// </summary>
        public bool CapRecDwide
        {
            get {
                if (id_getCapRecDwide == IntPtr.Zero)
                    id_getCapRecDwide = JNIEnv.GetMethodID (class_ref, "getCapRecDwide", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapRecDwide);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapRecDwideDhigh, a separate capability from CapRecDwide and
        /// CapRecDhigh with its own Java getter.
        /// </summary>
        static bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapRecDwideDhigh;
        }
        /// <summary>
        /// Handler supplier for n_GetCapRecDwideDhigh.
        /// </summary>
        static Delegate GetGetCapRecDwideDhighHandler ()
        {
            if (cb_getCapRecDwideDhigh == null)
                cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
            return cb_getCapRecDwideDhigh;
        }

        /// <summary>
        /// Managed read of Java getCapRecDwideDhigh; it does not combine the Dwide and Dhigh
        /// properties.
        /// </summary>
        public bool CapRecDwideDhigh
        {
            get {
                if (id_getCapRecDwideDhigh == IntPtr.Zero)
                    id_getCapRecDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDwideDhigh", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapRecDwideDhigh);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapRecEmptySensor.
        /// </summary>
        static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapRecEmptySensor;
        }
        /// <summary>
        /// Handler supplier for n_GetCapRecEmptySensor.
        /// </summary>
        static Delegate GetGetCapRecEmptySensorHandler ()
        {
            if (cb_getCapRecEmptySensor == null)
                cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
            return cb_getCapRecEmptySensor;
        }

        /// <summary>
        /// Managed read of Java getCapRecEmptySensor.
        /// </summary>
        public bool CapRecEmptySensor
        {
            get {
                if (id_getCapRecEmptySensor == IntPtr.Zero)
                    id_getCapRecEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapRecEmptySensor", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapRecEmptySensor);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapRecItalic.
        /// </summary>
        static bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapRecItalic;
        }
        /// <summary>
        /// Handler supplier for n_GetCapRecItalic.
        /// </summary>
        static Delegate GetGetCapRecItalicHandler ()
        {
            if (cb_getCapRecItalic == null)
                cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
            return cb_getCapRecItalic;
        }

        /// <summary>
        /// Managed read of Java getCapRecItalic.
        /// </summary>
        public bool CapRecItalic
        {
            get {
                if (id_getCapRecItalic == IntPtr.Zero)
                    id_getCapRecItalic = JNIEnv.GetMethodID (class_ref, "getCapRecItalic", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapRecItalic);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapRecLeft90.
        /// </summary>
        static bool n_GetCapRecLeft90 (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapRecLeft90;
        }
        /// <summary>
        /// Handler supplier for n_GetCapRecLeft90.
        /// </summary>
        static Delegate GetGetCapRecLeft90Handler ()
        {
            if (cb_getCapRecLeft90 == null)
                cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecLeft90);
            return cb_getCapRecLeft90;
        }

        /// <summary>
        /// Managed read of Java getCapRecLeft90.
        /// </summary>
        public bool CapRecLeft90
        {
            get {
                if (id_getCapRecLeft90 == IntPtr.Zero)
                    id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapRecLeft90);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapRecNearEndSensor.
        /// </summary>
        static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapRecNearEndSensor;
        }
        /// <summary>
        /// Handler supplier for n_GetCapRecNearEndSensor.
        /// </summary>
        static Delegate GetGetCapRecNearEndSensorHandler ()
        {
            if (cb_getCapRecNearEndSensor == null)
                cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
            return cb_getCapRecNearEndSensor;
        }

        /// <summary>
        /// Managed read of Java getCapRecNearEndSensor.
        /// </summary>
        public bool CapRecNearEndSensor
        {
            get {
                if (id_getCapRecNearEndSensor == IntPtr.Zero)
                    id_getCapRecNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapRecNearEndSensor);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapRecPapercut.
        /// </summary>
        static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapRecPapercut;
        }
        /// <summary>
        /// Handler supplier for n_GetCapRecPapercut.
        /// </summary>
        static Delegate GetGetCapRecPapercutHandler ()
        {
            if (cb_getCapRecPapercut == null)
                cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
            return cb_getCapRecPapercut;
        }

        /// <summary>
        /// Managed read of Java getCapRecPapercut.
        /// </summary>
        public bool CapRecPapercut
        {
            get {
                if (id_getCapRecPapercut == IntPtr.Zero)
                    id_getCapRecPapercut = JNIEnv.GetMethodID (class_ref, "getCapRecPapercut", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapRecPapercut);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapRecPresent.
        /// </summary>
        static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapRecPresent;
        }
        /// <summary>
        /// Handler supplier for n_GetCapRecPresent.
        /// </summary>
        static Delegate GetGetCapRecPresentHandler ()
        {
            if (cb_getCapRecPresent == null)
                cb_getCapRecPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPresent);
            return cb_getCapRecPresent;
        }

        /// <summary>
        /// Managed read of Java getCapRecPresent.
        /// </summary>
        public bool CapRecPresent
        {
            get {
                if (id_getCapRecPresent == IntPtr.Zero)
                    id_getCapRecPresent = JNIEnv.GetMethodID (class_ref, "getCapRecPresent", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapRecPresent);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapRecRight90.
        /// </summary>
        static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapRecRight90;
        }
        /// <summary>
        /// Handler supplier for n_GetCapRecRight90.
        /// </summary>
        static Delegate GetGetCapRecRight90Handler ()
        {
            if (cb_getCapRecRight90 == null)
                cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
            return cb_getCapRecRight90;
        }

        /// <summary>
        /// Managed read of Java getCapRecRight90.
        /// </summary>
        public bool CapRecRight90
        {
            get {
                if (id_getCapRecRight90 == IntPtr.Zero)
                    id_getCapRecRight90 = JNIEnv.GetMethodID (class_ref, "getCapRecRight90", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapRecRight90);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapRecRotate180.
        /// </summary>
        static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapRecRotate180;
        }
        /// <summary>
        /// Handler supplier for n_GetCapRecRotate180.
        /// </summary>
        static Delegate GetGetCapRecRotate180Handler ()
        {
            if (cb_getCapRecRotate180 == null)
                cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRotate180);
            return cb_getCapRecRotate180;
        }

        /// <summary>
        /// Managed read of Java getCapRecRotate180.
        /// </summary>
        public bool CapRecRotate180
        {
            get {
                if (id_getCapRecRotate180 == IntPtr.Zero)
                    id_getCapRecRotate180 = JNIEnv.GetMethodID (class_ref, "getCapRecRotate180", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapRecRotate180);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapRecStamp.
        /// </summary>
        static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapRecStamp;
        }
        /// <summary>
        /// Handler supplier for n_GetCapRecStamp.
        /// </summary>
        static Delegate GetGetCapRecStampHandler ()
        {
            if (cb_getCapRecStamp == null)
                cb_getCapRecStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecStamp);
            return cb_getCapRecStamp;
        }

        /// <summary>
        /// Managed read of Java getCapRecStamp.
        /// </summary>
        public bool CapRecStamp
        {
            get {
                if (id_getCapRecStamp == IntPtr.Zero)
                    id_getCapRecStamp = JNIEnv.GetMethodID (class_ref, "getCapRecStamp", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapRecStamp);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapRecUnderline, the last Rec capability here.
        /// </summary>
        static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapRecUnderline;
        }
        /// <summary>
        /// Handler supplier for n_GetCapRecUnderline.
        /// </summary>
        static Delegate GetGetCapRecUnderlineHandler ()
        {
            if (cb_getCapRecUnderline == null)
                cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecUnderline);
            return cb_getCapRecUnderline;
        }

        /// <summary>
        /// Managed read of Java getCapRecUnderline.
        /// </summary>
        public bool CapRecUnderline
        {
            get {
                if (id_getCapRecUnderline == IntPtr.Zero)
                    id_getCapRecUnderline = JNIEnv.GetMethodID (class_ref, "getCapRecUnderline", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapRecUnderline);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapSlp2Color; the Slp capabilities that follow use the same
        /// three-part pattern as the Jrn and Rec ones.
        /// </summary>
        static bool n_GetCapSlp2Color (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapSlp2Color;
        }
        /// <summary>
        /// Handler supplier for n_GetCapSlp2Color.
        /// </summary>
        static Delegate GetGetCapSlp2ColorHandler ()
        {
            if (cb_getCapSlp2Color == null)
                cb_getCapSlp2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlp2Color);
            return cb_getCapSlp2Color;
        }

        /// <summary>
        /// Managed read of Java getCapSlp2Color.
        /// </summary>
        public bool CapSlp2Color
        {
            get {
                if (id_getCapSlp2Color == IntPtr.Zero)
                    id_getCapSlp2Color = JNIEnv.GetMethodID (class_ref, "getCapSlp2Color", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapSlp2Color);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapSlpBarCode.
        /// </summary>
        static bool n_GetCapSlpBarCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapSlpBarCode;
        }
        /// <summary>
        /// Handler supplier for n_GetCapSlpBarCode.
        /// </summary>
        static Delegate GetGetCapSlpBarCodeHandler ()
        {
            if (cb_getCapSlpBarCode == null)
                cb_getCapSlpBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBarCode);
            return cb_getCapSlpBarCode;
        }

        /// <summary>
        /// Managed read of Java getCapSlpBarCode.
        /// </summary>
        public bool CapSlpBarCode
        {
            get {
                if (id_getCapSlpBarCode == IntPtr.Zero)
                    id_getCapSlpBarCode = JNIEnv.GetMethodID (class_ref, "getCapSlpBarCode", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapSlpBarCode);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapSlpBitmap.
        /// </summary>
        static bool n_GetCapSlpBitmap (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapSlpBitmap;
        }
        /// <summary>
        /// Handler supplier for n_GetCapSlpBitmap.
        /// </summary>
        static Delegate GetGetCapSlpBitmapHandler ()
        {
            if (cb_getCapSlpBitmap == null)
                cb_getCapSlpBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBitmap);
            return cb_getCapSlpBitmap;
        }

        /// <summary>
        /// Managed read of Java getCapSlpBitmap.
        /// </summary>
        public bool CapSlpBitmap
        {
            get {
                if (id_getCapSlpBitmap == IntPtr.Zero)
                    id_getCapSlpBitmap = JNIEnv.GetMethodID (class_ref, "getCapSlpBitmap", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapSlpBitmap);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapSlpBold.
        /// </summary>
        static bool n_GetCapSlpBold (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapSlpBold;
        }
        /// <summary>
        /// Handler supplier for n_GetCapSlpBold.
        /// </summary>
        static Delegate GetGetCapSlpBoldHandler ()
        {
            if (cb_getCapSlpBold == null)
                cb_getCapSlpBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBold);
            return cb_getCapSlpBold;
        }

        /// <summary>
        /// Managed read of Java getCapSlpBold.
        /// </summary>
        public bool CapSlpBold
        {
            get {
                if (id_getCapSlpBold == IntPtr.Zero)
                    id_getCapSlpBold = JNIEnv.GetMethodID (class_ref, "getCapSlpBold", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapSlpBold);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapSlpDhigh.
        /// </summary>
        static bool n_GetCapSlpDhigh (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapSlpDhigh;
        }
        /// <summary>
        /// Handler supplier for n_GetCapSlpDhigh.
        /// </summary>
        static Delegate GetGetCapSlpDhighHandler ()
        {
            if (cb_getCapSlpDhigh == null)
                cb_getCapSlpDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDhigh);
            return cb_getCapSlpDhigh;
        }

        /// <summary>
        /// Managed read of Java getCapSlpDhigh.
        /// </summary>
        public bool CapSlpDhigh
        {
            get {
                if (id_getCapSlpDhigh == IntPtr.Zero)
                    id_getCapSlpDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDhigh", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapSlpDhigh);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapSlpDwide.
        /// </summary>
        static bool n_GetCapSlpDwide (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapSlpDwide;
        }
        /// <summary>
        /// Handler supplier for n_GetCapSlpDwide.
        /// </summary>
        static Delegate GetGetCapSlpDwideHandler ()
        {
            if (cb_getCapSlpDwide == null)
                cb_getCapSlpDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwide);
            return cb_getCapSlpDwide;
        }

        /// <summary>
        /// Managed read of Java getCapSlpDwide.
        /// </summary>
        public bool CapSlpDwide
        {
            get {
                if (id_getCapSlpDwide == IntPtr.Zero)
                    id_getCapSlpDwide = JNIEnv.GetMethodID (class_ref, "getCapSlpDwide", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapSlpDwide);
            }
        }

        /// <summary>
        /// Callback for Java reads of CapSlpDwideDhigh, the last capability bridged in this file.
        /// </summary>
        static bool n_GetCapSlpDwideDhigh (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)__this).CapSlpDwideDhigh;
        }
        /// <summary>
        /// Handler supplier for n_GetCapSlpDwideDhigh; as with the others, the delegate is created
        /// the first time it is requested and reused afterwards.
        /// </summary>
        static Delegate GetGetCapSlpDwideDhighHandler ()
        {
            if (cb_getCapSlpDwideDhigh == null)
                cb_getCapSlpDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwideDhigh);
            return cb_getCapSlpDwideDhigh;
        }

        /// <summary>
        /// Managed read of Java getCapSlpDwideDhigh.
        /// </summary>
        public bool CapSlpDwideDhigh
        {
            get {
                // A null-handle or lookup failure here surfaces from the JNI call; the field stays
                // IntPtr.Zero in that case, so the next read retries the lookup.
                if (id_getCapSlpDwideDhigh == IntPtr.Zero)
                    id_getCapSlpDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDwideDhigh", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_getCapSlpDwideDhigh);
            }
        }
    }
}
