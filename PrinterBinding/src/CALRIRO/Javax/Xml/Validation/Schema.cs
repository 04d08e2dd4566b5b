using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Validation {

	// Written for the build: the parser factories and SchemaFactory take and return Schema, and
	// SchemaInvoker wraps it, but no file binds it. Only its two abstract methods (SchemaInvoker overrides them) are declared.
	[global::Android.Runtime.Register ("mf/javax/xml/validation/Schema", DoNotGenerateAcw=true)]
	public abstract class Schema : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/validation/Schema", typeof (Schema));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Schema (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("newValidator", "()Lmf/javax/xml/validation/Validator;", "GetNewValidatorHandler")]
		public abstract global::CALRIRO.Javax.Xml.Validation.Validator NewValidator ();

		[Register ("newValidatorHandler", "()Lmf/javax/xml/validation/ValidatorHandler;", "GetNewValidatorHandlerHandler")]
		public abstract global::CALRIRO.Javax.Xml.Validation.ValidatorHandler NewValidatorHandler ();
	}
}
