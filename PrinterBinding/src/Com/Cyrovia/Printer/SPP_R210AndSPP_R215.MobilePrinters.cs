/*
 * Exposes two Java printer classes to .NET through JNI, each as a managed peer of one Java object.
 * The public constructors create that Java object from printer properties, a code page string and
 * a Bluetooth device name, and bind its handle to the managed instance. The protected constructors
 * wrap a Java reference that already exists. AddSmartCardRW and AddLocalSmartCardRW forward to the
 * Java method of the same name by virtual dispatch. Calls coming back from Java enter through a
 * cached delegate and the static n_ method, which hands them to the managed virtual. The two
 * classes have the same layout and share no state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Printer
{
    /// <summary>
    /// SPP-R210 用のモバイルプリンタクラスです。
    /// </summary>
    [Register("com/cyrovia/printer/SPP_R210", DoNotGenerateAcw = true)]
    public class SPP_R210 : MobilePrinter
    {
        /// <summary>
        /// Built on first use by the handler getter below and reused afterwards, so one delegate
        /// instance serves every native callback.
        /// </summary>
        static Delegate cb_addSmartCardRW_Lcom_cyrovia_services_smartcardrw_SmartCardRWProperties_;

        /// <summary>
        /// Raw JNI class handle, taken from the same _members table as ThresholdClass, so both
        /// return the same value.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Together with ThresholdClass, tells the base peer machinery which Java class and managed
        /// type belong to this binding itself.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this instance takes ownership
        /// of that handle or only borrows it.
        /// </summary>
        protected SPP_R210(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        [Register(".ctor", "(Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe SPP_R210(Com.Cyrovia.Services.Posprinter.POSPrinterProperties properties, string codePage, string bluetoothDeviceName)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V";

            // A non-zero handle means a Java object is already bound to this instance, so
            // returning here avoids creating and binding a second one.
            if (Handle != IntPtr.Zero)
                return;

            // Both strings become JNI local references before the try block, and the finally block
            // releases them once the Java constructor has received them.
            IntPtr native_codePage = JNIEnv.NewString(codePage);
            IntPtr native_bluetoothDeviceName = JNIEnv.NewString(bluetoothDeviceName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null properties argument is passed to Java as a null reference rather than
                // rejected.
                __args[0] = new JniArgumentValue(properties == null ? IntPtr.Zero : properties.Handle);
                __args[1] = new JniArgumentValue(native_codePage);
                __args[2] = new JniArgumentValue(native_bluetoothDeviceName);
                // StartCreateInstance resolves the constructor for the runtime type from
                // GetType(), not just SPP_R210. The handle is bound before FinishCreateInstance
                // runs the Java constructor with the same three arguments.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Runs even if creation throws, so the two string references are released on every
                // path.
                JNIEnv.DeleteLocalRef(native_codePage);
                JNIEnv.DeleteLocalRef(native_bluetoothDeviceName);
            }
        }

        /// <summary>
        /// Named in the Register attribute on AddSmartCardRW as the way to obtain the native
        /// callback; the null check makes the delegate lazily created.
        /// </summary>
        static Delegate GetAddSmartCardRW_Lcom_cyrovia_services_smartcardrw_SmartCardRWProperties_Handler()
        {
            if (cb_addSmartCardRW_Lcom_cyrovia_services_smartcardrw_SmartCardRWProperties_ == null)
                cb_addSmartCardRW_Lcom_cyrovia_services_smartcardrw_SmartCardRWProperties_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddSmartCardRW_Lcom_cyrovia_services_smartcardrw_SmartCardRWProperties_));
            return cb_addSmartCardRW_Lcom_cyrovia_services_smartcardrw_SmartCardRWProperties_;
        }

        /// <summary>
        /// Resolves both JNI handles to managed objects without taking ownership of them, then
        /// calls the managed virtual, so an override in a subclass receives the call.
        /// </summary>
        static void n_AddSmartCardRW_Lcom_cyrovia_services_smartcardrw_SmartCardRWProperties_(IntPtr jnienv, IntPtr native__this, IntPtr native_smartCardRWProperties)
        {
            var __this = Java.Lang.Object.GetObject<SPP_R210>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var smartCardRWProperties = Java.Lang.Object.GetObject<Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties>(native_smartCardRWProperties, JniHandleOwnership.DoNotTransfer);
            __this.AddSmartCardRW(smartCardRWProperties);
        }

        /// <summary>
        /// スマートカードリーダーを追加します。
        /// </summary>
        [Register("addSmartCardRW", "(Lcom/cyrovia/services/smartcardrw/SmartCardRWProperties;)V", "GetAddSmartCardRW_Lcom_cyrovia_services_smartcardrw_SmartCardRWProperties_Handler")]
        public virtual unsafe void AddSmartCardRW(Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties smartCardRWProperties)
        {
            // Method name joined with its JNI signature; _members uses it to look up and cache the
            // Java method ID.
            const string __id = "addSmartCardRW.(Lcom/cyrovia/services/smartcardrw/SmartCardRWProperties;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(smartCardRWProperties == null ? IntPtr.Zero : smartCardRWProperties.Handle);
                // Virtual dispatch means an override in a Java subclass runs; a null argument
                // reaches Java as a null reference.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Per-class JNI member table keyed by the Java class name; every constructor, property and
        /// method in this class resolves through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/printer/SPP_R210", typeof(SPP_R210));
    }

    /// <summary>
    /// SPP-R215 用のモバイルプリンタクラスです。
    /// </summary>
    [Register("com/cyrovia/printer/SPP_R215", DoNotGenerateAcw = true)]
    public class SPP_R215 : MobilePrinter
    {
        /// <summary>
        /// Same caching rule as in SPP_R210, here for the AddLocalSmartCardRW callback.
        /// </summary>
        static Delegate cb_addLocalSmartCardRW_Lcom_cyrovia_services_localsmartcardrw_LocalSmartCardRWProperties_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Same ownership rule as the SPP_R210 wrapping constructor.
        /// </summary>
        protected SPP_R215(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        [Register(".ctor", "(Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe SPP_R215(Com.Cyrovia.Services.Posprinter.POSPrinterProperties properties, string codePage, string bluetoothDeviceName)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V";

            // Same early return as in SPP_R210: an instance that already has a handle keeps its
            // existing Java object.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_codePage = JNIEnv.NewString(codePage);
            IntPtr native_bluetoothDeviceName = JNIEnv.NewString(bluetoothDeviceName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(properties == null ? IntPtr.Zero : properties.Handle);
                __args[1] = new JniArgumentValue(native_codePage);
                __args[2] = new JniArgumentValue(native_bluetoothDeviceName);
                // Same sequence as in SPP_R210: choose the constructor for GetType(), bind the
                // returned local reference, then finish construction with the same arguments.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_codePage);
                JNIEnv.DeleteLocalRef(native_bluetoothDeviceName);
            }
        }

        static Delegate GetAddLocalSmartCardRW_Lcom_cyrovia_services_localsmartcardrw_LocalSmartCardRWProperties_Handler()
        {
            if (cb_addLocalSmartCardRW_Lcom_cyrovia_services_localsmartcardrw_LocalSmartCardRWProperties_ == null)
                cb_addLocalSmartCardRW_Lcom_cyrovia_services_localsmartcardrw_LocalSmartCardRWProperties_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddLocalSmartCardRW_Lcom_cyrovia_services_localsmartcardrw_LocalSmartCardRWProperties_));
            return cb_addLocalSmartCardRW_Lcom_cyrovia_services_localsmartcardrw_LocalSmartCardRWProperties_;
        }

        /// <summary>
        /// Java-to-managed entry point for addLocalSmartCardRW; no ownership is taken of either
        /// handle.
        /// </summary>
        static void n_AddLocalSmartCardRW_Lcom_cyrovia_services_localsmartcardrw_LocalSmartCardRWProperties_(IntPtr jnienv, IntPtr native__this, IntPtr native_localsmartCardRWProperties)
        {
            var __this = Java.Lang.Object.GetObject<SPP_R215>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var localsmartCardRWProperties = Java.Lang.Object.GetObject<Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties>(native_localsmartCardRWProperties, JniHandleOwnership.DoNotTransfer);
            __this.AddLocalSmartCardRW(localsmartCardRWProperties);
        }

        /// <summary>
        /// 内蔵スマートカードリーダーを追加します。
        /// </summary>
        [Register("addLocalSmartCardRW", "(Lcom/cyrovia/services/localsmartcardrw/LocalSmartCardRWProperties;)V", "GetAddLocalSmartCardRW_Lcom_cyrovia_services_localsmartcardrw_LocalSmartCardRWProperties_Handler")]
        public virtual unsafe void AddLocalSmartCardRW(Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties localsmartCardRWProperties)
        {
            const string __id = "addLocalSmartCardRW.(Lcom/cyrovia/services/localsmartcardrw/LocalSmartCardRWProperties;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(localsmartCardRWProperties == null ? IntPtr.Zero : localsmartCardRWProperties.Handle);
                // Invoked virtually on the Java object, so a Java-side override runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Member table for this class, keyed by its own Java class name and separate from the
        /// SPP_R210 table.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/printer/SPP_R215", typeof(SPP_R215));
    }
}
