using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.Validation {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationManager']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/validation/ValidationManager", DoNotGenerateAcw=true)]
	public partial class ValidationManager : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/validation/ValidationManager", typeof (ValidationManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected ValidationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
