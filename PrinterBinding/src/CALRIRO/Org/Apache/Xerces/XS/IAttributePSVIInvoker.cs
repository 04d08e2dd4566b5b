/*
 * Wraps a Java object that implements mf.org.apache.xerces.xs.AttributePSVI so managed code can
 * read it through the IAttributePSVI interface. The constructor checks the Java handle against the
 * interface class and keeps a global reference to the object's own runtime class. Each property
 * getter looks up its Java method ID against that class on first use, caches it on the instance,
 * and calls it through JNI. It turns the returned value into a managed wrapper, string or
 * primitive. The static n_ callbacks go the other way: they take a Java handle, find its managed
 * peer, and hand one property value back as a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.XS {

/// <summary>
/// Binds this type to the Java interface name; DoNotGenerateAcw means no Java callable wrapper
/// class is produced for it.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("mf/org/apache/xerces/xs/AttributePSVI", DoNotGenerateAcw=true)]
internal class IAttributePSVIInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI {
	/// <summary>
	/// Per-type JNI metadata for the Java interface, shared by every instance; java_class_ref,
	/// JniPeerMembers and ThresholdType all read from this one object.
	/// </summary>
	internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/xs/AttributePSVI", typeof (IAttributePSVIInvoker));

	/// <summary>
	/// Handle of the interface class itself, not of the object's concrete class; Validate uses it
	/// for the instance-of check.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Exposes the shared member table so Java.Interop base code uses this type's JNI metadata.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the per-instance runtime class captured in the constructor, not the interface class
	/// held in _members.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// This is the type passed to the JniPeerMembers constructor above, IAttributePSVIInvoker.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the Java object's runtime class. The constructor sets it, every
	/// GetMethodID lookup reads it, and Dispose releases it and zeroes it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Wraps a raw handle as IAttributePSVI through the runtime's peer lookup; transfer says
	/// whether the caller's reference is taken over or left alone.
	/// </summary>
	public static global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the constructor's base call, so a handle that is not an AttributePSVI is
	/// rejected before any wrapper state exists. For example, a handle to a java.lang.String throws
	/// InvalidCastException naming java.lang.String and the AttributePSVI type.
	/// </summary>
	static IntPtr  Validate (IntPtr handle)
	{
		// The check is against the interface class, so any Java class that implements
		// AttributePSVI passes.
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
					"mf.org.apache.xerces.xs.AttributePSVI"));
		return handle;
	}

	/// <summary>
	/// Frees the class global reference, then lets the base class release the object handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		// The zero check and the reset below make a second Dispose call skip DeleteGlobalRef, so
		// the same reference is never deleted twice.
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate(handle) is evaluated before base construction, so an invalid handle is never
	/// wrapped or owned.
	/// </summary>
	public IAttributePSVIInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference that is valid only for the current JNI frame.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		// Promoting it to a global reference lets class_ref outlive this call and serve later
		// method-ID lookups.
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		// The local copy is no longer needed once the global one exists; freeing it keeps the
		// local reference table from filling.
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Holds the delegate built by GetGetAttributeDeclarationHandler; it is static, so one delegate
	/// serves the whole type and is reused after first creation.
	/// </summary>
	static Delegate cb_getAttributeDeclaration;
	/// <summary>
	/// Cached JNI method ID; IntPtr.Zero means it has not been looked up yet on this instance.
	/// </summary>
	IntPtr id_getAttributeDeclaration;
	public global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration AttributeDeclaration {
		get {
			// Looks up the ID by name and JNI signature on first access. The signature string must
			// match the Java method exactly, or no method is found.
			if (id_getAttributeDeclaration == IntPtr.Zero)
				id_getAttributeDeclaration = JNIEnv.GetMethodID (class_ref, "getAttributeDeclaration", "()Lmf/org/apache/xerces/xs/XSAttributeDeclaration;");
			// CallObjectMethod returns a new local reference, and TransferLocalRef hands it to
			// GetObject, which takes it over, so the getter has nothing left to free.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (JNIEnv.CallObjectMethod (Handle, id_getAttributeDeclaration), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getActualNormalizedValue;
	IntPtr id_getActualNormalizedValue;
	public global::Java.Lang.Object ActualNormalizedValue {
		get {
			if (id_getActualNormalizedValue == IntPtr.Zero)
				id_getActualNormalizedValue = JNIEnv.GetMethodID (class_ref, "getActualNormalizedValue", "()Ljava/lang/Object;");
			// Same pattern, but typed as plain Java.Lang.Object because the Java signature returns
			// java.lang.Object.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getActualNormalizedValue), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getActualNormalizedValueType;
	IntPtr id_getActualNormalizedValueType;
	public short ActualNormalizedValueType {
		get {
			if (id_getActualNormalizedValueType == IntPtr.Zero)
				id_getActualNormalizedValueType = JNIEnv.GetMethodID (class_ref, "getActualNormalizedValueType", "()S");
			// A primitive short comes back by value, with no reference to release, and is returned
			// exactly as Java produced it.
			return JNIEnv.CallShortMethod (Handle, id_getActualNormalizedValueType);
		}
	}

	static Delegate cb_getErrorCodes;
	IntPtr id_getErrorCodes;
	/// <summary>
	/// The remaining object getters repeat the lookup, call and TransferLocalRef wrap of
	/// AttributeDeclaration; only the method name, signature and wrapper type differ.
	/// </summary>
	public global::CALRIRO.Org.Apache.Xerces.XS.IStringList ErrorCodes {
		get {
			if (id_getErrorCodes == IntPtr.Zero)
				id_getErrorCodes = JNIEnv.GetMethodID (class_ref, "getErrorCodes", "()Lmf/org/apache/xerces/xs/StringList;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (JNIEnv.CallObjectMethod (Handle, id_getErrorCodes), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getErrorMessages;
	IntPtr id_getErrorMessages;
	public global::CALRIRO.Org.Apache.Xerces.XS.IStringList ErrorMessages {
		get {
			if (id_getErrorMessages == IntPtr.Zero)
				id_getErrorMessages = JNIEnv.GetMethodID (class_ref, "getErrorMessages", "()Lmf/org/apache/xerces/xs/StringList;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (JNIEnv.CallObjectMethod (Handle, id_getErrorMessages), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getIsSchemaSpecified;
	IntPtr id_getIsSchemaSpecified;
	public bool IsSchemaSpecified {
		get {
			if (id_getIsSchemaSpecified == IntPtr.Zero)
				id_getIsSchemaSpecified = JNIEnv.GetMethodID (class_ref, "getIsSchemaSpecified", "()Z");
			// The Java boolean result of the ()Z signature converts straight to a C# bool.
			return JNIEnv.CallBooleanMethod (Handle, id_getIsSchemaSpecified);
		}
	}

	static Delegate cb_getItemValueTypes;
	IntPtr id_getItemValueTypes;
	public global::CALRIRO.Org.Apache.Xerces.XS.IShortList ItemValueTypes {
		get {
			if (id_getItemValueTypes == IntPtr.Zero)
				id_getItemValueTypes = JNIEnv.GetMethodID (class_ref, "getItemValueTypes", "()Lmf/org/apache/xerces/xs/ShortList;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IShortList> (JNIEnv.CallObjectMethod (Handle, id_getItemValueTypes), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getMemberTypeDefinition;
	IntPtr id_getMemberTypeDefinition;
	public global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition MemberTypeDefinition {
		get {
			if (id_getMemberTypeDefinition == IntPtr.Zero)
				id_getMemberTypeDefinition = JNIEnv.GetMethodID (class_ref, "getMemberTypeDefinition", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (JNIEnv.CallObjectMethod (Handle, id_getMemberTypeDefinition), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getSchemaDefault;
	IntPtr id_getSchemaDefault;
	public string SchemaDefault {
		get {
			if (id_getSchemaDefault == IntPtr.Zero)
				id_getSchemaDefault = JNIEnv.GetMethodID (class_ref, "getSchemaDefault", "()Ljava/lang/String;");
			// GetString copies the Java string's characters into a .NET string; with
			// TransferLocalRef it also frees the local reference returned by the call.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSchemaDefault), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getSchemaNormalizedValue;
	IntPtr id_getSchemaNormalizedValue;
	public string SchemaNormalizedValue {
		get {
			if (id_getSchemaNormalizedValue == IntPtr.Zero)
				id_getSchemaNormalizedValue = JNIEnv.GetMethodID (class_ref, "getSchemaNormalizedValue", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSchemaNormalizedValue), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getSchemaValue;
	IntPtr id_getSchemaValue;
	public global::CALRIRO.Org.Apache.Xerces.XS.IXSValue SchemaValue {
		get {
			if (id_getSchemaValue == IntPtr.Zero)
				id_getSchemaValue = JNIEnv.GetMethodID (class_ref, "getSchemaValue", "()Lmf/org/apache/xerces/xs/XSValue;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSValue> (JNIEnv.CallObjectMethod (Handle, id_getSchemaValue), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getTypeDefinition;
	IntPtr id_getTypeDefinition;
	public global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition TypeDefinition {
		get {
			if (id_getTypeDefinition == IntPtr.Zero)
				id_getTypeDefinition = JNIEnv.GetMethodID (class_ref, "getTypeDefinition", "()Lmf/org/apache/xerces/xs/XSTypeDefinition;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (JNIEnv.CallObjectMethod (Handle, id_getTypeDefinition), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getValidationAttempted;
	IntPtr id_getValidationAttempted;
	/// <summary>
	/// Each property has its own ID field, so looking up one method never fills or reuses another's
	/// cache.
	/// </summary>
	public short ValidationAttempted {
		get {
			if (id_getValidationAttempted == IntPtr.Zero)
				id_getValidationAttempted = JNIEnv.GetMethodID (class_ref, "getValidationAttempted", "()S");
			return JNIEnv.CallShortMethod (Handle, id_getValidationAttempted);
		}
	}

	static Delegate cb_getValidationContext;
	IntPtr id_getValidationContext;
	public string ValidationContext {
		get {
			if (id_getValidationContext == IntPtr.Zero)
				id_getValidationContext = JNIEnv.GetMethodID (class_ref, "getValidationContext", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValidationContext), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getValidity;
	IntPtr id_getValidity;
	public short Validity {
		get {
			if (id_getValidity == IntPtr.Zero)
				id_getValidity = JNIEnv.GetMethodID (class_ref, "getValidity", "()S");
			return JNIEnv.CallShortMethod (Handle, id_getValidity);
		}
	}

	/// <summary>
	/// Builds the JNI-facing delegate for getAttributeDeclaration on first request and returns the
	/// cached one afterwards.
	/// </summary>
	static Delegate GetGetAttributeDeclarationHandler ()
	{
		// JNINativeWrapper.CreateDelegate wraps n_GetAttributeDeclaration in a delegate with the
		// matching (env, this) → result shape, suitable for calls coming in from Java.
		if (cb_getAttributeDeclaration == null)
			cb_getAttributeDeclaration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeDeclaration);
		return cb_getAttributeDeclaration;
	}

	/// <summary>
	/// Callback for calls coming from Java: jnienv is the JNI environment pointer, and native__this
	/// is the Java object the call was made on.
	/// </summary>
	static IntPtr n_GetAttributeDeclaration (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because native__this still belongs to the caller; the peer lookup
		// must not take it over or delete it.
		global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle turns the managed result back into a local JNI reference for Java to
		// receive.
		return JNIEnv.ToLocalJniHandle (__this.AttributeDeclaration);
	}

	/// <summary>
	/// Each Get…Handler method repeats this check-then-create pattern against its own static cb_
	/// field.
	/// </summary>
	static Delegate GetGetActualNormalizedValueHandler ()
	{
		if (cb_getActualNormalizedValue == null)
			cb_getActualNormalizedValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualNormalizedValue);
		return cb_getActualNormalizedValue;
	}

	static IntPtr n_GetActualNormalizedValue (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ActualNormalizedValue);
	}

	static Delegate GetGetActualNormalizedValueTypeHandler ()
	{
		if (cb_getActualNormalizedValueType == null)
			cb_getActualNormalizedValueType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetActualNormalizedValueType);
		return cb_getActualNormalizedValueType;
	}

	static short n_GetActualNormalizedValueType (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Short results need no conversion and go back as they are.
		return __this.ActualNormalizedValueType;
	}

	static Delegate GetGetErrorCodesHandler ()
	{
		if (cb_getErrorCodes == null)
			cb_getErrorCodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorCodes);
		return cb_getErrorCodes;
	}

	static IntPtr n_GetErrorCodes (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ErrorCodes);
	}

	static Delegate GetGetErrorMessagesHandler ()
	{
		if (cb_getErrorMessages == null)
			cb_getErrorMessages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorMessages);
		return cb_getErrorMessages;
	}

	static IntPtr n_GetErrorMessages (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ErrorMessages);
	}

	static Delegate GetGetIsSchemaSpecifiedHandler ()
	{
		if (cb_getIsSchemaSpecified == null)
			cb_getIsSchemaSpecified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSchemaSpecified);
		return cb_getIsSchemaSpecified;
	}

	static bool n_GetIsSchemaSpecified (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed bool is returned directly as the JNI boolean result.
		return __this.IsSchemaSpecified;
	}

	static Delegate GetGetItemValueTypesHandler ()
	{
		if (cb_getItemValueTypes == null)
			cb_getItemValueTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemValueTypes);
		return cb_getItemValueTypes;
	}

	static IntPtr n_GetItemValueTypes (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ItemValueTypes);
	}

	static Delegate GetGetMemberTypeDefinitionHandler ()
	{
		if (cb_getMemberTypeDefinition == null)
			cb_getMemberTypeDefinition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemberTypeDefinition);
		return cb_getMemberTypeDefinition;
	}

	static IntPtr n_GetMemberTypeDefinition (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.MemberTypeDefinition);
	}

	static Delegate GetGetSchemaDefaultHandler ()
	{
		if (cb_getSchemaDefault == null)
			cb_getSchemaDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaDefault);
		return cb_getSchemaDefault;
	}

	static IntPtr n_GetSchemaDefault (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Strings go through NewString, which builds a fresh Java string from the managed value,
		// rather than through ToLocalJniHandle like the wrapped objects.
		return JNIEnv.NewString (__this.SchemaDefault);
	}

	static Delegate GetGetSchemaNormalizedValueHandler ()
	{
		if (cb_getSchemaNormalizedValue == null)
			cb_getSchemaNormalizedValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaNormalizedValue);
		return cb_getSchemaNormalizedValue;
	}

	static IntPtr n_GetSchemaNormalizedValue (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.SchemaNormalizedValue);
	}

	static Delegate GetGetSchemaValueHandler ()
	{
		if (cb_getSchemaValue == null)
			cb_getSchemaValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaValue);
		return cb_getSchemaValue;
	}

	static IntPtr n_GetSchemaValue (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SchemaValue);
	}

	static Delegate GetGetTypeDefinitionHandler ()
	{
		if (cb_getTypeDefinition == null)
			cb_getTypeDefinition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeDefinition);
		return cb_getTypeDefinition;
	}

	static IntPtr n_GetTypeDefinition (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.TypeDefinition);
	}

	static Delegate GetGetValidationAttemptedHandler ()
	{
		if (cb_getValidationAttempted == null)
			cb_getValidationAttempted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetValidationAttempted);
		return cb_getValidationAttempted;
	}

	static short n_GetValidationAttempted (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ValidationAttempted;
	}

	static Delegate GetGetValidationContextHandler ()
	{
		if (cb_getValidationContext == null)
			cb_getValidationContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidationContext);
		return cb_getValidationContext;
	}

	static IntPtr n_GetValidationContext (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.ValidationContext);
	}

	static Delegate GetGetValidityHandler ()
	{
		if (cb_getValidity == null)
			cb_getValidity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetValidity);
		return cb_getValidity;
	}

	/// <summary>
	/// Reads Validity through the interface, so it works for any managed IAttributePSVI peer that
	/// GetObject returns, not only this invoker.
	/// </summary>
	static short n_GetValidity (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Validity;
	}

}
}
