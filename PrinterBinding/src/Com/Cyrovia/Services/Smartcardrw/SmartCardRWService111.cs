/*
 * Binds a Java smart-card reader/writer service class that extends SmartCardRWService110 and
 * implements ISmartCardRWService111. It adds no members of its own; it only supplies its own JNI
 * class table and constructors, so building it from C# allocates this Java class.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWService111']"
	[global::Android.Runtime.Register ("com/cyrovia/services/smartcardrw/SmartCardRWService111", DoNotGenerateAcw=true)]
	public class SmartCardRWService111 : global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService110, global::Jpos.Services.ISmartCardRWService111 {

		/// <summary>
		/// Peer table for this Java class, declared new so lookups and construction use it rather
		/// than SmartCardRWService110's.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/smartcardrw/SmartCardRWService111", typeof (SmartCardRWService111));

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

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected SmartCardRWService111 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWService111']/constructor[@name='SmartCardRWService111' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SmartCardRWService111 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound when Java created the object first, so a second instance is not made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding the handle before FinishCreateInstance lets Java callbacks during the
				// constructor find this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
