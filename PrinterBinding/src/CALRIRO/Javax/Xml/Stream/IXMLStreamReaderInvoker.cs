/*
 * Wraps a Java object that implements the XMLStreamReader interface so managed code can call it
 * through IXMLStreamReader, and holds the reverse entry points that let Java call a managed
 * implementation. Construction checks the handle's Java type, then keeps a global reference to the
 * object's runtime class. Each outward call looks up its JNI method ID against that class on first
 * use, caches it in a per-instance field and invokes it on Handle. Results come back as JNI local
 * references that are converted to strings, arrays or wrapper objects and released in the same
 * step. The static n_ methods work the other way: they find the managed peer for a Java this, call
 * the matching member and turn its result into a JNI value. Dispose releases the class reference
 * before the base class tears down the object handle.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Stream {
	/// <summary>
	/// Binds this type to the named Java interface. DoNotGenerateAcw=true stops the build from
	/// producing a Java callable wrapper class for it, so this type is only used to wrap objects
	/// created on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/stream/XMLStreamReader", DoNotGenerateAcw=true)]
	internal class IXMLStreamReaderInvoker : global::Java.Lang.Object, IXMLStreamReader {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface. Every
		/// method ID below is looked up against it, so lookups resolve on the concrete class. It is
		/// set in the constructor and is IntPtr.Zero again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class reference, read from the shared _members. Validate uses it for
		/// the instance check, which runs before class_ref exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the single static _members, so every instance reports the same interface
		/// binding.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance runtime class held in class_ref rather than the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once when the type initializes, pairing the Java interface name with this invoker
		/// type. java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/stream/XMLStreamReader", typeof (IXMLStreamReaderInvoker));

		/// <summary>
		/// Turns a raw handle into the interface through the runtime's peer lookup. The transfer
		/// value decides whether the result takes over the caller's JNI reference or leaves it with
		/// the caller.
		/// </summary>
		public static global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, before the base constructor. A handle
		/// whose object is not an instance of the interface therefore fails with
		/// InvalidCastException before any peer is built. The message names the object's actual
		/// Java class and the expected one. A handle that passes is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.stream.XMLStreamReader"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes the field so a
		/// second Dispose skips the delete. The base call comes last and releases the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call, and the base stores the handle according to
		/// transfer. The body can then use Handle to ask JNI for the object's class.
		/// </summary>
		public IXMLStreamReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref be used in later calls from any
			// frame, until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists the local one is no longer needed. Deleting it
			// keeps the frame's limited local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Static cache for the callback delegate, shared by all instances and filled on first
		/// request.
		/// </summary>
		static Delegate cb_getAttributeCount;
		/// <summary>
		/// Creates the delegate only while the cache is null and returns the same object
		/// afterwards. CreateDelegate wraps n_GetAttributeCount for use as a native callback. The
		/// Func type matches its parameters, the JNI environment and the Java this, and its int
		/// result.
		/// </summary>
		static Delegate GetGetAttributeCountHandler ()
		{
			if (cb_getAttributeCount == null)
				cb_getAttributeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAttributeCount);
			return cb_getAttributeCount;
		}

		/// <summary>
		/// Entry point for a call arriving from Java. native__this is resolved to its managed peer
		/// with DoNotTransfer, because that reference belongs to the JNI caller and must not be
		/// released here. The int passes back unchanged.
		/// </summary>
		static int n_GetAttributeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AttributeCount;
		}
		/// <summary>
		/// Per-instance method ID cache. IntPtr.Zero means the lookup has not happened yet.
		/// </summary>
		IntPtr id_getAttributeCount;

		/// <summary>
		/// Looks the method up once by name and descriptor ()I, meaning no arguments and an int
		/// result, then calls it on Handle on every read. Only the ID is cached, so each read
		/// reaches the Java object.
		/// </summary>
		public int AttributeCount {
			get {
				if (id_getAttributeCount == IntPtr.Zero)
					id_getAttributeCount = JNIEnv.GetMethodID (class_ref, "getAttributeCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAttributeCount);
			}
		}
		static Delegate cb_getCharacterEncodingScheme;
		static Delegate GetGetCharacterEncodingSchemeHandler ()
		{
			if (cb_getCharacterEncodingScheme == null)
				cb_getCharacterEncodingScheme = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharacterEncodingScheme);
			return cb_getCharacterEncodingScheme;
		}

		/// <summary>
		/// The managed string goes back to Java as a new Java string made by NewString. The
		/// returned local reference is handed to the JNI caller.
		/// </summary>
		static IntPtr n_GetCharacterEncodingScheme (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CharacterEncodingScheme);
		}
		IntPtr id_getCharacterEncodingScheme;

		/// <summary>
		/// The descriptor ()Ljava/lang/String; names a no-argument method that returns a String.
		/// CallObjectMethod yields a local reference, and GetString with TransferLocalRef converts
		/// it to a managed string and releases that reference in one step.
		/// </summary>
		public string CharacterEncodingScheme {
			get {
				if (id_getCharacterEncodingScheme == IntPtr.Zero)
					id_getCharacterEncodingScheme = JNIEnv.GetMethodID (class_ref, "getCharacterEncodingScheme", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCharacterEncodingScheme), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getElementText;
		static Delegate GetGetElementTextHandler ()
		{
			if (cb_getElementText == null)
				cb_getElementText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElementText);
			return cb_getElementText;
		}

		/// <summary>
		/// Follows the same pattern as n_GetCharacterEncodingScheme: look up the peer, read the
		/// property, return a new Java string.
		/// </summary>
		static IntPtr n_GetElementText (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ElementText);
		}
		IntPtr id_getElementText;

		/// <summary>
		/// Uses the string call pattern described at CharacterEncodingScheme. Each read is a fresh
		/// Java call, so the value reflects the Java object's state at that moment.
		/// </summary>
		public string ElementText {
			get {
				if (id_getElementText == IntPtr.Zero)
					id_getElementText = JNIEnv.GetMethodID (class_ref, "getElementText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getElementText), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getEncoding;
		static Delegate GetGetEncodingHandler ()
		{
			if (cb_getEncoding == null)
				cb_getEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoding);
			return cb_getEncoding;
		}

		static IntPtr n_GetEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Encoding);
		}
		IntPtr id_getEncoding;

		/// <summary>
		/// Same string pattern, with its own ID cache, because every Java method needs its own ID.
		/// </summary>
		public string Encoding {
			get {
				if (id_getEncoding == IntPtr.Zero)
					id_getEncoding = JNIEnv.GetMethodID (class_ref, "getEncoding", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEncoding), JniHandleOwnership.TransferLocalRef);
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
		/// Returns the managed implementation's int to Java unchanged.
		/// </summary>
		static int n_GetEventType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EventType;
		}
		IntPtr id_getEventType;

		/// <summary>
		/// Returns Java's int unchanged. This code gives the number no meaning of its own.
		/// </summary>
		public int EventType {
			get {
				if (id_getEventType == IntPtr.Zero)
					id_getEventType = JNIEnv.GetMethodID (class_ref, "getEventType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getEventType);
			}
		}
		static Delegate cb_hasName;
		static Delegate GetHasNameHandler ()
		{
			if (cb_hasName == null)
				cb_hasName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasName);
			return cb_hasName;
		}

		/// <summary>
		/// The bool result needs no conversion step; the delegate's bool return carries it back to
		/// Java.
		/// </summary>
		static bool n_HasName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasName;
		}
		IntPtr id_hasName;

		/// <summary>
		/// The descriptor ()Z marks a boolean result, which CallBooleanMethod returns as a C# bool.
		/// </summary>
		public bool HasName {
			get {
				if (id_hasName == IntPtr.Zero)
					id_hasName = JNIEnv.GetMethodID (class_ref, "hasName", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasName);
			}
		}
		static Delegate cb_hasNext;
		static Delegate GetHasNextHandler ()
		{
			if (cb_hasNext == null)
				cb_hasNext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNext);
			return cb_hasNext;
		}

		static bool n_HasNext (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNext;
		}
		IntPtr id_hasNext;

		/// <summary>
		/// Same boolean pattern as HasName. The wrapper keeps no reader state, so the answer comes
		/// from the Java object on each read.
		/// </summary>
		public bool HasNext {
			get {
				if (id_hasNext == IntPtr.Zero)
					id_hasNext = JNIEnv.GetMethodID (class_ref, "hasNext", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasNext);
			}
		}
		static Delegate cb_hasText;
		static Delegate GetHasTextHandler ()
		{
			if (cb_hasText == null)
				cb_hasText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasText);
			return cb_hasText;
		}

		static bool n_HasText (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasText;
		}
		IntPtr id_hasText;

		/// <summary>
		/// Boolean read through to Java, with the method ID cached in id_hasText after the first
		/// use.
		/// </summary>
		public bool HasText {
			get {
				if (id_hasText == IntPtr.Zero)
					id_hasText = JNIEnv.GetMethodID (class_ref, "hasText", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasText);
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
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCharacters;
		}
		IntPtr id_isCharacters;

		public bool IsCharacters {
			get {
				if (id_isCharacters == IntPtr.Zero)
					id_isCharacters = JNIEnv.GetMethodID (class_ref, "isCharacters", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCharacters);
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
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEndElement;
		}
		IntPtr id_isEndElement;

		/// <summary>
		/// Boolean pattern again. Like the other Is properties, it is a plain read of the Java
		/// object and changes only when the Java side changes.
		/// </summary>
		public bool IsEndElement {
			get {
				if (id_isEndElement == IntPtr.Zero)
					id_isEndElement = JNIEnv.GetMethodID (class_ref, "isEndElement", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEndElement);
			}
		}
		static Delegate cb_isStandalone;
		static Delegate GetIsStandaloneHandler ()
		{
			if (cb_isStandalone == null)
				cb_isStandalone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStandalone);
			return cb_isStandalone;
		}

		static bool n_IsStandalone (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStandalone;
		}
		IntPtr id_isStandalone;

		/// <summary>
		/// Property form of isStandalone. The StandaloneSet method further down calls a different
		/// Java method, standaloneSet, with its own ID.
		/// </summary>
		public bool IsStandalone {
			get {
				if (id_isStandalone == IntPtr.Zero)
					id_isStandalone = JNIEnv.GetMethodID (class_ref, "isStandalone", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isStandalone);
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
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStartElement;
		}
		IntPtr id_isStartElement;

		public bool IsStartElement {
			get {
				if (id_isStartElement == IntPtr.Zero)
					id_isStartElement = JNIEnv.GetMethodID (class_ref, "isStartElement", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isStartElement);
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
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWhiteSpace;
		}
		IntPtr id_isWhiteSpace;

		public bool IsWhiteSpace {
			get {
				if (id_isWhiteSpace == IntPtr.Zero)
					id_isWhiteSpace = JNIEnv.GetMethodID (class_ref, "isWhiteSpace", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWhiteSpace);
			}
		}
		static Delegate cb_getLocalName;
		static Delegate GetGetLocalNameHandler ()
		{
			if (cb_getLocalName == null)
				cb_getLocalName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalName);
			return cb_getLocalName;
		}

		static IntPtr n_GetLocalName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LocalName);
		}
		IntPtr id_getLocalName;

		/// <summary>
		/// String pattern. Name, Prefix and NamespaceURI are separate Java calls, each with its own
		/// cached ID.
		/// </summary>
		public string LocalName {
			get {
				if (id_getLocalName == IntPtr.Zero)
					id_getLocalName = JNIEnv.GetMethodID (class_ref, "getLocalName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLocalName), JniHandleOwnership.TransferLocalRef);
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
		/// ToLocalJniHandle yields a local JNI reference to the Java side of the managed result,
		/// which is returned to the JNI caller.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
		IntPtr id_getLocation;

		/// <summary>
		/// The descriptor names a Location return type. GetObject wraps the returned local
		/// reference as ILocation, and with TransferLocalRef the wrapper takes over that reference
		/// instead of it being released here.
		/// </summary>
		public global::CALRIRO.Javax.Xml.Stream.ILocation Location {
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lmf/javax/xml/stream/Location;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.ILocation> (JNIEnv.CallObjectMethod  (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Name);
		}
		IntPtr id_getName;

		/// <summary>
		/// Returns the QName wrapper class rather than an interface. Ownership of the returned
		/// local reference passes to the wrapper, as with Location.
		/// </summary>
		public global::CALRIRO.Javax.Xml.Namespace.QName Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Lmf/javax/xml/namespace/QName;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getNamespaceContext;
		static Delegate GetGetNamespaceContextHandler ()
		{
			if (cb_getNamespaceContext == null)
				cb_getNamespaceContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceContext);
			return cb_getNamespaceContext;
		}

		static IntPtr n_GetNamespaceContext (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NamespaceContext);
		}
		IntPtr id_getNamespaceContext;

		/// <summary>
		/// Object result wrapped as INamespaceContext through GetObject, taking over the local
		/// reference.
		/// </summary>
		public global::CALRIRO.Javax.Xml.Namespace.INamespaceContext NamespaceContext {
			get {
				if (id_getNamespaceContext == IntPtr.Zero)
					id_getNamespaceContext = JNIEnv.GetMethodID (class_ref, "getNamespaceContext", "()Lmf/javax/xml/namespace/NamespaceContext;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.INamespaceContext> (JNIEnv.CallObjectMethod  (Handle, id_getNamespaceContext), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getNamespaceCount;
		static Delegate GetGetNamespaceCountHandler ()
		{
			if (cb_getNamespaceCount == null)
				cb_getNamespaceCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNamespaceCount);
			return cb_getNamespaceCount;
		}

		static int n_GetNamespaceCount (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NamespaceCount;
		}
		IntPtr id_getNamespaceCount;

		/// <summary>
		/// Int pattern. The per-index members GetNamespacePrefix and GetNamespaceURI(int) further
		/// down take an int index as their argument.
		/// </summary>
		public int NamespaceCount {
			get {
				if (id_getNamespaceCount == IntPtr.Zero)
					id_getNamespaceCount = JNIEnv.GetMethodID (class_ref, "getNamespaceCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getNamespaceCount);
			}
		}
		static Delegate cb_getNamespaceURI;
		static Delegate GetGetNamespaceURIHandler ()
		{
			if (cb_getNamespaceURI == null)
				cb_getNamespaceURI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceURI);
			return cb_getNamespaceURI;
		}

		static IntPtr n_GetNamespaceURI (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NamespaceURI);
		}
		IntPtr id_getNamespaceURI;

		/// <summary>
		/// No-argument overload. The two GetNamespaceURI methods below call Java methods with the
		/// same name but other descriptors, so each keeps its own ID field.
		/// </summary>
		public string NamespaceURI {
			get {
				if (id_getNamespaceURI == IntPtr.Zero)
					id_getNamespaceURI = JNIEnv.GetMethodID (class_ref, "getNamespaceURI", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNamespaceURI), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getPIData;
		static Delegate GetGetPIDataHandler ()
		{
			if (cb_getPIData == null)
				cb_getPIData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPIData);
			return cb_getPIData;
		}

		static IntPtr n_GetPIData (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PIData);
		}
		IntPtr id_getPIData;

		/// <summary>
		/// String pattern. PIData and PITarget are two separate Java calls.
		/// </summary>
		public string PIData {
			get {
				if (id_getPIData == IntPtr.Zero)
					id_getPIData = JNIEnv.GetMethodID (class_ref, "getPIData", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPIData), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getPITarget;
		static Delegate GetGetPITargetHandler ()
		{
			if (cb_getPITarget == null)
				cb_getPITarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPITarget);
			return cb_getPITarget;
		}

		static IntPtr n_GetPITarget (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PITarget);
		}
		IntPtr id_getPITarget;

		public string PITarget {
			get {
				if (id_getPITarget == IntPtr.Zero)
					id_getPITarget = JNIEnv.GetMethodID (class_ref, "getPITarget", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPITarget), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getPrefix;
		static Delegate GetGetPrefixHandler ()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrefix);
			return cb_getPrefix;
		}

		static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Prefix);
		}
		IntPtr id_getPrefix;

		public string Prefix {
			get {
				if (id_getPrefix == IntPtr.Zero)
					id_getPrefix = JNIEnv.GetMethodID (class_ref, "getPrefix", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrefix), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getText;
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Text);
		}
		IntPtr id_getText;

		public string Text {
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getTextLength;
		static Delegate GetGetTextLengthHandler ()
		{
			if (cb_getTextLength == null)
				cb_getTextLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextLength);
			return cb_getTextLength;
		}

		static int n_GetTextLength (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextLength;
		}
		IntPtr id_getTextLength;

		/// <summary>
		/// Int pattern, read straight from Java on each access.
		/// </summary>
		public int TextLength {
			get {
				if (id_getTextLength == IntPtr.Zero)
					id_getTextLength = JNIEnv.GetMethodID (class_ref, "getTextLength", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTextLength);
			}
		}
		static Delegate cb_getTextStart;
		static Delegate GetGetTextStartHandler ()
		{
			if (cb_getTextStart == null)
				cb_getTextStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextStart);
			return cb_getTextStart;
		}

		static int n_GetTextStart (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextStart;
		}
		IntPtr id_getTextStart;

		/// <summary>
		/// Int pattern. The value is not checked against TextLength or anything else here.
		/// </summary>
		public int TextStart {
			get {
				if (id_getTextStart == IntPtr.Zero)
					id_getTextStart = JNIEnv.GetMethodID (class_ref, "getTextStart", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTextStart);
			}
		}
		static Delegate cb_getVersion;
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}
		IntPtr id_getVersion;

		/// <summary>
		/// String pattern with descriptor ()Ljava/lang/String;.
		/// </summary>
		public string Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Void callback: nothing is returned to Java.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
		IntPtr id_close;

		/// <summary>
		/// The descriptor ()V marks a void method. This calls Java close only; it does not dispose
		/// the wrapper, so class_ref and Handle are held until Dispose.
		/// </summary>
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}
		static Delegate cb_getAttributeLocalName_I;
		static Delegate GetGetAttributeLocalName_IHandler ()
		{
			if (cb_getAttributeLocalName_I == null)
				cb_getAttributeLocalName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAttributeLocalName_I);
			return cb_getAttributeLocalName_I;
		}

		/// <summary>
		/// The int index from Java is passed straight through to the managed implementation.
		/// </summary>
		static IntPtr n_GetAttributeLocalName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAttributeLocalName (p0));
		}
		IntPtr id_getAttributeLocalName_I;

		/// <summary>
		/// Marked unsafe because the argument block is a stack pointer. For example,
		/// GetAttributeLocalName(2) fills one JValue with 2 and calls the method with descriptor
		/// (I)Ljava/lang/String;, one int in and one String out. The index is not checked here;
		/// range handling is left to the Java method.
		/// </summary>
		public unsafe string GetAttributeLocalName (int p0)
		{
			if (id_getAttributeLocalName_I == IntPtr.Zero)
				id_getAttributeLocalName_I = JNIEnv.GetMethodID (class_ref, "getAttributeLocalName", "(I)Ljava/lang/String;");
			// stackalloc gives a one-slot JValue block that lives only for this call, so nothing
			// has to be freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAttributeLocalName_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_getAttributeName_I;
		static Delegate GetGetAttributeName_IHandler ()
		{
			if (cb_getAttributeName_I == null)
				cb_getAttributeName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAttributeName_I);
			return cb_getAttributeName_I;
		}

		static IntPtr n_GetAttributeName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A QName result goes back to Java as a local reference made by ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.GetAttributeName (p0));
		}
		IntPtr id_getAttributeName_I;

		/// <summary>
		/// Index in, QName out. GetObject takes over the returned local reference.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Namespace.QName GetAttributeName (int p0)
		{
			if (id_getAttributeName_I == IntPtr.Zero)
				id_getAttributeName_I = JNIEnv.GetMethodID (class_ref, "getAttributeName", "(I)Lmf/javax/xml/namespace/QName;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (JNIEnv.CallObjectMethod  (Handle, id_getAttributeName_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_getAttributeNamespace_I;
		static Delegate GetGetAttributeNamespace_IHandler ()
		{
			if (cb_getAttributeNamespace_I == null)
				cb_getAttributeNamespace_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAttributeNamespace_I);
			return cb_getAttributeNamespace_I;
		}

		static IntPtr n_GetAttributeNamespace_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAttributeNamespace (p0));
		}
		IntPtr id_getAttributeNamespace_I;

		/// <summary>
		/// Same single-int argument block as GetAttributeLocalName, with the descriptor
		/// (I)Ljava/lang/String;.
		/// </summary>
		public unsafe string GetAttributeNamespace (int p0)
		{
			if (id_getAttributeNamespace_I == IntPtr.Zero)
				id_getAttributeNamespace_I = JNIEnv.GetMethodID (class_ref, "getAttributeNamespace", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAttributeNamespace_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_getAttributePrefix_I;
		static Delegate GetGetAttributePrefix_IHandler ()
		{
			if (cb_getAttributePrefix_I == null)
				cb_getAttributePrefix_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAttributePrefix_I);
			return cb_getAttributePrefix_I;
		}

		static IntPtr n_GetAttributePrefix_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAttributePrefix (p0));
		}
		IntPtr id_getAttributePrefix_I;

		public unsafe string GetAttributePrefix (int p0)
		{
			if (id_getAttributePrefix_I == IntPtr.Zero)
				id_getAttributePrefix_I = JNIEnv.GetMethodID (class_ref, "getAttributePrefix", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAttributePrefix_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_getAttributeType_I;
		static Delegate GetGetAttributeType_IHandler ()
		{
			if (cb_getAttributeType_I == null)
				cb_getAttributeType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAttributeType_I);
			return cb_getAttributeType_I;
		}

		static IntPtr n_GetAttributeType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAttributeType (p0));
		}
		IntPtr id_getAttributeType_I;

		/// <summary>
		/// Int index in, string out, through the same argument and conversion steps.
		/// </summary>
		public unsafe string GetAttributeType (int p0)
		{
			if (id_getAttributeType_I == IntPtr.Zero)
				id_getAttributeType_I = JNIEnv.GetMethodID (class_ref, "getAttributeType", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAttributeType_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_getAttributeValue_I;
		static Delegate GetGetAttributeValue_IHandler ()
		{
			if (cb_getAttributeValue_I == null)
				cb_getAttributeValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAttributeValue_I);
			return cb_getAttributeValue_I;
		}

		static IntPtr n_GetAttributeValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAttributeValue (p0));
		}
		IntPtr id_getAttributeValue_I;

		/// <summary>
		/// Index overload. Its ID field is separate from the two-string overload below because the
		/// descriptors differ.
		/// </summary>
		public unsafe string GetAttributeValue (int p0)
		{
			if (id_getAttributeValue_I == IntPtr.Zero)
				id_getAttributeValue_I = JNIEnv.GetMethodID (class_ref, "getAttributeValue", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAttributeValue_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_getAttributeValue_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAttributeValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getAttributeValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getAttributeValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributeValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_getAttributeValue_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are read into managed strings with DoNotTransfer, since the argument
		/// references belong to the JNI caller. The result is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetAttributeValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetAttributeValue (p0, p1));
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Kept apart from id_getAttributeValue_I because the two Java overloads share a name and
		/// differ only by descriptor. A shared field would hand one overload the other's ID.
		/// </summary>
		IntPtr id_getAttributeValue_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Two strings in, one string out. Each argument becomes a Java string through NewString, a
		/// local reference owned by this method.
		/// </summary>
		public unsafe string GetAttributeValue (string p0, string p1)
		{
			if (id_getAttributeValue_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getAttributeValue_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAttributeValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is converted and its reference released first; the argument references
			// stay alive for the whole Java call.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAttributeValue_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting both argument references after use keeps repeated calls from piling up
			// local references in the current frame.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}
		static Delegate cb_getNamespacePrefix_I;
		static Delegate GetGetNamespacePrefix_IHandler ()
		{
			if (cb_getNamespacePrefix_I == null)
				cb_getNamespacePrefix_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetNamespacePrefix_I);
			return cb_getNamespacePrefix_I;
		}

		static IntPtr n_GetNamespacePrefix_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetNamespacePrefix (p0));
		}
		IntPtr id_getNamespacePrefix_I;

		/// <summary>
		/// Int index in, string out, using a one-slot argument block.
		/// </summary>
		public unsafe string GetNamespacePrefix (int p0)
		{
			if (id_getNamespacePrefix_I == IntPtr.Zero)
				id_getNamespacePrefix_I = JNIEnv.GetMethodID (class_ref, "getNamespacePrefix", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNamespacePrefix_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_getNamespaceURI_I;
		static Delegate GetGetNamespaceURI_IHandler ()
		{
			if (cb_getNamespaceURI_I == null)
				cb_getNamespaceURI_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetNamespaceURI_I);
			return cb_getNamespaceURI_I;
		}

		static IntPtr n_GetNamespaceURI_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetNamespaceURI (p0));
		}
		IntPtr id_getNamespaceURI_I;

		/// <summary>
		/// Index overload of GetNamespaceURI, with the descriptor (I)Ljava/lang/String;.
		/// </summary>
		public unsafe string GetNamespaceURI (int p0)
		{
			if (id_getNamespaceURI_I == IntPtr.Zero)
				id_getNamespaceURI_I = JNIEnv.GetMethodID (class_ref, "getNamespaceURI", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNamespaceURI_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_getNamespaceURI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNamespaceURI_Ljava_lang_String_Handler ()
		{
			if (cb_getNamespaceURI_Ljava_lang_String_ == null)
				cb_getNamespaceURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNamespaceURI_Ljava_lang_String_);
			return cb_getNamespaceURI_Ljava_lang_String_;
		}

		static IntPtr n_GetNamespaceURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetNamespaceURI (p0));
			return __ret;
		}
#pragma warning restore 0169
		IntPtr id_getNamespaceURI_Ljava_lang_String_;

		/// <summary>
		/// String overload. The argument is made a local reference before the call and deleted
		/// after the result has been converted.
		/// </summary>
		public unsafe string GetNamespaceURI (string p0)
		{
			if (id_getNamespaceURI_Ljava_lang_String_ == IntPtr.Zero)
				id_getNamespaceURI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getNamespaceURI", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNamespaceURI_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}
		static Delegate cb_getProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProperty_Ljava_lang_String_);
			return cb_getProperty_Ljava_lang_String_;
		}

		static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProperty (p0));
			return __ret;
		}
#pragma warning restore 0169
		IntPtr id_getProperty_Ljava_lang_String_;

		/// <summary>
		/// The result is wrapped as a plain Java.Lang.Object, with TransferLocalRef handing the
		/// reference to the wrapper. A caller wanting a specific type has to convert it.
		/// </summary>
		public unsafe global::Java.Lang.Object GetProperty (string p0)
		{
			if (id_getProperty_Ljava_lang_String_ == IntPtr.Zero)
				id_getProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProperty", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getProperty_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}
		static Delegate cb_getTextCharacters;
		static Delegate GetGetTextCharactersHandler ()
		{
			if (cb_getTextCharacters == null)
				cb_getTextCharacters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextCharacters);
			return cb_getTextCharacters;
		}

		/// <summary>
		/// NewArray copies the managed char array into a new Java char array and returns its
		/// reference to Java.
		/// </summary>
		static IntPtr n_GetTextCharacters (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTextCharacters ());
		}
		IntPtr id_getTextCharacters;

		/// <summary>
		/// The descriptor ()[C marks a char array result. GetArray copies its elements into a new
		/// managed char[] and releases the Java reference, so later changes to the returned array
		/// do not reach Java.
		/// </summary>
		public char[] GetTextCharacters ()
		{
			if (id_getTextCharacters == IntPtr.Zero)
				id_getTextCharacters = JNIEnv.GetMethodID (class_ref, "getTextCharacters", "()[C");
			return (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getTextCharacters), JniHandleOwnership.TransferLocalRef, typeof (char));
		}
		static Delegate cb_getTextCharacters_IarrayCII;
		static Delegate GetGetTextCharacters_IarrayCIIHandler ()
		{
			if (cb_getTextCharacters_IarrayCII == null)
				cb_getTextCharacters_IarrayCII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_GetTextCharacters_IarrayCII);
			return cb_getTextCharacters_IarrayCII;
		}

		/// <summary>
		/// The Java array is copied into a managed array and the managed implementation fills it.
		/// CopyArray then writes those chars back into the Java array so the Java caller sees them.
		/// The copy back is skipped when no array arrived.
		/// </summary>
		static int n_GetTextCharacters_IarrayCII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (char[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			var __ret = __this.GetTextCharacters (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		IntPtr id_getTextCharacters_IarrayCII;

		public unsafe int GetTextCharacters (int p0, char[] p1, int p2, int p3)
		{
			if (id_getTextCharacters_IarrayCII == IntPtr.Zero)
				id_getTextCharacters_IarrayCII = JNIEnv.GetMethodID (class_ref, "getTextCharacters", "(I[CII)I");
			// The Java array is a copy, so p1 changes only through the CopyArray after the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_getTextCharacters_IarrayCII, __args);
			// Both the copy back and the release of the Java array depend on p1 being non-null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}
		static Delegate cb_isAttributeSpecified_I;
		static Delegate GetIsAttributeSpecified_IHandler ()
		{
			if (cb_isAttributeSpecified_I == null)
				cb_isAttributeSpecified_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsAttributeSpecified_I);
			return cb_isAttributeSpecified_I;
		}

		/// <summary>
		/// The int index passes through and the bool result goes straight back to Java.
		/// </summary>
		static bool n_IsAttributeSpecified_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttributeSpecified (p0);
		}
		IntPtr id_isAttributeSpecified_I;

		/// <summary>
		/// The descriptor (I)Z means int in, boolean out, passed through a one-slot argument block.
		/// </summary>
		public unsafe bool IsAttributeSpecified (int p0)
		{
			if (id_isAttributeSpecified_I == IntPtr.Zero)
				id_isAttributeSpecified_I = JNIEnv.GetMethodID (class_ref, "isAttributeSpecified", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_isAttributeSpecified_I, __args);
		}
		static Delegate cb_next;
		static Delegate GetNextHandler ()
		{
			if (cb_next == null)
				cb_next = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Next);
			return cb_next;
		}

		static int n_Next (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed Next and returns its int to Java unchanged.
			return __this.Next ();
		}
		IntPtr id_next;

		/// <summary>
		/// Calls Java next and returns its int unchanged. The wrapper keeps no reader state of its
		/// own, so every property reads through to the Java object after it moves.
		/// </summary>
		public int Next ()
		{
			if (id_next == IntPtr.Zero)
				id_next = JNIEnv.GetMethodID (class_ref, "next", "()I");
			return JNIEnv.CallIntMethod (Handle, id_next);
		}
		static Delegate cb_nextTag;
		static Delegate GetNextTagHandler ()
		{
			if (cb_nextTag == null)
				cb_nextTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_NextTag);
			return cb_nextTag;
		}

		static int n_NextTag (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NextTag ();
		}
		IntPtr id_nextTag;

		/// <summary>
		/// Like Next, but calls Java nextTag. Its int result is passed back without interpretation.
		/// </summary>
		public int NextTag ()
		{
			if (id_nextTag == IntPtr.Zero)
				id_nextTag = JNIEnv.GetMethodID (class_ref, "nextTag", "()I");
			return JNIEnv.CallIntMethod (Handle, id_nextTag);
		}
		static Delegate cb_require_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequire_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_require_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_require_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Require_ILjava_lang_String_Ljava_lang_String_);
			return cb_require_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string arguments with DoNotTransfer and forwards the int unchanged.
		/// Nothing is returned to Java.
		/// </summary>
		static void n_Require_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Require (p0, p1, p2);
		}
#pragma warning restore 0169
		IntPtr id_require_ILjava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// The descriptor (ILjava/lang/String;Ljava/lang/String;)V means an int and two strings in,
		/// no result. Both strings become local references before the call and are deleted after
		/// it.
		/// </summary>
		public unsafe void Require (int p0, string p1, string p2)
		{
			if (id_require_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_require_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "require", "(ILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_require_ILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		static Delegate cb_standaloneSet;
		static Delegate GetStandaloneSetHandler ()
		{
			if (cb_standaloneSet == null)
				cb_standaloneSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StandaloneSet);
			return cb_standaloneSet;
		}

		/// <summary>
		/// Forwards to the managed StandaloneSet and returns its bool.
		/// </summary>
		static bool n_StandaloneSet (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StandaloneSet ();
		}
		IntPtr id_standaloneSet;

		/// <summary>
		/// Method form calling Java standaloneSet with descriptor ()Z. It is distinct from the
		/// IsStandalone property, which calls isStandalone.
		/// </summary>
		public bool StandaloneSet ()
		{
			if (id_standaloneSet == IntPtr.Zero)
				id_standaloneSet = JNIEnv.GetMethodID (class_ref, "standaloneSet", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_standaloneSet);
		}

	}
}
