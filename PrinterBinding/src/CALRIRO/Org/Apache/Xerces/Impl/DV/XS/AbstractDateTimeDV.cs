using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='AbstractDateTimeDV']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/xs/AbstractDateTimeDV", DoNotGenerateAcw=true)]
	public abstract partial class AbstractDateTimeDV : global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TypeValidator {

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='AbstractDateTimeDV.DateTimeData']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/xs/AbstractDateTimeDV$DateTimeData", DoNotGenerateAcw=true)]
		public sealed partial class DateTimeData : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/AbstractDateTimeDV$DateTimeData", typeof (DateTimeData));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			internal DateTimeData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/AbstractDateTimeDV", typeof (AbstractDateTimeDV));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected AbstractDateTimeDV (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='AbstractDateTimeDV']/method[@name='getAllowedFacets' and count(parameter)=0]"
		public override unsafe short AllowedFacets {
			[Register ("getAllowedFacets", "()S", "GetGetAllowedFacetsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt16Method ("getAllowedFacets.()S", this, null);
			}
		}
	}
}
