/*
 * Lets managed code use a Java object of type mf/javax/xml/stream/events/EndDocument through the
 * IEndDocument interface, and lets Java call back into a managed IEndDocument implementation. Each
 * Java method gets two parts: a static delegate plus n_ thunk that finds the managed object behind
 * a Java handle and forwards the call, and an instance member that caches a JNI method ID looked
 * up on class_ref and then invokes it on Handle. The constructor checks the handle's class and
 * keeps a global reference to its runtime class, which every method-ID lookup needs. Dispose
 * releases that reference. Members that return objects take ownership of the local reference Java
 * hands back.
 */
using System;
using Android.Runtime;
using Java.Interop;
using CALRIRO;
using CALRIRO.Javax;
using CALRIRO.Javax.Xml;


namespace CALRIRO.Javax.Xml.Stream.Events
{
	/// <summary>
	/// Binds this managed type to the Java type name; DoNotGenerateAcw=true means no Android
	/// callable wrapper class is produced for it.
	/// </summary>
	[Register ("mf/javax/xml/stream/events/EndDocument", DoNotGenerateAcw=true)]
	internal class IEndDocumentInvoker : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// released in Dispose; every GetMethodID call below resolves names against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static, so one delegate is shared by all instances; it stays null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate cb_getEventType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetEventType on first call and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetEventTypeHandler ()
		{
			if (cb_getEventType == null)
				cb_getEventType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEventType);
			return cb_getEventType;
		}

		/// <summary>
		/// Runs when Java calls getEventType on an object backed by a managed implementation;
		/// DoNotTransfer leaves the caller's reference with the caller, and the managed EventType
		/// value is returned as the Java int.
		/// </summary>
		static int n_GetEventType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EventType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getEventType;
		public unsafe int EventType {
			get {
				// "()I" is the JNI signature for no arguments returning int; the lookup happens
				// only on the first read.
				if (id_getEventType == IntPtr.Zero)
					id_getEventType = JNIEnv.GetMethodID (class_ref, "getEventType", "()I");
				// Calls through the instance Handle, so the method of the object's actual Java
				// class runs.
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
		/// Same pattern as n_GetEventType, returning the managed bool as the Java boolean result.
		/// </summary>
		static bool n_IsAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttribute;
		}
#pragma warning restore 0169

		IntPtr id_isAttribute;
		public unsafe bool IsAttribute {
			get {
				// "()Z" means no arguments and a boolean result; the same signature is used by
				// every Is* property below.
				if (id_isAttribute == IntPtr.Zero)
					id_isAttribute = JNIEnv.GetMethodID (class_ref, "isAttribute", "()Z");
				// Each read makes a fresh call into Java; the result itself is not cached, only
				// the method ID.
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
			global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCharacters;
		}
#pragma warning restore 0169

		IntPtr id_isCharacters;
		public unsafe bool IsCharacters {
			get {
				if (id_isCharacters == IntPtr.Zero)
					id_isCharacters = JNIEnv.GetMethodID (class_ref, "isCharacters", "()Z");
				// Like the other Is* checks, this asks the Java object directly rather than
				// deriving the answer from EventType.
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
			global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEndDocument;
		}
#pragma warning restore 0169

		IntPtr id_isEndDocument;
		public unsafe bool IsEndDocument {
			get {
				if (id_isEndDocument == IntPtr.Zero)
					id_isEndDocument = JNIEnv.GetMethodID (class_ref, "isEndDocument", "()Z");
				// For an end-document event this is the check one would expect to be true, but the
				// value comes entirely from the Java implementation.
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
			global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEntityReference;
		}
#pragma warning restore 0169

		IntPtr id_isEntityReference;
		public unsafe bool IsEntityReference {
			get {
				if (id_isEntityReference == IntPtr.Zero)
					id_isEntityReference = JNIEnv.GetMethodID (class_ref, "isEntityReference", "()Z");
				// Method ID and call follow the same lazy lookup as the other Is* properties.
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
			global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProcessingInstruction;
		}
#pragma warning restore 0169

		IntPtr id_isProcessingInstruction;
		public unsafe bool IsProcessingInstruction {
			get {
				if (id_isProcessingInstruction == IntPtr.Zero)
					id_isProcessingInstruction = JNIEnv.GetMethodID (class_ref, "isProcessingInstruction", "()Z");
				// Cached per instance in id_isProcessingInstruction, so a new wrapper for the same
				// Java object repeats the lookup once.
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
			global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStartDocument;
		}
#pragma warning restore 0169

		IntPtr id_isStartDocument;
		public unsafe bool IsStartDocument {
			get {
				if (id_isStartDocument == IntPtr.Zero)
					id_isStartDocument = JNIEnv.GetMethodID (class_ref, "isStartDocument", "()Z");
				// Returns whatever the Java isStartDocument reports for this object.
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
			global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStartElement;
		}
#pragma warning restore 0169

		IntPtr id_isStartElement;
		public unsafe bool IsStartElement {
			get {
				if (id_isStartElement == IntPtr.Zero)
					id_isStartElement = JNIEnv.GetMethodID (class_ref, "isStartElement", "()Z");
				// Last of the boolean type checks; the object-returning members follow.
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
		/// ToLocalJniHandle turns the managed ILocation into a new local JNI reference for the Java
		/// caller to receive.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		IntPtr id_getLocation;
		public unsafe global::CALRIRO.Javax.Xml.Stream.ILocation Location {
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lmf/javax/xml/stream/Location;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the returned
				// wrapper, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.ILocation> (JNIEnv.CallObjectMethod  (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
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
		/// Forwards a Java getSchemaType call to the managed SchemaType property and returns its
		/// Java handle.
		/// </summary>
		static IntPtr n_GetSchemaType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SchemaType);
		}
#pragma warning restore 0169

		IntPtr id_getSchemaType;
		public unsafe global::CALRIRO.Javax.Xml.Namespace.QName SchemaType {
			get {
				if (id_getSchemaType == IntPtr.Zero)
					id_getSchemaType = JNIEnv.GetMethodID (class_ref, "getSchemaType", "()Lmf/javax/xml/namespace/QName;");
				// QName is bound as a class, so GetObject produces that class's wrapper instead of
				// an interface invoker.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (JNIEnv.CallObjectMethod  (Handle, id_getSchemaType), JniHandleOwnership.TransferLocalRef);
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
		/// Java-to-managed thunk for asCharacters, returning the managed result as a local
		/// reference.
		/// </summary>
		static IntPtr n_AsCharacters (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsCharacters ());
		}
#pragma warning restore 0169

		IntPtr id_asCharacters;
		/// <summary>
		/// Exposed as a method, not a property, matching the as* shape of the Java method; the
		/// result wraps whatever Characters object Java returns.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.ICharacters AsCharacters ()
		{
			if (id_asCharacters == IntPtr.Zero)
				id_asCharacters = JNIEnv.GetMethodID (class_ref, "asCharacters", "()Lmf/javax/xml/stream/events/Characters;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (JNIEnv.CallObjectMethod  (Handle, id_asCharacters), JniHandleOwnership.TransferLocalRef);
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
		/// Forwards asEndElement from Java to the managed implementation.
		/// </summary>
		static IntPtr n_AsEndElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsEndElement ());
		}
#pragma warning restore 0169

		IntPtr id_asEndElement;
		/// <summary>
		/// Returns the object Java gives back from asEndElement, wrapped as IEndElement with
		/// ownership of its local reference.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IEndElement AsEndElement ()
		{
			if (id_asEndElement == IntPtr.Zero)
				id_asEndElement = JNIEnv.GetMethodID (class_ref, "asEndElement", "()Lmf/javax/xml/stream/events/EndElement;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndElement> (JNIEnv.CallObjectMethod  (Handle, id_asEndElement), JniHandleOwnership.TransferLocalRef);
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
		/// Forwards asStartElement from Java to the managed implementation.
		/// </summary>
		static IntPtr n_AsStartElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsStartElement ());
		}
#pragma warning restore 0169

		IntPtr id_asStartElement;
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IStartElement AsStartElement ()
		{
			if (id_asStartElement == IntPtr.Zero)
				id_asStartElement = JNIEnv.GetMethodID (class_ref, "asStartElement", "()Lmf/javax/xml/stream/events/StartElement;");
			// Same ownership handling as AsCharacters and AsEndElement.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartElement> (JNIEnv.CallObjectMethod  (Handle, id_asStartElement), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The field name encodes the Java parameter type java.io.Writer, keeping it apart from
		/// other overloads of the same name.
		/// </summary>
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
			global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Writer handle belongs to the Java caller, so it is wrapped with DoNotTransfer
			// and not released here.
			global::Java.IO.Writer p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteAsEncodedUnicode (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeAsEncodedUnicode_Ljava_io_Writer_;
		public unsafe void WriteAsEncodedUnicode (global::Java.IO.Writer p0)
		{
			if (id_writeAsEncodedUnicode_Ljava_io_Writer_ == IntPtr.Zero)
				id_writeAsEncodedUnicode_Ljava_io_Writer_ = JNIEnv.GetMethodID (class_ref, "writeAsEncodedUnicode", "(Ljava/io/Writer;)V");
			// One JValue on the stack holds the single argument; it exists only for this call,
			// which is why the member is unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod passes the argument array; any output is produced by the Java side
			// writing to p0.
			JNIEnv.CallVoidMethod  (Handle, id_writeAsEncodedUnicode_Ljava_io_Writer_, __args);
		}

		/// <summary>
		/// Handle of the declared Java type from _members, used by Validate; unlike class_ref it
		/// does not depend on which instance is wrapped.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hides the inherited GetObject so callers get an IEndDocument directly from a handle and
		/// ownership mode.
		/// </summary>
		public static new CALRIRO.Javax.Xml.Stream.Events.IEndDocument GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndDocument> (handle, transfer);
		}

		/// <summary>
		/// Called from the constructor's base initializer, so an object of the wrong Java type is
		/// rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.stream.events.EndDocument"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and reset mean a second Dispose call skips DeleteGlobalRef.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here: Validate runs first, then the runtime class is read from the now-set
		/// Handle.
		/// </summary>
		public IEndDocumentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this call so later method
			// lookups can use it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared peer description linking the Java type name to this managed type; java_class_ref
		/// and ThresholdType both read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/stream/events/EndDocument", typeof (IEndDocumentInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class held in class_ref rather than the declared type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, paired with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
