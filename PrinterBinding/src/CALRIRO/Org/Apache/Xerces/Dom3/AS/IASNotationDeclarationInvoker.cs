/*
 * Lets managed code use a Java ASNotationDeclaration object through IASNotationDeclaration, and
 * lets Java call into a managed implementation. The constructor checks the handle against the
 * declared Java class and then keeps a global reference to the instance's runtime class. Each
 * property and method looks up its JNI method ID on that class once, caches it, and calls through
 * JNIEnv. The static n_ methods serve the opposite direction: they resolve the managed object
 * behind the Java handle, forward to its interface member, and convert strings and objects to JNI
 * handles. Dispose must run only after the last member call, because it deletes the class
 * reference that every lookup uses.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Object=Java.Lang.Object;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/ASNotationDeclaration", DoNotGenerateAcw=true)]
	internal class IASNotationDeclarationInvoker : global::Java.Lang.Object, IASNotationDeclaration {
		/// <summary>
		/// Global reference to this instance's runtime Java class, created in the constructor and
		/// released in Dispose. Every GetMethodID call below resolves against it, so a member
		/// called after Dispose has no valid class to look up.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for the handle typed as IASNotationDeclaration; `new` hides
		/// the inherited static GetObject, and transfer decides whether the caller's reference is
		/// taken over.
		/// </summary>
		public static new IASNotationDeclaration? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Object.GetObject<IASNotationDeclaration> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so an incompatible handle is rejected
		/// before any base state is set up. The check is against java_class_ref, the declared
		/// interface class, and the exception names both the actual class and the expected one. On
		/// success the handle is returned unchanged so the call fits inline in the constructor
		/// chain.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.dom3.as.ASNotationDeclaration"));
			return handle;
		}

		/// <summary>
		/// Checking for zero first and clearing the field afterwards means a second Dispose does
		/// not delete the same global reference twice; the class reference goes before base.Dispose
		/// releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is usable here because the base constructor has already accepted the validated
		/// handle.
		/// </summary>
		public IASNotationDeclarationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame, so it is promoted to a global one for the object's lifetime and the local is
			// deleted at once to keep the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed getPublicId calls, built once and shared by all instances.
		/// </summary>
		static Delegate? cb_getPublicId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on the first call and returns that same instance afterwards;
		/// there is no locking, so two threads arriving together may each build one.
		/// </summary>
		static Delegate GetGetPublicIdHandler ()
		{
			if (cb_getPublicId == null)
				cb_getPublicId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicId);
			return cb_getPublicId;
		}

		/// <summary>
		/// DoNotTransfer leaves the incoming handle owned by the Java caller. NewString produces a
		/// new local reference that becomes the Java return value.
		/// </summary>
		static IntPtr n_GetPublicId (IntPtr jnienv, IntPtr native__this)
		{
			IASNotationDeclaration __this = GetObject<IASNotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PublicId);
		}
#pragma warning restore 0169

		static Delegate? cb_setPublicId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPublicId_Ljava_lang_String_Handler ()
		{
			if (cb_setPublicId_Ljava_lang_String_ == null)
				cb_setPublicId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublicId_Ljava_lang_String_);
			return cb_setPublicId_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is copied with DoNotTransfer, so its JNI reference stays with the
		/// Java caller and is not deleted here.
		/// </summary>
		static void n_SetPublicId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IASNotationDeclaration __this = GetObject<IASNotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PublicId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID caches; IntPtr.Zero means the lookup has not run yet.
		/// </summary>
		IntPtr id_getPublicId;
		IntPtr id_setPublicId_Ljava_lang_String_;
#pragma warning disable 0649
		/// <summary>
		/// For example, on the first get id_getPublicId is zero, so getPublicId is resolved with
		/// signature ()Ljava/lang/String;. Later gets skip the lookup and call directly.
		/// TransferLocalRef lets GetString free the returned local reference after copying it.
		/// </summary>
		public unsafe string? PublicId {
			get {
				if (id_getPublicId == IntPtr.Zero)
					id_getPublicId = JNIEnv.GetMethodID (class_ref, "getPublicId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPublicId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPublicId_Ljava_lang_String_ == IntPtr.Zero)
					id_setPublicId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPublicId", "(Ljava/lang/String;)V");
				// The setter creates a Java string as a local reference and passes it in a
				// one-slot stack-allocated JValue array. It then deletes the reference, which was
				// needed only for the duration of the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPublicId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Java-to-managed getSystemId delegate, cached the same way as the PublicId one.
		/// </summary>
		static Delegate? cb_getSystemId;
#pragma warning disable 0169
		static Delegate GetGetSystemIdHandler ()
		{
			if (cb_getSystemId == null)
				cb_getSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemId);
			return cb_getSystemId;
		}

		/// <summary>
		/// Reads SystemId from the managed implementation and hands Java a new local string
		/// reference.
		/// </summary>
		static IntPtr n_GetSystemId (IntPtr jnienv, IntPtr native__this)
		{
			IASNotationDeclaration __this = GetObject<IASNotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SystemId);
		}
#pragma warning restore 0169

		static Delegate? cb_setSystemId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSystemId_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemId_Ljava_lang_String_ == null)
				cb_setSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemId_Ljava_lang_String_);
			return cb_setSystemId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string without taking ownership of its reference, then assigns it to the
		/// managed SystemId.
		/// </summary>
		static void n_SetSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IASNotationDeclaration __this = GetObject<IASNotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SystemId = p0;
		}
#pragma warning restore 0169

		IntPtr id_getSystemId;
		IntPtr id_setSystemId_Ljava_lang_String_;
#pragma warning disable 0649
		/// <summary>
		/// Same pattern as PublicId: lazy method ID lookup, TransferLocalRef on read, and a
		/// temporary local string on write that is deleted after the call.
		/// </summary>
		public unsafe string? SystemId {
			get {
				if (id_getSystemId == IntPtr.Zero)
					id_getSystemId = JNIEnv.GetMethodID (class_ref, "getSystemId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSystemId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSystemId_Ljava_lang_String_ == IntPtr.Zero)
					id_setSystemId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSystemId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setSystemId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Java-to-managed getAsNodeType delegate; the short return needs no handle conversion.
		/// </summary>
		static Delegate? cb_getAsNodeType;
#pragma warning disable 0169
		static Delegate GetGetAsNodeTypeHandler ()
		{
			if (cb_getAsNodeType == null)
				cb_getAsNodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetAsNodeType);
			return cb_getAsNodeType;
		}

		/// <summary>
		/// Returns the managed AsNodeType value directly, because a Java short maps to a C# short.
		/// </summary>
		static short n_GetAsNodeType (IntPtr jnienv, IntPtr native__this)
		{
			IASNotationDeclaration __this = GetObject<IASNotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AsNodeType;
		}
#pragma warning restore 0169

		IntPtr id_getAsNodeType;
#pragma warning disable 0649
		/// <summary>
		/// Read-only: signature ()S returns a Java short. Callers can compare it with the ASObject
		/// constants, such as AsNotationDeclaration, but the value comes entirely from the Java
		/// object.
		/// </summary>
		public short AsNodeType {
			get {
				if (id_getAsNodeType == IntPtr.Zero)
					id_getAsNodeType = JNIEnv.GetMethodID (class_ref, "getAsNodeType", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getAsNodeType);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate for getLocalName, a member this type gets through IASObject.
		/// </summary>
		static Delegate? cb_getLocalName;
#pragma warning disable 0169
		static Delegate GetGetLocalNameHandler ()
		{
			if (cb_getLocalName == null)
				cb_getLocalName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalName);
			return cb_getLocalName;
		}

		/// <summary>
		/// The cast to IASObject selects the member declared on that interface, so the call still
		/// works if the implementation provides LocalName only as an explicit interface member.
		/// </summary>
		static IntPtr n_GetLocalName (IntPtr jnienv, IntPtr native__this)
		{
			IASNotationDeclaration __this = GetObject<IASNotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (((IASObject)__this).LocalName);
		}
#pragma warning restore 0169

		static Delegate? cb_setLocalName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocalName_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalName_Ljava_lang_String_ == null)
				cb_setLocalName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalName_Ljava_lang_String_);
			return cb_setLocalName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming string and assigns it through IASObject, for the same
		/// explicit-member reason as the getter.
		/// </summary>
		static void n_SetLocalName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IASNotationDeclaration __this = GetObject<IASNotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			((IASObject)__this).LocalName = p0;
		}
#pragma warning restore 0169

		IntPtr id_getLocalName;
		IntPtr id_setLocalName_Ljava_lang_String_;
#pragma warning disable 0649
		/// <summary>
		/// Same lazy-ID pattern as PublicId, against getLocalName and setLocalName.
		/// </summary>
		public unsafe string? LocalName {
			get {
				if (id_getLocalName == IntPtr.Zero)
					id_getLocalName = JNIEnv.GetMethodID (class_ref, "getLocalName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLocalName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLocalName_Ljava_lang_String_ == IntPtr.Zero)
					id_setLocalName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLocalName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setLocalName_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate for getNamespaceURI, another IASObject member.
		/// </summary>
		static Delegate? cb_getNamespaceURI;
#pragma warning disable 0169
		static Delegate GetGetNamespaceURIHandler ()
		{
			if (cb_getNamespaceURI == null)
				cb_getNamespaceURI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceURI);
			return cb_getNamespaceURI;
		}

		/// <summary>
		/// Forwards through the IASObject cast and returns a new local string reference to Java.
		/// </summary>
		static IntPtr n_GetNamespaceURI (IntPtr jnienv, IntPtr native__this)
		{
			IASNotationDeclaration __this = GetObject<IASNotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (((IASObject)__this).NamespaceURI);
		}
#pragma warning restore 0169

		static Delegate? cb_setNamespaceURI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNamespaceURI_Ljava_lang_String_Handler ()
		{
			if (cb_setNamespaceURI_Ljava_lang_String_ == null)
				cb_setNamespaceURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNamespaceURI_Ljava_lang_String_);
			return cb_setNamespaceURI_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument reference stays owned by Java; only the copied string is assigned.
		/// </summary>
		static void n_SetNamespaceURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IASNotationDeclaration __this = GetObject<IASNotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			((IASObject)__this).NamespaceURI = p0;
		}
#pragma warning restore 0169

		IntPtr id_getNamespaceURI;
		IntPtr id_setNamespaceURI_Ljava_lang_String_;
#pragma warning disable 0649
		/// <summary>
		/// Same lazy-ID and string-conversion pattern, against getNamespaceURI and setNamespaceURI.
		/// </summary>
		public unsafe string? NamespaceURI {
			get {
				if (id_getNamespaceURI == IntPtr.Zero)
					id_getNamespaceURI = JNIEnv.GetMethodID (class_ref, "getNamespaceURI", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNamespaceURI), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setNamespaceURI_Ljava_lang_String_ == IntPtr.Zero)
					id_setNamespaceURI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNamespaceURI", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setNamespaceURI_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate for getNodeName, reached through IASObject.
		/// </summary>
		static Delegate? cb_getNodeName;
#pragma warning disable 0169
		static Delegate GetGetNodeNameHandler ()
		{
			if (cb_getNodeName == null)
				cb_getNodeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNodeName);
			return cb_getNodeName;
		}

		/// <summary>
		/// Forwards through the IASObject cast and returns a new local string reference to Java.
		/// </summary>
		static IntPtr n_GetNodeName (IntPtr jnienv, IntPtr native__this)
		{
			IASNotationDeclaration __this = GetObject<IASNotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (((IASObject)__this).NodeName);
		}
#pragma warning restore 0169

		static Delegate? cb_setNodeName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNodeName_Ljava_lang_String_Handler ()
		{
			if (cb_setNodeName_Ljava_lang_String_ == null)
				cb_setNodeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNodeName_Ljava_lang_String_);
			return cb_setNodeName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming string and assigns it through IASObject.
		/// </summary>
		static void n_SetNodeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IASNotationDeclaration __this = GetObject<IASNotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			((IASObject)__this).NodeName = p0;
		}
#pragma warning restore 0169

		IntPtr id_getNodeName;
		IntPtr id_setNodeName_Ljava_lang_String_;
#pragma warning disable 0649
		/// <summary>
		/// Same lazy-ID and string-conversion pattern, against getNodeName and setNodeName.
		/// </summary>
		public unsafe string? NodeName {
			get {
				if (id_getNodeName == IntPtr.Zero)
					id_getNodeName = JNIEnv.GetMethodID (class_ref, "getNodeName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNodeName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setNodeName_Ljava_lang_String_ == IntPtr.Zero)
					id_setNodeName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNodeName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setNodeName_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate for getOwnerASModel, the one IASObject member here that returns an object
		/// rather than a string.
		/// </summary>
		static Delegate? cb_getOwnerASModel;
#pragma warning disable 0169
		static Delegate GetGetOwnerASModelHandler ()
		{
			if (cb_getOwnerASModel == null)
				cb_getOwnerASModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwnerASModel);
			return cb_getOwnerASModel;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Java object behind the managed
		/// model.
		/// </summary>
		static IntPtr n_GetOwnerASModel (IntPtr jnienv, IntPtr native__this)
		{
			IASNotationDeclaration __this = GetObject<IASNotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((IASObject)__this).OwnerASModel);
		}
#pragma warning restore 0169

		static Delegate? cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
#pragma warning disable 0169
		static Delegate GetSetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_Handler ()
		{
			if (cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ == null)
				cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_);
			return cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
		}

		/// <summary>
		/// Wraps the incoming model handle as IASModel without taking ownership, then assigns it
		/// through IASObject.
		/// </summary>
		static void n_SetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IASNotationDeclaration __this = GetObject<IASNotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IASModel? p0 = Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			((IASObject)__this).OwnerASModel = p0;
		}
#pragma warning restore 0169

		IntPtr id_getOwnerASModel;
		IntPtr id_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
#pragma warning disable 0649
		/// <summary>
		/// The getter wraps the returned reference as IASModel with TransferLocalRef, so the
		/// wrapper takes over the local reference.
		/// </summary>
		public unsafe IASModel? OwnerASModel {
			get {
				if (id_getOwnerASModel == IntPtr.Zero)
					id_getOwnerASModel = JNIEnv.GetMethodID (class_ref, "getOwnerASModel", "()Lmf/org/apache/xerces/dom3/as/ASModel;");
				return Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (JNIEnv.CallObjectMethod  (Handle, id_getOwnerASModel), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ == IntPtr.Zero)
					id_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNIEnv.GetMethodID (class_ref, "setOwnerASModel", "(Lmf/org/apache/xerces/dom3/as/ASModel;)V");
				// Unlike the string setters, this one passes the model's existing handle, so there
				// is no temporary reference to delete. Null becomes IntPtr.Zero, which Java
				// receives as null. A value that is not a Java.Lang.Object makes the cast throw
				// InvalidCastException.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_, __args);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate for getPrefix, reached through IASObject.
		/// </summary>
		static Delegate? cb_getPrefix;
#pragma warning disable 0169
		static Delegate GetGetPrefixHandler ()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrefix);
			return cb_getPrefix;
		}

		/// <summary>
		/// Forwards through the IASObject cast and returns a new local string reference to Java.
		/// </summary>
		static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			IASNotationDeclaration __this = GetObject<IASNotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (((IASObject)__this).Prefix);
		}
#pragma warning restore 0169

		static Delegate? cb_setPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefix_Ljava_lang_String_ == null)
				cb_setPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrefix_Ljava_lang_String_);
			return cb_setPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming string and assigns it through IASObject.
		/// </summary>
		static void n_SetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IASNotationDeclaration __this = GetObject<IASNotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			((IASObject)__this).Prefix = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPrefix;
		IntPtr id_setPrefix_Ljava_lang_String_;
#pragma warning disable 0649
		/// <summary>
		/// Same lazy-ID and string-conversion pattern, against getPrefix and setPrefix.
		/// </summary>
		public unsafe string? Prefix {
			get {
				if (id_getPrefix == IntPtr.Zero)
					id_getPrefix = JNIEnv.GetMethodID (class_ref, "getPrefix", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrefix), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPrefix_Ljava_lang_String_ == IntPtr.Zero)
					id_setPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrefix", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPrefix_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate for cloneASObject; the Java boolean arrives already converted to a C# bool.
		/// </summary>
		static Delegate? cb_cloneASObject_Z;
#pragma warning disable 0169
		static Delegate GetCloneASObject_ZHandler ()
		{
			if (cb_cloneASObject_Z == null)
				cb_cloneASObject_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_CloneASObject_Z);
			return cb_cloneASObject_Z;
		}

		/// <summary>
		/// The managed result is turned into a new local reference for Java.
		/// </summary>
		static IntPtr n_CloneASObject_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IASNotationDeclaration __this = GetObject<IASNotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CloneASObject (p0));
		}
#pragma warning restore 0169

		IntPtr id_cloneASObject_Z;
#pragma warning disable 0649
		/// <summary>
		/// The bool travels in a one-slot JValue array. The result is wrapped as IASObject with
		/// TransferLocalRef, so callers wanting IASNotationDeclaration must cast it themselves.
		/// </summary>
		public unsafe CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject? CloneASObject (bool p0)
		{
			if (id_cloneASObject_Z == IntPtr.Zero)
				id_cloneASObject_Z = JNIEnv.GetMethodID (class_ref, "cloneASObject", "(Z)Lmf/org/apache/xerces/dom3/as/ASObject;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject> (JNIEnv.CallObjectMethod  (Handle, id_cloneASObject_Z, __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0649

		/// <summary>
		/// Binds the Java class name to this invoker type. Validate uses java_class_ref from it to
		/// check handles, and the base class is given the same metadata through JniPeerMembers.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/dom3/as/ASNotationDeclaration", typeof (IASNotationDeclarationInvoker));

		/// <summary>
		/// Class of the declared Java interface, shared by all instances, as opposed to class_ref,
		/// which is the runtime class of a single instance.
		/// </summary>
		static IntPtr java_class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// Reports the per-instance runtime class reference to the Java.Lang.Object base, so it is
		/// valid only until Dispose clears it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get => class_ref;
		}

		/// <summary>
		/// Reports the managed peer type registered in _members to the base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}
	}
}
