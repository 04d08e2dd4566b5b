/*
 * Exposes a Java smart card reader/writer service class to .NET as a managed peer that satisfies
 * the Jpos ILocalSmartCardRWService18 interface, so managed callers can read capability and state
 * values, set modes and run card operations on the Java object. Each managed member forwards
 * through the shared _members table to the Java method named in its __id string, converting
 * arguments and results across JNI. Each virtual property and method is paired with a cached
 * static delegate and an n_ callback, so that when a managed subclass overrides it, calls made
 * from the Java side reach the managed override. The array parameters of ReadData and
 * RetrieveStatistics are copied to Java and back, so element writes travel in both directions. The
 * nested KICC_STEP type wraps a Java enum: it reads each constant as a static field and offers
 * valueOf and values.
 */
using System;
using Com.Cyrovia.Services.Localsmartcardrw;
using Jpos;
using Jpos.Events;
using Jpos.Services;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;
using Android.Runtime;

namespace Com.Cyrovia.Services.Localsmartcardrw
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']"
    [global::Android.Runtime.Register("com/cyrovia/services/localsmartcardrw/LocalSmartCardRWService18", DoNotGenerateAcw=true)]
    public class LocalSmartCardRWService18 : global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWBaseService, global::Jpos.Services.ILocalSmartCardRWService18
    {
        /// <summary>
        /// Shared by every instance and every member of the outer class. It binds to the Java class
        /// by its JNI name and resolves the method IDs named by the __id strings below. This class
        /// name must agree with the Register attribute on the class, because together they tie this
        /// managed type to one Java class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/localsmartcardrw/LocalSmartCardRWService18", typeof (LocalSmartCardRWService18));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the member table, for JNI calls that need
        /// the class itself. The handle stays owned by _members, so code that reads it must not
        /// delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the static table lets the Java.Lang.Object base resolve members against this
        /// class's Java type rather than a base class's type.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding stands for. The runtime compares an instance's actual type
        /// against them to decide whether a call needs virtual dispatch or can go straight to this
        /// class's Java implementation.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Paired with ThresholdClass. A managed subclass of this type reports a different
        /// GetType(), which is how the runtime tells the subclass case apart from a plain instance.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. No Java constructor runs
        /// on this path. transfer says whether the peer takes over the incoming reference
        /// (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
        /// </summary>
        protected LocalSmartCardRWService18(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/constructor[@name='LocalSmartCardRWService18' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe LocalSmartCardRWService18 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so the handle is normally still unset here. It is
            // already set when the runtime activates this peer for an existing Java object; in
            // that case a second Java instance must not be created, so the constructor returns
            // early.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Passing the runtime type matters. For a managed subclass, the object allocated
                // is the subclass's own Java wrapper class rather than the base Java class, so
                // Java-side calls can reach its overrides. "()V" selects the Java constructor that
                // takes no arguments and returns nothing.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // Hands the new object's local reference to this peer, which takes ownership of
                // it. From here on, Handle is non-zero and the peer is registered against that
                // Java object.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation after SetHandle. Because of this split, a subclass instance
                // is already registered when construction finishes, so a callback made while the
                // Java side is being constructed can find the managed peer.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate that Java reaches getCapCardErrorDetection through when a managed subclass
        /// overrides CapCardErrorDetection. It is kept in a static field so it stays reachable for
        /// as long as native code may call it.
        /// </summary>
        static Delegate cb_getCapCardErrorDetection;
#pragma warning disable 0169
        /// <summary>
        /// Connector named as the third argument of the getter's Register attribute. The runtime
        /// looks it up by that name when it registers native methods for a managed subclass. It is
        /// not needed for plain instances of this class.
        /// </summary>
        static Delegate GetGetCapCardErrorDetectionHandler ()
        {
            // Built on first request and reused after that. JNINativeWrapper wraps
            // n_GetCapCardErrorDetection so that a managed exception thrown inside it is passed
            // back to Java instead of escaping across the JNI boundary.
            if (cb_getCapCardErrorDetection == null)
                cb_getCapCardErrorDetection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCardErrorDetection);
            return cb_getCapCardErrorDetection;
        }

        /// <summary>
        /// Entry point from Java. The two IntPtr parameters are the JNI environment and the Java
        /// this reference, matching the Func&lt;IntPtr, IntPtr, bool&gt; shape used when the
        /// delegate is created.
        /// </summary>
        static bool n_GetCapCardErrorDetection (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the JNI call frame. The lookup
            // returns the managed object bound to that Java instance without taking ownership of
            // the reference.
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the property through normal virtual dispatch, so the subclass override
            // supplies the value that Java receives.
            return __this.CapCardErrorDetection;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='getCapCardErrorDetection' and count(parameter)=0]"
        public virtual unsafe bool CapCardErrorDetection {
            // Ties the getter to the Java method getCapCardErrorDetection, to its JNI descriptor
            // ()Z (no arguments, boolean result) and to the connector that supplies the override
            // delegate.
            [Register ("getCapCardErrorDetection", "()Z", "GetGetCapCardErrorDetectionHandler")]
            get {
                // The id is the method name, a dot, then the JNI descriptor. It must match the
                // Java method exactly, or resolving it fails when the getter first runs.
                const string __id = "getCapCardErrorDetection.()Z";
                try {
                    // Calls the Java getter on this object and returns its boolean. For an
                    // instance of a managed subclass, the library calls this class's Java method
                    // directly, so a base call from inside an override does not loop back into
                    // that override.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for CapInterfaceMode. It stays null until the runtime first asks the
        /// connector for it.
        /// </summary>
        static Delegate cb_getCapInterfaceMode;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the Register attribute on the CapInterfaceMode getter. Returning the
        /// same delegate each time gives the runtime one registration target.
        /// </summary>
        static Delegate GetGetCapInterfaceModeHandler ()
        {
            if (cb_getCapInterfaceMode == null)
                cb_getCapInterfaceMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapInterfaceMode);
            return cb_getCapInterfaceMode;
        }

        static int n_GetCapInterfaceMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int returned by the override goes to Java unchanged; neither side of the bridge
            // checks its range.
            return __this.CapInterfaceMode;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='getCapInterfaceMode' and count(parameter)=0]"
        public virtual unsafe int CapInterfaceMode {
            [Register ("getCapInterfaceMode", "()I", "GetGetCapInterfaceModeHandler")]
            get {
                const string __id = "getCapInterfaceMode.()I";
                try {
                    // InvokeVirtualInt32Method is the int form of the forwarding used by the
                    // boolean getters. A Java exception thrown by the getter reaches the managed
                    // caller as a managed exception.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for CapIsoEmvMode. It follows the same lazy pattern as the other
        /// capability properties.
        /// </summary>
        static Delegate cb_getCapIsoEmvMode;
#pragma warning disable 0169
        static Delegate GetGetCapIsoEmvModeHandler ()
        {
            // Wraps n_GetCapIsoEmvMode once. Later requests return this same wrapped delegate
            // instead of building a new one.
            if (cb_getCapIsoEmvMode == null)
                cb_getCapIsoEmvMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapIsoEmvMode);
            return cb_getCapIsoEmvMode;
        }

        static int n_GetCapIsoEmvMode (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer for the Java object the call was made on. The reference is
            // borrowed, so it is not released here.
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the possibly overridden getter; the value reaches Java as a plain int.
            return __this.CapIsoEmvMode;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='getCapIsoEmvMode' and count(parameter)=0]"
        public virtual unsafe int CapIsoEmvMode {
            [Register ("getCapIsoEmvMode", "()I", "GetGetCapIsoEmvModeHandler")]
            get {
                const string __id = "getCapIsoEmvMode.()I";
                try {
                    // Forwards to the Java getCapIsoEmvMode. No argument buffer is passed, which
                    // is why the third argument is null.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for CapPowerReporting, used only when a managed subclass takes over this
        /// getter.
        /// </summary>
        static Delegate cb_getCapPowerReporting;
#pragma warning disable 0169
        static Delegate GetGetCapPowerReportingHandler ()
        {
            // The delegate type must agree with n_GetCapPowerReporting's signature, or creating
            // the wrapper fails.
            if (cb_getCapPowerReporting == null)
                cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
            return cb_getCapPowerReporting;
        }

        static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed object behind native__this. For a Java object created through
            // this binding, this is the peer that SetHandle registered during construction.
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Whatever the override returns is handed back to Java as the result of
            // getCapPowerReporting.
            return __this.CapPowerReporting;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='getCapPowerReporting' and count(parameter)=0]"
        public virtual unsafe int CapPowerReporting {
            [Register ("getCapPowerReporting", "()I", "GetGetCapPowerReportingHandler")]
            get {
                const string __id = "getCapPowerReporting.()I";
                try {
                    // Returns the Java getter's int result directly; it is not cached on the
                    // managed side, so each read crosses JNI.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for CapSCPresentSensor. This capability is a separate Java method from
        /// the SCPresentSensor property further down.
        /// </summary>
        static Delegate cb_getCapSCPresentSensor;
#pragma warning disable 0169
        static Delegate GetGetCapSCPresentSensorHandler ()
        {
            // Creates the CapSCPresentSensor wrapper on first request only; later calls reuse it.
            if (cb_getCapSCPresentSensor == null)
                cb_getCapSCPresentSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSCPresentSensor);
            return cb_getCapSCPresentSensor;
        }

        static int n_GetCapSCPresentSensor (IntPtr jnienv, IntPtr native__this)
        {
            // Peer lookup for the Java receiver. DoNotTransfer leaves the JNI frame's reference
            // alone.
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSCPresentSensor;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='getCapSCPresentSensor' and count(parameter)=0]"
        public virtual unsafe int CapSCPresentSensor {
            [Register ("getCapSCPresentSensor", "()I", "GetGetCapSCPresentSensorHandler")]
            get {
                const string __id = "getCapSCPresentSensor.()I";
                try {
                    // Each read goes to Java; two consecutive reads can differ if the Java side
                    // changes the value between them.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for CapSCSlots.
        /// </summary>
        static Delegate cb_getCapSCSlots;
#pragma warning disable 0169
        static Delegate GetGetCapSCSlotsHandler ()
        {
            // Lazy creation of the CapSCSlots wrapper. The static field keeps the delegate
            // reachable after registration.
            if (cb_getCapSCSlots == null)
                cb_getCapSCSlots = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSCSlots);
            return cb_getCapSCSlots;
        }

        static int n_GetCapSCSlots (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed override's slot capability value to the Java caller.
            return __this.CapSCSlots;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='getCapSCSlots' and count(parameter)=0]"
        public virtual unsafe int CapSCSlots {
            [Register ("getCapSCSlots", "()I", "GetGetCapSCSlotsHandler")]
            get {
                const string __id = "getCapSCSlots.()I";
                try {
                    // The int comes straight from the Java getter; nothing here ties it to the
                    // value accepted by the SCSlot setter.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for CapStatisticsReporting, a boolean capability.
        /// </summary>
        static Delegate cb_getCapStatisticsReporting;
#pragma warning disable 0169
        static Delegate GetGetCapStatisticsReportingHandler ()
        {
            // The bool in Func<IntPtr, IntPtr, bool> matches the Z in the ()Z descriptor, so Java
            // receives a boolean.
            if (cb_getCapStatisticsReporting == null)
                cb_getCapStatisticsReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapStatisticsReporting);
            return cb_getCapStatisticsReporting;
        }

        static bool n_GetCapStatisticsReporting (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the override's boolean back to Java.
            return __this.CapStatisticsReporting;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='getCapStatisticsReporting' and count(parameter)=0]"
        public virtual unsafe bool CapStatisticsReporting {
            // ()Z marks getCapStatisticsReporting as taking no arguments and returning boolean.
            [Register ("getCapStatisticsReporting", "()Z", "GetGetCapStatisticsReportingHandler")]
            get {
                const string __id = "getCapStatisticsReporting.()Z";
                try {
                    // Uses the boolean invoke variant; choosing the Int32 variant here would not
                    // match the ()Z descriptor.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for CapTransmissionProtocol.
        /// </summary>
        static Delegate cb_getCapTransmissionProtocol;
#pragma warning disable 0169
        static Delegate GetGetCapTransmissionProtocolHandler ()
        {
            // Wraps n_GetCapTransmissionProtocol once for the runtime's native method
            // registration.
            if (cb_getCapTransmissionProtocol == null)
                cb_getCapTransmissionProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapTransmissionProtocol);
            return cb_getCapTransmissionProtocol;
        }

        static int n_GetCapTransmissionProtocol (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the Java call to the managed getter, so an override decides the reported
            // capability.
            return __this.CapTransmissionProtocol;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='getCapTransmissionProtocol' and count(parameter)=0]"
        public virtual unsafe int CapTransmissionProtocol {
            // Binds to getCapTransmissionProtocol, which takes no arguments and returns an int.
            [Register ("getCapTransmissionProtocol", "()I", "GetGetCapTransmissionProtocolHandler")]
            get {
                const string __id = "getCapTransmissionProtocol.()I";
                try {
                    // Queries the Java object on every read; the result is passed through
                    // unchanged.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for CapUpdateStatistics, the second boolean statistics capability next to
        /// CapStatisticsReporting.
        /// </summary>
        static Delegate cb_getCapUpdateStatistics;
#pragma warning disable 0169
        static Delegate GetGetCapUpdateStatisticsHandler ()
        {
            // Created on demand; the boolean result type matches the ()Z descriptor below.
            if (cb_getCapUpdateStatistics == null)
                cb_getCapUpdateStatistics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateStatistics);
            return cb_getCapUpdateStatistics;
        }

        static bool n_GetCapUpdateStatistics (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's boolean to Java as the result of getCapUpdateStatistics.
            return __this.CapUpdateStatistics;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='getCapUpdateStatistics' and count(parameter)=0]"
        public virtual unsafe bool CapUpdateStatistics {
            // Binds CapUpdateStatistics to getCapUpdateStatistics with descriptor ()Z.
            [Register ("getCapUpdateStatistics", "()Z", "GetGetCapUpdateStatisticsHandler")]
            get {
                const string __id = "getCapUpdateStatistics.()Z";
                try {
                    // Boolean forwarding to Java. A Java exception ends the getter with a managed
                    // exception instead of a value.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for DataCount.
        /// </summary>
        static Delegate cb_getDataCount;
#pragma warning disable 0169
        static Delegate GetGetDataCountHandler ()
        {
            // Lazy wrapper creation for the DataCount callback.
            if (cb_getDataCount == null)
                cb_getDataCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDataCount);
            return cb_getDataCount;
        }

        static int n_GetDataCount (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed DataCount to Java. The override alone decides what count Java
            // sees.
            return __this.DataCount;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='getDataCount' and count(parameter)=0]"
        public virtual unsafe int DataCount {
            // Binds DataCount to getDataCount, a no-argument Java method returning int.
            [Register ("getDataCount", "()I", "GetGetDataCountHandler")]
            get {
                const string __id = "getDataCount.()I";
                try {
                    // Reads the count from Java each time, so it reflects the Java object's state
                    // at the moment of the call.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for the DataEventEnabled getter. The setter has its own cache,
        /// cb_setDataEventEnabled_Z.
        /// </summary>
        static Delegate cb_getDataEventEnabled;
#pragma warning disable 0169
        static Delegate GetGetDataEventEnabledHandler ()
        {
            // The getter side of DataEventEnabled uses a bool-returning Func, while the setter
            // uses a bool-taking Action.
            if (cb_getDataEventEnabled == null)
                cb_getDataEventEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDataEventEnabled);
            return cb_getDataEventEnabled;
        }

        static bool n_GetDataEventEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Answers Java's getDataEventEnabled call from the managed property.
            return __this.DataEventEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback cache for setDataEventEnabled. The _Z suffix mirrors the boolean parameter in
        /// its (Z)V descriptor.
        /// </summary>
        static Delegate cb_setDataEventEnabled_Z;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the setter, named in the Register attribute on the set accessor.
        /// </summary>
        static Delegate GetSetDataEventEnabled_ZHandler ()
        {
            // Action<IntPtr, IntPtr, bool>: two JNI handles plus the boolean argument, and no
            // result, matching (Z)V.
            if (cb_setDataEventEnabled_Z == null)
                cb_setDataEventEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDataEventEnabled_Z);
            return cb_setDataEventEnabled_Z;
        }

        static void n_SetDataEventEnabled_Z (IntPtr jnienv, IntPtr native__this, bool dataEventEnabled)
        {
            // Finds the managed peer whose setter Java invoked.
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigns through the property, so a managed override of the setter receives the value
            // Java passed.
            __this.DataEventEnabled = dataEventEnabled;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='setDataEventEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        public virtual unsafe bool DataEventEnabled {
            // The getter and setter of DataEventEnabled bind to two separate Java methods, each
            // with its own descriptor and connector.
            [Register ("getDataEventEnabled", "()Z", "GetGetDataEventEnabledHandler")]
            get {
                const string __id = "getDataEventEnabled.()Z";
                try {
                    // Reads the current flag from the Java object.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // (Z)V means one boolean argument and a void result.
            [Register ("setDataEventEnabled", "(Z)V", "GetSetDataEventEnabled_ZHandler")]
            set {
                // The id must carry the full (Z)V descriptor; the method name alone is not enough
                // to resolve the Java method.
                const string __id = "setDataEventEnabled.(Z)V";
                try {
                    // One JniArgumentValue slot for the single argument. It lives on the stack
                    // only for the duration of this synchronous call, which is why the property is
                    // declared unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Packs the C# bool into a JNI argument value.
                    __args [0] = new JniArgumentValue (value);
                    // Calls the Java setter; any check on the new value happens in Java, none
                    // here.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for the InterfaceMode getter.
        /// </summary>
        static Delegate cb_getInterfaceMode;
#pragma warning disable 0169
        static Delegate GetGetInterfaceModeHandler ()
        {
            // Wraps n_GetInterfaceMode on first request.
            if (cb_getInterfaceMode == null)
                cb_getInterfaceMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInterfaceMode);
            return cb_getInterfaceMode;
        }

        static int n_GetInterfaceMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed InterfaceMode to a Java caller.
            return __this.InterfaceMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback cache for setInterfaceMode, whose single int parameter gives the _I suffix.
        /// </summary>
        static Delegate cb_setInterfaceMode_I;
#pragma warning disable 0169
        static Delegate GetSetInterfaceMode_IHandler ()
        {
            // Action<IntPtr, IntPtr, int> matches (I)V: one int argument and no result.
            if (cb_setInterfaceMode_I == null)
                cb_setInterfaceMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInterfaceMode_I);
            return cb_setInterfaceMode_I;
        }

        static void n_SetInterfaceMode_I (IntPtr jnienv, IntPtr native__this, int interfaceMode)
        {
            // Peer lookup for the Java receiver of setInterfaceMode.
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes Java's int into the managed setter, so an override sees it before anything
            // else.
            __this.InterfaceMode = interfaceMode;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='setInterfaceMode' and count(parameter)=1 and parameter[1][@type='int']]"
        public virtual unsafe int InterfaceMode {
            // getInterfaceMode reads the mode; setInterfaceMode below writes it.
            [Register ("getInterfaceMode", "()I", "GetGetInterfaceModeHandler")]
            get {
                const string __id = "getInterfaceMode.()I";
                try {
                    // Reads the mode from Java on each access.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // (I)V means one int argument and a void result.
            [Register ("setInterfaceMode", "(I)V", "GetSetInterfaceMode_IHandler")]
            set {
                const string __id = "setInterfaceMode.(I)V";
                try {
                    // Argument buffer with a single entry for the new mode.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The int is passed as-is; no range check happens in this binding.
                    __args [0] = new JniArgumentValue (value);
                    // The Java setter decides whether the value is accepted. A Java exception
                    // reaches the managed caller and the assignment does not complete.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for the IsoEmvMode getter.
        /// </summary>
        static Delegate cb_getIsoEmvMode;
#pragma warning disable 0169
        static Delegate GetGetIsoEmvModeHandler ()
        {
            // Created on demand for the IsoEmvMode getter connector.
            if (cb_getIsoEmvMode == null)
                cb_getIsoEmvMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIsoEmvMode);
            return cb_getIsoEmvMode;
        }

        static int n_GetIsoEmvMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed IsoEmvMode to Java.
            return __this.IsoEmvMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback cache for setIsoEmvMode.
        /// </summary>
        static Delegate cb_setIsoEmvMode_I;
#pragma warning disable 0169
        static Delegate GetSetIsoEmvMode_IHandler ()
        {
            // Wraps n_SetIsoEmvMode_I for the setter's native registration.
            if (cb_setIsoEmvMode_I == null)
                cb_setIsoEmvMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIsoEmvMode_I);
            return cb_setIsoEmvMode_I;
        }

        static void n_SetIsoEmvMode_I (IntPtr jnienv, IntPtr native__this, int isoEmvMode)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java's new mode value to the managed setter.
            __this.IsoEmvMode = isoEmvMode;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='setIsoEmvMode' and count(parameter)=1 and parameter[1][@type='int']]"
        public virtual unsafe int IsoEmvMode {
            // Getter binding for IsoEmvMode with descriptor ()I.
            [Register ("getIsoEmvMode", "()I", "GetGetIsoEmvModeHandler")]
            get {
                const string __id = "getIsoEmvMode.()I";
                try {
                    // Forwards to getIsoEmvMode on the Java object.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // Setter binding with descriptor (I)V and its own connector.
            [Register ("setIsoEmvMode", "(I)V", "GetSetIsoEmvMode_IHandler")]
            set {
                const string __id = "setIsoEmvMode.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Wraps the new mode as the only JNI argument.
                    __args [0] = new JniArgumentValue (value);
                    // Forwards to setIsoEmvMode; the getter shows the result only after the Java
                    // setter has returned.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for OutputID, a read-only int property.
        /// </summary>
        static Delegate cb_getOutputID;
#pragma warning disable 0169
        static Delegate GetGetOutputIDHandler ()
        {
            // Lazy wrapper for the OutputID callback.
            if (cb_getOutputID == null)
                cb_getOutputID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputID);
            return cb_getOutputID;
        }

        static int n_GetOutputID (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed OutputID to Java.
            return __this.OutputID;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='getOutputID' and count(parameter)=0]"
        public virtual unsafe int OutputID {
            // Binds OutputID to getOutputID. There is no setter, so Java sets this value on its
            // own side.
            [Register ("getOutputID", "()I", "GetGetOutputIDHandler")]
            get {
                const string __id = "getOutputID.()I";
                try {
                    // Reads the identifier from the Java object each time.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for the PowerNotify getter.
        /// </summary>
        static Delegate cb_getPowerNotify;
#pragma warning disable 0169
        static Delegate GetGetPowerNotifyHandler ()
        {
            // Wraps n_GetPowerNotify once.
            if (cb_getPowerNotify == null)
                cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
            return cb_getPowerNotify;
        }

        static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed PowerNotify to Java.
            return __this.PowerNotify;
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback cache for setPowerNotify.
        /// </summary>
        static Delegate cb_setPowerNotify_I;
#pragma warning disable 0169
        static Delegate GetSetPowerNotify_IHandler ()
        {
            if (cb_setPowerNotify_I == null)
                cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerNotify_I);
            return cb_setPowerNotify_I;
        }

        static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int powerNotify)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes Java's value to the managed PowerNotify setter.
            __this.PowerNotify = powerNotify;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='setPowerNotify' and count(parameter)=1 and parameter[1][@type='int']]"
        public virtual unsafe int PowerNotify {
            // Getter binding for PowerNotify with descriptor ()I.
            [Register ("getPowerNotify", "()I", "GetGetPowerNotifyHandler")]
            get {
                const string __id = "getPowerNotify.()I";
                try {
                    // Forwards to getPowerNotify.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // Setter binding for PowerNotify with descriptor (I)V.
            [Register ("setPowerNotify", "(I)V", "GetSetPowerNotify_IHandler")]
            set {
                const string __id = "setPowerNotify.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Wraps the new notify setting as the single argument.
                    __args [0] = new JniArgumentValue (value);
                    // Forwards to setPowerNotify on the Java object.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for PowerState, a read-only int property.
        /// </summary>
        static Delegate cb_getPowerState;
#pragma warning disable 0169
        static Delegate GetGetPowerStateHandler ()
        {
            // Wraps n_GetPowerState on first request.
            if (cb_getPowerState == null)
                cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
            return cb_getPowerState;
        }

        static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed PowerState to Java.
            return __this.PowerState;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='getPowerState' and count(parameter)=0]"
        public virtual unsafe int PowerState {
            // Binds PowerState to getPowerState. The value is read-only here, and SetPowerControl
            // is the separate call that takes a power flag.
            [Register ("getPowerState", "()I", "GetGetPowerStateHandler")]
            get {
                const string __id = "getPowerState.()I";
                try {
                    // Reads the current state from Java on every access.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for SCPresentSensor.
        /// </summary>
        static Delegate cb_getSCPresentSensor;
#pragma warning disable 0169
        static Delegate GetGetSCPresentSensorHandler ()
        {
            // Lazy wrapper for the SCPresentSensor callback.
            if (cb_getSCPresentSensor == null)
                cb_getSCPresentSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSCPresentSensor);
            return cb_getSCPresentSensor;
        }

        static int n_GetSCPresentSensor (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed SCPresentSensor to Java.
            return __this.SCPresentSensor;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='getSCPresentSensor' and count(parameter)=0]"
        public virtual unsafe int SCPresentSensor {
            // Binds to getSCPresentSensor, which is a different Java method from
            // getCapSCPresentSensor.
            [Register ("getSCPresentSensor", "()I", "GetGetSCPresentSensorHandler")]
            get {
                const string __id = "getSCPresentSensor.()I";
                try {
                    // Forwards to the Java getter and returns its int.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for the SCSlot getter.
        /// </summary>
        static Delegate cb_getSCSlot;
#pragma warning disable 0169
        static Delegate GetGetSCSlotHandler ()
        {
            // Wraps n_GetSCSlot once.
            if (cb_getSCSlot == null)
                cb_getSCSlot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSCSlot);
            return cb_getSCSlot;
        }

        static int n_GetSCSlot (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed SCSlot to Java.
            return __this.SCSlot;
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback cache for setSCSlot.
        /// </summary>
        static Delegate cb_setSCSlot_I;
#pragma warning disable 0169
        static Delegate GetSetSCSlot_IHandler ()
        {
            // Action shape for the setter: JNI handles plus the slot int.
            if (cb_setSCSlot_I == null)
                cb_setSCSlot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSCSlot_I);
            return cb_setSCSlot_I;
        }

        static void n_SetSCSlot_I (IntPtr jnienv, IntPtr native__this, int scSlot)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes Java's slot value to the managed setter.
            __this.SCSlot = scSlot;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='setSCSlot' and count(parameter)=1 and parameter[1][@type='int']]"
        public virtual unsafe int SCSlot {
            // Getter binding for SCSlot with descriptor ()I.
            [Register ("getSCSlot", "()I", "GetGetSCSlotHandler")]
            get {
                const string __id = "getSCSlot.()I";
                try {
                    // Reads the currently selected slot value from Java.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // Setter binding for SCSlot with descriptor (I)V.
            [Register ("setSCSlot", "(I)V", "GetSetSCSlot_IHandler")]
            set {
                const string __id = "setSCSlot.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The slot value is wrapped unchanged; it is not checked against CapSCSlots
                    // here.
                    __args [0] = new JniArgumentValue (value);
                    // Forwards to setSCSlot on the Java object.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for TransactionInProgress, a read-only boolean.
        /// </summary>
        static Delegate cb_getTransactionInProgress;
#pragma warning disable 0169
        static Delegate GetGetTransactionInProgressHandler ()
        {
            // Bool-returning wrapper that matches the ()Z descriptor.
            if (cb_getTransactionInProgress == null)
                cb_getTransactionInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTransactionInProgress);
            return cb_getTransactionInProgress;
        }

        static bool n_GetTransactionInProgress (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed flag to Java.
            return __this.TransactionInProgress;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='getTransactionInProgress' and count(parameter)=0]"
        public virtual unsafe bool TransactionInProgress {
            // Binds TransactionInProgress to getTransactionInProgress.
            [Register ("getTransactionInProgress", "()Z", "GetGetTransactionInProgressHandler")]
            get {
                const string __id = "getTransactionInProgress.()Z";
                try {
                    // Reads the flag from Java each time, so it reflects the Java object's state
                    // at the moment of the call.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for TransmissionProtocol, which is separate from CapTransmissionProtocol.
        /// </summary>
        static Delegate cb_getTransmissionProtocol;
#pragma warning disable 0169
        static Delegate GetGetTransmissionProtocolHandler ()
        {
            // Wraps n_GetTransmissionProtocol on first request.
            if (cb_getTransmissionProtocol == null)
                cb_getTransmissionProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTransmissionProtocol);
            return cb_getTransmissionProtocol;
        }

        static int n_GetTransmissionProtocol (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed TransmissionProtocol to Java.
            return __this.TransmissionProtocol;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='getTransmissionProtocol' and count(parameter)=0]"
        public virtual unsafe int TransmissionProtocol {
            // Binds to getTransmissionProtocol with descriptor ()I.
            [Register ("getTransmissionProtocol", "()I", "GetGetTransmissionProtocolHandler")]
            get {
                const string __id = "getTransmissionProtocol.()I";
                try {
                    // Forwards to the Java getter for the current protocol value.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for BeginInsertion.
        /// </summary>
        static Delegate cb_beginInsertion_I;
#pragma warning disable 0169
        static Delegate GetBeginInsertion_IHandler ()
        {
            // Action<IntPtr, IntPtr, int>: the int is the timeout argument, and the method returns
            // nothing.
            if (cb_beginInsertion_I == null)
                cb_beginInsertion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginInsertion_I);
            return cb_beginInsertion_I;
        }

        static void n_BeginInsertion_I (IntPtr jnienv, IntPtr native__this, int timeout)
        {
            // Peer lookup for the Java receiver of beginInsertion.
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed BeginInsertion, possibly overridden, with the timeout Java passed.
            __this.BeginInsertion (timeout);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='beginInsertion' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("beginInsertion", "(I)V", "GetBeginInsertion_IHandler")]
        public virtual unsafe void BeginInsertion (int timeout)
        {
            // beginInsertion with descriptor (I)V: one int argument and no result.
            const string __id = "beginInsertion.(I)V";
            try {
                // Single-slot stack buffer for the timeout.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The timeout is passed unchanged; this binding gives it no meaning.
                __args [0] = new JniArgumentValue (timeout);
                // The call returns when the Java method returns. A Java exception from it reaches
                // the caller as a managed exception.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for BeginRemoval.
        /// </summary>
        static Delegate cb_beginRemoval_I;
#pragma warning disable 0169
        static Delegate GetBeginRemoval_IHandler ()
        {
            // Wraps n_BeginRemoval_I once for registration.
            if (cb_beginRemoval_I == null)
                cb_beginRemoval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginRemoval_I);
            return cb_beginRemoval_I;
        }

        static void n_BeginRemoval_I (IntPtr jnienv, IntPtr native__this, int timeout)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed BeginRemoval with Java's timeout.
            __this.BeginRemoval (timeout);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='beginRemoval' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("beginRemoval", "(I)V", "GetBeginRemoval_IHandler")]
        public virtual unsafe void BeginRemoval (int timeout)
        {
            // beginRemoval has the same (I)V shape as beginInsertion.
            const string __id = "beginRemoval.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Wraps the timeout as the only JNI argument.
                __args [0] = new JniArgumentValue (timeout);
                // Forwards to beginRemoval on the Java object.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for ClearInput.
        /// </summary>
        static Delegate cb_clearInput;
#pragma warning disable 0169
        static Delegate GetClearInputHandler ()
        {
            // Action<IntPtr, IntPtr> has no extra parameters, matching the ()V descriptor.
            if (cb_clearInput == null)
                cb_clearInput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearInput);
            return cb_clearInput;
        }

        static void n_ClearInput (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed ClearInput for a Java caller.
            __this.ClearInput ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='clearInput' and count(parameter)=0]"
        [Register ("clearInput", "()V", "GetClearInputHandler")]
        public virtual unsafe void ClearInput ()
        {
            // clearInput takes no arguments and returns nothing.
            const string __id = "clearInput.()V";
            try {
                // null stands for the argument pointer because ()V has no arguments to pass.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for ClearOutput.
        /// </summary>
        static Delegate cb_clearOutput;
#pragma warning disable 0169
        static Delegate GetClearOutputHandler ()
        {
            // Wraps n_ClearOutput on first request.
            if (cb_clearOutput == null)
                cb_clearOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOutput);
            return cb_clearOutput;
        }

        static void n_ClearOutput (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed ClearOutput for a Java caller.
            __this.ClearOutput ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='clearOutput' and count(parameter)=0]"
        [Register ("clearOutput", "()V", "GetClearOutputHandler")]
        public virtual unsafe void ClearOutput ()
        {
            // clearOutput with descriptor ()V.
            const string __id = "clearOutput.()V";
            try {
                // Forwards to clearOutput with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for EndInsertion.
        /// </summary>
        static Delegate cb_endInsertion;
#pragma warning disable 0169
        static Delegate GetEndInsertionHandler ()
        {
            // Wraps n_EndInsertion once.
            if (cb_endInsertion == null)
                cb_endInsertion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndInsertion);
            return cb_endInsertion;
        }

        static void n_EndInsertion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed EndInsertion for a Java caller.
            __this.EndInsertion ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='endInsertion' and count(parameter)=0]"
        [Register ("endInsertion", "()V", "GetEndInsertionHandler")]
        public virtual unsafe void EndInsertion ()
        {
            // endInsertion takes no arguments, unlike beginInsertion, which takes a timeout.
            const string __id = "endInsertion.()V";
            try {
                // Forwards to endInsertion on the Java object.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for EndRemoval.
        /// </summary>
        static Delegate cb_endRemoval;
#pragma warning disable 0169
        static Delegate GetEndRemovalHandler ()
        {
            // Wraps n_EndRemoval on first request.
            if (cb_endRemoval == null)
                cb_endRemoval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndRemoval);
            return cb_endRemoval;
        }

        static void n_EndRemoval (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed EndRemoval for a Java caller.
            __this.EndRemoval ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='endRemoval' and count(parameter)=0]"
        [Register ("endRemoval", "()V", "GetEndRemovalHandler")]
        public virtual unsafe void EndRemoval ()
        {
            // endRemoval with descriptor ()V.
            const string __id = "endRemoval.()V";
            try {
                // Forwards to endRemoval with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for GetCardDueDate, whose Java method returns a byte array.
        /// </summary>
        static Delegate cb_getCardDueDate;
#pragma warning disable 0169
        static Delegate GetGetCardDueDateHandler ()
        {
            // Func<IntPtr, IntPtr, IntPtr>: the returned IntPtr is a JNI reference to a Java
            // byte[] rather than a primitive value.
            if (cb_getCardDueDate == null)
                cb_getCardDueDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardDueDate);
            return cb_getCardDueDate;
        }

        static IntPtr n_GetCardDueDate (IntPtr jnienv, IntPtr native__this)
        {
            // Peer lookup for the Java receiver of getCardDueDate.
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the managed result into a new Java byte[] whose reference becomes the return
            // value. Java gets a copy, so later changes to the managed array are not seen there.
            return JNIEnv.NewArray (__this.GetCardDueDate ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='getCardDueDate' and count(parameter)=0]"
        [Register ("getCardDueDate", "()[B", "GetGetCardDueDateHandler")]
        public virtual unsafe byte[] GetCardDueDate ()
        {
            // ()[B means no arguments and a Java byte[] result.
            const string __id = "getCardDueDate.()[B";
            try {
                // Object variant of the invoke, because an array is a Java object; the result is a
                // local JNI reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetArray copies the bytes into a new managed byte[] and, with TransferLocalRef,
                // releases the local reference. Each call therefore returns a fresh array that the
                // caller may change without affecting Java.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for GetCardInfo. Despite the Get prefix, its Java method returns void.
        /// </summary>
        static Delegate cb_getCardInfo_I;
#pragma warning disable 0169
        static Delegate GetGetCardInfo_IHandler ()
        {
            // Action shape: a timeout int comes in and nothing is returned.
            if (cb_getCardInfo_I == null)
                cb_getCardInfo_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GetCardInfo_I);
            return cb_getCardInfo_I;
        }

        static void n_GetCardInfo_I (IntPtr jnienv, IntPtr native__this, int timeout)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed GetCardInfo with Java's timeout.
            __this.GetCardInfo (timeout);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='getCardInfo' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getCardInfo", "(I)V", "GetGetCardInfo_IHandler")]
        public virtual unsafe void GetCardInfo (int timeout)
        {
            // getCardInfo has descriptor (I)V, so any card details it gathers are not returned
            // from this call.
            const string __id = "getCardInfo.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Wraps the timeout as the single argument.
                __args [0] = new JniArgumentValue (timeout);
                // Forwards to getCardInfo and returns nothing.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for GetCardNumber.
        /// </summary>
        static Delegate cb_getCardNumber;
#pragma warning disable 0169
        static Delegate GetGetCardNumberHandler ()
        {
            // Wraps n_GetCardNumber, which returns a JNI array reference.
            if (cb_getCardNumber == null)
                cb_getCardNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardNumber);
            return cb_getCardNumber;
        }

        static IntPtr n_GetCardNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed byte[] is copied into a new Java array returned to Java; the two arrays
            // are independent afterwards.
            return JNIEnv.NewArray (__this.GetCardNumber ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='getCardNumber' and count(parameter)=0]"
        [Register ("getCardNumber", "()[B", "GetGetCardNumberHandler")]
        public virtual unsafe byte[] GetCardNumber ()
        {
            // getCardNumber with descriptor ()[B.
            const string __id = "getCardNumber.()[B";
            try {
                // The Java result arrives as a local reference to a byte[].
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies it into a new managed byte[] and releases the local reference.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for GetTrack2.
        /// </summary>
        static Delegate cb_getTrack2;
#pragma warning disable 0169
        static Delegate GetGetTrack2Handler ()
        {
            // Wraps n_GetTrack2 once.
            if (cb_getTrack2 == null)
                cb_getTrack2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrack2);
            return cb_getTrack2;
        }

        static IntPtr n_GetTrack2 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the managed result into a new Java byte[] for the caller.
            return JNIEnv.NewArray (__this.GetTrack2 ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='getTrack2' and count(parameter)=0]"
        [Register ("getTrack2", "()[B", "GetGetTrack2Handler")]
        public virtual unsafe byte[] GetTrack2 ()
        {
            // getTrack2 with descriptor ()[B, the same shape as getCardNumber.
            const string __id = "getTrack2.()[B";
            try {
                // Local reference to the Java array returned by getTrack2.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Produces an independent managed copy and frees the local reference.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for ReadData. The suffix encodes its int, int[] and String[] parameters.
        /// </summary>
        static Delegate cb_readData_IarrayIarrayLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetReadData_IarrayIarrayLjava_lang_String_Handler ()
        {
            // Action<IntPtr, IntPtr, int, IntPtr, IntPtr>: the env, this, the action int and JNI
            // references to the two arrays.
            if (cb_readData_IarrayIarrayLjava_lang_String_ == null)
                cb_readData_IarrayIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ReadData_IarrayIarrayLjava_lang_String_);
            return cb_readData_IarrayIarrayLjava_lang_String_;
        }

        /// <summary>
        /// Called when Java invokes readData on a managed subclass. Its two arrays are output slots
        /// that the managed code fills in.
        /// </summary>
        static void n_ReadData_IarrayIarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int action, IntPtr native_count, IntPtr native_data)
        {
            // Peer lookup for the Java receiver of readData.
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java int[] into a new managed array. DoNotTransfer leaves the reference
            // with the JNI frame, which still owns it.
            int[] count = (int[]) JNIEnv.GetArray (native_count, JniHandleOwnership.DoNotTransfer, typeof (int));
            // Copies the Java String[] into a managed string[], with the same reference ownership
            // as count.
            string[] data = (string[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (string));
            // The override works on managed copies, so writes such as count[0] = 3 are not yet
            // visible to Java at this point.
            __this.ReadData (action, count, data);
            // Writes the managed elements back into the same Java array, so the Java caller reads
            // count[0] == 3. If ReadData throws, this copy-back does not run.
            if (count != null)
                JNIEnv.CopyArray (count, native_count);
            // Writes the string elements back. Replacing data[0] in the override therefore changes
            // data[0] for the Java caller.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='readData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='java.lang.String[]']]"
        [Register ("readData", "(I[I[Ljava/lang/String;)V", "GetReadData_IarrayIarrayLjava_lang_String_Handler")]
        public virtual unsafe void ReadData (int action, int[] count, string[] data)
        {
            // Copies the caller's count values into a new Java int[] that the Java method can
            // write into.
            IntPtr native_count = JNIEnv.NewArray (count);
            // Copies the caller's strings into a new Java String[] that serves as the output
            // slots.
            IntPtr native_data = JNIEnv.NewArray (data);
            // (I[I[Ljava/lang/String;)V: an int, an int array and a String array, with a void
            // result.
            const string __id = "readData.(I[I[Ljava/lang/String;)V";
            try {
                // Three argument slots, one for each Java parameter, in declaration order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (action);
                // The Java method receives the new Java arrays, not the caller's managed ones.
                __args [1] = new JniArgumentValue (native_count);
                __args [2] = new JniArgumentValue (native_data);
                // The Java readData may change elements of both arrays during this call.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Runs even if the Java call throws. Elements written before the throw are still
                // copied back into the caller's array, e.g. a caller passing new int[1] reads
                // count[0] afterwards.
                if (count != null) {
                    JNIEnv.CopyArray (native_count, count);
                    // Frees the Java int[] once its values have been copied back.
                    JNIEnv.DeleteLocalRef (native_count);
                }
                // Same copy-back for the strings, so data[0] holds what Java stored there.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    // Frees the Java String[] after the copy.
                    JNIEnv.DeleteLocalRef (native_data);
                }
            }
        }

        /// <summary>
        /// Callback cache for ResetStatistics, which takes a single Java String.
        /// </summary>
        static Delegate cb_resetStatistics_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetResetStatistics_Ljava_lang_String_Handler ()
        {
            // Action<IntPtr, IntPtr, IntPtr>: the last IntPtr is the JNI reference to the String
            // argument.
            if (cb_resetStatistics_Ljava_lang_String_ == null)
                cb_resetStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetStatistics_Ljava_lang_String_);
            return cb_resetStatistics_Ljava_lang_String_;
        }

        static void n_ResetStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string to a managed string; the reference stays owned by the JNI
            // frame.
            string statisticsBuffer = JNIEnv.GetString (native_statisticsBuffer, JniHandleOwnership.DoNotTransfer);
            // Runs the managed ResetStatistics. The string is an input only, so nothing is copied
            // back to Java.
            __this.ResetStatistics (statisticsBuffer);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='resetStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("resetStatistics", "(Ljava/lang/String;)V", "GetResetStatistics_Ljava_lang_String_Handler")]
        public virtual unsafe void ResetStatistics (string statisticsBuffer)
        {
            // Creates a Java String from the managed argument as a local reference.
            IntPtr native_statisticsBuffer = JNIEnv.NewString (statisticsBuffer);
            // (Ljava/lang/String;)V: one String argument and a void result.
            const string __id = "resetStatistics.(Ljava/lang/String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_statisticsBuffer);
                // Forwards to resetStatistics with the Java string.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the string's local reference whether or not the Java call threw.
                JNIEnv.DeleteLocalRef (native_statisticsBuffer);
            }
        }

        /// <summary>
        /// Callback cache for RetrieveStatistics, whose String[] parameter is an in/out buffer.
        /// </summary>
        static Delegate cb_retrieveStatistics_arrayLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetRetrieveStatistics_arrayLjava_lang_String_Handler ()
        {
            // Wraps n_RetrieveStatistics_arrayLjava_lang_String_ on first request.
            if (cb_retrieveStatistics_arrayLjava_lang_String_ == null)
                cb_retrieveStatistics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetrieveStatistics_arrayLjava_lang_String_);
            return cb_retrieveStatistics_arrayLjava_lang_String_;
        }

        static void n_RetrieveStatistics_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies Java's String[] into a managed array for the override to fill in.
            string[] statisticsBuffer = (string[]) JNIEnv.GetArray (native_statisticsBuffer, JniHandleOwnership.DoNotTransfer, typeof (string));
            // The override writes into managed copies; Java sees those writes only after the
            // copy-back below.
            __this.RetrieveStatistics (statisticsBuffer);
            // Copies the managed strings back into the Java array, so Java reads, for example,
            // statisticsBuffer[0] as set by the override.
            if (statisticsBuffer != null)
                JNIEnv.CopyArray (statisticsBuffer, native_statisticsBuffer);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='retrieveStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register ("retrieveStatistics", "([Ljava/lang/String;)V", "GetRetrieveStatistics_arrayLjava_lang_String_Handler")]
        public virtual unsafe void RetrieveStatistics (string[] statisticsBuffer)
        {
            // Copies the caller's strings into a new Java String[] that the Java method fills in.
            IntPtr native_statisticsBuffer = JNIEnv.NewArray (statisticsBuffer);
            // ([Ljava/lang/String;)V: one String array and a void result.
            const string __id = "retrieveStatistics.([Ljava/lang/String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_statisticsBuffer);
                // The Java retrieveStatistics may overwrite elements of the array during this
                // call.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Runs even if the call throws, copying Java's current elements back into the
                // caller's array. The caller reads the results from statisticsBuffer afterwards,
                // not from a return value.
                if (statisticsBuffer != null) {
                    JNIEnv.CopyArray (native_statisticsBuffer, statisticsBuffer);
                    // Frees the Java array once it has been copied back.
                    JNIEnv.DeleteLocalRef (native_statisticsBuffer);
                }
            }
        }

        /// <summary>
        /// Callback cache for SetPowerControl.
        /// </summary>
        static Delegate cb_setPowerControl_Z;
#pragma warning disable 0169
        static Delegate GetSetPowerControl_ZHandler ()
        {
            // Action shape: a boolean power flag comes in and nothing is returned.
            if (cb_setPowerControl_Z == null)
                cb_setPowerControl_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPowerControl_Z);
            return cb_setPowerControl_Z;
        }

        static void n_SetPowerControl_Z (IntPtr jnienv, IntPtr native__this, bool power)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed SetPowerControl with Java's flag.
            __this.SetPowerControl (power);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='setPowerControl' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setPowerControl", "(Z)V", "GetSetPowerControl_ZHandler")]
        public virtual unsafe void SetPowerControl (bool power)
        {
            // setPowerControl with descriptor (Z)V.
            const string __id = "setPowerControl.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Wraps the C# bool as the single JNI argument.
                __args [0] = new JniArgumentValue (power);
                // Forwards to setPowerControl. PowerState is a separate read-only property and is
                // not refreshed here.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for UpdateStatistics.
        /// </summary>
        static Delegate cb_updateStatistics_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUpdateStatistics_Ljava_lang_String_Handler ()
        {
            // Wraps n_UpdateStatistics_Ljava_lang_String_ once.
            if (cb_updateStatistics_Ljava_lang_String_ == null)
                cb_updateStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateStatistics_Ljava_lang_String_);
            return cb_updateStatistics_Ljava_lang_String_;
        }

        static void n_UpdateStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts Java's string argument to a managed string.
            string statisticsBuffer = JNIEnv.GetString (native_statisticsBuffer, JniHandleOwnership.DoNotTransfer);
            // Runs the managed UpdateStatistics; nothing is copied back.
            __this.UpdateStatistics (statisticsBuffer);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='updateStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("updateStatistics", "(Ljava/lang/String;)V", "GetUpdateStatistics_Ljava_lang_String_Handler")]
        public virtual unsafe void UpdateStatistics (string statisticsBuffer)
        {
            // Creates a Java String for the argument, to be released in the finally.
            IntPtr native_statisticsBuffer = JNIEnv.NewString (statisticsBuffer);
            const string __id = "updateStatistics.(Ljava/lang/String;)V";
            try {
                // One argument slot for the string reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_statisticsBuffer);
                // Forwards to updateStatistics on the Java object.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the string's local reference after the call, including when the call
                // throws.
                JNIEnv.DeleteLocalRef (native_statisticsBuffer);
            }
        }

        /// <summary>
        /// Callback cache for WriteData.
        /// </summary>
        static Delegate cb_writeData_IILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteData_IILjava_lang_String_Handler ()
        {
            // Action<IntPtr, IntPtr, int, int, IntPtr>: action and count arrive as ints and data
            // as a String reference.
            if (cb_writeData_IILjava_lang_String_ == null)
                cb_writeData_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_WriteData_IILjava_lang_String_);
            return cb_writeData_IILjava_lang_String_;
        }

        static void n_WriteData_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int action, int count, IntPtr native_data)
        {
            global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only data needs conversion; action and count are already plain ints.
            string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            // Runs the managed WriteData with the converted arguments. The string is input only,
            // so there is no copy-back.
            __this.WriteData (action, count, data);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18']/method[@name='writeData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Register ("writeData", "(IILjava/lang/String;)V", "GetWriteData_IILjava_lang_String_Handler")]
        public virtual unsafe void WriteData (int action, int count, string data)
        {
            // Creates a Java String for data. It is the only argument that needs a JNI reference.
            IntPtr native_data = JNIEnv.NewString (data);
            // (IILjava/lang/String;)V: two ints and a String, with a void result.
            const string __id = "writeData.(IILjava/lang/String;)V";
            try {
                // Three argument slots in the order of the Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (action);
                // count travels as a plain int; nothing here checks it against the length of data.
                __args [1] = new JniArgumentValue (count);
                __args [2] = new JniArgumentValue (native_data);
                // Forwards to writeData on the Java object.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the data string whether or not writeData threw.
                JNIEnv.DeleteLocalRef (native_data);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18$KICC_STEP']"
        [global::Android.Runtime.Register ("com/cyrovia/services/localsmartcardrw/LocalSmartCardRWService18$KICC_STEP", DoNotGenerateAcw=true)]
        public sealed class KICC_STEP : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18$KICC_STEP']/field[@name='STEP_CYROVIA']"
            [Register ("STEP_CYROVIA")]
            public static global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP StepCyrovia {
                // Each read does a JNI static field read; the constant is not cached on the
                // managed side.
                get {
                    // The field id is the Java field name, a dot, then its type descriptor: the
                    // nested enum class in L...; form, with $ separating the outer and inner class
                    // names.
                    const string __id = "STEP_CYROVIA.Lcom/cyrovia/services/localsmartcardrw/LocalSmartCardRWService18$KICC_STEP;";
                    // _members here is the nested type's own table, declared further down, so the
                    // field is resolved on the enum class.
                    var __o = _members.StaticFields.GetObjectValue (__id);
                    // TransferLocalRef hands the field's local reference to GetObject, which
                    // returns the managed peer for that Java constant.
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP> (__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18$KICC_STEP']/field[@name='STEP_CMD']"
            [Register ("STEP_CMD")]
            public static global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP StepCmd {
                // Reads the STEP_CMD constant through the same static field path as the other
                // constants.
                get {
                    const string __id = "STEP_CMD.Lcom/cyrovia/services/localsmartcardrw/LocalSmartCardRWService18$KICC_STEP;";
                    // Looks the field up by name and descriptor on the enum class.
                    var __o = _members.StaticFields.GetObjectValue (__id);
                    // Wraps the returned Java constant as a KICC_STEP peer.
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP> (__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18$KICC_STEP']/field[@name='STEP_CNT']"
            [Register ("STEP_CNT")]
            public static global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP StepCnt {
                // Reads the STEP_CNT constant.
                get {
                    const string __id = "STEP_CNT.Lcom/cyrovia/services/localsmartcardrw/LocalSmartCardRWService18$KICC_STEP;";
                    var __o = _members.StaticFields.GetObjectValue (__id);
                    // Returns the peer for the Java object held in STEP_CNT.
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP> (__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18$KICC_STEP']/field[@name='STEP_DAT']"
            [Register ("STEP_DAT")]
            public static global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP StepDat {
                // Reads the STEP_DAT constant.
                get {
                    const string __id = "STEP_DAT.Lcom/cyrovia/services/localsmartcardrw/LocalSmartCardRWService18$KICC_STEP;";
                    var __o = _members.StaticFields.GetObjectValue (__id);
                    // Returns the peer for STEP_DAT.
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP> (__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18$KICC_STEP']/field[@name='STEP_END']"
            [Register ("STEP_END")]
            public static global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP StepEnd {
                // Reads the STEP_END constant. The string "STEP_END" passed to ValueOf names this
                // same constant.
                get {
                    const string __id = "STEP_END.Lcom/cyrovia/services/localsmartcardrw/LocalSmartCardRWService18$KICC_STEP;";
                    var __o = _members.StaticFields.GetObjectValue (__id);
                    // Returns the peer for STEP_END.
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP> (__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18$KICC_STEP']/field[@name='STEP_ERR']"
            [Register ("STEP_ERR")]
            public static global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP StepErr {
                // Reads the STEP_ERR constant.
                get {
                    const string __id = "STEP_ERR.Lcom/cyrovia/services/localsmartcardrw/LocalSmartCardRWService18$KICC_STEP;";
                    var __o = _members.StaticFields.GetObjectValue (__id);
                    // Returns the peer for STEP_ERR.
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP> (__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18$KICC_STEP']/field[@name='STEP_ETX']"
            [Register ("STEP_ETX")]
            public static global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP StepEtx {
                // Reads the STEP_ETX constant.
                get {
                    const string __id = "STEP_ETX.Lcom/cyrovia/services/localsmartcardrw/LocalSmartCardRWService18$KICC_STEP;";
                    var __o = _members.StaticFields.GetObjectValue (__id);
                    // Returns the peer for STEP_ETX.
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP> (__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18$KICC_STEP']/field[@name='STEP_FNC']"
            [Register ("STEP_FNC")]
            public static global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP StepFnc {
                // Reads the STEP_FNC constant.
                get {
                    const string __id = "STEP_FNC.Lcom/cyrovia/services/localsmartcardrw/LocalSmartCardRWService18$KICC_STEP;";
                    var __o = _members.StaticFields.GetObjectValue (__id);
                    // Returns the peer for STEP_FNC.
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP> (__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18$KICC_STEP']/field[@name='STEP_GOC']"
            [Register ("STEP_GOC")]
            public static global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP StepGoc {
                // Reads the STEP_GOC constant.
                get {
                    const string __id = "STEP_GOC.Lcom/cyrovia/services/localsmartcardrw/LocalSmartCardRWService18$KICC_STEP;";
                    var __o = _members.StaticFields.GetObjectValue (__id);
                    // Returns the peer for STEP_GOC.
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP> (__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18$KICC_STEP']/field[@name='STEP_LEN']"
            [Register ("STEP_LEN")]
            public static global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP StepLen {
                // Reads the STEP_LEN constant.
                get {
                    const string __id = "STEP_LEN.Lcom/cyrovia/services/localsmartcardrw/LocalSmartCardRWService18$KICC_STEP;";
                    var __o = _members.StaticFields.GetObjectValue (__id);
                    // Returns the peer for STEP_LEN.
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP> (__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18$KICC_STEP']/field[@name='STEP_RST']"
            [Register ("STEP_RST")]
            public static global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP StepRst {
                // Reads the STEP_RST constant.
                get {
                    const string __id = "STEP_RST.Lcom/cyrovia/services/localsmartcardrw/LocalSmartCardRWService18$KICC_STEP;";
                    var __o = _members.StaticFields.GetObjectValue (__id);
                    // Returns the peer for STEP_RST.
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP> (__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18$KICC_STEP']/field[@name='STEP_STX']"
            [Register ("STEP_STX")]
            public static global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP StepStx {
                // Reads the STEP_STX constant, the last of the twelve constant properties.
                get {
                    const string __id = "STEP_STX.Lcom/cyrovia/services/localsmartcardrw/LocalSmartCardRWService18$KICC_STEP;";
                    var __o = _members.StaticFields.GetObjectValue (__id);
                    // Returns the peer for STEP_STX. Its position in Values() depends on the Java
                    // enum, not on where this property sits.
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP> (__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Member table for the nested enum class. new makes the constant getters and methods
            /// in this type resolve against the KICC_STEP Java class rather than a member table
            /// they would otherwise reach.
            /// </summary>
            internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/localsmartcardrw/LocalSmartCardRWService18$KICC_STEP", typeof (KICC_STEP));

            /// <summary>
            /// JNI handle of the enum class; the handle stays owned by this type's _members.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Lets the Java.Lang.Enum base resolve members against the enum class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Identifies the Java enum class for the runtime's dispatch checks.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type that ThresholdClass corresponds to.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// internal, with no public constructor: instances are made only by the runtime
            /// wrapping existing Java constants, just as a Java enum's constants come only from the
            /// enum class.
            /// </summary>
            internal KICC_STEP(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18$KICC_STEP']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/cyrovia/services/localsmartcardrw/LocalSmartCardRWService18$KICC_STEP;", "")]
            public static unsafe global::Java.Lang.Enum ValueOf (string name)
            {
                // Converts name into a Java String local reference, which the finally releases.
                IntPtr native_name = JNIEnv.NewString (name);
                // A static method that takes a String and returns the enum type.
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/cyrovia/services/localsmartcardrw/LocalSmartCardRWService18$KICC_STEP;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Static call with no receiver. The name must match a constant exactly, e.g.
                    // "STEP_END" yields the same constant as StepEnd. A name matching no constant
                    // makes Java's valueOf throw, and that reaches the caller as a managed
                    // exception.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // Typed as Java.Lang.Enum to keep the declared return type of this member.
                    // Callers need JavaCast to KICC_STEP to use it as that type.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs whether valueOf returned or threw.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService18$KICC_STEP']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/cyrovia/services/localsmartcardrw/LocalSmartCardRWService18$KICC_STEP;", "")]
            public static unsafe global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP[] Values ()
            {
                // values() takes no arguments and returns an array of the enum type.
                const string __id = "values.()[Lcom/cyrovia/services/localsmartcardrw/LocalSmartCardRWService18$KICC_STEP;";
                try {
                    // Java's values() returns a new array with the constants in Java declaration
                    // order on each call.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // Copies the Java array into a managed KICC_STEP[] and releases the local
                    // reference, so changing the result affects nothing else.
                    return (global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18.KICC_STEP));
                } finally {
                }
            }
        }
    }
}
