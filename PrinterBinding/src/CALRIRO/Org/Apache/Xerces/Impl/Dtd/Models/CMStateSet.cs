using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd.models']/class[@name='CMStateSet']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dtd/models/CMStateSet", DoNotGenerateAcw=true)]
	public partial class CMStateSet : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dtd/models/CMStateSet", typeof (CMStateSet));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected CMStateSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
