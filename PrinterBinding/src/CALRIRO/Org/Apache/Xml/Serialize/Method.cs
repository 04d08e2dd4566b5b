/*
 * Exposes lower-case output method names as string constants, each tied to a Java Method field,
 * along with the usual peer members and a no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Serialize {
	[global::Android.Runtime.Register ("mf/org/apache/xml/serialize/Method", DoNotGenerateAcw=true)]
	[Obsolete("This class is obsoleted in this android platform")]
	public sealed class Method : global::Java.Lang.Object {
		/// <summary>
		/// Each constant keeps the upper-case Java field name in its Register attribute, while the
		/// C# name is Pascal case; for example, FOP maps to Fop with the value "fop".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FOP")]
		public const string Fop = (string) "fop";
		[global::Android.Runtime.RegisterAttribute ("HTML")]
		public const string Html = (string) "html";
		[global::Android.Runtime.RegisterAttribute ("TEXT")]
		public const string Text = (string) "text";
		[global::Android.Runtime.RegisterAttribute ("XHTML")]
		public const string Xhtml = (string) "xhtml";
		[global::Android.Runtime.RegisterAttribute ("XML")]
		public const string Xml = (string) "xml";

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/serialize/Method", typeof (Method));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Reads the same handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the
		/// reference.
		/// </summary>
		internal Method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="//api/package[@name='mf.org.apache.xml.serialize']/class[@name='Method']/constructor[@name='Method' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Method () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound. Otherwise the three-step creation
			// runs with the no-argument signature and no arguments.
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
