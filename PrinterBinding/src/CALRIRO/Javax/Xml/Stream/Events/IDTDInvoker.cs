/*
 * Lets managed code call a Java object that implements the Java-side DTD event interface through
 * JNI. It also has static callbacks that let Java call into a managed implementation of the same
 * interface. The constructor checks the incoming handle against the registered Java type, then
 * keeps a global reference to the object's runtime class. Every property and method looks up its
 * Java method ID against that class on first use and caches it in a per-instance field. Object
 * results come back as local references whose ownership is handed to the managed wrapper, and
 * Dispose releases the global class reference before the base object is disposed.
 */
using System;
using System.Collections;
using Android.Runtime;

namespace CALRIRO.Javax.Xml.Stream.Events
{
	/// <summary>
	/// Maps this managed type to the registered Java type name; DoNotGenerateAcw=true stops an
	/// Android callable wrapper from being produced for this invoker, since it only wraps objects
	/// created on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/stream/events/DTD", DoNotGenerateAcw=true)]
	internal class IDTDInvoker : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Stream.Events.IDTD {
		/// <summary>
		/// Per-type JNI metadata shared by all instances; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it, so its type name must match the Register attribute
		/// above.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/javax/xml/stream/events/DTD", typeof (IDTDInvoker));

		/// <summary>
		/// Global reference to the runtime class of this particular wrapped object, which may be a
		/// Java subclass of the registered type. Method IDs are resolved against it; the instance
		/// owns it and frees it in Dispose.
		/// </summary>
		private IntPtr class_ref;

		/// <summary>
		/// Class of the registered type itself, not of the instance; Validate uses it for the
		/// instance-of check before class_ref exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle as the interface type; transfer states whether
		/// the caller's reference is kept, copied or consumed.
		/// </summary>
		public static IDTD? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDTD> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before any peer state is built; the message names the actual Java
		/// class of the instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.stream.events.DTD"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted only while it is non-zero and then zeroed, so a
		/// second Dispose call does not delete the same reference twice; base disposal runs last,
		/// after the class reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation happens first through the base constructor call; only then is Handle usable
		/// to query the object's class.
		/// </summary>
		public IDTDInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame, so it
			// is promoted to a global one for later calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Drops the local reference straight away so repeated wrapping does not fill the JNI
			// local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The managed type the base Java.Lang.Object uses as its reference point when deciding how
		/// calls on this peer are dispatched.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hands the base class the per-instance runtime class instead of the registered class, so
		/// lookups see the object's real Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getDocumentTypeDeclaration callback; the static
		/// field keeps the delegate reachable so it is not collected while native code may hold it.
		/// </summary>
		static Delegate? cb_getDocumentTypeDeclaration;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on first request and returns the same one afterwards; each
		/// cb_ and Get...Handler pair below follows this pattern.
		/// </summary>
		static Delegate GetGetDocumentTypeDeclarationHandler ()
		{
			if (cb_getDocumentTypeDeclaration == null)
				cb_getDocumentTypeDeclaration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentTypeDeclaration);
			return cb_getDocumentTypeDeclaration;
		}

		/// <summary>
		/// Java calls this with the JNI environment and its own object handle; DoNotTransfer leaves
		/// that reference with the caller, and the managed string is returned to Java as a new
		/// local string reference.
		/// </summary>
		static IntPtr n_GetDocumentTypeDeclaration (IntPtr jnienv, IntPtr native__this)
		{
			IDTD __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IDTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DocumentTypeDeclaration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; once found it is reused for every
		/// later call on this instance.
		/// </summary>
		IntPtr id_getDocumentTypeDeclaration;
		public unsafe string? DocumentTypeDeclaration {
			get {
				if (id_getDocumentTypeDeclaration == IntPtr.Zero)
					id_getDocumentTypeDeclaration = JNIEnv.GetMethodID (class_ref, "getDocumentTypeDeclaration", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString read
				// the text and take ownership of that reference, so it is not leaked.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDocumentTypeDeclaration), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEntities;
#pragma warning disable 0169
		static Delegate GetGetEntitiesHandler ()
		{
			if (cb_getEntities == null)
				cb_getEntities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntities);
			return cb_getEntities;
		}

		/// <summary>
		/// Same callback shape as above, but the managed IList is turned into a Java list handle
		/// for the caller.
		/// </summary>
		static IntPtr n_GetEntities (IntPtr jnienv, IntPtr native__this)
		{
			IDTD __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IDTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle produces a local reference to a Java list built from or
			// wrapping the managed list, which Java then owns.
			return JavaList.ToLocalJniHandle (__this.Entities);
		}
#pragma warning restore 0169

		IntPtr id_getEntities;
		public unsafe global::System.Collections.IList? Entities {
			get {
				if (id_getEntities == IntPtr.Zero)
					id_getEntities = JNIEnv.GetMethodID (class_ref, "getEntities", "()Ljava/util/List;");
				// The Java list comes back as a non-generic IList wrapper; its elements are
				// whatever Java objects the list holds, with no element type enforced here.
				return JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getEntities), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getNotations;
#pragma warning disable 0169
		static Delegate GetGetNotationsHandler ()
		{
			if (cb_getNotations == null)
				cb_getNotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotations);
			return cb_getNotations;
		}

		/// <summary>
		/// Mirrors n_GetEntities for the notations list.
		/// </summary>
		static IntPtr n_GetNotations (IntPtr jnienv, IntPtr native__this)
		{
			IDTD __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IDTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList.ToLocalJniHandle (__this.Notations);
		}
#pragma warning restore 0169

		IntPtr id_getNotations;
		public unsafe global::System.Collections.IList? Notations {
			get {
				if (id_getNotations == IntPtr.Zero)
					id_getNotations = JNIEnv.GetMethodID (class_ref, "getNotations", "()Ljava/util/List;");
				// Same lookup-then-call sequence as Entities, against getNotations.
				return JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getNotations), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getProcessedDTD;
#pragma warning disable 0169
		static Delegate GetGetProcessedDTDHandler ()
		{
			if (cb_getProcessedDTD == null)
				cb_getProcessedDTD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProcessedDTD);
			return cb_getProcessedDTD;
		}

		static IntPtr n_GetProcessedDTD (IntPtr jnienv, IntPtr native__this)
		{
			IDTD __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IDTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is converted back into a local JNI reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.ProcessedDTD);
		}
#pragma warning restore 0169

		IntPtr id_getProcessedDTD;
		public unsafe global::Java.Lang.Object? ProcessedDTD {
			get {
				if (id_getProcessedDTD == IntPtr.Zero)
					id_getProcessedDTD = JNIEnv.GetMethodID (class_ref, "getProcessedDTD", "()Ljava/lang/Object;");
				// Wrapped as a plain Java.Lang.Object because the Java signature returns Object;
				// callers must cast to whatever concrete type they expect.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getProcessedDTD), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEventType;
#pragma warning disable 0169
		static Delegate GetGetEventTypeHandler ()
		{
			if (cb_getEventType == null)
				cb_getEventType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEventType);
			return cb_getEventType;
		}

		/// <summary>
		/// Primitive int return, so no reference handling is needed in either direction.
		/// </summary>
		static int n_GetEventType (IntPtr jnienv, IntPtr native__this)
		{
			IDTD __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IDTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EventType;
		}
#pragma warning restore 0169

		IntPtr id_getEventType;
		public unsafe int EventType {
			get {
				if (id_getEventType == IntPtr.Zero)
					id_getEventType = JNIEnv.GetMethodID (class_ref, "getEventType", "()I");
				// The int is passed through unchanged; no mapping of event type codes happens
				// here.
				return JNIEnv.CallIntMethod  (Handle, id_getEventType);
			}
		}

		static Delegate? cb_isAttribute;
#pragma warning disable 0169
		static Delegate GetIsAttributeHandler ()
		{
			if (cb_isAttribute == null)
				cb_isAttribute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttribute);
			return cb_isAttribute;
		}

		/// <summary>
		/// Boolean callbacks from here on differ only in which managed property they forward to.
		/// </summary>
		static bool n_IsAttribute (IntPtr jnienv, IntPtr native__this)
		{
			IDTD __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IDTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAttribute;
		}
#pragma warning restore 0169

		IntPtr id_isAttribute;
		public unsafe bool IsAttribute {
			get {
				if (id_isAttribute == IntPtr.Zero)
					id_isAttribute = JNIEnv.GetMethodID (class_ref, "isAttribute", "()Z");
				// CallBooleanMethod returns the Java boolean directly; the same signature "()Z" is
				// used by every is* property below.
				return JNIEnv.CallBooleanMethod  (Handle, id_isAttribute);
			}
		}

		static Delegate? cb_isCharacters;
#pragma warning disable 0169
		static Delegate GetIsCharactersHandler ()
		{
			if (cb_isCharacters == null)
				cb_isCharacters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCharacters);
			return cb_isCharacters;
		}

		static bool n_IsCharacters (IntPtr jnienv, IntPtr native__this)
		{
			IDTD __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IDTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCharacters;
		}
#pragma warning restore 0169

		IntPtr id_isCharacters;
		public unsafe bool IsCharacters {
			get {
				if (id_isCharacters == IntPtr.Zero)
					id_isCharacters = JNIEnv.GetMethodID (class_ref, "isCharacters", "()Z");
				// Each is* property caches its own method ID, so the first call on each one pays a
				// lookup and later calls do not.
				return JNIEnv.CallBooleanMethod  (Handle, id_isCharacters);
			}
		}

		static Delegate? cb_isEndDocument;
#pragma warning disable 0169
		static Delegate GetIsEndDocumentHandler ()
		{
			if (cb_isEndDocument == null)
				cb_isEndDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEndDocument);
			return cb_isEndDocument;
		}

		static bool n_IsEndDocument (IntPtr jnienv, IntPtr native__this)
		{
			IDTD __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IDTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEndDocument;
		}
#pragma warning restore 0169

		IntPtr id_isEndDocument;
		public unsafe bool IsEndDocument {
			get {
				if (id_isEndDocument == IntPtr.Zero)
					id_isEndDocument = JNIEnv.GetMethodID (class_ref, "isEndDocument", "()Z");
				// Asks the Java object itself; no value is derived from EventType on the managed
				// side.
				return JNIEnv.CallBooleanMethod  (Handle, id_isEndDocument);
			}
		}

		static Delegate? cb_isEndElement;
#pragma warning disable 0169
		static Delegate GetIsEndElementHandler ()
		{
			if (cb_isEndElement == null)
				cb_isEndElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEndElement);
			return cb_isEndElement;
		}

		static bool n_IsEndElement (IntPtr jnienv, IntPtr native__this)
		{
			IDTD __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IDTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEndElement;
		}
#pragma warning restore 0169

		IntPtr id_isEndElement;
		public unsafe bool IsEndElement {
			get {
				if (id_isEndElement == IntPtr.Zero)
					id_isEndElement = JNIEnv.GetMethodID (class_ref, "isEndElement", "()Z");
				// Forwarded as-is to the Java isEndElement method.
				return JNIEnv.CallBooleanMethod  (Handle, id_isEndElement);
			}
		}

		static Delegate? cb_isEntityReference;
#pragma warning disable 0169
		static Delegate GetIsEntityReferenceHandler ()
		{
			if (cb_isEntityReference == null)
				cb_isEntityReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEntityReference);
			return cb_isEntityReference;
		}

		static bool n_IsEntityReference (IntPtr jnienv, IntPtr native__this)
		{
			IDTD __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IDTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEntityReference;
		}
#pragma warning restore 0169

		IntPtr id_isEntityReference;
		public unsafe bool IsEntityReference {
			get {
				if (id_isEntityReference == IntPtr.Zero)
					id_isEntityReference = JNIEnv.GetMethodID (class_ref, "isEntityReference", "()Z");
				// Forwarded as-is to the Java isEntityReference method.
				return JNIEnv.CallBooleanMethod  (Handle, id_isEntityReference);
			}
		}

		static Delegate? cb_isNamespace;
#pragma warning disable 0169
		static Delegate GetIsNamespaceHandler ()
		{
			if (cb_isNamespace == null)
				cb_isNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNamespace);
			return cb_isNamespace;
		}

		static bool n_IsNamespace (IntPtr jnienv, IntPtr native__this)
		{
			IDTD __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IDTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNamespace;
		}
#pragma warning restore 0169

		IntPtr id_isNamespace;
		public unsafe bool IsNamespace {
			get {
				if (id_isNamespace == IntPtr.Zero)
					id_isNamespace = JNIEnv.GetMethodID (class_ref, "isNamespace", "()Z");
				// Forwarded as-is to the Java isNamespace method.
				return JNIEnv.CallBooleanMethod  (Handle, id_isNamespace);
			}
		}

		static Delegate? cb_isProcessingInstruction;
#pragma warning disable 0169
		static Delegate GetIsProcessingInstructionHandler ()
		{
			if (cb_isProcessingInstruction == null)
				cb_isProcessingInstruction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProcessingInstruction);
			return cb_isProcessingInstruction;
		}

		static bool n_IsProcessingInstruction (IntPtr jnienv, IntPtr native__this)
		{
			IDTD __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IDTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsProcessingInstruction;
		}
#pragma warning restore 0169

		IntPtr id_isProcessingInstruction;
		public unsafe bool IsProcessingInstruction {
			get {
				if (id_isProcessingInstruction == IntPtr.Zero)
					id_isProcessingInstruction = JNIEnv.GetMethodID (class_ref, "isProcessingInstruction", "()Z");
				// Forwarded as-is to the Java isProcessingInstruction method.
				return JNIEnv.CallBooleanMethod  (Handle, id_isProcessingInstruction);
			}
		}

		static Delegate? cb_isStartDocument;
#pragma warning disable 0169
		static Delegate GetIsStartDocumentHandler ()
		{
			if (cb_isStartDocument == null)
				cb_isStartDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStartDocument);
			return cb_isStartDocument;
		}

		static bool n_IsStartDocument (IntPtr jnienv, IntPtr native__this)
		{
			IDTD __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IDTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStartDocument;
		}
#pragma warning restore 0169

		IntPtr id_isStartDocument;
		public unsafe bool IsStartDocument {
			get {
				if (id_isStartDocument == IntPtr.Zero)
					id_isStartDocument = JNIEnv.GetMethodID (class_ref, "isStartDocument", "()Z");
				// Forwarded as-is to the Java isStartDocument method.
				return JNIEnv.CallBooleanMethod  (Handle, id_isStartDocument);
			}
		}

		static Delegate? cb_isStartElement;
#pragma warning disable 0169
		static Delegate GetIsStartElementHandler ()
		{
			if (cb_isStartElement == null)
				cb_isStartElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStartElement);
			return cb_isStartElement;
		}

		static bool n_IsStartElement (IntPtr jnienv, IntPtr native__this)
		{
			IDTD __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IDTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStartElement;
		}
#pragma warning restore 0169

		IntPtr id_isStartElement;
		public unsafe bool IsStartElement {
			get {
				if (id_isStartElement == IntPtr.Zero)
					id_isStartElement = JNIEnv.GetMethodID (class_ref, "isStartElement", "()Z");
				// Forwarded as-is to the Java isStartElement method.
				return JNIEnv.CallBooleanMethod  (Handle, id_isStartElement);
			}
		}

		static Delegate? cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			IDTD __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IDTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed location peer is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		IntPtr id_getLocation;
		public unsafe global::CALRIRO.Javax.Xml.Stream.ILocation? Location {
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lmf/javax/xml/stream/Location;");
				// The returned local reference is consumed by GetObject, which yields the managed
				// ILocation peer for it.
				return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.ILocation> (JNIEnv.CallObjectMethod  (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSchemaType;
#pragma warning disable 0169
		static Delegate GetGetSchemaTypeHandler ()
		{
			if (cb_getSchemaType == null)
				cb_getSchemaType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaType);
			return cb_getSchemaType;
		}

		static IntPtr n_GetSchemaType (IntPtr jnienv, IntPtr native__this)
		{
			IDTD __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IDTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed QName peer back to a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.SchemaType);
		}
#pragma warning restore 0169

		IntPtr id_getSchemaType;
		public unsafe global::CALRIRO.Javax.Xml.Namespace.QName? SchemaType {
			get {
				if (id_getSchemaType == IntPtr.Zero)
					id_getSchemaType = JNIEnv.GetMethodID (class_ref, "getSchemaType", "()Lmf/javax/xml/namespace/QName;");
				// Wrapped as the bound QName class; ownership of the returned local reference
				// passes to the wrapper.
				return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Namespace.QName> (JNIEnv.CallObjectMethod  (Handle, id_getSchemaType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_asCharacters;
#pragma warning disable 0169
		static Delegate GetAsCharactersHandler ()
		{
			if (cb_asCharacters == null)
				cb_asCharacters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsCharacters);
			return cb_asCharacters;
		}

		/// <summary>
		/// The conversion itself is done by the managed implementation; this callback only marshals
		/// the result back to Java.
		/// </summary>
		static IntPtr n_AsCharacters (IntPtr jnienv, IntPtr native__this)
		{
			IDTD __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IDTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsCharacters ());
		}
#pragma warning restore 0169

		IntPtr id_asCharacters;
		/// <summary>
		/// A plain method rather than a property because the Java member is an asX conversion, not
		/// a getter; what it returns for a non-character event is decided by the Java object.
		/// </summary>
		public global::CALRIRO.Javax.Xml.Stream.Events.ICharacters? AsCharacters ()
		{
			if (id_asCharacters == IntPtr.Zero)
				id_asCharacters = JNIEnv.GetMethodID (class_ref, "asCharacters", "()Lmf/javax/xml/stream/events/Characters;");
			// The Java result is wrapped as ICharacters through GetObject, with the local
			// reference handed over.
			return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.ICharacters> (JNIEnv.CallObjectMethod  (Handle, id_asCharacters), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_asEndElement;
#pragma warning disable 0169
		static Delegate GetAsEndElementHandler ()
		{
			if (cb_asEndElement == null)
				cb_asEndElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsEndElement);
			return cb_asEndElement;
		}

		static IntPtr n_AsEndElement (IntPtr jnienv, IntPtr native__this)
		{
			IDTD __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IDTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same marshaling as n_AsCharacters, for the end-element view.
			return JNIEnv.ToLocalJniHandle (__this.AsEndElement ());
		}
#pragma warning restore 0169

		IntPtr id_asEndElement;
		public global::CALRIRO.Javax.Xml.Stream.Events.IEndElement? AsEndElement ()
		{
			if (id_asEndElement == IntPtr.Zero)
				id_asEndElement = JNIEnv.GetMethodID (class_ref, "asEndElement", "()Lmf/javax/xml/stream/events/EndElement;");
			// Wrapped as IEndElement; the Java side decides the result when this event is not an
			// end element.
			return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndElement> (JNIEnv.CallObjectMethod  (Handle, id_asEndElement), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_asStartElement;
#pragma warning disable 0169
		static Delegate GetAsStartElementHandler ()
		{
			if (cb_asStartElement == null)
				cb_asStartElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsStartElement);
			return cb_asStartElement;
		}

		static IntPtr n_AsStartElement (IntPtr jnienv, IntPtr native__this)
		{
			IDTD __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IDTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same marshaling as n_AsCharacters, for the start-element view.
			return JNIEnv.ToLocalJniHandle (__this.AsStartElement ());
		}
#pragma warning restore 0169

		IntPtr id_asStartElement;
		public global::CALRIRO.Javax.Xml.Stream.Events.IStartElement? AsStartElement ()
		{
			if (id_asStartElement == IntPtr.Zero)
				id_asStartElement = JNIEnv.GetMethodID (class_ref, "asStartElement", "()Lmf/javax/xml/stream/events/StartElement;");
			// Wrapped as IStartElement, consuming the returned local reference.
			return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (JNIEnv.CallObjectMethod  (Handle, id_asStartElement), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_writeAsEncodedUnicode_Ljava_io_Writer_;
#pragma warning disable 0169
		static Delegate GetWriteAsEncodedUnicode_Ljava_io_Writer_Handler ()
		{
			if (cb_writeAsEncodedUnicode_Ljava_io_Writer_ == null)
				cb_writeAsEncodedUnicode_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteAsEncodedUnicode_Ljava_io_Writer_);
			return cb_writeAsEncodedUnicode_Ljava_io_Writer_;
		}

		/// <summary>
		/// Both handles belong to the Java caller, so neither is transferred; the managed
		/// implementation writes to the wrapped writer and nothing is returned.
		/// </summary>
		static void n_WriteAsEncodedUnicode_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDTD __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IDTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The writer argument gets its own managed peer so the managed implementation can call
			// Java.IO.Writer methods on it.
			global::Java.IO.Writer p0 = global::Java.Lang.Object.GetObject<Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteAsEncodedUnicode (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeAsEncodedUnicode_Ljava_io_Writer_;
		/// <summary>
		/// Arguments go to Java as an array of JValue; this method has exactly one, the writer.
		/// </summary>
		public unsafe void WriteAsEncodedUnicode (global::Java.IO.Writer? p0)
		{
			if (id_writeAsEncodedUnicode_Ljava_io_Writer_ == IntPtr.Zero)
				id_writeAsEncodedUnicode_Ljava_io_Writer_ = JNIEnv.GetMethodID (class_ref, "writeAsEncodedUnicode", "(Ljava/io/Writer;)V");
			// The argument array lives on the stack for this call only, which is why the method is
			// unsafe; it must hold one slot per parameter in the "(Ljava/io/Writer;)V" signature.
			JValue* __args = stackalloc JValue [1];
			// JValue built from the writer carries its JNI handle, so the Java method receives the
			// same Java writer object the caller passed in.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_writeAsEncodedUnicode_Ljava_io_Writer_, __args);
		}

	}
}
