/*
 * Wraps jpos/util/PopupListener and carries startPopup(int, int) in both directions. Managed
 * callers reach the Java method through StartPopup. Java calls reach n_StartPopup_II through the
 * delegate that GetStartPopup_IIHandler builds. The static member table is shared by construction
 * and the call.
 */
using System;
using Android.Runtime;

namespace Jpos.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='jpos.util']/class[@name='PopupListener']"
	[global::Android.Runtime.Register ("jpos/util/PopupListener", DoNotGenerateAcw=true)]
	public class PopupListener : global::Java.Lang.Object {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("jpos/util/PopupListener", typeof (PopupListener));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PopupListener (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jpos.util']/class[@name='PopupListener']/constructor[@name='PopupListener' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PopupListener () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Marshaling delegate, created on first request and then reused for every later callback.
		/// </summary>
		static Delegate cb_startPopup_II;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on StartPopup names this method as the connector for the Java
		/// startPopup callback.
		/// </summary>
		static Delegate GetStartPopup_IIHandler ()
		{
			// CreateDelegate wraps n_StartPopup_II so that managed exceptions thrown during the
			// callback are handled by the runtime instead of crossing into Java.
			if (cb_startPopup_II == null)
				cb_startPopup_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_StartPopup_II);
			return cb_startPopup_II;
		}

		static bool n_StartPopup_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			// Finds the managed wrapper for the borrowed Java reference without taking ownership,
			// then calls StartPopup virtually so a subclass override runs.
			global::Jpos.Util.PopupListener __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.PopupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartPopup (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/class[@name='PopupListener']/method[@name='startPopup' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("startPopup", "(II)Z", "GetStartPopup_IIHandler")]
		public virtual unsafe bool StartPopup (int x, int y)
		{
			try {
				// Two int arguments sit on the stack in the order of the (II)Z signature, x first
				// and then y.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (x);
				__args [1] = new global::Java.Interop.JniArgumentValue (y);
				// The call is looked up by "name.signature". For a managed subclass whose override
				// calls base, this reaches the Java implementation instead of recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("startPopup.(II)Z", this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
