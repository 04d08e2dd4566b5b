using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Parsers
{
	/// <summary>
	/// The base of the parsers: it holds the parser configuration that does the parsing.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/parsers/XMLParser", DoNotGenerateAcw=true)]
	public abstract class XMLParser : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/parsers/XMLParser", typeof (XMLParser));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected XMLParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
