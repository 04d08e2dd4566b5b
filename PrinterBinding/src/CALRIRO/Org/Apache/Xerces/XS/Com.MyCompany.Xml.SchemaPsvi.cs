/*
 * Lets managed code read the properties of a Java object registered as
 * mf/org/apache/xerces/xs/ElementPSVI through JNI, and names the short constants that come with
 * it. IElementPSVIInvoker checks the handle when it is built and keeps a global reference to the
 * object's runtime class. Each property looks up its Java method ID on first read, keeps it for
 * that instance, then calls the method and converts the result. The static n_* callbacks run the
 * other way: from a Java this pointer they find the managed peer, read the matching property and
 * return it as a JNI handle, string or primitive. ItemPSVI holds the validation and validity
 * constants, and ItemPSVIConsts only inherits them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.XS {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/ElementPSVI", DoNotGenerateAcw=true)]
	internal partial class IElementPSVIInvoker : global::Java.Lang.Object, IElementPSVI {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, set in the
		/// constructor and released in Dispose. Every property looks up its method ID against this
		/// class, so the IDs in the id_* fields belong to this instance's class. Dispose sets it
		/// back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// This handle is the class of the interface itself, taken from _members, and not the
		/// instance's class in class_ref. Validate uses it because it tests the interface type.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared static _members, so every invoker instance uses one set of peer
		/// member data.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the per-instance class reference built in the constructor, not the static
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer says who owns handle afterward. DoNotTransfer leaves it with the caller, and
		/// TransferLocalRef hands a local reference over to be freed by the wrapper.
		/// </summary>
		public static IElementPSVI GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IElementPSVI> (handle, transfer);
		}

		/// <summary>
		/// Keyed by the JNI name of the interface and tied to this invoker type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from this one static instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/xs/ElementPSVI", typeof (IElementPSVIInvoker));

		/// <summary>
		/// Called inside the base(...) argument list, so it runs before the base constructor keeps
		/// the handle. A wrong-typed object therefore fails before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the Java class the object really has, taken from the
			// instance, and the interface name it was expected to implement.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.ElementPSVI"));
			return handle;
		}

		/// <summary>
		/// Frees only the class reference this wrapper created. The base Dispose then handles the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose skip DeleteGlobalRef, so
			// the same global reference is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IElementPSVIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is made global so class_ref stays valid for later property reads, and the
			// local one is deleted at once so it does not build up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each Java method has a pair: a static delegate shared by all instances, and a
		/// per-instance method ID. The ID is per instance because it is looked up against
		/// class_ref, which can differ between instances.
		/// </summary>
		static Delegate cb_getElementDeclaration;
		IntPtr id_getElementDeclaration;

		/// <summary>
		/// Creates the delegate on the first call and returns that same delegate on later calls.
		/// The cast to Func fixes the native signature: JNIEnv pointer, Java this, and an object
		/// handle as the result.
		/// </summary>
		static Delegate GetGetElementDeclarationHandler ()
		{
			if (cb_getElementDeclaration == null)
				cb_getElementDeclaration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElementDeclaration);
			return cb_getElementDeclaration;
		}

		/// <summary>
		/// Runs when Java calls into the managed peer. DoNotTransfer is used because the this
		/// reference belongs to the Java caller. The managed result goes back to Java as a new
		/// local reference made by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetElementDeclaration (IntPtr jnienv, IntPtr native__this)
		{
			IXSElementDeclaration __do_return__ = global::Java.Lang.Object.GetObject<IElementPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ElementDeclaration;
			return JNIEnv.ToLocalJniHandle (__do_return__);
		}

		public IXSElementDeclaration ElementDeclaration {
			get {
				// The method ID is looked up only while the field is still zero. After that, reads
				// reuse it and skip the name and signature lookup on class_ref.
				if (id_getElementDeclaration == IntPtr.Zero)
					id_getElementDeclaration = JNIEnv.GetMethodID (class_ref, "getElementDeclaration", "()Lmf/org/apache/xerces/xs/XSElementDeclaration;");
				// CallObjectMethod returns a local reference. TransferLocalRef gives it to the
				// returned wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<IXSElementDeclaration> (JNIEnv.CallObjectMethod (Handle, id_getElementDeclaration), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNil;
		IntPtr id_getNil;

		static Delegate GetGetNilHandler ()
		{
			if (cb_getNil == null)
				cb_getNil = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNil);
			return cb_getNil;
		}

		static bool n_GetNil (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IElementPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Nil;
		}

		public bool Nil {
			get {
				if (id_getNil == IntPtr.Zero)
					id_getNil = JNIEnv.GetMethodID (class_ref, "getNil", "()Z");
				// A primitive result needs no reference handling. CallBooleanMethod returns the
				// value directly.
				return JNIEnv.CallBooleanMethod (Handle, id_getNil);
			}
		}

		static Delegate cb_getNotation;
		IntPtr id_getNotation;

		static Delegate GetGetNotationHandler ()
		{
			if (cb_getNotation == null)
				cb_getNotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotation);
			return cb_getNotation;
		}

		static IntPtr n_GetNotation (IntPtr jnienv, IntPtr native__this)
		{
			IXSNotationDeclaration __do_return__ = global::Java.Lang.Object.GetObject<IElementPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Notation;
			return JNIEnv.ToLocalJniHandle (__do_return__);
		}

		public IXSNotationDeclaration Notation {
			get {
				if (id_getNotation == IntPtr.Zero)
					id_getNotation = JNIEnv.GetMethodID (class_ref, "getNotation", "()Lmf/org/apache/xerces/xs/XSNotationDeclaration;");
				return global::Java.Lang.Object.GetObject<IXSNotationDeclaration> (JNIEnv.CallObjectMethod (Handle, id_getNotation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSchemaInformation;
		IntPtr id_getSchemaInformation;

		static Delegate GetGetSchemaInformationHandler ()
		{
			if (cb_getSchemaInformation == null)
				cb_getSchemaInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaInformation);
			return cb_getSchemaInformation;
		}

		static IntPtr n_GetSchemaInformation (IntPtr jnienv, IntPtr native__this)
		{
			IXSModel __do_return__ = global::Java.Lang.Object.GetObject<IElementPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SchemaInformation;
			return JNIEnv.ToLocalJniHandle (__do_return__);
		}

		public IXSModel SchemaInformation {
			get {
				if (id_getSchemaInformation == IntPtr.Zero)
					id_getSchemaInformation = JNIEnv.GetMethodID (class_ref, "getSchemaInformation", "()Lmf/org/apache/xerces/xs/XSModel;");
				return global::Java.Lang.Object.GetObject<IXSModel> (JNIEnv.CallObjectMethod (Handle, id_getSchemaInformation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getActualNormalizedValue;
		IntPtr id_getActualNormalizedValue;

		static Delegate GetGetActualNormalizedValueHandler ()
		{
			if (cb_getActualNormalizedValue == null)
				cb_getActualNormalizedValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualNormalizedValue);
			return cb_getActualNormalizedValue;
		}

		static IntPtr n_GetActualNormalizedValue (IntPtr jnienv, IntPtr native__this)
		{
			// From here on, the callbacks cast the peer to IItemPSVI before reading. The value is
			// read through the IItemPSVI view of the object that was found as IElementPSVI.
			global::Java.Lang.Object __do_return__ = ((IItemPSVI) global::Java.Lang.Object.GetObject<IElementPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ActualNormalizedValue;
			return JNIEnv.ToLocalJniHandle (__do_return__);
		}

		public global::Java.Lang.Object ActualNormalizedValue {
			get {
				if (id_getActualNormalizedValue == IntPtr.Zero)
					id_getActualNormalizedValue = JNIEnv.GetMethodID (class_ref, "getActualNormalizedValue", "()Ljava/lang/Object;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getActualNormalizedValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getActualNormalizedValueType;
		IntPtr id_getActualNormalizedValueType;

		static Delegate GetGetActualNormalizedValueTypeHandler ()
		{
			if (cb_getActualNormalizedValueType == null)
				cb_getActualNormalizedValueType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetActualNormalizedValueType);
			return cb_getActualNormalizedValueType;
		}

		static short n_GetActualNormalizedValueType (IntPtr jnienv, IntPtr native__this)
		{
			// A short result crosses JNI as a primitive, so this callback returns the value
			// without making a handle.
			return ((IItemPSVI) global::Java.Lang.Object.GetObject<IElementPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ActualNormalizedValueType;
		}

		public short ActualNormalizedValueType {
			get {
				if (id_getActualNormalizedValueType == IntPtr.Zero)
					id_getActualNormalizedValueType = JNIEnv.GetMethodID (class_ref, "getActualNormalizedValueType", "()S");
				// "()S" means a Java short. CallShortMethod maps it to a C# short with the same
				// range.
				return JNIEnv.CallShortMethod (Handle, id_getActualNormalizedValueType);
			}
		}

		static Delegate cb_getErrorCodes;
		IntPtr id_getErrorCodes;

		static Delegate GetGetErrorCodesHandler ()
		{
			if (cb_getErrorCodes == null)
				cb_getErrorCodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorCodes);
			return cb_getErrorCodes;
		}

		static IntPtr n_GetErrorCodes (IntPtr jnienv, IntPtr native__this)
		{
			IStringList __do_return__ = ((IItemPSVI) global::Java.Lang.Object.GetObject<IElementPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ErrorCodes;
			return JNIEnv.ToLocalJniHandle (__do_return__);
		}

		public IStringList ErrorCodes {
			get {
				if (id_getErrorCodes == IntPtr.Zero)
					id_getErrorCodes = JNIEnv.GetMethodID (class_ref, "getErrorCodes", "()Lmf/org/apache/xerces/xs/StringList;");
				return global::Java.Lang.Object.GetObject<IStringList> (JNIEnv.CallObjectMethod (Handle, id_getErrorCodes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getErrorMessages;
		IntPtr id_getErrorMessages;

		static Delegate GetGetErrorMessagesHandler ()
		{
			if (cb_getErrorMessages == null)
				cb_getErrorMessages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorMessages);
			return cb_getErrorMessages;
		}

		static IntPtr n_GetErrorMessages (IntPtr jnienv, IntPtr native__this)
		{
			IStringList __do_return__ = ((IItemPSVI) global::Java.Lang.Object.GetObject<IElementPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ErrorMessages;
			return JNIEnv.ToLocalJniHandle (__do_return__);
		}

		public IStringList ErrorMessages {
			get {
				if (id_getErrorMessages == IntPtr.Zero)
					id_getErrorMessages = JNIEnv.GetMethodID (class_ref, "getErrorMessages", "()Lmf/org/apache/xerces/xs/StringList;");
				return global::Java.Lang.Object.GetObject<IStringList> (JNIEnv.CallObjectMethod (Handle, id_getErrorMessages), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIsSchemaSpecified;
		IntPtr id_getIsSchemaSpecified;

		static Delegate GetGetIsSchemaSpecifiedHandler ()
		{
			if (cb_getIsSchemaSpecified == null)
				cb_getIsSchemaSpecified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSchemaSpecified);
			return cb_getIsSchemaSpecified;
		}

		static bool n_GetIsSchemaSpecified (IntPtr jnienv, IntPtr native__this)
		{
			return ((IItemPSVI) global::Java.Lang.Object.GetObject<IElementPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsSchemaSpecified;
		}

		public bool IsSchemaSpecified {
			get {
				if (id_getIsSchemaSpecified == IntPtr.Zero)
					id_getIsSchemaSpecified = JNIEnv.GetMethodID (class_ref, "getIsSchemaSpecified", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsSchemaSpecified);
			}
		}

		static Delegate cb_getItemValueTypes;
		IntPtr id_getItemValueTypes;

		static Delegate GetGetItemValueTypesHandler ()
		{
			if (cb_getItemValueTypes == null)
				cb_getItemValueTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemValueTypes);
			return cb_getItemValueTypes;
		}

		static IntPtr n_GetItemValueTypes (IntPtr jnienv, IntPtr native__this)
		{
			IShortList __do_return__ = ((IItemPSVI) global::Java.Lang.Object.GetObject<IElementPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ItemValueTypes;
			return JNIEnv.ToLocalJniHandle (__do_return__);
		}

		public IShortList ItemValueTypes {
			get {
				if (id_getItemValueTypes == IntPtr.Zero)
					id_getItemValueTypes = JNIEnv.GetMethodID (class_ref, "getItemValueTypes", "()Lmf/org/apache/xerces/xs/ShortList;");
				// A ShortList result is wrapped like the other object results, so the wrapper
				// takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<IShortList> (JNIEnv.CallObjectMethod (Handle, id_getItemValueTypes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMemberTypeDefinition;
		IntPtr id_getMemberTypeDefinition;

		static Delegate GetGetMemberTypeDefinitionHandler ()
		{
			if (cb_getMemberTypeDefinition == null)
				cb_getMemberTypeDefinition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemberTypeDefinition);
			return cb_getMemberTypeDefinition;
		}

		static IntPtr n_GetMemberTypeDefinition (IntPtr jnienv, IntPtr native__this)
		{
			IXSSimpleTypeDefinition __do_return__ = ((IItemPSVI) global::Java.Lang.Object.GetObject<IElementPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).MemberTypeDefinition;
			return JNIEnv.ToLocalJniHandle (__do_return__);
		}

		public IXSSimpleTypeDefinition MemberTypeDefinition {
			get {
				if (id_getMemberTypeDefinition == IntPtr.Zero)
					id_getMemberTypeDefinition = JNIEnv.GetMethodID (class_ref, "getMemberTypeDefinition", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;");
				return global::Java.Lang.Object.GetObject<IXSSimpleTypeDefinition> (JNIEnv.CallObjectMethod (Handle, id_getMemberTypeDefinition), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSchemaDefault;
		IntPtr id_getSchemaDefault;

		static Delegate GetGetSchemaDefaultHandler ()
		{
			if (cb_getSchemaDefault == null)
				cb_getSchemaDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaDefault);
			return cb_getSchemaDefault;
		}

		static IntPtr n_GetSchemaDefault (IntPtr jnienv, IntPtr native__this)
		{
			string __do_return__ = ((IItemPSVI) global::Java.Lang.Object.GetObject<IElementPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SchemaDefault;
			// For string results the callback does not use ToLocalJniHandle. NewString builds a
			// new Java string from the managed one and returns its local reference to the Java
			// caller.
			return JNIEnv.NewString (__do_return__);
		}

		public string SchemaDefault {
			get {
				if (id_getSchemaDefault == IntPtr.Zero)
					id_getSchemaDefault = JNIEnv.GetMethodID (class_ref, "getSchemaDefault", "()Ljava/lang/String;");
				// GetString turns the Java string into a managed string. With TransferLocalRef it
				// also takes over the local reference returned by CallObjectMethod.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSchemaDefault), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSchemaNormalizedValue;
		IntPtr id_getSchemaNormalizedValue;

		static Delegate GetGetSchemaNormalizedValueHandler ()
		{
			if (cb_getSchemaNormalizedValue == null)
				cb_getSchemaNormalizedValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaNormalizedValue);
			return cb_getSchemaNormalizedValue;
		}

		static IntPtr n_GetSchemaNormalizedValue (IntPtr jnienv, IntPtr native__this)
		{
			string __do_return__ = ((IItemPSVI) global::Java.Lang.Object.GetObject<IElementPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SchemaNormalizedValue;
			return JNIEnv.NewString (__do_return__);
		}

		public string SchemaNormalizedValue {
			get {
				if (id_getSchemaNormalizedValue == IntPtr.Zero)
					id_getSchemaNormalizedValue = JNIEnv.GetMethodID (class_ref, "getSchemaNormalizedValue", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSchemaNormalizedValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSchemaValue;
		IntPtr id_getSchemaValue;

		static Delegate GetGetSchemaValueHandler ()
		{
			if (cb_getSchemaValue == null)
				cb_getSchemaValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaValue);
			return cb_getSchemaValue;
		}

		static IntPtr n_GetSchemaValue (IntPtr jnienv, IntPtr native__this)
		{
			IXSValue __do_return__ = ((IItemPSVI) global::Java.Lang.Object.GetObject<IElementPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SchemaValue;
			return JNIEnv.ToLocalJniHandle (__do_return__);
		}

		public IXSValue SchemaValue {
			get {
				if (id_getSchemaValue == IntPtr.Zero)
					id_getSchemaValue = JNIEnv.GetMethodID (class_ref, "getSchemaValue", "()Lmf/org/apache/xerces/xs/XSValue;");
				// XSValue is returned as the IXSValue wrapper, using the same ownership hand-off
				// as the other object properties.
				return global::Java.Lang.Object.GetObject<IXSValue> (JNIEnv.CallObjectMethod (Handle, id_getSchemaValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTypeDefinition;
		IntPtr id_getTypeDefinition;

		static Delegate GetGetTypeDefinitionHandler ()
		{
			if (cb_getTypeDefinition == null)
				cb_getTypeDefinition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeDefinition);
			return cb_getTypeDefinition;
		}

		static IntPtr n_GetTypeDefinition (IntPtr jnienv, IntPtr native__this)
		{
			IXSTypeDefinition __do_return__ = ((IItemPSVI) global::Java.Lang.Object.GetObject<IElementPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).TypeDefinition;
			return JNIEnv.ToLocalJniHandle (__do_return__);
		}

		public IXSTypeDefinition TypeDefinition {
			get {
				if (id_getTypeDefinition == IntPtr.Zero)
					id_getTypeDefinition = JNIEnv.GetMethodID (class_ref, "getTypeDefinition", "()Lmf/org/apache/xerces/xs/XSTypeDefinition;");
				// The result is wrapped as IXSTypeDefinition, the type named in the JNI signature
				// string. MemberTypeDefinition above is wrapped as IXSSimpleTypeDefinition.
				return global::Java.Lang.Object.GetObject<IXSTypeDefinition> (JNIEnv.CallObjectMethod (Handle, id_getTypeDefinition), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getValidationAttempted;
		IntPtr id_getValidationAttempted;

		static Delegate GetGetValidationAttemptedHandler ()
		{
			if (cb_getValidationAttempted == null)
				cb_getValidationAttempted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetValidationAttempted);
			return cb_getValidationAttempted;
		}

		static short n_GetValidationAttempted (IntPtr jnienv, IntPtr native__this)
		{
			return ((IItemPSVI) global::Java.Lang.Object.GetObject<IElementPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ValidationAttempted;
		}

		public short ValidationAttempted {
			get {
				if (id_getValidationAttempted == IntPtr.Zero)
					id_getValidationAttempted = JNIEnv.GetMethodID (class_ref, "getValidationAttempted", "()S");
				// The result is a short. ItemPSVI below gives ValidationNone, ValidationPartial
				// and ValidationFull the values 0, 1 and 2 for comparing against it.
				return JNIEnv.CallShortMethod (Handle, id_getValidationAttempted);
			}
		}

		static Delegate cb_getValidationContext;
		IntPtr id_getValidationContext;

		static Delegate GetGetValidationContextHandler ()
		{
			if (cb_getValidationContext == null)
				cb_getValidationContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidationContext);
			return cb_getValidationContext;
		}

		static IntPtr n_GetValidationContext (IntPtr jnienv, IntPtr native__this)
		{
			string __do_return__ = ((IItemPSVI) global::Java.Lang.Object.GetObject<IElementPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ValidationContext;
			return JNIEnv.NewString (__do_return__);
		}

		public string ValidationContext {
			get {
				if (id_getValidationContext == IntPtr.Zero)
					id_getValidationContext = JNIEnv.GetMethodID (class_ref, "getValidationContext", "()Ljava/lang/String;");
				// ValidationContext is read and converted the same way as SchemaDefault and
				// SchemaNormalizedValue, through GetString with the local reference handed over.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValidationContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getValidity;
		IntPtr id_getValidity;

		static Delegate GetGetValidityHandler ()
		{
			if (cb_getValidity == null)
				cb_getValidity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetValidity);
			return cb_getValidity;
		}

		static short n_GetValidity (IntPtr jnienv, IntPtr native__this)
		{
			return ((IItemPSVI) global::Java.Lang.Object.GetObject<IElementPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Validity;
		}

		public short Validity {
			get {
				if (id_getValidity == IntPtr.Zero)
					id_getValidity = JNIEnv.GetMethodID (class_ref, "getValidity", "()S");
				// The result is a short that can be compared with ItemPSVI's ValidityNotknown (0),
				// ValidityInvalid (1) and ValidityValid (2). For example, a result of 2 equals
				// ValidityValid.
				return JNIEnv.CallShortMethod (Handle, id_getValidity);
			}
		}
	}

	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/ItemPSVI", DoNotGenerateAcw=true)]
	public abstract partial class ItemPSVI : global::Java.Lang.Object {

		/// <summary>
		/// The numbering differs between the two groups. For validation, 2 is full and 1 is
		/// partial. For validity, 2 is valid and 1 is invalid. In both groups 0 is the neutral
		/// value.
		/// </summary>
		[global::Android.Runtime.Register ("VALIDATION_FULL")]
		public const short ValidationFull = (short) (2);


		[global::Android.Runtime.Register ("VALIDATION_NONE")]
		public const short ValidationNone = (short) (0);


		[global::Android.Runtime.Register ("VALIDATION_PARTIAL")]
		public const short ValidationPartial = (short) (1);


		[global::Android.Runtime.Register ("VALIDITY_INVALID")]
		public const short ValidityInvalid = (short) (1);


		[global::Android.Runtime.Register ("VALIDITY_NOTKNOWN")]
		public const short ValidityNotknown = (short) (0);


		[global::Android.Runtime.Register ("VALIDITY_VALID")]
		public const short ValidityValid = (short) (2);

		/// <summary>
		/// The internal constructor means only code in this assembly can derive from the class.
		/// Other code uses it only for its constants.
		/// </summary>
		internal ItemPSVI ()
		{
		}
	}

	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/ItemPSVI", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ItemPSVI' type. This type will be removed in a future release.")]
	public abstract partial class ItemPSVIConsts : ItemPSVI {

		/// <summary>
		/// The private constructor blocks both creating instances and deriving further. The type is
		/// left only as a way to reach the inherited constants, such as
		/// ItemPSVIConsts.ValidityValid.
		/// </summary>
		private ItemPSVIConsts ()
		{
		}
	}
}
