/*
 * Forwards managed calls on POSPrinterBaseService to the Java object behind it. Each member packs
 * its arguments into a stack-allocated JniArgumentValue buffer, looks up the Java method by a
 * name-and-signature key in the shared `_members` table, and invokes it, converting any result
 * back. The Register attribute on each member ties the Java method to a connector handler in the
 * callback part, which is how Java calls reach C# overrides of these virtual members. Byte arrays
 * are copied across the boundary both ways, and object results are wrapped as managed peers.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util.Concurrent;

namespace Com.Cyrovia.Services.Posprinter
{
    public abstract partial class POSPrinterBaseService
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterBaseService']/method[@name='checkHealth' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("checkHealth", "(I)V", "GetCheckHealth_IHandler")]
        public override unsafe void CheckHealth(int level)
        {
             // Key is the Java method name, a dot, then the JNI signature; `_members` caches the
             // resolved method ID under it.
             const string __id = "checkHealth.(I)V";
            try {
                // One slot per Java parameter; stackalloc keeps the buffer off the managed heap,
                // which is why the method is unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (level);
                // Invokes virtually when this object is exactly this class; for a managed subclass
                // the runtime calls the Java implementation non-virtually, so base.CheckHealth
                // from an override does not loop back into it.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterBaseService']/method[@name='claim' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("claim", "(I)V", "GetClaim_IHandler")]
        public override unsafe void Claim(int timeout)
        {
            // The timeout is passed to Java unchanged, with no range check here.
            const string __id = "claim.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (timeout);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterBaseService']/method[@name='release' and count(parameter)=0]"
        [global::Android.Runtime.Register("release", "()V", "GetReleaseHandler")]
        public override unsafe void Release()
        {
            const string __id = "release.()V";
            try {
                // Passes a null argument pointer because release takes no parameters.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterBaseService']/method[@name='getDirectIOCommand' and count(parameter)=0]"
        public virtual unsafe int DirectIOCommand
        {
            // Getter and setter are registered separately because Java exposes them as two
            // methods, getDirectIOCommand and setDirectIOCommand.
            [global::Android.Runtime.Register("getDirectIOCommand", "()I", "GetGetDirectIOCommandHandler")]
            get {
                const string __id = "getDirectIOCommand.()I";
                
                try {
                    // The Java int is returned as is.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setDirectIOCommand", "(I)V", "GetSetDirectIOCommand_IHandler")]
            set {
                const string __id = "setDirectIOCommand.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterBaseService']/method[@name='getResponseQueue' and count(parameter)=0]"
        protected virtual unsafe IBlockingQueue ResponseQueue
        {
            // Protected, so only subclasses read the queue.
            [global::Android.Runtime.Register("getResponseQueue", "()Ljava/util/concurrent/BlockingQueue;", "GetGetResponseQueueHandler")]
            get {
                const string __id = "getResponseQueue.()Ljava/util/concurrent/BlockingQueue;";
                
                try {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef hands the returned local reference to the wrapper, so it is
                    // not deleted here; a Java null comes back as null.
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IBlockingQueue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterBaseService']/method[@name='getTransactionControl' and count(parameter)=0]"
        public virtual unsafe int TransactionControl
        {
            // Read-only here; writes go through SetTransactionControl.
            [global::Android.Runtime.Register("getTransactionControl", "()I", "GetGetTransactionControlHandler")]
            get {
                const string __id = "getTransactionControl.()I";
                
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterBaseService']/method[@name='countDown' and count(parameter)=0]"
        [global::Android.Runtime.Register("countDown", "()V", "GetCountDownHandler")]
        public virtual unsafe void CountDown()
        {
            const string __id = "countDown.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterBaseService']/method[@name='inputData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("inputData", "([B)V", "GetInputData_arrayBHandler")]
        protected virtual unsafe void InputData(byte[] data)
        {
            // Copies the managed bytes into a new Java array local reference, which the Java
            // method receives.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("inputData.([B)V", this, __args);
            } finally {
                // Runs even if the Java call throws: Java-side changes are copied back into
                // `data`, then the local reference is freed. Both steps are skipped when data is
                // null.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterBaseService']/method[@name='inputData' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.Register("inputData", "([BZZ)V", "GetInputData_arrayBZZHandler")]
        protected virtual unsafe void InputData(byte[] data, bool increaseOutputID, bool countDown)
        {
            // Same array handling as the one-argument overload.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                // Slots follow Java parameter order: array, increaseOutputID, countDown;
                // reordering them would not match the ([BZZ)V signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_data);
                __args [1] = new JniArgumentValue (increaseOutputID);
                __args [2] = new JniArgumentValue (countDown);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("inputData.([BZZ)V", this, __args);
            } finally {
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterBaseService']/method[@name='validateDevice' and count(parameter)=0]"
        [global::Android.Runtime.Register("validateDevice", "()Z", "GetValidateDeviceHandler")]
        protected override unsafe bool ValidateDevice()
        {
            const string __id = "validateDevice.()Z";
            
            try {
                // Returns the Java boolean unchanged.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterBaseService']/method[@name='validateDeviceForOther' and count(parameter)=0]"
        [global::Android.Runtime.Register("validateDeviceForOther", "()Z", "GetValidateDeviceForOtherHandler")]
        protected virtual unsafe bool ValidateDeviceForOther()
        {
            // Declared virtual here instead of overriding, so it exists only on this class and its
            // subclasses.
            const string __id = "validateDeviceForOther.()Z";
            
            try {
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterBaseService']/method[@name='portReadOccurred' and count(parameter)=1 and parameter[1][@type='com.seltetec.commonlib.listener.PortReadEvent']]"
        [global::Android.Runtime.Register("portReadOccurred", "(Lcom/seltetec/commonlib/listener/PortReadEvent;)V", "GetPortReadOccurred_Lcom_seltetec_commonlib_listener_PortReadEvent_Handler")]
        public virtual unsafe void PortReadOccurred(global::Com.Seltetec.Commonlib.Listener.PortReadEvent portReadEvent)
        {
            const string __id = "portReadOccurred.(Lcom/seltetec/commonlib/listener/PortReadEvent;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null event becomes a zero handle, so Java receives null; otherwise the event's
                // existing handle is passed without creating a new reference.
                __args [0] = new JniArgumentValue ((portReadEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) portReadEvent).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterBaseService']/method[@name='setTransactionControl' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setTransactionControl", "(I)V", "GetSetTransactionControl_IHandler")]
        protected virtual unsafe void SetTransactionControl(int control)
        {
            // Write counterpart of the read-only TransactionControl property.
            const string __id = "setTransactionControl.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (control);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterBaseService']/method[@name='powerStateOccurred' and count(parameter)=1 and parameter[1][@type='com.seltetec.commonlib.listener.PowerStateEvent']]"
        [global::Android.Runtime.Register("powerStateOccurred", "(Lcom/seltetec/commonlib/listener/PowerStateEvent;)V", "GetPowerStateOccurred_Lcom_seltetec_commonlib_listener_PowerStateEvent_Handler")]
        public virtual unsafe void PowerStateOccurred(global::Com.Seltetec.Commonlib.Listener.PowerStateEvent powerStateEvent)
        {
            const string __id = "powerStateOccurred.(Lcom/seltetec/commonlib/listener/PowerStateEvent;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same null-to-zero mapping as PortReadOccurred.
                __args [0] = new JniArgumentValue ((powerStateEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) powerStateEvent).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
    }
}
