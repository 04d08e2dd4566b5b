/*
 * Exposes a Java class to .NET as an abstract managed peer, so C# code can call its methods and
 * subclasses can override them. Each Java method gets three pieces: a managed member that calls
 * into Java through the shared _members table by JNI name and signature, a static connector that
 * calls arriving from Java land in, and a delegate wrapping that connector. The connector finds
 * the managed object behind the Java handle and calls the virtual member, so a C# override runs
 * when Java calls the method. The invoker class at the end is a concrete type for wrapping Java
 * instances when only this abstract class is known.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 109, 1591, 414



namespace Com.Cyrovia.Services.Msr {
	[global::Android.Runtime.Register ("com/cyrovia/services/msr/MSRBaseService", DoNotGenerateAcw=true)]
	public abstract class MSRBaseService : Com.Cyrovia.Services.CommonService {

		/// <summary>
		/// Each connector delegate lives in a static field, created by its Get…Handler method the
		/// first time that method runs and reused after; the Register attributes below name these
		/// handler methods.
		/// </summary>
		static Delegate cb_getFlagOption;
		static Delegate cb_getResponseQueue;
		static Delegate cb_checkHealth_I;
		static Delegate cb_claim_I;
		static Delegate cb_release;
		static Delegate cb_validateDevice;
		/// <summary>
		/// Hides the base class_ref so code using this type gets the JNI class handle for this Java
		/// class, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type
		/// from this class's own member table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes ownership of the
		/// given JNI reference or leaves it with the caller.
		/// </summary>
		protected MSRBaseService (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object and binds it to this managed instance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MSRBaseService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer, no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed, not MSRBaseService, so a managed subclass gets an
				// instance of its own Java counterpart. SetHandle binds the new local reference
				// before FinishCreateInstance runs the no-argument constructor "()V".
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetFlagOptionHandler ()
		{
			if (cb_getFlagOption == null)
				cb_getFlagOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFlagOption);
			return cb_getFlagOption;
		}

		/// <summary>
		/// Connector for Java calls to getFlagOption; DoNotTransfer because the reference to this
		/// object stays owned by the JNI caller.
		/// </summary>
		static bool n_GetFlagOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FlagOption;
		}

		public virtual unsafe bool FlagOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRBaseService']/method[@name='getFlagOption' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFlagOption", "()Z", "GetGetFlagOptionHandler")]
			get {
				try {
					// The lookup key is the Java method name joined to its JNI signature; ()Z
					// means no arguments and a boolean result, and it must match the Java
					// declaration exactly.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFlagOption.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetResponseQueueHandler ()
		{
			if (cb_getResponseQueue == null)
				cb_getResponseQueue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseQueue);
			return cb_getResponseQueue;
		}

		static IntPtr n_GetResponseQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned queue is handed back to Java as a new local JNI reference, since the
			// managed wrapper keeps its own.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ResponseQueue);
		}

		protected virtual unsafe global::Java.Util.Concurrent.IBlockingQueue ResponseQueue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRBaseService']/method[@name='getResponseQueue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResponseQueue", "()Ljava/util/concurrent/BlockingQueue;", "GetGetResponseQueueHandler")]
			get {
				const string __id = "getResponseQueue.()Ljava/util/concurrent/BlockingQueue;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference from the call to the wrapper,
					// which then owns and frees it; a null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IBlockingQueue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetCheckHealth_IHandler ()
		{
			if (cb_checkHealth_I == null)
				cb_checkHealth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CheckHealth_I);
			return cb_checkHealth_I;
		}

		static void n_CheckHealth_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			// Resolves the Java this to its managed peer, then dispatches to CheckHealth, which
			// may be overridden.
			global::Com.Cyrovia.Services.Msr.MSRBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckHealth (level);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRBaseService']/method[@name='checkHealth' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("checkHealth", "(I)V", "GetCheckHealth_IHandler")]
		public override unsafe void CheckHealth (int level)
		{
			const string __id = "checkHealth.(I)V";

			try {
				// One stack slot holds the single int argument; it lasts only for this call, which
				// is all the JNI invocation needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetClaim_IHandler ()
		{
			if (cb_claim_I == null)
				cb_claim_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Claim_I);
			return cb_claim_I;
		}

		/// <summary>
		/// The timeout value from Java reaches Claim unchanged; its unit and range are up to the
		/// Java method.
		/// </summary>
		static void n_Claim_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Cyrovia.Services.Msr.MSRBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Claim (timeout);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRBaseService']/method[@name='claim' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("claim", "(I)V", "GetClaim_IHandler")]
		public override unsafe void Claim (int timeout)
		{
			const string __id = "claim.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches the Java release call to the managed Release, so an override sees it.
			__this.Release ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRBaseService']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public override unsafe void Release ()
		{
			const string __id = "release.()V";

			try {
				// No arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetValidateDeviceHandler ()
		{
			if (cb_validateDevice == null)
				cb_validateDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ValidateDevice);
			return cb_validateDevice;
		}

		static bool n_ValidateDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed ValidateDevice, including any override, is what the
			// Java caller receives.
			return __this.ValidateDevice ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRBaseService']/method[@name='validateDevice' and count(parameter)=0]"
		[global::Android.Runtime.Register ("validateDevice", "()Z", "GetValidateDeviceHandler")]
		protected override unsafe bool ValidateDevice ()
		{
			const string __id = "validateDevice.()Z";

			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every method lookup above goes through
		/// this table, and new hides the base table so lookups resolve against this class.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cyrovia/services/msr/MSRBaseService", typeof (MSRBaseService));
	}

	[global::Android.Runtime.Register ("com/cyrovia/services/msr/MSRBaseService", DoNotGenerateAcw=true)]
	internal class MSRBaseServiceInvoker : MSRBaseService {

		/// <summary>
		/// The only constructor, used when an existing Java handle must be wrapped in a concrete
		/// type.
		/// </summary>
		public MSRBaseServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This table names the same Java class but records the invoker as the managed type, so
		/// ThresholdType reports the invoker.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/cyrovia/services/msr/MSRBaseService", typeof (MSRBaseServiceInvoker));
	}
}
