/*
 * Exposes a Java object that implements the mf.org.apache.xerces.xni.grammars XMLSchemaDescription
 * interface as the managed IXMLSchemaDescription, IXMLGrammarDescription and
 * IXMLResourceIdentifier interfaces, using JNI. The constructor first checks the handle against
 * the interface class. It then keeps a global reference to the object's own runtime class, and
 * each member resolves its Java method ID against that class on first use and caches it in an
 * instance field. Managed callers go one way: each property calls the Java method on Handle and
 * turns the returned local reference into a string, array or wrapper. The static n_ methods go the
 * other way: given a JNI environment and a Java this pointer, they find the managed peer, read or
 * write its member, and hand back a new JNI value, and each Get...Handler builds its delegate once
 * and keeps it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xni.Grammars {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.xni.grammars']/interface[@name='XMLSchemaDescription']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/grammars/XMLSchemaDescription", DoNotGenerateAcw=true)]
	internal class IXMLSchemaDescriptionInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier {
		/// <summary>
		/// Describes the Java interface by its JNI name and links it to this managed type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from this one static instance,
		/// so every invoker object shares it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/xni/grammars/XMLSchemaDescription", typeof (IXMLSchemaDescriptionInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the class that implements it. Validate uses
		/// it for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared peer-member table, so the base Java.Lang.Object machinery resolves
		/// members through the interface description.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the runtime class held in class_ref. After Dispose this value is
		/// IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime Java class. The constructor creates it
		/// and Dispose releases it. Every method-ID lookup below passes it to GetMethodID, so it
		/// must be set before any member is used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers receive the result typed as IXMLSchemaDescription.
		/// The transfer value decides whether the returned wrapper takes over the given reference.
		/// </summary>
		public static new CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription> (handle, transfer);
		}

		/// <summary>
		/// This check runs before the base constructor, because it is called inside the base(...)
		/// argument list. A handle of the wrong type therefore throws before any wrapper state
		/// exists. For example, a handle to a java.lang.String fails IsInstanceOf and raises an
		/// InvalidCastException naming 'java.lang.String' and the XMLSchemaDescription type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xni.grammars.XMLSchemaDescription"));
			// Returns the handle unchanged so it can be passed straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases the class reference first and only then hands off to the base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below means a second Dispose call finds
			// IntPtr.Zero and deletes nothing, so the global reference is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class lookup has to happen in the constructor body. Handle only holds the validated
		/// handle once the base constructor has stored it.
		/// </summary>
		public IXMLSchemaDescriptionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame. It is promoted to a global reference so class_ref stays usable across later
			// calls. The local one is then deleted to free its slot in the local reference table.
			IntPtr __ret = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (__ret);
			JNIEnv.DeleteLocalRef (__ret);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAttributes callback. It is null until
		/// GetGetAttributesHandler first runs, and is reused for every later request.
		/// </summary>
		static Delegate cb_getAttributes;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetAttributes with JNINativeWrapper.CreateDelegate. The null check means the
		/// delegate is created only once and the same instance is handed out afterwards.
		/// </summary>
		static Delegate GetGetAttributesHandler ()
		{
			if (cb_getAttributes == null)
				cb_getAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributes);
			return cb_getAttributes;
		}

		/// <summary>
		/// Entry point for calls coming from Java. DoNotTransfer leaves ownership of native__this
		/// with the caller. The managed result is returned as a new local reference for the Java
		/// side.
		/// </summary>
		static IntPtr n_GetAttributes (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Attributes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAttributes. IntPtr.Zero means it has not been looked up yet; once
		/// resolved it is kept for the life of this wrapper.
		/// </summary>
		IntPtr id_getAttributes;
		public CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes Attributes {
			get {
				if (id_getAttributes == IntPtr.Zero)
					id_getAttributes = JNIEnv.GetMethodID (class_ref, "getAttributes", "()Lmf/org/apache/xerces/xni/XMLAttributes;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to
				// GetObject, so this getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (JNIEnv.CallObjectMethod  (Handle, id_getAttributes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getContextType;
#pragma warning disable 0169
		static Delegate GetGetContextTypeHandler ()
		{
			if (cb_getContextType == null)
				cb_getContextType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetContextType);
			return cb_getContextType;
		}

		/// <summary>
		/// A Java short maps directly to a C# short, so the value passes back with no reference to
		/// create or release.
		/// </summary>
		static short n_GetContextType (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ContextType;
		}
#pragma warning restore 0169

		IntPtr id_getContextType;
		public short ContextType {
			get {
				if (id_getContextType == IntPtr.Zero)
					id_getContextType = JNIEnv.GetMethodID (class_ref, "getContextType", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getContextType);
			}
		}

		static Delegate cb_getEnclosingElementName;
#pragma warning disable 0169
		static Delegate GetGetEnclosingElementNameHandler ()
		{
			if (cb_getEnclosingElementName == null)
				cb_getEnclosingElementName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnclosingElementName);
			return cb_getEnclosingElementName;
		}

		/// <summary>
		/// Same callback shape as n_GetAttributes, but the returned managed value is a QName
		/// wrapper.
		/// </summary>
		static IntPtr n_GetEnclosingElementName (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed QName back into a local reference that the Java
			// caller receives.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EnclosingElementName);
		}
#pragma warning restore 0169

		IntPtr id_getEnclosingElementName;
		public CALRIRO.Org.Apache.Xerces.Xni.QName EnclosingElementName {
			get {
				if (id_getEnclosingElementName == IntPtr.Zero)
					id_getEnclosingElementName = JNIEnv.GetMethodID (class_ref, "getEnclosingElementName", "()Lmf/org/apache/xerces/xni/QName;");
				// The returned QName reference is owned by the new wrapper because of
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.QName> (JNIEnv.CallObjectMethod  (Handle, id_getEnclosingElementName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTargetNamespace;
#pragma warning disable 0169
		static Delegate GetGetTargetNamespaceHandler ()
		{
			if (cb_getTargetNamespace == null)
				cb_getTargetNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetNamespace);
			return cb_getTargetNamespace;
		}

		static IntPtr n_GetTargetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns it as a local
			// reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.TargetNamespace);
		}
#pragma warning restore 0169

		IntPtr id_getTargetNamespace;
		public string TargetNamespace {
			get {
				if (id_getTargetNamespace == IntPtr.Zero)
					id_getTargetNamespace = JNIEnv.GetMethodID (class_ref, "getTargetNamespace", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a managed string. Under
				// TransferLocalRef it also releases the local reference, so nothing is left behind
				// in the frame.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTargetNamespace), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTriggeringComponent;
#pragma warning disable 0169
		static Delegate GetGetTriggeringComponentHandler ()
		{
			if (cb_getTriggeringComponent == null)
				cb_getTriggeringComponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTriggeringComponent);
			return cb_getTriggeringComponent;
		}

		/// <summary>
		/// Follows the same pattern as n_GetEnclosingElementName. It has its own delegate field
		/// because each Java method is registered separately.
		/// </summary>
		static IntPtr n_GetTriggeringComponent (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TriggeringComponent);
		}
#pragma warning restore 0169

		IntPtr id_getTriggeringComponent;
		public CALRIRO.Org.Apache.Xerces.Xni.QName TriggeringComponent {
			get {
				// TriggeringComponent needs its own cached ID even though it shares the QName
				// return descriptor, since a method ID identifies one named method.
				if (id_getTriggeringComponent == IntPtr.Zero)
					id_getTriggeringComponent = JNIEnv.GetMethodID (class_ref, "getTriggeringComponent", "()Lmf/org/apache/xerces/xni/QName;");
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.QName> (JNIEnv.CallObjectMethod  (Handle, id_getTriggeringComponent), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLocationHints;
#pragma warning disable 0169
		static Delegate GetGetLocationHintsHandler ()
		{
			if (cb_getLocationHints == null)
				cb_getLocationHints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationHints);
			return cb_getLocationHints;
		}

		static IntPtr n_GetLocationHints (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java String[] from the managed array returned by GetLocationHints
			// and hands it back as a local reference.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetLocationHints ());
		}
#pragma warning restore 0169

		IntPtr id_getLocationHints;
		/// <summary>
		/// Location hints are exposed as a method, not a property, because the result is an array.
		/// </summary>
		public string[] GetLocationHints ()
		{
			if (id_getLocationHints == IntPtr.Zero)
				id_getLocationHints = JNIEnv.GetMethodID (class_ref, "getLocationHints", "()[Ljava/lang/String;");
			// The descriptor "()[Ljava/lang/String;" declares a String[] result. GetArray converts
			// it into a managed array with typeof(string) as the element type and takes ownership
			// of the local reference. The cast to string[] relies on that element type.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getLocationHints), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_getGrammarType;
#pragma warning disable 0169
		static Delegate GetGetGrammarTypeHandler ()
		{
			if (cb_getGrammarType == null)
				cb_getGrammarType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrammarType);
			return cb_getGrammarType;
		}

		/// <summary>
		/// Returns the grammar type string to Java as a new local string reference, the same way as
		/// n_GetTargetNamespace.
		/// </summary>
		static IntPtr n_GetGrammarType (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GrammarType);
		}
#pragma warning restore 0169

		IntPtr id_getGrammarType;
		public string GrammarType {
			get {
				if (id_getGrammarType == IntPtr.Zero)
					id_getGrammarType = JNIEnv.GetMethodID (class_ref, "getGrammarType", "()Ljava/lang/String;");
				// Same conversion as TargetNamespace: read the Java string, then release its local
				// reference through TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGrammarType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBaseSystemId;
#pragma warning disable 0169
		static Delegate GetGetBaseSystemIdHandler ()
		{
			if (cb_getBaseSystemId == null)
				cb_getBaseSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseSystemId);
			return cb_getBaseSystemId;
		}

		/// <summary>
		/// Getter half of the BaseSystemId pair; the setter callback below handles writes coming
		/// from Java.
		/// </summary>
		static IntPtr n_GetBaseSystemId (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.BaseSystemId);
		}

		static Delegate cb_setBaseSystemId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBaseSystemId_Ljava_lang_String_Handler ()
		{
			if (cb_setBaseSystemId_Ljava_lang_String_ == null)
				cb_setBaseSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBaseSystemId_Ljava_lang_String_);
			return cb_setBaseSystemId_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the Java caller, hence DoNotTransfer. It is
		/// read into a managed string but not deleted here.
		/// </summary>
		static void n_SetBaseSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BaseSystemId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter each need their own method ID, because Java sees them as two
		/// separate methods with different descriptors.
		/// </summary>
		IntPtr id_getBaseSystemId;
		IntPtr id_setBaseSystemId_Ljava_lang_String_;
		/// <summary>
		/// Marked unsafe because the setter builds its argument buffer with stackalloc.
		/// </summary>
		public unsafe string BaseSystemId {
			get {
				if (id_getBaseSystemId == IntPtr.Zero)
					id_getBaseSystemId = JNIEnv.GetMethodID (class_ref, "getBaseSystemId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBaseSystemId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBaseSystemId_Ljava_lang_String_ == IntPtr.Zero)
					id_setBaseSystemId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBaseSystemId", "(Ljava/lang/String;)V");
				// The setter runs in a fixed order. It creates a local Java string from value,
				// passes it as the single argument, and deletes the local reference only after
				// CallVoidMethod returns, because Java still reads it during the call. Deleting it
				// straight after keeps repeated sets from piling up local references in the
				// current frame.
				IntPtr native_value = JNIEnv.NewString (value);
				// One slot matches the single String parameter in the "(Ljava/lang/String;)V"
				// descriptor. The buffer only lasts until this setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBaseSystemId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getExpandedSystemId;
#pragma warning disable 0169
		static Delegate GetGetExpandedSystemIdHandler ()
		{
			if (cb_getExpandedSystemId == null)
				cb_getExpandedSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpandedSystemId);
			return cb_getExpandedSystemId;
		}

		/// <summary>
		/// Returns the managed peer's ExpandedSystemId to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetExpandedSystemId (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ExpandedSystemId);
		}

		static Delegate cb_setExpandedSystemId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExpandedSystemId_Ljava_lang_String_Handler ()
		{
			if (cb_setExpandedSystemId_Ljava_lang_String_ == null)
				cb_setExpandedSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpandedSystemId_Ljava_lang_String_);
			return cb_setExpandedSystemId_Ljava_lang_String_;
		}

		/// <summary>
		/// Writes from Java land in the managed peer's ExpandedSystemId setter. As with
		/// BaseSystemId, the argument reference is read but left with the caller.
		/// </summary>
		static void n_SetExpandedSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ExpandedSystemId = p0;
		}
#pragma warning restore 0169

		IntPtr id_getExpandedSystemId;
		IntPtr id_setExpandedSystemId_Ljava_lang_String_;
		/// <summary>
		/// Works exactly like BaseSystemId: two lazily cached IDs, a getter that releases the
		/// returned reference, and a setter that frees its temporary Java string after the call.
		/// </summary>
		public unsafe string ExpandedSystemId {
			get {
				if (id_getExpandedSystemId == IntPtr.Zero)
					id_getExpandedSystemId = JNIEnv.GetMethodID (class_ref, "getExpandedSystemId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExpandedSystemId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setExpandedSystemId_Ljava_lang_String_ == IntPtr.Zero)
					id_setExpandedSystemId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExpandedSystemId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setExpandedSystemId_Ljava_lang_String_, __args);
				// Released only after the call completes, for the same reason as in the
				// BaseSystemId setter.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getLiteralSystemId;
#pragma warning disable 0169
		static Delegate GetGetLiteralSystemIdHandler ()
		{
			if (cb_getLiteralSystemId == null)
				cb_getLiteralSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLiteralSystemId);
			return cb_getLiteralSystemId;
		}

		/// <summary>
		/// Hands the peer's literal system ID to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetLiteralSystemId (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.LiteralSystemId);
		}

		static Delegate cb_setLiteralSystemId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLiteralSystemId_Ljava_lang_String_Handler ()
		{
			if (cb_setLiteralSystemId_Ljava_lang_String_ == null)
				cb_setLiteralSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLiteralSystemId_Ljava_lang_String_);
			return cb_setLiteralSystemId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument with DoNotTransfer before assigning it, so the caller keeps
		/// ownership of native_p0.
		/// </summary>
		static void n_SetLiteralSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LiteralSystemId = p0;
		}
#pragma warning restore 0169

		IntPtr id_getLiteralSystemId;
		IntPtr id_setLiteralSystemId_Ljava_lang_String_;
		/// <summary>
		/// Same getter and setter pattern as BaseSystemId, bound to getLiteralSystemId and
		/// setLiteralSystemId.
		/// </summary>
		public unsafe string LiteralSystemId {
			get {
				if (id_getLiteralSystemId == IntPtr.Zero)
					id_getLiteralSystemId = JNIEnv.GetMethodID (class_ref, "getLiteralSystemId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLiteralSystemId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLiteralSystemId_Ljava_lang_String_ == IntPtr.Zero)
					id_setLiteralSystemId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLiteralSystemId", "(Ljava/lang/String;)V");
				// A temporary Java string that exists only for the duration of the
				// setLiteralSystemId call below.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setLiteralSystemId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getNamespace;
#pragma warning disable 0169
		static Delegate GetGetNamespaceHandler ()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
			return cb_getNamespace;
		}

		/// <summary>
		/// Returns the managed peer's Namespace to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Namespace);
		}

		static Delegate cb_setNamespace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNamespace_Ljava_lang_String_Handler ()
		{
			if (cb_setNamespace_Ljava_lang_String_ == null)
				cb_setNamespace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNamespace_Ljava_lang_String_);
			return cb_setNamespace_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java-side setNamespace call arrives here and is forwarded to the managed Namespace
		/// setter.
		/// </summary>
		static void n_SetNamespace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Namespace = p0;
		}
#pragma warning restore 0169

		IntPtr id_getNamespace;
		IntPtr id_setNamespace_Ljava_lang_String_;
		/// <summary>
		/// Namespace is read and written through its own pair of cached method IDs, following the
		/// BaseSystemId pattern.
		/// </summary>
		public unsafe string Namespace {
			get {
				if (id_getNamespace == IntPtr.Zero)
					id_getNamespace = JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNamespace), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setNamespace_Ljava_lang_String_ == IntPtr.Zero)
					id_setNamespace_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNamespace", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setNamespace_Ljava_lang_String_, __args);
				// The temporary string is deleted after setNamespace returns, which keeps each set
				// call from leaving a local reference behind.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getPublicId;
#pragma warning disable 0169
		static Delegate GetGetPublicIdHandler ()
		{
			if (cb_getPublicId == null)
				cb_getPublicId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicId);
			return cb_getPublicId;
		}

		/// <summary>
		/// Returns the peer's PublicId to Java as a newly created local string.
		/// </summary>
		static IntPtr n_GetPublicId (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.PublicId);
		}

		static Delegate cb_setPublicId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPublicId_Ljava_lang_String_Handler ()
		{
			if (cb_setPublicId_Ljava_lang_String_ == null)
				cb_setPublicId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublicId_Ljava_lang_String_);
			return cb_setPublicId_Ljava_lang_String_;
		}

		/// <summary>
		/// The caller keeps ownership of native_p0 (DoNotTransfer); only the converted managed copy
		/// is passed to the PublicId setter.
		/// </summary>
		static void n_SetPublicId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PublicId = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPublicId;
		IntPtr id_setPublicId_Ljava_lang_String_;
		/// <summary>
		/// Last of the read-write string members. It follows the same lazy ID lookup and same
		/// local-reference handling as BaseSystemId.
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
				// The Java string lives from here until the DeleteLocalRef after setPublicId
				// returns, which covers the whole call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setPublicId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
