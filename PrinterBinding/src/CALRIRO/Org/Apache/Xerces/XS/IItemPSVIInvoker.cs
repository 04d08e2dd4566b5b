/*
 * Wraps a Java object that implements the interface mf/org/apache/xerces/xs/ItemPSVI, so managed
 * code can read that object's validation results as C# properties. Each property getter looks up a
 * JNI method ID on first use, against the object's own runtime class. It then calls the Java
 * getter on the wrapped handle and turns the returned reference into a managed wrapper, a string
 * or a primitive. The constructor checks the handle against the interface and keeps a global
 * reference to the runtime class, which every lookup needs and which Dispose releases. In the
 * other direction, static n_ methods reached through cached delegates let native code call a
 * managed implementation and get JNI handles or primitives back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.XS {
	/// <summary>
	/// Ties this managed type to the Java interface name; DoNotGenerateAcw means no Java callable
	/// wrapper is produced for this class, so it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/ItemPSVI", DoNotGenerateAcw=true)]
	internal class IItemPSVIInvoker : Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI {
		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, set in the constructor
		/// and released in Dispose; every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The 'new' modifier hides the base GetObject so callers get the peer typed as the
		/// interface; transfer decides whether the wrapper takes over the passed reference.
		/// </summary>
		public static new IItemPSVI? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IItemPSVI> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored, so an object that
		/// does not implement the interface is rejected with an InvalidCastException naming its
		/// actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.ItemPSVI"));
			return handle;
		}

		/// <summary>
		/// The zero check stops a second Dispose from deleting the global reference twice, and
		/// zeroing the field marks it released; the class reference is dropped before base disposal
		/// releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Describes the Java interface type, and one instance is shared by all wrappers; the
		/// JniPeerMembers override above hands it to the base class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/xs/ItemPSVI", typeof (IItemPSVIInvoker));

		/// <summary>
		/// This is the interface class, not the concrete class held in class_ref; Validate uses it
		/// for the instance check.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Gives the base class the concrete runtime class from class_ref, paired with the managed
		/// peer type below.
		/// </summary>
		protected override IntPtr ThresholdClass => this.class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IItemPSVIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current
			// native call, so it is promoted to a global one for storage in a field, and the local
			// one is deleted so it does not hold a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Kept in a static field, so the delegate is built the first time the handler is requested
		/// and reused after that.
		/// </summary>
		static Delegate? cb_getActualNormalizedValue;
		/// <summary>
		/// Supplies the delegate through which native code reaches n_GetActualNormalizedValue; the
		/// cast fixes its shape to (environment pointer, object handle) returning a reference
		/// handle.
		/// </summary>
		static Delegate GetGetActualNormalizedValueHandler ()
		{
			if (cb_getActualNormalizedValue == null)
				cb_getActualNormalizedValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualNormalizedValue);
			return cb_getActualNormalizedValue;
		}

		/// <summary>
		/// Resolves native__this to its managed peer with DoNotTransfer, because that reference
		/// belongs to the caller, then returns the property value as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetActualNormalizedValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ActualNormalizedValue);
		}

		/// <summary>
		/// Per-instance cache; zero means the method ID has not been looked up yet, so the lookup
		/// happens at most once while it stays set.
		/// </summary>
		IntPtr id_getActualNormalizedValue;
		public global::Java.Lang.Object? ActualNormalizedValue {
			get {
				// The descriptor "()Ljava/lang/Object;" means no parameters and a java.lang.Object
				// result.
				if (id_getActualNormalizedValue == IntPtr.Zero)
					id_getActualNormalizedValue = JNIEnv.GetMethodID (class_ref, "getActualNormalizedValue", "()Ljava/lang/Object;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new wrapper, which becomes responsible for releasing it; a zero handle yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getActualNormalizedValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getActualNormalizedValueType;
		static Delegate GetGetActualNormalizedValueTypeHandler ()
		{
			if (cb_getActualNormalizedValueType == null)
				cb_getActualNormalizedValueType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetActualNormalizedValueType);
			return cb_getActualNormalizedValueType;
		}

		/// <summary>
		/// A short crosses JNI by value, so unlike the reference-returning callbacks no handle
		/// conversion is needed.
		/// </summary>
		static short n_GetActualNormalizedValueType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ActualNormalizedValueType;
		}

		IntPtr id_getActualNormalizedValueType;
		public short ActualNormalizedValueType {
			get {
				// "()S" means no parameters and a Java short result, a 16-bit signed value that
				// maps directly onto C# short.
				if (id_getActualNormalizedValueType == IntPtr.Zero)
					id_getActualNormalizedValueType = JNIEnv.GetMethodID (class_ref, "getActualNormalizedValueType", "()S");
				return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_getActualNormalizedValueType);
			}
		}

		static Delegate? cb_getErrorCodes;
		static Delegate GetGetErrorCodesHandler ()
		{
			if (cb_getErrorCodes == null)
				cb_getErrorCodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorCodes);
			return cb_getErrorCodes;
		}

		static IntPtr n_GetErrorCodes (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IStringList is turned back into a local JNI handle for the native
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.ErrorCodes);
		}

		IntPtr id_getErrorCodes;
		public global::CALRIRO.Org.Apache.Xerces.XS.IStringList? ErrorCodes {
			get {
				if (id_getErrorCodes == IntPtr.Zero)
					id_getErrorCodes = JNIEnv.GetMethodID (class_ref, "getErrorCodes", "()Lmf/org/apache/xerces/xs/StringList;");
				// The returned reference is wrapped as IStringList, the binding of
				// mf/org/apache/xerces/xs/StringList named in the descriptor.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getErrorCodes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getErrorMessages;
		static Delegate GetGetErrorMessagesHandler ()
		{
			if (cb_getErrorMessages == null)
				cb_getErrorMessages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorMessages);
			return cb_getErrorMessages;
		}

		static IntPtr n_GetErrorMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ErrorMessages);
		}

		IntPtr id_getErrorMessages;
		/// <summary>
		/// Same descriptor as ErrorCodes, but a different method name, so the two getters cache
		/// separate method IDs.
		/// </summary>
		public global::CALRIRO.Org.Apache.Xerces.XS.IStringList? ErrorMessages {
			get {
				if (id_getErrorMessages == IntPtr.Zero)
					id_getErrorMessages = JNIEnv.GetMethodID (class_ref, "getErrorMessages", "()Lmf/org/apache/xerces/xs/StringList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getErrorMessages), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getIsSchemaSpecified;
		static Delegate GetGetIsSchemaSpecifiedHandler ()
		{
			if (cb_getIsSchemaSpecified == null)
				cb_getIsSchemaSpecified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSchemaSpecified);
			return cb_getIsSchemaSpecified;
		}

		/// <summary>
		/// Returns a C# bool, the type the delegate cast in the handler above requires.
		/// </summary>
		static bool n_GetIsSchemaSpecified (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSchemaSpecified;
		}

		IntPtr id_getIsSchemaSpecified;
		/// <summary>
		/// The Java method is getIsSchemaSpecified, while the C# property drops the "Get" prefix.
		/// </summary>
		public bool IsSchemaSpecified {
			get {
				if (id_getIsSchemaSpecified == IntPtr.Zero)
					id_getIsSchemaSpecified = JNIEnv.GetMethodID (class_ref, "getIsSchemaSpecified", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsSchemaSpecified);
			}
		}

		static Delegate? cb_getItemValueTypes;
		static Delegate GetGetItemValueTypesHandler ()
		{
			if (cb_getItemValueTypes == null)
				cb_getItemValueTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemValueTypes);
			return cb_getItemValueTypes;
		}

		static IntPtr n_GetItemValueTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed IShortList back into a local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.ItemValueTypes);
		}

		IntPtr id_getItemValueTypes;
		public global::CALRIRO.Org.Apache.Xerces.XS.IShortList? ItemValueTypes {
			get {
				if (id_getItemValueTypes == IntPtr.Zero)
					id_getItemValueTypes = JNIEnv.GetMethodID (class_ref, "getItemValueTypes", "()Lmf/org/apache/xerces/xs/ShortList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IShortList> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getItemValueTypes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMemberTypeDefinition;
		static Delegate GetGetMemberTypeDefinitionHandler ()
		{
			if (cb_getMemberTypeDefinition == null)
				cb_getMemberTypeDefinition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemberTypeDefinition);
			return cb_getMemberTypeDefinition;
		}

		static IntPtr n_GetMemberTypeDefinition (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MemberTypeDefinition);
		}

		IntPtr id_getMemberTypeDefinition;
		/// <summary>
		/// Typed as the simple-type interface, narrower than the IXSTypeDefinition returned by
		/// TypeDefinition further down.
		/// </summary>
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition? MemberTypeDefinition {
			get {
				if (id_getMemberTypeDefinition == IntPtr.Zero)
					id_getMemberTypeDefinition = JNIEnv.GetMethodID (class_ref, "getMemberTypeDefinition", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMemberTypeDefinition), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSchemaDefault;
		static Delegate GetGetSchemaDefaultHandler ()
		{
			if (cb_getSchemaDefault == null)
				cb_getSchemaDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaDefault);
			return cb_getSchemaDefault;
		}

		static IntPtr n_GetSchemaDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Strings are not Java.Lang.Object peers, so NewString builds a fresh Java string from
			// the managed value and returns its reference.
			return JNIEnv.NewString (__this.SchemaDefault);
		}

		IntPtr id_getSchemaDefault;
		public string? SchemaDefault {
			get {
				if (id_getSchemaDefault == IntPtr.Zero)
					id_getSchemaDefault = JNIEnv.GetMethodID (class_ref, "getSchemaDefault", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string, and TransferLocalRef
				// lets it release the local reference that CallObjectMethod returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSchemaDefault), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSchemaNormalizedValue;
		static Delegate GetGetSchemaNormalizedValueHandler ()
		{
			if (cb_getSchemaNormalizedValue == null)
				cb_getSchemaNormalizedValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaNormalizedValue);
			return cb_getSchemaNormalizedValue;
		}

		static IntPtr n_GetSchemaNormalizedValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string conversion as SchemaDefault, applied to the normalized value.
			return JNIEnv.NewString (__this.SchemaNormalizedValue);
		}

		IntPtr id_getSchemaNormalizedValue;
		public string? SchemaNormalizedValue {
			get {
				if (id_getSchemaNormalizedValue == IntPtr.Zero)
					id_getSchemaNormalizedValue = JNIEnv.GetMethodID (class_ref, "getSchemaNormalizedValue", "()Ljava/lang/String;");
				// The descriptor "()Ljava/lang/String;" is what routes this result through
				// GetString rather than GetObject.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSchemaNormalizedValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSchemaValue;
		static Delegate GetGetSchemaValueHandler ()
		{
			if (cb_getSchemaValue == null)
				cb_getSchemaValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaValue);
			return cb_getSchemaValue;
		}

		static IntPtr n_GetSchemaValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The IXSValue is passed back as a local handle, like the other reference results.
			return JNIEnv.ToLocalJniHandle (__this.SchemaValue);
		}

		IntPtr id_getSchemaValue;
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSValue? SchemaValue {
			get {
				if (id_getSchemaValue == IntPtr.Zero)
					id_getSchemaValue = JNIEnv.GetMethodID (class_ref, "getSchemaValue", "()Lmf/org/apache/xerces/xs/XSValue;");
				// Wraps the mf/org/apache/xerces/xs/XSValue reference named in the descriptor as
				// IXSValue.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSValue> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSchemaValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTypeDefinition;
		static Delegate GetGetTypeDefinitionHandler ()
		{
			if (cb_getTypeDefinition == null)
				cb_getTypeDefinition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeDefinition);
			return cb_getTypeDefinition;
		}

		static IntPtr n_GetTypeDefinition (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TypeDefinition);
		}

		IntPtr id_getTypeDefinition;
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition? TypeDefinition {
			get {
				if (id_getTypeDefinition == IntPtr.Zero)
					id_getTypeDefinition = JNIEnv.GetMethodID (class_ref, "getTypeDefinition", "()Lmf/org/apache/xerces/xs/XSTypeDefinition;");
				// Uses the general XSTypeDefinition descriptor and wrapper, unlike the simple-type
				// variant used by MemberTypeDefinition.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTypeDefinition), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getValidationAttempted;
		static Delegate GetGetValidationAttemptedHandler ()
		{
			if (cb_getValidationAttempted == null)
				cb_getValidationAttempted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetValidationAttempted);
			return cb_getValidationAttempted;
		}

		static short n_GetValidationAttempted (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The short is returned to native code unchanged.
			return __this.ValidationAttempted;
		}

		IntPtr id_getValidationAttempted;
		public short ValidationAttempted {
			get {
				if (id_getValidationAttempted == IntPtr.Zero)
					id_getValidationAttempted = JNIEnv.GetMethodID (class_ref, "getValidationAttempted", "()S");
				return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_getValidationAttempted);
			}
		}

		static Delegate? cb_getValidationContext;
		static Delegate GetGetValidationContextHandler ()
		{
			if (cb_getValidationContext == null)
				cb_getValidationContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidationContext);
			return cb_getValidationContext;
		}

		static IntPtr n_GetValidationContext (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString again creates the Java string that native code receives.
			return JNIEnv.NewString (__this.ValidationContext);
		}

		IntPtr id_getValidationContext;
		public string? ValidationContext {
			get {
				if (id_getValidationContext == IntPtr.Zero)
					id_getValidationContext = JNIEnv.GetMethodID (class_ref, "getValidationContext", "()Ljava/lang/String;");
				// Goes through GetString with TransferLocalRef, like the other string getters.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getValidationContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getValidity;
		static Delegate GetGetValidityHandler ()
		{
			if (cb_getValidity == null)
				cb_getValidity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetValidity);
			return cb_getValidity;
		}

		static short n_GetValidity (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed short is returned directly, matching the Func<IntPtr, IntPtr, short>
			// shape of the delegate.
			return __this.Validity;
		}

		IntPtr id_getValidity;
		public short Validity {
			get {
				if (id_getValidity == IntPtr.Zero)
					id_getValidity = JNIEnv.GetMethodID (class_ref, "getValidity", "()S");
				// Looked up lazily like every other getter, so the first read pays for the
				// GetMethodID call and later reads reuse id_getValidity.
				return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_getValidity);
			}
		}

	}
}
