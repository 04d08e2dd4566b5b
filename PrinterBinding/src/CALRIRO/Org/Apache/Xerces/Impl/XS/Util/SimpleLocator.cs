using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.util']/class[@name='SimpleLocator']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/util/SimpleLocator", DoNotGenerateAcw=true)]
	public partial class SimpleLocator : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/util/SimpleLocator", typeof (SimpleLocator));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected SimpleLocator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
