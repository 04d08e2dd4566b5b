/*
 * Concrete managed class for Java Schema objects, so that the abstract Schema type can wrap the
 * instances returned by SchemaFactory.NewSchema. Each override calls the Java method through
 * InvokeAbstractObjectMethod and wraps the result, taking over its local reference.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Javax.Xml.Validation
{
	[global::Android.Runtime.Register ("mf/javax/xml/validation/Schema", DoNotGenerateAcw=true)]
	internal class SchemaInvoker : Schema {

		/// <summary>
		/// Wraps an existing Java Schema. The transfer argument decides who owns the reference in
		/// handle.
		/// </summary>
		public SchemaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Uses its own table keyed to the Java Schema class, so lookups for its method strings
		/// resolve against that class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/javax/xml/validation/Schema", typeof (SchemaInvoker));

		/// <summary>
		/// Asks the Java schema for a new Validator and wraps the returned reference.
		/// </summary>
		[Register ("newValidator", "()Lmf/javax/xml/validation/Validator;", "GetNewValidatorHandler")]
		public unsafe override global::CALRIRO.Javax.Xml.Validation.Validator NewValidator ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("newValidator.()Lmf/javax/xml/validation/Validator;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.Validator> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Asks the Java schema for a new ValidatorHandler and wraps the returned reference.
		/// </summary>
		[Register ("newValidatorHandler", "()Lmf/javax/xml/validation/ValidatorHandler;", "GetNewValidatorHandlerHandler")]
		public unsafe override global::CALRIRO.Javax.Xml.Validation.ValidatorHandler NewValidatorHandler ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("newValidatorHandler.()Lmf/javax/xml/validation/ValidatorHandler;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.ValidatorHandler> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
