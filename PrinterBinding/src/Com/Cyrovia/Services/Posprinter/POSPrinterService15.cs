/*
 * Exposes the Java class com/cyrovia/services/posprinter/POSPrinterService15 to .NET as a peer
 * that extends POSPrinterService14 with cartridge, color, print-side and mark-feed members. Each
 * Java member appears twice: a public virtual property or method that calls into Java through the
 * shared _members table, and a static n_ callback that Java calls when a managed subclass
 * overrides that member, reached through a lazily built delegate. Calls from .NET go out through
 * the InvokeVirtual* methods of _members. Calls from Java go through the connector named in the
 * member's Register attribute, then the n_ method, then the managed virtual member. The only
 * shared state is _members and the cached cb_ delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Jpos.Services;

namespace Com.Cyrovia.Services.Posprinter
{
    /// <summary>
    /// Binds this type to the Java class path given; DoNotGenerateAcw stops a Java callable wrapper
    /// being made for this type because the Java class already exists, while managed subclasses
    /// still get their own wrapper.
    /// </summary>
    [Register("com/cyrovia/services/posprinter/POSPrinterService15", DoNotGenerateAcw = true)]
    public class POSPrinterService15
        : POSPrinterService14,
          IPOSPrinterService15
    {
        /// <summary>
        /// Per-class table that resolves Java method IDs from the "name.signature" strings used
        /// below and caches them; every property and method in this class dispatches through it,
        /// and it is keyed to this class's own JNI name.
        /// </summary>
        internal static readonly JniPeerMembers _members =
            new XAPeerMembers("com/cyrovia/services/posprinter/POSPrinterService15", typeof(POSPrinterService15));

        /// <summary>
        /// Cached callback delegates, one per overridable Java member; each starts null and is
        /// filled by its Get...Handler on first request, and the static reference keeps the
        /// delegate alive while Java holds the native function pointer made from it.
        /// </summary>
        private static Delegate cb_getCapJrnCartridgeSensor;
        private static Delegate cb_getCapJrnColor;
        private static Delegate cb_getCapRecCartridgeSensor;
        private static Delegate cb_getCapRecColor;
        private static Delegate cb_getCapRecMarkFeed;
        private static Delegate cb_getCapSlpBothSidesPrint;
        private static Delegate cb_getCapSlpCartridgeSensor;
        private static Delegate cb_getCapSlpColor;
        private static Delegate cb_getCartridgeNotify;
        /// <summary>
        /// The _I suffix matches the single int parameter in the Java signature (I)V; the same
        /// naming holds for the other setters and methods below.
        /// </summary>
        private static Delegate cb_setCartridgeNotify_I;
        private static Delegate cb_getJrnCartridgeState;
        private static Delegate cb_getJrnCurrentCartridge;
        private static Delegate cb_setJrnCurrentCartridge_I;
        private static Delegate cb_getRecCartridgeState;
        private static Delegate cb_getRecCurrentCartridge;
        private static Delegate cb_setRecCurrentCartridge_I;
        private static Delegate cb_getSlpCartridgeState;
        private static Delegate cb_getSlpCurrentCartridge;
        private static Delegate cb_setSlpCurrentCartridge_I;
        private static Delegate cb_getSlpPrintSide;
        private static Delegate cb_changePrintSide_I;
        private static Delegate cb_markFeed_I;

        /// <summary>
        /// Handle of the Java class itself, not of any instance, taken from _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Overridden so the runtime resolves members for instances of this type through this
        /// class's table rather than POSPrinterService14's.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this binding level
        /// stands for; when the instance is a managed subclass, calls are made non-virtually
        /// against this Java class so they do not loop back into the subclass's override.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether the
        /// wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected POSPrinterService15(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps this constructor to the Java no-argument constructor with signature ()V.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe POSPrinterService15()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so Handle is non-zero only when this managed peer
            // is being activated for an existing Java object; in that case no second Java object
            // may be created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than typeof(POSPrinterService15) lets a managed subclass
            // get an instance of its own Java wrapper class, so its overrides are reachable from
            // Java; null means no constructor arguments.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be set before FinishCreateInstance runs the Java constructor, so
            // callbacks made during construction find this peer; TransferLocalRef hands the local
            // reference over, and the object keeps a global reference in its place.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java ()V constructor on the allocated object; without this step the Java
            // object stays uninitialized.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Connector named in the Register attribute of CapJrnCartridgeSensor; it is looked up by
        /// name when a subclass's Java wrapper registers its native methods, so its name must not
        /// change even though nothing here calls it.
        /// </summary>
        private static Delegate GetGetCapJrnCartridgeSensorHandler()
        {
            // Built only on the first request; CreateDelegate wraps n_GetCapJrnCartridgeSensor so
            // that a managed exception is raised in Java instead of unwinding through native
            // frames.
            if (cb_getCapJrnCartridgeSensor == null)
                cb_getCapJrnCartridgeSensor = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCapJrnCartridgeSensor));
            return cb_getCapJrnCartridgeSensor;
        }

        /// <summary>
        /// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
        /// is the Java object.
        /// </summary>
        private static int n_GetCapJrnCartridgeSensor(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference owned by Java; GetObject only finds or creates
            // the managed peer for it.
            POSPrinterService15 service = Java.Lang.Object.GetObject<POSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property runs the subclass override, which is the reason this
            // callback exists.
            return service.CapJrnCartridgeSensor;
        }

        /// <summary>
        /// "getCapJrnCartridgeSensor.()I" is the method name plus its JNI signature, taking no
        /// arguments and returning an int; _members looks the method ID up once and reuses it.
        /// </summary>
        public virtual unsafe int CapJrnCartridgeSensor
        {
            [Register("getCapJrnCartridgeSensor", "()I", "GetGetCapJrnCartridgeSensorHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getCapJrnCartridgeSensor.()I", this, null); }
        }

        /// <summary>
        /// Connector for CapJrnColor, same shape as the one above; it returns the cached delegate
        /// on every call after the first.
        /// </summary>
        private static Delegate GetGetCapJrnColorHandler()
        {
            if (cb_getCapJrnColor == null)
                cb_getCapJrnColor = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCapJrnColor));
            return cb_getCapJrnColor;
        }

        /// <summary>
        /// Called from Java only when a managed subclass overrides CapJrnColor; otherwise the Java
        /// method runs without entering .NET.
        /// </summary>
        private static int n_GetCapJrnColor(IntPtr jnienv, IntPtr native__this)
        {
            POSPrinterService15 service = Java.Lang.Object.GetObject<POSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.CapJrnColor;
        }

        /// <summary>
        /// Int-valued capability read from Java getCapJrnColor; the value is returned as is, with
        /// no mapping.
        /// </summary>
        public virtual unsafe int CapJrnColor
        {
            [Register("getCapJrnColor", "()I", "GetGetCapJrnColorHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getCapJrnColor.()I", this, null); }
        }

        /// <summary>
        /// Connector for CapRecCartridgeSensor, looked up by the name given in its Register
        /// attribute.
        /// </summary>
        private static Delegate GetGetCapRecCartridgeSensorHandler()
        {
            if (cb_getCapRecCartridgeSensor == null)
                cb_getCapRecCartridgeSensor = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCapRecCartridgeSensor));
            return cb_getCapRecCartridgeSensor;
        }

        /// <summary>
        /// Resolves the managed peer, then reads CapRecCartridgeSensor through virtual dispatch.
        /// </summary>
        private static int n_GetCapRecCartridgeSensor(IntPtr jnienv, IntPtr native__this)
        {
            POSPrinterService15 service = Java.Lang.Object.GetObject<POSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.CapRecCartridgeSensor;
        }

        /// <summary>
        /// Reads Java getCapRecCartridgeSensor, signature ()I.
        /// </summary>
        public virtual unsafe int CapRecCartridgeSensor
        {
            [Register("getCapRecCartridgeSensor", "()I", "GetGetCapRecCartridgeSensorHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getCapRecCartridgeSensor.()I", this, null); }
        }

        /// <summary>
        /// Connector for CapRecColor; the first call builds the delegate and later calls reuse it.
        /// </summary>
        private static Delegate GetGetCapRecColorHandler()
        {
            if (cb_getCapRecColor == null)
                cb_getCapRecColor = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCapRecColor));
            return cb_getCapRecColor;
        }

        private static int n_GetCapRecColor(IntPtr jnienv, IntPtr native__this)
        {
            POSPrinterService15 service = Java.Lang.Object.GetObject<POSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.CapRecColor;
        }

        /// <summary>
        /// Reads Java getCapRecColor and returns the raw int.
        /// </summary>
        public virtual unsafe int CapRecColor
        {
            [Register("getCapRecColor", "()I", "GetGetCapRecColorHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getCapRecColor.()I", this, null); }
        }

        /// <summary>
        /// Connector for CapRecMarkFeed.
        /// </summary>
        private static Delegate GetGetCapRecMarkFeedHandler()
        {
            if (cb_getCapRecMarkFeed == null)
                cb_getCapRecMarkFeed = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCapRecMarkFeed));
            return cb_getCapRecMarkFeed;
        }

        /// <summary>
        /// Routes a Java call of getCapRecMarkFeed to a managed override.
        /// </summary>
        private static int n_GetCapRecMarkFeed(IntPtr jnienv, IntPtr native__this)
        {
            POSPrinterService15 service = Java.Lang.Object.GetObject<POSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.CapRecMarkFeed;
        }

        public virtual unsafe int CapRecMarkFeed
        {
            [Register("getCapRecMarkFeed", "()I", "GetGetCapRecMarkFeedHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getCapRecMarkFeed.()I", this, null); }
        }

        /// <summary>
        /// Func&lt;IntPtr, IntPtr, bool&gt; matches the ()Z boolean result, unlike the
        /// int-returning connectors around it.
        /// </summary>
        private static Delegate GetGetCapSlpBothSidesPrintHandler()
        {
            if (cb_getCapSlpBothSidesPrint == null)
                cb_getCapSlpBothSidesPrint = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetCapSlpBothSidesPrint));
            return cb_getCapSlpBothSidesPrint;
        }

        /// <summary>
        /// Returns a .NET bool, which the wrapper delegate hands back to Java as a JNI boolean.
        /// </summary>
        private static bool n_GetCapSlpBothSidesPrint(IntPtr jnienv, IntPtr native__this)
        {
            POSPrinterService15 service = Java.Lang.Object.GetObject<POSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.CapSlpBothSidesPrint;
        }

        /// <summary>
        /// InvokeVirtualBooleanMethod is used because the return type is Z; the JNI boolean arrives
        /// as a .NET bool.
        /// </summary>
        public virtual unsafe bool CapSlpBothSidesPrint
        {
            [Register("getCapSlpBothSidesPrint", "()Z", "GetGetCapSlpBothSidesPrintHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("getCapSlpBothSidesPrint.()Z", this, null); }
        }

        /// <summary>
        /// Connector for CapSlpCartridgeSensor.
        /// </summary>
        private static Delegate GetGetCapSlpCartridgeSensorHandler()
        {
            if (cb_getCapSlpCartridgeSensor == null)
                cb_getCapSlpCartridgeSensor = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCapSlpCartridgeSensor));
            return cb_getCapSlpCartridgeSensor;
        }

        /// <summary>
        /// Java-to-managed path for getCapSlpCartridgeSensor.
        /// </summary>
        private static int n_GetCapSlpCartridgeSensor(IntPtr jnienv, IntPtr native__this)
        {
            POSPrinterService15 service = Java.Lang.Object.GetObject<POSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.CapSlpCartridgeSensor;
        }

        /// <summary>
        /// Reads Java getCapSlpCartridgeSensor, signature ()I.
        /// </summary>
        public virtual unsafe int CapSlpCartridgeSensor
        {
            [Register("getCapSlpCartridgeSensor", "()I", "GetGetCapSlpCartridgeSensorHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getCapSlpCartridgeSensor.()I", this, null); }
        }

        /// <summary>
        /// Connector for CapSlpColor.
        /// </summary>
        private static Delegate GetGetCapSlpColorHandler()
        {
            if (cb_getCapSlpColor == null)
                cb_getCapSlpColor = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCapSlpColor));
            return cb_getCapSlpColor;
        }

        private static int n_GetCapSlpColor(IntPtr jnienv, IntPtr native__this)
        {
            POSPrinterService15 service = Java.Lang.Object.GetObject<POSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.CapSlpColor;
        }

        /// <summary>
        /// Reads Java getCapSlpColor and returns the raw int.
        /// </summary>
        public virtual unsafe int CapSlpColor
        {
            [Register("getCapSlpColor", "()I", "GetGetCapSlpColorHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getCapSlpColor.()I", this, null); }
        }

        /// <summary>
        /// Getter connector for CartridgeNotify; the setter has its own connector below, so each
        /// accessor is registered separately.
        /// </summary>
        private static Delegate GetGetCartridgeNotifyHandler()
        {
            if (cb_getCartridgeNotify == null)
                cb_getCartridgeNotify = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCartridgeNotify));
            return cb_getCartridgeNotify;
        }

        private static int n_GetCartridgeNotify(IntPtr jnienv, IntPtr native__this)
        {
            POSPrinterService15 service = Java.Lang.Object.GetObject<POSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.CartridgeNotify;
        }

        /// <summary>
        /// Action rather than Func because the Java setter returns void; its int parameter carries
        /// the value Java passed to setCartridgeNotify.
        /// </summary>
        private static Delegate GetSetCartridgeNotify_IHandler()
        {
            if (cb_setCartridgeNotify_I == null)
                cb_setCartridgeNotify_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetCartridgeNotify_I));
            return cb_setCartridgeNotify_I;
        }

        /// <summary>
        /// Assigning the property, rather than calling Java directly, lets a subclass's setter
        /// override receive notify.
        /// </summary>
        private static void n_SetCartridgeNotify_I(IntPtr jnienv, IntPtr native__this, int notify)
        {
            POSPrinterService15 service = Java.Lang.Object.GetObject<POSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            service.CartridgeNotify = notify;
        }

        /// <summary>
        /// Read-write property: getter and setter each carry their own Register attribute and
        /// connector, so a subclass may override either accessor alone.
        /// </summary>
        public virtual unsafe int CartridgeNotify
        {
            [Register("getCartridgeNotify", "()I", "GetGetCartridgeNotifyHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getCartridgeNotify.()I", this, null); }
            [Register("setCartridgeNotify", "(I)V", "GetSetCartridgeNotify_IHandler")]
            set
            {
                // One JNI argument slot on the stack; the pointer is valid only until this setter
                // returns, which is enough because the Java call completes before then.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                // The slots in args must match the (I)V signature, one int in and nothing
                // returned.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setCartridgeNotify.(I)V", this, args);
            }
        }

        /// <summary>
        /// Connector for the read-only JrnCartridgeState.
        /// </summary>
        private static Delegate GetGetJrnCartridgeStateHandler()
        {
            if (cb_getJrnCartridgeState == null)
                cb_getJrnCartridgeState = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetJrnCartridgeState));
            return cb_getJrnCartridgeState;
        }

        private static int n_GetJrnCartridgeState(IntPtr jnienv, IntPtr native__this)
        {
            POSPrinterService15 service = Java.Lang.Object.GetObject<POSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.JrnCartridgeState;
        }

        /// <summary>
        /// Read-only: only a getter is bound, so no setter connector or callback exists for this
        /// member.
        /// </summary>
        public virtual unsafe int JrnCartridgeState
        {
            [Register("getJrnCartridgeState", "()I", "GetGetJrnCartridgeStateHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getJrnCartridgeState.()I", this, null); }
        }

        private static Delegate GetGetJrnCurrentCartridgeHandler()
        {
            if (cb_getJrnCurrentCartridge == null)
                cb_getJrnCurrentCartridge = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetJrnCurrentCartridge));
            return cb_getJrnCurrentCartridge;
        }

        private static int n_GetJrnCurrentCartridge(IntPtr jnienv, IntPtr native__this)
        {
            POSPrinterService15 service = Java.Lang.Object.GetObject<POSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.JrnCurrentCartridge;
        }

        /// <summary>
        /// Setter connector for JrnCurrentCartridge; the getter connector above is separate.
        /// </summary>
        private static Delegate GetSetJrnCurrentCartridge_IHandler()
        {
            if (cb_setJrnCurrentCartridge_I == null)
                cb_setJrnCurrentCartridge_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetJrnCurrentCartridge_I));
            return cb_setJrnCurrentCartridge_I;
        }

        /// <summary>
        /// cartridge arrives as a raw int and is passed unchecked to the property, so any range
        /// rule lies in the override or in Java.
        /// </summary>
        private static void n_SetJrnCurrentCartridge_I(IntPtr jnienv, IntPtr native__this, int cartridge)
        {
            POSPrinterService15 service = Java.Lang.Object.GetObject<POSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            service.JrnCurrentCartridge = cartridge;
        }

        /// <summary>
        /// Read-write int property backed by Java getJrnCurrentCartridge and
        /// setJrnCurrentCartridge.
        /// </summary>
        public virtual unsafe int JrnCurrentCartridge
        {
            [Register("getJrnCurrentCartridge", "()I", "GetGetJrnCurrentCartridgeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getJrnCurrentCartridge.()I", this, null); }
            [Register("setJrnCurrentCartridge", "(I)V", "GetSetJrnCurrentCartridge_IHandler")]
            set
            {
                // Same one-slot argument setup as CartridgeNotify; value is passed unchanged.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setJrnCurrentCartridge.(I)V", this, args);
            }
        }

        /// <summary>
        /// Connector for the read-only RecCartridgeState.
        /// </summary>
        private static Delegate GetGetRecCartridgeStateHandler()
        {
            if (cb_getRecCartridgeState == null)
                cb_getRecCartridgeState = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetRecCartridgeState));
            return cb_getRecCartridgeState;
        }

        private static int n_GetRecCartridgeState(IntPtr jnienv, IntPtr native__this)
        {
            POSPrinterService15 service = Java.Lang.Object.GetObject<POSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.RecCartridgeState;
        }

        /// <summary>
        /// Read-only: only getRecCartridgeState is bound.
        /// </summary>
        public virtual unsafe int RecCartridgeState
        {
            [Register("getRecCartridgeState", "()I", "GetGetRecCartridgeStateHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getRecCartridgeState.()I", this, null); }
        }

        private static Delegate GetGetRecCurrentCartridgeHandler()
        {
            if (cb_getRecCurrentCartridge == null)
                cb_getRecCurrentCartridge = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetRecCurrentCartridge));
            return cb_getRecCurrentCartridge;
        }

        private static int n_GetRecCurrentCartridge(IntPtr jnienv, IntPtr native__this)
        {
            POSPrinterService15 service = Java.Lang.Object.GetObject<POSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.RecCurrentCartridge;
        }

        /// <summary>
        /// Setter connector for RecCurrentCartridge.
        /// </summary>
        private static Delegate GetSetRecCurrentCartridge_IHandler()
        {
            if (cb_setRecCurrentCartridge_I == null)
                cb_setRecCurrentCartridge_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetRecCurrentCartridge_I));
            return cb_setRecCurrentCartridge_I;
        }

        /// <summary>
        /// Forwards the int from Java to the property setter, reaching a subclass override if there
        /// is one.
        /// </summary>
        private static void n_SetRecCurrentCartridge_I(IntPtr jnienv, IntPtr native__this, int cartridge)
        {
            POSPrinterService15 service = Java.Lang.Object.GetObject<POSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            service.RecCurrentCartridge = cartridge;
        }

        /// <summary>
        /// Read-write property over Java getRecCurrentCartridge and setRecCurrentCartridge.
        /// </summary>
        public virtual unsafe int RecCurrentCartridge
        {
            [Register("getRecCurrentCartridge", "()I", "GetGetRecCurrentCartridgeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getRecCurrentCartridge.()I", this, null); }
            [Register("setRecCurrentCartridge", "(I)V", "GetSetRecCurrentCartridge_IHandler")]
            set
            {
                // One int slot, as in the other setters.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setRecCurrentCartridge.(I)V", this, args);
            }
        }

        /// <summary>
        /// Connector for the read-only SlpCartridgeState.
        /// </summary>
        private static Delegate GetGetSlpCartridgeStateHandler()
        {
            if (cb_getSlpCartridgeState == null)
                cb_getSlpCartridgeState = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetSlpCartridgeState));
            return cb_getSlpCartridgeState;
        }

        private static int n_GetSlpCartridgeState(IntPtr jnienv, IntPtr native__this)
        {
            POSPrinterService15 service = Java.Lang.Object.GetObject<POSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.SlpCartridgeState;
        }

        /// <summary>
        /// Read-only: only getSlpCartridgeState is bound.
        /// </summary>
        public virtual unsafe int SlpCartridgeState
        {
            [Register("getSlpCartridgeState", "()I", "GetGetSlpCartridgeStateHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getSlpCartridgeState.()I", this, null); }
        }

        private static Delegate GetGetSlpCurrentCartridgeHandler()
        {
            if (cb_getSlpCurrentCartridge == null)
                cb_getSlpCurrentCartridge = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetSlpCurrentCartridge));
            return cb_getSlpCurrentCartridge;
        }

        private static int n_GetSlpCurrentCartridge(IntPtr jnienv, IntPtr native__this)
        {
            POSPrinterService15 service = Java.Lang.Object.GetObject<POSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.SlpCurrentCartridge;
        }

        /// <summary>
        /// Setter connector for SlpCurrentCartridge.
        /// </summary>
        private static Delegate GetSetSlpCurrentCartridge_IHandler()
        {
            if (cb_setSlpCurrentCartridge_I == null)
                cb_setSlpCurrentCartridge_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetSlpCurrentCartridge_I));
            return cb_setSlpCurrentCartridge_I;
        }

        /// <summary>
        /// Forwards cartridge unchanged to the property setter.
        /// </summary>
        private static void n_SetSlpCurrentCartridge_I(IntPtr jnienv, IntPtr native__this, int cartridge)
        {
            POSPrinterService15 service = Java.Lang.Object.GetObject<POSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            service.SlpCurrentCartridge = cartridge;
        }

        /// <summary>
        /// Read-write property over Java getSlpCurrentCartridge and setSlpCurrentCartridge.
        /// </summary>
        public virtual unsafe int SlpCurrentCartridge
        {
            [Register("getSlpCurrentCartridge", "()I", "GetGetSlpCurrentCartridgeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getSlpCurrentCartridge.()I", this, null); }
            [Register("setSlpCurrentCartridge", "(I)V", "GetSetSlpCurrentCartridge_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSlpCurrentCartridge.(I)V", this, args);
            }
        }

        /// <summary>
        /// Connector for the read-only SlpPrintSide.
        /// </summary>
        private static Delegate GetGetSlpPrintSideHandler()
        {
            if (cb_getSlpPrintSide == null)
                cb_getSlpPrintSide = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetSlpPrintSide));
            return cb_getSlpPrintSide;
        }

        private static int n_GetSlpPrintSide(IntPtr jnienv, IntPtr native__this)
        {
            POSPrinterService15 service = Java.Lang.Object.GetObject<POSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.SlpPrintSide;
        }

        /// <summary>
        /// Reads the current side from Java getSlpPrintSide; ChangePrintSide below is the only
        /// member here that takes a side.
        /// </summary>
        public virtual unsafe int SlpPrintSide
        {
            [Register("getSlpPrintSide", "()I", "GetGetSlpPrintSideHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getSlpPrintSide.()I", this, null); }
        }

        /// <summary>
        /// Connector for the ChangePrintSide method; method connectors follow the same lazy-cache
        /// pattern as the property connectors.
        /// </summary>
        private static Delegate GetChangePrintSide_IHandler()
        {
            if (cb_changePrintSide_I == null)
                cb_changePrintSide_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_ChangePrintSide_I));
            return cb_changePrintSide_I;
        }

        /// <summary>
        /// Unlike the property callbacks, this one calls a virtual method, so an override of
        /// ChangePrintSide receives side exactly as Java passed it.
        /// </summary>
        private static void n_ChangePrintSide_I(IntPtr jnienv, IntPtr native__this, int side)
        {
            POSPrinterService15 service = Java.Lang.Object.GetObject<POSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            service.ChangePrintSide(side);
        }

        /// <summary>
        /// Register sits on the method itself rather than on an accessor; the signature (I)V takes
        /// one int and returns nothing.
        /// </summary>
        [Register("changePrintSide", "(I)V", "GetChangePrintSide_IHandler")]
        public virtual unsafe void ChangePrintSide(int side)
        {
            // Same one-slot argument setup as the setters; side is not checked here.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(side);
            _members.InstanceMethods.InvokeVirtualVoidMethod("changePrintSide.(I)V", this, args);
        }

        /// <summary>
        /// Connector for MarkFeed, the last overridable member of this class.
        /// </summary>
        private static Delegate GetMarkFeed_IHandler()
        {
            if (cb_markFeed_I == null)
                cb_markFeed_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_MarkFeed_I));
            return cb_markFeed_I;
        }

        /// <summary>
        /// Routes a Java markFeed call, with its int type, to the managed override.
        /// </summary>
        private static void n_MarkFeed_I(IntPtr jnienv, IntPtr native__this, int type)
        {
            POSPrinterService15 service = Java.Lang.Object.GetObject<POSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            service.MarkFeed(type);
        }

        /// <summary>
        /// Calls Java markFeed with one int and no result.
        /// </summary>
        [Register("markFeed", "(I)V", "GetMarkFeed_IHandler")]
        public virtual unsafe void MarkFeed(int type)
        {
            // The argument is wrapped in a single stack slot that lives only for this call.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(type);
            _members.InstanceMethods.InvokeVirtualVoidMethod("markFeed.(I)V", this, args);
        }
    }
}
