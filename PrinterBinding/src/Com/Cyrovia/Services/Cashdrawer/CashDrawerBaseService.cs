/*
 * Lets .NET code call a Java cash drawer base service and lets managed subclasses override its
 * checkHealth, claim, release and validateDevice methods. Calls from .NET go through the public
 * override, which packs the arguments into JNI values and calls the Java method through the shared
 * _members cache. Calls from Java go through the static n_ callback, bound via the handler named
 * in the Register attribute, which maps the Java receiver back to its managed peer and runs the
 * managed override.
 */
using Android.Runtime;
using Java.Interop;
using System;
using turms = System.Collections.Generic;
using Android.Content;
using Android.Database;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Graphics;

namespace Com.Cyrovia.Services.Cashdrawer {
	[global::Android.Runtime.Register ("com/cyrovia/services/cashdrawer/CashDrawerBaseService", DoNotGenerateAcw=true)]
	public abstract class CashDrawerBaseService : global::Com.Cyrovia.Services.CommonService {
		/// <summary>
		/// Caches the JNI class and method IDs for the Java class, looked up by name-and-signature
		/// keys such as "claim.(I)V"; every call in this class resolves through it, so a key that
		/// matches no Java method fails when it is first looked up.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/cashdrawer/CashDrawerBaseService", typeof (CashDrawerBaseService));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two report this binding's Java class and managed type so the runtime can choose
		/// between a virtual and a non-virtual Java call, letting a managed subclass that calls
		/// base reach the Java code instead of re-entering its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes over the passed JNI reference.
		/// </summary>
		protected CashDrawerBaseService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable CS0109
		static Delegate cb_checkHealth_I;
#pragma warning restore CS0109

		/// <summary>
		/// The delegate is built once and held in a static field because Java keeps its function
		/// pointer as the native method; holding the reference stops the garbage collector from
		/// freeing it.
		/// </summary>
		static Delegate GetCheckHealth_IHandler ()
		{
			if (cb_checkHealth_I == null)
				cb_checkHealth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CheckHealth_I);
			return cb_checkHealth_I;
		}

		static void n_CheckHealth_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			// DoNotTransfer because native__this is a local reference owned by the Java caller;
			// the lookup only finds the managed peer and must not take over or free that
			// reference.
			global::Com.Cyrovia.Services.Cashdrawer.CashDrawerBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Cashdrawer.CashDrawerBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckHealth (level);
		}

		[Register ("checkHealth", "(I)V", "GetCheckHealth_IHandler")]
		public override unsafe void CheckHealth (int level)
		{
			try {
				// One slot per Java parameter, on the stack so the call makes no heap allocation;
				// the slot order must follow the "(I)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkHealth.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable CS0109
		static Delegate cb_claim_I;
#pragma warning restore CS0109

		static Delegate GetClaim_IHandler ()
		{
			if (cb_claim_I == null)
				cb_claim_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Claim_I);
			return cb_claim_I;
		}

		static void n_Claim_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Cyrovia.Services.Cashdrawer.CashDrawerBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Cashdrawer.CashDrawerBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Claim (timeout);
		}

		[Register ("claim", "(I)V", "GetClaim_IHandler")]
		public override unsafe void Claim (int timeout)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("claim.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable CS0109
		static Delegate cb_release;
#pragma warning restore CS0109

		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Cashdrawer.CashDrawerBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Cashdrawer.CashDrawerBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}

		[Register ("release", "()V", "GetReleaseHandler")]
		public override unsafe void Release ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
			} finally {
			}
		}

#pragma warning disable CS0109
		static Delegate cb_validateDevice;
#pragma warning restore CS0109

		static Delegate GetValidateDeviceHandler ()
		{
			if (cb_validateDevice == null)
				cb_validateDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ValidateDevice);
			return cb_validateDevice;
		}

		static bool n_ValidateDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Cashdrawer.CashDrawerBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Cashdrawer.CashDrawerBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValidateDevice ();
		}

		[Register ("validateDevice", "()Z", "GetValidateDeviceHandler")]
		protected override unsafe bool ValidateDevice ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("validateDevice.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.cashdrawer']/class[@name='CashDrawerBaseService']/constructor[@name='CashDrawerBaseService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CashDrawerBaseService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java built this object first and the runtime is
			// only attaching the managed peer, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass create its own Java counterpart; SetHandle
				// takes over the new local reference between the start and finish steps, so the
				// peer is registered before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
