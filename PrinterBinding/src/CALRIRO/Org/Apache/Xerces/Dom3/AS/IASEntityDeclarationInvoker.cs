/*
 * Lets managed code use a Java object that implements the Java interface ASEntityDeclaration
 * through IASEntityDeclaration, and lets Java call back into managed implementations of that
 * interface. Calls from managed code go through the public properties and CloneASObject, which
 * look up JNI method IDs on class_ref on first use and invoke them on Handle. Calls from Java
 * arrive through the static n_ methods, which find the managed peer and forward to its interface
 * member; each Get…Handler builds the delegate for one callback once and caches it in a static
 * field. The constructor validates the handle and takes a global reference to the object's Java
 * class, and Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASEntityDeclaration']"
	[Register ("mf/org/apache/xerces/dom3/as/ASEntityDeclaration", DoNotGenerateAcw=true)]
	internal class IASEntityDeclarationInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration {
		/// <summary>
		/// Resolves the Java class of the interface itself through _members; Validate uses it for
		/// the instance check, whereas class_ref holds the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped instance, set in the
		/// constructor and released in Dispose; every method ID lookup below resolves against it,
		/// and ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited static GetObject so the result comes back already typed as
		/// IASEntityDeclaration; transfer decides whether the peer takes over the caller's
		/// reference to handle.
		/// </summary>
		public static new IASEntityDeclaration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IASEntityDeclaration> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose Java object does not implement
		/// the interface fails with InvalidCastException before the base class takes ownership of
		/// it; the message names the object's actual Java class next to the expected interface
		/// name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.dom3.as.ASEntityDeclaration"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference only while it is non-zero and then zeroes it, so a
		/// second Dispose does not delete it twice; the base call afterwards releases the object
		/// handle itself. Cached method IDs in the instance fields are left as they are.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body executes. GetObjectClass returns a local
		/// reference that is only valid in the current JNI frame, so it is promoted to a global
		/// reference for the lifetime of this wrapper and the local one is deleted immediately to
		/// keep the local reference table from growing.
		/// </summary>
		public IASEntityDeclarationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the getEntityType callback delegate, shared by all instances and filled
		/// on the first handler request.
		/// </summary>
		static Delegate cb_getEntityType;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate wrapping n_GetEntityType, creating it through
		/// JNINativeWrapper.CreateDelegate only on the first call; later calls return the same
		/// cached instance.
		/// </summary>
		static Delegate GetGetEntityTypeHandler ()
		{
			if (cb_getEntityType == null)
				cb_getEntityType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetEntityType);
			return cb_getEntityType;
		}

		/// <summary>
		/// Entry point when Java calls getEntityType on a managed implementation. native__this
		/// belongs to the caller's JNI frame, so it is looked up with DoNotTransfer and not
		/// released here; the short is returned unchanged because Java short and C# short are both
		/// 16-bit signed.
		/// </summary>
		static short n_GetEntityType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EntityType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the setEntityType callback delegate, filled lazily by its handler.
		/// </summary>
		static Delegate cb_setEntityType_S;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the getter handler; the delegate type Action&lt;IntPtr, IntPtr,
		/// short&gt; matches the Java signature (S)V.
		/// </summary>
		static Delegate GetSetEntityType_SHandler ()
		{
			if (cb_setEntityType_S == null)
				cb_setEntityType_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetEntityType_S);
			return cb_setEntityType_S;
		}

		/// <summary>
		/// Receives the Java short directly as p0 and assigns it to the managed peer's EntityType,
		/// with no conversion step.
		/// </summary>
		static void n_SetEntityType_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EntityType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance, start at zero and are filled on first use of the
		/// matching accessor.
		/// </summary>
		IntPtr id_getEntityType;
		IntPtr id_setEntityType_S;
		/// <summary>
		/// Getter resolves getEntityType with signature ()S once, then calls it on Handle. Setter
		/// resolves setEntityType with (S)V and passes the value in a one-element JValue array; for
		/// example setting 2 stores 2 in __args[0] and Java receives setEntityType(2). stackalloc
		/// keeps the argument array off the heap, which is why the property is unsafe.
		/// </summary>
		public unsafe short EntityType {
			get {
				if (id_getEntityType == IntPtr.Zero)
					id_getEntityType = JNIEnv.GetMethodID (class_ref, "getEntityType", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getEntityType);
			}
			set {
				if (id_setEntityType_S == IntPtr.Zero)
					id_setEntityType_S = JNIEnv.GetMethodID (class_ref, "setEntityType", "(S)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setEntityType_S, __args);
			}
		}

		/// <summary>
		/// Static cache for the getEntityValue callback delegate.
		/// </summary>
		static Delegate cb_getEntityValue;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Func&lt;IntPtr, IntPtr, IntPtr&gt; wrapper once; the IntPtr return carries
		/// the Java string reference back to the caller.
		/// </summary>
		static Delegate GetGetEntityValueHandler ()
		{
			if (cb_getEntityValue == null)
				cb_getEntityValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityValue);
			return cb_getEntityValue;
		}

		/// <summary>
		/// Converts the managed string into a new Java string with NewString and returns that local
		/// reference as the Java method's result, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetEntityValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EntityValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the setEntityValue callback delegate.
		/// </summary>
		static Delegate cb_setEntityValue_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_SetEntityValue_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetEntityValue_Ljava_lang_String_Handler ()
		{
			if (cb_setEntityValue_Ljava_lang_String_ == null)
				cb_setEntityValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityValue_Ljava_lang_String_);
			return cb_setEntityValue_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference is owned by the Java caller, so GetString reads it with
		/// DoNotTransfer and leaves it alive; the copied managed string is then assigned to the
		/// peer.
		/// </summary>
		static void n_SetEntityValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EntityValue = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for getEntityValue and setEntityValue, zero until first use.
		/// </summary>
		IntPtr id_getEntityValue;
		IntPtr id_setEntityValue_Ljava_lang_String_;
		/// <summary>
		/// Getter passes TransferLocalRef so GetString frees the local reference returned by
		/// CallObjectMethod after copying the text. Setter creates a local Java string with
		/// NewString, passes it as the single argument and deletes it straight after the call;
		/// without that delete, repeated sets from a thread that stays attached would pile up local
		/// references.
		/// </summary>
		public unsafe string EntityValue {
			get {
				if (id_getEntityValue == IntPtr.Zero)
					id_getEntityValue = JNIEnv.GetMethodID (class_ref, "getEntityValue", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEntityValue), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setEntityValue_Ljava_lang_String_ == IntPtr.Zero)
					id_setEntityValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEntityValue", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setEntityValue_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Static cache for the getPublicId callback delegate.
		/// </summary>
		static Delegate cb_getPublicId;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_GetPublicId.
		/// </summary>
		static Delegate GetGetPublicIdHandler ()
		{
			if (cb_getPublicId == null)
				cb_getPublicId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicId);
			return cb_getPublicId;
		}

		/// <summary>
		/// Same conversion as n_GetEntityValue: the managed PublicId becomes a new local Java
		/// string handed back as the return value.
		/// </summary>
		static IntPtr n_GetPublicId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublicId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the setPublicId callback delegate.
		/// </summary>
		static Delegate cb_setPublicId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_SetPublicId_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetPublicId_Ljava_lang_String_Handler ()
		{
			if (cb_setPublicId_Ljava_lang_String_ == null)
				cb_setPublicId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublicId_Ljava_lang_String_);
			return cb_setPublicId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller-owned Java string without releasing it and assigns it to the peer's
		/// PublicId.
		/// </summary>
		static void n_SetPublicId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PublicId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for getPublicId and setPublicId.
		/// </summary>
		IntPtr id_getPublicId;
		IntPtr id_setPublicId_Ljava_lang_String_;
		/// <summary>
		/// Follows the same reference handling as EntityValue: the returned string's local
		/// reference is consumed by GetString, and the argument string is deleted after the call.
		/// </summary>
		public unsafe string PublicId {
			get {
				if (id_getPublicId == IntPtr.Zero)
					id_getPublicId = JNIEnv.GetMethodID (class_ref, "getPublicId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPublicId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPublicId_Ljava_lang_String_ == IntPtr.Zero)
					id_setPublicId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPublicId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setPublicId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Static cache for the getSystemId callback delegate.
		/// </summary>
		static Delegate cb_getSystemId;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_GetSystemId.
		/// </summary>
		static Delegate GetGetSystemIdHandler ()
		{
			if (cb_getSystemId == null)
				cb_getSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemId);
			return cb_getSystemId;
		}

		/// <summary>
		/// Returns the peer's SystemId as a fresh local Java string owned by the caller.
		/// </summary>
		static IntPtr n_GetSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SystemId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the setSystemId callback delegate.
		/// </summary>
		static Delegate cb_setSystemId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_SetSystemId_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetSystemId_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemId_Ljava_lang_String_ == null)
				cb_setSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemId_Ljava_lang_String_);
			return cb_setSystemId_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string with DoNotTransfer and forwards the copy to the peer's SystemId
		/// setter.
		/// </summary>
		static void n_SetSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SystemId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for getSystemId and setSystemId.
		/// </summary>
		IntPtr id_getSystemId;
		IntPtr id_setSystemId_Ljava_lang_String_;
		/// <summary>
		/// String round trip identical to EntityValue, bound to getSystemId and setSystemId.
		/// </summary>
		public unsafe string SystemId {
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
				JNIEnv.CallVoidMethod  (Handle, id_setSystemId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Static cache for the getAsNodeType callback delegate; no setter counterpart exists
		/// because AsNodeType is read-only here.
		/// </summary>
		static Delegate cb_getAsNodeType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_GetAsNodeType.
		/// </summary>
		static Delegate GetGetAsNodeTypeHandler ()
		{
			if (cb_getAsNodeType == null)
				cb_getAsNodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetAsNodeType);
			return cb_getAsNodeType;
		}

		/// <summary>
		/// Forwards Java's getAsNodeType call to the peer and returns its short unchanged.
		/// </summary>
		static short n_GetAsNodeType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsNodeType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter ID is kept, matching the read-only property below.
		/// </summary>
		IntPtr id_getAsNodeType;
		/// <summary>
		/// Resolves getAsNodeType with signature ()S on first read and returns the Java short as
		/// is.
		/// </summary>
		public unsafe short AsNodeType {
			get {
				if (id_getAsNodeType == IntPtr.Zero)
					id_getAsNodeType = JNIEnv.GetMethodID (class_ref, "getAsNodeType", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getAsNodeType);
			}
		}

		/// <summary>
		/// Static cache for the getLocalName callback delegate.
		/// </summary>
		static Delegate cb_getLocalName;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_GetLocalName.
		/// </summary>
		static Delegate GetGetLocalNameHandler ()
		{
			if (cb_getLocalName == null)
				cb_getLocalName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalName);
			return cb_getLocalName;
		}

		/// <summary>
		/// Returns the peer's LocalName as a new local Java string.
		/// </summary>
		static IntPtr n_GetLocalName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LocalName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the setLocalName callback delegate.
		/// </summary>
		static Delegate cb_setLocalName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_SetLocalName_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetLocalName_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalName_Ljava_lang_String_ == null)
				cb_setLocalName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalName_Ljava_lang_String_);
			return cb_setLocalName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller's string without taking ownership and assigns it to LocalName.
		/// </summary>
		static void n_SetLocalName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LocalName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for getLocalName and setLocalName.
		/// </summary>
		IntPtr id_getLocalName;
		IntPtr id_setLocalName_Ljava_lang_String_;
		/// <summary>
		/// Same local-reference discipline as EntityValue, bound to getLocalName and setLocalName.
		/// </summary>
		public unsafe string LocalName {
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
				JNIEnv.CallVoidMethod  (Handle, id_setLocalName_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Static cache for the getNamespaceURI callback delegate.
		/// </summary>
		static Delegate cb_getNamespaceURI;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_GetNamespaceURI.
		/// </summary>
		static Delegate GetGetNamespaceURIHandler ()
		{
			if (cb_getNamespaceURI == null)
				cb_getNamespaceURI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceURI);
			return cb_getNamespaceURI;
		}

		/// <summary>
		/// Returns the peer's NamespaceURI as a new local Java string.
		/// </summary>
		static IntPtr n_GetNamespaceURI (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NamespaceURI);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the setNamespaceURI callback delegate.
		/// </summary>
		static Delegate cb_setNamespaceURI_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_SetNamespaceURI_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetNamespaceURI_Ljava_lang_String_Handler ()
		{
			if (cb_setNamespaceURI_Ljava_lang_String_ == null)
				cb_setNamespaceURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNamespaceURI_Ljava_lang_String_);
			return cb_setNamespaceURI_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the copied string to the peer's NamespaceURI setter, leaving the Java reference
		/// to its caller.
		/// </summary>
		static void n_SetNamespaceURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NamespaceURI = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for getNamespaceURI and setNamespaceURI.
		/// </summary>
		IntPtr id_getNamespaceURI;
		IntPtr id_setNamespaceURI_Ljava_lang_String_;
		/// <summary>
		/// Same string marshalling as EntityValue, bound to getNamespaceURI and setNamespaceURI.
		/// </summary>
		public unsafe string NamespaceURI {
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
				JNIEnv.CallVoidMethod  (Handle, id_setNamespaceURI_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Static cache for the getNodeName callback delegate.
		/// </summary>
		static Delegate cb_getNodeName;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_GetNodeName.
		/// </summary>
		static Delegate GetGetNodeNameHandler ()
		{
			if (cb_getNodeName == null)
				cb_getNodeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNodeName);
			return cb_getNodeName;
		}

		/// <summary>
		/// Returns the peer's NodeName as a new local Java string.
		/// </summary>
		static IntPtr n_GetNodeName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NodeName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the setNodeName callback delegate.
		/// </summary>
		static Delegate cb_setNodeName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_SetNodeName_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetNodeName_Ljava_lang_String_Handler ()
		{
			if (cb_setNodeName_Ljava_lang_String_ == null)
				cb_setNodeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNodeName_Ljava_lang_String_);
			return cb_setNodeName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller's string and assigns it to the peer's NodeName.
		/// </summary>
		static void n_SetNodeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NodeName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for getNodeName and setNodeName.
		/// </summary>
		IntPtr id_getNodeName;
		IntPtr id_setNodeName_Ljava_lang_String_;
		/// <summary>
		/// Same string marshalling as EntityValue, bound to getNodeName and setNodeName.
		/// </summary>
		public unsafe string NodeName {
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
				JNIEnv.CallVoidMethod  (Handle, id_setNodeName_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Static cache for the getOwnerASModel callback delegate.
		/// </summary>
		static Delegate cb_getOwnerASModel;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_GetOwnerASModel.
		/// </summary>
		static Delegate GetGetOwnerASModelHandler ()
		{
			if (cb_getOwnerASModel == null)
				cb_getOwnerASModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwnerASModel);
			return cb_getOwnerASModel;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed IASModel into a new local reference that Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_GetOwnerASModel (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OwnerASModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the setOwnerASModel callback delegate.
		/// </summary>
		static Delegate cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for
		/// n_SetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_.
		/// </summary>
		static Delegate GetSetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_Handler ()
		{
			if (cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ == null)
				cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_);
			return cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
		}

		/// <summary>
		/// Both the target and the argument are caller-owned, so both are wrapped with
		/// DoNotTransfer; the argument becomes an IASModel peer before being assigned.
		/// </summary>
		static void n_SetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OwnerASModel = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for getOwnerASModel and setOwnerASModel.
		/// </summary>
		IntPtr id_getOwnerASModel;
		IntPtr id_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
		/// <summary>
		/// Getter wraps the returned local reference as an IASModel peer with TransferLocalRef, so
		/// the wrapper takes over that reference. Setter passes the value's existing Handle instead
		/// of creating a new reference, so there is nothing to delete afterwards; a null value is
		/// sent as IntPtr.Zero, which Java receives as null. The cast to Java.Lang.Object throws
		/// InvalidCastException for an IASModel implementation that does not derive from it.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel OwnerASModel {
			get {
				if (id_getOwnerASModel == IntPtr.Zero)
					id_getOwnerASModel = JNIEnv.GetMethodID (class_ref, "getOwnerASModel", "()Lmf/org/apache/xerces/dom3/as/ASModel;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (JNIEnv.CallObjectMethod  (Handle, id_getOwnerASModel), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ == IntPtr.Zero)
					id_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNIEnv.GetMethodID (class_ref, "setOwnerASModel", "(Lmf/org/apache/xerces/dom3/as/ASModel;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_, __args);
			}
		}

		/// <summary>
		/// Static cache for the getPrefix callback delegate.
		/// </summary>
		static Delegate cb_getPrefix;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_GetPrefix.
		/// </summary>
		static Delegate GetGetPrefixHandler ()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrefix);
			return cb_getPrefix;
		}

		/// <summary>
		/// Returns the peer's Prefix as a new local Java string.
		/// </summary>
		static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Prefix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the setPrefix callback delegate.
		/// </summary>
		static Delegate cb_setPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_SetPrefix_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefix_Ljava_lang_String_ == null)
				cb_setPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrefix_Ljava_lang_String_);
			return cb_setPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller's string and assigns it to the peer's Prefix.
		/// </summary>
		static void n_SetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Prefix = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for getPrefix and setPrefix.
		/// </summary>
		IntPtr id_getPrefix;
		IntPtr id_setPrefix_Ljava_lang_String_;
		/// <summary>
		/// Same string marshalling as EntityValue, bound to getPrefix and setPrefix.
		/// </summary>
		public unsafe string Prefix {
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
				JNIEnv.CallVoidMethod  (Handle, id_setPrefix_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Static cache for the cloneASObject callback delegate; its delegate type carries a bool
		/// argument.
		/// </summary>
		static Delegate cb_cloneASObject_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_CloneASObject_Z.
		/// </summary>
		static Delegate GetCloneASObject_ZHandler ()
		{
			if (cb_cloneASObject_Z == null)
				cb_cloneASObject_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_CloneASObject_Z);
			return cb_cloneASObject_Z;
		}

		/// <summary>
		/// Passes the Java boolean through as p0, calls the peer's CloneASObject and returns the
		/// result as a new local reference for Java.
		/// </summary>
		static IntPtr n_CloneASObject_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloneASObject (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for cloneASObject, resolved on first call.
		/// </summary>
		IntPtr id_cloneASObject_Z;
		/// <summary>
		/// Resolves cloneASObject with signature (Z)…ASObject, packs p0 into a one-element JValue
		/// array and wraps the returned local reference with TransferLocalRef. The result is typed
		/// as IASObject, not IASEntityDeclaration, so callers needing the narrower interface must
		/// convert it themselves.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject CloneASObject (bool p0)
		{
			if (id_cloneASObject_Z == IntPtr.Zero)
				id_cloneASObject_Z = JNIEnv.GetMethodID (class_ref, "cloneASObject", "(Z)Lmf/org/apache/xerces/dom3/as/ASObject;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject> (JNIEnv.CallObjectMethod  (Handle, id_cloneASObject_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Hands the shared _members to the base class so its member lookups use the interface's
		/// Java type.
		/// </summary>
		override public global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Static description binding the Java type name of the interface to this invoker;
		/// java_class_ref and ThresholdType both read from it, and it is shared by every instance.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/dom3/as/ASEntityDeclaration", typeof (IASEntityDeclarationInvoker));

		/// <summary>
		/// Reports the managed peer type recorded in _members to the base class, paired with
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reports the concrete runtime class held in class_ref rather than the interface class,
		/// and returns zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	}
}
