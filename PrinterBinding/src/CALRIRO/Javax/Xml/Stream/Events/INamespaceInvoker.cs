/*
 * Lets managed code use a Java object that implements the namespace event interface through JNI,
 * and lets Java call into a managed implementation of the same interface. For calls from managed
 * code, the constructor first checks the handle against the interface class. It then keeps a
 * global reference to the object's concrete class. Each property or method looks up its JNI method
 * ID on that class the first time it is used, keeps the ID in an instance field, and calls through
 * JNIEnv. Returned local references become managed strings or wrappers that take ownership of
 * them. For calls from Java, the static handler methods named in the Register attributes build and
 * cache delegates to the n_ methods, which find the managed object behind the Java `this` and
 * forward the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Stream.Events {

// Metadata.xml XPath class reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']"
[global::Android.Runtime.Register ("mf/javax/xml/stream/events/Namespace", DoNotGenerateAcw=true)]
internal class INamespaceInvoker : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Stream.Events.INamespace {

	/// <summary>
	/// Shared JNI metadata for every instance, keyed by the Java interface name and this invoker
	/// type. Validate uses its class reference for the type check, and ThresholdType and
	/// JniPeerMembers read from it.
	/// </summary>
	internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/stream/events/Namespace", typeof (INamespaceInvoker));

	/// <summary>
	/// Handle of the interface class, not the object's concrete class. Validate uses it only for
	/// the instance-of check.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns the shared static metadata, so every invoker instance reports the same peer members.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns this instance's concrete class reference. It stays zero until the constructor body
	/// runs and becomes zero again after Dispose.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Managed type recorded in the shared metadata, which is this invoker type.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class. This instance owns it: the
	/// constructor creates it, Dispose deletes it, and every GetMethodID lookup below resolves
	/// against it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed wrapper for a raw handle. The transfer value tells the runtime whether
	/// the caller's reference now belongs to the returned wrapper or stays with the caller.
	/// </summary>
	public static global::CALRIRO.Javax.Xml.Stream.Events.INamespace GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the constructor initializer, before the base constructor takes the handle. A
	/// handle whose object does not implement the interface throws InvalidCastException before any
	/// wrapper state exists. The message names the object's actual Java class and the expected
	/// interface. On success the handle comes back unchanged.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.stream.events.Namespace"));
		return handle;
	}

	/// <summary>
	/// Deletes the class global reference only when one is held, then zeroes the field so a second
	/// Dispose does not delete it again. Only after that does it hand off to the base class, which
	/// releases the object handle itself.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// The base call stores the validated handle according to the transfer value.
	/// </summary>
	public INamespaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference to the concrete class, which is valid only for
		// the current JNI frame.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		// Promotes the class to a global reference so the cached lookups below can use it on later
		// calls from any frame.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		// Frees the local slot once the global reference exists; keeping it would hold a local
		// reference for the rest of the frame.
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Cached method ID, where zero means not yet looked up. Each instance has its own field, so
	/// every wrapper does one lookup of its own on first access, and later reads skip GetMethodID.
	/// </summary>
	IntPtr id_isDefaultNamespaceDeclaration;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']/method[@name='isDefaultNamespaceDeclaration' and count(parameter)=0]"
	[global::Android.Runtime.Register ("isDefaultNamespaceDeclaration", "()Z", "GetIsDefaultNamespaceDeclarationHandler")]
	public bool IsDefaultNamespaceDeclaration {
		// Signature "()Z" means no arguments and a Java boolean result. The ID is found once, then
		// CallBooleanMethod invokes it on the wrapped object.
		get {
			if (id_isDefaultNamespaceDeclaration == IntPtr.Zero)
				id_isDefaultNamespaceDeclaration = JNIEnv.GetMethodID (class_ref, "isDefaultNamespaceDeclaration", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isDefaultNamespaceDeclaration);
		}
	}

	IntPtr id_getNamespaceURI;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']/method[@name='getNamespaceURI' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getNamespaceURI", "()Ljava/lang/String;", "GetGetNamespaceURIHandler")]
	public string NamespaceURI {
		// Signature "()Ljava/lang/String;" returns an object, so CallObjectMethod gives a local
		// reference. GetString with TransferLocalRef turns it into a managed string and takes over
		// that local reference, so nothing here frees it.
		get {
			if (id_getNamespaceURI == IntPtr.Zero)
				id_getNamespaceURI = JNIEnv.GetMethodID (class_ref, "getNamespaceURI", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNamespaceURI), JniHandleOwnership.TransferLocalRef);
		}
	}

	IntPtr id_getPrefix;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']/method[@name='getPrefix' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
	public string Prefix {
		// Same lookup-then-call pattern as NamespaceURI: the returned Java String local reference
		// is converted and handed to GetString through TransferLocalRef.
		get {
			if (id_getPrefix == IntPtr.Zero)
				id_getPrefix = JNIEnv.GetMethodID (class_ref, "getPrefix", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPrefix), JniHandleOwnership.TransferLocalRef);
		}
	}

	IntPtr id_getDTDType;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']/method[@name='getDTDType' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getDTDType", "()Ljava/lang/String;", "GetGetDTDTypeHandler")]
	public string DTDType {
		// Same string pattern: the ID is cached on first use against the concrete class, and the
		// String result is converted with its local reference transferred.
		get {
			if (id_getDTDType == IntPtr.Zero)
				id_getDTDType = JNIEnv.GetMethodID (class_ref, "getDTDType", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDTDType), JniHandleOwnership.TransferLocalRef);
		}
	}

	IntPtr id_isSpecified;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']/method[@name='isSpecified' and count(parameter)=0]"
	[global::Android.Runtime.Register ("isSpecified", "()Z", "GetIsSpecifiedHandler")]
	public bool IsSpecified {
		// Boolean accessor: one GetMethodID on first read, then CallBooleanMethod on the wrapped
		// handle for each read.
		get {
			if (id_isSpecified == IntPtr.Zero)
				id_isSpecified = JNIEnv.GetMethodID (class_ref, "isSpecified", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isSpecified);
		}
	}

	IntPtr id_getName;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']/method[@name='getName' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getName", "()Lmf/javax/xml/namespace/QName;", "GetGetNameHandler")]
	public global::CALRIRO.Javax.Xml.Namespace.QName Name {
		// The returned local reference is wrapped as a QName through GetObject. TransferLocalRef
		// gives the wrapper ownership of that reference, so repeated reads do not leave local
		// references behind.
		get {
			if (id_getName == IntPtr.Zero)
				id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Lmf/javax/xml/namespace/QName;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
		}
	}

	IntPtr id_getValue;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']/method[@name='getValue' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
	public string Value {
		// String accessor following the same cache, call and convert sequence as the other string
		// properties.
		get {
			if (id_getValue == IntPtr.Zero)
				id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
		}
	}

	IntPtr id_getEventType;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']/method[@name='getEventType' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getEventType", "()I", "GetGetEventTypeHandler")]
	public int EventType {
		// Signature "()I" returns a Java int, which maps directly to a C# int through
		// CallIntMethod, so no conversion step is needed.
		get {
			if (id_getEventType == IntPtr.Zero)
				id_getEventType = JNIEnv.GetMethodID (class_ref, "getEventType", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getEventType);
		}
	}

	IntPtr id_isAttribute;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']/method[@name='isAttribute' and count(parameter)=0]"
	[global::Android.Runtime.Register ("isAttribute", "()Z", "GetIsAttributeHandler")]
	public bool IsAttribute {
		// The boolean predicates from here through IsStartElement differ only in the Java method
		// name; each caches its own ID field and calls CallBooleanMethod.
		get {
			if (id_isAttribute == IntPtr.Zero)
				id_isAttribute = JNIEnv.GetMethodID (class_ref, "isAttribute", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAttribute);
		}
	}

	IntPtr id_isCharacters;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']/method[@name='isCharacters' and count(parameter)=0]"
	[global::Android.Runtime.Register ("isCharacters", "()Z", "GetIsCharactersHandler")]
	public bool IsCharacters {
		// Boolean predicate with the same cached-ID pattern; its ID field is separate from the
		// others, so each predicate is looked up once.
		get {
			if (id_isCharacters == IntPtr.Zero)
				id_isCharacters = JNIEnv.GetMethodID (class_ref, "isCharacters", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isCharacters);
		}
	}

	IntPtr id_isEndDocument;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']/method[@name='isEndDocument' and count(parameter)=0]"
	[global::Android.Runtime.Register ("isEndDocument", "()Z", "GetIsEndDocumentHandler")]
	public bool IsEndDocument {
		// Boolean predicate: first access fills the ID field, later accesses reuse it.
		get {
			if (id_isEndDocument == IntPtr.Zero)
				id_isEndDocument = JNIEnv.GetMethodID (class_ref, "isEndDocument", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isEndDocument);
		}
	}

	IntPtr id_isEndElement;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']/method[@name='isEndElement' and count(parameter)=0]"
	[global::Android.Runtime.Register ("isEndElement", "()Z", "GetIsEndElementHandler")]
	public bool IsEndElement {
		// Boolean predicate resolved against class_ref, so the concrete class's implementation
		// runs.
		get {
			if (id_isEndElement == IntPtr.Zero)
				id_isEndElement = JNIEnv.GetMethodID (class_ref, "isEndElement", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isEndElement);
		}
	}

	IntPtr id_isEntityReference;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']/method[@name='isEntityReference' and count(parameter)=0]"
	[global::Android.Runtime.Register ("isEntityReference", "()Z", "GetIsEntityReferenceHandler")]
	public bool IsEntityReference {
		// Boolean predicate using the same lazy lookup.
		get {
			if (id_isEntityReference == IntPtr.Zero)
				id_isEntityReference = JNIEnv.GetMethodID (class_ref, "isEntityReference", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isEntityReference);
		}
	}

	IntPtr id_isNamespace;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']/method[@name='isNamespace' and count(parameter)=0]"
	[global::Android.Runtime.Register ("isNamespace", "()Z", "GetIsNamespaceHandler")]
	public bool IsNamespace {
		// Boolean predicate using the same lazy lookup and CallBooleanMethod.
		get {
			if (id_isNamespace == IntPtr.Zero)
				id_isNamespace = JNIEnv.GetMethodID (class_ref, "isNamespace", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isNamespace);
		}
	}

	IntPtr id_isProcessingInstruction;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']/method[@name='isProcessingInstruction' and count(parameter)=0]"
	[global::Android.Runtime.Register ("isProcessingInstruction", "()Z", "GetIsProcessingInstructionHandler")]
	public bool IsProcessingInstruction {
		// Boolean predicate; the ID field is zero until this getter first runs.
		get {
			if (id_isProcessingInstruction == IntPtr.Zero)
				id_isProcessingInstruction = JNIEnv.GetMethodID (class_ref, "isProcessingInstruction", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isProcessingInstruction);
		}
	}

	IntPtr id_isStartDocument;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']/method[@name='isStartDocument' and count(parameter)=0]"
	[global::Android.Runtime.Register ("isStartDocument", "()Z", "GetIsStartDocumentHandler")]
	public bool IsStartDocument {
		// Boolean predicate, looked up once per instance.
		get {
			if (id_isStartDocument == IntPtr.Zero)
				id_isStartDocument = JNIEnv.GetMethodID (class_ref, "isStartDocument", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isStartDocument);
		}
	}

	IntPtr id_isStartElement;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']/method[@name='isStartElement' and count(parameter)=0]"
	[global::Android.Runtime.Register ("isStartElement", "()Z", "GetIsStartElementHandler")]
	public bool IsStartElement {
		// Last of the boolean predicates; same lookup-then-call sequence.
		get {
			if (id_isStartElement == IntPtr.Zero)
				id_isStartElement = JNIEnv.GetMethodID (class_ref, "isStartElement", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isStartElement);
		}
	}

	IntPtr id_getLocation;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']/method[@name='getLocation' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getLocation", "()Lmf/javax/xml/stream/Location;", "GetGetLocationHandler")]
	public global::CALRIRO.Javax.Xml.Stream.ILocation Location {
		// The result type is a bound interface, so GetObject gives back a managed wrapper for the
		// returned Java object and takes over its local reference.
		get {
			if (id_getLocation == IntPtr.Zero)
				id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lmf/javax/xml/stream/Location;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.ILocation> (JNIEnv.CallObjectMethod  (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
		}
	}

	IntPtr id_getSchemaType;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']/method[@name='getSchemaType' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getSchemaType", "()Lmf/javax/xml/namespace/QName;", "GetGetSchemaTypeHandler")]
	public global::CALRIRO.Javax.Xml.Namespace.QName SchemaType {
		// Same QName wrapping as Name, but with its own cached method ID and Java method.
		get {
			if (id_getSchemaType == IntPtr.Zero)
				id_getSchemaType = JNIEnv.GetMethodID (class_ref, "getSchemaType", "()Lmf/javax/xml/namespace/QName;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (JNIEnv.CallObjectMethod  (Handle, id_getSchemaType), JniHandleOwnership.TransferLocalRef);
		}
	}

	IntPtr id_asCharacters;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']/method[@name='asCharacters' and count(parameter)=0]"
	[global::Android.Runtime.Register ("asCharacters", "()Lmf/javax/xml/stream/events/Characters;", "GetAsCharactersHandler")]
	public global::CALRIRO.Javax.Xml.Stream.Events.ICharacters AsCharacters ()
	{
		// Unlike the properties above, this is a method. It does the same one-time ID lookup, then
		// wraps the returned object as ICharacters with the local reference transferred.
		if (id_asCharacters == IntPtr.Zero)
			id_asCharacters = JNIEnv.GetMethodID (class_ref, "asCharacters", "()Lmf/javax/xml/stream/events/Characters;");
		return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (JNIEnv.CallObjectMethod  (Handle, id_asCharacters), JniHandleOwnership.TransferLocalRef);
	}

	IntPtr id_asEndElement;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']/method[@name='asEndElement' and count(parameter)=0]"
	[global::Android.Runtime.Register ("asEndElement", "()Lmf/javax/xml/stream/events/EndElement;", "GetAsEndElementHandler")]
	public global::CALRIRO.Javax.Xml.Stream.Events.IEndElement AsEndElement ()
	{
		// Same conversion as AsCharacters, but the returned object is wrapped as IEndElement.
		if (id_asEndElement == IntPtr.Zero)
			id_asEndElement = JNIEnv.GetMethodID (class_ref, "asEndElement", "()Lmf/javax/xml/stream/events/EndElement;");
		return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndElement> (JNIEnv.CallObjectMethod  (Handle, id_asEndElement), JniHandleOwnership.TransferLocalRef);
	}

	IntPtr id_asStartElement;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']/method[@name='asStartElement' and count(parameter)=0]"
	[global::Android.Runtime.Register ("asStartElement", "()Lmf/javax/xml/stream/events/StartElement;", "GetAsStartElementHandler")]
	public global::CALRIRO.Javax.Xml.Stream.Events.IStartElement AsStartElement ()
	{
		// Same conversion, wrapping the result as IStartElement.
		if (id_asStartElement == IntPtr.Zero)
			id_asStartElement = JNIEnv.GetMethodID (class_ref, "asStartElement", "()Lmf/javax/xml/stream/events/StartElement;");
		return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartElement> (JNIEnv.CallObjectMethod  (Handle, id_asStartElement), JniHandleOwnership.TransferLocalRef);
	}

	IntPtr id_writeAsEncodedUnicode_Ljava_io_Writer_;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream.events']/interface[@name='Namespace']/method[@name='writeAsEncodedUnicode' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
	[global::Android.Runtime.Register ("writeAsEncodedUnicode", "(Ljava/io/Writer;)V", "GetWriteAsEncodedUnicode_Ljava_io_Writer_Handler")]
	public unsafe void WriteAsEncodedUnicode (global::Java.IO.Writer p0)
	{
		// The signature "(Ljava/io/Writer;)V" takes one writer argument and returns nothing, so
		// the ID lookup includes the parameter type.
		if (id_writeAsEncodedUnicode_Ljava_io_Writer_ == IntPtr.Zero)
			id_writeAsEncodedUnicode_Ljava_io_Writer_ = JNIEnv.GetMethodID (class_ref, "writeAsEncodedUnicode", "(Ljava/io/Writer;)V");
		// Argument array on the stack with room for exactly one JValue. It lasts only for this
		// call, which is all JNI needs because the call completes synchronously.
		JValue* __args = stackalloc JValue [1];
		// JValue carries the writer's JNI handle; p0 is not disposed or copied here.
		__args [0] = new JValue (p0);
		// Void call: CallVoidMethod passes the one-element argument array, and there is no result
		// to convert.
		JNIEnv.CallVoidMethod (Handle, id_writeAsEncodedUnicode_Ljava_io_Writer_, __args);
	}
	/// <summary>
	/// Delegate cache shared by all instances, so the handler below builds the wrapper delegate
	/// only on its first request.
	/// </summary>
	static Delegate cb_isDefaultNamespaceDeclaration;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on IsDefaultNamespaceDeclaration names this handler. It wraps
	/// n_IsDefaultNamespaceDeclaration, whose two IntPtr parameters are the JNI environment and the
	/// Java `this`, and returns the same delegate on every later request.
	/// </summary>
	static Delegate GetIsDefaultNamespaceDeclarationHandler ()
	{
		if (cb_isDefaultNamespaceDeclaration == null)
			cb_isDefaultNamespaceDeclaration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDefaultNamespaceDeclaration);
		return cb_isDefaultNamespaceDeclaration;
	}

	/// <summary>
	/// Called from Java. It resolves the managed object behind native__this with DoNotTransfer,
	/// because the Java caller keeps ownership of that reference, then reads the managed property.
	/// </summary>
	static bool n_IsDefaultNamespaceDeclaration (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Javax.Xml.Stream.Events.INamespace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsDefaultNamespaceDeclaration;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the NamespaceURI callback, built once on first request.
	/// </summary>
	static Delegate cb_getNamespaceURI;
#pragma warning disable 0169
	/// <summary>
	/// The delegate type returns IntPtr because the Java method returns an object reference, here a
	/// String.
	/// </summary>
	static Delegate GetGetNamespaceURIHandler ()
	{
		if (cb_getNamespaceURI == null)
			cb_getNamespaceURI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceURI);
		return cb_getNamespaceURI;
	}

	static IntPtr n_GetNamespaceURI (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Javax.Xml.Stream.Events.INamespace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewString creates a new Java String and returns its handle, which goes back to the Java
		// caller as the method result.
		return JNIEnv.NewString (__this.NamespaceURI);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the Prefix callback.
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
		global::CALRIRO.Javax.Xml.Stream.Events.INamespace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the managed Prefix value to a new Java String for the caller.
		return JNIEnv.NewString (__this.Prefix);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the DTDType callback.
	/// </summary>
	static Delegate cb_getDTDType;
#pragma warning disable 0169
	static Delegate GetGetDTDTypeHandler ()
	{
		if (cb_getDTDType == null)
			cb_getDTDType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDTDType);
		return cb_getDTDType;
	}

	static IntPtr n_GetDTDType (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Javax.Xml.Stream.Events.INamespace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Same String return conversion, applied to DTDType.
		return JNIEnv.NewString (__this.DTDType);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the IsSpecified callback; the bool in the Func matches the "()Z" result.
	/// </summary>
	static Delegate cb_isSpecified;
#pragma warning disable 0169
	static Delegate GetIsSpecifiedHandler ()
	{
		if (cb_isSpecified == null)
			cb_isSpecified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSpecified);
		return cb_isSpecified;
	}

	static bool n_IsSpecified (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Javax.Xml.Stream.Events.INamespace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns the managed boolean directly; no handle conversion is needed for primitives.
		return __this.IsSpecified;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the Name callback.
	/// </summary>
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
		global::CALRIRO.Javax.Xml.Stream.Events.INamespace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle turns the managed QName wrapper into a local JNI reference that Java
		// receives as the return value.
		return JNIEnv.ToLocalJniHandle (__this.Name);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the Value callback.
	/// </summary>
	static Delegate cb_getValue;
#pragma warning disable 0169
	static Delegate GetGetValueHandler ()
	{
		if (cb_getValue == null)
			cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
		return cb_getValue;
	}

	static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Javax.Xml.Stream.Events.INamespace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// New Java String built from the managed Value for the Java caller.
		return JNIEnv.NewString (__this.Value);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate; the Func returns int to match the "()I" signature of getEventType.
	/// </summary>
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
		global::CALRIRO.Javax.Xml.Stream.Events.INamespace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns the managed int unchanged as the Java int result.
		return __this.EventType;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for IsAttribute; the boolean callbacks that follow use the same
	/// Func&lt;IntPtr, IntPtr, bool&gt; shape.
	/// </summary>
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
		global::CALRIRO.Javax.Xml.Stream.Events.INamespace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads the managed predicate and returns it as the Java boolean.
		return __this.IsAttribute;
	}
#pragma warning restore 0169

	static Delegate cb_isCharacters;
#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the IsCharacters delegate on first request.
	/// </summary>
	static Delegate GetIsCharactersHandler ()
	{
		if (cb_isCharacters == null)
			cb_isCharacters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCharacters);
		return cb_isCharacters;
	}

	static bool n_IsCharacters (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Javax.Xml.Stream.Events.INamespace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsCharacters;
	}
#pragma warning restore 0169

	static Delegate cb_isEndDocument;
#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the IsEndDocument delegate on first request.
	/// </summary>
	static Delegate GetIsEndDocumentHandler ()
	{
		if (cb_isEndDocument == null)
			cb_isEndDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEndDocument);
		return cb_isEndDocument;
	}

	static bool n_IsEndDocument (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Javax.Xml.Stream.Events.INamespace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsEndDocument;
	}
#pragma warning restore 0169

	static Delegate cb_isEndElement;
#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the IsEndElement delegate on first request.
	/// </summary>
	static Delegate GetIsEndElementHandler ()
	{
		if (cb_isEndElement == null)
			cb_isEndElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEndElement);
		return cb_isEndElement;
	}

	static bool n_IsEndElement (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Javax.Xml.Stream.Events.INamespace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsEndElement;
	}
#pragma warning restore 0169

	static Delegate cb_isEntityReference;
#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the IsEntityReference delegate on first request.
	/// </summary>
	static Delegate GetIsEntityReferenceHandler ()
	{
		if (cb_isEntityReference == null)
			cb_isEntityReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEntityReference);
		return cb_isEntityReference;
	}

	static bool n_IsEntityReference (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Javax.Xml.Stream.Events.INamespace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsEntityReference;
	}
#pragma warning restore 0169

	static Delegate cb_isNamespace;
#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the IsNamespace delegate on first request.
	/// </summary>
	static Delegate GetIsNamespaceHandler ()
	{
		if (cb_isNamespace == null)
			cb_isNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNamespace);
		return cb_isNamespace;
	}

	static bool n_IsNamespace (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Javax.Xml.Stream.Events.INamespace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsNamespace;
	}
#pragma warning restore 0169

	static Delegate cb_isProcessingInstruction;
#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the IsProcessingInstruction delegate on first request.
	/// </summary>
	static Delegate GetIsProcessingInstructionHandler ()
	{
		if (cb_isProcessingInstruction == null)
			cb_isProcessingInstruction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProcessingInstruction);
		return cb_isProcessingInstruction;
	}

	static bool n_IsProcessingInstruction (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Javax.Xml.Stream.Events.INamespace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsProcessingInstruction;
	}
#pragma warning restore 0169

	static Delegate cb_isStartDocument;
#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the IsStartDocument delegate on first request.
	/// </summary>
	static Delegate GetIsStartDocumentHandler ()
	{
		if (cb_isStartDocument == null)
			cb_isStartDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStartDocument);
		return cb_isStartDocument;
	}

	static bool n_IsStartDocument (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Javax.Xml.Stream.Events.INamespace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsStartDocument;
	}
#pragma warning restore 0169

	static Delegate cb_isStartElement;
#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the IsStartElement delegate on first request.
	/// </summary>
	static Delegate GetIsStartElementHandler ()
	{
		if (cb_isStartElement == null)
			cb_isStartElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStartElement);
		return cb_isStartElement;
	}

	static bool n_IsStartElement (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Javax.Xml.Stream.Events.INamespace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsStartElement;
	}
#pragma warning restore 0169

	static Delegate cb_getLocation;
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for the Location callback, which returns an object handle.
	/// </summary>
	static Delegate GetGetLocationHandler ()
	{
		if (cb_getLocation == null)
			cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
		return cb_getLocation;
	}

	static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Javax.Xml.Stream.Events.INamespace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the managed ILocation to a local JNI reference for the Java caller.
		return JNIEnv.ToLocalJniHandle (__this.Location);
	}
#pragma warning restore 0169

	static Delegate cb_getSchemaType;
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for the SchemaType callback.
	/// </summary>
	static Delegate GetGetSchemaTypeHandler ()
	{
		if (cb_getSchemaType == null)
			cb_getSchemaType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaType);
		return cb_getSchemaType;
	}

	static IntPtr n_GetSchemaType (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Javax.Xml.Stream.Events.INamespace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the managed QName to a local JNI reference, as n_GetName does.
		return JNIEnv.ToLocalJniHandle (__this.SchemaType);
	}
#pragma warning restore 0169

	static Delegate cb_asCharacters;
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for the AsCharacters callback.
	/// </summary>
	static Delegate GetAsCharactersHandler ()
	{
		if (cb_asCharacters == null)
			cb_asCharacters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsCharacters);
		return cb_asCharacters;
	}

	static IntPtr n_AsCharacters (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Javax.Xml.Stream.Events.INamespace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the managed method and returns its result to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.AsCharacters ());
	}
#pragma warning restore 0169

	static Delegate cb_asEndElement;
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for the AsEndElement callback.
	/// </summary>
	static Delegate GetAsEndElementHandler ()
	{
		if (cb_asEndElement == null)
			cb_asEndElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsEndElement);
		return cb_asEndElement;
	}

	static IntPtr n_AsEndElement (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Javax.Xml.Stream.Events.INamespace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the managed method and converts its IEndElement result into a local reference.
		return JNIEnv.ToLocalJniHandle (__this.AsEndElement ());
	}
#pragma warning restore 0169

	static Delegate cb_asStartElement;
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for the AsStartElement callback.
	/// </summary>
	static Delegate GetAsStartElementHandler ()
	{
		if (cb_asStartElement == null)
			cb_asStartElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsStartElement);
		return cb_asStartElement;
	}

	static IntPtr n_AsStartElement (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Javax.Xml.Stream.Events.INamespace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the managed method and converts its IStartElement result into a local reference.
		return JNIEnv.ToLocalJniHandle (__this.AsStartElement ());
	}
#pragma warning restore 0169

	static Delegate cb_writeAsEncodedUnicode_Ljava_io_Writer_;
#pragma warning disable 0169
	/// <summary>
	/// Uses Action rather than Func because the Java method returns void. The third IntPtr carries
	/// the writer argument's handle.
	/// </summary>
	static Delegate GetWriteAsEncodedUnicode_Ljava_io_Writer_Handler ()
	{
		if (cb_writeAsEncodedUnicode_Ljava_io_Writer_ == null)
			cb_writeAsEncodedUnicode_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteAsEncodedUnicode_Ljava_io_Writer_);
		return cb_writeAsEncodedUnicode_Ljava_io_Writer_;
	}

	/// <summary>
	/// Called from Java with the writer as a raw handle. Both the target and the argument are
	/// resolved before the managed call.
	/// </summary>
	static void n_WriteAsEncodedUnicode_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::CALRIRO.Javax.Xml.Stream.Events.INamespace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The writer is wrapped with DoNotTransfer because the reference still belongs to the Java
		// caller and must not be released by the managed wrapper.
		global::Java.IO.Writer p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.WriteAsEncodedUnicode (p0);
	}
#pragma warning restore 0169
}
}
