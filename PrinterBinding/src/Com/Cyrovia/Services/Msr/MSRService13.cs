/*
 * Extends the MSRService12 wrapper with three int properties from the Java class named in the
 * Register attribute, one of them writable, and implements IMSRService13. Reads and writes from
 * .NET look up the Java method in _members by a name-and-signature key and invoke it on the bound
 * Java object. Calls from Java into a managed subclass run the other way. The runtime asks the
 * connector named in each Register attribute for a delegate, whose n_ method finds the managed
 * object and uses the same virtual property.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Jpos.Services;

namespace Com.Cyrovia.Services.Msr
{
    /// <summary>
    /// DoNotGenerateAcw = true stops the Android build from emitting a Java wrapper class for this
    /// type, since the Java class named here already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/cyrovia/services/msr/MSRService13", DoNotGenerateAcw = true)]
    public class MSRService13 : MSRService12, global::Jpos.Services.IMSRService13
    {
        /// <summary>
        /// Delegate for getCapPowerReporting, null until GetGetCapPowerReportingHandler first runs
        /// and then reused; the other cb_ fields work the same way for their methods.
        /// </summary>
        static Delegate cb_getCapPowerReporting;

        static Delegate cb_getPowerNotify;

        static Delegate cb_setPowerNotify_I;

        static Delegate cb_getPowerState;

        /// <summary>
        /// Hides the parent's class_ref so that this class yields the JNI class handle of its own
        /// Java class.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns this level's _members, so inherited invoke calls resolve methods against this
        /// Java class rather than MSRService12's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer tells whether
        /// this wrapper takes over the given JNI reference.
        /// </summary>
        protected MSRService13(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService13']/constructor[@name='MSRService13' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe MSRService13()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached to this instance, so
            // creating a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // GetType() is passed so that, for a managed subclass, the Java object is made for
                // the subclass's own Java type rather than this one.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle must be set before FinishCreateInstance, which works on this object;
                // TransferLocalRef makes the wrapper keep its own reference and release the local
                // one returned by Start.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        static Delegate GetGetCapPowerReportingHandler()
        {
            if (cb_getCapPowerReporting == null)
                cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCapPowerReporting);
            return cb_getCapPowerReporting;
        }

        /// <summary>
        /// Reached from Java through the cached delegate: GetObject finds the managed instance for
        /// the JNI this-reference, leaving that reference with the Java caller, and the virtual
        /// property then runs any managed override.
        /// </summary>
        static int n_GetCapPowerReporting(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Msr.MSRService13 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapPowerReporting;
        }

#pragma warning disable 0169
        static Delegate GetGetPowerNotifyHandler()
        {
            if (cb_getPowerNotify == null)
                cb_getPowerNotify = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPowerNotify);
            return cb_getPowerNotify;
        }

        static int n_GetPowerNotify(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Msr.MSRService13 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PowerNotify;
        }

        static Delegate GetSetPowerNotify_IHandler()
        {
            if (cb_setPowerNotify_I == null)
                cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetPowerNotify_I);
            return cb_setPowerNotify_I;
        }

        /// <summary>
        /// The Java int is passed unchanged to the virtual setter, so a managed override of
        /// PowerNotify receives the value Java wrote.
        /// </summary>
        static void n_SetPowerNotify_I(IntPtr jnienv, IntPtr native__this, int powerNotify)
        {
            global::Com.Cyrovia.Services.Msr.MSRService13 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PowerNotify = powerNotify;
        }
#pragma warning restore 0169

        static Delegate GetGetPowerStateHandler()
        {
            if (cb_getPowerState == null)
                cb_getPowerState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPowerState);
            return cb_getPowerState;
        }

        static int n_GetPowerState(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Msr.MSRService13 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService13>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PowerState;
        }

        /// <summary>
        /// Ties the JNI class name to this type; each __id string below is resolved against it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/services/msr/MSRService13", typeof(MSRService13));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService13']/method[@name='getCapPowerReporting' and count(parameter)=0]"
        public virtual unsafe int CapPowerReporting
        {
            [Register("getCapPowerReporting", "()I", "GetGetCapPowerReportingHandler")]
            get
            {
                // The key is the Java method name, a dot, and its JNI descriptor, where "()I"
                // means no arguments and an int result.
                const string __id = "getCapPowerReporting.()I";

                try
                {
                    // Calls virtually when this object's type is MSRService13 itself and
                    // non-virtually on this Java class for a managed subclass, so a base call from
                    // an override does not loop back into managed code.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService13']/method[@name='getPowerNotify' and count(parameter)=0]"
        public virtual unsafe int PowerNotify
        {
            [Register("getPowerNotify", "()I", "GetGetPowerNotifyHandler")]
            get
            {
                const string __id = "getPowerNotify.()I";

                try
                {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            [Register("setPowerNotify", "(I)V", "GetSetPowerNotify_IHandler")]
            set
            {
                const string __id = "setPowerNotify.(I)V";

                try
                {
                    // A one-slot argument block on the stack carries the int; "(I)V" in the key
                    // means one int argument and no result.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService13']/method[@name='getPowerState' and count(parameter)=0]"
        public virtual unsafe int PowerState
        {
            [Register("getPowerState", "()I", "GetGetPowerStateHandler")]
            get
            {
                const string __id = "getPowerState.()I";

                try
                {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }
    }
}
