/*
 * Exposes the printer's receipt and slip capability flags and counts to C# by forwarding each
 * property read to the matching Java getter on the bound peer object. Each property reads its
 * value through _members.InstanceMethods, using a key made of the Java method name plus its JNI
 * signature. Most capabilities also have a static handler factory and an n_ callback. The Register
 * attribute on each getter names that factory as a string. The factory wraps the n_ callback in a
 * delegate and caches it in a static cb_ field. When Java code invokes the getter on a peer, the
 * callback finds the managed instance and reads the C# property, so a managed override answers
 * Java callers too.
 */
using System;
using Android.Runtime;

namespace Jpos {
    public partial class POSPrinter {
        /// <summary>
        /// Reports double-high receipt printing support by calling getCapRecDhigh on the Java side.
        /// The attribute's third argument is looked up by name, so renaming the handler method
        /// without updating that string breaks the Java-to-managed link.
        /// </summary>
        public virtual unsafe bool CapRecDhigh {
            [global::Android.Runtime.Register ("getCapRecDhigh", "()Z", "GetGetCapRecDhighHandler")]get {
                try {
                    // The member key is the Java method name, a dot, then the JNI signature; "()Z"
                    // means no parameters and a boolean result, so the key must match the Java
                    // method exactly or the lookup fails at call time.
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapRecDhigh.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Builds the delegate the runtime registers as the native implementation of
        /// getCapRecDwide, so Java calls to that method can reach managed code. The method is found
        /// through the name string in the property's Register attribute.
        /// </summary>
        static System.Delegate GetGetCapRecDwideHandler ()
        {
            // The delegate is created once and then reused. Holding it in a static field keeps it
            // reachable while native code may still call through it.
            if (cb_getCapRecDwide == null)
                cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
            return cb_getCapRecDwide;
        }

        /// <summary>
        /// Entry point when Java invokes getCapRecDwide on a peer. jnienv is the calling thread's
        /// JNI environment, and native__this is a local reference to the Java object.
        /// </summary>
        static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of the JNI reference with the caller, so this lookup
            // neither takes nor frees the handle. It resolves or wraps the managed peer for that
            // Java object.
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the virtual C# property, so a managed subclass override decides the
            // value returned to Java. Without an override, the base getter calls back into Java.
            return __this.CapRecDwide;
        }
        /// <summary>
        /// True when the receipt station supports double-wide printing, as reported by the Java
        /// getCapRecDwide method.
        /// </summary>
        public virtual unsafe bool CapRecDwide {
            [global::Android.Runtime.Register ("getCapRecDwide", "()Z", "GetGetCapRecDwideHandler")]get {
                try {
                    // InvokeVirtualBooleanMethod dispatches through the Java method table, so an
                    // override in a Java subclass of the peer is what runs.
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapRecDwide.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Same lazy pattern as the other handlers, caching the delegate for n_GetCapRecDwideDhigh
        /// in cb_getCapRecDwideDhigh.
        /// </summary>
        static System.Delegate GetGetCapRecDwideDhighHandler ()
        {
            if (cb_getCapRecDwideDhigh == null)
                cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
            return cb_getCapRecDwideDhigh;
        }

        /// <summary>
        /// Called by Java for getCapRecDwideDhigh; it looks up the managed instance and returns its
        /// CapRecDwideDhigh value as the JNI boolean.
        /// </summary>
        static bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecDwideDhigh;
        }
        /// <summary>
        /// Reports whether the receipt station can print characters that are both double-wide and
        /// double-high. This is read separately from CapRecDwide and CapRecDhigh, not derived from
        /// them.
        /// </summary>
        public virtual unsafe bool CapRecDwideDhigh {
            [global::Android.Runtime.Register ("getCapRecDwideDhigh", "()Z", "GetGetCapRecDwideDhighHandler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapRecDwideDhigh.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Supplies the registered native delegate for getCapRecEmptySensor, creating it on first
        /// request.
        /// </summary>
        static System.Delegate GetGetCapRecEmptySensorHandler ()
        {
            if (cb_getCapRecEmptySensor == null)
                cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
            return cb_getCapRecEmptySensor;
        }

        /// <summary>
        /// Resolves the Java receiver to its POSPrinter peer and returns the managed
        /// CapRecEmptySensor value.
        /// </summary>
        static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecEmptySensor;
        }
        /// <summary>
        /// Receipt paper-empty sensor capability. Every read crosses into Java; nothing is cached
        /// on the managed side.
        /// </summary>
        public virtual unsafe bool CapRecEmptySensor {
            [global::Android.Runtime.Register ("getCapRecEmptySensor", "()Z", "GetGetCapRecEmptySensorHandler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapRecEmptySensor.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Lazily creates and caches the delegate behind the Java-facing getCapRecItalic
        /// registration.
        /// </summary>
        static System.Delegate GetGetCapRecItalicHandler ()
        {
            if (cb_getCapRecItalic == null)
                cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
            return cb_getCapRecItalic;
        }

        static bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
        {
            // The handle is borrowed from the JNI call, as DoNotTransfer states, so the peer
            // lookup must not release it.
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecItalic;
        }
        /// <summary>
        /// Receipt italic support, read from Java getCapRecItalic with a boolean result.
        /// </summary>
        public virtual unsafe bool CapRecItalic {
            [global::Android.Runtime.Register ("getCapRecItalic", "()Z", "GetGetCapRecItalicHandler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapRecItalic.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Handler factory for the receipt left-90 rotation capability. Its name must equal the
        /// third Register argument on CapRecLeft90.
        /// </summary>
        static System.Delegate GetGetCapRecLeft90Handler ()
        {
            if (cb_getCapRecLeft90 == null)
                cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecLeft90);
            return cb_getCapRecLeft90;
        }

        static bool n_GetCapRecLeft90 (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecLeft90;
        }
        /// <summary>
        /// True when the receipt station supports printing rotated 90 degrees left, per the Java
        /// getter.
        /// </summary>
        public virtual unsafe bool CapRecLeft90 {
            [global::Android.Runtime.Register ("getCapRecLeft90", "()Z", "GetGetCapRecLeft90Handler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapRecLeft90.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Unlike the boolean handlers, this delegate type returns int, which must agree with the
        /// "()I" signature registered for getCapRecMarkFeed.
        /// </summary>
        static System.Delegate GetGetCapRecMarkFeedHandler ()
        {
            if (cb_getCapRecMarkFeed == null)
                cb_getCapRecMarkFeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecMarkFeed);
            return cb_getCapRecMarkFeed;
        }

        /// <summary>
        /// Traced call: Java invokes getCapRecMarkFeed on the peer of a managed subclass, JNI
        /// enters here, GetObject finds that C# instance, its CapRecMarkFeed getter runs, and the
        /// int goes back to Java unchanged.
        /// </summary>
        static int n_GetCapRecMarkFeed (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecMarkFeed;
        }
        /// <summary>
        /// Receipt mark-feed capability as an int, so several options can be encoded in one value.
        /// It is returned exactly as Java gives it, with no mapping to an enum.
        /// </summary>
        public virtual unsafe int CapRecMarkFeed {
            [global::Android.Runtime.Register ("getCapRecMarkFeed", "()I", "GetGetCapRecMarkFeedHandler")]get {
                try {
                    // InvokeVirtualInt32Method is the int counterpart of the boolean call, and the
                    // key's "()I" suffix marks the int return.
                    int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getCapRecMarkFeed.()I", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Caches the delegate for the receipt near-end sensor callback after the first request.
        /// </summary>
        static System.Delegate GetGetCapRecNearEndSensorHandler ()
        {
            if (cb_getCapRecNearEndSensor == null)
                cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
            return cb_getCapRecNearEndSensor;
        }

        /// <summary>
        /// Native callback for getCapRecNearEndSensor, delegating to the virtual managed property.
        /// </summary>
        static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecNearEndSensor;
        }
        /// <summary>
        /// Receipt paper near-end sensor capability from the Java getter.
        /// </summary>
        public virtual unsafe bool CapRecNearEndSensor {
            [global::Android.Runtime.Register ("getCapRecNearEndSensor", "()Z", "GetGetCapRecNearEndSensorHandler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapRecNearEndSensor.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Delegate factory for getCapRecPageMode, following the same create-once rule.
        /// </summary>
        static System.Delegate GetGetCapRecPageModeHandler ()
        {
            if (cb_getCapRecPageMode == null)
                cb_getCapRecPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPageMode);
            return cb_getCapRecPageMode;
        }

        /// <summary>
        /// Returns the managed CapRecPageMode of the peer that Java called on.
        /// </summary>
        static bool n_GetCapRecPageMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecPageMode;
        }
        /// <summary>
        /// Receipt page-mode capability, reported as a boolean by Java getCapRecPageMode.
        /// </summary>
        public virtual unsafe bool CapRecPageMode {
            [global::Android.Runtime.Register ("getCapRecPageMode", "()Z", "GetGetCapRecPageModeHandler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapRecPageMode.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Creates the receipt paper-cut callback delegate on first use and returns the cached one
        /// afterwards.
        /// </summary>
        static System.Delegate GetGetCapRecPapercutHandler ()
        {
            if (cb_getCapRecPapercut == null)
                cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
            return cb_getCapRecPapercut;
        }

        /// <summary>
        /// Bridges Java getCapRecPapercut to the managed property, so a managed override answers
        /// Java callers.
        /// </summary>
        static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecPapercut;
        }
        /// <summary>
        /// True when the receipt station can cut paper, according to the Java object.
        /// </summary>
        public virtual unsafe bool CapRecPapercut {
            [global::Android.Runtime.Register ("getCapRecPapercut", "()Z", "GetGetCapRecPapercutHandler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapRecPapercut.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Handler factory for getCapRecPresent, registered through the name given in the property
        /// attribute.
        /// </summary>
        static System.Delegate GetGetCapRecPresentHandler ()
        {
            if (cb_getCapRecPresent == null)
                cb_getCapRecPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPresent);
            return cb_getCapRecPresent;
        }

        /// <summary>
        /// Returns the managed CapRecPresent value of the resolved peer to the Java caller.
        /// </summary>
        static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecPresent;
        }
        /// <summary>
        /// Receipt station presence, forwarded to Java getCapRecPresent on every read.
        /// </summary>
        public virtual unsafe bool CapRecPresent {
            [global::Android.Runtime.Register ("getCapRecPresent", "()Z", "GetGetCapRecPresentHandler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapRecPresent.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Lazily builds the delegate for the receipt right-90 rotation callback.
        /// </summary>
        static System.Delegate GetGetCapRecRight90Handler ()
        {
            if (cb_getCapRecRight90 == null)
                cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
            return cb_getCapRecRight90;
        }

        static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecRight90;
        }
        /// <summary>
        /// Receipt right-90 rotation support from the Java getter.
        /// </summary>
        public virtual unsafe bool CapRecRight90 {
            [global::Android.Runtime.Register ("getCapRecRight90", "()Z", "GetGetCapRecRight90Handler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapRecRight90.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Caches the delegate for getCapRecRotate180 in its static field.
        /// </summary>
        static System.Delegate GetGetCapRecRotate180Handler ()
        {
            if (cb_getCapRecRotate180 == null)
                cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRotate180);
            return cb_getCapRecRotate180;
        }

        static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecRotate180;
        }
        /// <summary>
        /// Receipt 180-degree rotation support, read from Java.
        /// </summary>
        public virtual unsafe bool CapRecRotate180 {
            [global::Android.Runtime.Register ("getCapRecRotate180", "()Z", "GetGetCapRecRotate180Handler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapRecRotate180.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Another int-returning handler: the Func type and n_GetCapRecRuledLine both use int, to
        /// match "()I".
        /// </summary>
        static System.Delegate GetGetCapRecRuledLineHandler ()
        {
            if (cb_getCapRecRuledLine == null)
                cb_getCapRecRuledLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecRuledLine);
            return cb_getCapRecRuledLine;
        }

        /// <summary>
        /// Borrowed-handle lookup as in the other callbacks, then the int property value is passed
        /// back to Java.
        /// </summary>
        static int n_GetCapRecRuledLine (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecRuledLine;
        }
        /// <summary>
        /// Receipt ruled-line capability as an int from getCapRecRuledLine, returned without
        /// interpretation.
        /// </summary>
        public virtual unsafe int CapRecRuledLine {
            [global::Android.Runtime.Register ("getCapRecRuledLine", "()I", "GetGetCapRecRuledLineHandler")]get {
                try {
                    int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getCapRecRuledLine.()I", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Delegate factory for the receipt stamp capability callback.
        /// </summary>
        static System.Delegate GetGetCapRecStampHandler ()
        {
            if (cb_getCapRecStamp == null)
                cb_getCapRecStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecStamp);
            return cb_getCapRecStamp;
        }

        static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecStamp;
        }
        /// <summary>
        /// Receipt stamp capability, a boolean from the Java getter.
        /// </summary>
        public virtual unsafe bool CapRecStamp {
            [global::Android.Runtime.Register ("getCapRecStamp", "()Z", "GetGetCapRecStampHandler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapRecStamp.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Creates the receipt underline callback delegate once and reuses it.
        /// </summary>
        static System.Delegate GetGetCapRecUnderlineHandler ()
        {
            if (cb_getCapRecUnderline == null)
                cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecUnderline);
            return cb_getCapRecUnderline;
        }

        static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecUnderline;
        }
        /// <summary>
        /// Receipt underline support read from Java getCapRecUnderline.
        /// </summary>
        public virtual unsafe bool CapRecUnderline {
            [global::Android.Runtime.Register ("getCapRecUnderline", "()Z", "GetGetCapRecUnderlineHandler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapRecUnderline.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// From here on the members cover the slip station; this factory serves getCapSlp2Color.
        /// </summary>
        static System.Delegate GetGetCapSlp2ColorHandler ()
        {
            if (cb_getCapSlp2Color == null)
                cb_getCapSlp2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlp2Color);
            return cb_getCapSlp2Color;
        }

        /// <summary>
        /// Native entry for getCapSlp2Color; it resolves the peer and reads the managed
        /// CapSlp2Color.
        /// </summary>
        static bool n_GetCapSlp2Color (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlp2Color;
        }
        /// <summary>
        /// Slip two-color capability as a boolean, distinct from the int-valued CapSlpColor below.
        /// </summary>
        public virtual unsafe bool CapSlp2Color {
            [global::Android.Runtime.Register ("getCapSlp2Color", "()Z", "GetGetCapSlp2ColorHandler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapSlp2Color.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Lazy handler for the slip bar code capability callback.
        /// </summary>
        static System.Delegate GetGetCapSlpBarCodeHandler ()
        {
            if (cb_getCapSlpBarCode == null)
                cb_getCapSlpBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBarCode);
            return cb_getCapSlpBarCode;
        }

        static bool n_GetCapSlpBarCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpBarCode;
        }
        /// <summary>
        /// Slip bar code printing support from Java.
        /// </summary>
        public virtual unsafe bool CapSlpBarCode {
            [global::Android.Runtime.Register ("getCapSlpBarCode", "()Z", "GetGetCapSlpBarCodeHandler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapSlpBarCode.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Builds and caches the delegate for getCapSlpBitmap.
        /// </summary>
        static System.Delegate GetGetCapSlpBitmapHandler ()
        {
            if (cb_getCapSlpBitmap == null)
                cb_getCapSlpBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBitmap);
            return cb_getCapSlpBitmap;
        }

        static bool n_GetCapSlpBitmap (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpBitmap;
        }
        /// <summary>
        /// Slip bitmap printing support, read through the Java getter.
        /// </summary>
        public virtual unsafe bool CapSlpBitmap {
            [global::Android.Runtime.Register ("getCapSlpBitmap", "()Z", "GetGetCapSlpBitmapHandler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapSlpBitmap.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Handler factory for slip bold support.
        /// </summary>
        static System.Delegate GetGetCapSlpBoldHandler ()
        {
            if (cb_getCapSlpBold == null)
                cb_getCapSlpBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBold);
            return cb_getCapSlpBold;
        }

        static bool n_GetCapSlpBold (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpBold;
        }
        /// <summary>
        /// Slip bold text capability from Java getCapSlpBold.
        /// </summary>
        public virtual unsafe bool CapSlpBold {
            [global::Android.Runtime.Register ("getCapSlpBold", "()Z", "GetGetCapSlpBoldHandler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapSlpBold.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Caches the delegate wrapping n_GetCapSlpBothSidesPrint.
        /// </summary>
        static System.Delegate GetGetCapSlpBothSidesPrintHandler ()
        {
            if (cb_getCapSlpBothSidesPrint == null)
                cb_getCapSlpBothSidesPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBothSidesPrint);
            return cb_getCapSlpBothSidesPrint;
        }

        static bool n_GetCapSlpBothSidesPrint (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpBothSidesPrint;
        }
        /// <summary>
        /// Whether the slip station can print on both sides of the form, as reported by Java.
        /// </summary>
        public virtual unsafe bool CapSlpBothSidesPrint {
            [global::Android.Runtime.Register ("getCapSlpBothSidesPrint", "()Z", "GetGetCapSlpBothSidesPrintHandler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapSlpBothSidesPrint.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Int handler: cartridge sensor information comes back as jint, so the delegate returns
        /// int.
        /// </summary>
        static System.Delegate GetGetCapSlpCartridgeSensorHandler ()
        {
            if (cb_getCapSlpCartridgeSensor == null)
                cb_getCapSlpCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpCartridgeSensor);
            return cb_getCapSlpCartridgeSensor;
        }

        /// <summary>
        /// Forwards Java getCapSlpCartridgeSensor to the managed int property of the resolved peer.
        /// </summary>
        static int n_GetCapSlpCartridgeSensor (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpCartridgeSensor;
        }
        /// <summary>
        /// Slip cartridge sensor capability as an int, passed through unchanged from the Java
        /// getter.
        /// </summary>
        public virtual unsafe int CapSlpCartridgeSensor {
            [global::Android.Runtime.Register ("getCapSlpCartridgeSensor", "()I", "GetGetCapSlpCartridgeSensorHandler")]get {
                try {
                    int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getCapSlpCartridgeSensor.()I", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Int-returning handler factory for getCapSlpColor; the Func type must stay int to match
        /// "()I".
        /// </summary>
        static System.Delegate GetGetCapSlpColorHandler ()
        {
            if (cb_getCapSlpColor == null)
                cb_getCapSlpColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpColor);
            return cb_getCapSlpColor;
        }

        /// <summary>
        /// Returns the managed CapSlpColor of the peer as a jint to Java.
        /// </summary>
        static int n_GetCapSlpColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpColor;
        }
        /// <summary>
        /// Slip color capability as an int from Java, unlike the boolean CapSlp2Color.
        /// </summary>
        public virtual unsafe int CapSlpColor {
            [global::Android.Runtime.Register ("getCapSlpColor", "()I", "GetGetCapSlpColorHandler")]get {
                try {
                    int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getCapSlpColor.()I", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Caches the slip double-high callback delegate.
        /// </summary>
        static System.Delegate GetGetCapSlpDhighHandler ()
        {
            if (cb_getCapSlpDhigh == null)
                cb_getCapSlpDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDhigh);
            return cb_getCapSlpDhigh;
        }

        static bool n_GetCapSlpDhigh (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpDhigh;
        }
        /// <summary>
        /// Slip double-high printing support from Java getCapSlpDhigh.
        /// </summary>
        public virtual unsafe bool CapSlpDhigh {
            [global::Android.Runtime.Register ("getCapSlpDhigh", "()Z", "GetGetCapSlpDhighHandler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapSlpDhigh.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Lazy factory for the slip double-wide callback delegate.
        /// </summary>
        static System.Delegate GetGetCapSlpDwideHandler ()
        {
            if (cb_getCapSlpDwide == null)
                cb_getCapSlpDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwide);
            return cb_getCapSlpDwide;
        }

        static bool n_GetCapSlpDwide (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpDwide;
        }
        /// <summary>
        /// Slip double-wide support, the slip counterpart of CapRecDwide.
        /// </summary>
        public virtual unsafe bool CapSlpDwide {
            [global::Android.Runtime.Register ("getCapSlpDwide", "()Z", "GetGetCapSlpDwideHandler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapSlpDwide.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Handler factory for the combined slip double-wide, double-high capability.
        /// </summary>
        static System.Delegate GetGetCapSlpDwideDhighHandler ()
        {
            if (cb_getCapSlpDwideDhigh == null)
                cb_getCapSlpDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwideDhigh);
            return cb_getCapSlpDwideDhigh;
        }

        static bool n_GetCapSlpDwideDhigh (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpDwideDhigh;
        }
        /// <summary>
        /// Slip double-wide plus double-high support, read independently of the separate width and
        /// height flags.
        /// </summary>
        public virtual unsafe bool CapSlpDwideDhigh {
            [global::Android.Runtime.Register ("getCapSlpDwideDhigh", "()Z", "GetGetCapSlpDwideDhighHandler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapSlpDwideDhigh.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Creates the delegate for the slip empty-sensor callback on first request.
        /// </summary>
        static System.Delegate GetGetCapSlpEmptySensorHandler ()
        {
            if (cb_getCapSlpEmptySensor == null)
                cb_getCapSlpEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpEmptySensor);
            return cb_getCapSlpEmptySensor;
        }

        static bool n_GetCapSlpEmptySensor (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpEmptySensor;
        }
        /// <summary>
        /// Slip paper-empty sensor capability from Java.
        /// </summary>
        public virtual unsafe bool CapSlpEmptySensor {
            [global::Android.Runtime.Register ("getCapSlpEmptySensor", "()Z", "GetGetCapSlpEmptySensorHandler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapSlpEmptySensor.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Caches the delegate wrapping n_GetCapSlpFullslip.
        /// </summary>
        static System.Delegate GetGetCapSlpFullslipHandler ()
        {
            if (cb_getCapSlpFullslip == null)
                cb_getCapSlpFullslip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpFullslip);
            return cb_getCapSlpFullslip;
        }

        static bool n_GetCapSlpFullslip (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpFullslip;
        }
        /// <summary>
        /// Slip full-slip capability, a boolean from the Java getter.
        /// </summary>
        public virtual unsafe bool CapSlpFullslip {
            [global::Android.Runtime.Register ("getCapSlpFullslip", "()Z", "GetGetCapSlpFullslipHandler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapSlpFullslip.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Lazy handler for slip italic support.
        /// </summary>
        static System.Delegate GetGetCapSlpItalicHandler ()
        {
            if (cb_getCapSlpItalic == null)
                cb_getCapSlpItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpItalic);
            return cb_getCapSlpItalic;
        }

        static bool n_GetCapSlpItalic (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpItalic;
        }
        /// <summary>
        /// Slip italic capability from Java getCapSlpItalic.
        /// </summary>
        public virtual unsafe bool CapSlpItalic {
            [global::Android.Runtime.Register ("getCapSlpItalic", "()Z", "GetGetCapSlpItalicHandler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapSlpItalic.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Builds the delegate for the slip left-90 rotation callback once.
        /// </summary>
        static System.Delegate GetGetCapSlpLeft90Handler ()
        {
            if (cb_getCapSlpLeft90 == null)
                cb_getCapSlpLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpLeft90);
            return cb_getCapSlpLeft90;
        }

        static bool n_GetCapSlpLeft90 (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpLeft90;
        }
        /// <summary>
        /// Slip left-90 rotation support read from Java.
        /// </summary>
        public virtual unsafe bool CapSlpLeft90 {
            [global::Android.Runtime.Register ("getCapSlpLeft90", "()Z", "GetGetCapSlpLeft90Handler")]get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapSlpLeft90.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        /// <summary>
        /// Handler factory for getCapSlpNearEndSensor. It caches, in cb_getCapSlpNearEndSensor, a
        /// boolean-returning delegate around n_GetCapSlpNearEndSensor, with the same create-once
        /// check as the factories above.
        /// </summary>
        static System.Delegate GetGetCapSlpNearEndSensorHandler ()
        {
            if (cb_getCapSlpNearEndSensor == null)
                cb_getCapSlpNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpNearEndSensor);
            return cb_getCapSlpNearEndSensor;
        }
    }
}
