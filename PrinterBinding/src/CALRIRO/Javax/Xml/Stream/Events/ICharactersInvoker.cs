/*
 * Wraps a Java object of the class named in the Register attribute so that managed code can use it
 * as an ICharacters, and also exposes static entry points that let Java call into a managed
 * ICharacters. Calls from managed code to Java look up a JNI method ID on first use and cache it
 * in a per-instance field. They then invoke that method on Handle through JNIEnv, using the class
 * global reference that the constructor obtains. Calls in the other direction go through the
 * static n_ methods, each registered through a delegate that its Get...Handler method builds once
 * and keeps in a static field. The constructor must complete before any member is called, and
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Stream.Events {
	/// <summary>
	/// DoNotGenerateAcw=true maps this type to the Java name without producing a Java-side callable
	/// wrapper, because the Java object already exists and this class only wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/stream/events/Characters", DoNotGenerateAcw=true)]
	internal class ICharactersInvoker : Java.Lang.Object, ICharacters {IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get the managed peer already typed as
		/// ICharacters. The transfer argument decides whether the reference behind handle is taken
		/// over or left with the caller.
		/// </summary>
		public static new ICharacters GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Delegates to the generic lookup, which either reuses an existing peer for the handle
			// or creates one.
			return Java.Lang.Object.GetObject<ICharacters> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle to an object of the wrong Java
		/// class throws InvalidCastException before any wrapper is bound to it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref comes from _members, so the check is against the declared interface
			// class and not the object's runtime class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.stream.events.Characters"));
			// Hands the unchanged handle on to the base constructor once the check passes.
			return handle;
		}
		
		/// <summary>
		/// Releases the class global reference before the base type releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below means a second Dispose call skips
			// DeleteGlobalRef, so the same global reference is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the base constructor sets Handle, which this body relies on.
		/// </summary>
		public ICharactersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the runtime class, possibly a subclass, so later method IDs
			// are resolved against the actual object. The result is a local reference, which is
			// only valid in the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class is promoted to a global reference because it must outlive this call and be
			// reused by every member for the life of the instance.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// at once to keep it from occupying the JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the wrapped delegate for n_GetData. It is created on the first GetGetDataHandler
		/// call and reused afterwards, with the same pattern repeated for every cb_ field below.
		/// </summary>
		static Delegate cb_getData;
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_GetData so it can be registered as the native
		/// implementation of getData. The null check means all later requests share one delegate.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Java calls this when getData is invoked on a Java object whose implementation is a
		/// managed ICharacters. DoNotTransfer leaves the native__this reference owned by the JNI
		/// caller.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.ICharacters __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string reference, which is returned to
			// Java as the method result.
			return JNIEnv.NewString (__this.Data);
		}

		/// <summary>
		/// Stays zero until the first Data read, after which it caches the getData method ID for
		/// this instance. Each id_ field below works the same way.
		/// </summary>
		IntPtr id_getData;
		/// <summary>
		/// Reads getData on the Java object. The signature "()Ljava/lang/String;" selects the
		/// overload that takes no arguments and returns a String.
		/// </summary>
		public unsafe string Data {
			get {
				if (id_getData == IntPtr.Zero)
					id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString
				// convert it and take over that reference, so no reference is left behind.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isCData;
		static Delegate GetIsCDataHandler ()
		{
			if (cb_isCData == null)
				cb_isCData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCData);
			return cb_isCData;
		}

		/// <summary>
		/// Same flow as n_GetData, but the boolean result is returned directly and needs no JNI
		/// reference.
		/// </summary>
		static bool n_IsCData (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.ICharacters __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCData;
		}

		IntPtr id_isCData;
		/// <summary>
		/// The "()Z" signature marks a method that takes no arguments and returns a Java boolean.
		/// The same shape is used by each Is... property below.
		/// </summary>
		public unsafe bool IsCData {
			get {
				if (id_isCData == IntPtr.Zero)
					id_isCData = JNIEnv.GetMethodID (class_ref, "isCData", "()Z");
				// CallBooleanMethod returns the Java boolean as a managed bool, with no reference
				// to release.
				return JNIEnv.CallBooleanMethod  (Handle, id_isCData);
			}
		}

		static Delegate cb_isIgnorableWhiteSpace;
		static Delegate GetIsIgnorableWhiteSpaceHandler ()
		{
			if (cb_isIgnorableWhiteSpace == null)
				cb_isIgnorableWhiteSpace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIgnorableWhiteSpace);
			return cb_isIgnorableWhiteSpace;
		}

		static bool n_IsIgnorableWhiteSpace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.ICharacters __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIgnorableWhiteSpace;
		}

		IntPtr id_isIgnorableWhiteSpace;
		/// <summary>
		/// Reads isIgnorableWhiteSpace on the Java object; the result is whatever the Java
		/// implementation reports.
		/// </summary>
		public unsafe bool IsIgnorableWhiteSpace {
			get {
				if (id_isIgnorableWhiteSpace == IntPtr.Zero)
					id_isIgnorableWhiteSpace = JNIEnv.GetMethodID (class_ref, "isIgnorableWhiteSpace", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isIgnorableWhiteSpace);
			}
		}

		static Delegate cb_isWhiteSpace;
		static Delegate GetIsWhiteSpaceHandler ()
		{
			if (cb_isWhiteSpace == null)
				cb_isWhiteSpace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWhiteSpace);
			return cb_isWhiteSpace;
		}

		static bool n_IsWhiteSpace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.ICharacters __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWhiteSpace;
		}

		IntPtr id_isWhiteSpace;
		public unsafe bool IsWhiteSpace {
			get {
				if (id_isWhiteSpace == IntPtr.Zero)
					id_isWhiteSpace = JNIEnv.GetMethodID (class_ref, "isWhiteSpace", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isWhiteSpace);
			}
		}

		static Delegate cb_getEventType;
		static Delegate GetGetEventTypeHandler ()
		{
			if (cb_getEventType == null)
				cb_getEventType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEventType);
			return cb_getEventType;
		}

		/// <summary>
		/// Returns the managed implementation's int unchanged, so Java sees exactly the value that
		/// the managed EventType property produces.
		/// </summary>
		static int n_GetEventType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.ICharacters __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EventType;
		}

		IntPtr id_getEventType;
		/// <summary>
		/// The "()I" signature returns a Java int. The value is passed through as is, with no
		/// mapping to any managed enum.
		/// </summary>
		public unsafe int EventType {
			get {
				if (id_getEventType == IntPtr.Zero)
					id_getEventType = JNIEnv.GetMethodID (class_ref, "getEventType", "()I");
				// CallIntMethod passes the primitive result straight back, so there is nothing to
				// release.
				return JNIEnv.CallIntMethod  (Handle, id_getEventType);
			}
		}

		static Delegate cb_isAttribute;
		static Delegate GetIsAttributeHandler ()
		{
			if (cb_isAttribute == null)
				cb_isAttribute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttribute);
			return cb_isAttribute;
		}

		static bool n_IsAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.ICharacters __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttribute;
		}

		IntPtr id_isAttribute;
		/// <summary>
		/// Reads isAttribute on the Java object, with the method ID cached after the first call
		/// like the other Is... properties.
		/// </summary>
		public unsafe bool IsAttribute {
			get {
				if (id_isAttribute == IntPtr.Zero)
					id_isAttribute = JNIEnv.GetMethodID (class_ref, "isAttribute", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAttribute);
			}
		}

		static Delegate cb_isCharacters;
		static Delegate GetIsCharactersHandler ()
		{
			if (cb_isCharacters == null)
				cb_isCharacters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCharacters);
			return cb_isCharacters;
		}

		static bool n_IsCharacters (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.ICharacters __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCharacters;
		}

		IntPtr id_isCharacters;
		/// <summary>
		/// Reads isCharacters on the Java object through the same cached method ID pattern.
		/// </summary>
		public unsafe bool IsCharacters {
			get {
				if (id_isCharacters == IntPtr.Zero)
					id_isCharacters = JNIEnv.GetMethodID (class_ref, "isCharacters", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isCharacters);
			}
		}

		static Delegate cb_isEndDocument;
		static Delegate GetIsEndDocumentHandler ()
		{
			if (cb_isEndDocument == null)
				cb_isEndDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEndDocument);
			return cb_isEndDocument;
		}

		static bool n_IsEndDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.ICharacters __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEndDocument;
		}

		IntPtr id_isEndDocument;
		public unsafe bool IsEndDocument {
			get {
				if (id_isEndDocument == IntPtr.Zero)
					id_isEndDocument = JNIEnv.GetMethodID (class_ref, "isEndDocument", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isEndDocument);
			}
		}

		static Delegate cb_isEndElement;
		static Delegate GetIsEndElementHandler ()
		{
			if (cb_isEndElement == null)
				cb_isEndElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEndElement);
			return cb_isEndElement;
		}

		static bool n_IsEndElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.ICharacters __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEndElement;
		}

		IntPtr id_isEndElement;
		public unsafe bool IsEndElement {
			get {
				if (id_isEndElement == IntPtr.Zero)
					id_isEndElement = JNIEnv.GetMethodID (class_ref, "isEndElement", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isEndElement);
			}
		}

		static Delegate cb_isEntityReference;
		static Delegate GetIsEntityReferenceHandler ()
		{
			if (cb_isEntityReference == null)
				cb_isEntityReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEntityReference);
			return cb_isEntityReference;
		}

		static bool n_IsEntityReference (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.ICharacters __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEntityReference;
		}

		IntPtr id_isEntityReference;
		/// <summary>
		/// Reads isEntityReference on the Java object. Like every Is... property here, it makes one
		/// JNI call per read and never caches the result.
		/// </summary>
		public unsafe bool IsEntityReference {
			get {
				if (id_isEntityReference == IntPtr.Zero)
					id_isEntityReference = JNIEnv.GetMethodID (class_ref, "isEntityReference", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isEntityReference);
			}
		}

		static Delegate cb_isNamespace;
		static Delegate GetIsNamespaceHandler ()
		{
			if (cb_isNamespace == null)
				cb_isNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNamespace);
			return cb_isNamespace;
		}

		static bool n_IsNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.ICharacters __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNamespace;
		}

		IntPtr id_isNamespace;
		public unsafe bool IsNamespace {
			get {
				if (id_isNamespace == IntPtr.Zero)
					id_isNamespace = JNIEnv.GetMethodID (class_ref, "isNamespace", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNamespace);
			}
		}

		static Delegate cb_isProcessingInstruction;
		static Delegate GetIsProcessingInstructionHandler ()
		{
			if (cb_isProcessingInstruction == null)
				cb_isProcessingInstruction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProcessingInstruction);
			return cb_isProcessingInstruction;
		}

		static bool n_IsProcessingInstruction (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.ICharacters __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProcessingInstruction;
		}

		IntPtr id_isProcessingInstruction;
		/// <summary>
		/// Reads isProcessingInstruction on the Java object. The method ID is looked up once per
		/// instance, but the result is fetched fresh on every read.
		/// </summary>
		public unsafe bool IsProcessingInstruction {
			get {
				if (id_isProcessingInstruction == IntPtr.Zero)
					id_isProcessingInstruction = JNIEnv.GetMethodID (class_ref, "isProcessingInstruction", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isProcessingInstruction);
			}
		}

		static Delegate cb_isStartDocument;
		static Delegate GetIsStartDocumentHandler ()
		{
			if (cb_isStartDocument == null)
				cb_isStartDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStartDocument);
			return cb_isStartDocument;
		}

		static bool n_IsStartDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.ICharacters __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStartDocument;
		}

		IntPtr id_isStartDocument;
		public unsafe bool IsStartDocument {
			get {
				if (id_isStartDocument == IntPtr.Zero)
					id_isStartDocument = JNIEnv.GetMethodID (class_ref, "isStartDocument", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isStartDocument);
			}
		}

		static Delegate cb_isStartElement;
		static Delegate GetIsStartElementHandler ()
		{
			if (cb_isStartElement == null)
				cb_isStartElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStartElement);
			return cb_isStartElement;
		}

		static bool n_IsStartElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.ICharacters __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStartElement;
		}

		IntPtr id_isStartElement;
		public unsafe bool IsStartElement {
			get {
				if (id_isStartElement == IntPtr.Zero)
					id_isStartElement = JNIEnv.GetMethodID (class_ref, "isStartElement", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isStartElement);
			}
		}

		static Delegate cb_getLocation;
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed Location result into a local JNI reference, which is
		/// then returned to Java.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.ICharacters __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}

		IntPtr id_getLocation;
		/// <summary>
		/// Calls getLocation and wraps the returned Java object as an ILocation peer.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Stream.ILocation Location {
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lmf/javax/xml/stream/Location;");
				// TransferLocalRef hands ownership of the returned local reference to the peer
				// lookup, so this getter does not delete it separately.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.ILocation> (JNIEnv.CallObjectMethod  (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSchemaType;
		static Delegate GetGetSchemaTypeHandler ()
		{
			if (cb_getSchemaType == null)
				cb_getSchemaType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaType);
			return cb_getSchemaType;
		}

		static IntPtr n_GetSchemaType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.ICharacters __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SchemaType);
		}

		IntPtr id_getSchemaType;
		/// <summary>
		/// Calls getSchemaType and wraps the result as the concrete QName class rather than as an
		/// interface.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Namespace.QName SchemaType {
			get {
				if (id_getSchemaType == IntPtr.Zero)
					id_getSchemaType = JNIEnv.GetMethodID (class_ref, "getSchemaType", "()Lmf/javax/xml/namespace/QName;");
				// The returned reference is handed over to the wrapped object, following the same
				// ownership rule as Location.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (JNIEnv.CallObjectMethod  (Handle, id_getSchemaType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_asCharacters;
		static Delegate GetAsCharactersHandler ()
		{
			if (cb_asCharacters == null)
				cb_asCharacters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsCharacters);
			return cb_asCharacters;
		}

		static IntPtr n_AsCharacters (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.ICharacters __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsCharacters ());
		}

		IntPtr id_asCharacters;
		/// <summary>
		/// Calls asCharacters on the Java object and wraps the result as a fresh ICharacters peer.
		/// The result is obtained through GetObject, not by returning this.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.ICharacters AsCharacters ()
		{
			if (id_asCharacters == IntPtr.Zero)
				id_asCharacters = JNIEnv.GetMethodID (class_ref, "asCharacters", "()Lmf/javax/xml/stream/events/Characters;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (JNIEnv.CallObjectMethod  (Handle, id_asCharacters), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_asEndElement;
		static Delegate GetAsEndElementHandler ()
		{
			if (cb_asEndElement == null)
				cb_asEndElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsEndElement);
			return cb_asEndElement;
		}

		static IntPtr n_AsEndElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.ICharacters __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsEndElement ());
		}

		IntPtr id_asEndElement;
		/// <summary>
		/// Calls asEndElement and wraps the result as IEndElement. Any failure raised by the Java
		/// side comes through the JNI call.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IEndElement AsEndElement ()
		{
			if (id_asEndElement == IntPtr.Zero)
				id_asEndElement = JNIEnv.GetMethodID (class_ref, "asEndElement", "()Lmf/javax/xml/stream/events/EndElement;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndElement> (JNIEnv.CallObjectMethod  (Handle, id_asEndElement), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_asStartElement;
		static Delegate GetAsStartElementHandler ()
		{
			if (cb_asStartElement == null)
				cb_asStartElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsStartElement);
			return cb_asStartElement;
		}

		static IntPtr n_AsStartElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.ICharacters __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsStartElement ());
		}

		IntPtr id_asStartElement;
		/// <summary>
		/// Calls asStartElement and wraps the result as IStartElement, using the same lookup and
		/// ownership handling as the other as... methods.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IStartElement AsStartElement ()
		{
			if (id_asStartElement == IntPtr.Zero)
				id_asStartElement = JNIEnv.GetMethodID (class_ref, "asStartElement", "()Lmf/javax/xml/stream/events/StartElement;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartElement> (JNIEnv.CallObjectMethod  (Handle, id_asStartElement), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_writeAsEncodedUnicode_Ljava_io_Writer_;
		static Delegate GetWriteAsEncodedUnicode_Ljava_io_Writer_Handler ()
		{
			if (cb_writeAsEncodedUnicode_Ljava_io_Writer_ == null)
				cb_writeAsEncodedUnicode_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteAsEncodedUnicode_Ljava_io_Writer_);
			return cb_writeAsEncodedUnicode_Ljava_io_Writer_;
		}

		/// <summary>
		/// Java calls this with native_p0 as its Writer argument. Both references are borrowed with
		/// DoNotTransfer because the JNI caller still owns them.
		/// </summary>
		static void n_WriteAsEncodedUnicode_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.ICharacters __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.Writer p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteAsEncodedUnicode (p0);
		}

		IntPtr id_writeAsEncodedUnicode_Ljava_io_Writer_;
		/// <summary>
		/// Passes the writer to writeAsEncodedUnicode, whose "(Ljava/io/Writer;)V" signature takes
		/// one Writer and returns nothing.
		/// </summary>
		public unsafe void WriteAsEncodedUnicode (global::Java.IO.Writer p0)
		{
			if (id_writeAsEncodedUnicode_Ljava_io_Writer_ == IntPtr.Zero)
				id_writeAsEncodedUnicode_Ljava_io_Writer_ = JNIEnv.GetMethodID (class_ref, "writeAsEncodedUnicode", "(Ljava/io/Writer;)V");
			// A single JValue is allocated on the stack for the one argument. This is why the
			// method is marked unsafe, and the buffer needs no cleanup.
			JValue* __args = stackalloc JValue [1];
			// A null writer is sent as a zero handle, which Java receives as null. Otherwise the
			// cast exposes the Handle of the Java peer.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_writeAsEncodedUnicode_Ljava_io_Writer_, __args);
		}

		/// <summary>
		/// Describes the Java class by name for Java.Interop. Both JniPeerMembers and
		/// java_class_ref, which Validate uses, read from it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/stream/events/Characters", typeof (ICharactersInvoker));


		/// <summary>
		/// Returns the shared static member table, so all instances use one class description.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base type this instance's runtime class, taken from the global reference made
		/// in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is ICharactersInvoker as
		/// passed at construction.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the class reference held by _members. Unlike class_ref, it refers to the
		/// declared interface class rather than the runtime class of any instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
