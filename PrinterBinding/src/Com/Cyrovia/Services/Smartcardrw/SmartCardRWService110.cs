/*
 * Binds a Java smart-card reader/writer service class that extends SmartCardRWService19 and
 * implements ISmartCardRWService110, adding one method, ClearInputProperties. A C# call forwards
 * to the Java method through _members. A Java call reaches a managed override through
 * cb_clearInputProperties and n_ClearInputProperties.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Print;
using Android.Content;
using Android.Media;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Database;
using Java.Interop;
using Android.Widget;
using Android.Views.InputMethods;
using Android.Hardware;
using Android.Hardware.Usb;

namespace Com.Cyrovia.Services.Smartcardrw {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWService110']"
	[global::Android.Runtime.Register ("com/cyrovia/services/smartcardrw/SmartCardRWService110", DoNotGenerateAcw=true)]
	public class SmartCardRWService110 : global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService19, global::Jpos.Services.ISmartCardRWService110 {

		/// <summary>
		/// Peer table for this Java class; ClearInputProperties and the constructor look up their
		/// methods here.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/smartcardrw/SmartCardRWService110", typeof (SmartCardRWService110));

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

		protected SmartCardRWService110 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWService110']/constructor[@name='SmartCardRWService110' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SmartCardRWService110 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java made the object first and the managed peer is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into clearInputProperties; null until first
		/// requested.
		/// </summary>
		static Delegate cb_clearInputProperties;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ClearInputProperties; it builds the
		/// delegate once and reuses it.
		/// </summary>
		static Delegate GetClearInputPropertiesHandler ()
		{
			if (cb_clearInputProperties == null)
				cb_clearInputProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearInputProperties);
			return cb_clearInputProperties;
		}

		/// <summary>
		/// Java-to-managed entry: maps the Java this-reference to its peer without taking
		/// ownership, then calls the virtual method so an override runs.
		/// </summary>
		static void n_ClearInputProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService110 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearInputProperties ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWService110']/method[@name='clearInputProperties' and count(parameter)=0]"
		[Register ("clearInputProperties", "()V", "GetClearInputPropertiesHandler")]
		public virtual unsafe void ClearInputProperties ()
		{
			// "()V": no arguments and no result.
			const string __id = "clearInputProperties.()V";
			try {
				// Takes no argument array, so null is passed; the call is virtual, so a Java
				// subclass's override runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
