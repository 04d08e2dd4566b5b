/*
 * Wraps a Java object that implements mf/javax/xml/stream/events/StartDocument so managed code can
 * call it through JNI, and lets Java calls on that interface reach a managed implementation. The
 * constructor checks the handle against the interface class and keeps a global reference to the
 * object's own runtime class. Every property or method looks up its Java method ID on that class
 * on first use, caches it in a per-instance field, and calls it on the wrapped handle. Each member
 * also has a static delegate cache and an n_ callback that finds the managed IStartDocument behind
 * a native handle, forwards the call, and converts strings and objects back into JNI references.
 * Dispose releases the class reference that the constructor acquired.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Stream.Events {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='StartDocument']"
	[global::Android.Runtime.Register ("mf/javax/xml/stream/events/StartDocument", DoNotGenerateAcw=true)]
	internal class IStartDocumentInvoker : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument {

		/// <summary>
		/// Shared by every instance. It holds the JNI type for the interface name together with the
		/// managed peer type, and it backs java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/stream/events/StartDocument", typeof (IStartDocumentInvoker));

		/// <summary>
		/// Handle of the interface class itself, which only Validate reads. Method IDs are resolved
		/// against class_ref instead, which is the class of the actual object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared member table from _members to the Java.Lang.Object base, so all
		/// instances report the same table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class of the wrapped object, captured in the constructor, and not
		/// the interface class. After Dispose this returns zero, because Dispose zeroes class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered with _members, which was built with
		/// typeof(IStartDocumentInvoker).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor creates it,
		/// Dispose deletes and zeroes it, and every id_ field below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the wrapper typed as IStartDocument for a raw
		/// handle. The transfer value decides whether the wrapper takes over the caller's
		/// reference.
		/// </summary>
		public static new CALRIRO.Javax.Xml.Stream.Events.IStartDocument GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (handle, transfer);
		}

		/// <summary>
		/// This runs as the argument to the base constructor, so it runs before any wrapper state
		/// exists. A handle whose object is not an instance of the interface throws
		/// InvalidCastException, and the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.stream.events.StartDocument"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only while it is nonzero and then zeroes it, so a
		/// second Dispose skips the delete. The base cleanup runs afterwards in either case.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Example: given a handle to an object whose class implements StartDocument, Validate
		/// passes and the base accepts the handle according to transfer. The object's class is then
		/// fetched for later method lookups.
		/// </summary>
		public IStartDocumentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The local reference is promoted to a global one so the class stays usable on later
			// calls and other threads for the wrapper's lifetime.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped once the global copy exists, so it does not keep a
			// slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache for getCharacterEncodingScheme. It stays null until the handler
		/// below is first requested.
		/// </summary>
		static Delegate cb_getCharacterEncodingScheme;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetCharacterEncodingScheme with
		/// JNINativeWrapper.CreateDelegate on the first request and returns the same delegate on
		/// every later request.
		/// </summary>
		static Delegate GetGetCharacterEncodingSchemeHandler ()
		{
			if (cb_getCharacterEncodingScheme == null)
				cb_getCharacterEncodingScheme = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharacterEncodingScheme);
			return cb_getCharacterEncodingScheme;
		}

		/// <summary>
		/// Entry point from the Java side. It resolves the managed IStartDocument behind
		/// native__this with DoNotTransfer, because that reference belongs to the calling JNI
		/// frame. It then reads CharacterEncodingScheme and returns the value as a new Java string.
		/// </summary>
		static IntPtr n_GetCharacterEncodingScheme (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CharacterEncodingScheme);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, where zero means the ID has not been looked up yet. The
		/// first property read fills it from class_ref.
		/// </summary>
		IntPtr id_getCharacterEncodingScheme;
		/// <summary>
		/// Calls getCharacterEncodingScheme, a method with no arguments that returns
		/// java.lang.String. GetString with TransferLocalRef converts the returned jstring to a
		/// managed string and frees the local reference. A Java null comes back as null.
		/// </summary>
		public unsafe string CharacterEncodingScheme {
			get {
				if (id_getCharacterEncodingScheme == IntPtr.Zero)
					id_getCharacterEncodingScheme = JNIEnv.GetMethodID (class_ref, "getCharacterEncodingScheme", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCharacterEncodingScheme), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for isStandalone, following the same lazy pattern as the other cb_
		/// fields.
		/// </summary>
		static Delegate cb_isStandalone;
#pragma warning disable 0169
		static Delegate GetIsStandaloneHandler ()
		{
			if (cb_isStandalone == null)
				cb_isStandalone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStandalone);
			return cb_isStandalone;
		}

		/// <summary>
		/// Returns the managed IsStandalone value directly, because a boolean crosses JNI as a
		/// primitive and needs no reference conversion.
		/// </summary>
		static bool n_IsStandalone (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStandalone;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isStandalone; zero means it has not been resolved.
		/// </summary>
		IntPtr id_isStandalone;
		/// <summary>
		/// The descriptor ()Z names a Java method with no arguments that returns boolean, which is
		/// why CallBooleanMethod is the matching call.
		/// </summary>
		public unsafe bool IsStandalone {
			get {
				if (id_isStandalone == IntPtr.Zero)
					id_isStandalone = JNIEnv.GetMethodID (class_ref, "isStandalone", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isStandalone);
			}
		}

		static Delegate cb_getSystemId;
#pragma warning disable 0169
		static Delegate GetGetSystemIdHandler ()
		{
			if (cb_getSystemId == null)
				cb_getSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemId);
			return cb_getSystemId;
		}

		/// <summary>
		/// Forwards a Java call to the managed SystemId and returns the value as a new Java string
		/// local reference.
		/// </summary>
		static IntPtr n_GetSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SystemId);
		}
#pragma warning restore 0169

		IntPtr id_getSystemId;
		/// <summary>
		/// Reads getSystemId through the cached ID and converts the returned jstring to a managed
		/// string. The local reference is released as part of the conversion.
		/// </summary>
		public unsafe string SystemId {
			get {
				if (id_getSystemId == IntPtr.Zero)
					id_getSystemId = JNIEnv.GetMethodID (class_ref, "getSystemId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSystemId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Forwards a Java call to the managed Version property and wraps the result with
		/// JNIEnv.NewString.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		IntPtr id_getVersion;
		/// <summary>
		/// Reads getVersion on the wrapped object. The string conversion releases the local
		/// reference that CallObjectMethod returned.
		/// </summary>
		public unsafe string Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_encodingSet;
#pragma warning disable 0169
		static Delegate GetEncodingSetHandler ()
		{
			if (cb_encodingSet == null)
				cb_encodingSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EncodingSet);
			return cb_encodingSet;
		}

		/// <summary>
		/// Forwards a Java call to the managed EncodingSet method and returns its boolean
		/// unchanged.
		/// </summary>
		static bool n_EncodingSet (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EncodingSet ();
		}
#pragma warning restore 0169

		IntPtr id_encodingSet;
		/// <summary>
		/// Exposed as a method, not a property, matching the Java name encodingSet, which has no
		/// get or is prefix. It calls the boolean method ()Z on the wrapped object.
		/// </summary>
		public unsafe bool EncodingSet ()
		{
			if (id_encodingSet == IntPtr.Zero)
				id_encodingSet = JNIEnv.GetMethodID (class_ref, "encodingSet", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_encodingSet);
		}

		static Delegate cb_standaloneSet;
#pragma warning disable 0169
		static Delegate GetStandaloneSetHandler ()
		{
			if (cb_standaloneSet == null)
				cb_standaloneSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StandaloneSet);
			return cb_standaloneSet;
		}

		/// <summary>
		/// Forwards a Java call to the managed StandaloneSet method and returns its boolean
		/// unchanged.
		/// </summary>
		static bool n_StandaloneSet (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StandaloneSet ();
		}
#pragma warning restore 0169

		IntPtr id_standaloneSet;
		/// <summary>
		/// Calls standaloneSet through the cached ID. Like EncodingSet, it is exposed as a method
		/// because its Java name has no get or is prefix.
		/// </summary>
		public unsafe bool StandaloneSet ()
		{
			if (id_standaloneSet == IntPtr.Zero)
				id_standaloneSet = JNIEnv.GetMethodID (class_ref, "standaloneSet", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_standaloneSet);
		}

		static Delegate cb_getEventType;
#pragma warning disable 0169
		static Delegate GetGetEventTypeHandler ()
		{
			if (cb_getEventType == null)
				cb_getEventType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEventType);
			return cb_getEventType;
		}

		/// <summary>
		/// Passes the managed EventType integer back to Java unchanged, with no conversion step.
		/// </summary>
		static int n_GetEventType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EventType;
		}
#pragma warning restore 0169

		IntPtr id_getEventType;
		public unsafe int EventType {
			get {
				if (id_getEventType == IntPtr.Zero)
					id_getEventType = JNIEnv.GetMethodID (class_ref, "getEventType", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getEventType);
			}
		}

		static Delegate cb_isAttribute;
#pragma warning disable 0169
		static Delegate GetIsAttributeHandler ()
		{
			if (cb_isAttribute == null)
				cb_isAttribute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttribute);
			return cb_isAttribute;
		}

		/// <summary>
		/// Resolves the managed object without taking ownership of native__this and returns its
		/// IsAttribute flag.
		/// </summary>
		static bool n_IsAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttribute;
		}
#pragma warning restore 0169

		IntPtr id_isAttribute;
		/// <summary>
		/// Reads isAttribute on the wrapped object. This and the other is- properties that follow
		/// share one shape: look up the ID on the first read, then make a boolean call on the
		/// handle.
		/// </summary>
		public unsafe bool IsAttribute {
			get {
				if (id_isAttribute == IntPtr.Zero)
					id_isAttribute = JNIEnv.GetMethodID (class_ref, "isAttribute", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAttribute);
			}
		}

		static Delegate cb_isCharacters;
#pragma warning disable 0169
		static Delegate GetIsCharactersHandler ()
		{
			if (cb_isCharacters == null)
				cb_isCharacters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCharacters);
			return cb_isCharacters;
		}

		/// <summary>
		/// Forwards a Java isCharacters call to the managed IsCharacters property.
		/// </summary>
		static bool n_IsCharacters (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCharacters;
		}
#pragma warning restore 0169

		IntPtr id_isCharacters;
		/// <summary>
		/// Resolves the isCharacters ID on the first read, then calls it on the wrapped handle.
		/// </summary>
		public unsafe bool IsCharacters {
			get {
				if (id_isCharacters == IntPtr.Zero)
					id_isCharacters = JNIEnv.GetMethodID (class_ref, "isCharacters", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCharacters);
			}
		}

		static Delegate cb_isEndDocument;
#pragma warning disable 0169
		static Delegate GetIsEndDocumentHandler ()
		{
			if (cb_isEndDocument == null)
				cb_isEndDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEndDocument);
			return cb_isEndDocument;
		}

		static bool n_IsEndDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEndDocument;
		}
#pragma warning restore 0169

		IntPtr id_isEndDocument;
		/// <summary>
		/// Reads isEndDocument on the wrapped object. The ID lookup runs at most once per instance
		/// because the field keeps its nonzero value afterwards.
		/// </summary>
		public unsafe bool IsEndDocument {
			get {
				if (id_isEndDocument == IntPtr.Zero)
					id_isEndDocument = JNIEnv.GetMethodID (class_ref, "isEndDocument", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEndDocument);
			}
		}

		static Delegate cb_isEndElement;
#pragma warning disable 0169
		static Delegate GetIsEndElementHandler ()
		{
			if (cb_isEndElement == null)
				cb_isEndElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEndElement);
			return cb_isEndElement;
		}

		static bool n_IsEndElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEndElement;
		}
#pragma warning restore 0169

		IntPtr id_isEndElement;
		/// <summary>
		/// Reads isEndElement on the wrapped object through the per-instance ID cache.
		/// </summary>
		public unsafe bool IsEndElement {
			get {
				if (id_isEndElement == IntPtr.Zero)
					id_isEndElement = JNIEnv.GetMethodID (class_ref, "isEndElement", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEndElement);
			}
		}

		static Delegate cb_isEntityReference;
#pragma warning disable 0169
		static Delegate GetIsEntityReferenceHandler ()
		{
			if (cb_isEntityReference == null)
				cb_isEntityReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEntityReference);
			return cb_isEntityReference;
		}

		static bool n_IsEntityReference (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEntityReference;
		}
#pragma warning restore 0169

		IntPtr id_isEntityReference;
		/// <summary>
		/// Reads isEntityReference on the wrapped object through the per-instance ID cache.
		/// </summary>
		public unsafe bool IsEntityReference {
			get {
				if (id_isEntityReference == IntPtr.Zero)
					id_isEntityReference = JNIEnv.GetMethodID (class_ref, "isEntityReference", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEntityReference);
			}
		}

		static Delegate cb_isNamespace;
#pragma warning disable 0169
		static Delegate GetIsNamespaceHandler ()
		{
			if (cb_isNamespace == null)
				cb_isNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNamespace);
			return cb_isNamespace;
		}

		static bool n_IsNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNamespace;
		}
#pragma warning restore 0169

		IntPtr id_isNamespace;
		/// <summary>
		/// Reads isNamespace on the wrapped object through the per-instance ID cache.
		/// </summary>
		public unsafe bool IsNamespace {
			get {
				if (id_isNamespace == IntPtr.Zero)
					id_isNamespace = JNIEnv.GetMethodID (class_ref, "isNamespace", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNamespace);
			}
		}

		static Delegate cb_isProcessingInstruction;
#pragma warning disable 0169
		static Delegate GetIsProcessingInstructionHandler ()
		{
			if (cb_isProcessingInstruction == null)
				cb_isProcessingInstruction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProcessingInstruction);
			return cb_isProcessingInstruction;
		}

		static bool n_IsProcessingInstruction (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProcessingInstruction;
		}
#pragma warning restore 0169

		IntPtr id_isProcessingInstruction;
		/// <summary>
		/// Reads isProcessingInstruction on the wrapped object through the per-instance ID cache.
		/// </summary>
		public unsafe bool IsProcessingInstruction {
			get {
				if (id_isProcessingInstruction == IntPtr.Zero)
					id_isProcessingInstruction = JNIEnv.GetMethodID (class_ref, "isProcessingInstruction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isProcessingInstruction);
			}
		}

		static Delegate cb_isStartDocument;
#pragma warning disable 0169
		static Delegate GetIsStartDocumentHandler ()
		{
			if (cb_isStartDocument == null)
				cb_isStartDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStartDocument);
			return cb_isStartDocument;
		}

		static bool n_IsStartDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStartDocument;
		}
#pragma warning restore 0169

		IntPtr id_isStartDocument;
		/// <summary>
		/// Reads isStartDocument on the wrapped object through the per-instance ID cache.
		/// </summary>
		public unsafe bool IsStartDocument {
			get {
				if (id_isStartDocument == IntPtr.Zero)
					id_isStartDocument = JNIEnv.GetMethodID (class_ref, "isStartDocument", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isStartDocument);
			}
		}

		static Delegate cb_isStartElement;
#pragma warning disable 0169
		static Delegate GetIsStartElementHandler ()
		{
			if (cb_isStartElement == null)
				cb_isStartElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStartElement);
			return cb_isStartElement;
		}

		static bool n_IsStartElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStartElement;
		}
#pragma warning restore 0169

		IntPtr id_isStartElement;
		/// <summary>
		/// Reads isStartElement on the wrapped object through the per-instance ID cache.
		/// </summary>
		public unsafe bool IsStartElement {
			get {
				if (id_isStartElement == IntPtr.Zero)
					id_isStartElement = JNIEnv.GetMethodID (class_ref, "isStartElement", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isStartElement);
			}
		}

		static Delegate cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Object results go back to Java through ToLocalJniHandle, which produces a local
		/// reference that the calling frame will own.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		IntPtr id_getLocation;
		/// <summary>
		/// Calls getLocation, which returns mf/javax/xml/stream/Location. GetObject with
		/// TransferLocalRef hands the returned local reference to the resulting ILocation wrapper,
		/// so no separate delete is needed here.
		/// </summary>
		public unsafe CALRIRO.Javax.Xml.Stream.ILocation Location {
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lmf/javax/xml/stream/Location;");
				return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.ILocation> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSchemaType;
#pragma warning disable 0169
		static Delegate GetGetSchemaTypeHandler ()
		{
			if (cb_getSchemaType == null)
				cb_getSchemaType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaType);
			return cb_getSchemaType;
		}

		/// <summary>
		/// Returns the managed SchemaType to Java as a local reference created by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetSchemaType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SchemaType);
		}
#pragma warning restore 0169

		IntPtr id_getSchemaType;
		/// <summary>
		/// Calls getSchemaType and wraps the result as the QName class type. As with Location, the
		/// wrapper takes over the local reference returned by the call.
		/// </summary>
		public unsafe CALRIRO.Javax.Xml.Namespace.QName SchemaType {
			get {
				if (id_getSchemaType == IntPtr.Zero)
					id_getSchemaType = JNIEnv.GetMethodID (class_ref, "getSchemaType", "()Lmf/javax/xml/namespace/QName;");
				return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Namespace.QName> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSchemaType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_asCharacters;
#pragma warning disable 0169
		static Delegate GetAsCharactersHandler ()
		{
			if (cb_asCharacters == null)
				cb_asCharacters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsCharacters);
			return cb_asCharacters;
		}

		/// <summary>
		/// Forwards a Java asCharacters call to the managed AsCharacters method and turns the
		/// result into a local JNI reference.
		/// </summary>
		static IntPtr n_AsCharacters (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsCharacters ());
		}
#pragma warning restore 0169

		IntPtr id_asCharacters;
		/// <summary>
		/// Calls asCharacters and wraps the returned reference as ICharacters, transferring
		/// ownership of the local reference to the wrapper.
		/// </summary>
		public unsafe CALRIRO.Javax.Xml.Stream.Events.ICharacters AsCharacters ()
		{
			if (id_asCharacters == IntPtr.Zero)
				id_asCharacters = JNIEnv.GetMethodID (class_ref, "asCharacters", "()Lmf/javax/xml/stream/events/Characters;");
			return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.ICharacters> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asCharacters), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_asEndElement;
#pragma warning disable 0169
		static Delegate GetAsEndElementHandler ()
		{
			if (cb_asEndElement == null)
				cb_asEndElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsEndElement);
			return cb_asEndElement;
		}

		/// <summary>
		/// Forwards a Java asEndElement call to the managed method and returns its result as a
		/// local reference.
		/// </summary>
		static IntPtr n_AsEndElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsEndElement ());
		}
#pragma warning restore 0169

		IntPtr id_asEndElement;
		/// <summary>
		/// Calls asEndElement and wraps the result as IEndElement. TransferLocalRef makes the
		/// wrapper responsible for the returned reference.
		/// </summary>
		public unsafe CALRIRO.Javax.Xml.Stream.Events.IEndElement AsEndElement ()
		{
			if (id_asEndElement == IntPtr.Zero)
				id_asEndElement = JNIEnv.GetMethodID (class_ref, "asEndElement", "()Lmf/javax/xml/stream/events/EndElement;");
			return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndElement> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asEndElement), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_asStartElement;
#pragma warning disable 0169
		static Delegate GetAsStartElementHandler ()
		{
			if (cb_asStartElement == null)
				cb_asStartElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsStartElement);
			return cb_asStartElement;
		}

		/// <summary>
		/// Forwards a Java asStartElement call to the managed method and returns its result as a
		/// local reference.
		/// </summary>
		static IntPtr n_AsStartElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsStartElement ());
		}
#pragma warning restore 0169

		IntPtr id_asStartElement;
		/// <summary>
		/// Calls asStartElement and wraps the result as IStartElement, taking over the local
		/// reference from CallObjectMethod.
		/// </summary>
		public unsafe CALRIRO.Javax.Xml.Stream.Events.IStartElement AsStartElement ()
		{
			if (id_asStartElement == IntPtr.Zero)
				id_asStartElement = JNIEnv.GetMethodID (class_ref, "asStartElement", "()Lmf/javax/xml/stream/events/StartElement;");
			return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asStartElement), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for writeAsEncodedUnicode. Its field name carries the JNI
		/// parameter type so it can be told apart from any overload.
		/// </summary>
		static Delegate cb_writeAsEncodedUnicode_Ljava_io_Writer_;
#pragma warning disable 0169
		static Delegate GetWriteAsEncodedUnicode_Ljava_io_Writer_Handler ()
		{
			if (cb_writeAsEncodedUnicode_Ljava_io_Writer_ == null)
				cb_writeAsEncodedUnicode_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteAsEncodedUnicode_Ljava_io_Writer_);
			return cb_writeAsEncodedUnicode_Ljava_io_Writer_;
		}

		/// <summary>
		/// Both the receiver and the writer argument are resolved with DoNotTransfer, because these
		/// references belong to the calling JNI frame and must not be freed by the wrappers. The
		/// call returns nothing, so nothing is converted back.
		/// </summary>
		static void n_WriteAsEncodedUnicode_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.Writer p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteAsEncodedUnicode (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeAsEncodedUnicode_Ljava_io_Writer_;
		/// <summary>
		/// The descriptor (Ljava/io/Writer;)V means the method takes a java.io.Writer and returns
		/// void, so the call goes through CallVoidMethod with one argument.
		/// </summary>
		public unsafe void WriteAsEncodedUnicode (global::Java.IO.Writer p0)
		{
			if (id_writeAsEncodedUnicode_Ljava_io_Writer_ == IntPtr.Zero)
				id_writeAsEncodedUnicode_Ljava_io_Writer_ = JNIEnv.GetMethodID (class_ref, "writeAsEncodedUnicode", "(Ljava/io/Writer;)V");
			// A single JValue on the stack carries the one argument, which is why the method is
			// unsafe. The buffer lives only until the method returns.
			JValue* __args = stackalloc JValue [1];
			// A null writer becomes IntPtr.Zero, which Java receives as null. Otherwise the
			// writer's existing handle is passed as it is, without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes writeAsEncodedUnicode on the wrapped object with the prepared argument
			// array.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeAsEncodedUnicode_Ljava_io_Writer_, __args);
		}

	}
}
