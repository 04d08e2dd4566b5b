/*
 * Exposes three boolean properties of a Java cash drawer properties class to .NET: CapStatus and
 * DrawerOpened can be read and written, IsCapStatusMultiDrawerDetect can only be read. Each
 * accessor calls its Java is- or set-method through the shared _members cache. Each also has a
 * static n_ callback, bound through the handler named in its Register attribute, through which
 * Java reaches a managed subclass's override of that accessor. Getter and setter of one property
 * are registered as two separate Java methods, each with its own cached delegate.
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
	[global::Android.Runtime.Register ("com/cyrovia/services/cashdrawer/CashDrawerProperties", DoNotGenerateAcw=true)]
	public class CashDrawerProperties : global::Com.Cyrovia.Services.CommonProperties {
		/// <summary>
		/// Holds the JNI class and method IDs for this class; every accessor below finds its Java
		/// method here by a key of Java name plus signature, such as "isCapStatus.()Z".
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/cashdrawer/CashDrawerProperties", typeof (CashDrawerProperties));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime compare an instance's type with this binding, so a subclass accessor
		/// that calls base goes to the Java method non-virtually instead of back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping a Java object that already exists; transfer tells
		/// whether the JNI reference becomes owned by this peer.
		/// </summary>
		protected CashDrawerProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable CS0109
		static Delegate cb_isCapStatus;
#pragma warning restore CS0109

		/// <summary>
		/// Created lazily and stored statically so the delegate Java calls as a native method stays
		/// reachable for the garbage collector's purposes.
		/// </summary>
		static Delegate GetIsCapStatusHandler ()
		{
			if (cb_isCapStatus == null)
				cb_isCapStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCapStatus);
			return cb_isCapStatus;
		}

		static bool n_IsCapStatus (IntPtr jnienv, IntPtr native__this)
		{
			// The local reference belongs to the Java caller, hence DoNotTransfer; GetObject only
			// returns the matching managed peer.
			global::Com.Cyrovia.Services.Cashdrawer.CashDrawerProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Cashdrawer.CashDrawerProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapStatus;
		}

#pragma warning disable CS0109
		static Delegate cb_setCapStatus_Z;
#pragma warning restore CS0109

		static Delegate GetSetCapStatus_ZHandler ()
		{
			if (cb_setCapStatus_Z == null)
				cb_setCapStatus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCapStatus_Z);
			return cb_setCapStatus_Z;
		}

		static void n_SetCapStatus_Z (IntPtr jnienv, IntPtr native__this, bool capStatus)
		{
			global::Com.Cyrovia.Services.Cashdrawer.CashDrawerProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Cashdrawer.CashDrawerProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the managed property runs the managed setter, which is where a subclass
			// override receives the value Java passed.
			__this.CapStatus = capStatus;
		}

		public virtual unsafe bool CapStatus {
			// Java name isCapStatus with signature "()Z": no arguments and a boolean result, which
			// comes back directly as a C# bool.
			[Register ("isCapStatus", "()Z", "GetIsCapStatusHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCapStatus.()Z", this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setCapStatus", "(Z)V", "GetSetCapStatus_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single slot carries the bool as the Java boolean that "(Z)V" expects.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCapStatus.(Z)V", this, __args);
				} finally {
				}
			}
		}

#pragma warning disable CS0109
		static Delegate cb_isDrawerOpened;
#pragma warning restore CS0109

		static Delegate GetIsDrawerOpenedHandler ()
		{
			if (cb_isDrawerOpened == null)
				cb_isDrawerOpened = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDrawerOpened);
			return cb_isDrawerOpened;
		}

		static bool n_IsDrawerOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Cashdrawer.CashDrawerProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Cashdrawer.CashDrawerProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawerOpened;
		}

#pragma warning disable CS0109
		static Delegate cb_setDrawerOpened_Z;
#pragma warning restore CS0109

		static Delegate GetSetDrawerOpened_ZHandler ()
		{
			if (cb_setDrawerOpened_Z == null)
				cb_setDrawerOpened_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawerOpened_Z);
			return cb_setDrawerOpened_Z;
		}

		static void n_SetDrawerOpened_Z (IntPtr jnienv, IntPtr native__this, bool drawerOpened)
		{
			global::Com.Cyrovia.Services.Cashdrawer.CashDrawerProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Cashdrawer.CashDrawerProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawerOpened = drawerOpened;
		}

		public virtual unsafe bool DrawerOpened {
			// The same is/set pairing as CapStatus: isDrawerOpened backs the getter and
			// setDrawerOpened backs the setter of one C# property.
			[Register ("isDrawerOpened", "()Z", "GetIsDrawerOpenedHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDrawerOpened.()Z", this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setDrawerOpened", "(Z)V", "GetSetDrawerOpened_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDrawerOpened.(Z)V", this, __args);
				} finally {
				}
			}
		}

#pragma warning disable CS0109
		static Delegate cb_isCapStatusMultiDrawerDetect;
#pragma warning restore CS0109

		static Delegate GetIsCapStatusMultiDrawerDetectHandler ()
		{
			if (cb_isCapStatusMultiDrawerDetect == null)
				cb_isCapStatusMultiDrawerDetect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCapStatusMultiDrawerDetect);
			return cb_isCapStatusMultiDrawerDetect;
		}

		static bool n_IsCapStatusMultiDrawerDetect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Cashdrawer.CashDrawerProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Cashdrawer.CashDrawerProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCapStatusMultiDrawerDetect;
		}

		/// <summary>
		/// Only an is-method is bound, so the property has no setter for .NET callers and no set
		/// callback for Java.
		/// </summary>
		public virtual unsafe bool IsCapStatusMultiDrawerDetect {
			[Register ("isCapStatusMultiDrawerDetect", "()Z", "GetIsCapStatusMultiDrawerDetectHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCapStatusMultiDrawerDetect.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.cashdrawer']/class[@name='CashDrawerProperties']/constructor[@name='CashDrawerProperties' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CashDrawerProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java already made the object and the runtime is only attaching
			// this managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes a managed subclass create its own Java counterpart; the handle
				// is set before FinishCreateInstance so the peer is known when construction
				// finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
