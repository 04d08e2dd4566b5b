/*
 * Connects managed code and a Java printer-control object in both directions for cartridge,
 * print-side, mark-feed, power, async-mode and several capability members. Calls from managed code
 * go through the public properties and methods, which find a JNI method ID on first use, store it
 * in an id_ field and invoke it on Handle. Calls from Java come in through the static n_ methods.
 * Each n_ method is reached through a delegate that a Get...Handler method builds once and stores
 * in a static cb_ field. The n_ method resolves the Java reference to the managed
 * IPOSPrinterControl17 object and forwards to the same member. The Register attributes tie each
 * Java name and signature to its handler by string.
 */
using System;
using Android.Runtime;

namespace Jpos
{
    internal partial class IPOSPrinterControl17Invoker
    {
        // The IPOSPrinterControl15 implementation
        static int n_GetCapRecCartridgeSensor(IntPtr jnienv, IntPtr native__this)
        {
            // jnienv is the calling thread's JNI environment and native__this is the Java object's
            // reference. DoNotTransfer makes GetObject return the managed wrapper without taking
            // ownership of that reference, so the reference is not released here and stays valid
            // for the Java caller.
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int is handed back to Java unchanged as the jint result of the "()I" method,
            // with no range check or mapping on the way.
            return __this.CapRecCartridgeSensor;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapRecCartridgeSensor' and count(parameter)=0]"
        [Register("getCapRecCartridgeSensor", "()I", "GetGetCapRecCartridgeSensorHandler")]
        public unsafe int CapRecCartridgeSensor
        {
            get
            {
                // The method ID is looked up once and kept in a field, and IntPtr.Zero
                // means it has not been looked up yet. The name and the "()I" descriptor must
                // match the Java method exactly, or the lookup fails on first use rather than at
                // build time. If two threads race here, both store an equivalent ID for the same
                // class, so the repeated lookup does no harm.
                if (id_getCapRecCartridgeSensor == IntPtr.Zero)
                    id_getCapRecCartridgeSensor = JNIEnv.GetMethodID(class_ref, "getCapRecCartridgeSensor", "()I");
                // Handle is this wrapper's Java object, and CallIntMethod dispatches virtually.
                // The Java class of that object, including any override, therefore decides the
                // value returned here.
                return JNIEnv.CallIntMethod(Handle, id_getCapRecCartridgeSensor);
            }
        }

        /// <summary>
        /// The third argument of the Register attribute on CapRecColor names this method by the
        /// string "GetGetCapRecColorHandler". Renaming it, or changing that string alone, breaks
        /// the link between the Java method and n_GetCapRecColor.
        /// </summary>
        static Delegate GetGetCapRecColorHandler()
        {
            // A null cb_getCapRecColor means the delegate has not been built yet. After the first
            // call the same delegate is returned every time, and the static field keeps it
            // reachable for as long as the type is loaded.
            if (cb_getCapRecColor == null)
                cb_getCapRecColor = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCapRecColor));
            return cb_getCapRecColor;
        }

        /// <summary>
        /// Its parameters match the Func&lt;IntPtr, IntPtr, int&gt; built above: the environment
        /// pointer, the receiver's reference, and an int result for the "()I" method. Any change
        /// here must be made in that delegate type too.
        /// </summary>
        static int n_GetCapRecColor(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The call goes through the interface, so whichever managed object GetObject returned
            // supplies the colour value, not necessarily this class.
            return __this.CapRecColor;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapRecColor' and count(parameter)=0]"
        [Register("getCapRecColor", "()I", "GetGetCapRecColorHandler")]
        public unsafe int CapRecColor
        {
            get
            {
                if (id_getCapRecColor == IntPtr.Zero)
                    id_getCapRecColor = JNIEnv.GetMethodID(class_ref, "getCapRecColor", "()I");
                // The int from Java is returned as is. No caching of the value happens; only the
                // method ID is kept, so each read asks the Java object again.
                return JNIEnv.CallIntMethod(Handle, id_getCapRecColor);
            }
        }

        /// <summary>
        /// This is the connector for getCapRecMarkFeed. It follows the same build-once rule as the
        /// other handlers, with its own field cb_getCapRecMarkFeed so that each Java method keeps a
        /// separate delegate.
        /// </summary>
        static Delegate GetGetCapRecMarkFeedHandler()
        {
            if (cb_getCapRecMarkFeed == null)
                cb_getCapRecMarkFeed = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCapRecMarkFeed));
            return cb_getCapRecMarkFeed;
        }

        /// <summary>
        /// Java reaches this entry through the delegate made in GetGetCapRecMarkFeedHandler. The
        /// two pointers have the same meaning as in every other n_ method in the class.
        /// </summary>
        static int n_GetCapRecMarkFeed(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecMarkFeed;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapRecMarkFeed' and count(parameter)=0]"
        [Register("getCapRecMarkFeed", "()I", "GetGetCapRecMarkFeedHandler")]
        public unsafe int CapRecMarkFeed
        {
            get
            {
                if (id_getCapRecMarkFeed == IntPtr.Zero)
                    id_getCapRecMarkFeed = JNIEnv.GetMethodID(class_ref, "getCapRecMarkFeed", "()I");
                // The method ID was looked up against class_ref, the class reference every lookup
                // in this class uses. Handle has to be an instance of that class for the call to
                // be valid.
                return JNIEnv.CallIntMethod(Handle, id_getCapRecMarkFeed);
            }
        }

        /// <summary>
        /// The delegate returns bool because the descriptor ends in Z. The Func type, the n_
        /// method's return type and "()Z" in the Register attribute have to agree.
        /// </summary>
        static Delegate GetGetCapSlpBothSidesPrintHandler()
        {
            if (cb_getCapSlpBothSidesPrint == null)
                cb_getCapSlpBothSidesPrint = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetCapSlpBothSidesPrint));
            return cb_getCapSlpBothSidesPrint;
        }

        static bool n_GetCapSlpBothSidesPrint(IntPtr jnienv, IntPtr native__this)
        {
            // The boolean read below is returned to Java as the jboolean result. true and false
            // pass through unchanged.
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpBothSidesPrint;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapSlpBothSidesPrint' and count(parameter)=0]"
        [Register("getCapSlpBothSidesPrint", "()Z", "GetGetCapSlpBothSidesPrintHandler")]
        public unsafe bool CapSlpBothSidesPrint
        {
            get
            {
                if (id_getCapSlpBothSidesPrint == IntPtr.Zero)
                    id_getCapSlpBothSidesPrint = JNIEnv.GetMethodID(class_ref, "getCapSlpBothSidesPrint", "()Z");
                // CallBooleanMethod is the JNI call that matches a Z return, just as CallIntMethod
                // matches I. Using the wrong one would read the result with the wrong type.
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlpBothSidesPrint);
            }
        }

        /// <summary>
        /// This is the connector for getCapSlpCartridgeSensor. The name must equal the third
        /// Register argument on CapSlpCartridgeSensor character for character.
        /// </summary>
        static Delegate GetGetCapSlpCartridgeSensorHandler()
        {
            if (cb_getCapSlpCartridgeSensor == null)
                cb_getCapSlpCartridgeSensor = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCapSlpCartridgeSensor));
            return cb_getCapSlpCartridgeSensor;
        }

        static int n_GetCapSlpCartridgeSensor(IntPtr jnienv, IntPtr native__this)
        {
            // The same resolve-and-forward step as the receipt sensor, here for the slip station's
            // sensor capability.
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpCartridgeSensor;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapSlpCartridgeSensor' and count(parameter)=0]"
        [Register("getCapSlpCartridgeSensor", "()I", "GetGetCapSlpCartridgeSensorHandler")]
        public unsafe int CapSlpCartridgeSensor
        {
            get
            {
                if (id_getCapSlpCartridgeSensor == IntPtr.Zero)
                    id_getCapSlpCartridgeSensor = JNIEnv.GetMethodID(class_ref, "getCapSlpCartridgeSensor", "()I");
                // The method ID cached in id_getCapSlpCartridgeSensor is separate from the receipt
                // one. Each Java method keeps its own cached ID even when the signatures are
                // identical.
                return JNIEnv.CallIntMethod(Handle, id_getCapSlpCartridgeSensor);
            }
        }

        /// <summary>
        /// This builds the delegate for getCapSlpColor once, and later calls reuse the stored
        /// instance.
        /// </summary>
        static Delegate GetGetCapSlpColorHandler()
        {
            if (cb_getCapSlpColor == null)
                cb_getCapSlpColor = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCapSlpColor));
            return cb_getCapSlpColor;
        }

        static int n_GetCapSlpColor(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The slip colour capability is forwarded through the interface and returned as a
            // plain int.
            return __this.CapSlpColor;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapSlpColor' and count(parameter)=0]"
        [Register("getCapSlpColor", "()I", "GetGetCapSlpColorHandler")]
        public unsafe int CapSlpColor
        {
            get
            {
                if (id_getCapSlpColor == IntPtr.Zero)
                    id_getCapSlpColor = JNIEnv.GetMethodID(class_ref, "getCapSlpColor", "()I");
                // This is a read-only property on this side. The Java method takes no arguments,
                // so no JValue buffer is needed, unlike the setters further down.
                return JNIEnv.CallIntMethod(Handle, id_getCapSlpColor);
            }
        }

        /// <summary>
        /// CartridgeNotify has both a getter and a setter. Each has its own connector, delegate
        /// field and method ID, and this one serves only the "()I" getter.
        /// </summary>
        static Delegate GetGetCartridgeNotifyHandler()
        {
            if (cb_getCartridgeNotify == null)
                cb_getCartridgeNotify = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCartridgeNotify));
            return cb_getCartridgeNotify;
        }

        static int n_GetCartridgeNotify(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A Java read of cartridgeNotify is answered by the managed getter of whatever object
            // native__this resolves to.
            return __this.CartridgeNotify;
        }

        /// <summary>
        /// The setter connector wraps an Action rather than a Func, because "(I)V" returns nothing.
        /// Its _I suffix reflects the single int parameter.
        /// </summary>
        static Delegate GetSetCartridgeNotify_IHandler()
        {
            if (cb_setCartridgeNotify_I == null)
                cb_setCartridgeNotify_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetCartridgeNotify_I));
            return cb_setCartridgeNotify_I;
        }

        static void n_SetCartridgeNotify_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // p0 is the int Java passed to setCartridgeNotify. It is stored through the interface
            // setter with no check at this layer.
            __this.CartridgeNotify = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCartridgeNotify' and count(parameter)=0]"
        [Register("getCartridgeNotify", "()I", "GetGetCartridgeNotifyHandler")]
        public unsafe int CartridgeNotify
        {
            get
            {
                if (id_getCartridgeNotify == IntPtr.Zero)
                    id_getCartridgeNotify = JNIEnv.GetMethodID(class_ref, "getCartridgeNotify", "()I");
                // The getter and setter look up different Java methods. A value read here reflects
                // whatever the Java side currently holds, not a managed copy.
                return JNIEnv.CallIntMethod(Handle, id_getCartridgeNotify);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='setCartridgeNotify' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setCartridgeNotify", "(I)V", "GetSetCartridgeNotify_IHandler")]
            set
            {
                // This uses a different cached ID, id_setCartridgeNotify_I, because
                // setCartridgeNotify is a separate Java method from getCartridgeNotify.
                if (id_setCartridgeNotify_I == IntPtr.Zero)
                    id_setCartridgeNotify_I = JNIEnv.GetMethodID(class_ref, "setCartridgeNotify", "(I)V");
                // This is a one-slot argument buffer on the stack. It lives only until the setter
                // returns, which is long enough because CallVoidMethod finishes before then. That
                // is also why the setter is marked unsafe.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                // Java's return value is void, so nothing comes back. Whether the new value took
                // effect can only be checked by reading the getter again.
                JNIEnv.CallVoidMethod(Handle, id_setCartridgeNotify_I, __args);
            }
        }

        /// <summary>
        /// This is the connector for getJrnCartridgeState, a read-only "()I" member with a single
        /// delegate field.
        /// </summary>
        static Delegate GetGetJrnCartridgeStateHandler()
        {
            if (cb_getJrnCartridgeState == null)
                cb_getJrnCartridgeState = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetJrnCartridgeState));
            return cb_getJrnCartridgeState;
        }

        static int n_GetJrnCartridgeState(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The journal cartridge state is returned to Java as an unchanged int.
            return __this.JrnCartridgeState;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getJrnCartridgeState' and count(parameter)=0]"
        [Register("getJrnCartridgeState", "()I", "GetGetJrnCartridgeStateHandler")]
        public unsafe int JrnCartridgeState
        {
            get
            {
                if (id_getJrnCartridgeState == IntPtr.Zero)
                    id_getJrnCartridgeState = JNIEnv.GetMethodID(class_ref, "getJrnCartridgeState", "()I");
                // Each read calls into Java, so two reads in a row can return different states if
                // the Java object changes in between.
                return JNIEnv.CallIntMethod(Handle, id_getJrnCartridgeState);
            }
        }

        /// <summary>
        /// This serves the getter half of JrnCurrentCartridge. The setter half has its own handler
        /// just below.
        /// </summary>
        static Delegate GetGetJrnCurrentCartridgeHandler()
        {
            if (cb_getJrnCurrentCartridge == null)
                cb_getJrnCurrentCartridge = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetJrnCurrentCartridge));
            return cb_getJrnCurrentCartridge;
        }

        static int n_GetJrnCurrentCartridge(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.JrnCurrentCartridge;
        }

        /// <summary>
        /// This builds the Action delegate for setJrnCurrentCartridge once and reuses it on later
        /// calls.
        /// </summary>
        static Delegate GetSetJrnCurrentCartridge_IHandler()
        {
            if (cb_setJrnCurrentCartridge_I == null)
                cb_setJrnCurrentCartridge_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetJrnCurrentCartridge_I));
            return cb_setJrnCurrentCartridge_I;
        }

        static void n_SetJrnCurrentCartridge_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The journal cartridge value Java sends is passed straight to the managed setter.
            __this.JrnCurrentCartridge = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getJrnCurrentCartridge' and count(parameter)=0]"
        [Register("getJrnCurrentCartridge", "()I", "GetGetJrnCurrentCartridgeHandler")]
        public unsafe int JrnCurrentCartridge
        {
            get
            {
                if (id_getJrnCurrentCartridge == IntPtr.Zero)
                    id_getJrnCurrentCartridge = JNIEnv.GetMethodID(class_ref, "getJrnCurrentCartridge", "()I");
                // The read goes to the Java getter through its own cached ID, independent of
                // whether the setter has ever run.
                return JNIEnv.CallIntMethod(Handle, id_getJrnCurrentCartridge);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='setJrnCurrentCartridge' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setJrnCurrentCartridge", "(I)V", "GetSetJrnCurrentCartridge_IHandler")]
            set
            {
                if (id_setJrnCurrentCartridge_I == IntPtr.Zero)
                    id_setJrnCurrentCartridge_I = JNIEnv.GetMethodID(class_ref, "setJrnCurrentCartridge", "(I)V");
                // Again one stack slot is enough, since "(I)V" declares exactly one parameter. A
                // second argument would need a larger buffer and a different descriptor.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                // The argument pointer must point to as many JValues as the descriptor lists. Here
                // that is one, filled just above.
                JNIEnv.CallVoidMethod(Handle, id_setJrnCurrentCartridge_I, __args);
            }
        }

        /// <summary>
        /// This is the connector for getRecCartridgeState, following the same pattern as the
        /// journal version with its own cb_ field.
        /// </summary>
        static Delegate GetGetRecCartridgeStateHandler()
        {
            if (cb_getRecCartridgeState == null)
                cb_getRecCartridgeState = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetRecCartridgeState));
            return cb_getRecCartridgeState;
        }

        static int n_GetRecCartridgeState(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The receipt cartridge state is forwarded through the interface getter.
            return __this.RecCartridgeState;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getRecCartridgeState' and count(parameter)=0]"
        [Register("getRecCartridgeState", "()I", "GetGetRecCartridgeStateHandler")]
        public unsafe int RecCartridgeState
        {
            get
            {
                if (id_getRecCartridgeState == IntPtr.Zero)
                    id_getRecCartridgeState = JNIEnv.GetMethodID(class_ref, "getRecCartridgeState", "()I");
                // The int comes back from Java with no translation. Its meaning is whatever the
                // Java method defines.
                return JNIEnv.CallIntMethod(Handle, id_getRecCartridgeState);
            }
        }

        /// <summary>
        /// The getter connector for RecCurrentCartridge. Its Register string matches this method's
        /// name exactly.
        /// </summary>
        static Delegate GetGetRecCurrentCartridgeHandler()
        {
            if (cb_getRecCurrentCartridge == null)
                cb_getRecCurrentCartridge = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetRecCurrentCartridge));
            return cb_getRecCurrentCartridge;
        }

        static int n_GetRecCurrentCartridge(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecCurrentCartridge;
        }

        /// <summary>
        /// This is the setter connector. Action&lt;IntPtr, IntPtr, int&gt; mirrors
        /// n_SetRecCurrentCartridge_I's three parameters and void return.
        /// </summary>
        static Delegate GetSetRecCurrentCartridge_IHandler()
        {
            if (cb_setRecCurrentCartridge_I == null)
                cb_setRecCurrentCartridge_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetRecCurrentCartridge_I));
            return cb_setRecCurrentCartridge_I;
        }

        static void n_SetRecCurrentCartridge_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The receipt cartridge selection from Java is applied through the managed setter.
            __this.RecCurrentCartridge = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getRecCurrentCartridge' and count(parameter)=0]"
        [Register("getRecCurrentCartridge", "()I", "GetGetRecCurrentCartridgeHandler")]
        public unsafe int RecCurrentCartridge
        {
            get
            {
                if (id_getRecCurrentCartridge == IntPtr.Zero)
                    id_getRecCurrentCartridge = JNIEnv.GetMethodID(class_ref, "getRecCurrentCartridge", "()I");
                // This looks up getRecCurrentCartridge, not the setter, so the two IDs cannot be
                // swapped.
                return JNIEnv.CallIntMethod(Handle, id_getRecCurrentCartridge);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='setRecCurrentCartridge' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setRecCurrentCartridge", "(I)V", "GetSetRecCurrentCartridge_IHandler")]
            set
            {
                if (id_setRecCurrentCartridge_I == IntPtr.Zero)
                    id_setRecCurrentCartridge_I = JNIEnv.GetMethodID(class_ref, "setRecCurrentCartridge", "(I)V");
                // A fresh one-slot buffer is made for each call, so concurrent setters on
                // different threads do not share argument storage.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                // The receipt selection is passed to Java as one int argument.
                JNIEnv.CallVoidMethod(Handle, id_setRecCurrentCartridge_I, __args);
            }
        }

        /// <summary>
        /// This is the connector for getSlpCartridgeState, a read-only state query for the slip
        /// station.
        /// </summary>
        static Delegate GetGetSlpCartridgeStateHandler()
        {
            if (cb_getSlpCartridgeState == null)
                cb_getSlpCartridgeState = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetSlpCartridgeState));
            return cb_getSlpCartridgeState;
        }

        static int n_GetSlpCartridgeState(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The slip cartridge state is read through the interface and returned to Java as an
            // int.
            return __this.SlpCartridgeState;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getSlpCartridgeState' and count(parameter)=0]"
        [Register("getSlpCartridgeState", "()I", "GetGetSlpCartridgeStateHandler")]
        public unsafe int SlpCartridgeState
        {
            get
            {
                if (id_getSlpCartridgeState == IntPtr.Zero)
                    id_getSlpCartridgeState = JNIEnv.GetMethodID(class_ref, "getSlpCartridgeState", "()I");
                // This calls the Java getter on every access. The only thing remembered between
                // calls is the method ID.
                return JNIEnv.CallIntMethod(Handle, id_getSlpCartridgeState);
            }
        }

        /// <summary>
        /// The getter connector for SlpCurrentCartridge, kept in cb_getSlpCurrentCartridge.
        /// </summary>
        static Delegate GetGetSlpCurrentCartridgeHandler()
        {
            if (cb_getSlpCurrentCartridge == null)
                cb_getSlpCurrentCartridge = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetSlpCurrentCartridge));
            return cb_getSlpCurrentCartridge;
        }

        static int n_GetSlpCurrentCartridge(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SlpCurrentCartridge;
        }

        /// <summary>
        /// This is the setter connector for SlpCurrentCartridge. It is named with the _I suffix,
        /// and that name is referenced from the set accessor's Register attribute.
        /// </summary>
        static Delegate GetSetSlpCurrentCartridge_IHandler()
        {
            if (cb_setSlpCurrentCartridge_I == null)
                cb_setSlpCurrentCartridge_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetSlpCurrentCartridge_I));
            return cb_setSlpCurrentCartridge_I;
        }

        static void n_SetSlpCurrentCartridge_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The value Java passed is assigned through the managed slip setter.
            __this.SlpCurrentCartridge = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getSlpCurrentCartridge' and count(parameter)=0]"
        [Register("getSlpCurrentCartridge", "()I", "GetGetSlpCurrentCartridgeHandler")]
        public unsafe int SlpCurrentCartridge
        {
            get
            {
                if (id_getSlpCurrentCartridge == IntPtr.Zero)
                    id_getSlpCurrentCartridge = JNIEnv.GetMethodID(class_ref, "getSlpCurrentCartridge", "()I");
                // The slip current cartridge is read from Java with the getter's own cached method
                // ID.
                return JNIEnv.CallIntMethod(Handle, id_getSlpCurrentCartridge);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='setSlpCurrentCartridge' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setSlpCurrentCartridge", "(I)V", "GetSetSlpCurrentCartridge_IHandler")]
            set
            {
                if (id_setSlpCurrentCartridge_I == IntPtr.Zero)
                    id_setSlpCurrentCartridge_I = JNIEnv.GetMethodID(class_ref, "setSlpCurrentCartridge", "(I)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                // The packed value is sent to setSlpCurrentCartridge. The buffer is released
                // automatically when the setter returns.
                JNIEnv.CallVoidMethod(Handle, id_setSlpCurrentCartridge_I, __args);
            }
        }

        /// <summary>
        /// This is the connector for getSlpPrintSide. The property below has a getter only, so Java
        /// has just one managed entry point for this value.
        /// </summary>
        static Delegate GetGetSlpPrintSideHandler()
        {
            if (cb_getSlpPrintSide == null)
                cb_getSlpPrintSide = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetSlpPrintSide));
            return cb_getSlpPrintSide;
        }

        static int n_GetSlpPrintSide(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The current print side is forwarded from the managed getter as a plain int.
            return __this.SlpPrintSide;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getSlpPrintSide' and count(parameter)=0]"
        [Register("getSlpPrintSide", "()I", "GetGetSlpPrintSideHandler")]
        public unsafe int SlpPrintSide
        {
            get
            {
                if (id_getSlpPrintSide == IntPtr.Zero)
                    id_getSlpPrintSide = JNIEnv.GetMethodID(class_ref, "getSlpPrintSide", "()I");
                // SlpPrintSide has no setter in this class. Changing the side goes through the
                // ChangePrintSide method below, which is a separate Java method.
                return JNIEnv.CallIntMethod(Handle, id_getSlpPrintSide);
            }
        }

        /// <summary>
        /// The connector for changePrintSide. The handler is named by the Register attribute on the
        /// method rather than on a property accessor.
        /// </summary>
        static Delegate GetChangePrintSide_IHandler()
        {
            if (cb_changePrintSide_I == null)
                cb_changePrintSide_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_ChangePrintSide_I));
            return cb_changePrintSide_I;
        }

        static void n_ChangePrintSide_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int argument from Java is passed on to the managed ChangePrintSide method
            // unchanged.
            __this.ChangePrintSide(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='changePrintSide' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("changePrintSide", "(I)V", "GetChangePrintSide_IHandler")]
        public unsafe void ChangePrintSide(int p0)
        {
            // This is a method, not a property, but the method ID is cached the same way in
            // id_changePrintSide_I.
            if (id_changePrintSide_I == IntPtr.Zero)
                id_changePrintSide_I = JNIEnv.GetMethodID(class_ref, "changePrintSide", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The single int goes through the stack buffer, and Java's void result means no
            // outcome is returned to the caller here.
            JNIEnv.CallVoidMethod(Handle, id_changePrintSide_I, __args);
        }

        /// <summary>
        /// The connector for markFeed, built once into cb_markFeed_I.
        /// </summary>
        static Delegate GetMarkFeed_IHandler()
        {
            if (cb_markFeed_I == null)
                cb_markFeed_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_MarkFeed_I));
            return cb_markFeed_I;
        }

        static void n_MarkFeed_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java's int argument is forwarded to the managed MarkFeed method.
            __this.MarkFeed(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='markFeed' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("markFeed", "(I)V", "GetMarkFeed_IHandler")]
        public unsafe void MarkFeed(int p0)
        {
            if (id_markFeed_I == IntPtr.Zero)
                id_markFeed_I = JNIEnv.GetMethodID(class_ref, "markFeed", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The int p0 is packed into one JValue and passed to markFeed. For example,
            // MarkFeed(1) sends the jint 1 unchanged.
            JNIEnv.CallVoidMethod(Handle, id_markFeed_I, __args);
        }

        // The IPOSPrinterControl13 implementation
        static Delegate GetGetCapPowerReportingHandler()
        {
            // This marks the start of the power members, which use the same connector pattern.
            // This one serves the read-only getCapPowerReporting.
            if (cb_getCapPowerReporting == null)
                cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCapPowerReporting));
            return cb_getCapPowerReporting;
        }

        static int n_GetCapPowerReporting(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The power-reporting capability is forwarded as an int with no mapping.
            return __this.CapPowerReporting;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapPowerReporting' and count(parameter)=0]"
        [Register("getCapPowerReporting", "()I", "GetGetCapPowerReportingHandler")]
        public unsafe int CapPowerReporting
        {
            get
            {
                if (id_getCapPowerReporting == IntPtr.Zero)
                    id_getCapPowerReporting = JNIEnv.GetMethodID(class_ref, "getCapPowerReporting", "()I");
                // This is a plain "()I" call on Handle, with the method ID cached after the first
                // read.
                return JNIEnv.CallIntMethod(Handle, id_getCapPowerReporting);
            }
        }

        /// <summary>
        /// This is the getter connector for PowerNotify. The setter has a separate connector and
        /// delegate.
        /// </summary>
        static Delegate GetGetPowerNotifyHandler()
        {
            if (cb_getPowerNotify == null)
                cb_getPowerNotify = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetPowerNotify));
            return cb_getPowerNotify;
        }

        static int n_GetPowerNotify(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PowerNotify;
        }

        /// <summary>
        /// The setter connector builds an Action because setPowerNotify returns void.
        /// </summary>
        static Delegate GetSetPowerNotify_IHandler()
        {
            if (cb_setPowerNotify_I == null)
                cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetPowerNotify_I));
            return cb_setPowerNotify_I;
        }

        static void n_SetPowerNotify_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int Java passed is stored through the managed PowerNotify setter.
            __this.PowerNotify = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getPowerNotify' and count(parameter)=0]"
        [Register("getPowerNotify", "()I", "GetGetPowerNotifyHandler")]
        public unsafe int PowerNotify
        {
            get
            {
                if (id_getPowerNotify == IntPtr.Zero)
                    id_getPowerNotify = JNIEnv.GetMethodID(class_ref, "getPowerNotify", "()I");
                // The current power-notify value is read from the Java object, not from any
                // managed field.
                return JNIEnv.CallIntMethod(Handle, id_getPowerNotify);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='setPowerNotify' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setPowerNotify", "(I)V", "GetSetPowerNotify_IHandler")]
            set
            {
                if (id_setPowerNotify_I == IntPtr.Zero)
                    id_setPowerNotify_I = JNIEnv.GetMethodID(class_ref, "setPowerNotify", "(I)V");
                // One JValue holds the new power-notify int for the duration of the call.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                // The call sends the value to setPowerNotify and returns nothing. To confirm it,
                // read PowerNotify back.
                JNIEnv.CallVoidMethod(Handle, id_setPowerNotify_I, __args);
            }
        }

        /// <summary>
        /// The connector for getPowerState, a read-only member.
        /// </summary>
        static Delegate GetGetPowerStateHandler()
        {
            if (cb_getPowerState == null)
                cb_getPowerState = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetPowerState));
            return cb_getPowerState;
        }

        static int n_GetPowerState(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The power state is forwarded through the interface getter.
            return __this.PowerState;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getPowerState' and count(parameter)=0]"
        [Register("getPowerState", "()I", "GetGetPowerStateHandler")]
        public unsafe int PowerState
        {
            get
            {
                if (id_getPowerState == IntPtr.Zero)
                    id_getPowerState = JNIEnv.GetMethodID(class_ref, "getPowerState", "()I");
                // The int is returned as Java reports it. Each read asks Java again.
                return JNIEnv.CallIntMethod(Handle, id_getPowerState);
            }
        }

        // The IPOSPrinterControl12 implementation
        static Delegate GetGetAsyncModeHandler()
        {
            // For the boolean AsyncMode getter, the Func returns bool to match the "()Z"
            // descriptor.
            if (cb_getAsyncMode == null)
                cb_getAsyncMode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetAsyncMode));
            return cb_getAsyncMode;
        }

        static bool n_GetAsyncMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AsyncMode;
        }

        /// <summary>
        /// The setter connector's _Z suffix and Action&lt;IntPtr, IntPtr, bool&gt; type follow from
        /// the single boolean parameter in "(Z)V".
        /// </summary>
        static Delegate GetSetAsyncMode_ZHandler()
        {
            if (cb_setAsyncMode_Z == null)
                cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetAsyncMode_Z));
            return cb_setAsyncMode_Z;
        }

        static void n_SetAsyncMode_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The boolean Java passed is applied through the managed AsyncMode setter.
            __this.AsyncMode = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getAsyncMode' and count(parameter)=0]"
        [Register("getAsyncMode", "()Z", "GetGetAsyncModeHandler")]
        public unsafe bool AsyncMode
        {
            get
            {
                if (id_getAsyncMode == IntPtr.Zero)
                    id_getAsyncMode = JNIEnv.GetMethodID(class_ref, "getAsyncMode", "()Z");
                // CallBooleanMethod is used here because the descriptor ends in Z.
                return JNIEnv.CallBooleanMethod(Handle, id_getAsyncMode);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='setAsyncMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setAsyncMode", "(Z)V", "GetSetAsyncMode_ZHandler")]
            set
            {
                if (id_setAsyncMode_Z == IntPtr.Zero)
                    id_setAsyncMode_Z = JNIEnv.GetMethodID(class_ref, "setAsyncMode", "(Z)V");
                // One stack slot holds the boolean argument.
                JValue* __args = stackalloc JValue[1];
                // new JValue(bool) fills the boolean slot of the argument union, matching the Z
                // parameter. Passing an int JValue here would not match "(Z)V".
                __args[0] = new JValue(value);
                // The boolean is sent to setAsyncMode on Handle, and nothing is returned.
                JNIEnv.CallVoidMethod(Handle, id_setAsyncMode_Z, __args);
            }
        }

        /// <summary>
        /// The connector for getCapCharacterSet, a read-only int capability.
        /// </summary>
        static Delegate GetGetCapCharacterSetHandler()
        {
            if (cb_getCapCharacterSet == null)
                cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCapCharacterSet));
            return cb_getCapCharacterSet;
        }

        static int n_GetCapCharacterSet(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The character-set capability is forwarded to Java as an int.
            return __this.CapCharacterSet;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapCharacterSet' and count(parameter)=0]"
        [Register("getCapCharacterSet", "()I", "GetGetCapCharacterSetHandler")]
        public unsafe int CapCharacterSet
        {
            get
            {
                if (id_getCapCharacterSet == IntPtr.Zero)
                    id_getCapCharacterSet = JNIEnv.GetMethodID(class_ref, "getCapCharacterSet", "()I");
                // A "()I" call with a method ID cached on first use in id_getCapCharacterSet.
                return JNIEnv.CallIntMethod(Handle, id_getCapCharacterSet);
            }
        }

        /// <summary>
        /// For getCapConcurrentJrnRec, the bool delegate type matches the "()Z" descriptor.
        /// </summary>
        static Delegate GetGetCapConcurrentJrnRecHandler()
        {
            if (cb_getCapConcurrentJrnRec == null)
                cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetCapConcurrentJrnRec));
            return cb_getCapConcurrentJrnRec;
        }

        static bool n_GetCapConcurrentJrnRec(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The boolean capability is returned to Java unchanged.
            return __this.CapConcurrentJrnRec;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapConcurrentJrnRec' and count(parameter)=0]"
        [Register("getCapConcurrentJrnRec", "()Z", "GetGetCapConcurrentJrnRecHandler")]
        public unsafe bool CapConcurrentJrnRec
        {
            get
            {
                if (id_getCapConcurrentJrnRec == IntPtr.Zero)
                    id_getCapConcurrentJrnRec = JNIEnv.GetMethodID(class_ref, "getCapConcurrentJrnRec", "()Z");
                // CallBooleanMethod matches the Z return of getCapConcurrentJrnRec.
                return JNIEnv.CallBooleanMethod(Handle, id_getCapConcurrentJrnRec);
            }
        }

        /// <summary>
        /// This builds the bool-returning delegate for n_GetCapConcurrentJrnSlp once and keeps it
        /// in cb_getCapConcurrentJrnSlp.
        /// </summary>
        static Delegate GetGetCapConcurrentJrnSlpHandler()
        {
            if (cb_getCapConcurrentJrnSlp == null)
                cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetCapConcurrentJrnSlp));
            return cb_getCapConcurrentJrnSlp;
        }

        static bool n_GetCapConcurrentJrnSlp(IntPtr jnienv, IntPtr native__this)
        {
            // As in every n_ method, DoNotTransfer leaves ownership of native__this with the Java
            // caller. The boolean capability is then read through the interface and returned.
            var __this = Java.Lang.Object.GetObject<IPOSPrinterControl17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapConcurrentJrnSlp;
        }
    }
}
