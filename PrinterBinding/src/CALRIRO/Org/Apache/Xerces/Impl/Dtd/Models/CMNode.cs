using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd.models']/class[@name='CMNode']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dtd/models/CMNode", DoNotGenerateAcw=true)]
	public abstract partial class CMNode : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dtd/models/CMNode", typeof (CMNode));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected CMNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract bool IsNullable {
			[Register ("isNullable", "()Z", "GetIsNullableHandler")] get;
		}

		[Register ("calcFirstPos", "(Lmf/org/apache/xerces/impl/dtd/models/CMStateSet;)V", "GetCalcFirstPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_Handler")]
		protected abstract void CalcFirstPos (global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet toSet);

		[Register ("calcLastPos", "(Lmf/org/apache/xerces/impl/dtd/models/CMStateSet;)V", "GetCalcLastPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_Handler")]
		protected abstract void CalcLastPos (global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet toSet);
	}
}
