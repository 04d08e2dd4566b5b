/*
 * Binds a Java smart-card reader/writer service class that adds no members of its own: every
 * service call comes from SmartCardRWService114, and this class only supplies its own JNI class
 * table and the two constructors.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWService']"
	[global::Android.Runtime.Register ("com/cyrovia/services/smartcardrw/SmartCardRWService", DoNotGenerateAcw=true)]
	public class SmartCardRWService : global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService114 {

		/// <summary>
		/// Peer table for this Java class, declared new so construction allocates this class rather
		/// than SmartCardRWService114.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/smartcardrw/SmartCardRWService", typeof (SmartCardRWService));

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
		/// Wraps an existing Java object without running any Java constructor.
		/// </summary>
		protected SmartCardRWService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWService']/constructor[@name='SmartCardRWService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SmartCardRWService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound when Java made the object first, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before the Java constructor runs so callbacks during
				// construction find this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
