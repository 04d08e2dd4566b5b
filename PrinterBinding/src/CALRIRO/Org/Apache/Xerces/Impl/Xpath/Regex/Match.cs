using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xpath.regex']/class[@name='Match']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xpath/regex/Match", DoNotGenerateAcw=true)]
	public partial class Match : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xpath/regex/Match", typeof (Match));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected Match (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
