using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.Dtd {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='DTDGrammar']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dtd/DTDGrammar", DoNotGenerateAcw=true)]
	public partial class DTDGrammar : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dtd/DTDGrammar", typeof (DTDGrammar));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected DTDGrammar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
