/*
 * Exposes two Java printer-service classes to .NET as managed peer types, where
 * POSPrinterService18 extends POSPrinterService17 and each adds capability flags, character-set
 * mapping, bitmap rotation lists or statistics calls. Calls flow in two directions. A managed
 * property or method looks up a Java method by its name and JNI signature through the class's
 * static _members table and invokes it on the wrapped Java object. A Java call routed to managed
 * code enters through a static n_ callback, which finds the managed peer and calls the virtual
 * member so an override runs. Each callback reaches the runtime through a connector named in the
 * Register attribute, which builds the delegate once and caches it in a static field, while
 * strings and arrays are copied between the Java and .NET heaps around each call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Services.Posprinter
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterService17']"
    [global::Android.Runtime.Register("com/cyrovia/services/posprinter/POSPrinterService17", DoNotGenerateAcw = true)]
    public class POSPrinterService17 : global::Com.Cyrovia.Services.Posprinter.POSPrinterService16, global::Jpos.Services.IPOSPrinterService17
    {


        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterService17']/method[@name='getCapMapCharacterSet' and count(parameter)=0]"
        public virtual unsafe bool CapMapCharacterSet
        {
            // Binds the getter to Java's getCapMapCharacterSet with signature ()Z, meaning no
            // arguments and a boolean result; the third argument names the connector the runtime
            // calls to obtain the Java-to-managed callback delegate.
            [global::Android.Runtime.Register("getCapMapCharacterSet", "()Z", "GetGetCapMapCharacterSetHandler")]
            get
            {
                // The id is the Java method name and JNI signature joined by a dot; _members
                // resolves it against this Java class, so both parts must match the Java
                // declaration exactly or the lookup fails when the getter is first used.
                const string __id = "getCapMapCharacterSet.()Z";

                try
                {


                    // Calls the Java method on the wrapped object; when the managed object is a
                    // subclass instance, the invoke calls this class's Java method non-virtually,
                    // so a managed override reached through n_GetCapMapCharacterSet does not loop
                    // back into itself.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached callback delegate; it stays null until the runtime first asks the connector below
        /// for it.
        /// </summary>
        static Delegate cb_getCapMapCharacterSet;
        /// <summary>
        /// Connector named in the Register attribute: wraps n_GetCapMapCharacterSet with
        /// JNINativeWrapper.CreateDelegate on the first request and returns that same delegate on
        /// later ones.
        /// </summary>
        static Delegate GetGetCapMapCharacterSetHandler()
        {
            if (cb_getCapMapCharacterSet == null)
                cb_getCapMapCharacterSet = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapMapCharacterSet);
            return cb_getCapMapCharacterSet;
        }

        /// <summary>
        /// Entry point for Java calls of getCapMapCharacterSet that are routed to managed code;
        /// jnienv is the calling thread's JNI environment and native__this the Java object
        /// reference.
        /// </summary>
        static bool n_GetCapMapCharacterSet(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the JNI call frame; GetObject finds or
            // creates the managed peer without taking ownership of that reference.
            global::Com.Cyrovia.Services.Posprinter.POSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the virtual property, so a managed override supplies the value
            // returned to Java.
            return __this.CapMapCharacterSet;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterService17']/method[@name='getMapCharacterSet' and count(parameter)=0]"
        public virtual unsafe bool MapCharacterSet
        {
            // Getter and setter are registered separately, getMapCharacterSet ()Z here and
            // setMapCharacterSet (Z)V on the setter, each with its own connector and cached
            // delegate below.
            [global::Android.Runtime.Register("getMapCharacterSet", "()Z", "GetGetMapCharacterSetHandler")]
            get
            {
                const string __id = "getMapCharacterSet.()Z";

                try
                {


                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterService17']/method[@name='setMapCharacterSet' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register("setMapCharacterSet", "(Z)V", "GetSetMapCharacterSet_ZHandler")]
            set
            {
                // (Z)V means one boolean parameter and a void result.
                const string __id = "setMapCharacterSet.(Z)V";

                try
                {
                    // The single boolean argument goes into a stack-allocated JniArgumentValue
                    // array of length 1, matching the one parameter in (Z)V; the buffer lives only
                    // for this call, which is as long as the invoke needs it.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getMapCharacterSet;
        static Delegate GetGetMapCharacterSetHandler()
        {
            if (cb_getMapCharacterSet == null)
                cb_getMapCharacterSet = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetMapCharacterSet);
            return cb_getMapCharacterSet;
        }

        static bool n_GetMapCharacterSet(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Posprinter.POSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MapCharacterSet;
        }

        /// <summary>
        /// The setter needs its own cache field because Java sees get and set as two separate
        /// methods with separate callbacks.
        /// </summary>
        static Delegate cb_setMapCharacterSet_Z;
        static Delegate GetSetMapCharacterSet_ZHandler()
        {
            if (cb_setMapCharacterSet_Z == null)
                cb_setMapCharacterSet_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetMapCharacterSet_Z);
            return cb_setMapCharacterSet_Z;
        }

        /// <summary>
        /// mapCharacterSet arrives already converted from the JNI boolean; assigning it goes
        /// through the virtual setter so an override receives the new value.
        /// </summary>
        static void n_SetMapCharacterSet_Z(IntPtr jnienv, IntPtr native__this, bool mapCharacterSet)
        {
            global::Com.Cyrovia.Services.Posprinter.POSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MapCharacterSet = mapCharacterSet;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterService17']/method[@name='getRecBitmapRotationList' and count(parameter)=0]"
        public virtual unsafe string RecBitmapRotationList
        {
            [global::Android.Runtime.Register("getRecBitmapRotationList", "()Ljava/lang/String;", "GetGetRecBitmapRotationListHandler")]
            get
            {
                const string __id = "getRecBitmapRotationList.()Ljava/lang/String;";

                try
                {


                    // The Java String comes back as a local object reference that this getter must
                    // release.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef hands that local reference to GetString, which copies the
                    // characters into a .NET string and frees the reference, so repeated reads do
                    // not accumulate references.
                    return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getRecBitmapRotationList;
        static Delegate GetGetRecBitmapRotationListHandler()
        {
            if (cb_getRecBitmapRotationList == null)
                cb_getRecBitmapRotationList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRecBitmapRotationList);
            return cb_getRecBitmapRotationList;
        }

        static IntPtr n_GetRecBitmapRotationList(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Posprinter.POSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a fresh Java String as a local reference and returns it to Java as
            // the method result, leaving its lifetime to the JNI caller frame.
            return global::Android.Runtime.JNIEnv.NewString(__this.RecBitmapRotationList);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterService17']/method[@name='getSlpBitmapRotationList' and count(parameter)=0]"
        public virtual unsafe string SlpBitmapRotationList
        {
            [global::Android.Runtime.Register("getSlpBitmapRotationList", "()Ljava/lang/String;", "GetGetSlpBitmapRotationListHandler")]
            get
            {
                const string __id = "getSlpBitmapRotationList.()Ljava/lang/String;";

                try
                {


                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Same conversion as RecBitmapRotationList: the returned local reference is
                    // consumed by GetString.
                    return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getSlpBitmapRotationList;
        static Delegate GetGetSlpBitmapRotationListHandler()
        {
            if (cb_getSlpBitmapRotationList == null)
                cb_getSlpBitmapRotationList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSlpBitmapRotationList);
            return cb_getSlpBitmapRotationList;
        }

        static IntPtr n_GetSlpBitmapRotationList(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Posprinter.POSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService17>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.SlpBitmapRotationList);
        }

        /// <summary>
        /// Per-class peer table for the Java class named here, created once when the type
        /// initializes; every instance invoke written in this class resolves its id through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/services/posprinter/POSPrinterService17", typeof(POSPrinterService17));

        /// <summary>
        /// Overriding JniPeerMembers lets runtime helpers that work on any Java.Lang.Object reach
        /// this class's table for objects of this type.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the Java class handle and managed type that mark
        /// where this binding ends; the runtime compares an object's actual type against them to
        /// tell a plain binding instance from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Declared with new so that POSPrinterService17.class_ref yields this Java class's handle
        /// instead of the inherited member's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object: javaReference is its handle and
        /// transfer says whether this peer takes ownership; no Java constructor runs here.
        /// </summary>
        protected POSPrinterService17(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterService17']/constructor[@name='POSPrinterService17' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]

        public unsafe POSPrinterService17() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {

            // The base receives IntPtr.Zero so it creates no Java object; a non-zero Handle means
            // this peer is already bound to one, and the method returns instead of creating a
            // second.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                // StartCreateInstance is given this.GetType() rather than this class, so a managed
                // subclass gets an object of its own Java type; ()V selects the no-argument Java
                // constructor.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // The peer takes ownership of the new reference here, between the two creation
                // steps, so the Java object is tied to this managed instance before creation
                // completes.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes the two-step creation begun above, now that the peer holds the handle.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);

            }
            finally
            {
            }
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterService18']"
    [global::Android.Runtime.Register("com/cyrovia/services/posprinter/POSPrinterService18", DoNotGenerateAcw = true)]
    public class POSPrinterService18 : global::Com.Cyrovia.Services.Posprinter.POSPrinterService17, global::Jpos.Services.IPOSPrinterService18
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterService18']/method[@name='getCapStatisticsReporting' and count(parameter)=0]"
        public virtual unsafe bool CapStatisticsReporting
        {
            // Same boolean-getter pattern as in POSPrinterService17: ()Z signature, virtual invoke
            // through _members, and a cached connector delegate below.
            [global::Android.Runtime.Register("getCapStatisticsReporting", "()Z", "GetGetCapStatisticsReportingHandler")]
            get
            {
                const string __id = "getCapStatisticsReporting.()Z";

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

        static Delegate cb_getCapStatisticsReporting;
        static Delegate GetGetCapStatisticsReportingHandler()
        {
            if (cb_getCapStatisticsReporting == null)
                cb_getCapStatisticsReporting = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapStatisticsReporting);
            return cb_getCapStatisticsReporting;
        }

        /// <summary>
        /// Callbacks in this class resolve the peer as POSPrinterService18, the type that declares
        /// the member being called.
        /// </summary>
        static bool n_GetCapStatisticsReporting(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Posprinter.POSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapStatisticsReporting;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterService18']/method[@name='getCapUpdateStatistics' and count(parameter)=0]"
        public virtual unsafe bool CapUpdateStatistics
        {
            [global::Android.Runtime.Register("getCapUpdateStatistics", "()Z", "GetGetCapUpdateStatisticsHandler")]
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

        static Delegate cb_getCapUpdateStatistics;
        static Delegate GetGetCapUpdateStatisticsHandler()
        {
            if (cb_getCapUpdateStatistics == null)
                cb_getCapUpdateStatistics = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapUpdateStatistics);
            return cb_getCapUpdateStatistics;
        }

        static bool n_GetCapUpdateStatistics(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Services.Posprinter.POSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapUpdateStatistics;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterService18']/method[@name='resetStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("resetStatistics", "(Ljava/lang/String;)V", "GetResetStatistics_Ljava_lang_String_Handler")]
        public virtual unsafe void ResetStatistics(string statisticsBuffer)
        {
            const string __id = "resetStatistics.(Ljava/lang/String;)V";

            // NewString makes a Java String local reference holding a copy of statisticsBuffer;
            // the Java method works on that copy.
            IntPtr native_statisticsBuffer = JNIEnv.NewString(statisticsBuffer);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_statisticsBuffer);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Deleted in finally so the local reference is released even when the Java call
                // throws; JNI allows a limited number of local references per frame, and repeated
                // calls from managed code would otherwise pile them up.
                JNIEnv.DeleteLocalRef(native_statisticsBuffer);
            }
        }

        static Delegate cb_resetStatistics_Ljava_lang_String_;
        static Delegate GetResetStatistics_Ljava_lang_String_Handler()
        {
            if (cb_resetStatistics_Ljava_lang_String_ == null)
                cb_resetStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ResetStatistics_Ljava_lang_String_);
            return cb_resetStatistics_Ljava_lang_String_;
        }

        static void n_ResetStatistics_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
        {
            global::Com.Cyrovia.Services.Posprinter.POSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer: the string reference belongs to the Java caller, so GetString only
            // copies its characters.
            string statisticsBuffer = JNIEnv.GetString(native_statisticsBuffer, JniHandleOwnership.DoNotTransfer);
            __this.ResetStatistics(statisticsBuffer);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterService18']/method[@name='retrieveStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [global::Android.Runtime.Register("retrieveStatistics", "([Ljava/lang/String;)V", "GetRetrieveStatistics_arrayLjava_lang_String_Handler")]
        public virtual unsafe void RetrieveStatistics(string[] statisticsBuffer)
        {
            const string __id = "retrieveStatistics.([Ljava/lang/String;)V";

            // retrieveStatistics takes String[]; NewArray copies each element of statisticsBuffer
            // into a new Java array that the Java method receives.
            IntPtr native_statisticsBuffer = JNIEnv.NewArray(statisticsBuffer);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_statisticsBuffer);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // After the call, CopyArray writes the Java array's elements back into the
                // caller's array, which is how values stored by the Java method reach managed
                // code; for example, if Java sets element 0, statisticsBuffer[0] holds that value
                // on return.
                if (statisticsBuffer != null) {
                    JNIEnv.CopyArray(native_statisticsBuffer, statisticsBuffer);
                    JNIEnv.DeleteLocalRef(native_statisticsBuffer);
                }
            }
        }

        static Delegate cb_retrieveStatistics_arrayLjava_lang_String_;
        static Delegate GetRetrieveStatistics_arrayLjava_lang_String_Handler()
        {
            if (cb_retrieveStatistics_arrayLjava_lang_String_ == null)
                cb_retrieveStatistics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RetrieveStatistics_arrayLjava_lang_String_);
            return cb_retrieveStatistics_arrayLjava_lang_String_;
        }

        static void n_RetrieveStatistics_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
        {
            global::Com.Cyrovia.Services.Posprinter.POSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array into a new managed string[] without taking the
            // reference, since the array belongs to the Java caller.
            string[] statisticsBuffer = (string[])global::Android.Runtime.JNIEnv.GetArray(native_statisticsBuffer, JniHandleOwnership.DoNotTransfer, typeof(string));
            __this.RetrieveStatistics(statisticsBuffer);
            // Copies the managed elements back into the Java array so element writes made by a
            // managed override of RetrieveStatistics are seen by the Java caller; assigning a new
            // array to the parameter would not be.
            if (statisticsBuffer != null)
                JNIEnv.CopyArray(statisticsBuffer, native_statisticsBuffer);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterService18']/method[@name='updateStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("updateStatistics", "(Ljava/lang/String;)V", "GetUpdateStatistics_Ljava_lang_String_Handler")]
        public virtual unsafe void UpdateStatistics(string statisticsBuffer)
        {
            const string __id = "updateStatistics.(Ljava/lang/String;)V";

            // Same marshaling as ResetStatistics: a temporary Java String holds a copy of the
            // argument and is deleted in the finally block.
            IntPtr native_statisticsBuffer = JNIEnv.NewString(statisticsBuffer);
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

        static Delegate cb_updateStatistics_Ljava_lang_String_;
        static Delegate GetUpdateStatistics_Ljava_lang_String_Handler()
        {
            if (cb_updateStatistics_Ljava_lang_String_ == null)
                cb_updateStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_UpdateStatistics_Ljava_lang_String_);
            return cb_updateStatistics_Ljava_lang_String_;
        }

        static void n_UpdateStatistics_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
        {
            global::Com.Cyrovia.Services.Posprinter.POSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService18>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string is copied with DoNotTransfer, as in the reset callback, before the
            // virtual UpdateStatistics runs.
            string statisticsBuffer = JNIEnv.GetString(native_statisticsBuffer, JniHandleOwnership.DoNotTransfer);
            __this.UpdateStatistics(statisticsBuffer);
        }

        /// <summary>
        /// Table for the POSPrinterService18 Java class; members declared in this class resolve
        /// through it, while inherited ones such as MapCharacterSet keep using
        /// POSPrinterService17's table.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/services/posprinter/POSPrinterService18", typeof(POSPrinterService18));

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

        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected POSPrinterService18(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterService18']/constructor[@name='POSPrinterService18' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]

        public unsafe POSPrinterService18() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {

            // The base is reached through its (IntPtr, JniHandleOwnership) constructor with
            // IntPtr.Zero, so no Java object exists yet unless the runtime bound one, and this
            // constructor creates exactly one.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                // this.GetType() again, so a subclass of POSPrinterService18 gets an object of its
                // own Java type.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);

            }
            finally
            {
            }
        }
    }
}
