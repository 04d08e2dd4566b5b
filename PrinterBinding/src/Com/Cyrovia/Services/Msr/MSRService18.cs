/*
 * Extends the MSRService17 wrapper with two boolean properties and three methods taking a string
 * or a string array, implementing IMSRService18. From .NET, the methods convert their argument to
 * a Java reference, look up the Java method in _members by a name-and-signature key and invoke it
 * on the bound Java object. For a string argument they then free the local reference. From Java,
 * each connector supplies a cached delegate whose n_ method converts the JNI arguments and calls
 * the same virtual member. Only the string array is copied back after the call, in both
 * directions, so it serves as an output.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Jpos.Services;

namespace Com.Cyrovia.Services.Msr
{
    /// <summary>
    /// DoNotGenerateAcw = true: the Java class named here already exists, so no Java wrapper is
    /// emitted for this type.
    /// </summary>
    [global::Android.Runtime.Register("com/cyrovia/services/msr/MSRService18", DoNotGenerateAcw = true)]
    public class MSRService18 : MSRService17, global::Jpos.Services.IMSRService18
    {
        /// <summary>
        /// Lazily filled by GetGetCapStatisticsReportingHandler and reused; the four cb_ fields
        /// below follow the same pattern for their connectors.
        /// </summary>
        static Delegate cb_getCapStatisticsReporting;

        static Delegate cb_getCapUpdateStatistics;

        static Delegate cb_resetStatistics_Ljava_lang_String_;

        static Delegate cb_retrieveStatistics_arrayLjava_lang_String_;

        static Delegate cb_updateStatistics_Ljava_lang_String_;

        /// <summary>
        /// Hides MSRService17's class_ref with the JNI class handle of this Java class.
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
        /// Used by the runtime to wrap an existing Java object; transfer decides whether the given
        /// reference is taken over.
        /// </summary>
        protected MSRService18(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService18']/constructor[@name='MSRService18' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe MSRService18()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this instance.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // GetType() lets a managed subclass get a Java object of its own Java type.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Must precede FinishCreateInstance; the wrapper replaces the local reference from
                // Start with one it owns.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        static Delegate GetGetCapStatisticsReportingHandler()
        {
            if (cb_getCapStatisticsReporting == null)
                cb_getCapStatisticsReporting = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapStatisticsReporting);
            return cb_getCapStatisticsReporting;
        }

        /// <summary>
        /// Reached from Java through the cached delegate; GetObject finds the managed instance
        /// without taking over the caller's this-reference, and the override's bool goes back as a
        /// JNI boolean.
        /// </summary>
        static bool n_GetCapStatisticsReporting(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Msr.MSRService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapStatisticsReporting;
        }

#pragma warning disable 0169
        static Delegate GetGetCapUpdateStatisticsHandler()
        {
            if (cb_getCapUpdateStatistics == null)
                cb_getCapUpdateStatistics = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapUpdateStatistics);
            return cb_getCapUpdateStatistics;
        }

        static bool n_GetCapUpdateStatistics(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Msr.MSRService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapUpdateStatistics;
        }

        static Delegate GetResetStatistics_Ljava_lang_String_Handler()
        {
            if (cb_resetStatistics_Ljava_lang_String_ == null)
                cb_resetStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ResetStatistics_Ljava_lang_String_);
            return cb_resetStatistics_Ljava_lang_String_;
        }

        /// <summary>
        /// GetString copies the Java string into a managed string with DoNotTransfer, because the
        /// Java caller still owns that reference; the virtual ResetStatistics then runs any managed
        /// override.
        /// </summary>
        static void n_ResetStatistics_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
        {
            global::Com.Cyrovia.Services.Msr.MSRService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string statisticsBuffer = Android.Runtime.JNIEnv.GetString(native_statisticsBuffer, JniHandleOwnership.DoNotTransfer);
            __this.ResetStatistics(statisticsBuffer);
        }

        static Delegate GetRetrieveStatistics_arrayLjava_lang_String_Handler()
        {
            if (cb_retrieveStatistics_arrayLjava_lang_String_ == null)
                cb_retrieveStatistics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RetrieveStatistics_arrayLjava_lang_String_);
            return cb_retrieveStatistics_arrayLjava_lang_String_;
        }

        /// <summary>
        /// GetArray gives the override a managed copy of the Java String[]. After the call,
        /// CopyArray writes that copy back, so elements the override changes reach the Java caller:
        /// if Java passes {"a"} and the override sets element 0 to "b", Java then sees "b". When
        /// the managed array is null there is nothing to copy back.
        /// </summary>
        static void n_RetrieveStatistics_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
        {
            global::Com.Cyrovia.Services.Msr.MSRService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string[] statisticsBuffer = (string[])JNIEnv.GetArray(native_statisticsBuffer, JniHandleOwnership.DoNotTransfer, typeof(string));
            __this.RetrieveStatistics(statisticsBuffer);
            if (statisticsBuffer != null)
                JNIEnv.CopyArray(statisticsBuffer, native_statisticsBuffer);
        }

        static Delegate GetUpdateStatistics_Ljava_lang_String_Handler()
        {
            if (cb_updateStatistics_Ljava_lang_String_ == null)
                cb_updateStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_UpdateStatistics_Ljava_lang_String_);
            return cb_updateStatistics_Ljava_lang_String_;
        }

        /// <summary>
        /// Same conversion as n_ResetStatistics: the Java string is copied to a managed string,
        /// leaving the reference with the caller, before the virtual UpdateStatistics runs.
        /// </summary>
        static void n_UpdateStatistics_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
        {
            global::Com.Cyrovia.Services.Msr.MSRService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string statisticsBuffer = Android.Runtime.JNIEnv.GetString(native_statisticsBuffer, JniHandleOwnership.DoNotTransfer);
            __this.UpdateStatistics(statisticsBuffer);
        }
#pragma warning restore 0169

        /// <summary>
        /// Ties this type to its JNI class name; each __id below is resolved against it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/services/msr/MSRService18", typeof(MSRService18));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService18']/method[@name='getCapStatisticsReporting' and count(parameter)=0]"
        public virtual unsafe bool CapStatisticsReporting
        {
            [Register("getCapStatisticsReporting", "()Z", "GetGetCapStatisticsReportingHandler")]
            get
            {
                const string __id = "getCapStatisticsReporting.()Z";

                try
                {
                    // Calls virtually for an exact MSRService18 and non-virtually on this Java
                    // class for a managed subclass, so a base call from an override does not loop
                    // back.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService18']/method[@name='getCapUpdateStatistics' and count(parameter)=0]"
        public virtual unsafe bool CapUpdateStatistics
        {
            [Register("getCapUpdateStatistics", "()Z", "GetGetCapUpdateStatisticsHandler")]
            get
            {
                const string __id = "getCapUpdateStatistics.()Z";

                try
                {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService18']/method[@name='resetStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("resetStatistics", "(Ljava/lang/String;)V", "GetResetStatistics_Ljava_lang_String_Handler")]
        public virtual unsafe void ResetStatistics(string statisticsBuffer)
        {
            // NewString makes a Java string local reference from the argument; it is created
            // before the try so the finally can always release it.
            IntPtr native_statisticsBuffer = JNIEnv.NewString(statisticsBuffer);
            // "(Ljava/lang/String;)V" in the key means one java.lang.String argument and no
            // result.
            const string __id = "resetStatistics.(Ljava/lang/String;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_statisticsBuffer);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Runs even when the Java call throws, so local references do not accumulate in
                // the JNI local reference table across repeated calls.
                JNIEnv.DeleteLocalRef(native_statisticsBuffer);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService18']/method[@name='retrieveStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register("retrieveStatistics", "([Ljava/lang/String;)V", "GetRetrieveStatistics_arrayLjava_lang_String_Handler")]
        public virtual unsafe void RetrieveStatistics(string[] statisticsBuffer)
        {
            // NewArray copies the managed strings into a new Java String[] so the Java method can
            // read and fill it.
            IntPtr native_statisticsBuffer = JNIEnv.NewArray(statisticsBuffer);
            // "([Ljava/lang/String;)V" means one String[] argument and no result; results come
            // back only through the array.
            const string __id = "retrieveStatistics.([Ljava/lang/String;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_statisticsBuffer);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // The Java array's contents, including any elements the Java method wrote, are
                // copied back into the caller's array; for example, a managed {null, null} that
                // Java fills with two strings comes back holding those two strings.
                if (statisticsBuffer != null)
                {
                    JNIEnv.CopyArray(native_statisticsBuffer, statisticsBuffer);
                    JNIEnv.DeleteLocalRef(native_statisticsBuffer);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService18']/method[@name='updateStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("updateStatistics", "(Ljava/lang/String;)V", "GetUpdateStatistics_Ljava_lang_String_Handler")]
        public virtual unsafe void UpdateStatistics(string statisticsBuffer)
        {
            // Builds the Java string before the try so the finally can release it whatever the
            // call does.
            IntPtr native_statisticsBuffer = JNIEnv.NewString(statisticsBuffer);
            const string __id = "updateStatistics.(Ljava/lang/String;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_statisticsBuffer);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_statisticsBuffer);
            }
        }
    }
}
