using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Parsers
{
	/// <summary>
	/// A parser that builds a DOM tree from the document events of its configuration.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/parsers/AbstractDOMParser", DoNotGenerateAcw=true)]
	public abstract class AbstractDOMParser : global::CALRIRO.Org.Apache.Xerces.Parsers.AbstractXMLDocumentParser {
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/parsers/AbstractDOMParser", typeof (AbstractDOMParser));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AbstractDOMParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
