using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='SchemaDVFactoryImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/xs/SchemaDVFactoryImpl", DoNotGenerateAcw=true)]
	public partial class SchemaDVFactoryImpl : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/SchemaDVFactoryImpl", typeof (SchemaDVFactoryImpl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected SchemaDVFactoryImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
