using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XML11DocumentScannerImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XML11DocumentScannerImpl", DoNotGenerateAcw=true)]
	public class XML11DocumentScannerImpl : global::CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentScannerImpl {
		static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/XML11DocumentScannerImpl", typeof (XML11DocumentScannerImpl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected XML11DocumentScannerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
