using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaLoader']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/XMLSchemaLoader", DoNotGenerateAcw=true)]
	public class XMLSchemaLoader : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XMLSchemaLoader", typeof (XMLSchemaLoader));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected XMLSchemaLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
