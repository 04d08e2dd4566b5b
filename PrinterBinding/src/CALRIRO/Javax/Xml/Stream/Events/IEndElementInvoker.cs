/*
 * Lets managed code use a Java object of type mf/javax/xml/stream/events/EndElement through the
 * IEndElement interface, and lets calls arriving from Java reach a managed IEndElement. The
 * constructor checks the handle against the Java type, then keeps a global reference to the
 * instance's actual runtime class. Each property or method looks up its JNI method ID on that
 * class the first time it is used, caches the ID in an instance field, and then calls through
 * JNIEnv. Each static n_ method, obtained through its Get...Handler, works the other way round: it
 * resolves the native this pointer to a managed IEndElement and forwards the call. Dispose
 * releases the cached class reference before the base object is disposed.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Javax.Xml.Stream.Events {
	/// <summary>
	/// Binds this type to the Java type name used throughout the file. DoNotGenerateAcw=true means
	/// no Android callable wrapper Java class is produced for this invoker.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/stream/events/EndElement", DoNotGenerateAcw=true)]
	internal class IEndElementInvoker : Java.Lang.Object, CALRIRO.Javax.Xml.Stream.Events.IEndElement {

		/// <summary>
		/// Shared per-type JNI metadata, keyed by the same Java type name as the Register
		/// attribute. java_class_ref, JniPeerMembers and ThresholdType all read from this one
		/// static instance.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/javax/xml/stream/events/EndElement", typeof (IEndElementInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be any
		/// implementation of EndElement. Every GetMethodID lookup below uses it, so method IDs
		/// resolve against the concrete class. It is set in the constructor and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Reference to the EndElement type itself, as opposed to the per-instance concrete class
		/// in class_ref. Only Validate uses it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class reference rather than the interface type, so lookups made
		/// through the base class resolve against the same class as the cached method IDs here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base static GetObject so that callers receive an IEndElement. transfer states
		/// who owns the reference in handle, for example TransferLocalRef to hand over a local
		/// reference the caller will not free.
		/// </summary>
		public static new CALRIRO.Javax.Xml.Stream.Events.IEndElement GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndElement> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base(...) argument list, so the check happens before any base
		/// construction. If the Java object is not an EndElement, an InvalidCastException naming
		/// its actual Java class is thrown and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.stream.events.EndElement"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero and then zeroes it, so a
		/// repeated Dispose never deletes the same reference twice. The base disposal runs last,
		/// after the reference owned here is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters: the base constructor must run first so that Handle is valid for
		/// GetObjectClass. The local class reference is then promoted to a global reference, which
		/// stays valid beyond the current JNI frame. After that the local reference is deleted so
		/// it does not use up a local reference slot.
		/// </summary>
		public IEndElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate shared by all instances. It stays null until GetGetNameHandler first
		/// builds it and is reused afterwards. Every cb_ field below follows this same pattern.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate wrapping n_GetName, creating it through
		/// JNINativeWrapper.CreateDelegate on the first request. The Func signature (env, this)
		/// -&gt; handle matches n_GetName's parameters.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point for a call coming from Java. DoNotTransfer is used because the Java caller
		/// still owns the this reference. The managed QName result is turned into a new local JNI
		/// handle for Java to receive.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Javax.Xml.Stream.Events.IEndElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getName. IntPtr.Zero means it has not been looked up yet. Each id_
		/// field below is cached per instance in the same way.
		/// </summary>
		IntPtr id_getName;
		/// <summary>
		/// The signature "()Lmf/javax/xml/namespace/QName;" means no arguments and a QName result.
		/// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
		/// wrapper, which then owns and releases it.
		/// </summary>
		public CALRIRO.Javax.Xml.Namespace.QName Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Lmf/javax/xml/namespace/QName;");
				return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Namespace.QName> (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNamespaces;
#pragma warning disable 0169
		static Delegate GetGetNamespacesHandler ()
		{
			if (cb_getNamespaces == null)
				cb_getNamespaces = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaces);
			return cb_getNamespaces;
		}

		/// <summary>
		/// Same flow as n_GetName, except the value returned to Java is a local handle to the
		/// managed Namespaces iterator.
		/// </summary>
		static IntPtr n_GetNamespaces (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Javax.Xml.Stream.Events.IEndElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Namespaces);
		}
#pragma warning restore 0169

		IntPtr id_getNamespaces;
		/// <summary>
		/// Wraps the returned java.util.Iterator as IIterator. Its elements are untyped Java
		/// objects, so callers must cast each one themselves.
		/// </summary>
		public Java.Util.IIterator Namespaces {
			get {
				if (id_getNamespaces == IntPtr.Zero)
					id_getNamespaces = JNIEnv.GetMethodID (class_ref, "getNamespaces", "()Ljava/util/Iterator;");
				return global::Java.Lang.Object.GetObject<Java.Util.IIterator> (JNIEnv.CallObjectMethod  (Handle, id_getNamespaces), JniHandleOwnership.TransferLocalRef);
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
		/// The int result goes back to Java as is. No handle conversion or reference ownership is
		/// involved, unlike the object-returning n_ methods.
		/// </summary>
		static int n_GetEventType (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Javax.Xml.Stream.Events.IEndElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EventType;
		}
#pragma warning restore 0169

		IntPtr id_getEventType;
		/// <summary>
		/// The signature "()I" has an int result, read through CallIntMethod. Because no object
		/// reference comes back, there is nothing to transfer.
		/// </summary>
		public int EventType {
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

		/// <summary>
		/// Boolean results cross the boundary directly. The same is true of every n_Is... method
		/// below.
		/// </summary>
		static bool n_IsAttribute (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Javax.Xml.Stream.Events.IEndElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttribute;
		}
#pragma warning restore 0169

		IntPtr id_isAttribute;
		/// <summary>
		/// The signature "()Z" means no arguments and a boolean result. The same shape repeats for
		/// IsCharacters through IsStartElement; only the Java method name differs.
		/// </summary>
		public bool IsAttribute {
			get {
				if (id_isAttribute == IntPtr.Zero)
					id_isAttribute = JNIEnv.GetMethodID (class_ref, "isAttribute", "()Z");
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
			CALRIRO.Javax.Xml.Stream.Events.IEndElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCharacters;
		}
#pragma warning restore 0169

		IntPtr id_isCharacters;
		/// <summary>
		/// Uses the same lazy lookup as IsAttribute, with its own cached ID, so the first call on
		/// each instance pays for GetMethodID.
		/// </summary>
		public bool IsCharacters {
			get {
				if (id_isCharacters == IntPtr.Zero)
					id_isCharacters = JNIEnv.GetMethodID (class_ref, "isCharacters", "()Z");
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
			CALRIRO.Javax.Xml.Stream.Events.IEndElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEndDocument;
		}
#pragma warning restore 0169

		IntPtr id_isEndDocument;
		public bool IsEndDocument {
			get {
				if (id_isEndDocument == IntPtr.Zero)
					id_isEndDocument = JNIEnv.GetMethodID (class_ref, "isEndDocument", "()Z");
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
			CALRIRO.Javax.Xml.Stream.Events.IEndElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEndElement;
		}
#pragma warning restore 0169

		IntPtr id_isEndElement;
		/// <summary>
		/// The answer comes from the Java object's own isEndElement method. The fact that this
		/// wrapper is typed as IEndElement does not decide the result.
		/// </summary>
		public bool IsEndElement {
			get {
				if (id_isEndElement == IntPtr.Zero)
					id_isEndElement = JNIEnv.GetMethodID (class_ref, "isEndElement", "()Z");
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
			CALRIRO.Javax.Xml.Stream.Events.IEndElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEntityReference;
		}
#pragma warning restore 0169

		IntPtr id_isEntityReference;
		/// <summary>
		/// Boolean query following the same pattern; the method ID lookup happens on first use per
		/// instance.
		/// </summary>
		public bool IsEntityReference {
			get {
				if (id_isEntityReference == IntPtr.Zero)
					id_isEntityReference = JNIEnv.GetMethodID (class_ref, "isEntityReference", "()Z");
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
			CALRIRO.Javax.Xml.Stream.Events.IEndElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNamespace;
		}
#pragma warning restore 0169

		IntPtr id_isNamespace;
		public bool IsNamespace {
			get {
				if (id_isNamespace == IntPtr.Zero)
					id_isNamespace = JNIEnv.GetMethodID (class_ref, "isNamespace", "()Z");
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
			CALRIRO.Javax.Xml.Stream.Events.IEndElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProcessingInstruction;
		}
#pragma warning restore 0169

		IntPtr id_isProcessingInstruction;
		/// <summary>
		/// Boolean query; id_isProcessingInstruction is looked up on first use and reused
		/// afterwards.
		/// </summary>
		public bool IsProcessingInstruction {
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
			CALRIRO.Javax.Xml.Stream.Events.IEndElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStartDocument;
		}
#pragma warning restore 0169

		IntPtr id_isStartDocument;
		public bool IsStartDocument {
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
			CALRIRO.Javax.Xml.Stream.Events.IEndElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStartElement;
		}
#pragma warning restore 0169

		IntPtr id_isStartElement;
		public bool IsStartElement {
			get {
				if (id_isStartElement == IntPtr.Zero)
					id_isStartElement = JNIEnv.GetMethodID (class_ref, "isStartElement", "()Z");
				// Last of the boolean queries; nothing beyond the cached-ID call is done here.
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
			CALRIRO.Javax.Xml.Stream.Events.IEndElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		IntPtr id_getLocation;
		/// <summary>
		/// The signature "()Lmf/javax/xml/stream/Location;" has a Location result, wrapped as
		/// ILocation. The returned local reference is handed to the wrapper as with Name.
		/// </summary>
		public CALRIRO.Javax.Xml.Stream.ILocation Location {
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lmf/javax/xml/stream/Location;");
				return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.ILocation> (JNIEnv.CallObjectMethod  (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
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
			CALRIRO.Javax.Xml.Stream.Events.IEndElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SchemaType);
		}
#pragma warning restore 0169

		IntPtr id_getSchemaType;
		/// <summary>
		/// Has the same QName return signature as Name but calls getSchemaType, with its own
		/// separately cached method ID.
		/// </summary>
		public CALRIRO.Javax.Xml.Namespace.QName SchemaType {
			get {
				if (id_getSchemaType == IntPtr.Zero)
					id_getSchemaType = JNIEnv.GetMethodID (class_ref, "getSchemaType", "()Lmf/javax/xml/namespace/QName;");
				return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Namespace.QName> (JNIEnv.CallObjectMethod  (Handle, id_getSchemaType), JniHandleOwnership.TransferLocalRef);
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
		/// Forwards to the managed AsCharacters() and converts the resulting ICharacters to a local
		/// handle for the Java caller.
		/// </summary>
		static IntPtr n_AsCharacters (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Javax.Xml.Stream.Events.IEndElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsCharacters ());
		}
#pragma warning restore 0169

		IntPtr id_asCharacters;
		/// <summary>
		/// Returns whatever Java's asCharacters produces, wrapped as ICharacters. No type check is
		/// made on the managed side before the call.
		/// </summary>
		public unsafe CALRIRO.Javax.Xml.Stream.Events.ICharacters AsCharacters ()
		{
			if (id_asCharacters == IntPtr.Zero)
				id_asCharacters = JNIEnv.GetMethodID (class_ref, "asCharacters", "()Lmf/javax/xml/stream/events/Characters;");
			return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.ICharacters> (JNIEnv.CallObjectMethod  (Handle, id_asCharacters), JniHandleOwnership.TransferLocalRef);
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
			CALRIRO.Javax.Xml.Stream.Events.IEndElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsEndElement ());
		}
#pragma warning restore 0169

		IntPtr id_asEndElement;
		/// <summary>
		/// Returns a fresh wrapper obtained from the Java asEndElement result. The TransferLocalRef
		/// ownership rule is the same as for the other object results.
		/// </summary>
		public unsafe CALRIRO.Javax.Xml.Stream.Events.IEndElement AsEndElement ()
		{
			if (id_asEndElement == IntPtr.Zero)
				id_asEndElement = JNIEnv.GetMethodID (class_ref, "asEndElement", "()Lmf/javax/xml/stream/events/EndElement;");
			return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndElement> (JNIEnv.CallObjectMethod  (Handle, id_asEndElement), JniHandleOwnership.TransferLocalRef);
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
			CALRIRO.Javax.Xml.Stream.Events.IEndElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsStartElement ());
		}
#pragma warning restore 0169

		IntPtr id_asStartElement;
		/// <summary>
		/// The signature "()Lmf/javax/xml/stream/events/StartElement;" has a StartElement result,
		/// wrapped as IStartElement through the same ownership handoff as the other object results.
		/// </summary>
		public unsafe CALRIRO.Javax.Xml.Stream.Events.IStartElement AsStartElement ()
		{
			if (id_asStartElement == IntPtr.Zero)
				id_asStartElement = JNIEnv.GetMethodID (class_ref, "asStartElement", "()Lmf/javax/xml/stream/events/StartElement;");
			return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (JNIEnv.CallObjectMethod  (Handle, id_asStartElement), JniHandleOwnership.TransferLocalRef);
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
		/// Both the this reference and the Writer argument use DoNotTransfer, because the Java
		/// caller keeps ownership of both references. Nothing is returned to Java.
		/// </summary>
		static void n_WriteAsEncodedUnicode_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Javax.Xml.Stream.Events.IEndElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IEndElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.IO.Writer p0 = global::Java.Lang.Object.GetObject<Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteAsEncodedUnicode (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeAsEncodedUnicode_Ljava_io_Writer_;
		/// <summary>
		/// The signature "(Ljava/io/Writer;)V" takes one Writer and returns void. This is the only
		/// member here that passes an argument, so it builds an argument array.
		/// </summary>
		public unsafe void WriteAsEncodedUnicode (Java.IO.Writer p0)
		{
			if (id_writeAsEncodedUnicode_Ljava_io_Writer_ == IntPtr.Zero)
				id_writeAsEncodedUnicode_Ljava_io_Writer_ = JNIEnv.GetMethodID (class_ref, "writeAsEncodedUnicode", "(Ljava/io/Writer;)V");
			// A one-element JValue array on the stack holds the argument without a heap
			// allocation. It only needs to live for this call, which covers the synchronous
			// CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_writeAsEncodedUnicode_Ljava_io_Writer_, __args);
		}

	}
}
