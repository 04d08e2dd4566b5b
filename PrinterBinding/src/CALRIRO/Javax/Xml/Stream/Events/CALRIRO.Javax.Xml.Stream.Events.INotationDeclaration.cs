/*
 * Lets a Java object implementing the mf/javax/xml/stream/events/NotationDeclaration interface be
 * used from C# as an INotationDeclaration, and lets Java call into a managed implementation of the
 * same interface. The constructor checks the handle, then holds the object's runtime class as a
 * global reference in class_ref. Each property or method looks up its JNI method ID against that
 * class on first use, caches it in an instance field, and makes the call through JNIEnv. The
 * static n_ methods work the other way: they resolve the Java receiver to its managed peer, read
 * the matching member, and hand the result back as a JNI value. Dispose releases the class
 * reference before the base object is torn down.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Stream.Events {
	/// <summary>
	/// Register ties this managed type to the Java interface name, and DoNotGenerateAcw stops a
	/// Java callable wrapper from being produced for it, because the Java type it binds already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/stream/events/NotationDeclaration", DoNotGenerateAcw=true)]
	internal class INotationDeclarationInvoker : global::Java.Lang.Object, INotationDeclaration {

		/// <summary>
		/// Static, so every invoker shares one lookup of the interface class; Validate and
		/// JniPeerMembers both read it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/stream/events/NotationDeclaration", typeof (INotationDeclarationInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only for the instance check in Validate;
		/// class_ref is the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared interface members to the Java.Lang.Object base instead of members built
		/// for this subclass.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete Java class of this particular instance to the base, which is the
		/// class held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and deleted in Dispose; every method ID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for handle as INotationDeclaration; transfer says whether
		/// the caller's JNI reference is handed over to that wrapper or stays with the caller.
		/// </summary>
		public static INotationDeclaration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INotationDeclaration> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base(...) call, so the check happens before the
		/// Java.Lang.Object base takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface is rejected with
			// InvalidCastException naming both the actual Java class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.stream.events.NotationDeclaration"));
			// Returned unchanged so the result can be passed straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Order matters: the class reference is freed first, then the base releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Deletes only when a reference exists, so an invoker whose class_ref is already zero
			// skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete means a second Dispose finds zero and does not delete the
			// same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle in the body is already the validated one, because Validate ran as part of the
		/// base call.
		/// </summary>
		public INotationDeclarationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only within the current
			// native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting to a global reference keeps class_ref usable in later calls made from
			// other frames.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The global reference does not depend on the local one, so the local one is freed at
			// once instead of piling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate for the getName callback is shared by all instances.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate on first request and returns that same delegate on every
		/// later request.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point for a Java call of getName on an object that has a managed peer;
		/// DoNotTransfer because the receiver reference belongs to the Java caller and must not be
		/// released here.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a fresh Java string from the managed value and returns its local
			// reference to the Java caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of Name on this instance; the cached ID is per instance, so
		/// each new invoker repeats the lookup once.
		/// </summary>
		IntPtr id_getName;
		public unsafe string Name {
			get {
				// The descriptor "()Ljava/lang/String;" means no arguments and a String result; it
				// must match the Java method exactly for the lookup to find it.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take ownership of the local reference from
				// CallObjectMethod and release it after copying the text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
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
		/// Same path as n_GetName: find the managed peer of the receiver, then return its PublicId
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetPublicId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublicId);
		}
#pragma warning restore 0169

		IntPtr id_getPublicId;
		public unsafe string PublicId {
			get {
				// Looks up getPublicId once per instance against class_ref, then reuses the cached
				// ID.
				if (id_getPublicId == IntPtr.Zero)
					id_getPublicId = JNIEnv.GetMethodID (class_ref, "getPublicId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPublicId), JniHandleOwnership.TransferLocalRef);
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
		/// Java-to-managed callback for getSystemId, following the same receiver and string
		/// conversion as n_GetName.
		/// </summary>
		static IntPtr n_GetSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SystemId);
		}
#pragma warning restore 0169

		IntPtr id_getSystemId;
		public unsafe string SystemId {
			get {
				if (id_getSystemId == IntPtr.Zero)
					id_getSystemId = JNIEnv.GetMethodID (class_ref, "getSystemId", "()Ljava/lang/String;");
				// The returned local reference is handed to GetString, which frees it after
				// reading.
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

		/// <summary>
		/// An int crosses JNI by value, so the managed EventType is returned as is, with no
		/// reference to create.
		/// </summary>
		static int n_GetEventType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EventType;
		}
#pragma warning restore 0169

		IntPtr id_getEventType;
		public unsafe int EventType {
			get {
				// "()I" is the descriptor for a no-argument method returning int.
				if (id_getEventType == IntPtr.Zero)
					id_getEventType = JNIEnv.GetMethodID (class_ref, "getEventType", "()I");
				// CallIntMethod yields the raw Java int; no local reference is involved, so there
				// is nothing to transfer.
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

		/// <summary>
		/// Booleans also cross by value; the managed IsAttribute result goes straight back to Java.
		/// </summary>
		static bool n_IsAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttribute;
		}
#pragma warning restore 0169

		IntPtr id_isAttribute;
		public unsafe bool IsAttribute {
			get {
				// "()Z" is the descriptor for a no-argument method returning boolean, shared by
				// all the is... members below.
				if (id_isAttribute == IntPtr.Zero)
					id_isAttribute = JNIEnv.GetMethodID (class_ref, "isAttribute", "()Z");
				// CallBooleanMethod returns the Java boolean directly as a managed bool.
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

		/// <summary>
		/// Callback for isCharacters; resolves the peer and returns its flag.
		/// </summary>
		static bool n_IsCharacters (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Callback for isEndDocument, same pattern as the other boolean callbacks.
		/// </summary>
		static bool n_IsEndDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Callback for isEndElement, same pattern as the other boolean callbacks.
		/// </summary>
		static bool n_IsEndElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Callback for isEntityReference, same pattern as the other boolean callbacks.
		/// </summary>
		static bool n_IsEntityReference (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Callback for isNamespace, same pattern as the other boolean callbacks.
		/// </summary>
		static bool n_IsNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Callback for isProcessingInstruction, same pattern as the other boolean callbacks.
		/// </summary>
		static bool n_IsProcessingInstruction (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Callback for isStartDocument, same pattern as the other boolean callbacks.
		/// </summary>
		static bool n_IsStartDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Callback for isStartElement, same pattern as the other boolean callbacks.
		/// </summary>
		static bool n_IsStartElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Object results need a JNI reference rather than a value, so this callback converts the
		/// managed Location.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives back a local reference to the Java object behind the managed
			// Location, which the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		IntPtr id_getLocation;
		public unsafe global::CALRIRO.Javax.Xml.Stream.ILocation Location {
			get {
				// The descriptor names the Location interface in the same mf/javax/xml/stream
				// package as this binding, not a platform type.
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lmf/javax/xml/stream/Location;");
				// GetObject wraps the returned object as ILocation and, with TransferLocalRef,
				// takes over the local reference from CallObjectMethod.
				return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.ILocation> (JNIEnv.CallObjectMethod (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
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
		/// Callback for getSchemaType; the managed QName is turned into a local reference for Java.
		/// </summary>
		static IntPtr n_GetSchemaType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SchemaType);
		}
#pragma warning restore 0169

		IntPtr id_getSchemaType;
		public unsafe global::CALRIRO.Javax.Xml.Namespace.QName SchemaType {
			get {
				if (id_getSchemaType == IntPtr.Zero)
					id_getSchemaType = JNIEnv.GetMethodID (class_ref, "getSchemaType", "()Lmf/javax/xml/namespace/QName;");
				// Unlike Location, the result is bound to the concrete QName class rather than an
				// interface.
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

		/// <summary>
		/// Callback for asCharacters; the managed peer's AsCharacters result is returned to Java as
		/// a local reference.
		/// </summary>
		static IntPtr n_AsCharacters (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsCharacters ());
		}
#pragma warning restore 0169

		IntPtr id_asCharacters;
		/// <summary>
		/// Calls the Java asCharacters method on the wrapped object and wraps its result as
		/// ICharacters.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.ICharacters AsCharacters ()
		{
			if (id_asCharacters == IntPtr.Zero)
				id_asCharacters = JNIEnv.GetMethodID (class_ref, "asCharacters", "()Lmf/javax/xml/stream/events/Characters;");
			// TransferLocalRef hands ownership of the returned local reference to the wrapper
			// lookup.
			return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.ICharacters> (JNIEnv.CallObjectMethod (Handle, id_asCharacters), JniHandleOwnership.TransferLocalRef);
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
		/// Callback for asEndElement, returning the managed result as a local reference.
		/// </summary>
		static IntPtr n_AsEndElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsEndElement ());
		}
#pragma warning restore 0169

		IntPtr id_asEndElement;
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IEndElement AsEndElement ()
		{
			if (id_asEndElement == IntPtr.Zero)
				id_asEndElement = JNIEnv.GetMethodID (class_ref, "asEndElement", "()Lmf/javax/xml/stream/events/EndElement;");
			// The Java result is wrapped as IEndElement, with ownership of the local reference
			// transferred.
			return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndElement> (JNIEnv.CallObjectMethod (Handle, id_asEndElement), JniHandleOwnership.TransferLocalRef);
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
		/// Callback for asStartElement, returning the managed result as a local reference.
		/// </summary>
		static IntPtr n_AsStartElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsStartElement ());
		}
#pragma warning restore 0169

		IntPtr id_asStartElement;
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IStartElement AsStartElement ()
		{
			if (id_asStartElement == IntPtr.Zero)
				id_asStartElement = JNIEnv.GetMethodID (class_ref, "asStartElement", "()Lmf/javax/xml/stream/events/StartElement;");
			// The Java result is wrapped as IStartElement, with ownership of the local reference
			// transferred.
			return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (JNIEnv.CallObjectMethod (Handle, id_asStartElement), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_writeAsEncodedUnicode_Ljava_io_Writer_;
#pragma warning disable 0169
		/// <summary>
		/// Unlike the getters, this delegate is an Action with a third pointer for the Writer
		/// argument and no result.
		/// </summary>
		static Delegate GetWriteAsEncodedUnicode_Ljava_io_Writer_Handler ()
		{
			if (cb_writeAsEncodedUnicode_Ljava_io_Writer_ == null)
				cb_writeAsEncodedUnicode_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteAsEncodedUnicode_Ljava_io_Writer_);
			return cb_writeAsEncodedUnicode_Ljava_io_Writer_;
		}

		/// <summary>
		/// Java-to-managed callback for writeAsEncodedUnicode; native_p0 is the Java Writer passed
		/// by the caller.
		/// </summary>
		static void n_WriteAsEncodedUnicode_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again, because the Writer reference belongs to the Java caller; the
			// wrapper must not release it.
			global::Java.IO.Writer p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the call to the managed implementation; the method returns nothing, so
			// nothing goes back to Java.
			__this.WriteAsEncodedUnicode (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeAsEncodedUnicode_Ljava_io_Writer_;
		public unsafe void WriteAsEncodedUnicode (global::Java.IO.Writer p0)
		{
			// "(Ljava/io/Writer;)V" means one Writer argument and a void result.
			if (id_writeAsEncodedUnicode_Ljava_io_Writer_ == IntPtr.Zero)
				id_writeAsEncodedUnicode_Ljava_io_Writer_ = JNIEnv.GetMethodID (class_ref, "writeAsEncodedUnicode", "(Ljava/io/Writer;)V");
			// One JValue on the stack holds the single argument; it exists only for the duration
			// of this call.
			JValue* __args = stackalloc JValue [1];
			// A null writer is passed as a zero handle, which Java receives as null; otherwise the
			// writer's own JNI handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod invokes the method on the wrapped object with the argument array and
			// discards no result, since the method is void.
			JNIEnv.CallVoidMethod  (Handle, id_writeAsEncodedUnicode_Ljava_io_Writer_, __args);
		}

	}
}
