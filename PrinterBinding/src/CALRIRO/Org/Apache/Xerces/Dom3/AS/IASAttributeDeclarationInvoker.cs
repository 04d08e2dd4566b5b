/*
 * Presents a Java object of type mf/org/apache/xerces/dom3/as/ASAttributeDeclaration as the
 * managed IASAttributeDeclaration interface. Calls from managed code go through the instance
 * properties and CloneASObject: each looks up its JNI method ID once against class_ref, packs any
 * argument into a stack-allocated JValue, calls the Java method on Handle, and turns the returned
 * local reference into a managed string or peer. Calls from Java come in the other way, through
 * the static n_ methods, which the Get...Handler methods wrap in delegates, build once and cache.
 * The constructor must run first, because it validates the handle and creates the global class
 * reference that every method ID lookup uses; Dispose releases that reference.
 */
using System;
using System.Text;

using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS
{
	/// <summary>
	/// Binds this managed type to the Java interface name given here; DoNotGenerateAcw tells the
	/// build not to emit a Java callable wrapper, since the object already exists on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/ASAttributeDeclaration", DoNotGenerateAcw=true)]
	internal class IASAttributeDeclarationInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface. It is
		/// created in the constructor and released in Dispose, and every GetMethodID call below
		/// resolves against it, so the method found is the one the concrete class actually
		/// provides.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a JNI handle, reusing an existing peer where one is
		/// registered; transfer says whether the caller's reference is handed over and released or
		/// left with the caller.
		/// </summary>
		public static new global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (handle, transfer);
		}

		/// <summary>
		/// Handle of the Java interface class itself, taken from _members. Validate uses it for the
		/// instance check; it is distinct from class_ref, which holds the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type is rejected
		/// before any peer is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For a handle whose class does not implement the interface, the message reports the
			// object's actual Java class name beside the expected interface name, which makes a
			// failed cast easier to trace.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.dom3.as.ASAttributeDeclaration"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class disposes the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed right after deletion, so a second Dispose finds IntPtr.Zero and
			// does not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Lets the base Java.Lang.Object machinery find this type's JNI metadata through the
		/// shared static _members instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's runtime Java class to the base class, which uses the threshold
		/// class and type when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with the threshold class, taken from the type registered in
		/// _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so Handle is known to
		/// implement the interface when the body runs.
		/// </summary>
		public IASAttributeDeclarationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass hands back only a local reference, which is valid just inside the
			// current JNI frame; it is promoted to a global reference so later property calls on
			// other frames or threads can still use it, and the local one is deleted at once so it
			// does not fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getDataType callback; it stays null until the
		/// handler method is first asked for it.
		/// </summary>
		static Delegate cb_getDataType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate around n_GetDataType on first use and hands back the
		/// same instance every time after that.
		/// </summary>
		static Delegate GetGetDataTypeHandler ()
		{
			if (cb_getDataType == null)
				cb_getDataType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataType);
			return cb_getDataType;
		}

		/// <summary>
		/// Entry point from Java. The incoming handles belong to the caller, hence DoNotTransfer;
		/// the peer's DataType is converted to a fresh local reference, which becomes the return
		/// value handed to Java.
		/// </summary>
		static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDataType, cached per instance; IntPtr.Zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_getDataType;
		public unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASDataType DataType {
			get {
				// The signature "()Lmf/org/apache/xerces/dom3/as/ASDataType;" means no parameters
				// and an ASDataType return, and it has to match the Java method exactly or the
				// lookup fails.
				if (id_getDataType == IntPtr.Zero)
					id_getDataType = JNIEnv.GetMethodID (class_ref, "getDataType", "()Lmf/org/apache/xerces/dom3/as/ASDataType;");
				// TransferLocalRef hands the local reference returned by the call over to the
				// managed wrapper, so the wrapper takes charge of releasing it rather than leaving
				// it behind in the frame.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASDataType> (JNIEnv.CallObjectMethod  (Handle, id_getDataType), JniHandleOwnership.TransferLocalRef);
			}
			// The setter keeps its own cached method ID, separate from the getter's, and resolves
			// it on first assignment.
			set {
				if (id_setDataType_Lmf_org_apache_xerces_dom3_as_ASDataType_ == IntPtr.Zero)
					id_setDataType_Lmf_org_apache_xerces_dom3_as_ASDataType_ = JNIEnv.GetMethodID (class_ref, "setDataType", "(Lmf/org/apache/xerces/dom3/as/ASDataType;)V");
				// A single JValue on the stack carries the one argument with no heap allocation;
				// this is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// A null value is passed to Java as a null reference (IntPtr.Zero); any other
				// value has to be a Java.Lang.Object peer, because the cast reads its handle.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setDataType_Lmf_org_apache_xerces_dom3_as_ASDataType_, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setDataType callback, created on first request
		/// by the handler method that follows.
		/// </summary>
		static Delegate cb_setDataType_Lmf_org_apache_xerces_dom3_as_ASDataType_;
#pragma warning disable 0169
		static Delegate GetSetDataType_Lmf_org_apache_xerces_dom3_as_ASDataType_Handler ()
		{
			if (cb_setDataType_Lmf_org_apache_xerces_dom3_as_ASDataType_ == null)
				cb_setDataType_Lmf_org_apache_xerces_dom3_as_ASDataType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataType_Lmf_org_apache_xerces_dom3_as_ASDataType_);
			return cb_setDataType_Lmf_org_apache_xerces_dom3_as_ASDataType_;
		}

		/// <summary>
		/// The argument handle stays owned by the Java caller, so both the target and the argument
		/// are wrapped with DoNotTransfer and nothing is deleted here.
		/// </summary>
		static void n_SetDataType_Lmf_org_apache_xerces_dom3_as_ASDataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming ASDataType reference as a managed peer before it is assigned to
			// the property.
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASDataType p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASDataType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDataType; the suffix spells out the JNI signature
		/// "(Lmf/org/apache/xerces/dom3/as/ASDataType;)V", one ASDataType argument and a void
		/// return.
		/// </summary>
		IntPtr id_setDataType_Lmf_org_apache_xerces_dom3_as_ASDataType_;

		static Delegate cb_getDataValue;
#pragma warning disable 0169
		static Delegate GetGetDataValueHandler ()
		{
			if (cb_getDataValue == null)
				cb_getDataValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataValue);
			return cb_getDataValue;
		}

		/// <summary>
		/// Java-to-managed getDataValue: reads the managed string and returns it to Java as a newly
		/// created Java string.
		/// </summary>
		static IntPtr n_GetDataValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference; it is returned to Java rather than deleted
			// here, because the JVM releases it once the native call returns.
			return JNIEnv.NewString (__this.DataValue);
		}
#pragma warning restore 0169

		IntPtr id_getDataValue;
		/// <summary>
		/// String property bridged to Java's getDataValue and setDataValue. Strings are copied
		/// across the boundary in both directions, so no managed object is kept.
		/// </summary>
		public unsafe string DataValue {
			get {
				if (id_getDataValue == IntPtr.Zero)
					id_getDataValue = JNIEnv.GetMethodID (class_ref, "getDataValue", "()Ljava/lang/String;");
				// GetString converts the returned Java string into a managed string;
				// TransferLocalRef has it release the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDataValue), JniHandleOwnership.TransferLocalRef);
			}
			// Setter signature "(Ljava/lang/String;)V": one String argument, void return.
			set {
				if (id_setDataValue_Ljava_lang_String_ == IntPtr.Zero)
					id_setDataValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDataValue", "(Ljava/lang/String;)V");
				// Creates a Java string local reference for the duration of the call only.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setDataValue_Ljava_lang_String_, __args);
				// The reference is deleted after CallVoidMethod returns, never before, since Java
				// reads it during the call. Deleting it here keeps repeated assignments from a
				// long-running managed loop from piling up local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_setDataValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDataValue_Ljava_lang_String_Handler ()
		{
			if (cb_setDataValue_Ljava_lang_String_ == null)
				cb_setDataValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataValue_Ljava_lang_String_);
			return cb_setDataValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setDataValue: copies the Java string into a managed string, leaving the
		/// caller's reference in place, and assigns it to the peer.
		/// </summary>
		static void n_SetDataValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the argument reference belongs to the JVM frame that
			// made the call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataValue = p0;
		}
#pragma warning restore 0169

		IntPtr id_setDataValue_Ljava_lang_String_;

		/// <summary>
		/// Cached delegate for getDefaultType. A short crosses the boundary as a plain value, so no
		/// reference handling is needed.
		/// </summary>
		static Delegate cb_getDefaultType;
#pragma warning disable 0169
		static Delegate GetGetDefaultTypeHandler ()
		{
			if (cb_getDefaultType == null)
				cb_getDefaultType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetDefaultType);
			return cb_getDefaultType;
		}

		/// <summary>
		/// Returns the peer's DefaultType directly; a Java short maps to a C# short with no
		/// conversion.
		/// </summary>
		static short n_GetDefaultType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultType;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultType;
		/// <summary>
		/// Short property bridged to getDefaultType with signature "()S" and setDefaultType with
		/// signature "(S)V".
		/// </summary>
		public unsafe short DefaultType {
			get {
				if (id_getDefaultType == IntPtr.Zero)
					id_getDefaultType = JNIEnv.GetMethodID (class_ref, "getDefaultType", "()S");
				// CallShortMethod returns the primitive directly, so there is no local reference
				// to release.
				return JNIEnv.CallShortMethod  (Handle, id_getDefaultType);
			}
			set {
				if (id_setDefaultType_S == IntPtr.Zero)
					id_setDefaultType_S = JNIEnv.GetMethodID (class_ref, "setDefaultType", "(S)V");
				JValue* __args = stackalloc JValue [1];
				// The short goes straight into the JValue; no handle is created and so nothing is
				// deleted after the call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDefaultType_S, __args);
			}
		}

		static Delegate cb_setDefaultType_S;
#pragma warning disable 0169
		static Delegate GetSetDefaultType_SHandler ()
		{
			if (cb_setDefaultType_S == null)
				cb_setDefaultType_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetDefaultType_S);
			return cb_setDefaultType_S;
		}

		/// <summary>
		/// Java-to-managed setDefaultType: the primitive arrives by value and is assigned to the
		/// peer as it is.
		/// </summary>
		static void n_SetDefaultType_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultType = p0;
		}
#pragma warning restore 0169

		IntPtr id_setDefaultType_S;

		/// <summary>
		/// Cached delegate for getEnumAttr. It follows the same string pattern as getDataValue: a
		/// new Java string is returned to the caller.
		/// </summary>
		static Delegate cb_getEnumAttr;
#pragma warning disable 0169
		static Delegate GetGetEnumAttrHandler ()
		{
			if (cb_getEnumAttr == null)
				cb_getEnumAttr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnumAttr);
			return cb_getEnumAttr;
		}

		static IntPtr n_GetEnumAttr (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EnumAttr);
		}
#pragma warning restore 0169

		/// <summary>
		/// String property bridged to getEnumAttr and setEnumAttr. Each access crosses JNI, so
		/// reading it twice makes two Java calls and two string copies.
		/// </summary>
		IntPtr id_getEnumAttr;
		public unsafe string EnumAttr {
			get {
				if (id_getEnumAttr == IntPtr.Zero)
					id_getEnumAttr = JNIEnv.GetMethodID (class_ref, "getEnumAttr", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEnumAttr), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setEnumAttr_Ljava_lang_String_ == IntPtr.Zero)
					id_setEnumAttr_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEnumAttr", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setEnumAttr_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_setEnumAttr_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEnumAttr_Ljava_lang_String_Handler ()
		{
			if (cb_setEnumAttr_Ljava_lang_String_ == null)
				cb_setEnumAttr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnumAttr_Ljava_lang_String_);
			return cb_setEnumAttr_Ljava_lang_String_;
		}

		static void n_SetEnumAttr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnumAttr = p0;
		}
#pragma warning restore 0169

		IntPtr id_setEnumAttr_Ljava_lang_String_;

		/// <summary>
		/// Cached delegate for getOwnerElements, which returns an ASObjectList reference to Java.
		/// </summary>
		static Delegate cb_getOwnerElements;
#pragma warning disable 0169
		static Delegate GetGetOwnerElementsHandler ()
		{
			if (cb_getOwnerElements == null)
				cb_getOwnerElements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwnerElements);
			return cb_getOwnerElements;
		}

		static IntPtr n_GetOwnerElements (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the list peer's Java object,
			// which becomes the native method's return value.
			return JNIEnv.ToLocalJniHandle (__this.OwnerElements);
		}
#pragma warning restore 0169

		IntPtr id_getOwnerElements;
		/// <summary>
		/// Object property bridged to getOwnerElements and setOwnerElements. Reads come back as an
		/// IASObjectList peer built around whatever the Java side holds.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectList OwnerElements {
			get {
				if (id_getOwnerElements == IntPtr.Zero)
					id_getOwnerElements = JNIEnv.GetMethodID (class_ref, "getOwnerElements", "()Lmf/org/apache/xerces/dom3/as/ASObjectList;");
				// The returned local reference is handed to the new or existing peer through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectList> (JNIEnv.CallObjectMethod  (Handle, id_getOwnerElements), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setOwnerElements_Lmf_org_apache_xerces_dom3_as_ASObjectList_ == IntPtr.Zero)
					id_setOwnerElements_Lmf_org_apache_xerces_dom3_as_ASObjectList_ = JNIEnv.GetMethodID (class_ref, "setOwnerElements", "(Lmf/org/apache/xerces/dom3/as/ASObjectList;)V");
				JValue* __args = stackalloc JValue [1];
				// As with DataType, null becomes a Java null; a non-null list must be a
				// Java.Lang.Object peer for the cast to succeed.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setOwnerElements_Lmf_org_apache_xerces_dom3_as_ASObjectList_, __args);
			}
		}

		static Delegate cb_setOwnerElements_Lmf_org_apache_xerces_dom3_as_ASObjectList_;
#pragma warning disable 0169
		static Delegate GetSetOwnerElements_Lmf_org_apache_xerces_dom3_as_ASObjectList_Handler ()
		{
			if (cb_setOwnerElements_Lmf_org_apache_xerces_dom3_as_ASObjectList_ == null)
				cb_setOwnerElements_Lmf_org_apache_xerces_dom3_as_ASObjectList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOwnerElements_Lmf_org_apache_xerces_dom3_as_ASObjectList_);
			return cb_setOwnerElements_Lmf_org_apache_xerces_dom3_as_ASObjectList_;
		}

		static void n_SetOwnerElements_Lmf_org_apache_xerces_dom3_as_ASObjectList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectList p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OwnerElements = p0;
		}
#pragma warning restore 0169

		IntPtr id_setOwnerElements_Lmf_org_apache_xerces_dom3_as_ASObjectList_;

		/// <summary>
		/// Cached delegate for getAsNodeType. This value has only a getter, and no setter callback
		/// exists for it.
		/// </summary>
		static Delegate cb_getAsNodeType;
#pragma warning disable 0169
		static Delegate GetGetAsNodeTypeHandler ()
		{
			if (cb_getAsNodeType == null)
				cb_getAsNodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetAsNodeType);
			return cb_getAsNodeType;
		}

		static short n_GetAsNodeType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsNodeType;
		}
#pragma warning restore 0169

		IntPtr id_getAsNodeType;
		/// <summary>
		/// Read-only short property: the signature "()S" means no arguments and a short return.
		/// With no setter, there is no second method ID field.
		/// </summary>
		public unsafe short AsNodeType {
			get {
				if (id_getAsNodeType == IntPtr.Zero)
					id_getAsNodeType = JNIEnv.GetMethodID (class_ref, "getAsNodeType", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getAsNodeType);
			}
		}

		/// <summary>
		/// Cached delegate for getLocalName, following the same string return pattern as the other
		/// string getters.
		/// </summary>
		static Delegate cb_getLocalName;
#pragma warning disable 0169
		static Delegate GetGetLocalNameHandler ()
		{
			if (cb_getLocalName == null)
				cb_getLocalName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalName);
			return cb_getLocalName;
		}

		static IntPtr n_GetLocalName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LocalName);
		}
#pragma warning restore 0169

		IntPtr id_getLocalName;
		/// <summary>
		/// String property bridged to getLocalName and setLocalName with signatures
		/// "()Ljava/lang/String;" and "(Ljava/lang/String;)V".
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
				JNIEnv.CallVoidMethod (Handle, id_setLocalName_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_setLocalName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocalName_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalName_Ljava_lang_String_ == null)
				cb_setLocalName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalName_Ljava_lang_String_);
			return cb_setLocalName_Ljava_lang_String_;
		}

		static void n_SetLocalName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LocalName = p0;
		}
#pragma warning restore 0169

		IntPtr id_setLocalName_Ljava_lang_String_;

		/// <summary>
		/// Cached delegate for getNamespaceURI, built once and shared by all instances because the
		/// field is static.
		/// </summary>
		static Delegate cb_getNamespaceURI;
#pragma warning disable 0169
		static Delegate GetGetNamespaceURIHandler ()
		{
			if (cb_getNamespaceURI == null)
				cb_getNamespaceURI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceURI);
			return cb_getNamespaceURI;
		}

		static IntPtr n_GetNamespaceURI (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NamespaceURI);
		}
#pragma warning restore 0169

		IntPtr id_getNamespaceURI;
		/// <summary>
		/// String property bridged to getNamespaceURI and setNamespaceURI. The setter makes a Java
		/// string, calls, then deletes the reference.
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
				JNIEnv.CallVoidMethod (Handle, id_setNamespaceURI_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_setNamespaceURI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNamespaceURI_Ljava_lang_String_Handler ()
		{
			if (cb_setNamespaceURI_Ljava_lang_String_ == null)
				cb_setNamespaceURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNamespaceURI_Ljava_lang_String_);
			return cb_setNamespaceURI_Ljava_lang_String_;
		}

		static void n_SetNamespaceURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NamespaceURI = p0;
		}
#pragma warning restore 0169

		IntPtr id_setNamespaceURI_Ljava_lang_String_;

		/// <summary>
		/// Cached delegate for getNodeName, which returns the peer's NodeName to Java as a new
		/// string.
		/// </summary>
		static Delegate cb_getNodeName;
#pragma warning disable 0169
		static Delegate GetGetNodeNameHandler ()
		{
			if (cb_getNodeName == null)
				cb_getNodeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNodeName);
			return cb_getNodeName;
		}

		static IntPtr n_GetNodeName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NodeName);
		}
#pragma warning restore 0169

		IntPtr id_getNodeName;
		/// <summary>
		/// String property bridged to getNodeName and setNodeName, using the same per-instance
		/// method ID caching as the other properties.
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
				JNIEnv.CallVoidMethod (Handle, id_setNodeName_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_setNodeName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNodeName_Ljava_lang_String_Handler ()
		{
			if (cb_setNodeName_Ljava_lang_String_ == null)
				cb_setNodeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNodeName_Ljava_lang_String_);
			return cb_setNodeName_Ljava_lang_String_;
		}

		static void n_SetNodeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NodeName = p0;
		}
#pragma warning restore 0169

		IntPtr id_setNodeName_Ljava_lang_String_;

		/// <summary>
		/// Cached delegate for getOwnerASModel, which returns an ASModel object reference to Java.
		/// </summary>
		static Delegate cb_getOwnerASModel;
#pragma warning disable 0169
		static Delegate GetGetOwnerASModelHandler ()
		{
			if (cb_getOwnerASModel == null)
				cb_getOwnerASModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwnerASModel);
			return cb_getOwnerASModel;
		}

		static IntPtr n_GetOwnerASModel (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OwnerASModel);
		}
#pragma warning restore 0169

		IntPtr id_getOwnerASModel;
		/// <summary>
		/// Object property bridged to getOwnerASModel and setOwnerASModel; the getter signature
		/// "()Lmf/org/apache/xerces/dom3/as/ASModel;" takes no argument.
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
				// A null model is sent to Java as a null reference; otherwise the peer's existing
				// handle is passed, and no new reference is made, so nothing is deleted
				// afterwards.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_, __args);
			}
		}

		static Delegate cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
#pragma warning disable 0169
		static Delegate GetSetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_Handler ()
		{
			if (cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ == null)
				cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_);
			return cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
		}

		static void n_SetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OwnerASModel = p0;
		}
#pragma warning restore 0169

		IntPtr id_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;

		/// <summary>
		/// Cached delegate for getPrefix, following the same string return pattern.
		/// </summary>
		static Delegate cb_getPrefix;
#pragma warning disable 0169
		static Delegate GetGetPrefixHandler ()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrefix);
			return cb_getPrefix;
		}

		static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Prefix);
		}
#pragma warning restore 0169

		IntPtr id_getPrefix;
		/// <summary>
		/// String property bridged to getPrefix and setPrefix. Its local reference handling matches
		/// the other string properties: take ownership on read, delete after the call on write.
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
				JNIEnv.CallVoidMethod (Handle, id_setPrefix_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_setPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefix_Ljava_lang_String_ == null)
				cb_setPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrefix_Ljava_lang_String_);
			return cb_setPrefix_Ljava_lang_String_;
		}

		static void n_SetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Prefix = p0;
		}
#pragma warning restore 0169

		IntPtr id_setPrefix_Ljava_lang_String_;

		/// <summary>
		/// Cached delegate for the Java-to-managed cloneASObject callback, which takes a boolean
		/// and returns an ASObject.
		/// </summary>
		static Delegate cb_cloneASObject_Z;
#pragma warning disable 0169
		static Delegate GetCloneASObject_ZHandler ()
		{
			if (cb_cloneASObject_Z == null)
				cb_cloneASObject_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_CloneASObject_Z);
			return cb_cloneASObject_Z;
		}

		/// <summary>
		/// The boolean arrives already converted from a JNI jboolean; the clone result goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_CloneASObject_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloneASObject (p0));
		}
#pragma warning restore 0169

		IntPtr id_cloneASObject_Z;
		/// <summary>
		/// Calls Java's cloneASObject with signature "(Z)Lmf/org/apache/xerces/dom3/as/ASObject;",
		/// one boolean in and an ASObject out, and wraps the result as an IASObject peer.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject CloneASObject (bool p0)
		{
			if (id_cloneASObject_Z == IntPtr.Zero)
				id_cloneASObject_Z = JNIEnv.GetMethodID (class_ref, "cloneASObject", "(Z)Lmf/org/apache/xerces/dom3/as/ASObject;");
			JValue* __args = stackalloc JValue [1];
			// The bool is stored in the JValue as a JNI boolean argument; for example, passing
			// true sends a jboolean of 1.
			__args [0] = new JValue (p0);
			// The returned reference is handed to the peer through TransferLocalRef, so the caller
			// receives a managed wrapper and no loose local reference.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject> (JNIEnv.CallObjectMethod  (Handle, id_cloneASObject_Z,  __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Shared JNI metadata binding the Java interface name to this type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it, and its static initializer runs
		/// before any of them are used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/dom3/as/ASAttributeDeclaration", typeof (IASAttributeDeclarationInvoker));

	}
}
