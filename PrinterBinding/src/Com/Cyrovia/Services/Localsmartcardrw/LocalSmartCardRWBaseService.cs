/*
 * Binds a Java abstract class as a managed peer, so .NET code can call its methods through JNI and
 * Java can call back into managed overrides. Each Java method is served by three pieces: a static
 * delegate field, a handler that builds and caches that delegate on first request, and a static n_
 * callback that finds the managed peer for the incoming Java handle and forwards to the virtual
 * member. The virtual member's own body invokes the Java method by name and signature through the
 * shared _members table. A managed subclass that overrides a member therefore answers calls made
 * from both sides. The Invoker type gives the runtime a concrete class for wrapping instances of
 * this abstract type.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Services.Localsmartcardrw
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWBaseService']"
	[global::Android.Runtime.Register ("com/cyrovia/services/localsmartcardrw/LocalSmartCardRWBaseService", DoNotGenerateAcw=true)]
	public abstract partial class LocalSmartCardRWBaseService : global::Com.Cyrovia.Services.CommonService {
		/// <summary>
		/// One per-type table of JNI class and method lookups that every member below resolves
		/// through, by name plus signature string; a string that does not match the Java
		/// declaration exactly fails to resolve at call time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/localsmartcardrw/LocalSmartCardRWBaseService", typeof (LocalSmartCardRWBaseService));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table rather than looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These overrides make the base object machinery see this class's own JNI class and
		/// managed type instead of those of CommonService.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference it is given.
		/// </summary>
		protected LocalSmartCardRWBaseService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWBaseService']/constructor[@name='LocalSmartCardRWBaseService' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LocalSmartCardRWBaseService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists for this object, so a second Java
			// instance is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The Java object is created for this.GetType(), so a managed subclass gets a
				// matching Java counterpart. The handle must be set before FinishCreateInstance
				// runs the Java "()V" constructor, because that call targets this peer, and
				// TransferLocalRef hands ownership of the local reference to this wrapper.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			finally {
			}
		}

		/// <summary>
		/// Stays null until GetGetResponseQueueHandler is first called; the handler name appears in
		/// the Register attribute on ResponseQueue, which links the Java method to
		/// n_GetResponseQueue.
		/// </summary>
		static Delegate cb_getResponseQueue;
#pragma warning disable 0169
		static Delegate GetGetResponseQueueHandler ()
		{
			if (cb_getResponseQueue == null)
				cb_getResponseQueue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseQueue);
			return cb_getResponseQueue;
		}

		/// <summary>
		/// Called from Java: the peer lookup uses DoNotTransfer, so the incoming reference stays
		/// owned by the caller, and the property is read virtually, so a managed override supplies
		/// the queue. The result is returned as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetResponseQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject)__this.ResponseQueue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getResponseQueue virtually and wraps the returned local reference;
		/// TransferLocalRef makes the wrapper own and release that reference.
		/// </summary>
		protected virtual unsafe global::Java.Util.Concurrent.IBlockingQueue ResponseQueue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWBaseService']/method[@name='getResponseQueue' and count(parameter)=0]"
			[Register ("getResponseQueue", "()Ljava/util/concurrent/BlockingQueue;", "GetGetResponseQueueHandler")]
			get  {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseQueue.()Ljava/util/concurrent/BlockingQueue;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IBlockingQueue> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_checkHealth_I;
#pragma warning disable 0169
		static Delegate GetCheckHealth_IHandler ()
		{
			if (cb_checkHealth_I == null)
				cb_checkHealth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CheckHealth_I);
			return cb_checkHealth_I;
		}

		/// <summary>
		/// Forwards level unchanged to the virtual CheckHealth, so a managed override sees exactly
		/// the int Java passed.
		/// </summary>
		static void n_CheckHealth_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckHealth (level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWBaseService']/method[@name='checkHealth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("checkHealth", "(I)V", "GetCheckHealth_IHandler")]
		public override unsafe void CheckHealth (int level)
		{
			// One stack slot holds the int argument for the JNI call; it is freed when the method
			// returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkHealth.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_claim_I;
#pragma warning disable 0169
		static Delegate GetClaim_IHandler ()
		{
			if (cb_claim_I == null)
				cb_claim_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Claim_I);
			return cb_claim_I;
		}

		/// <summary>
		/// The timeout value reaches the managed override as is; no range check happens on either
		/// side of this bridge.
		/// </summary>
		static void n_Claim_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Claim (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWBaseService']/method[@name='claim' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("claim", "(I)V", "GetClaim_IHandler")]
		public override unsafe void Claim (int timeout)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				// Any int value, negative ones included, is passed to the Java claim unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("claim.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_getResponseString_I;
#pragma warning disable 0169
		static Delegate GetGetResponseString_IHandler ()
		{
			if (cb_getResponseString_I == null)
				cb_getResponseString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetResponseString_I);
			return cb_getResponseString_I;
		}

		/// <summary>
		/// The string the managed override returns is copied into a new Java string, and that
		/// string is what Java receives.
		/// </summary>
		static IntPtr n_GetResponseString_I (IntPtr jnienv, IntPtr native__this, int response)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetResponseString (response));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWBaseService']/method[@name='getResponseString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getResponseString", "(I)Ljava/lang/String;", "GetGetResponseString_IHandler")]
		protected virtual unsafe string GetResponseString (int response)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (response);
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseString.(I)Ljava/lang/String;", this, __args);
				// GetString converts the returned Java string and releases its local reference; a
				// null Java string comes back as null.
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Takes no arguments beyond the peer, which is resolved without taking ownership of
		/// native__this.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWBaseService']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public override unsafe void Release ()
		{
			// A null argument pointer is used because the Java signature has no parameters.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_resetRemainedCardDataEnd;
#pragma warning disable 0169
		static Delegate GetResetRemainedCardDataEndHandler ()
		{
			if (cb_resetRemainedCardDataEnd == null)
				cb_resetRemainedCardDataEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetRemainedCardDataEnd);
			return cb_resetRemainedCardDataEnd;
		}

		/// <summary>
		/// ResetRemainedCardDataEnd and ResetRemainedCardDataStart are separate Java methods, and
		/// this bridge does not enforce any order between them.
		/// </summary>
		static void n_ResetRemainedCardDataEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetRemainedCardDataEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWBaseService']/method[@name='resetRemainedCardDataEnd' and count(parameter)=0]"
		[Register ("resetRemainedCardDataEnd", "()V", "GetResetRemainedCardDataEndHandler")]
		public virtual unsafe void ResetRemainedCardDataEnd ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetRemainedCardDataEnd.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_resetRemainedCardDataStart;
#pragma warning disable 0169
		static Delegate GetResetRemainedCardDataStartHandler ()
		{
			if (cb_resetRemainedCardDataStart == null)
				cb_resetRemainedCardDataStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetRemainedCardDataStart);
			return cb_resetRemainedCardDataStart;
		}

		static void n_ResetRemainedCardDataStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetRemainedCardDataStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWBaseService']/method[@name='resetRemainedCardDataStart' and count(parameter)=0]"
		[Register ("resetRemainedCardDataStart", "()V", "GetResetRemainedCardDataStartHandler")]
		public virtual unsafe void ResetRemainedCardDataStart ()
		{
			// Declared virtual rather than override, so this member first appears at this level of
			// the hierarchy.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetRemainedCardDataStart.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_validateDevice;
#pragma warning disable 0169
		static Delegate GetValidateDeviceHandler ()
		{
			if (cb_validateDevice == null)
				cb_validateDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ValidateDevice);
			return cb_validateDevice;
		}

		/// <summary>
		/// Passes the override's bool back to Java as its boolean result.
		/// </summary>
		static bool n_ValidateDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValidateDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWBaseService']/method[@name='validateDevice' and count(parameter)=0]"
		[Register ("validateDevice", "()Z", "GetValidateDeviceHandler")]
		protected override unsafe bool ValidateDevice ()
		{
			try {
				// The Java boolean is returned as is, with no managed-side check.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("validateDevice.()Z", this, null);
				return __ret;
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("com/cyrovia/services/localsmartcardrw/LocalSmartCardRWBaseService", DoNotGenerateAcw=true)]
	internal partial class LocalSmartCardRWBaseServiceInvoker : global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWBaseService {
		/// <summary>
		/// Only ever built around an existing handle, so it never creates a Java object of its own.
		/// </summary>
		public LocalSmartCardRWBaseServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Hides the base table for the JniPeerMembers and ThresholdType overrides below. The
		/// inherited members still call through LocalSmartCardRWBaseService._members, because a
		/// static field reference binds to the declaring class at compile time. ThresholdClass is
		/// not overridden here, so the base class's handle is still reported.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/cyrovia/services/localsmartcardrw/LocalSmartCardRWBaseService", typeof (LocalSmartCardRWBaseServiceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

}
