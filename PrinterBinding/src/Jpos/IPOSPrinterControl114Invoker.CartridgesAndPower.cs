/*
 * Lets managed code read and set printer properties of a Java object and call two of its commands,
 * and lets Java call back into managed implementations of the same members. Each managed property
 * or method looks up its Java method ID on first use and keeps it in a field. It then invokes that
 * ID on base.Handle through JNIEnv, passing any single argument in a one-slot stackalloc JValue
 * buffer. Each Get...Handler builds a delegate around a static n_ method the first time it is
 * asked and returns the same delegate afterwards. Those n_ methods turn the incoming JNI pointer
 * back into an IPOSPrinterControl114 and forward to the matching member, so a call from Java
 * reaches whatever managed object is bound to that handle.
 */
using System;
using Android.Runtime;

namespace Jpos {
    internal partial class IPOSPrinterControl114Invoker : Java.Lang.Object, IPOSPrinterControl114, IPOSPrinterControl113, IPOSPrinterControl112, IPOSPrinterControl111, IPOSPrinterControl110, IPOSPrinterControl19, IPOSPrinterControl18, IPOSPrinterControl17, IPOSPrinterControl16, IPOSPrinterControl15, IPOSPrinterControl14, IPOSPrinterControl13, IPOSPrinterControl12, IBaseControl, IJavaObject, IDisposable {

            /// <summary>
            /// Read-only int backed by the Java getter getCapSlpCartridgeSensor; the JNI signature
            /// "()I" means no arguments and an int result.
            /// </summary>
            public int CapSlpCartridgeSensor {
                get {
                    // The lookup runs only while the cached ID is still IntPtr.Zero, so after the
                    // first read every later read skips it. If two threads race here, both resolve
                    // the same method on the same class and store the same ID.
                    if (id_getCapSlpCartridgeSensor == IntPtr.Zero)
                        id_getCapSlpCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpCartridgeSensor", "()I");
                    // Runs the Java getter on base.Handle and returns its int as produced, with no
                    // mapping or range check on the managed side.
                    return JNIEnv.CallIntMethod (base.Handle, id_getCapSlpCartridgeSensor);
                }
            }
            /// <summary>
            /// Supplies the callback Java uses for getCapSlpColor. The delegate is created once and
            /// held in cb_getCapSlpColor, which keeps it reachable, so every later request returns
            /// that instance instead of wrapping n_GetCapSlpColor again.
            /// </summary>
            private static Delegate GetGetCapSlpColorHandler ()
            {
                if (cb_getCapSlpColor == null)
                    cb_getCapSlpColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpColor);
                return cb_getCapSlpColor;
            }

            /// <summary>
            /// Called from Java: jnienv is the JNI environment pointer and native__this is the Java
            /// reference to the object whose property is being read.
            /// </summary>
            static int n_GetCapSlpColor (IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer leaves ownership of native__this with the caller, so the managed
                // wrapper found or created here neither takes over nor releases that reference.
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The read goes through the interface, so the answer comes from whichever managed
                // implementation is bound to the handle. If that is an instance of this class, the
                // read goes back out to Java through CapSlpColor's getter.
                return __this.CapSlpColor;
            }

            /// <summary>
            /// Uses the same lazy lookup as CapSlpCartridgeSensor, against getCapSlpColor with
            /// signature ()I.
            /// </summary>
            public int CapSlpColor {
                get {
                    if (id_getCapSlpColor == IntPtr.Zero)
                        id_getCapSlpColor = JNIEnv.GetMethodID (class_ref, "getCapSlpColor", "()I");
                    return JNIEnv.CallIntMethod (base.Handle, id_getCapSlpColor);
                }
            }
            /// <summary>
            /// Handler for the Java getter getCartridgeNotify; together with
            /// GetSetCartridgeNotify_IHandler it covers both the read and the write of
            /// CartridgeNotify.
            /// </summary>
            private static Delegate GetGetCartridgeNotifyHandler ()
            {
                if (cb_getCartridgeNotify == null)
                    cb_getCartridgeNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCartridgeNotify);
                return cb_getCartridgeNotify;
            }

            /// <summary>
            /// Read path for CartridgeNotify when Java is the caller; it resolves the target the
            /// same way as n_GetCapSlpColor.
            /// </summary>
            static int n_GetCartridgeNotify (IntPtr jnienv, IntPtr native__this)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.CartridgeNotify;
            }

            /// <summary>
            /// The Action&lt;IntPtr, IntPtr, int&gt; shape matches a Java void method taking one
            /// int, with the JNI environment and the target object as the two leading pointers.
            /// </summary>
            static Delegate GetSetCartridgeNotify_IHandler ()
            {
                if (cb_setCartridgeNotify_I == null)
                    cb_setCartridgeNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCartridgeNotify_I);
                return cb_setCartridgeNotify_I;
            }

            /// <summary>
            /// p0 is the int Java passed in, and it is assigned unchanged to the managed property.
            /// </summary>
            static void n_SetCartridgeNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.CartridgeNotify = p0;
            }

            /// <summary>
            /// Marked unsafe only because the setter works with a stackalloc JValue pointer; the
            /// getter itself needs no unsafe code.
            /// </summary>
            public unsafe int CartridgeNotify {
                get {
                    if (id_getCartridgeNotify == IntPtr.Zero)
                        id_getCartridgeNotify = JNIEnv.GetMethodID (class_ref, "getCartridgeNotify", "()I");
                    return JNIEnv.CallIntMethod (base.Handle, id_getCartridgeNotify);
                }

                // The setter resolves setCartridgeNotify with signature (I)V, one int argument and
                // no return value. It caches that ID apart from the getter's, so reading and
                // writing each do their own first-use lookup.
                set {
                    if (id_setCartridgeNotify_I == IntPtr.Zero)
                        id_setCartridgeNotify_I = JNIEnv.GetMethodID (class_ref, "setCartridgeNotify", "(I)V");
                    // One slot suffices because the Java method takes exactly one argument.
                    // stackalloc puts the buffer on the current stack frame, so it is gone when
                    // the setter returns and the collector has nothing to track.
                    JValue* __args = stackalloc JValue [1];
                    // For example, setting CartridgeNotify to 1 stores int 1 in slot 0, and
                    // setCartridgeNotify in Java receives 1.
                    __args [0] = new JValue (value);
                    // CallVoidMethod returns nothing and the setter does not read the value back,
                    // so a caller that needs the stored value must read CartridgeNotify again.
                    JNIEnv.CallVoidMethod (base.Handle, id_setCartridgeNotify_I, __args);
                }
            }
            /// <summary>
            /// Handler for getJrnCartridgeState; it is created lazily and cached in
            /// cb_getJrnCartridgeState like the others.
            /// </summary>
            private static Delegate GetGetJrnCartridgeStateHandler ()
            {
                if (cb_getJrnCartridgeState == null)
                    cb_getJrnCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCartridgeState);
                return cb_getJrnCartridgeState;
            }

            static int n_GetJrnCartridgeState (IntPtr jnienv, IntPtr native__this)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.JrnCartridgeState;
            }

            /// <summary>
            /// Read-only here: only a getter is wrapped, so this property has no set handler and no
            /// (I)V lookup.
            /// </summary>
            public int JrnCartridgeState {
                get {
                    if (id_getJrnCartridgeState == IntPtr.Zero)
                        id_getJrnCartridgeState = JNIEnv.GetMethodID (class_ref, "getJrnCartridgeState", "()I");
                    return JNIEnv.CallIntMethod (base.Handle, id_getJrnCartridgeState);
                }
            }
            /// <summary>
            /// Getter half of the JrnCurrentCartridge pair; the setter half follows in
            /// GetSetJrnCurrentCartridge_IHandler.
            /// </summary>
            private static Delegate GetGetJrnCurrentCartridgeHandler ()
            {
                if (cb_getJrnCurrentCartridge == null)
                    cb_getJrnCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCurrentCartridge);
                return cb_getJrnCurrentCartridge;
            }

            static int n_GetJrnCurrentCartridge (IntPtr jnienv, IntPtr native__this)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.JrnCurrentCartridge;
            }

            /// <summary>
            /// Returns the cached Action delegate that lets Java assign JrnCurrentCartridge through
            /// n_SetJrnCurrentCartridge_I.
            /// </summary>
            static Delegate GetSetJrnCurrentCartridge_IHandler ()
            {
                if (cb_setJrnCurrentCartridge_I == null)
                    cb_setJrnCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnCurrentCartridge_I);
                return cb_setJrnCurrentCartridge_I;
            }

            static void n_SetJrnCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Assigning through the interface lets the bound managed object decide what
                // happens. For an instance of this class that means a call to
                // setJrnCurrentCartridge in Java.
                __this.JrnCurrentCartridge = p0;
            }

            /// <summary>
            /// Readable and writable, so it is unsafe for the stackalloc in its setter, the same as
            /// CartridgeNotify.
            /// </summary>
            public unsafe int JrnCurrentCartridge {
                get {
                    if (id_getJrnCurrentCartridge == IntPtr.Zero)
                        id_getJrnCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getJrnCurrentCartridge", "()I");
                    return JNIEnv.CallIntMethod (base.Handle, id_getJrnCurrentCartridge);
                }

                set {
                    if (id_setJrnCurrentCartridge_I == IntPtr.Zero)
                        id_setJrnCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setJrnCurrentCartridge", "(I)V");
                    JValue* __args = stackalloc JValue [1];
                    // The value is passed as given; nothing here checks it against the int from
                    // getJrnCurrentCartridge or any other range.
                    __args [0] = new JValue (value);
                    JNIEnv.CallVoidMethod (base.Handle, id_setJrnCurrentCartridge_I, __args);
                }
            }
            /// <summary>
            /// Handler for getRecCartridgeState, following the same build-once rule as
            /// GetGetJrnCartridgeStateHandler.
            /// </summary>
            private static Delegate GetGetRecCartridgeStateHandler ()
            {
                if (cb_getRecCartridgeState == null)
                    cb_getRecCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCartridgeState);
                return cb_getRecCartridgeState;
            }

            static int n_GetRecCartridgeState (IntPtr jnienv, IntPtr native__this)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.RecCartridgeState;
            }

            /// <summary>
            /// Read-only int from getRecCartridgeState; there is no managed setter for it.
            /// </summary>
            public int RecCartridgeState {
                get {
                    if (id_getRecCartridgeState == IntPtr.Zero)
                        id_getRecCartridgeState = JNIEnv.GetMethodID (class_ref, "getRecCartridgeState", "()I");
                    return JNIEnv.CallIntMethod (base.Handle, id_getRecCartridgeState);
                }
            }
            /// <summary>
            /// Getter half of the RecCurrentCartridge pair, cached in cb_getRecCurrentCartridge.
            /// </summary>
            private static Delegate GetGetRecCurrentCartridgeHandler ()
            {
                if (cb_getRecCurrentCartridge == null)
                    cb_getRecCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCurrentCartridge);
                return cb_getRecCurrentCartridge;
            }

            static int n_GetRecCurrentCartridge (IntPtr jnienv, IntPtr native__this)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.RecCurrentCartridge;
            }

            /// <summary>
            /// Setter half of the RecCurrentCartridge pair; its delegate is held in
            /// cb_setRecCurrentCartridge_I so each request returns the same instance.
            /// </summary>
            static Delegate GetSetRecCurrentCartridge_IHandler ()
            {
                if (cb_setRecCurrentCartridge_I == null)
                    cb_setRecCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecCurrentCartridge_I);
                return cb_setRecCurrentCartridge_I;
            }

            static void n_SetRecCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.RecCurrentCartridge = p0;
            }

            /// <summary>
            /// Writable int pair over getRecCurrentCartridge and setRecCurrentCartridge, laid out
            /// exactly like JrnCurrentCartridge.
            /// </summary>
            public unsafe int RecCurrentCartridge {
                get {
                    if (id_getRecCurrentCartridge == IntPtr.Zero)
                        id_getRecCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getRecCurrentCartridge", "()I");
                    return JNIEnv.CallIntMethod (base.Handle, id_getRecCurrentCartridge);
                }

                set {
                    if (id_setRecCurrentCartridge_I == IntPtr.Zero)
                        id_setRecCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setRecCurrentCartridge", "(I)V");
                    // The single JValue slot carries value as a Java int, matching the (I)V
                    // signature looked up just above.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    JNIEnv.CallVoidMethod (base.Handle, id_setRecCurrentCartridge_I, __args);
                }
            }
            /// <summary>
            /// Handler for getSlpCartridgeState, completing the read-only cartridge-state getters
            /// for Jrn, Rec and Slp.
            /// </summary>
            private static Delegate GetGetSlpCartridgeStateHandler ()
            {
                if (cb_getSlpCartridgeState == null)
                    cb_getSlpCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCartridgeState);
                return cb_getSlpCartridgeState;
            }

            static int n_GetSlpCartridgeState (IntPtr jnienv, IntPtr native__this)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.SlpCartridgeState;
            }

            /// <summary>
            /// Read-only int from getSlpCartridgeState, with the same lookup and call steps as
            /// JrnCartridgeState and RecCartridgeState.
            /// </summary>
            public int SlpCartridgeState {
                get {
                    if (id_getSlpCartridgeState == IntPtr.Zero)
                        id_getSlpCartridgeState = JNIEnv.GetMethodID (class_ref, "getSlpCartridgeState", "()I");
                    return JNIEnv.CallIntMethod (base.Handle, id_getSlpCartridgeState);
                }
            }
            /// <summary>
            /// Getter half of the SlpCurrentCartridge pair.
            /// </summary>
            private static Delegate GetGetSlpCurrentCartridgeHandler ()
            {
                if (cb_getSlpCurrentCartridge == null)
                    cb_getSlpCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCurrentCartridge);
                return cb_getSlpCurrentCartridge;
            }

            static int n_GetSlpCurrentCartridge (IntPtr jnienv, IntPtr native__this)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.SlpCurrentCartridge;
            }

            /// <summary>
            /// Setter half of the SlpCurrentCartridge pair; it wraps n_SetSlpCurrentCartridge_I.
            /// </summary>
            static Delegate GetSetSlpCurrentCartridge_IHandler ()
            {
                if (cb_setSlpCurrentCartridge_I == null)
                    cb_setSlpCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpCurrentCartridge_I);
                return cb_setSlpCurrentCartridge_I;
            }

            static void n_SetSlpCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SlpCurrentCartridge = p0;
            }

            /// <summary>
            /// Writable int over getSlpCurrentCartridge and setSlpCurrentCartridge; unsafe only for
            /// the setter's stackalloc.
            /// </summary>
            public unsafe int SlpCurrentCartridge {
                get {
                    if (id_getSlpCurrentCartridge == IntPtr.Zero)
                        id_getSlpCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getSlpCurrentCartridge", "()I");
                    return JNIEnv.CallIntMethod (base.Handle, id_getSlpCurrentCartridge);
                }

                set {
                    if (id_setSlpCurrentCartridge_I == IntPtr.Zero)
                        id_setSlpCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setSlpCurrentCartridge", "(I)V");
                    // Buffer for the single int argument of setSlpCurrentCartridge; it lives only
                    // until the setter returns.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    JNIEnv.CallVoidMethod (base.Handle, id_setSlpCurrentCartridge_I, __args);
                }
            }
            /// <summary>
            /// Handler for getSlpPrintSide. That property has no setter here; ChangePrintSide below
            /// is the call that takes a print-side argument.
            /// </summary>
            private static Delegate GetGetSlpPrintSideHandler ()
            {
                if (cb_getSlpPrintSide == null)
                    cb_getSlpPrintSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpPrintSide);
                return cb_getSlpPrintSide;
            }

            static int n_GetSlpPrintSide (IntPtr jnienv, IntPtr native__this)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.SlpPrintSide;
            }

            /// <summary>
            /// Read-only int from getSlpPrintSide, read from Java on each access and never cached
            /// on the managed side.
            /// </summary>
            public int SlpPrintSide {
                get {
                    if (id_getSlpPrintSide == IntPtr.Zero)
                        id_getSlpPrintSide = JNIEnv.GetMethodID (class_ref, "getSlpPrintSide", "()I");
                    return JNIEnv.CallIntMethod (base.Handle, id_getSlpPrintSide);
                }
            }
            /// <summary>
            /// ChangePrintSide is a method rather than a property setter, so its delegate wraps
            /// n_ChangePrintSide_I, which calls the method instead of assigning a property.
            /// </summary>
            private static Delegate GetChangePrintSide_IHandler ()
            {
                if (cb_changePrintSide_I == null)
                    cb_changePrintSide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangePrintSide_I);
                return cb_changePrintSide_I;
            }

            static void n_ChangePrintSide_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Forwards Java's int argument unchanged to the managed ChangePrintSide of the
                // bound object.
                __this.ChangePrintSide (p0);
            }

            /// <summary>
            /// Invokes changePrintSide(int) on the Java object. The method is unsafe only because
            /// of the stackalloc argument buffer.
            /// </summary>
            public unsafe void ChangePrintSide (int p0)
            {
                if (id_changePrintSide_I == IntPtr.Zero)
                    id_changePrintSide_I = JNIEnv.GetMethodID (class_ref, "changePrintSide", "(I)V");
                // Like the property setters, it uses a one-slot buffer because changePrintSide
                // takes one int.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // p0 is passed unchecked, and any result or error comes from the Java call itself.
                JNIEnv.CallVoidMethod (base.Handle, id_changePrintSide_I, __args);
            }
            /// <summary>
            /// Handler for markFeed; like ChangePrintSide, it wraps a void method that takes one
            /// int.
            /// </summary>
            private static Delegate GetMarkFeed_IHandler ()
            {
                if (cb_markFeed_I == null)
                    cb_markFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MarkFeed_I);
                return cb_markFeed_I;
            }

            static void n_MarkFeed_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.MarkFeed (p0);
            }

            /// <summary>
            /// Calls markFeed(int) on the Java object with p0 as its only argument and returns
            /// nothing.
            /// </summary>
            public unsafe void MarkFeed (int p0)
            {
                if (id_markFeed_I == IntPtr.Zero)
                    id_markFeed_I = JNIEnv.GetMethodID (class_ref, "markFeed", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Example: MarkFeed(2) stores int 2 in slot 0, and markFeed in Java receives 2.
                JNIEnv.CallVoidMethod (base.Handle, id_markFeed_I, __args);
            }
            /// <summary>
            /// Handler for getCapPowerReporting, the first of the power-related members in this
            /// part of the class.
            /// </summary>
            private static Delegate GetGetCapPowerReportingHandler ()
            {
                if (cb_getCapPowerReporting == null)
                    cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
                return cb_getCapPowerReporting;
            }

            static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.CapPowerReporting;
            }

            /// <summary>
            /// Read-only int from getCapPowerReporting; the value is fetched from Java on every
            /// read.
            /// </summary>
            public int CapPowerReporting {
                get {
                    if (id_getCapPowerReporting == IntPtr.Zero)
                        id_getCapPowerReporting = JNIEnv.GetMethodID (class_ref, "getCapPowerReporting", "()I");
                    return JNIEnv.CallIntMethod (base.Handle, id_getCapPowerReporting);
                }
            }
            /// <summary>
            /// Getter half of the PowerNotify pair, cached in cb_getPowerNotify.
            /// </summary>
            private static Delegate GetGetPowerNotifyHandler ()
            {
                if (cb_getPowerNotify == null)
                    cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
                return cb_getPowerNotify;
            }

            static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.PowerNotify;
            }

            /// <summary>
            /// Setter half of the PowerNotify pair; Java assigns through n_SetPowerNotify_I.
            /// </summary>
            static Delegate GetSetPowerNotify_IHandler ()
            {
                if (cb_setPowerNotify_I == null)
                    cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerNotify_I);
                return cb_setPowerNotify_I;
            }

            static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.PowerNotify = p0;
            }

            /// <summary>
            /// Writable int over getPowerNotify and setPowerNotify, built the same way as
            /// CartridgeNotify.
            /// </summary>
            public unsafe int PowerNotify {
                get {
                    if (id_getPowerNotify == IntPtr.Zero)
                        id_getPowerNotify = JNIEnv.GetMethodID (class_ref, "getPowerNotify", "()I");
                    return JNIEnv.CallIntMethod (base.Handle, id_getPowerNotify);
                }

                set {
                    if (id_setPowerNotify_I == IntPtr.Zero)
                        id_setPowerNotify_I = JNIEnv.GetMethodID (class_ref, "setPowerNotify", "(I)V");
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    JNIEnv.CallVoidMethod (base.Handle, id_setPowerNotify_I, __args);
                }
            }
            /// <summary>
            /// Handler for getPowerState, which has no setter.
            /// </summary>
            private static Delegate GetGetPowerStateHandler ()
            {
                if (cb_getPowerState == null)
                    cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
                return cb_getPowerState;
            }

            static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.PowerState;
            }

            /// <summary>
            /// Read-only int from getPowerState; every read makes a fresh JNI call.
            /// </summary>
            public int PowerState {
                get {
                    if (id_getPowerState == IntPtr.Zero)
                        id_getPowerState = JNIEnv.GetMethodID (class_ref, "getPowerState", "()I");
                    return JNIEnv.CallIntMethod (base.Handle, id_getPowerState);
                }
            }
            /// <summary>
            /// The delegate type is Func&lt;IntPtr, IntPtr, bool&gt; here because getAsyncMode
            /// returns a Java boolean rather than an int.
            /// </summary>
            private static Delegate GetGetAsyncModeHandler ()
            {
                if (cb_getAsyncMode == null)
                    cb_getAsyncMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsyncMode);
                return cb_getAsyncMode;
            }

            /// <summary>
            /// Returns the bool from the bound object's AsyncMode back to the Java caller.
            /// </summary>
            static bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.AsyncMode;
            }

            /// <summary>
            /// Setter half of the AsyncMode pair; the _Z suffix and the bool parameter follow the
            /// JNI boolean type.
            /// </summary>
            static Delegate GetSetAsyncMode_ZHandler ()
            {
                if (cb_setAsyncMode_Z == null)
                    cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsyncMode_Z);
                return cb_setAsyncMode_Z;
            }

            static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.AsyncMode = p0;
            }

            /// <summary>
            /// Boolean counterpart of the int property pairs. The getter uses signature ()Z and
            /// CallBooleanMethod, and the setter uses (Z)V.
            /// </summary>
            public unsafe bool AsyncMode {
                get {
                    if (id_getAsyncMode == IntPtr.Zero)
                        id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
                    // CallBooleanMethod is used instead of CallIntMethod because the Java method
                    // returns boolean, as the ()Z signature states.
                    return JNIEnv.CallBooleanMethod (base.Handle, id_getAsyncMode);
                }

                set {
                    if (id_setAsyncMode_Z == IntPtr.Zero)
                        id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
                    JValue* __args = stackalloc JValue [1];
                    // The JValue bool constructor marks the slot as a boolean, so true or false
                    // reaches setAsyncMode as a Java boolean.
                    __args [0] = new JValue (value);
                    JNIEnv.CallVoidMethod (base.Handle, id_setAsyncMode_Z, __args);
                }
            }
            /// <summary>
            /// Handler for getCapCharacterSet, which returns an int.
            /// </summary>
            private static Delegate GetGetCapCharacterSetHandler ()
            {
                if (cb_getCapCharacterSet == null)
                    cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapCharacterSet);
                return cb_getCapCharacterSet;
            }

            static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.CapCharacterSet;
            }

            /// <summary>
            /// Read-only int from getCapCharacterSet; only a getter exists here.
            /// </summary>
            public int CapCharacterSet {
                get {
                    if (id_getCapCharacterSet == IntPtr.Zero)
                        id_getCapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapCharacterSet", "()I");
                    return JNIEnv.CallIntMethod (base.Handle, id_getCapCharacterSet);
                }
            }
            /// <summary>
            /// Handler for getCapConcurrentJrnRec, the first of several read-only boolean Cap
            /// getters that close this part of the class.
            /// </summary>
            private static Delegate GetGetCapConcurrentJrnRecHandler ()
            {
                if (cb_getCapConcurrentJrnRec == null)
                    cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnRec);
                return cb_getCapConcurrentJrnRec;
            }

            static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.CapConcurrentJrnRec;
            }

            /// <summary>
            /// Read-only bool from getCapConcurrentJrnRec using signature ()Z.
            /// </summary>
            public bool CapConcurrentJrnRec {
                get {
                    if (id_getCapConcurrentJrnRec == IntPtr.Zero)
                        id_getCapConcurrentJrnRec = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnRec", "()Z");
                    return JNIEnv.CallBooleanMethod (base.Handle, id_getCapConcurrentJrnRec);
                }
            }
            /// <summary>
            /// Handler for getCapConcurrentJrnSlp, using the same Func&lt;IntPtr, IntPtr, bool&gt;
            /// shape.
            /// </summary>
            private static Delegate GetGetCapConcurrentJrnSlpHandler ()
            {
                if (cb_getCapConcurrentJrnSlp == null)
                    cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnSlp);
                return cb_getCapConcurrentJrnSlp;
            }

            static bool n_GetCapConcurrentJrnSlp (IntPtr jnienv, IntPtr native__this)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.CapConcurrentJrnSlp;
            }

            /// <summary>
            /// Read-only bool from getCapConcurrentJrnSlp.
            /// </summary>
            public bool CapConcurrentJrnSlp {
                get {
                    if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
                        id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
                    return JNIEnv.CallBooleanMethod (base.Handle, id_getCapConcurrentJrnSlp);
                }
            }
            /// <summary>
            /// Handler for getCapConcurrentRecSlp.
            /// </summary>
            private static Delegate GetGetCapConcurrentRecSlpHandler ()
            {
                if (cb_getCapConcurrentRecSlp == null)
                    cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentRecSlp);
                return cb_getCapConcurrentRecSlp;
            }

            static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.CapConcurrentRecSlp;
            }

            /// <summary>
            /// Read-only bool from getCapConcurrentRecSlp; its ID is cached in
            /// id_getCapConcurrentRecSlp after the first read.
            /// </summary>
            public bool CapConcurrentRecSlp {
                get {
                    if (id_getCapConcurrentRecSlp == IntPtr.Zero)
                        id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
                    return JNIEnv.CallBooleanMethod (base.Handle, id_getCapConcurrentRecSlp);
                }
            }
            /// <summary>
            /// Handler for getCapCoverSensor, cached in cb_getCapCoverSensor.
            /// </summary>
            private static Delegate GetGetCapCoverSensorHandler ()
            {
                if (cb_getCapCoverSensor == null)
                    cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCoverSensor);
                return cb_getCapCoverSensor;
            }

            static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.CapCoverSensor;
            }

            /// <summary>
            /// Read-only bool from getCapCoverSensor.
            /// </summary>
            public bool CapCoverSensor {
                get {
                    if (id_getCapCoverSensor == IntPtr.Zero)
                        id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
                    return JNIEnv.CallBooleanMethod (base.Handle, id_getCapCoverSensor);
                }
            }
            /// <summary>
            /// Handler for getCapJrn2Color.
            /// </summary>
            private static Delegate GetGetCapJrn2ColorHandler ()
            {
                if (cb_getCapJrn2Color == null)
                    cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrn2Color);
                return cb_getCapJrn2Color;
            }

            static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.CapJrn2Color;
            }

            /// <summary>
            /// Read-only bool from getCapJrn2Color, with the same lookup and call steps as the
            /// other boolean getters.
            /// </summary>
            public bool CapJrn2Color {
                get {
                    if (id_getCapJrn2Color == IntPtr.Zero)
                        id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
                    return JNIEnv.CallBooleanMethod (base.Handle, id_getCapJrn2Color);
                }
            }
            /// <summary>
            /// Handler for getCapJrnBold, the last delegate built in this part of the class.
            /// </summary>
            private static Delegate GetGetCapJrnBoldHandler ()
            {
                if (cb_getCapJrnBold == null)
                    cb_getCapJrnBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnBold);
                return cb_getCapJrnBold;
            }

            static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
            {
                global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.CapJrnBold;
            }

            /// <summary>
            /// Read-only bool from getCapJrnBold. As with every member here, a failure in the Java
            /// call surfaces from JNIEnv to the caller and is not caught in this wrapper.
            /// </summary>
            public bool CapJrnBold {
                get {
                    if (id_getCapJrnBold == IntPtr.Zero)
                        id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
                    return JNIEnv.CallBooleanMethod (base.Handle, id_getCapJrnBold);
                }
            }
        }
}
