/*
 * Wraps a Java object of type mf/javax/xml/stream/events/Comment so managed code can use it as
 * IComment, and supplies static callbacks that let Java invoke the members of a managed IComment.
 * The constructor first checks the handle's type, then keeps a global reference to the object's
 * runtime class in class_ref. Each instance member looks up its Java method ID against that class
 * on first use, caches it per instance, and calls it through JNI on Handle. The n_ callbacks work
 * in the other direction: each finds the managed IComment for the Java this handle and converts
 * its result to a JNI value. Dispose releases class_ref before the base disposal runs.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Stream.Events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Comment']"
	[global::Android.Runtime.Register ("mf/javax/xml/stream/events/Comment", DoNotGenerateAcw=true)]
	internal class ICommentInvoker : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Stream.Events.IComment {
		/// <summary>
		/// Shared by all instances; it pairs the Java class name with this managed type, and its
		/// JniPeerType supplies the class reference that Validate checks against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/stream/events/Comment", typeof (ICommentInvoker));

		/// <summary>
		/// Class handle of the declared Comment type, reached through _members. It is used only for
		/// the instance check in Validate, never for method lookups.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class rather than java_class_ref, so it reflects the
		/// concrete Java class of the wrapped object; after Dispose it is IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set once in the constructor and
		/// freed in Dispose; every GetMethodID call below resolves against it, so no member can
		/// work after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject and returns the managed IComment for a raw handle;
		/// transfer decides whether the wrapper takes ownership of that handle.
		/// </summary>
		public static new IComment GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IComment> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle that is not a Comment is rejected
		/// before any wrapper state exists; the exception message names the object's actual Java
		/// class next to the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.stream.events.Comment"));
			return handle;
		}

		/// <summary>
		/// Order matters here: the class reference is released while this wrapper still exists, and
		/// only then does the base class dispose the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset on the next line keeps a repeated Dispose
			// from deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate either throws or passes the handle through unchanged, so base only ever
		/// receives a handle to a Comment instance.
		/// </summary>
		public ICommentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; it is promoted to a global reference so class_ref outlives this call, and the
			// local one is deleted at once to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by every instance; null until the first GetGetTextHandler call,
		/// then reused. Each cb_ field below works the same way for its own member.
		/// </summary>
		static Delegate cb_getText;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetText through JNINativeWrapper.CreateDelegate on first
		/// request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Callback path: jnienv and native__this come from the JNI caller, so the object is looked
		/// up with DoNotTransfer and its reference stays owned by the caller.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IComment __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Text is turned into a new Java string handle, which is what the Java
			// caller receives as the return value.
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; the first Text read pays for
		/// GetMethodID and later reads on this instance reuse the cached ID.
		/// </summary>
		IntPtr id_getText;
		public unsafe string Text {
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over the local reference returned by
				// CallObjectMethod, so each call leaves no local reference behind.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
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
			global::CALRIRO.Javax.Xml.Stream.Events.IComment __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result crosses JNI as is, with no handle or conversion needed.
			return __this.EventType;
		}
#pragma warning restore 0169

		IntPtr id_getEventType;
		public unsafe int EventType {
			get {
				if (id_getEventType == IntPtr.Zero)
					id_getEventType = JNIEnv.GetMethodID (class_ref, "getEventType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getEventType);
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
			global::CALRIRO.Javax.Xml.Stream.Events.IComment __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Boolean callbacks return the managed value directly; no JNI handle is created on
			// this path.
			return __this.IsAttribute;
		}
#pragma warning restore 0169

		IntPtr id_isAttribute;
		public unsafe bool IsAttribute {
			get {
				if (id_isAttribute == IntPtr.Zero)
					id_isAttribute = JNIEnv.GetMethodID (class_ref, "isAttribute", "()Z");
				// CallBooleanMethod converts the Java boolean into a C# bool, so the property
				// needs no further conversion.
				return JNIEnv.CallBooleanMethod  (Handle, id_isAttribute);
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
			global::CALRIRO.Javax.Xml.Stream.Events.IComment __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCharacters;
		}
#pragma warning restore 0169

		IntPtr id_isCharacters;
		public unsafe bool IsCharacters {
			get {
				if (id_isCharacters == IntPtr.Zero)
					id_isCharacters = JNIEnv.GetMethodID (class_ref, "isCharacters", "()Z");
				// Each predicate keeps its own cached ID field, so reading one property never
				// resolves the ID of another.
				return JNIEnv.CallBooleanMethod  (Handle, id_isCharacters);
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
			global::CALRIRO.Javax.Xml.Stream.Events.IComment __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEndDocument;
		}
#pragma warning restore 0169

		IntPtr id_isEndDocument;
		public unsafe bool IsEndDocument {
			get {
				if (id_isEndDocument == IntPtr.Zero)
					id_isEndDocument = JNIEnv.GetMethodID (class_ref, "isEndDocument", "()Z");
				// Like the other predicates, this makes one JNI call per read; the result itself
				// is not cached, only the method ID.
				return JNIEnv.CallBooleanMethod  (Handle, id_isEndDocument);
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
			global::CALRIRO.Javax.Xml.Stream.Events.IComment __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEndElement;
		}
#pragma warning restore 0169

		IntPtr id_isEndElement;
		public unsafe bool IsEndElement {
			get {
				if (id_isEndElement == IntPtr.Zero)
					id_isEndElement = JNIEnv.GetMethodID (class_ref, "isEndElement", "()Z");
				// Fails only at lookup time if the runtime class has no isEndElement method of
				// this descriptor.
				return JNIEnv.CallBooleanMethod  (Handle, id_isEndElement);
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
			global::CALRIRO.Javax.Xml.Stream.Events.IComment __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEntityReference;
		}
#pragma warning restore 0169

		IntPtr id_isEntityReference;
		public unsafe bool IsEntityReference {
			get {
				if (id_isEntityReference == IntPtr.Zero)
					id_isEntityReference = JNIEnv.GetMethodID (class_ref, "isEntityReference", "()Z");
				// The ID is resolved on class_ref, the concrete runtime class, so an override in
				// that class is found.
				return JNIEnv.CallBooleanMethod  (Handle, id_isEntityReference);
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
			global::CALRIRO.Javax.Xml.Stream.Events.IComment __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNamespace;
		}
#pragma warning restore 0169

		IntPtr id_isNamespace;
		public unsafe bool IsNamespace {
			get {
				if (id_isNamespace == IntPtr.Zero)
					id_isNamespace = JNIEnv.GetMethodID (class_ref, "isNamespace", "()Z");
				// Same lazy lookup and call pattern as the other predicates.
				return JNIEnv.CallBooleanMethod  (Handle, id_isNamespace);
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
			global::CALRIRO.Javax.Xml.Stream.Events.IComment __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProcessingInstruction;
		}
#pragma warning restore 0169

		IntPtr id_isProcessingInstruction;
		public unsafe bool IsProcessingInstruction {
			get {
				if (id_isProcessingInstruction == IntPtr.Zero)
					id_isProcessingInstruction = JNIEnv.GetMethodID (class_ref, "isProcessingInstruction", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isProcessingInstruction);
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
			global::CALRIRO.Javax.Xml.Stream.Events.IComment __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStartDocument;
		}
#pragma warning restore 0169

		IntPtr id_isStartDocument;
		public unsafe bool IsStartDocument {
			get {
				if (id_isStartDocument == IntPtr.Zero)
					id_isStartDocument = JNIEnv.GetMethodID (class_ref, "isStartDocument", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isStartDocument);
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
			global::CALRIRO.Javax.Xml.Stream.Events.IComment __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStartElement;
		}
#pragma warning restore 0169

		IntPtr id_isStartElement;
		public unsafe bool IsStartElement {
			get {
				if (id_isStartElement == IntPtr.Zero)
					id_isStartElement = JNIEnv.GetMethodID (class_ref, "isStartElement", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isStartElement);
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
			global::CALRIRO.Javax.Xml.Stream.Events.IComment __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Location into a local JNI reference handed back
			// to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		IntPtr id_getLocation;
		public unsafe global::CALRIRO.Javax.Xml.Stream.ILocation Location {
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lmf/javax/xml/stream/Location;");
				// The returned local reference is wrapped with TransferLocalRef, so the ILocation
				// wrapper owns it from here on.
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

		static IntPtr n_GetSchemaType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IComment __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with Location, the managed QName is converted to a local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.SchemaType);
		}
#pragma warning restore 0169

		IntPtr id_getSchemaType;
		public unsafe global::CALRIRO.Javax.Xml.Namespace.QName SchemaType {
			get {
				if (id_getSchemaType == IntPtr.Zero)
					id_getSchemaType = JNIEnv.GetMethodID (class_ref, "getSchemaType", "()Lmf/javax/xml/namespace/QName;");
				// Unlike the interface-typed results, this wraps the result as the concrete QName
				// class.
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

		static IntPtr n_AsCharacters (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IComment __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The object returned by AsCharacters is handed to Java as a local reference through
			// ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.AsCharacters ());
		}
#pragma warning restore 0169

		IntPtr id_asCharacters;
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.ICharacters AsCharacters ()
		{
			if (id_asCharacters == IntPtr.Zero)
				id_asCharacters = JNIEnv.GetMethodID (class_ref, "asCharacters", "()Lmf/javax/xml/stream/events/Characters;");
			// The Java result is wrapped as ICharacters with TransferLocalRef; this method only
			// forwards the call and does no type check of its own.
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

		static IntPtr n_AsEndElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IComment __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsEndElement ());
		}
#pragma warning restore 0169

		IntPtr id_asEndElement;
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IEndElement AsEndElement ()
		{
			if (id_asEndElement == IntPtr.Zero)
				id_asEndElement = JNIEnv.GetMethodID (class_ref, "asEndElement", "()Lmf/javax/xml/stream/events/EndElement;");
			// Same pattern as AsCharacters, wrapping the result as IEndElement.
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

		static IntPtr n_AsStartElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IComment __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsStartElement ());
		}
#pragma warning restore 0169

		IntPtr id_asStartElement;
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IStartElement AsStartElement ()
		{
			if (id_asStartElement == IntPtr.Zero)
				id_asStartElement = JNIEnv.GetMethodID (class_ref, "asStartElement", "()Lmf/javax/xml/stream/events/StartElement;");
			// Same pattern again, wrapping the result as IStartElement.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartElement> (JNIEnv.CallObjectMethod  (Handle, id_asStartElement), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_writeAsEncodedUnicode_Ljava_io_Writer_;
#pragma warning disable 0169
		static Delegate GetWriteAsEncodedUnicode_Ljava_io_Writer_Handler ()
		{
			if (cb_writeAsEncodedUnicode_Ljava_io_Writer_ == null)
				cb_writeAsEncodedUnicode_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteAsEncodedUnicode_Ljava_io_Writer_);
			return cb_writeAsEncodedUnicode_Ljava_io_Writer_;
		}

		/// <summary>
		/// Both incoming handles belong to the JNI caller; the writer is wrapped with DoNotTransfer
		/// as well, so neither reference is released here.
		/// </summary>
		static void n_WriteAsEncodedUnicode_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IComment __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.Writer p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteAsEncodedUnicode (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeAsEncodedUnicode_Ljava_io_Writer_;
		public unsafe void WriteAsEncodedUnicode (global::Java.IO.Writer p0)
		{
			if (id_writeAsEncodedUnicode_Ljava_io_Writer_ == IntPtr.Zero)
				id_writeAsEncodedUnicode_Ljava_io_Writer_ = JNIEnv.GetMethodID (class_ref, "writeAsEncodedUnicode", "(Ljava/io/Writer;)V");
			// One JValue on the stack holds the single argument for CallVoidMethod; the stackalloc
			// is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// A null writer is passed as a zero handle, which the Java side receives as null;
			// otherwise the writer's own JNI handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_writeAsEncodedUnicode_Ljava_io_Writer_, __args);
		}

	}
}
