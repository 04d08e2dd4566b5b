/*
 * Makes a Java abstract connection class usable from C#: its methods, protected fields and
 * listener registration are exposed as .NET members, and C# subclasses can override the Java
 * virtual and abstract methods. Calls from C# go through the shared static _members table, which
 * looks up each Java method or field by a "name.signature" key and invokes it over JNI. Calls from
 * Java into a C# subclass follow the other path: each Register attribute names a Get...Handler
 * method, which lazily builds a cached delegate to a static n_ callback. That callback finds the
 * managed peer for the Java handle and calls the matching virtual or abstract member. A concrete
 * subclass must supply BluetoothDeviceName, ConnectionType, Connect, Disconnect and both Write
 * overloads, and a constructor must bind Handle before any other member is used.
 */
using System;
using Android.Bluetooth;
using Android.Content;
using Android.Runtime;
using Com.Seltetec.Commonlib.Connectivity;
using Com.Seltetec.Commonlib.Listener;
using Com.Seltetec.Commonlib.Parser;
using Com.Seltetec.Commonlib.Queue;
using Java.Interop;
using Java.Util.Concurrent;

namespace Com.Seltetec.Commonlib.Connectivity
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']"
    [global::Android.Runtime.Register("com/seltetec/commonlib/connectivity/ConnectivityManager", DoNotGenerateAcw = true)]
    public abstract class ConnectivityManager : global::Java.Lang.Object
    {
        /// <summary>
        /// Abstract, so each concrete subclass supplies the name; when Java calls
        /// getBluetoothDeviceName on such a subclass, n_GetBluetoothDeviceName reads this property
        /// and hands the result back as a new Java string.
        /// </summary>
        public abstract unsafe global::System.String BluetoothDeviceName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/method[@name='getBluetoothDeviceName' and count(parameter)=0]"
            [global::Android.Runtime.Register("getBluetoothDeviceName", "()Ljava/lang/String;", "GetGetBluetoothDeviceNameHandler")]
            get;
        }

        /// <summary>
        /// Not cached on the managed side: every read crosses JNI and asks the Java object for its
        /// current value, so two reads in a row can differ if the Java side changes state between
        /// them.
        /// </summary>
        public virtual unsafe int ConnectionState
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/method[@name='getConnectionState' and count(parameter)=0]"
            [global::Android.Runtime.Register("getConnectionState", "()I", "GetGetConnectionStateHandler")]
            get
            {
                try
                {
                    // The key is the Java method name, a dot and its JNI signature; "()I" means no
                    // arguments and an int result, and the key must match the Java declaration
                    // exactly or the method lookup fails at run time.
                    global::System.Int32 __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getConnectionState.()I", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Abstract with no Java call behind it in this class; a C# subclass returns its own value,
        /// and Java reaches that value through n_GetConnectionType.
        /// </summary>
        public abstract unsafe int ConnectionType
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/method[@name='getConnectionType' and count(parameter)=0]"
            [global::Android.Runtime.Register("getConnectionType", "()I", "GetGetConnectionTypeHandler")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/method[@name='addBgateAlarmListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.commonlib.listener.BgateAlarmListener']]"
        [global::Android.Runtime.Register("addBgateAlarmListener", "(Lcom/seltetec/commonlib/listener/BgateAlarmListener;)V", "GetAddBgateAlarmListener_Lcom_seltetec_commonlib_listener_BgateAlarmListener_Handler")]
        public virtual unsafe void AddBgateAlarmListener(global::Com.Seltetec.Commonlib.Listener.IBgateAlarmListener i)
        {
            try
            {
                // One argument slot on the stack is enough because the call is synchronous and the
                // slot is only read while InvokeVirtualVoidMethod runs.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null listener is sent as IntPtr.Zero, which Java sees as null; any other
                // listener is cast to Java.Lang.Object to get its JNI handle, so an implementation
                // that does not derive from Java.Lang.Object makes this cast throw
                // InvalidCastException.
                __args[0] = new global::Java.Interop.JniArgumentValue((i == null) ? IntPtr.Zero : ((global::Java.Lang.Object)i).Handle);
                // The listener handle goes to the Java method with signature
                // "(L...BgateAlarmListener;)V", taking one object argument and returning nothing.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addBgateAlarmListener.(Lcom/seltetec/commonlib/listener/BgateAlarmListener;)V", this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/method[@name='addBgatePnpListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.commonlib.listener.BgatePnPListener']]"
        [global::Android.Runtime.Register("addBgatePnpListener", "(Lcom/seltetec/commonlib/listener/BgatePnPListener;)V", "GetAddBgatePnpListener_Lcom_seltetec_commonlib_listener_BgatePnPListener_Handler")]
        public virtual unsafe void AddBgatePnpListener(global::Com.Seltetec.Commonlib.Listener.IBgatePnPListener i)
        {
            try
            {
                // Same single-argument pattern as AddBgateAlarmListener, here for a plug-and-play
                // listener.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // Null is passed through as a Java null; a non-null listener must be a
                // Java.Lang.Object so the cast yields a handle.
                __args[0] = new global::Java.Interop.JniArgumentValue((i == null) ? IntPtr.Zero : ((global::Java.Lang.Object)i).Handle);
                // The signature names the BgatePnPListener Java interface; the listener's Java
                // peer is what the Java side stores, not a copy.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addBgatePnpListener.(Lcom/seltetec/commonlib/listener/BgatePnPListener;)V", this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/method[@name='addPortReadListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.commonlib.listener.PortReadListener']]"
        [global::Android.Runtime.Register("addPortReadListener", "(Lcom/seltetec/commonlib/listener/PortReadListener;)V", "GetAddPortReadListener_Lcom_seltetec_commonlib_listener_PortReadListener_Handler")]
        public virtual unsafe void AddPortReadListener(global::Com.Seltetec.Commonlib.Listener.IPortReadListener i)
        {
            try
            {
                // Same argument marshalling as the other Add...Listener methods; the slot holds
                // the handle of the read listener.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A listener whose class does not derive from Java.Lang.Object fails at this cast
                // before any JNI call is made.
                __args[0] = new global::Java.Interop.JniArgumentValue((i == null) ? IntPtr.Zero : ((global::Java.Lang.Object)i).Handle);
                // Registers the listener on the Java object; what Java does with duplicates or
                // with null is decided by the Java method.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addPortReadListener.(Lcom/seltetec/commonlib/listener/PortReadListener;)V", this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/method[@name='addPowerStateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.commonlib.listener.PowerStateListener']]"
        [global::Android.Runtime.Register("addPowerStateListener", "(Lcom/seltetec/commonlib/listener/PowerStateListener;)V", "GetAddPowerStateListener_Lcom_seltetec_commonlib_listener_PowerStateListener_Handler")]
        public virtual unsafe void AddPowerStateListener(global::Com.Seltetec.Commonlib.Listener.IPowerStateListener i)
        {
            try
            {
                // One slot for the power-state listener handle, valid only for the duration of
                // this call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // Null maps to IntPtr.Zero; otherwise the listener's existing Java handle is
                // passed, so the Java side refers to the same peer object.
                __args[0] = new global::Java.Interop.JniArgumentValue((i == null) ? IntPtr.Zero : ((global::Java.Lang.Object)i).Handle);
                // Signature "(L...PowerStateListener;)V": one object argument, no result.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addPowerStateListener.(Lcom/seltetec/commonlib/listener/PowerStateListener;)V", this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/field[@name='bluetoothAdapter']"
        [global::Android.Runtime.Register("bluetoothAdapter")]
        protected global::Android.Bluetooth.BluetoothAdapter BluetoothAdapter
        {
            // Reads the protected Java field bluetoothAdapter, so each get reflects whatever the
            // Java code last stored there.
            get
            {
                // GetObjectValue yields a fresh local reference; TransferLocalRef hands it to
                // GetObject, which finds or creates the managed wrapper and releases that local
                // reference, and a null field produces a null result.
                return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothAdapter>(_members.InstanceFields.GetObjectValue("bluetoothAdapter.Landroid/bluetooth/BluetoothAdapter;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Writing replaces the Java field directly; no managed copy of the adapter is kept by
            // this class.
            set
            {
                // ToLocalJniHandle gives a new local reference for the adapter, or a zero handle
                // for null, which stores a Java null in the field.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    // The Java field keeps its own reference once assigned, so the temporary local
                    // reference is no longer needed after this call.
                    _members.InstanceFields.SetValue("bluetoothAdapter.Landroid/bluetooth/BluetoothAdapter;", this, new global::Java.Interop.JniObjectReference(native_value));
                } finally {
                    // Freed in finally so the local reference is released even when SetValue
                    // throws; local reference slots are limited per JNI frame.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/field[@name='bluetoothDevice']"
        [global::Android.Runtime.Register("bluetoothDevice")]
        protected global::Android.Bluetooth.BluetoothDevice BluetoothDevice
        {
            // Same field-access pattern as BluetoothAdapter, for the protected bluetoothDevice
            // field.
            get
            {
                // The signature part "Landroid/bluetooth/BluetoothDevice;" must match the Java
                // field type, otherwise the field lookup fails.
                return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(_members.InstanceFields.GetObjectValue("bluetoothDevice.Landroid/bluetooth/BluetoothDevice;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A null device becomes a zero handle and clears the Java field.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("bluetoothDevice.Landroid/bluetooth/BluetoothDevice;", this, new global::Java.Interop.JniObjectReference(native_value));
                } finally {
                    // Releases the temporary reference in every case, as in the other
                    // reference-typed setters.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/field[@name='cyroviaQueue']"
        [global::Android.Runtime.Register("cyroviaQueue")]
        protected global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue CyroviaQueue
        {
            // Exposes the protected queue field of the Java object; reads and writes go straight
            // to the Java field.
            get
            {
                // The local reference from GetObjectValue is owned and released by GetObject
                // through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue>(_members.InstanceFields.GetObjectValue("cyroviaQueue.Lcom/seltetec/commonlib/queue/CYROVIAQueue;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The queue wrapper's handle is turned into a new local reference before storing
                // it.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("cyroviaQueue.Lcom/seltetec/commonlib/queue/CYROVIAQueue;", this, new global::Java.Interop.JniObjectReference(native_value));
                } finally {
                    // The local reference is dropped after the store because the Java field now
                    // holds the object.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/field[@name='delayTime']"
        [global::Android.Runtime.Register("delayTime")]
        protected int DelayTime
        {
            // Primitive int field read over JNI; no reference bookkeeping is needed for
            // primitives.
            get
            {
                // "delayTime.I" means the Java field delayTime of type int.
                int __ret = _members.InstanceFields.GetInt32Value("delayTime.I", this);
                return __ret;
            }
            set
            {
                try {
                    // The int is written to the Java field directly; this bypasses SetDelayTime,
                    // so any extra work that Java method might do is skipped.
                    _members.InstanceFields.SetValue("delayTime.I", this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/field[@name='executorService']"
        [global::Android.Runtime.Register("executorService")]
        protected global::Java.Util.Concurrent.IExecutorService ExecutorService
        {
            // Exposes the Java ExecutorService field through the IExecutorService interface
            // wrapper.
            get
            {
                // GetObject wraps the Java object as IExecutorService, and a null field gives
                // null.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService>(_members.InstanceFields.GetObjectValue("executorService.Ljava/util/concurrent/ExecutorService;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The value must be backed by a Java object for ToLocalJniHandle to produce a
                // handle.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("executorService.Ljava/util/concurrent/ExecutorService;", this, new global::Java.Interop.JniObjectReference(native_value));
                } finally {
                    // Deletes only the temporary local reference, not the executor itself.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/field[@name='mAddress']"
        [global::Android.Runtime.Register("mAddress")]
        protected global::System.String MAddress
        {
            // Reads the Java string field mAddress.
            get
            {
                // GetString copies the Java string into a .NET string and, with TransferLocalRef,
                // frees the local reference it was given.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mAddress.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString creates a new Java string from the .NET value; Java strings are
                // immutable, so later changes on either side cannot affect the other.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    // The field now refers to the new Java string, so the local reference made
                    // above can be released.
                    _members.InstanceFields.SetValue("mAddress.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(native_value));
                } finally {
                    // Freed in finally so a failed SetValue does not leak a local reference.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/field[@name='mContext']"
        [global::Android.Runtime.Register("mContext")]
        protected global::Android.Content.Context MContext
        {
            // Exposes the protected Context field, which the constructor's argument is passed
            // toward on the Java side.
            get
            {
                // A null field gives a null Context; otherwise the existing managed wrapper for
                // that Java object is returned or a new one is made.
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(_members.InstanceFields.GetObjectValue("mContext.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The Context must be a Java-backed object to have a handle to store.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("mContext.Landroid/content/Context;", this, new global::Java.Interop.JniObjectReference(native_value));
                } finally {
                    // Releases the temporary reference after the field assignment.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/field[@name='mPort']"
        [global::Android.Runtime.Register("mPort")]
        protected int MPort
        {
            // Primitive int field mPort read through JNI on each access.
            get
            {
                // Key "mPort.I" names the Java int field; the value is returned unchanged.
                int __ret = _members.InstanceFields.GetInt32Value("mPort.I", this);
                return __ret;
            }
            set
            {
                try {
                    // Writes the field directly without calling any Java method.
                    _members.InstanceFields.SetValue("mPort.I", this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/field[@name='maxPacketSize']"
        [global::Android.Runtime.Register("maxPacketSize")]
        protected int MaxPacketSize
        {
            // Primitive int field maxPacketSize; SetMaxPacketSize is the Java method route for the
            // same setting.
            get
            {
                // Read afresh from Java on every access.
                int __ret = _members.InstanceFields.GetInt32Value("maxPacketSize.I", this);
                return __ret;
            }
            set
            {
                try {
                    // A direct field write; any checks SetMaxPacketSize performs on the Java side
                    // are not applied here.
                    _members.InstanceFields.SetValue("maxPacketSize.I", this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/field[@name='state']"
        [global::Android.Runtime.Register("state")]
        protected int State
        {
            // Protected int field state; ConnectionState and SetConnectionState reach the
            // connection state through Java methods instead.
            get
            {
                // Key "state.I": Java field state of type int.
                int __ret = _members.InstanceFields.GetInt32Value("state.I", this);
                return __ret;
            }
            set
            {
                try {
                    // Direct field write; no listener or other Java logic runs as part of it.
                    _members.InstanceFields.SetValue("state.I", this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/field[@name='threadException']"
        [global::Android.Runtime.Register("threadException")]
        protected bool ThreadException
        {
            // Protected boolean field threadException; FirePowerStateEvent also carries a
            // threadException flag as an argument.
            get
            {
                // "Z" is the JNI type code for boolean.
                bool __ret = _members.InstanceFields.GetBooleanValue("threadException.Z", this);
                return __ret;
            }
            set
            {
                try {
                    // The bool is stored straight into the Java field.
                    _members.InstanceFields.SetValue("threadException.Z", this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/method[@name='bufferClear' and count(parameter)=0]"
        [global::Android.Runtime.Register("bufferClear", "()V", "GetBufferClearHandler")]
        public virtual unsafe void BufferClear()
        {
            try
            {
                // No arguments, so null is passed for the argument array; signature "()V" takes
                // nothing and returns nothing.
                _members.InstanceMethods.InvokeVirtualVoidMethod("bufferClear.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Register maps this constructor to the Java constructor taking one Context; the empty
        /// handler name means Java cannot call back into it.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ConnectivityManager(global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java object already exists and this peer is being
            // created for it, so a second Java object must not be made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One argument slot for the Context handle.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null context is passed to the Java constructor as a Java null.
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // GetType() makes the Java object's class match the runtime managed type, so a C#
                // subclass gets its own Java class rather than the abstract base.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), __args);
                // The handle is bound before FinishCreateInstance so that any call Java makes back
                // into managed code during construction can find this peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same argument after the object has been
                // allocated and linked to this peer.
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Holds the wrapped callback so the delegate is built once and kept alive while Java can
        /// still call it.
        /// </summary>
        static Delegate cb_getBluetoothDeviceName;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of BluetoothDeviceName; the runtime calls it to get the
        /// native entry point for Java's getBluetoothDeviceName.
        /// </summary>
        static Delegate GetGetBluetoothDeviceNameHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetBluetoothDeviceName for the JNI boundary;
            // the null check means later calls reuse the same delegate.
            if (cb_getBluetoothDeviceName == null)
                cb_getBluetoothDeviceName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothDeviceName);
            return cb_getBluetoothDeviceName;
        }

        /// <summary>
        /// Entry point from Java: jnienv is the JNI environment and native__this is the Java object
        /// whose method was invoked.
        /// </summary>
        static IntPtr n_GetBluetoothDeviceName(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the caller still owns native__this; GetObject returns the
            // managed peer bound to it.
            global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string goes back to Java as a new Java string, which becomes the
            // method's return value.
            return global::Android.Runtime.JNIEnv.NewString (__this.BluetoothDeviceName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to getConnectionState.
        /// </summary>
        static Delegate cb_getConnectionState;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on ConnectionState; builds the callback on first use
        /// only.
        /// </summary>
        static Delegate GetGetConnectionStateHandler()
        {
            if (cb_getConnectionState == null)
                cb_getConnectionState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetConnectionState);
            return cb_getConnectionState;
        }

        /// <summary>
        /// Dispatches a Java call of getConnectionState to the managed ConnectionState, which may
        /// be overridden by a subclass.
        /// </summary>
        static int n_GetConnectionState(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // An int passes through JNI unchanged, so no conversion is needed on return.
            return __this.ConnectionState;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to getConnectionType.
        /// </summary>
        static Delegate cb_getConnectionType;
#pragma warning disable 0169
        /// <summary>
        /// Built on first request and then returned as is.
        /// </summary>
        static Delegate GetGetConnectionTypeHandler()
        {
            if (cb_getConnectionType == null)
                cb_getConnectionType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetConnectionType);
            return cb_getConnectionType;
        }

        /// <summary>
        /// Lets Java obtain the connection type from the abstract ConnectionType a C# subclass
        /// implements.
        /// </summary>
        static int n_GetConnectionType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int result goes back to Java unchanged.
            return __this.ConnectionType;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate that lets Java reach an overridden AddBgateAlarmListener.
        /// </summary>
        static Delegate cb_addBgateAlarmListener_Lcom_seltetec_commonlib_listener_BgateAlarmListener_;
#pragma warning disable 0169
        /// <summary>
        /// Handler name matches the one in the Register attribute on AddBgateAlarmListener.
        /// </summary>
        static Delegate GetAddBgateAlarmListener_Lcom_seltetec_commonlib_listener_BgateAlarmListener_Handler()
        {
            // Action with three IntPtr arguments: environment, target object and the listener
            // handle.
            if (cb_addBgateAlarmListener_Lcom_seltetec_commonlib_listener_BgateAlarmListener_ == null)
                cb_addBgateAlarmListener_Lcom_seltetec_commonlib_listener_BgateAlarmListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_AddBgateAlarmListener_Lcom_seltetec_commonlib_listener_BgateAlarmListener_);
            return cb_addBgateAlarmListener_Lcom_seltetec_commonlib_listener_BgateAlarmListener_;
        }

        /// <summary>
        /// native_i is the Java listener reference received from the Java caller.
        /// </summary>
        static void n_AddBgateAlarmListener_Lcom_seltetec_commonlib_listener_BgateAlarmListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_i)
        {
            global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener is wrapped as the managed interface without taking ownership of the
            // caller's reference; a zero handle yields null.
            global::Com.Seltetec.Commonlib.Listener.IBgateAlarmListener i = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Listener.IBgateAlarmListener>(native_i, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so a C# override receives the listener.
            __this.AddBgateAlarmListener(i);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to addBgatePnpListener.
        /// </summary>
        static Delegate cb_addBgatePnpListener_Lcom_seltetec_commonlib_listener_BgatePnPListener_;
#pragma warning disable 0169
        static Delegate GetAddBgatePnpListener_Lcom_seltetec_commonlib_listener_BgatePnPListener_Handler()
        {
            // Created lazily, once per process, then reused.
            if (cb_addBgatePnpListener_Lcom_seltetec_commonlib_listener_BgatePnPListener_ == null)
                cb_addBgatePnpListener_Lcom_seltetec_commonlib_listener_BgatePnPListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_AddBgatePnpListener_Lcom_seltetec_commonlib_listener_BgatePnPListener_);
            return cb_addBgatePnpListener_Lcom_seltetec_commonlib_listener_BgatePnPListener_;
        }

        /// <summary>
        /// Receives the target object and listener handles from Java.
        /// </summary>
        static void n_AddBgatePnpListener_Lcom_seltetec_commonlib_listener_BgatePnPListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_i)
        {
            global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java listener for the managed call; ownership of the reference stays with
            // the caller.
            global::Com.Seltetec.Commonlib.Listener.IBgatePnPListener i = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Listener.IBgatePnPListener>(native_i, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual AddBgatePnpListener.
            __this.AddBgatePnpListener(i);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to addPortReadListener.
        /// </summary>
        static Delegate cb_addPortReadListener_Lcom_seltetec_commonlib_listener_PortReadListener_;
#pragma warning disable 0169
        static Delegate GetAddPortReadListener_Lcom_seltetec_commonlib_listener_PortReadListener_Handler()
        {
            // Same lazy creation as the other handlers.
            if (cb_addPortReadListener_Lcom_seltetec_commonlib_listener_PortReadListener_ == null)
                cb_addPortReadListener_Lcom_seltetec_commonlib_listener_PortReadListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_AddPortReadListener_Lcom_seltetec_commonlib_listener_PortReadListener_);
            return cb_addPortReadListener_Lcom_seltetec_commonlib_listener_PortReadListener_;
        }

        /// <summary>
        /// Java-to-managed entry for registering a port read listener.
        /// </summary>
        static void n_AddPortReadListener_Lcom_seltetec_commonlib_listener_PortReadListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_i)
        {
            global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the listener handle to its managed wrapper, or null for a Java null.
            global::Com.Seltetec.Commonlib.Listener.IPortReadListener i = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Listener.IPortReadListener>(native_i, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual AddPortReadListener.
            __this.AddPortReadListener(i);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to addPowerStateListener.
        /// </summary>
        static Delegate cb_addPowerStateListener_Lcom_seltetec_commonlib_listener_PowerStateListener_;
#pragma warning disable 0169
        static Delegate GetAddPowerStateListener_Lcom_seltetec_commonlib_listener_PowerStateListener_Handler()
        {
            // Built once from n_AddPowerStateListener... and kept in the static field.
            if (cb_addPowerStateListener_Lcom_seltetec_commonlib_listener_PowerStateListener_ == null)
                cb_addPowerStateListener_Lcom_seltetec_commonlib_listener_PowerStateListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_AddPowerStateListener_Lcom_seltetec_commonlib_listener_PowerStateListener_);
            return cb_addPowerStateListener_Lcom_seltetec_commonlib_listener_PowerStateListener_;
        }

        /// <summary>
        /// Java-to-managed entry for registering a power-state listener.
        /// </summary>
        static void n_AddPowerStateListener_Lcom_seltetec_commonlib_listener_PowerStateListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_i)
        {
            global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener reference without taking ownership.
            global::Com.Seltetec.Commonlib.Listener.IPowerStateListener i = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Listener.IPowerStateListener>(native_i, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual AddPowerStateListener.
            __this.AddPowerStateListener(i);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to bufferClear.
        /// </summary>
        static Delegate cb_bufferClear;
#pragma warning disable 0169
        static Delegate GetBufferClearHandler()
        {
            // Action with only the environment and target handles, since bufferClear takes no
            // arguments.
            if (cb_bufferClear == null)
                cb_bufferClear = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_BufferClear);
            return cb_bufferClear;
        }

        /// <summary>
        /// Lets a C# override of BufferClear run when Java calls bufferClear.
        /// </summary>
        static void n_BufferClear(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Invokes the virtual method on the resolved peer.
            __this.BufferClear();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/method[@name='connect' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
        [global::Android.Runtime.Register("connect", "(Ljava/lang/String;IIZ)I", "GetConnect_Ljava_lang_String_IIZHandler")]
        public abstract unsafe int Connect(string p0, int p1, int p2, bool p3);

        /// <summary>
        /// Cached delegate for Java calls to the abstract connect method.
        /// </summary>
        static Delegate cb_connect_Ljava_lang_String_IIZ;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the abstract Connect; the runtime uses it to wire a
        /// subclass's implementation.
        /// </summary>
        static Delegate GetConnect_Ljava_lang_String_IIZHandler()
        {
            // Func signature mirrors "(Ljava/lang/String;IIZ)I": a string handle, two ints, a
            // boolean and an int result.
            if (cb_connect_Ljava_lang_String_IIZ == null)
                cb_connect_Ljava_lang_String_IIZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, bool, int>) n_Connect_Ljava_lang_String_IIZ);
            return cb_connect_Ljava_lang_String_IIZ;
        }

        /// <summary>
        /// The string arrives as a JNI handle while the ints and boolean arrive as plain values.
        /// </summary>
        static int n_Connect_Ljava_lang_String_IIZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3)
        {
            global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a .NET string; DoNotTransfer leaves the caller's
            // reference alone.
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The subclass's Connect decides the int result, which goes back to Java unchanged.
            int __ret = __this.Connect(p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/method[@name='disconnect' and count(parameter)=0]"
        [global::Android.Runtime.Register("disconnect", "()I", "GetDisconnectHandler")]
        public abstract unsafe int Disconnect();

        /// <summary>
        /// Cached delegate for Java calls to the abstract disconnect method.
        /// </summary>
        static Delegate cb_disconnect;
#pragma warning disable 0169
        /// <summary>
        /// Built once, then returned from the static cache.
        /// </summary>
        static Delegate GetDisconnectHandler()
        {
            if (cb_disconnect == null)
                cb_disconnect = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Disconnect);
            return cb_disconnect;
        }

        /// <summary>
        /// Java-to-managed entry for the abstract Disconnect.
        /// </summary>
        static int n_Disconnect(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The subclass's int result is returned directly to Java.
            return __this.Disconnect();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to firePowerStateEvent.
        /// </summary>
        static Delegate cb_firePowerStateEvent_IZ;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on FirePowerStateEvent.
        /// </summary>
        static Delegate GetFirePowerStateEvent_IZHandler()
        {
            // Action arguments follow "(IZ)V": environment, target, an int and a boolean.
            if (cb_firePowerStateEvent_IZ == null)
                cb_firePowerStateEvent_IZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, bool>) n_FirePowerStateEvent_IZ);
            return cb_firePowerStateEvent_IZ;
        }

        /// <summary>
        /// Both arguments are primitives, so they arrive ready to use without conversion.
        /// </summary>
        static void n_FirePowerStateEvent_IZ(IntPtr jnienv, IntPtr native__this, int powerState, bool threadException)
        {
            global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the protected virtual method, so a subclass override sees the event
            // values.
            __this.FirePowerStateEvent(powerState, threadException);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/method[@name='firePowerStateEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register("firePowerStateEvent", "(IZ)V", "GetFirePowerStateEvent_IZHandler")]
        protected virtual unsafe void FirePowerStateEvent(int powerState, bool threadException)
        {
            try
            {
                // Two slots: the power state and the thread-exception flag, in the order of the
                // Java signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(powerState);
                __args[1] = new global::Java.Interop.JniArgumentValue(threadException);
                // "(IZ)V" is an int followed by a boolean with no result; the argument order must
                // match it.
                _members.InstanceMethods.InvokeVirtualVoidMethod("firePowerStateEvent.(IZ)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to initializeResource.
        /// </summary>
        static Delegate cb_initializeResource;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on InitializeResource.
        /// </summary>
        static Delegate GetInitializeResourceHandler()
        {
            if (cb_initializeResource == null)
                cb_initializeResource = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_InitializeResource);
            return cb_initializeResource;
        }

        /// <summary>
        /// Lets Java reach a C# override of InitializeResource.
        /// </summary>
        static void n_InitializeResource(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method on the resolved peer.
            __this.InitializeResource();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/method[@name='initializeResource' and count(parameter)=0]"
        [global::Android.Runtime.Register("initializeResource", "()V", "GetInitializeResourceHandler")]
        public virtual unsafe void InitializeResource()
        {
            try
            {
                // No arguments; the Java method decides what resources are prepared.
                _members.InstanceMethods.InvokeVirtualVoidMethod("initializeResource.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to the no-argument read.
        /// </summary>
        static Delegate cb_read;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the parameterless Read overload.
        /// </summary>
        static Delegate GetReadHandler()
        {
            if (cb_read == null)
                cb_read = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_Read);
            return cb_read;
        }

        /// <summary>
        /// Returns a JNI handle because the Java method's result is a byte array.
        /// </summary>
        static IntPtr n_Read(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed bytes into a new Java byte array that becomes the return
            // value.
            return global::Android.Runtime.JNIEnv.NewArray(__this.Read());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/method[@name='read' and count(parameter)=0]"
        [global::Android.Runtime.Register("read", "()[B", "GetReadHandler")]
        public virtual unsafe byte[] Read()
        {
            try
            {
                // "()[B": no arguments, returns a Java byte array as an object reference.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod("read.()[B", this, null);
                // GetArray copies the Java bytes into a new managed byte[] and frees the local
                // reference; changing the returned array does not change any Java array.
                return (byte[]) global::Android.Runtime.JNIEnv.GetArray(__r.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to read(int).
        /// </summary>
        static Delegate cb_read_I;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on Read(int timeout); kept separate from the no-argument
        /// overload because the signatures differ.
        /// </summary>
        static Delegate GetRead_IHandler()
        {
            if (cb_read_I == null)
                cb_read_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_Read_I);
            return cb_read_I;
        }

        /// <summary>
        /// timeout arrives as a plain int from Java.
        /// </summary>
        static IntPtr n_Read_I(IntPtr jnienv, IntPtr native__this, int timeout)
        {
            global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is copied into a new Java byte array for the caller.
            return global::Android.Runtime.JNIEnv.NewArray(__this.Read(timeout));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/method[@name='read' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("read", "(I)[B", "GetRead_IHandler")]
        public virtual unsafe byte[] Read(int timeout)
        {
            try
            {
                // One slot for the timeout value.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The timeout is passed unchanged; its unit and the meaning of zero or negative
                // values are set by the Java method.
                __args[0] = new global::Java.Interop.JniArgumentValue(timeout);
                // "(I)[B" selects the overload with an int parameter returning a byte array.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod("read.(I)[B", this, __args);
                // Copies the bytes into managed memory and releases the Java reference.
                return (byte[]) global::Android.Runtime.JNIEnv.GetArray(__r.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to setCyroviaParserEnable.
        /// </summary>
        static Delegate cb_setCyroviaParserEnable_Lcom_seltetec_commonlib_parser_CYROVIAParser_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on SetCyroviaParserEnable.
        /// </summary>
        static Delegate GetSetCyroviaParserEnable_Lcom_seltetec_commonlib_parser_CYROVIAParser_Handler()
        {
            if (cb_setCyroviaParserEnable_Lcom_seltetec_commonlib_parser_CYROVIAParser_ == null)
                cb_setCyroviaParserEnable_Lcom_seltetec_commonlib_parser_CYROVIAParser_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetCyroviaParserEnable_Lcom_seltetec_commonlib_parser_CYROVIAParser_);
            return cb_setCyroviaParserEnable_Lcom_seltetec_commonlib_parser_CYROVIAParser_;
        }

        /// <summary>
        /// native_cyroviaParser is the parser handle received from Java.
        /// </summary>
        static void n_SetCyroviaParserEnable_Lcom_seltetec_commonlib_parser_CYROVIAParser_(IntPtr jnienv, IntPtr native__this, IntPtr native_cyroviaParser)
        {
            global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java parser, or gives null for a Java null, without taking the reference.
            global::Com.Seltetec.Commonlib.Parser.CYROVIAParser cyroviaParser = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser>(native_cyroviaParser, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual method so an override receives the parser.
            __this.SetCyroviaParserEnable(cyroviaParser);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/method[@name='setCyroviaParserEnable' and count(parameter)=1 and parameter[1][@type='com.seltetec.commonlib.parser.CYROVIAParser']]"
        [global::Android.Runtime.Register("setCyroviaParserEnable", "(Lcom/seltetec/commonlib/parser/CYROVIAParser;)V", "GetSetCyroviaParserEnable_Lcom_seltetec_commonlib_parser_CYROVIAParser_Handler")]
        public virtual unsafe void SetCyroviaParserEnable(global::Com.Seltetec.Commonlib.Parser.CYROVIAParser cyroviaParser)
        {
            try
            {
                // One slot for the parser handle.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null parser is passed as a Java null; otherwise the parser's own Java handle
                // is used.
                __args[0] = new global::Java.Interop.JniArgumentValue((cyroviaParser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cyroviaParser).Handle);
                // The signature names the parser class, so the argument must be that Java type.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setCyroviaParserEnable.(Lcom/seltetec/commonlib/parser/CYROVIAParser;)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to setConnectionState.
        /// </summary>
        static Delegate cb_setConnectionState_I;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on SetConnectionState.
        /// </summary>
        static Delegate GetSetConnectionState_IHandler()
        {
            if (cb_setConnectionState_I == null)
                cb_setConnectionState_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetConnectionState_I);
            return cb_setConnectionState_I;
        }

        /// <summary>
        /// state arrives as an int from the Java caller.
        /// </summary>
        static void n_SetConnectionState_I(IntPtr jnienv, IntPtr native__this, int state)
        {
            global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the protected virtual method.
            __this.SetConnectionState(state);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/method[@name='setConnectionState' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setConnectionState", "(I)V", "GetSetConnectionState_IHandler")]
        protected virtual unsafe void SetConnectionState(int state)
        {
            try
            {
                // One slot carrying the new state value.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(state);
                // Goes through the Java method rather than writing the State field, so any Java
                // logic attached to the state change runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setConnectionState.(I)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to setDelayTime.
        /// </summary>
        static Delegate cb_setDelayTime_I;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on SetDelayTime.
        /// </summary>
        static Delegate GetSetDelayTime_IHandler()
        {
            if (cb_setDelayTime_I == null)
                cb_setDelayTime_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetDelayTime_I);
            return cb_setDelayTime_I;
        }

        /// <summary>
        /// time arrives as a plain int.
        /// </summary>
        static void n_SetDelayTime_I(IntPtr jnienv, IntPtr native__this, int time)
        {
            global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual SetDelayTime.
            __this.SetDelayTime(time);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/method[@name='setDelayTime' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setDelayTime", "(I)V", "GetSetDelayTime_IHandler")]
        public virtual unsafe void SetDelayTime(int time)
        {
            try
            {
                // One slot for the delay value.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(time);
                // Uses the Java setter; the DelayTime property writes the same-named field
                // directly instead.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDelayTime.(I)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to setMaxPacketSize.
        /// </summary>
        static Delegate cb_setMaxPacketSize_I;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on SetMaxPacketSize.
        /// </summary>
        static Delegate GetSetMaxPacketSize_IHandler()
        {
            if (cb_setMaxPacketSize_I == null)
                cb_setMaxPacketSize_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetMaxPacketSize_I);
            return cb_setMaxPacketSize_I;
        }

        /// <summary>
        /// size arrives as a plain int.
        /// </summary>
        static void n_SetMaxPacketSize_I(IntPtr jnienv, IntPtr native__this, int size)
        {
            global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual SetMaxPacketSize.
            __this.SetMaxPacketSize(size);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/method[@name='setMaxPacketSize' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setMaxPacketSize", "(I)V", "GetSetMaxPacketSize_IHandler")]
        public virtual unsafe void SetMaxPacketSize(int size)
        {
            try
            {
                // One slot for the size value.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(size);
                // Uses the Java setter rather than the MaxPacketSize field property.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMaxPacketSize.(I)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to the abstract write(byte[]).
        /// </summary>
        static Delegate cb_write_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on Write(byte[]).
        /// </summary>
        static Delegate GetWrite_arrayBHandler()
        {
            // Func with a handle argument for the array and an int result, following "([B)I".
            if (cb_write_arrayB == null)
                cb_write_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_Write_arrayB);
            return cb_write_arrayB;
        }

        /// <summary>
        /// native_p0 is the Java byte array passed by the caller.
        /// </summary>
        static int n_Write_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array into a new managed byte[]; a null handle gives null.
            byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The subclass writes from the managed copy and returns its int result.
            int __ret = __this.Write(p0);
            // Copies the managed bytes back into the Java array so any change the override made is
            // visible to the Java caller; skipped for null.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/method[@name='write' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("write", "([B)I", "GetWrite_arrayBHandler")]
        public abstract unsafe int Write(byte[] p0);

        /// <summary>
        /// Cached delegate for Java calls to the abstract write(String).
        /// </summary>
        static Delegate cb_write_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on Write(string); distinct from the byte-array handler
        /// because the signatures differ.
        /// </summary>
        static Delegate GetWrite_Ljava_lang_String_Handler()
        {
            if (cb_write_Ljava_lang_String_ == null)
                cb_write_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_Write_Ljava_lang_String_);
            return cb_write_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is a Java string handle from the caller.
        /// </summary>
        static int n_Write_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a .NET string; no copy-back is needed since strings
            // cannot be modified.
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The subclass's int result is returned to Java unchanged.
            int __ret = __this.Write(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='ConnectivityManager']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("write", "(Ljava/lang/String;)I", "GetWrite_Ljava_lang_String_Handler")]
        public abstract unsafe int Write(string p0);

        /// <summary>
        /// JNI handle of the Java class this type is bound to.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // Taken from _members, so it names the same class as every method and field
                // lookup.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// One static table per type; the Java class name here must match the Java class, since all
        /// the "name.signature" keys above are resolved against it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/connectivity/ConnectivityManager", typeof (ConnectivityManager));

        /// <summary>
        /// Returns this type's table so the base Java.Lang.Object code resolves members against
        /// this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, tells the runtime when the instance is a managed subclass; in that
        /// case calls are made non-virtually on this Java class, so a C# override that calls base
        /// does not loop back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type bound to the Java class; a runtime type other than this counts as a
        /// subclass for dispatch.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object, with transfer saying whether this
        /// peer takes ownership of javaReference.
        /// </summary>
        protected ConnectivityManager(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
