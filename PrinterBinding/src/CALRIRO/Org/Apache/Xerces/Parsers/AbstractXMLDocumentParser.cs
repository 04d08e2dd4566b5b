using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Parsers
{
	/// <summary>
	/// A parser that receives the document, DTD and content-model events of its configuration.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/parsers/AbstractXMLDocumentParser", DoNotGenerateAcw=true)]
	public abstract class AbstractXMLDocumentParser : global::CALRIRO.Org.Apache.Xerces.Parsers.XMLParser {
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/parsers/AbstractXMLDocumentParser", typeof (AbstractXMLDocumentParser));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AbstractXMLDocumentParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
