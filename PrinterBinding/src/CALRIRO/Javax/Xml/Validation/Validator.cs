using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Validation {

	// Written for the build: Schema.newValidator (SchemaInvoker) returns Validator but no file binds it.
	// Only the peer plumbing is bound; no file calls its members.
	[global::Android.Runtime.Register ("mf/javax/xml/validation/Validator", DoNotGenerateAcw=true)]
	public abstract class Validator : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/validation/Validator", typeof (Validator));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Validator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
