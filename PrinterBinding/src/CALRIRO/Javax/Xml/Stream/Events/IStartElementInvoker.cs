/*
 * Lets managed code use a Java object whose class passes a check against
 * mf/javax/xml/stream/events/StartElement through the IStartElement interface, with every member
 * forwarded over JNI. The constructor validates the handle and keeps a global reference to the
 * object's runtime class in class_ref. Each getter or method then resolves its Java method ID
 * against that class on first use, caches it in an instance field, and calls it on the wrapped
 * handle. The Get…Handler methods each build, once, a shared delegate over a static n_ callback
 * that looks up a managed IStartElement from a JNI handle and calls the matching member. Dispose
 * releases the class reference.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Javax.Xml.Stream.Events {
	/// <summary>
	/// Maps this class to the Java type named in the string. DoNotGenerateAcw is set so that no
	/// Java peer class is made for it, because it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/stream/events/StartElement", DoNotGenerateAcw=true)]
	internal class IStartElementInvoker : Java.Lang.Object, global::CALRIRO.Javax.Xml.Stream.Events.IStartElement {
		/// <summary>
		/// Handle of the class declared in _members, not the runtime class of any instance.
		/// Validate tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, used for every GetMethodID
		/// lookup and returned as ThresholdClass. It is zero before the constructor body runs and
		/// again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, typed as IStartElement. The transfer
		/// argument says whether the caller's reference is handed over or left with the caller. The
		/// trailing ! only silences nullable warnings and performs no null check.
		/// </summary>
		public static new CALRIRO.Javax.Xml.Stream.Events.IStartElement GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (handle, transfer)!;
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle of the wrong class is rejected
		/// before any Java.Lang.Object state is set up. It returns the handle unchanged so the call
		/// can be used inline.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// JNI IsInstanceOf also accepts subclasses and implementors, so any object of a class
			// derived from or implementing StartElement passes this check.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.stream.events.StartElement"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose call skips DeleteGlobalRef instead of
			// deleting the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, through the base constructor argument, so by the time the body
		/// executes Handle is known to refer to a StartElement instance.
		/// </summary>
		public IStartElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current
			// native frame. It is promoted to a global reference on the next line, and the local
			// copy is then deleted so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and therefore shared by every instance. It stays null until
		/// GetGetAttributesHandler first runs, and afterwards every call reuses the same delegate.
		/// </summary>
		static Delegate cb_getAttributes;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns the cached one after that.
		/// JNINativeWrapper wraps n_GetAttributes so it can be called from Java.
		/// </summary>
		static Delegate GetGetAttributesHandler ()
		{
			if (cb_getAttributes == null)
				cb_getAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributes);
			return cb_getAttributes;
		}

		/// <summary>
		/// Java-to-managed entry point. DoNotTransfer leaves ownership of native__this with the
		/// Java caller. The managed result is returned as a new local JNI reference for Java to
		/// use.
		/// </summary>
		static IntPtr n_GetAttributes (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Javax.Xml.Stream.Events.IStartElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Attributes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, with zero meaning not yet resolved. Because it is looked
		/// up against class_ref, it belongs to this object's runtime class.
		/// </summary>
		IntPtr id_getAttributes;
		public unsafe global::Java.Util.IIterator Attributes {
			get {
				if (id_getAttributes == IntPtr.Zero)
					id_getAttributes = JNIEnv.GetMethodID (class_ref, "getAttributes", "()Ljava/util/Iterator;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands that
				// reference to GetObject, which takes over its release, so no DeleteLocalRef call
				// is needed here.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAttributes), JniHandleOwnership.TransferLocalRef)!;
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

		/// <summary>
		/// Mirrors n_GetAttributes, but reads Name, a QName, and returns it as a local handle.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Javax.Xml.Stream.Events.IStartElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		/// <summary>
		/// Calls Java getName with descriptor ()Lmf/javax/xml/namespace/QName; and wraps the
		/// returned QName reference.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Namespace.QName Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Lmf/javax/xml/namespace/QName;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getNamespaceContext;
#pragma warning disable 0169
		static Delegate GetGetNamespaceContextHandler ()
		{
			if (cb_getNamespaceContext == null)
				cb_getNamespaceContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceContext);
			return cb_getNamespaceContext;
		}

		/// <summary>
		/// Forwards a Java call to the managed NamespaceContext getter and returns its object as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetNamespaceContext (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Javax.Xml.Stream.Events.IStartElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NamespaceContext);
		}
#pragma warning restore 0169

		IntPtr id_getNamespaceContext;
		/// <summary>
		/// Looks up getNamespaceContext once per instance, then wraps the returned reference as
		/// INamespaceContext.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Namespace.INamespaceContext NamespaceContext {
			get {
				if (id_getNamespaceContext == IntPtr.Zero)
					id_getNamespaceContext = JNIEnv.GetMethodID (class_ref, "getNamespaceContext", "()Lmf/javax/xml/namespace/NamespaceContext;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.INamespaceContext>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNamespaceContext), JniHandleOwnership.TransferLocalRef)!;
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
		/// Same path as n_GetAttributes, applied to the Namespaces iterator.
		/// </summary>
		static IntPtr n_GetNamespaces (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Javax.Xml.Stream.Events.IStartElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Namespaces);
		}
#pragma warning restore 0169

		IntPtr id_getNamespaces;
		/// <summary>
		/// Returns a Java iterator wrapped as IIterator. Like Attributes, it shares the descriptor
		/// ()Ljava/util/Iterator; and differs only by method name.
		/// </summary>
		public unsafe global::Java.Util.IIterator Namespaces {
			get {
				if (id_getNamespaces == IntPtr.Zero)
					id_getNamespaces = JNIEnv.GetMethodID (class_ref, "getNamespaces", "()Ljava/util/Iterator;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNamespaces), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getAttributeByName_Lmf_javax_xml_namespace_QName_;
#pragma warning disable 0169
		static Delegate GetGetAttributeByName_Lmf_javax_xml_namespace_QName_Handler ()
		{
			if (cb_getAttributeByName_Lmf_javax_xml_namespace_QName_ == null)
				cb_getAttributeByName_Lmf_javax_xml_namespace_QName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributeByName_Lmf_javax_xml_namespace_QName_);
			return cb_getAttributeByName_Lmf_javax_xml_namespace_QName_;
		}

		/// <summary>
		/// The QName argument is looked up with DoNotTransfer and may be null, since the declared
		/// type is QName?. It is passed to GetAttributeByName unchanged.
		/// </summary>
		static IntPtr n_GetAttributeByName_Lmf_javax_xml_namespace_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Javax.Xml.Stream.Events.IStartElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Javax.Xml.Namespace.QName? p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName>(native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAttributeByName (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAttributeByName_Lmf_javax_xml_namespace_QName_;
		/// <summary>
		/// Passes a QName to Java getAttributeByName and wraps the returned reference as
		/// IAttribute.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IAttribute GetAttributeByName (global::CALRIRO.Javax.Xml.Namespace.QName p0)
		{
			if (id_getAttributeByName_Lmf_javax_xml_namespace_QName_ == IntPtr.Zero)
				id_getAttributeByName_Lmf_javax_xml_namespace_QName_ = JNIEnv.GetMethodID (class_ref, "getAttributeByName", "(Lmf/javax/xml/namespace/QName;)Lmf/javax/xml/stream/events/Attribute;");
			// One stack slot per Java argument. The buffer only lives for this call, which is all
			// the JNI call needs.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as IntPtr.Zero, which Java receives as a null reference. Otherwise
			// the existing handle is passed without creating a new reference.
			__args [0] = new JValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::CALRIRO.Javax.Xml.Stream.Events.IAttribute __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAttributeByName_Lmf_javax_xml_namespace_QName_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate cb_getNamespaceURI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNamespaceURI_Ljava_lang_String_Handler ()
		{
			if (cb_getNamespaceURI_Ljava_lang_String_ == null)
				cb_getNamespaceURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNamespaceURI_Ljava_lang_String_);
			return cb_getNamespaceURI_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string without taking ownership of it.
		/// JNIEnv.NewString then creates a fresh Java string for the result, which is returned to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_GetNamespaceURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Javax.Xml.Stream.Events.IStartElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetNamespaceURI (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getNamespaceURI_Ljava_lang_String_;
		/// <summary>
		/// Marshals the prefix to a Java string, calls getNamespaceURI, and converts the Java
		/// result back to a managed string.
		/// </summary>
		public unsafe string GetNamespaceURI (string p0)
		{
			if (id_getNamespaceURI_Ljava_lang_String_ == IntPtr.Zero)
				id_getNamespaceURI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getNamespaceURI", "(Ljava/lang/String;)Ljava/lang/String;");
			// Creates a new local Java string reference that this method owns and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef lets GetString release the result's local reference once it has
			// copied the characters.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNamespaceURI_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument reference is deleted only after the call has returned, because Java
			// reads it during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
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
		/// Returns the managed int directly. Primitives need no handle conversion, unlike the
		/// object-returning callbacks.
		/// </summary>
		static int n_GetEventType (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Javax.Xml.Stream.Events.IStartElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EventType;
		}
#pragma warning restore 0169

		IntPtr id_getEventType;
		/// <summary>
		/// Uses CallIntMethod with descriptor ()I, so the int comes back without any object
		/// wrapping.
		/// </summary>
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
		/// A bool result is returned straight to Java. No local reference is created.
		/// </summary>
		static bool n_IsAttribute (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Javax.Xml.Stream.Events.IStartElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAttribute;
		}
#pragma warning restore 0169

		IntPtr id_isAttribute;
		/// <summary>
		/// Boolean Java methods use descriptor ()Z and CallBooleanMethod. The other Is… properties
		/// below follow this same shape with different method names.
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

		static bool n_IsCharacters (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Javax.Xml.Stream.Events.IStartElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCharacters;
		}
#pragma warning restore 0169

		IntPtr id_isCharacters;
		/// <summary>
		/// Calls Java isCharacters on the wrapped object, resolving its ID once.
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
			CALRIRO.Javax.Xml.Stream.Events.IStartElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEndDocument;
		}
#pragma warning restore 0169

		IntPtr id_isEndDocument;
		/// <summary>
		/// Forwards to Java isEndDocument and returns its boolean result.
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
			CALRIRO.Javax.Xml.Stream.Events.IStartElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEndElement;
		}
#pragma warning restore 0169

		IntPtr id_isEndElement;
		/// <summary>
		/// Forwards to Java isEndElement. The cached ID is separate from every other member's ID.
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
			CALRIRO.Javax.Xml.Stream.Events.IStartElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEntityReference;
		}
#pragma warning restore 0169

		IntPtr id_isEntityReference;
		/// <summary>
		/// Forwards to Java isEntityReference.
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
			CALRIRO.Javax.Xml.Stream.Events.IStartElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNamespace;
		}
#pragma warning restore 0169

		IntPtr id_isNamespace;
		/// <summary>
		/// Forwards to Java isNamespace.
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
			CALRIRO.Javax.Xml.Stream.Events.IStartElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsProcessingInstruction;
		}
#pragma warning restore 0169

		IntPtr id_isProcessingInstruction;
		/// <summary>
		/// Forwards to Java isProcessingInstruction.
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
			CALRIRO.Javax.Xml.Stream.Events.IStartElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStartDocument;
		}
#pragma warning restore 0169

		IntPtr id_isStartDocument;
		/// <summary>
		/// Forwards to Java isStartDocument.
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
			CALRIRO.Javax.Xml.Stream.Events.IStartElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStartElement;
		}
#pragma warning restore 0169

		IntPtr id_isStartElement;
		/// <summary>
		/// Forwards to Java isStartElement.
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

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Javax.Xml.Stream.Events.IStartElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		IntPtr id_getLocation;
		/// <summary>
		/// Calls Java getLocation and wraps the returned reference as ILocation.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Stream.ILocation Location {
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lmf/javax/xml/stream/Location;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.ILocation>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLocation), JniHandleOwnership.TransferLocalRef)!;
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
			CALRIRO.Javax.Xml.Stream.Events.IStartElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SchemaType);
		}
#pragma warning restore 0169

		IntPtr id_getSchemaType;
		/// <summary>
		/// Same descriptor as Name, ()Lmf/javax/xml/namespace/QName;, but bound to getSchemaType,
		/// so the two IDs are resolved and cached separately.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Namespace.QName SchemaType {
			get {
				if (id_getSchemaType == IntPtr.Zero)
					id_getSchemaType = JNIEnv.GetMethodID (class_ref, "getSchemaType", "()Lmf/javax/xml/namespace/QName;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSchemaType), JniHandleOwnership.TransferLocalRef)!;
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
			CALRIRO.Javax.Xml.Stream.Events.IStartElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsCharacters ());
		}
#pragma warning restore 0169

		IntPtr id_asCharacters;
		/// <summary>
		/// Calls Java asCharacters and wraps whatever reference it returns as ICharacters.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.ICharacters AsCharacters ()
		{
			if (id_asCharacters == IntPtr.Zero)
				id_asCharacters = JNIEnv.GetMethodID (class_ref, "asCharacters", "()Lmf/javax/xml/stream/events/Characters;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asCharacters), JniHandleOwnership.TransferLocalRef)!;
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
			CALRIRO.Javax.Xml.Stream.Events.IStartElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsEndElement ());
		}
#pragma warning restore 0169

		IntPtr id_asEndElement;
		/// <summary>
		/// Calls Java asEndElement and wraps the reference it returns as IEndElement.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IEndElement AsEndElement ()
		{
			if (id_asEndElement == IntPtr.Zero)
				id_asEndElement = JNIEnv.GetMethodID (class_ref, "asEndElement", "()Lmf/javax/xml/stream/events/EndElement;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndElement>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asEndElement), JniHandleOwnership.TransferLocalRef)!;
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
			CALRIRO.Javax.Xml.Stream.Events.IStartElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsStartElement ());
		}
#pragma warning restore 0169

		IntPtr id_asStartElement;
		/// <summary>
		/// Calls Java asStartElement. The result goes through GetObject like every other returned
		/// object.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IStartElement AsStartElement ()
		{
			if (id_asStartElement == IntPtr.Zero)
				id_asStartElement = JNIEnv.GetMethodID (class_ref, "asStartElement", "()Lmf/javax/xml/stream/events/StartElement;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartElement>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asStartElement), JniHandleOwnership.TransferLocalRef)!;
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
		/// Uses an Action delegate because the Java method returns void. The Writer argument may be
		/// null and is passed along as it is.
		/// </summary>
		static void n_WriteAsEncodedUnicode_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Javax.Xml.Stream.Events.IStartElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.Events.IStartElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.Writer? p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteAsEncodedUnicode (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeAsEncodedUnicode_Ljava_io_Writer_;
		/// <summary>
		/// Sends the Writer's existing handle, or a null reference if the Writer is null, and calls
		/// writeAsEncodedUnicode with CallVoidMethod.
		/// </summary>
		public unsafe void WriteAsEncodedUnicode (global::Java.IO.Writer p0)
		{
			if (id_writeAsEncodedUnicode_Ljava_io_Writer_ == IntPtr.Zero)
				id_writeAsEncodedUnicode_Ljava_io_Writer_ = JNIEnv.GetMethodID (class_ref, "writeAsEncodedUnicode", "(Ljava/io/Writer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeAsEncodedUnicode_Ljava_io_Writer_, __args);
		}

		/// <summary>
		/// Ties the Java class name to this managed type. It supplies java_class_ref and
		/// ThresholdType, and it is initialised with the type's other static fields before any
		/// static member reads it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/javax/xml/stream/events/StartElement", typeof (IStartElementInvoker));
		/// <summary>
		/// Gives the runtime the same shared member table that java_class_ref reads.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class rather than the declared interface class. After
		/// Dispose this is zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type registered in _members, which is this class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
