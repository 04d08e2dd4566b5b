/*
 * Extends the MSRService14 wrapper with two boolean properties, one writable, and a method
 * returning a byte array, implementing IMSRService15. From .NET, each member looks up its Java
 * method in _members by a name-and-signature key, invokes it on the bound Java object and converts
 * the result to a C# type. From Java, the connector named in each Register attribute hands the
 * runtime a cached delegate. Its n_ method finds the managed object and calls the same virtual
 * member, so managed overrides take effect.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Jpos.Services;

namespace Com.Cyrovia.Services.Msr
{
    /// <summary>
    /// No Java wrapper class is emitted for this type because the Java class named here already
    /// exists.
    /// </summary>
    [global::Android.Runtime.Register("com/cyrovia/services/msr/MSRService15", DoNotGenerateAcw = true)]
    public class MSRService15 : MSRService14, global::Jpos.Services.IMSRService15
    {
        /// <summary>
        /// Cached on first use by GetGetCapTransmitSentinelsHandler and reused after that; the
        /// other cb_ fields follow suit.
        /// </summary>
        static Delegate cb_getCapTransmitSentinels;

        static Delegate cb_getTransmitSentinels;

        static Delegate cb_setTransmitSentinels_Z;

        static Delegate cb_getTrack4Data;

        /// <summary>
        /// Hides the parent's class_ref with the JNI class handle of this level's Java class.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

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
        /// Wraps an existing Java object; transfer says who owns the given reference.
        /// </summary>
        protected MSRService15(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService15']/constructor[@name='MSRService15' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe MSRService15()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns at once when a Java object is already attached to this instance.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Passing GetType() makes a managed subclass get a Java object of its own Java
                // type.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Set before FinishCreateInstance so construction completes on this handle; the
                // local reference from Start is replaced by one the wrapper owns.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        static Delegate GetGetCapTransmitSentinelsHandler()
        {
            if (cb_getCapTransmitSentinels == null)
                cb_getCapTransmitSentinels = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapTransmitSentinels);
            return cb_getCapTransmitSentinels;
        }

        /// <summary>
        /// Returns the override's bool to Java as a JNI boolean; DoNotTransfer leaves the
        /// this-reference owned by the Java caller.
        /// </summary>
        static bool n_GetCapTransmitSentinels(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Msr.MSRService15 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapTransmitSentinels;
        }

#pragma warning disable 0169
        static Delegate GetGetTransmitSentinelsHandler()
        {
            if (cb_getTransmitSentinels == null)
                cb_getTransmitSentinels = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetTransmitSentinels);
            return cb_getTransmitSentinels;
        }

        static bool n_GetTransmitSentinels(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Msr.MSRService15 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TransmitSentinels;
        }

        static Delegate GetSetTransmitSentinels_ZHandler()
        {
            if (cb_setTransmitSentinels_Z == null)
                cb_setTransmitSentinels_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetTransmitSentinels_Z);
            return cb_setTransmitSentinels_Z;
        }

        /// <summary>
        /// The boolean from Java is passed to the virtual setter, so a managed override of
        /// TransmitSentinels receives it.
        /// </summary>
        static void n_SetTransmitSentinels_Z(IntPtr jnienv, IntPtr native__this, bool transmitSentinels)
        {
            global::Com.Cyrovia.Services.Msr.MSRService15 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TransmitSentinels = transmitSentinels;
        }
#pragma warning restore 0169

        static Delegate GetGetTrack4DataHandler()
        {
            if (cb_getTrack4Data == null)
                cb_getTrack4Data = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTrack4Data);
            return cb_getTrack4Data;
        }

        /// <summary>
        /// NewArray copies the managed bytes into a new Java byte array and returns its reference
        /// to the Java caller; for example, a managed result of three bytes becomes a Java byte[3]
        /// with the same values.
        /// </summary>
        static IntPtr n_GetTrack4Data(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Msr.MSRService15 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetTrack4Data());
        }

        /// <summary>
        /// Ties the JNI class name to this type; each __id below is resolved against it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/services/msr/MSRService15", typeof(MSRService15));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService15']/method[@name='getCapTransmitSentinels' and count(parameter)=0]"
        public virtual unsafe bool CapTransmitSentinels
        {
            [Register("getCapTransmitSentinels", "()Z", "GetGetCapTransmitSentinelsHandler")]
            get
            {
                // "()Z" in the key means no arguments and a boolean result.
                const string __id = "getCapTransmitSentinels.()Z";

                try
                {
                    // Dispatches virtually for an exact MSRService15 and non-virtually on this
                    // Java class for a managed subclass, so a base call from an override does not
                    // re-enter managed code.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService15']/method[@name='getTransmitSentinels' and count(parameter)=0]"
        public virtual unsafe bool TransmitSentinels
        {
            [Register("getTransmitSentinels", "()Z", "GetGetTransmitSentinelsHandler")]
            get
            {
                const string __id = "getTransmitSentinels.()Z";

                try
                {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            [Register("setTransmitSentinels", "(Z)V", "GetSetTransmitSentinels_ZHandler")]
            set
            {
                const string __id = "setTransmitSentinels.(Z)V";

                try
                {
                    // One stack slot carries the bool argument that "(Z)V" declares.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService15']/method[@name='getTrack4Data' and count(parameter)=0]"
        [Register("getTrack4Data", "()[B", "GetGetTrack4DataHandler")]
        public virtual unsafe byte[] GetTrack4Data()
        {
            // "()[B" means no arguments and a byte array result.
            const string __id = "getTrack4Data.()[B";

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetArray copies the returned Java array into a new managed byte[] and, with
                // TransferLocalRef, releases the local reference; the caller gets a copy, so
                // changing it does not change the Java array.
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }
    }
}
