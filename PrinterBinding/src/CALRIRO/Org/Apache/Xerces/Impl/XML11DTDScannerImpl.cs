using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XML11DTDScannerImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XML11DTDScannerImpl", DoNotGenerateAcw=true)]
	public class XML11DTDScannerImpl : global::CALRIRO.Org.Apache.Xerces.Impl.XMLDTDScannerImpl {
		static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/XML11DTDScannerImpl", typeof (XML11DTDScannerImpl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected XML11DTDScannerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
