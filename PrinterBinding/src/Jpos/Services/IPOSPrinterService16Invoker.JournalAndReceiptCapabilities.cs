/*
 * Lets managed code read boolean printer capabilities from a Java object, and lets Java read the
 * same capabilities from a managed object. Each capability uses three members. A static handler
 * getter builds a delegate callable from JNI once and caches it in its cb_ field. A static n_
 * callback turns the raw JNI object reference into the managed object and reads the property
 * through IPOSPrinterService12. An instance property resolves the Java method ID from class_ref on
 * first use, stores it in its id_ field, and invokes it on Handle. No lock guards these caches, so
 * concurrent first calls can each run the lookup and store a result.
 */
using System;
using Android.Runtime;
using Jpos.Loader;

namespace Jpos.Services
{
    internal partial class IPOSPrinterService16Invoker : Java.Lang.Object, IPOSPrinterService16
    {
        /// <summary>
        /// Returns the delegate through which Java-side calls to getCapJrnDwideDhigh reach
        /// n_GetCapJrnDwideDhigh. The Func&lt;IntPtr, IntPtr, bool&gt; cast fixes its shape: JNI
        /// environment pointer, object reference, boolean result.
        /// </summary>
        static Delegate GetGetCapJrnDwideDhighHandler ()
        {
            // The delegate is built once and kept in a static field. That reference keeps it
            // reachable, so the garbage collector cannot reclaim it while native code may still
            // call through it. JNINativeWrapper.CreateDelegate wraps the callback so a managed
            // exception is handled at the JNI boundary instead of unwinding into native frames.
            if (cb_getCapJrnDwideDhigh == null)
                cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
            return cb_getCapJrnDwideDhigh;
        }

        /// <summary>
        /// Entry point for calls arriving from Java. jnienv is the calling thread's JNI
        /// environment, and native__this is the JNI reference to the object the call was made on.
        /// </summary>
        static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
        {
            // GetObject maps the JNI reference to its managed peer. DoNotTransfer leaves that
            // reference owned by the caller, so it is not released here.
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The value is read through the IPOSPrinterService12 view of the object. An object
            // that does not implement that interface makes this explicit cast throw
            // InvalidCastException instead of yielding a bool.
            return ((IPOSPrinterService12) __this).CapJrnDwideDhigh;
        }

        /// <summary>
        /// This is the managed-to-Java direction. Each read calls getCapJrnDwideDhigh on the Java
        /// object behind Handle and returns its answer. The value itself is never cached, so every
        /// read is a fresh JNI call.
        /// </summary>
        public bool CapJrnDwideDhigh {
            get {
                // IntPtr.Zero marks an ID not yet resolved. The descriptor "()Z" means no
                // parameters and a boolean return, and it must match the Java declaration for the
                // lookup to succeed. If the lookup throws, the field stays zero and the next read
                // tries again.
                if (id_getCapJrnDwideDhigh == IntPtr.Zero)
                    id_getCapJrnDwideDhigh = JNIEnv.GetMethodID(class_ref, "getCapJrnDwideDhigh", "()Z");
                // CallBooleanMethod dispatches virtually, so if the object is an instance of a
                // Java subclass of class_ref, the subclass's override runs.
                return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnDwideDhigh);
            }
        }

        /// <summary>
        /// This uses the same one-time caching for getCapJrnEmptySensor. Each capability has its
        /// own cb_ field, so building one handler never fills in another.
        /// </summary>
        static Delegate GetGetCapJrnEmptySensorHandler ()
        {
            if (cb_getCapJrnEmptySensor == null)
                cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnEmptySensor);
            return cb_getCapJrnEmptySensor;
        }

        /// <summary>
        /// Resolves the calling object and reads CapJrnEmptySensor through IPOSPrinterService12,
        /// the route every callback in this class takes.
        /// </summary>
        static bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapJrnEmptySensor;
        }

        /// <summary>
        /// Trace: the first read finds id_getCapJrnEmptySensor at zero, resolves
        /// getCapJrnEmptySensor, stores the ID and calls it. A later read sees the non-zero ID and
        /// goes straight to CallBooleanMethod.
        /// </summary>
        public bool CapJrnEmptySensor {
            get {
                if (id_getCapJrnEmptySensor == IntPtr.Zero)
                    id_getCapJrnEmptySensor = JNIEnv.GetMethodID(class_ref, "getCapJrnEmptySensor", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnEmptySensor);
            }
        }

        /// <summary>
        /// Concurrent first calls could each pass the null check and create a delegate. The last
        /// assignment to cb_getCapJrnItalic is the one kept.
        /// </summary>
        static Delegate GetGetCapJrnItalicHandler ()
        {
            if (cb_getCapJrnItalic == null)
                cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
            return cb_getCapJrnItalic;
        }

        /// <summary>
        /// The boolean returned here is what the Java caller of getCapJrnItalic receives.
        /// </summary>
        static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapJrnItalic;
        }

        /// <summary>
        /// The ID is resolved against class_ref and then used on Handle. The Java object must
        /// therefore be an instance of class_ref, or a subclass of it, for the call to be valid.
        /// </summary>
        public bool CapJrnItalic {
            get {
                if (id_getCapJrnItalic == IntPtr.Zero)
                    id_getCapJrnItalic = JNIEnv.GetMethodID(class_ref, "getCapJrnItalic", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnItalic);
            }
        }

        /// <summary>
        /// Caches the bridge for getCapJrnNearEndSensor in cb_getCapJrnNearEndSensor, so the
        /// wrapper is created only when that field is still null.
        /// </summary>
        static Delegate GetGetCapJrnNearEndSensorHandler ()
        {
            if (cb_getCapJrnNearEndSensor == null)
                cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
            return cb_getCapJrnNearEndSensor;
        }

        /// <summary>
        /// Java-to-managed path for getCapJrnNearEndSensor: the returned flag goes back unchanged.
        /// </summary>
        static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapJrnNearEndSensor;
        }

        /// <summary>
        /// Queries getCapJrnNearEndSensor on Handle. Nothing is stored between reads, so two
        /// successive reads can return different values if the Java side changes its answer.
        /// </summary>
        public bool CapJrnNearEndSensor {
            get {
                if (id_getCapJrnNearEndSensor == IntPtr.Zero)
                    id_getCapJrnNearEndSensor = JNIEnv.GetMethodID(class_ref, "getCapJrnNearEndSensor", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnNearEndSensor);
            }
        }

        /// <summary>
        /// Builds the getCapJrnPresent callback on first request and returns the same instance
        /// afterwards.
        /// </summary>
        static Delegate GetGetCapJrnPresentHandler ()
        {
            if (cb_getCapJrnPresent == null)
                cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
            return cb_getCapJrnPresent;
        }

        /// <summary>
        /// The managed peer's CapJrnPresent answers Java's getCapJrnPresent.
        /// </summary>
        static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapJrnPresent;
        }

        /// <summary>
        /// Resolves getCapJrnPresent once with "()Z" and then calls it on every read.
        /// </summary>
        public bool CapJrnPresent {
            get {
                if (id_getCapJrnPresent == IntPtr.Zero)
                    id_getCapJrnPresent = JNIEnv.GetMethodID(class_ref, "getCapJrnPresent", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnPresent);
            }
        }

        /// <summary>
        /// One-time delegate creation for getCapJrnUnderline, stored in cb_getCapJrnUnderline.
        /// </summary>
        static Delegate GetGetCapJrnUnderlineHandler ()
        {
            if (cb_getCapJrnUnderline == null)
                cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
            return cb_getCapJrnUnderline;
        }

        /// <summary>
        /// Answers Java's getCapJrnUnderline from the managed object's CapJrnUnderline.
        /// </summary>
        static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapJrnUnderline;
        }

        /// <summary>
        /// The id_getCapJrnUnderline cache is checked before each call, so only the first read pays
        /// for GetMethodID.
        /// </summary>
        public bool CapJrnUnderline {
            get {
                if (id_getCapJrnUnderline == IntPtr.Zero)
                    id_getCapJrnUnderline = JNIEnv.GetMethodID(class_ref, "getCapJrnUnderline", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnUnderline);
            }
        }

        /// <summary>
        /// From here the same three-member pattern is applied to getCapRec2Color, starting with its
        /// cached callback delegate.
        /// </summary>
        static Delegate GetGetCapRec2ColorHandler ()
        {
            if (cb_getCapRec2Color == null)
                cb_getCapRec2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRec2Color);
            return cb_getCapRec2Color;
        }

        /// <summary>
        /// Maps the calling Java object to its managed peer and returns CapRec2Color.
        /// </summary>
        static bool n_GetCapRec2Color (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapRec2Color;
        }

        /// <summary>
        /// Reads getCapRec2Color from the Java object. Its ID is independent of the Jrn IDs above,
        /// even for matching capability names.
        /// </summary>
        public bool CapRec2Color {
            get {
                if (id_getCapRec2Color == IntPtr.Zero)
                    id_getCapRec2Color = JNIEnv.GetMethodID(class_ref, "getCapRec2Color", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRec2Color);
            }
        }

        /// <summary>
        /// Cached delegate for getCapRecBarCode. A null cb_getCapRecBarCode is what triggers
        /// creation.
        /// </summary>
        static Delegate GetGetCapRecBarCodeHandler ()
        {
            if (cb_getCapRecBarCode == null)
                cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBarCode);
            return cb_getCapRecBarCode;
        }

        /// <summary>
        /// Callback body for getCapRecBarCode; the conversion steps are identical to those above.
        /// </summary>
        static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapRecBarCode;
        }

        /// <summary>
        /// Resolves getCapRecBarCode lazily, then invokes it on Handle with no arguments.
        /// </summary>
        public bool CapRecBarCode {
            get {
                if (id_getCapRecBarCode == IntPtr.Zero)
                    id_getCapRecBarCode = JNIEnv.GetMethodID(class_ref, "getCapRecBarCode", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecBarCode);
            }
        }

        /// <summary>
        /// Returns, creating once if needed, the delegate bound to n_GetCapRecBitmap.
        /// </summary>
        static Delegate GetGetCapRecBitmapHandler ()
        {
            if (cb_getCapRecBitmap == null)
                cb_getCapRecBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBitmap);
            return cb_getCapRecBitmap;
        }

        /// <summary>
        /// Reads CapRecBitmap from the peer found for native__this.
        /// </summary>
        static bool n_GetCapRecBitmap (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapRecBitmap;
        }

        /// <summary>
        /// Calls getCapRecBitmap on Handle after ensuring id_getCapRecBitmap is resolved.
        /// </summary>
        public bool CapRecBitmap {
            get {
                if (id_getCapRecBitmap == IntPtr.Zero)
                    id_getCapRecBitmap = JNIEnv.GetMethodID(class_ref, "getCapRecBitmap", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecBitmap);
            }
        }

        /// <summary>
        /// The getCapRecBold handler is cached in cb_getCapRecBold.
        /// </summary>
        static Delegate GetGetCapRecBoldHandler ()
        {
            if (cb_getCapRecBold == null)
                cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
            return cb_getCapRecBold;
        }

        /// <summary>
        /// Java-side getCapRecBold is answered by the managed CapRecBold.
        /// </summary>
        static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapRecBold;
        }

        /// <summary>
        /// Looks up getCapRecBold with descriptor "()Z" on first read only.
        /// </summary>
        public bool CapRecBold {
            get {
                if (id_getCapRecBold == IntPtr.Zero)
                    id_getCapRecBold = JNIEnv.GetMethodID(class_ref, "getCapRecBold", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecBold);
            }
        }

        /// <summary>
        /// One-time creation of the getCapRecDhigh callback.
        /// </summary>
        static Delegate GetGetCapRecDhighHandler ()
        {
            if (cb_getCapRecDhigh == null)
                cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
            return cb_getCapRecDhigh;
        }

        /// <summary>
        /// Returns the managed CapRecDhigh to the Java caller.
        /// </summary>
        static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapRecDhigh;
        }

        /// <summary>
        /// Each read goes through JNI to getCapRecDhigh, and only the method ID is kept.
        /// </summary>
        public bool CapRecDhigh {
            get {
                if (id_getCapRecDhigh == IntPtr.Zero)
                    id_getCapRecDhigh = JNIEnv.GetMethodID(class_ref, "getCapRecDhigh", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecDhigh);
            }
        }

        /// <summary>
        /// Caches the getCapRecDwide callback delegate.
        /// </summary>
        static Delegate GetGetCapRecDwideHandler ()
        {
            if (cb_getCapRecDwide == null)
                cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
            return cb_getCapRecDwide;
        }

        /// <summary>
        /// Resolves the peer without taking ownership of the reference and returns CapRecDwide.
        /// </summary>
        static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapRecDwide;
        }

        /// <summary>
        /// Calls getCapRecDwide. A lookup failure leaves id_getCapRecDwide at zero for a retry on
        /// the next read.
        /// </summary>
        public bool CapRecDwide {
            get {
                if (id_getCapRecDwide == IntPtr.Zero)
                    id_getCapRecDwide = JNIEnv.GetMethodID(class_ref, "getCapRecDwide", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecDwide);
            }
        }

        /// <summary>
        /// getCapRecDwideDhigh has its own cached handler, separate from the Dwide and Dhigh ones
        /// above.
        /// </summary>
        static Delegate GetGetCapRecDwideDhighHandler ()
        {
            if (cb_getCapRecDwideDhigh == null)
                cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
            return cb_getCapRecDwideDhigh;
        }

        /// <summary>
        /// Answers getCapRecDwideDhigh from the managed CapRecDwideDhigh.
        /// </summary>
        static bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapRecDwideDhigh;
        }

        /// <summary>
        /// The Java method is looked up as getCapRecDwideDhigh, so a rename on the Java side needs
        /// the string here updated too.
        /// </summary>
        public bool CapRecDwideDhigh {
            get {
                if (id_getCapRecDwideDhigh == IntPtr.Zero)
                    id_getCapRecDwideDhigh = JNIEnv.GetMethodID(class_ref, "getCapRecDwideDhigh", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecDwideDhigh);
            }
        }

        /// <summary>
        /// Returns the cached bridge for getCapRecEmptySensor.
        /// </summary>
        static Delegate GetGetCapRecEmptySensorHandler ()
        {
            if (cb_getCapRecEmptySensor == null)
                cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
            return cb_getCapRecEmptySensor;
        }

        /// <summary>
        /// Managed answer for Java's getCapRecEmptySensor.
        /// </summary>
        static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapRecEmptySensor;
        }

        /// <summary>
        /// Resolves the method ID once, then calls getCapRecEmptySensor on every read.
        /// </summary>
        public bool CapRecEmptySensor {
            get {
                if (id_getCapRecEmptySensor == IntPtr.Zero)
                    id_getCapRecEmptySensor = JNIEnv.GetMethodID(class_ref, "getCapRecEmptySensor", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecEmptySensor);
            }
        }

        /// <summary>
        /// Lazily created delegate for getCapRecItalic.
        /// </summary>
        static Delegate GetGetCapRecItalicHandler ()
        {
            if (cb_getCapRecItalic == null)
                cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
            return cb_getCapRecItalic;
        }

        /// <summary>
        /// Reads CapRecItalic through the IPOSPrinterService12 cast.
        /// </summary>
        static bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapRecItalic;
        }

        /// <summary>
        /// Calls getCapRecItalic on Handle. The "()Z" descriptor rules out overloads that take
        /// parameters.
        /// </summary>
        public bool CapRecItalic {
            get {
                if (id_getCapRecItalic == IntPtr.Zero)
                    id_getCapRecItalic = JNIEnv.GetMethodID(class_ref, "getCapRecItalic", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecItalic);
            }
        }

        /// <summary>
        /// Caches the getCapRecLeft90 callback delegate.
        /// </summary>
        static Delegate GetGetCapRecLeft90Handler ()
        {
            if (cb_getCapRecLeft90 == null)
                cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecLeft90);
            return cb_getCapRecLeft90;
        }

        /// <summary>
        /// Returns the managed CapRecLeft90 to Java.
        /// </summary>
        static bool n_GetCapRecLeft90 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapRecLeft90;
        }

        /// <summary>
        /// Resolves and calls getCapRecLeft90, with one GetMethodID call while id_getCapRecLeft90
        /// stays set.
        /// </summary>
        public bool CapRecLeft90 {
            get {
                if (id_getCapRecLeft90 == IntPtr.Zero)
                    id_getCapRecLeft90 = JNIEnv.GetMethodID(class_ref, "getCapRecLeft90", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecLeft90);
            }
        }

        /// <summary>
        /// Creates the getCapRecNearEndSensor bridge only while cb_getCapRecNearEndSensor is null.
        /// </summary>
        static Delegate GetGetCapRecNearEndSensorHandler ()
        {
            if (cb_getCapRecNearEndSensor == null)
                cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
            return cb_getCapRecNearEndSensor;
        }

        /// <summary>
        /// Answers getCapRecNearEndSensor from the managed peer.
        /// </summary>
        static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapRecNearEndSensor;
        }

        /// <summary>
        /// Reads getCapRecNearEndSensor fresh on each access.
        /// </summary>
        public bool CapRecNearEndSensor {
            get {
                if (id_getCapRecNearEndSensor == IntPtr.Zero)
                    id_getCapRecNearEndSensor = JNIEnv.GetMethodID(class_ref, "getCapRecNearEndSensor", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecNearEndSensor);
            }
        }

        /// <summary>
        /// Cached handler for getCapRecPapercut.
        /// </summary>
        static Delegate GetGetCapRecPapercutHandler ()
        {
            if (cb_getCapRecPapercut == null)
                cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
            return cb_getCapRecPapercut;
        }

        /// <summary>
        /// Returns CapRecPapercut for the Java object behind native__this.
        /// </summary>
        static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapRecPapercut;
        }

        /// <summary>
        /// Lazy lookup of getCapRecPapercut, then a virtual boolean call on Handle.
        /// </summary>
        public bool CapRecPapercut {
            get {
                if (id_getCapRecPapercut == IntPtr.Zero)
                    id_getCapRecPapercut = JNIEnv.GetMethodID(class_ref, "getCapRecPapercut", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecPapercut);
            }
        }

        /// <summary>
        /// Cached delegate bound to n_GetCapRecPresent.
        /// </summary>
        static Delegate GetGetCapRecPresentHandler ()
        {
            if (cb_getCapRecPresent == null)
                cb_getCapRecPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPresent);
            return cb_getCapRecPresent;
        }

        /// <summary>
        /// The managed CapRecPresent answers the Java call.
        /// </summary>
        static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapRecPresent;
        }

        /// <summary>
        /// Resolves getCapRecPresent once and invokes it on each read.
        /// </summary>
        public bool CapRecPresent {
            get {
                if (id_getCapRecPresent == IntPtr.Zero)
                    id_getCapRecPresent = JNIEnv.GetMethodID(class_ref, "getCapRecPresent", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecPresent);
            }
        }

        /// <summary>
        /// Caches the getCapRecRight90 bridge.
        /// </summary>
        static Delegate GetGetCapRecRight90Handler ()
        {
            if (cb_getCapRecRight90 == null)
                cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
            return cb_getCapRecRight90;
        }

        /// <summary>
        /// Returns CapRecRight90 through the IPOSPrinterService12 view.
        /// </summary>
        static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapRecRight90;
        }

        /// <summary>
        /// Calls getCapRecRight90 on the Java object with no arguments.
        /// </summary>
        public bool CapRecRight90 {
            get {
                if (id_getCapRecRight90 == IntPtr.Zero)
                    id_getCapRecRight90 = JNIEnv.GetMethodID(class_ref, "getCapRecRight90", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecRight90);
            }
        }

        /// <summary>
        /// One-time creation of the getCapRecRotate180 callback.
        /// </summary>
        static Delegate GetGetCapRecRotate180Handler ()
        {
            if (cb_getCapRecRotate180 == null)
                cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRotate180);
            return cb_getCapRecRotate180;
        }

        /// <summary>
        /// Answers Java's getCapRecRotate180 from CapRecRotate180.
        /// </summary>
        static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapRecRotate180;
        }

        /// <summary>
        /// Looks up getCapRecRotate180 with "()Z" on the first read only.
        /// </summary>
        public bool CapRecRotate180 {
            get {
                if (id_getCapRecRotate180 == IntPtr.Zero)
                    id_getCapRecRotate180 = JNIEnv.GetMethodID(class_ref, "getCapRecRotate180", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecRotate180);
            }
        }

        /// <summary>
        /// Cached handler for getCapRecStamp.
        /// </summary>
        static Delegate GetGetCapRecStampHandler ()
        {
            if (cb_getCapRecStamp == null)
                cb_getCapRecStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecStamp);
            return cb_getCapRecStamp;
        }

        /// <summary>
        /// Returns the managed CapRecStamp to the Java caller.
        /// </summary>
        static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapRecStamp;
        }

        /// <summary>
        /// Calls getCapRecStamp on Handle after resolving its ID if needed.
        /// </summary>
        public bool CapRecStamp {
            get {
                if (id_getCapRecStamp == IntPtr.Zero)
                    id_getCapRecStamp = JNIEnv.GetMethodID(class_ref, "getCapRecStamp", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecStamp);
            }
        }

        /// <summary>
        /// Creates the getCapRecUnderline delegate once and returns it thereafter.
        /// </summary>
        static Delegate GetGetCapRecUnderlineHandler ()
        {
            if (cb_getCapRecUnderline == null)
                cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecUnderline);
            return cb_getCapRecUnderline;
        }

        /// <summary>
        /// Reads CapRecUnderline from the resolved peer.
        /// </summary>
        static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapRecUnderline;
        }

        /// <summary>
        /// Resolves getCapRecUnderline lazily; this is the last Rec capability in the file.
        /// </summary>
        public bool CapRecUnderline {
            get {
                if (id_getCapRecUnderline == IntPtr.Zero)
                    id_getCapRecUnderline = JNIEnv.GetMethodID(class_ref, "getCapRecUnderline", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecUnderline);
            }
        }

        /// <summary>
        /// The same pattern continues for the Slp capabilities, starting with a cached
        /// getCapSlp2Color handler.
        /// </summary>
        static Delegate GetGetCapSlp2ColorHandler ()
        {
            if (cb_getCapSlp2Color == null)
                cb_getCapSlp2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlp2Color);
            return cb_getCapSlp2Color;
        }

        /// <summary>
        /// Answers getCapSlp2Color from the managed CapSlp2Color.
        /// </summary>
        static bool n_GetCapSlp2Color (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapSlp2Color;
        }

        /// <summary>
        /// Calls getCapSlp2Color; its ID cache is separate from the Rec and Jrn ones.
        /// </summary>
        public bool CapSlp2Color {
            get {
                if (id_getCapSlp2Color == IntPtr.Zero)
                    id_getCapSlp2Color = JNIEnv.GetMethodID(class_ref, "getCapSlp2Color", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlp2Color);
            }
        }

        /// <summary>
        /// Cached delegate for getCapSlpBarCode.
        /// </summary>
        static Delegate GetGetCapSlpBarCodeHandler ()
        {
            if (cb_getCapSlpBarCode == null)
                cb_getCapSlpBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBarCode);
            return cb_getCapSlpBarCode;
        }

        /// <summary>
        /// Returns CapSlpBarCode for the Java object making the call.
        /// </summary>
        static bool n_GetCapSlpBarCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapSlpBarCode;
        }

        /// <summary>
        /// Resolves getCapSlpBarCode once, then calls it on every read.
        /// </summary>
        public bool CapSlpBarCode {
            get {
                if (id_getCapSlpBarCode == IntPtr.Zero)
                    id_getCapSlpBarCode = JNIEnv.GetMethodID(class_ref, "getCapSlpBarCode", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlpBarCode);
            }
        }

        /// <summary>
        /// One-time creation of the getCapSlpBitmap bridge.
        /// </summary>
        static Delegate GetGetCapSlpBitmapHandler ()
        {
            if (cb_getCapSlpBitmap == null)
                cb_getCapSlpBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBitmap);
            return cb_getCapSlpBitmap;
        }

        /// <summary>
        /// The managed CapSlpBitmap answers Java's getCapSlpBitmap.
        /// </summary>
        static bool n_GetCapSlpBitmap (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapSlpBitmap;
        }

        /// <summary>
        /// Calls getCapSlpBitmap on Handle with descriptor "()Z".
        /// </summary>
        public bool CapSlpBitmap {
            get {
                if (id_getCapSlpBitmap == IntPtr.Zero)
                    id_getCapSlpBitmap = JNIEnv.GetMethodID(class_ref, "getCapSlpBitmap", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlpBitmap);
            }
        }

        /// <summary>
        /// Caches the getCapSlpBold callback delegate.
        /// </summary>
        static Delegate GetGetCapSlpBoldHandler ()
        {
            if (cb_getCapSlpBold == null)
                cb_getCapSlpBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBold);
            return cb_getCapSlpBold;
        }

        /// <summary>
        /// Returns CapSlpBold through the IPOSPrinterService12 cast.
        /// </summary>
        static bool n_GetCapSlpBold (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapSlpBold;
        }

        /// <summary>
        /// Lazy lookup of getCapSlpBold, followed by a boolean call on each read.
        /// </summary>
        public bool CapSlpBold {
            get {
                if (id_getCapSlpBold == IntPtr.Zero)
                    id_getCapSlpBold = JNIEnv.GetMethodID(class_ref, "getCapSlpBold", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlpBold);
            }
        }

        /// <summary>
        /// Cached handler for getCapSlpDhigh.
        /// </summary>
        static Delegate GetGetCapSlpDhighHandler ()
        {
            if (cb_getCapSlpDhigh == null)
                cb_getCapSlpDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDhigh);
            return cb_getCapSlpDhigh;
        }

        /// <summary>
        /// Answers getCapSlpDhigh from the managed CapSlpDhigh.
        /// </summary>
        static bool n_GetCapSlpDhigh (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapSlpDhigh;
        }

        /// <summary>
        /// Calls getCapSlpDhigh; only the resolved method ID is reused between reads.
        /// </summary>
        public bool CapSlpDhigh {
            get {
                if (id_getCapSlpDhigh == IntPtr.Zero)
                    id_getCapSlpDhigh = JNIEnv.GetMethodID(class_ref, "getCapSlpDhigh", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlpDhigh);
            }
        }

        /// <summary>
        /// Creates the getCapSlpDwide delegate on first request.
        /// </summary>
        static Delegate GetGetCapSlpDwideHandler ()
        {
            if (cb_getCapSlpDwide == null)
                cb_getCapSlpDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwide);
            return cb_getCapSlpDwide;
        }

        /// <summary>
        /// Returns the managed CapSlpDwide to Java.
        /// </summary>
        static bool n_GetCapSlpDwide (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapSlpDwide;
        }

        /// <summary>
        /// Resolves and calls getCapSlpDwide on the object behind Handle.
        /// </summary>
        public bool CapSlpDwide {
            get {
                if (id_getCapSlpDwide == IntPtr.Zero)
                    id_getCapSlpDwide = JNIEnv.GetMethodID(class_ref, "getCapSlpDwide", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlpDwide);
            }
        }

        /// <summary>
        /// Returns the cached bridge for getCapSlpDwideDhigh, created only while
        /// cb_getCapSlpDwideDhigh is null.
        /// </summary>
        static Delegate GetGetCapSlpDwideDhighHandler ()
        {
            if (cb_getCapSlpDwideDhigh == null)
                cb_getCapSlpDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwideDhigh);
            return cb_getCapSlpDwideDhigh;
        }

        /// <summary>
        /// Java's getCapSlpDwideDhigh is answered by the managed CapSlpDwideDhigh, read through
        /// IPOSPrinterService12 like every other callback here.
        /// </summary>
        static bool n_GetCapSlpDwideDhigh (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12) __this).CapSlpDwideDhigh;
        }
    }
}
