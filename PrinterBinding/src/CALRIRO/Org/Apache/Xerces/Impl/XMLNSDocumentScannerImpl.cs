using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLNSDocumentScannerImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XMLNSDocumentScannerImpl", DoNotGenerateAcw=true)]
	public class XMLNSDocumentScannerImpl : global::CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentScannerImpl {
		static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/XMLNSDocumentScannerImpl", typeof (XMLNSDocumentScannerImpl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected XMLNSDocumentScannerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
