using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XML11NSDocumentScannerImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XML11NSDocumentScannerImpl", DoNotGenerateAcw=true)]
	public class XML11NSDocumentScannerImpl : global::CALRIRO.Org.Apache.Xerces.Impl.XML11DocumentScannerImpl {
		static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/XML11NSDocumentScannerImpl", typeof (XML11NSDocumentScannerImpl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected XML11NSDocumentScannerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
