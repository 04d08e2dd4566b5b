using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.Validation {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ConfigurableValidationState']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/validation/ConfigurableValidationState", DoNotGenerateAcw=true)]
	public partial class ConfigurableValidationState : global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState {
		static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/validation/ConfigurableValidationState", typeof (ConfigurableValidationState));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected ConfigurableValidationState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
