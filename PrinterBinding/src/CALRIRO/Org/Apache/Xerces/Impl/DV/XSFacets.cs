using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='XSFacets']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/XSFacets", DoNotGenerateAcw=true)]
	public partial class XSFacets : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/XSFacets", typeof (XSFacets));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected XSFacets (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
