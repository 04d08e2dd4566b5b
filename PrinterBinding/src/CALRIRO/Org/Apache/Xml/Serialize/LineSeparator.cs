/*
 * Exposes line-separator strings as constants, each registered under the name of the matching Java
 * LineSeparator field. Apart from the constants, the class holds only peer plumbing and a
 * no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Serialize {
	[global::Android.Runtime.Register ("mf/org/apache/xml/serialize/LineSeparator", DoNotGenerateAcw=true)]
	[Obsolete("This class is obsoleted in this android platform")]
	public sealed class LineSeparator : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("Macintosh")]
		public const string Macintosh = (string) "\u000d";
		[global::Android.Runtime.RegisterAttribute ("Unix")]
		public const string Unix = (string) "\u000a";
		[global::Android.Runtime.RegisterAttribute ("Web")]
		public const string Web = (string) "\u000a";
		[global::Android.Runtime.RegisterAttribute ("Windows")]
		public const string Windows = (string) "\u000d\u000a";

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/serialize/LineSeparator", typeof (LineSeparator));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Reads the class handle from _members directly, giving the same value as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal LineSeparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="//api/package[@name='mf.org.apache.xml.serialize']/class[@name='LineSeparator']/constructor[@name='LineSeparator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LineSeparator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, nothing is created. Otherwise StartCreateInstance
			// with the no-argument signature and null arguments creates it, SetHandle takes over
			// its local reference, and FinishCreateInstance completes construction.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
