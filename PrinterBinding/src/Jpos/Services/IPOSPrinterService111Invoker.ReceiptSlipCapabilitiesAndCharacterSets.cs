/*
 * Connects a Java printer-service interface's boolean capability getters, two int getter/setter
 * pairs and one string getter to C# in both directions. Calls from C# go through the properties:
 * each resolves its Java method ID on first use, keeps it in a static id_ field and invokes it on
 * the wrapped Java object, Handle. Calls from Java enter through static n_ methods, which the
 * handler getters wrap in delegates cached in static cb_ fields. Each n_ method finds the managed
 * object behind the incoming reference and forwards to the property of the same name. These caches
 * are the only shared state, and each fills itself on first use, so no call order is required.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace Jpos.Services
{
    internal partial class IPOSPrinterService111Invoker
    {
#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate through which Java calls reach n_GetCapRecNearEndSensor; after the
        /// first call the cached instance is returned, so asking again builds no new wrapper.
        /// </summary>
        static Delegate GetGetCapRecNearEndSensorHandler()
        {
            // No lock guards this check, so two threads arriving together may each build a
            // wrapper; the later store wins, and both delegates invoke the same static method.
            if (cb_getCapRecNearEndSensor == null)
                cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapRecNearEndSensor);
            return cb_getCapRecNearEndSensor;
        }

        /// <summary>
        /// Invoked from Java: jnienv is the calling thread's JNI environment and native__this is
        /// the Java reference to the object whose method was called.
        /// </summary>
        static bool n_GetCapRecNearEndSensor(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves native__this owned by the Java caller, so the lookup neither
            // deletes nor keeps that reference; JNI frees it when this native call returns.
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The property's value travels back to Java as this native method's boolean result.
            return __this.CapRecNearEndSensor;
        }

        /// <summary>
        /// Nothing is cached on the managed side, so each read is a fresh call into Java and
        /// reflects whatever the Java object reports at that moment.
        /// </summary>
        public bool CapRecNearEndSensor
        {
            get
            {
                // IntPtr.Zero marks an unresolved ID; the lookup by name with descriptor "()Z",
                // meaning no parameters and a boolean result, runs only until an ID has been
                // stored.
                if (id_getCapRecNearEndSensor == IntPtr.Zero)
                    id_getCapRecNearEndSensor = JNIEnv.GetMethodID(class_ref, "getCapRecNearEndSensor", "()Z");
                // The ID came from class_ref, so Handle has to refer to an instance of that class
                // or a subclass for the JNI call to be valid.
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecNearEndSensor);
            }
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// The cast to Func&lt;IntPtr, IntPtr, bool&gt; fixes the delegate's signature to match
        /// n_GetCapRecPapercut: two JNI handles in, a boolean out.
        /// </summary>
        static Delegate GetGetCapRecPapercutHandler()
        {
            if (cb_getCapRecPapercut == null)
                cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapRecPapercut);
            return cb_getCapRecPapercut;
        }

        /// <summary>
        /// Forwards to CapRecPapercut on whichever managed object implements the interface for this
        /// reference; when that object is this class, the read goes straight back to Java.
        /// </summary>
        static bool n_GetCapRecPapercut(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecPapercut;
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed-to-Java direction: the boolean from the Java getCapRecPapercut method is
        /// returned unchanged.
        /// </summary>
        public bool CapRecPapercut
        {
            get
            {
                // Because the lookup is deferred, a name or descriptor that does not match the
                // Java class surfaces on the first read of this property, not when the type is
                // loaded.
                if (id_getCapRecPapercut == IntPtr.Zero)
                    id_getCapRecPapercut = JNIEnv.GetMethodID(class_ref, "getCapRecPapercut", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecPapercut);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Each capability has its own cb_ field, so filling one handler cache never affects
        /// another.
        /// </summary>
        static Delegate GetGetCapRecPresentHandler()
        {
            if (cb_getCapRecPresent == null)
                cb_getCapRecPresent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapRecPresent);
            return cb_getCapRecPresent;
        }

        static bool n_GetCapRecPresent(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecPresent;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each flag read is its own JNI call; checking CapRecPresent and then CapRecPapercut costs
        /// two separate calls into Java.
        /// </summary>
        public bool CapRecPresent
        {
            get
            {
                // The stored ID is static, so one lookup serves every instance of this class.
                if (id_getCapRecPresent == IntPtr.Zero)
                    id_getCapRecPresent = JNIEnv.GetMethodID(class_ref, "getCapRecPresent", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecPresent);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate for n_GetCapRecRight90, creating it on the first call.
        /// </summary>
        static Delegate GetGetCapRecRight90Handler()
        {
            if (cb_getCapRecRight90 == null)
                cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapRecRight90);
            return cb_getCapRecRight90;
        }

        static bool n_GetCapRecRight90(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecRight90;
        }
#pragma warning restore 0169

        /// <summary>
        /// The rotation capabilities are separate flags; CapRecRight90 and CapRecRotate180 are read
        /// independently, and one being true says nothing here about the other.
        /// </summary>
        public bool CapRecRight90
        {
            get
            {
                // The descriptor must match the Java method exactly: "()Z" selects a no-argument
                // boolean getter, and a getter declared with "()I" would not be found under it.
                if (id_getCapRecRight90 == IntPtr.Zero)
                    id_getCapRecRight90 = JNIEnv.GetMethodID(class_ref, "getCapRecRight90", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecRight90);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetCapRecRotate180Handler()
        {
            if (cb_getCapRecRotate180 == null)
                cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapRecRotate180);
            return cb_getCapRecRotate180;
        }

        /// <summary>
        /// native__this is borrowed, not owned, so it is valid only during this call; only the
        /// property value leaves the method.
        /// </summary>
        static bool n_GetCapRecRotate180(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecRotate180;
        }
#pragma warning restore 0169

        public bool CapRecRotate180
        {
            get
            {
                if (id_getCapRecRotate180 == IntPtr.Zero)
                    id_getCapRecRotate180 = JNIEnv.GetMethodID(class_ref, "getCapRecRotate180", "()Z");
                // CallBooleanMethod converts the Java boolean to a C# bool, so callers see true or
                // false with no further mapping.
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecRotate180);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetCapRecStampHandler()
        {
            if (cb_getCapRecStamp == null)
                cb_getCapRecStamp = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapRecStamp);
            return cb_getCapRecStamp;
        }

        /// <summary>
        /// The managed object found here is not kept between calls, so each Java call repeats the
        /// reference lookup before reading CapRecStamp.
        /// </summary>
        static bool n_GetCapRecStamp(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecStamp;
        }
#pragma warning restore 0169

        public bool CapRecStamp
        {
            get
            {
                if (id_getCapRecStamp == IntPtr.Zero)
                    id_getCapRecStamp = JNIEnv.GetMethodID(class_ref, "getCapRecStamp", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecStamp);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetCapRecUnderlineHandler()
        {
            if (cb_getCapRecUnderline == null)
                cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapRecUnderline);
            return cb_getCapRecUnderline;
        }

        static bool n_GetCapRecUnderline(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecUnderline;
        }
#pragma warning restore 0169

        public bool CapRecUnderline
        {
            get
            {
                if (id_getCapRecUnderline == IntPtr.Zero)
                    id_getCapRecUnderline = JNIEnv.GetMethodID(class_ref, "getCapRecUnderline", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecUnderline);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The same two-part pattern continues for the CapSlp flags: a cached delegate for
        /// Java-to-managed calls and a cached method ID for managed-to-Java calls.
        /// </summary>
        static Delegate GetGetCapSlp2ColorHandler()
        {
            if (cb_getCapSlp2Color == null)
                cb_getCapSlp2Color = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapSlp2Color);
            return cb_getCapSlp2Color;
        }

        static bool n_GetCapSlp2Color(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlp2Color;
        }
#pragma warning restore 0169

        /// <summary>
        /// CapSlp2Color reports a boolean only; no count or colour value is returned through it.
        /// </summary>
        public bool CapSlp2Color
        {
            get
            {
                if (id_getCapSlp2Color == IntPtr.Zero)
                    id_getCapSlp2Color = JNIEnv.GetMethodID(class_ref, "getCapSlp2Color", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlp2Color);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetCapSlpBarCodeHandler()
        {
            if (cb_getCapSlpBarCode == null)
                cb_getCapSlpBarCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapSlpBarCode);
            return cb_getCapSlpBarCode;
        }

        static bool n_GetCapSlpBarCode(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpBarCode;
        }
#pragma warning restore 0169

        public bool CapSlpBarCode
        {
            get
            {
                if (id_getCapSlpBarCode == IntPtr.Zero)
                    id_getCapSlpBarCode = JNIEnv.GetMethodID(class_ref, "getCapSlpBarCode", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlpBarCode);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetCapSlpBitmapHandler()
        {
            if (cb_getCapSlpBitmap == null)
                cb_getCapSlpBitmap = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapSlpBitmap);
            return cb_getCapSlpBitmap;
        }

        /// <summary>
        /// Like every n_ method here, the reference lookup and property read run on the Java
        /// caller's thread.
        /// </summary>
        static bool n_GetCapSlpBitmap(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpBitmap;
        }
#pragma warning restore 0169

        public bool CapSlpBitmap
        {
            get
            {
                if (id_getCapSlpBitmap == IntPtr.Zero)
                    id_getCapSlpBitmap = JNIEnv.GetMethodID(class_ref, "getCapSlpBitmap", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlpBitmap);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetCapSlpBoldHandler()
        {
            if (cb_getCapSlpBold == null)
                cb_getCapSlpBold = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapSlpBold);
            return cb_getCapSlpBold;
        }

        static bool n_GetCapSlpBold(IntPtr jnienv, IntPtr native__this)
        {
            // The generic argument makes GetObject return the object typed as
            // IPOSPrinterService111, so the property read below needs no cast.
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpBold;
        }
#pragma warning restore 0169

        public bool CapSlpBold
        {
            get
            {
                if (id_getCapSlpBold == IntPtr.Zero)
                    id_getCapSlpBold = JNIEnv.GetMethodID(class_ref, "getCapSlpBold", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlpBold);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetCapSlpDhighHandler()
        {
            if (cb_getCapSlpDhigh == null)
                cb_getCapSlpDhigh = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapSlpDhigh);
            return cb_getCapSlpDhigh;
        }

        static bool n_GetCapSlpDhigh(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpDhigh;
        }
#pragma warning restore 0169

        public bool CapSlpDhigh
        {
            get
            {
                if (id_getCapSlpDhigh == IntPtr.Zero)
                    id_getCapSlpDhigh = JNIEnv.GetMethodID(class_ref, "getCapSlpDhigh", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlpDhigh);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetCapSlpDwideHandler()
        {
            if (cb_getCapSlpDwide == null)
                cb_getCapSlpDwide = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapSlpDwide);
            return cb_getCapSlpDwide;
        }

        static bool n_GetCapSlpDwide(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpDwide;
        }
#pragma warning restore 0169

        public bool CapSlpDwide
        {
            get
            {
                if (id_getCapSlpDwide == IntPtr.Zero)
                    id_getCapSlpDwide = JNIEnv.GetMethodID(class_ref, "getCapSlpDwide", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlpDwide);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetCapSlpDwideDhighHandler()
        {
            if (cb_getCapSlpDwideDhigh == null)
                cb_getCapSlpDwideDhigh = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapSlpDwideDhigh);
            return cb_getCapSlpDwideDhigh;
        }

        static bool n_GetCapSlpDwideDhigh(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpDwideDhigh;
        }
#pragma warning restore 0169

        /// <summary>
        /// CapSlpDhigh, CapSlpDwide and CapSlpDwideDhigh are three separate getters; the combined
        /// flag is its own Java call, not derived here from the other two.
        /// </summary>
        public bool CapSlpDwideDhigh
        {
            get
            {
                if (id_getCapSlpDwideDhigh == IntPtr.Zero)
                    id_getCapSlpDwideDhigh = JNIEnv.GetMethodID(class_ref, "getCapSlpDwideDhigh", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlpDwideDhigh);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetCapSlpEmptySensorHandler()
        {
            if (cb_getCapSlpEmptySensor == null)
                cb_getCapSlpEmptySensor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapSlpEmptySensor);
            return cb_getCapSlpEmptySensor;
        }

        static bool n_GetCapSlpEmptySensor(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpEmptySensor;
        }
#pragma warning restore 0169

        public bool CapSlpEmptySensor
        {
            get
            {
                if (id_getCapSlpEmptySensor == IntPtr.Zero)
                    id_getCapSlpEmptySensor = JNIEnv.GetMethodID(class_ref, "getCapSlpEmptySensor", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlpEmptySensor);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetCapSlpFullslipHandler()
        {
            if (cb_getCapSlpFullslip == null)
                cb_getCapSlpFullslip = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapSlpFullslip);
            return cb_getCapSlpFullslip;
        }

        static bool n_GetCapSlpFullslip(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpFullslip;
        }
#pragma warning restore 0169

        public bool CapSlpFullslip
        {
            get
            {
                if (id_getCapSlpFullslip == IntPtr.Zero)
                    id_getCapSlpFullslip = JNIEnv.GetMethodID(class_ref, "getCapSlpFullslip", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlpFullslip);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetCapSlpItalicHandler()
        {
            if (cb_getCapSlpItalic == null)
                cb_getCapSlpItalic = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapSlpItalic);
            return cb_getCapSlpItalic;
        }

        static bool n_GetCapSlpItalic(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpItalic;
        }
#pragma warning restore 0169

        public bool CapSlpItalic
        {
            get
            {
                if (id_getCapSlpItalic == IntPtr.Zero)
                    id_getCapSlpItalic = JNIEnv.GetMethodID(class_ref, "getCapSlpItalic", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlpItalic);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetCapSlpLeft90Handler()
        {
            if (cb_getCapSlpLeft90 == null)
                cb_getCapSlpLeft90 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapSlpLeft90);
            return cb_getCapSlpLeft90;
        }

        static bool n_GetCapSlpLeft90(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpLeft90;
        }
#pragma warning restore 0169

        public bool CapSlpLeft90
        {
            get
            {
                if (id_getCapSlpLeft90 == IntPtr.Zero)
                    id_getCapSlpLeft90 = JNIEnv.GetMethodID(class_ref, "getCapSlpLeft90", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlpLeft90);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetCapSlpNearEndSensorHandler()
        {
            if (cb_getCapSlpNearEndSensor == null)
                cb_getCapSlpNearEndSensor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapSlpNearEndSensor);
            return cb_getCapSlpNearEndSensor;
        }

        static bool n_GetCapSlpNearEndSensor(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpNearEndSensor;
        }
#pragma warning restore 0169

        /// <summary>
        /// CapSlpEmptySensor and CapSlpNearEndSensor are distinct reads; a caller wanting both
        /// makes two JNI calls.
        /// </summary>
        public bool CapSlpNearEndSensor
        {
            get
            {
                if (id_getCapSlpNearEndSensor == IntPtr.Zero)
                    id_getCapSlpNearEndSensor = JNIEnv.GetMethodID(class_ref, "getCapSlpNearEndSensor", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlpNearEndSensor);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetCapSlpPresentHandler()
        {
            if (cb_getCapSlpPresent == null)
                cb_getCapSlpPresent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapSlpPresent);
            return cb_getCapSlpPresent;
        }

        static bool n_GetCapSlpPresent(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpPresent;
        }
#pragma warning restore 0169

        public bool CapSlpPresent
        {
            get
            {
                if (id_getCapSlpPresent == IntPtr.Zero)
                    id_getCapSlpPresent = JNIEnv.GetMethodID(class_ref, "getCapSlpPresent", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlpPresent);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetCapSlpRight90Handler()
        {
            if (cb_getCapSlpRight90 == null)
                cb_getCapSlpRight90 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapSlpRight90);
            return cb_getCapSlpRight90;
        }

        static bool n_GetCapSlpRight90(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpRight90;
        }
#pragma warning restore 0169

        public bool CapSlpRight90
        {
            get
            {
                if (id_getCapSlpRight90 == IntPtr.Zero)
                    id_getCapSlpRight90 = JNIEnv.GetMethodID(class_ref, "getCapSlpRight90", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlpRight90);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetCapSlpRotate180Handler()
        {
            if (cb_getCapSlpRotate180 == null)
                cb_getCapSlpRotate180 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapSlpRotate180);
            return cb_getCapSlpRotate180;
        }

        static bool n_GetCapSlpRotate180(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpRotate180;
        }
#pragma warning restore 0169

        public bool CapSlpRotate180
        {
            get
            {
                if (id_getCapSlpRotate180 == IntPtr.Zero)
                    id_getCapSlpRotate180 = JNIEnv.GetMethodID(class_ref, "getCapSlpRotate180", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlpRotate180);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The cb_ cache is per method, not per instance: one delegate serves calls on every Java
        /// object of this type.
        /// </summary>
        static Delegate GetGetCapSlpUnderlineHandler()
        {
            if (cb_getCapSlpUnderline == null)
                cb_getCapSlpUnderline = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapSlpUnderline);
            return cb_getCapSlpUnderline;
        }

        static bool n_GetCapSlpUnderline(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpUnderline;
        }
#pragma warning restore 0169

        public bool CapSlpUnderline
        {
            get
            {
                if (id_getCapSlpUnderline == IntPtr.Zero)
                    id_getCapSlpUnderline = JNIEnv.GetMethodID(class_ref, "getCapSlpUnderline", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlpUnderline);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetCapTransactionHandler()
        {
            if (cb_getCapTransaction == null)
                cb_getCapTransaction = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapTransaction);
            return cb_getCapTransaction;
        }

        static bool n_GetCapTransaction(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapTransaction;
        }
#pragma warning restore 0169

        public bool CapTransaction
        {
            get
            {
                // The Java name getCapTransaction is passed as-is, and GetMethodID matches it
                // case-sensitively.
                if (id_getCapTransaction == IntPtr.Zero)
                    id_getCapTransaction = JNIEnv.GetMethodID(class_ref, "getCapTransaction", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapTransaction);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The int-valued handlers cast to Func&lt;IntPtr, IntPtr, int&gt;, so the Java side
        /// receives an int from n_GetCharacterEncoding.
        /// </summary>
        static Delegate GetGetCharacterEncodingHandler()
        {
            if (cb_getCharacterEncoding == null)
                cb_getCharacterEncoding = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCharacterEncoding);
            return cb_getCharacterEncoding;
        }

        /// <summary>
        /// Returns the managed object's CharacterEncoding to Java unchanged; the int passes through
        /// without any range check.
        /// </summary>
        static int n_GetCharacterEncoding(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CharacterEncoding;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Setters use Action rather than Func because the Java method returns void; the extra int
        /// parameter carries the new value.
        /// </summary>
        static Delegate GetSetCharacterEncoding_IHandler()
        {
            if (cb_setCharacterEncoding_I == null)
                cb_setCharacterEncoding_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetCharacterEncoding_I);
            return cb_setCharacterEncoding_I;
        }

        /// <summary>
        /// p0 is the int Java passed; for example, a Java call setCharacterEncoding(5) arrives here
        /// with p0 = 5 and assigns it to the managed property.
        /// </summary>
        static void n_SetCharacterEncoding_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // If the managed object is this class, the assignment runs the setter below and sends
            // the value straight back to Java.
            __this.CharacterEncoding = p0;
        }
#pragma warning restore 0169

#pragma warning disable 0649, 0169
        /// <summary>
        /// unsafe is needed because the setter builds its JNI argument list in a stack buffer.
        /// </summary>
        public unsafe int CharacterEncoding
        {
            get
            {
                // Getter and setter cache separate IDs, since "getCharacterEncoding" with "()I"
                // and "setCharacterEncoding" with "(I)V" are different Java methods.
                if (id_getCharacterEncoding == IntPtr.Zero)
                    id_getCharacterEncoding = JNIEnv.GetMethodID (class_ref, "getCharacterEncoding", "()I");
                // CallIntMethod returns the Java int as a C# int; any value the Java side reports,
                // including negatives, passes through.
                return JNIEnv.CallIntMethod (Handle, id_getCharacterEncoding);
            }

            set
            {
                // "(I)V" means one int parameter and a void result; the argument array built below
                // must match it in count and type.
                if (id_setCharacterEncoding_I == IntPtr.Zero)
                    id_setCharacterEncoding_I = JNIEnv.GetMethodID (class_ref, "setCharacterEncoding", "(I)V");
                // One JValue slot holds the single argument; stackalloc places it on this thread's
                // stack, valid until the setter returns, which covers the synchronous call below.
                JValue* __args = stackalloc JValue [1];
                // new JValue(value) stores the int for JNI; setting CharacterEncoding = 3 puts 3
                // in slot 0.
                __args [0] = new JValue (value);
                // CallVoidMethod hands Java the pointer to the one-element array; no result comes
                // back to the caller.
                JNIEnv.CallVoidMethod  (Handle, id_setCharacterEncoding_I, __args);
            }
        }
#pragma warning restore 0649, 0169

#pragma warning disable 0169
        static Delegate GetGetCharacterSetHandler()
        {
            if (cb_getCharacterSet == null)
                cb_getCharacterSet = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCharacterSet);
            return cb_getCharacterSet;
        }

        /// <summary>
        /// Java reads the character set through here; the returned int is whatever the managed
        /// CharacterSet getter yields.
        /// </summary>
        static int n_GetCharacterSet(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CharacterSet;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// cb_setCharacterSet_I is separate from cb_getCharacterSet, so the getter and setter
        /// handlers are built and cached independently.
        /// </summary>
        static Delegate GetSetCharacterSet_IHandler()
        {
            if (cb_setCharacterSet_I == null)
                cb_setCharacterSet_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetCharacterSet_I);
            return cb_setCharacterSet_I;
        }

        /// <summary>
        /// Writes through the managed property rather than a field, so whatever logic the
        /// implementing object's setter has also runs for Java callers.
        /// </summary>
        static void n_SetCharacterSet_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CharacterSet = p0;
        }
#pragma warning restore 0169

#pragma warning disable 0649, 0169
        /// <summary>
        /// Same getter/setter shape as CharacterEncoding, with its own pair of cached IDs; the two
        /// properties share no state.
        /// </summary>
        public unsafe int CharacterSet
        {
            get
            {
                if (id_getCharacterSet == IntPtr.Zero)
                    id_getCharacterSet = JNIEnv.GetMethodID (class_ref, "getCharacterSet", "()I");
                // The value is read from Java each time; a value just written through the setter
                // is seen only if the Java side keeps it.
                return JNIEnv.CallIntMethod (Handle, id_getCharacterSet);
            }

            set
            {
                if (id_setCharacterSet_I == IntPtr.Zero)
                    id_setCharacterSet_I = JNIEnv.GetMethodID (class_ref, "setCharacterSet", "(I)V");
                // A fresh one-slot buffer is allocated on each set, so concurrent sets from
                // different threads each use their own argument array.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Same one-slot argument layout as the CharacterEncoding setter; only the cached
                // method ID differs.
                JNIEnv.CallVoidMethod  (Handle, id_setCharacterSet_I, __args);
            }
        }
#pragma warning restore 0649, 0169

#pragma warning disable 0169
        /// <summary>
        /// The string handler returns IntPtr, since a Java string crosses JNI as an object
        /// reference rather than a value.
        /// </summary>
        static Delegate GetGetCharacterSetListHandler()
        {
            if (cb_getCharacterSetList == null)
                cb_getCharacterSetList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCharacterSetList);
            return cb_getCharacterSetList;
        }

        static IntPtr n_GetCharacterSetList(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewString makes a new Java string from the managed value and returns its
            // local reference, which becomes the native method's result for Java to use.
            return JNIEnv.NewString (__this.CharacterSetList);
        }
#pragma warning restore 0169

#pragma warning disable 0649, 0169
        /// <summary>
        /// Only a getter exists for CharacterSetList; each read builds a new managed string from
        /// the Java result.
        /// </summary>
        public string CharacterSetList
        {
            get
            {
                // The descriptor "()Ljava/lang/String;" names a no-argument method returning
                // java.lang.String and must match the Java signature exactly, including the
                // trailing semicolon.
                if (id_getCharacterSetList == IntPtr.Zero)
                    id_getCharacterSetList = JNIEnv.GetMethodID (class_ref, "getCharacterSetList", "()Ljava/lang/String;");
                // CallObjectMethod yields a local reference; TransferLocalRef lets GetString
                // delete that reference after copying the text, so repeated reads do not pile up
                // local references.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCharacterSetList), JniHandleOwnership.TransferLocalRef);
            }
        }
#pragma warning restore 0649, 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for the cover-open getter, cached in cb_getCoverOpen on the first call like the
        /// boolean handlers above.
        /// </summary>
        static Delegate GetGetCoverOpenHandler()
        {
            // The delegate wraps n_GetCoverOpen as Func<IntPtr, IntPtr, bool>, so that method has
            // to take two handles and return a bool.
            if (cb_getCoverOpen == null)
                cb_getCoverOpen = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCoverOpen);
            return cb_getCoverOpen;
        }
#pragma warning restore 0169
    }
}
