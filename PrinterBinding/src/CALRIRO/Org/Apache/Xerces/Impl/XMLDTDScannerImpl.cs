using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDTDScannerImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XMLDTDScannerImpl", DoNotGenerateAcw=true)]
	public partial class XMLDTDScannerImpl : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/XMLDTDScannerImpl", typeof (XMLDTDScannerImpl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected XMLDTDScannerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
