/*
 * Wraps a Java class so that managed code can construct it and call its methods, and so that Java
 * can call back into managed subclasses that override those methods. Every call from managed code
 * follows one path: arguments are turned into JNI handles, with null becoming IntPtr.Zero, and the
 * Java method is invoked through the shared `_members` cache by a "name.signature" id. In the
 * other direction, Java reaches a static `n_` method through the delegate returned by the handler
 * named in each Register attribute. That method resolves the managed peer and its arguments, then
 * calls the virtual method. Byte arrays are copied in both directions, so that changes made on
 * either side are visible to the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Services.Runnable {
	/// <java-name>
	/// com/cyrovia/services/runnable/ReaderRunnable
	/// </java-name>
	[global::Android.Runtime.Register ("com/cyrovia/services/runnable/ReaderRunnable", DoNotGenerateAcw=true)]
	public class ReaderRunnable : global::Java.Lang.Object {
		/// <summary>
		/// Shared cache of the JNI class and method IDs, keyed by the Java class path. Every
		/// constructor and method call below resolves through it, so this path has to match the
		/// Java class exactly or every lookup fails.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cyrovia/services/runnable/ReaderRunnable", typeof (ReaderRunnable));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member cache rather than looked
		/// up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member cache, so that calls made from the
		/// base class use the IDs for this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class this binding layer stands for. ThresholdType below
		/// gives the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with the member cache; it pairs with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists. The transfer argument
		/// decides whether this wrapper takes over the given JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected ReaderRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		#region API

		/// <java-name>
		/// com/cyrovia/services/runnable/ReaderRunnable
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/cyrovia/services/posprinter/POSPrinterBaseService;Ljava/util/concurrent/BlockingQueue;Ljava/util/concurrent/BlockingQueue;Ljava/util/concurrent/BlockingQueue;)V", "")]
		public ReaderRunnable (global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService posPrinterService, global::Java.Util.Concurrent.IBlockingQueue eventQueue, global::Java.Util.Concurrent.IBlockingQueue outputIDQueue, global::Java.Util.Concurrent.IBlockingQueue printQueue) : base (
				global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, for
			// example when the instance was activated from Java. Creating a second Java object
			// here would orphan the first.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The four constructor arguments are built on the stack. A null argument is passed as
			// IntPtr.Zero, which Java receives as null.
			unsafe {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (posPrinterService == null ? IntPtr.Zero : ((global::Java.Lang.Object) posPrinterService).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (eventQueue == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventQueue).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (outputIDQueue == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputIDQueue).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (printQueue == null ? IntPtr.Zero : ((global::Java.Lang.Object) printQueue).Handle);
				// Allocates the Java object for the given constructor signature. It passes the
				// runtime type, so the Java object matches this instance's actual class even when
				// it is a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/cyrovia/services/posprinter/POSPrinterBaseService;Ljava/util/concurrent/BlockingQueue;Ljava/util/concurrent/BlockingQueue;Ljava/util/concurrent/BlockingQueue;)V", GetType (), __args);
				// The handle has to be attached before FinishCreateInstance runs the constructor,
				// so that any callbacks made during construction find this managed peer.
				// TransferLocalRef lets the wrapper take over the local reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments that were used
				// to allocate the object.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/cyrovia/services/posprinter/POSPrinterBaseService;Ljava/util/concurrent/BlockingQueue;Ljava/util/concurrent/BlockingQueue;Ljava/util/concurrent/BlockingQueue;)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate created once on first use and reused for every later registration, so the
		/// marshalling wrapper is built only once.
		/// </summary>
		static Delegate cb_dispatch_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Dispatch. The runtime calls it when binding a managed
		/// override of dispatch to the Java method, and gets back the entry point that Java will
		/// call.
		/// </summary>
		static Delegate GetDispatch_arrayBHandler ()
		{
			if (cb_dispatch_arrayB == null)
				cb_dispatch_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Dispatch_arrayB);
			return cb_dispatch_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls dispatch on an object whose managed subclass overrides it.
		/// It resolves the managed peer without taking ownership, copies the Java byte array into a
		/// new managed array, and runs the virtual Dispatch. It then copies the array back, so the
		/// Java caller sees any bytes the override changed.
		/// </summary>
		static void n_Dispatch_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Services.Runnable.ReaderRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buffer = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Dispatch (buffer);
			// If Java passed a null array, the managed buffer is null as well and there is nothing
			// to copy back.
			if (buffer != null)
				global::Android.Runtime.JNIEnv.CopyArray (buffer, native_buffer);
		}
#pragma warning restore 0169

		/// <java-name>
		/// dispatch
		/// </java-name>
		[global::Android.Runtime.Register ("dispatch", "([B)V", "GetDispatch_arrayBHandler")]
		public virtual unsafe void Dispatch (byte[] buffer)
		{
			// Copies the managed bytes into a new Java byte array, because the Java method can
			// only read and write a JNI array.
			IntPtr native_buffer = global::Android.Runtime.JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				// Invokes dispatch virtually through the member cache using the "name.signature"
				// id. The Java implementation may write into the array it receives.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatch.([B)V", this, __args);
			} finally {
				// When a buffer was given, the Java array is copied back into it and its local
				// reference is released. For example, if the Java side sets element 0 to 5, the
				// caller's buffer[0] is 5 once this returns.
				if (buffer != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buffer, buffer);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for setCashDrawerService, created lazily by the handler below.
		/// </summary>
		static Delegate cb_setCashDrawerService_Lcom_cyrovia_services_cashdrawer_CashDrawerBaseService_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on SetCashDrawerService. It builds the JNI entry
		/// point once and returns the cached delegate on every later call.
		/// </summary>
		static Delegate GetSetCashDrawerService_Lcom_cyrovia_services_cashdrawer_CashDrawerBaseService_Handler ()
		{
			if (cb_setCashDrawerService_Lcom_cyrovia_services_cashdrawer_CashDrawerBaseService_ == null)
				cb_setCashDrawerService_Lcom_cyrovia_services_cashdrawer_CashDrawerBaseService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCashDrawerService_Lcom_cyrovia_services_cashdrawer_CashDrawerBaseService_);
			return cb_setCashDrawerService_Lcom_cyrovia_services_cashdrawer_CashDrawerBaseService_;
		}

		/// <summary>
		/// Java-to-managed entry for setCashDrawerService. Both handles belong to the current JNI
		/// call, so they are wrapped with DoNotTransfer before the virtual setter is called.
		/// </summary>
		static void n_SetCashDrawerService_Lcom_cyrovia_services_cashdrawer_CashDrawerBaseService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cashDrawerService)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Services.Runnable.ReaderRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cashDrawerService = global::Java.Lang.Object.GetObject<Com.Cyrovia.Services.Cashdrawer.CashDrawerBaseService> (native_cashDrawerService, JniHandleOwnership.DoNotTransfer);
			__this.SetCashDrawerService (cashDrawerService);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the service instance </para>
		/// </summary>
		/// <java-name>
		/// setCashDrawerService
		/// </java-name>
		[global::Android.Runtime.Register ("setCashDrawerService", "(Lcom/cyrovia/services/cashdrawer/CashDrawerBaseService;)V", "GetSetCashDrawerService_Lcom_cyrovia_services_cashdrawer_CashDrawerBaseService_Handler")]
		public virtual unsafe void SetCashDrawerService (global::Com.Cyrovia.Services.Cashdrawer.CashDrawerBaseService cashDrawerService)
		{
			// The id joins the Java method name with its JNI signature. The parameter types in the
			// signature must match the Java method for the lookup to succeed.
			const string __id = "setCashDrawerService.(Lcom/cyrovia/services/cashdrawer/CashDrawerBaseService;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The service is cast to Java.Lang.Object to reach its JNI handle, and null is
				// sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (cashDrawerService == null ? IntPtr.Zero : ((global::Java.Lang.Object) cashDrawerService).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setLocalSmartCardRWService, which takes two arguments.
		/// </summary>
		static Delegate cb_setLocalSmartCardRWService_Lcom_cyrovia_services_localsmartcardrw_LocalSmartCardRWBaseService_Ljava_util_concurrent_BlockingQueue_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the once-built entry point for Java calls to setLocalSmartCardRWService. Its
		/// delegate type takes four pointers: the environment, the object and the two arguments.
		/// </summary>
		static Delegate GetSetLocalSmartCardRWService_Lcom_cyrovia_services_localsmartcardrw_LocalSmartCardRWBaseService_Ljava_util_concurrent_BlockingQueue_Handler ()
		{
			if (cb_setLocalSmartCardRWService_Lcom_cyrovia_services_localsmartcardrw_LocalSmartCardRWBaseService_Ljava_util_concurrent_BlockingQueue_ == null)
				cb_setLocalSmartCardRWService_Lcom_cyrovia_services_localsmartcardrw_LocalSmartCardRWBaseService_Ljava_util_concurrent_BlockingQueue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLocalSmartCardRWService_Lcom_cyrovia_services_localsmartcardrw_LocalSmartCardRWBaseService_Ljava_util_concurrent_BlockingQueue_);
			return cb_setLocalSmartCardRWService_Lcom_cyrovia_services_localsmartcardrw_LocalSmartCardRWBaseService_Ljava_util_concurrent_BlockingQueue_;
		}

		/// <summary>
		/// Resolves the managed peer, the service and the response queue from their JNI handles,
		/// without taking ownership of any of them. It then calls the virtual setter with the
		/// arguments in the same order.
		/// </summary>
		static void n_SetLocalSmartCardRWService_Lcom_cyrovia_services_localsmartcardrw_LocalSmartCardRWBaseService_Ljava_util_concurrent_BlockingQueue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localSmartCardRWService, IntPtr native_responseQueue)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Services.Runnable.ReaderRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var localSmartCardRWService = global::Java.Lang.Object.GetObject<Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWBaseService> (native_localSmartCardRWService, JniHandleOwnership.DoNotTransfer);
			var responseQueue = global::Java.Lang.Object.GetObject<Java.Util.Concurrent.IBlockingQueue> (native_responseQueue, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalSmartCardRWService (localSmartCardRWService, responseQueue);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the service instance </para>
		/// </summary>
		/// <java-name>
		/// setLocalSmartCardRWService
		/// </java-name>
		[global::Android.Runtime.Register ("setLocalSmartCardRWService", "(Lcom/cyrovia/services/localsmartcardrw/LocalSmartCardRWBaseService;Ljava/util/concurrent/BlockingQueue;)V", "GetSetLocalSmartCardRWService_Lcom_cyrovia_services_localsmartcardrw_LocalSmartCardRWBaseService_Ljava_util_concurrent_BlockingQueue_Handler")]
		public virtual unsafe void SetLocalSmartCardRWService (global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWBaseService localSmartCardRWService, global::Java.Util.Concurrent.IBlockingQueue responseQueue)
		{
			// The signature lists the service first and the BlockingQueue second, and the argument
			// slots below follow the same order.
			const string __id = "setLocalSmartCardRWService.(Lcom/cyrovia/services/localsmartcardrw/LocalSmartCardRWBaseService;Ljava/util/concurrent/BlockingQueue;)V";
			try {
				// Two argument slots on the stack: the service handle, then the queue handle, each
				// sent as IntPtr.Zero when null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (localSmartCardRWService == null ? IntPtr.Zero : ((global::Java.Lang.Object) localSmartCardRWService).Handle);
				__args [1] = new JniArgumentValue (responseQueue == null ? IntPtr.Zero : ((global::Java.Lang.Object) responseQueue).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setMSRService, created on first request.
		/// </summary>
		static Delegate cb_setMSRService_Lcom_cyrovia_services_msr_MSRBaseService_Ljava_util_concurrent_BlockingQueue_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the four-pointer JNI entry point for setMSRService once and returns it on later
		/// calls.
		/// </summary>
		static Delegate GetSetMSRService_Lcom_cyrovia_services_msr_MSRBaseService_Ljava_util_concurrent_BlockingQueue_Handler ()
		{
			if (cb_setMSRService_Lcom_cyrovia_services_msr_MSRBaseService_Ljava_util_concurrent_BlockingQueue_ == null)
				cb_setMSRService_Lcom_cyrovia_services_msr_MSRBaseService_Ljava_util_concurrent_BlockingQueue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMSRService_Lcom_cyrovia_services_msr_MSRBaseService_Ljava_util_concurrent_BlockingQueue_);
			return cb_setMSRService_Lcom_cyrovia_services_msr_MSRBaseService_Ljava_util_concurrent_BlockingQueue_;
		}

		/// <summary>
		/// Wraps the service and queue handles that Java passes, without owning them, and forwards
		/// both to the virtual SetMSRService.
		/// </summary>
		static void n_SetMSRService_Lcom_cyrovia_services_msr_MSRBaseService_Ljava_util_concurrent_BlockingQueue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msrService, IntPtr native_responseQueue)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Services.Runnable.ReaderRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var msrService = global::Java.Lang.Object.GetObject<Com.Cyrovia.Services.Msr.MSRBaseService> (native_msrService, JniHandleOwnership.DoNotTransfer);
			var responseQueue = global::Java.Lang.Object.GetObject<Java.Util.Concurrent.IBlockingQueue> (native_responseQueue, JniHandleOwnership.DoNotTransfer);
			__this.SetMSRService (msrService, responseQueue);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the service instance </para>
		/// </summary>
		/// <java-name>
		/// setMSRService
		/// </java-name>
		[global::Android.Runtime.Register ("setMSRService", "(Lcom/cyrovia/services/msr/MSRBaseService;Ljava/util/concurrent/BlockingQueue;)V", "GetSetMSRService_Lcom_cyrovia_services_msr_MSRBaseService_Ljava_util_concurrent_BlockingQueue_Handler")]
		public virtual unsafe void SetMSRService (global::Com.Cyrovia.Services.Msr.MSRBaseService msrService, global::Java.Util.Concurrent.IBlockingQueue responseQueue)
		{
			// The id must match the Java method name and its two-parameter signature exactly.
			const string __id = "setMSRService.(Lcom/cyrovia/services/msr/MSRBaseService;Ljava/util/concurrent/BlockingQueue;)V";
			try {
				// Slot 0 carries the service and slot 1 the response queue, matching the order in
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (msrService == null ? IntPtr.Zero : ((global::Java.Lang.Object) msrService).Handle);
				__args [1] = new JniArgumentValue (responseQueue == null ? IntPtr.Zero : ((global::Java.Lang.Object) responseQueue).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setPosPrinterResponseService, whose only argument is a
		/// queue.
		/// </summary>
		static Delegate cb_setPosPrinterResponseService_Ljava_util_concurrent_BlockingQueue_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the three-pointer entry point once. No service parameter is involved, unlike the
		/// other setters.
		/// </summary>
		static Delegate GetSetPosPrinterResponseService_Ljava_util_concurrent_BlockingQueue_Handler ()
		{
			if (cb_setPosPrinterResponseService_Ljava_util_concurrent_BlockingQueue_ == null)
				cb_setPosPrinterResponseService_Ljava_util_concurrent_BlockingQueue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosPrinterResponseService_Ljava_util_concurrent_BlockingQueue_);
			return cb_setPosPrinterResponseService_Ljava_util_concurrent_BlockingQueue_;
		}

		/// <summary>
		/// Wraps the queue handle passed from Java and calls the virtual setter with it.
		/// </summary>
		static void n_SetPosPrinterResponseService_Ljava_util_concurrent_BlockingQueue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseQueue)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Services.Runnable.ReaderRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var responseQueue = global::Java.Lang.Object.GetObject<Java.Util.Concurrent.IBlockingQueue> (native_responseQueue, JniHandleOwnership.DoNotTransfer);
			__this.SetPosPrinterResponseService (responseQueue);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the service instance </para>
		/// </summary>
		/// <java-name>
		/// setPosPrinterResponseService
		/// </java-name>
		[global::Android.Runtime.Register ("setPosPrinterResponseService", "(Ljava/util/concurrent/BlockingQueue;)V", "GetSetPosPrinterResponseService_Ljava_util_concurrent_BlockingQueue_Handler")]
		public virtual unsafe void SetPosPrinterResponseService (global::Java.Util.Concurrent.IBlockingQueue responseQueue)
		{
			// The signature takes only a BlockingQueue, so one argument slot is enough.
			const string __id = "setPosPrinterResponseService.(Ljava/util/concurrent/BlockingQueue;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null queue is passed to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue (responseQueue == null ? IntPtr.Zero : ((global::Java.Lang.Object) responseQueue).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setSmartCardRWService.
		/// </summary>
		static Delegate cb_setSmartCardRWService_Lcom_cyrovia_services_smartcardrw_SmartCardRWBaseService_Ljava_util_concurrent_BlockingQueue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the four-pointer JNI entry point on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetSetSmartCardRWService_Lcom_cyrovia_services_smartcardrw_SmartCardRWBaseService_Ljava_util_concurrent_BlockingQueue_Handler ()
		{
			if (cb_setSmartCardRWService_Lcom_cyrovia_services_smartcardrw_SmartCardRWBaseService_Ljava_util_concurrent_BlockingQueue_ == null)
				cb_setSmartCardRWService_Lcom_cyrovia_services_smartcardrw_SmartCardRWBaseService_Ljava_util_concurrent_BlockingQueue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSmartCardRWService_Lcom_cyrovia_services_smartcardrw_SmartCardRWBaseService_Ljava_util_concurrent_BlockingQueue_);
			return cb_setSmartCardRWService_Lcom_cyrovia_services_smartcardrw_SmartCardRWBaseService_Ljava_util_concurrent_BlockingQueue_;
		}

		/// <summary>
		/// Resolves the managed peer, the service and the response queue from the handles Java
		/// passed, without taking ownership, then calls the virtual setter.
		/// </summary>
		static void n_SetSmartCardRWService_Lcom_cyrovia_services_smartcardrw_SmartCardRWBaseService_Ljava_util_concurrent_BlockingQueue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smartCardRWService, IntPtr native_responseQueue)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Services.Runnable.ReaderRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var smartCardRWService = global::Java.Lang.Object.GetObject<Com.Cyrovia.Services.Smartcardrw.SmartCardRWBaseService> (native_smartCardRWService, JniHandleOwnership.DoNotTransfer);
			var responseQueue = global::Java.Lang.Object.GetObject<Java.Util.Concurrent.IBlockingQueue> (native_responseQueue, JniHandleOwnership.DoNotTransfer);
			__this.SetSmartCardRWService (smartCardRWService, responseQueue);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the service instance </para>
		/// </summary>
		/// <java-name>
		/// setSmartCardRWService
		/// </java-name>
		[global::Android.Runtime.Register ("setSmartCardRWService", "(Lcom/cyrovia/services/smartcardrw/SmartCardRWBaseService;Ljava/util/concurrent/BlockingQueue;)V", "GetSetSmartCardRWService_Lcom_cyrovia_services_smartcardrw_SmartCardRWBaseService_Ljava_util_concurrent_BlockingQueue_Handler")]
		public virtual unsafe void SetSmartCardRWService (global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWBaseService smartCardRWService, global::Java.Util.Concurrent.IBlockingQueue responseQueue)
		{
			// The id carries the service type and BlockingQueue signature that the Java method
			// declares.
			const string __id = "setSmartCardRWService.(Lcom/cyrovia/services/smartcardrw/SmartCardRWBaseService;Ljava/util/concurrent/BlockingQueue;)V";
			try {
				// Two slots, service then queue, each sent as IntPtr.Zero when null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (smartCardRWService == null ? IntPtr.Zero : ((global::Java.Lang.Object) smartCardRWService).Handle);
				__args [1] = new JniArgumentValue (responseQueue == null ? IntPtr.Zero : ((global::Java.Lang.Object) responseQueue).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setStatusUpdate, which takes a byte array like dispatch.
		/// </summary>
		static Delegate cb_setStatusUpdate_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on SetStatusUpdate. It builds the entry point
		/// once and returns the cached delegate on later calls.
		/// </summary>
		static Delegate GetSetStatusUpdate_arrayBHandler ()
		{
			if (cb_setStatusUpdate_arrayB == null)
				cb_setStatusUpdate_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatusUpdate_arrayB);
			return cb_setStatusUpdate_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a managed one and runs the virtual SetStatusUpdate. It
		/// then copies the contents back so the Java caller sees any changes. A null Java array
		/// skips the copy-back.
		/// </summary>
		static void n_SetStatusUpdate_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_asb)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Services.Runnable.ReaderRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] asb = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_asb, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetStatusUpdate (asb);
			if (asb != null)
				global::Android.Runtime.JNIEnv.CopyArray (asb, native_asb);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setStatusUpdate
		/// </java-name>
		[global::Android.Runtime.Register ("setStatusUpdate", "([B)V", "GetSetStatusUpdate_arrayBHandler")]
		public virtual unsafe void SetStatusUpdate (byte[] asb)
		{
			// Copies the managed bytes into a new Java array so the Java method can read or change
			// them.
			IntPtr native_asb = global::Android.Runtime.JNIEnv.NewArray (asb);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_asb);
				// Invokes setStatusUpdate virtually with the Java copy of the array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStatusUpdate.([B)V", this, __args);
			} finally {
				// For a non-null array, bytes changed on the Java side are copied into the
				// caller's array and the temporary local reference is then released.
				if (asb != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_asb, asb);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_asb);
				}
			}
		}

		#endregion
	}
}
