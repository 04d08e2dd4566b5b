/*
 * Lets managed code use a Java object of type mf/javax/xml/stream/events/EntityDeclaration through
 * the IEntityDeclaration interface, and lets Java call back into a managed implementation of that
 * interface. The constructor first checks that the handle is an instance of that Java type, then
 * keeps a global reference to the object's own runtime class. Every property and method looks up
 * its JNI method ID against that class on first use, caches it in a per-instance field and invokes
 * it on Handle. In the other direction, each static n_ method turns a raw JNI this pointer into
 * the managed IEntityDeclaration and forwards to the matching member, and each Get...Handler
 * method builds the delegate for it and caches it in a static field. Dispose releases the class
 * reference before the base object is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Stream.Events
{
	/// <summary>
	/// Register ties this class to the Java type name mf/javax/xml/stream/events/EntityDeclaration,
	/// and DoNotGenerateAcw=true means no Java callable wrapper class is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/stream/events/EntityDeclaration", DoNotGenerateAcw=true)]
	internal class IEntityDeclarationInvoker : global::Java.Lang.Object, IEntityDeclaration {
		/// <summary>
		/// Static metadata for the declared Java type, shared by all instances; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from this one entry.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/stream/events/EntityDeclaration", typeof (IEntityDeclarationInvoker));

		static IntPtr java_class_ref {
			// Handle of the declared interface class, used only by Validate for the instance
			// check; method IDs are resolved against the per-instance class_ref instead.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class captured in the constructor, not the interface class that
		/// java_class_ref points to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, owned by this instance: it
		/// is set in the constructor and released and zeroed in Dispose, and every method ID lookup
		/// below uses it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed IEntityDeclaration for a raw JNI handle, reusing a registered peer
		/// where one exists; transfer states whether the caller's reference is handed over.
		/// </summary>
		public static IEntityDeclaration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEntityDeclaration> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor argument, so a handle whose object is not an instance
			// of the declared type throws InvalidCastException before the base class takes it; the
			// message names the object's real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.stream.events.EntityDeclaration"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below lets Dispose run more than once without
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first, and only then does the base disposal deal
			// with the object handle itself.
			base.Dispose (disposing);
		}

		public IEntityDeclarationInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// Handle is already set by the base constructor at this point. GetObjectClass yields a
			// local reference that is valid only in the current JNI frame, so it is promoted to a
			// global reference for the life of this wrapper, and the local one is freed at once so
			// the local reference table does not grow.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getBaseURI. It lives in a static field, so the
		/// handler creates it on the first request and returns the same delegate afterwards; every
		/// cb_ field below follows this pattern.
		/// </summary>
		static Delegate cb_getBaseURI;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetBaseURI with JNINativeWrapper.CreateDelegate; the Func shape (env, this)
		/// returning IntPtr matches a JNI native method that returns an object reference.
		/// </summary>
		static Delegate GetGetBaseURIHandler ()
		{
			if (cb_getBaseURI == null)
				cb_getBaseURI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseURI);
			return cb_getBaseURI;
		}

		static IntPtr n_GetBaseURI (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the JNI this reference belongs to the calling Java frame, so the
			// managed peer must neither take it over nor delete it.
			global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed value and gives its local reference back
			// to Java as the return value.
			return JNIEnv.NewString (__this.BaseURI);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID for getBaseURI. IntPtr.Zero means it is not
		/// resolved yet, so the first read does the lookup and later reads reuse it; every id_
		/// field below works the same way.
		/// </summary>
		IntPtr id_getBaseURI;
		public unsafe string BaseURI {
			get {
				if (id_getBaseURI == IntPtr.Zero)
					id_getBaseURI = JNIEnv.GetMethodID (class_ref, "getBaseURI", "()Ljava/lang/String;");
				// CallObjectMethod returns a new local reference to the Java string.
				// TransferLocalRef lets GetString copy it into a managed string and then delete
				// that reference, so repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBaseURI), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNotationName;
#pragma warning disable 0169
		static Delegate GetGetNotationNameHandler ()
		{
			if (cb_getNotationName == null)
				cb_getNotationName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotationName);
			return cb_getNotationName;
		}

		static IntPtr n_GetNotationName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NotationName);
		}
#pragma warning restore 0169

		IntPtr id_getNotationName;
		public unsafe string NotationName {
			get {
				if (id_getNotationName == IntPtr.Zero)
					id_getNotationName = JNIEnv.GetMethodID (class_ref, "getNotationName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNotationName), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetPublicId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublicId);
		}
#pragma warning restore 0169

		IntPtr id_getPublicId;
		public unsafe string PublicId {
			get {
				if (id_getPublicId == IntPtr.Zero)
					id_getPublicId = JNIEnv.GetMethodID (class_ref, "getPublicId", "()Ljava/lang/String;");
				// Same round trip as BaseURI: the ID is looked up once, the method is called on
				// Handle, and GetString consumes the returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPublicId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getReplacementText;
#pragma warning disable 0169
		static Delegate GetGetReplacementTextHandler ()
		{
			if (cb_getReplacementText == null)
				cb_getReplacementText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReplacementText);
			return cb_getReplacementText;
		}

		static IntPtr n_GetReplacementText (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReplacementText);
		}
#pragma warning restore 0169

		IntPtr id_getReplacementText;
		public unsafe string ReplacementText {
			get {
				if (id_getReplacementText == IntPtr.Zero)
					id_getReplacementText = JNIEnv.GetMethodID (class_ref, "getReplacementText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getReplacementText), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SystemId);
		}
#pragma warning restore 0169

		IntPtr id_getSystemId;
		public unsafe string SystemId {
			get {
				if (id_getSystemId == IntPtr.Zero)
					id_getSystemId = JNIEnv.GetMethodID (class_ref, "getSystemId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSystemId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEventType;
#pragma warning disable 0169
		static Delegate GetGetEventTypeHandler ()
		{
			if (cb_getEventType == null)
				cb_getEventType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEventType);
			return cb_getEventType;
		}

		static int n_GetEventType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int crosses JNI unchanged, so the managed value is returned directly and no
			// handle is created.
			return __this.EventType;
		}
#pragma warning restore 0169

		IntPtr id_getEventType;
		public unsafe int EventType {
			get {
				if (id_getEventType == IntPtr.Zero)
					id_getEventType = JNIEnv.GetMethodID (class_ref, "getEventType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getEventType);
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

		static bool n_IsAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Booleans also cross JNI as primitives, so nothing is created or released on the way
			// back to Java.
			return __this.IsAttribute;
		}
#pragma warning restore 0169

		IntPtr id_isAttribute;
		public unsafe bool IsAttribute {
			get {
				if (id_isAttribute == IntPtr.Zero)
					id_isAttribute = JNIEnv.GetMethodID (class_ref, "isAttribute", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAttribute);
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

		static bool n_IsCharacters (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCharacters;
		}
#pragma warning restore 0169

		IntPtr id_isCharacters;
		public unsafe bool IsCharacters {
			get {
				if (id_isCharacters == IntPtr.Zero)
					id_isCharacters = JNIEnv.GetMethodID (class_ref, "isCharacters", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCharacters);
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
			global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEndDocument;
		}
#pragma warning restore 0169

		IntPtr id_isEndDocument;
		public unsafe bool IsEndDocument {
			get {
				if (id_isEndDocument == IntPtr.Zero)
					id_isEndDocument = JNIEnv.GetMethodID (class_ref, "isEndDocument", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEndDocument);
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
			global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEndElement;
		}
#pragma warning restore 0169

		IntPtr id_isEndElement;
		public unsafe bool IsEndElement {
			get {
				if (id_isEndElement == IntPtr.Zero)
					id_isEndElement = JNIEnv.GetMethodID (class_ref, "isEndElement", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEndElement);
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
			global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEntityReference;
		}
#pragma warning restore 0169

		IntPtr id_isEntityReference;
		public unsafe bool IsEntityReference {
			get {
				if (id_isEntityReference == IntPtr.Zero)
					id_isEntityReference = JNIEnv.GetMethodID (class_ref, "isEntityReference", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEntityReference);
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
			global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNamespace;
		}
#pragma warning restore 0169

		IntPtr id_isNamespace;
		public unsafe bool IsNamespace {
			get {
				if (id_isNamespace == IntPtr.Zero)
					id_isNamespace = JNIEnv.GetMethodID (class_ref, "isNamespace", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNamespace);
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
			global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProcessingInstruction;
		}
#pragma warning restore 0169

		IntPtr id_isProcessingInstruction;
		public unsafe bool IsProcessingInstruction {
			get {
				if (id_isProcessingInstruction == IntPtr.Zero)
					id_isProcessingInstruction = JNIEnv.GetMethodID (class_ref, "isProcessingInstruction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isProcessingInstruction);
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
			global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStartDocument;
		}
#pragma warning restore 0169

		IntPtr id_isStartDocument;
		public unsafe bool IsStartDocument {
			get {
				if (id_isStartDocument == IntPtr.Zero)
					id_isStartDocument = JNIEnv.GetMethodID (class_ref, "isStartDocument", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isStartDocument);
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
			global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStartElement;
		}
#pragma warning restore 0169

		IntPtr id_isStartElement;
		public unsafe bool IsStartElement {
			get {
				if (id_isStartElement == IntPtr.Zero)
					id_isStartElement = JNIEnv.GetMethodID (class_ref, "isStartElement", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isStartElement);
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

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference to the Java side of the managed
			// Location object, which Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		IntPtr id_getLocation;
		public unsafe global::CALRIRO.Javax.Xml.Stream.ILocation Location {
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lmf/javax/xml/stream/Location;");
				// GetObject takes over the returned local reference and yields a managed ILocation
				// for it, either a registered peer or a new wrapper.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.ILocation> (JNIEnv.CallObjectMethod (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetSchemaType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SchemaType);
		}
#pragma warning restore 0169

		IntPtr id_getSchemaType;
		public unsafe global::CALRIRO.Javax.Xml.Namespace.QName SchemaType {
			get {
				if (id_getSchemaType == IntPtr.Zero)
					id_getSchemaType = JNIEnv.GetMethodID (class_ref, "getSchemaType", "()Lmf/javax/xml/namespace/QName;");
				// Same ownership flow as Location, except that the result is wrapped as the bound
				// QName class rather than as an interface.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (JNIEnv.CallObjectMethod (Handle, id_getSchemaType), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_AsCharacters (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed AsCharacters result is turned back into a local reference so Java
			// receives a Java object.
			return JNIEnv.ToLocalJniHandle (__this.AsCharacters ());
		}
#pragma warning restore 0169

		IntPtr id_asCharacters;
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.ICharacters AsCharacters ()
		{
			if (id_asCharacters == IntPtr.Zero)
				id_asCharacters = JNIEnv.GetMethodID (class_ref, "asCharacters", "()Lmf/javax/xml/stream/events/Characters;");
			// The local reference from CallObjectMethod goes to GetObject with TransferLocalRef,
			// which wraps it as ICharacters and releases the local reference itself.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (JNIEnv.CallObjectMethod (Handle, id_asCharacters), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_asEndElement;
#pragma warning disable 0169
		static Delegate GetAsEndElementHandler ()
		{
			if (cb_asEndElement == null)
				cb_asEndElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsEndElement);
			return cb_asEndElement;
		}

		static IntPtr n_AsEndElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsEndElement ());
		}
#pragma warning restore 0169

		IntPtr id_asEndElement;
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IEndElement AsEndElement ()
		{
			if (id_asEndElement == IntPtr.Zero)
				id_asEndElement = JNIEnv.GetMethodID (class_ref, "asEndElement", "()Lmf/javax/xml/stream/events/EndElement;");
			// Returns the same object viewed through the EndElement binding; the wrapper takes
			// over the local reference exactly as in AsCharacters.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndElement> (JNIEnv.CallObjectMethod (Handle, id_asEndElement), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_asStartElement;
#pragma warning disable 0169
		static Delegate GetAsStartElementHandler ()
		{
			if (cb_asStartElement == null)
				cb_asStartElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsStartElement);
			return cb_asStartElement;
		}

		static IntPtr n_AsStartElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsStartElement ());
		}
#pragma warning restore 0169

		IntPtr id_asStartElement;
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IStartElement AsStartElement ()
		{
			if (id_asStartElement == IntPtr.Zero)
				id_asStartElement = JNIEnv.GetMethodID (class_ref, "asStartElement", "()Lmf/javax/xml/stream/events/StartElement;");
			// Same pattern for StartElement: lazy ID lookup against class_ref, then the returned
			// reference is wrapped as IStartElement.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartElement> (JNIEnv.CallObjectMethod (Handle, id_asStartElement), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_writeAsEncodedUnicode_Ljava_io_Writer_;
#pragma warning disable 0169
		static Delegate GetWriteAsEncodedUnicode_Ljava_io_Writer_Handler ()
		{
			if (cb_writeAsEncodedUnicode_Ljava_io_Writer_ == null)
				cb_writeAsEncodedUnicode_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteAsEncodedUnicode_Ljava_io_Writer_);
			return cb_writeAsEncodedUnicode_Ljava_io_Writer_;
		}

		static void n_WriteAsEncodedUnicode_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The writer argument is also borrowed from the Java caller, so DoNotTransfer leaves
			// its reference with Java.
			global::Java.IO.Writer p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteAsEncodedUnicode (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeAsEncodedUnicode_Ljava_io_Writer_;
		public unsafe void WriteAsEncodedUnicode (global::Java.IO.Writer p0)
		{
			if (id_writeAsEncodedUnicode_Ljava_io_Writer_ == IntPtr.Zero)
				id_writeAsEncodedUnicode_Ljava_io_Writer_ = JNIEnv.GetMethodID (class_ref, "writeAsEncodedUnicode", "(Ljava/io/Writer;)V");
			// A single JValue slot on the stack holds the only argument for the duration of the
			// call, so the call makes no allocation on the managed heap.
			JValue* __args = stackalloc JValue [1];
			// A null writer is passed as IntPtr.Zero, which JNI reads as Java null. Otherwise the
			// writer's existing handle is passed, and no new reference is created that would later
			// need freeing.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_writeAsEncodedUnicode_Ljava_io_Writer_, __args);
		}

	}
}
