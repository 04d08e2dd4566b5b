/*
 * Lets managed code use a Java object of type mf/javax/xml/stream/events/Attribute through the
 * IAttribute interface. The constructor first checks that the handle really is an instance of that
 * Java type, then keeps a global reference to the object's runtime class. Each property or method
 * looks up its JNI method ID against that class the first time it is called, caches the ID in an
 * instance field, and then calls into Java, turning strings and objects back into managed values.
 * The static cb_ delegates and n_ thunks work in the other direction: given a JNI environment and
 * an object handle, they find the managed IAttribute and return its member's value as a JNI value.
 * Dispose releases the class reference before the base object is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Stream.Events {

	/// <java-name>
	/// mf/javax/xml/stream/events/Attribute
	/// </java-name>
	[global::Android.Runtime.Register ("mf/javax/xml/stream/events/Attribute", DoNotGenerateAcw=true)]
	internal class IAttributeInvoker : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Stream.Events.IAttribute {
		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, which may be a subclass
		/// of the Attribute type. The constructor sets it and ThresholdClass returns it. Every
		/// GetMethodID call in this class resolves against it, and Dispose deletes it and sets it
		/// back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle for the declared Java type, read from the shared _members table. Unlike
		/// class_ref it is the same for every instance, and Validate uses it for the instance-of
		/// check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the single static member table for the Attribute Java type, so
		/// member lookups done by the base use that type's JNI name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Per-instance class handle taken from the object's actual runtime class, not from the
		/// declared type that java_class_ref gives.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed peer type recorded in _members, which is IAttributeInvoker itself because of
		/// the typeof passed when _members is built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw handle into an IAttribute by way of Java.Lang.Object.GetObject. The transfer
		/// argument says whether this call takes over the caller's reference or leaves it with the
		/// caller.
		/// </summary>
		static public global::CALRIRO.Javax.Xml.Stream.Events.IAttribute GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the type check happens before the base
		/// object takes ownership of the handle. For a handle whose class does not implement the
		/// Attribute type, the message names the handle's runtime class first and the expected Java
		/// type second.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.stream.events.Attribute"));
			return handle;
		}

		/// <summary>
		/// The global reference is deleted only while it is non-zero and is then cleared, so a
		/// second Dispose does not delete it twice. base.Dispose comes last, after the class
		/// reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so a handle of the wrong
		/// type never becomes a peer. GetObjectClass returns a local reference that is only valid
		/// in the current JNI frame. It is therefore copied to a global reference that can outlive
		/// that frame, and the local one is deleted at once so local references do not pile up.
		/// </summary>
		public IAttributeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static member table keyed on the Java type name and this managed type. JniPeerMembers,
		/// ThresholdType and java_class_ref all read from it, so every instance shares one lookup.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/javax/xml/stream/events/Attribute", typeof (IAttributeInvoker));

		/// <summary>
		/// Cached delegate for the Java-to-managed getDTDType call. It stays null until the handler
		/// getter first needs it, and is reused after that.
		/// </summary>
		static Delegate cb_getDTDType;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetDTDType with JNINativeWrapper.CreateDelegate the first time it is asked for,
		/// and returns the same delegate on every later call.
		/// </summary>
		static Delegate GetGetDTDTypeHandler ()
		{
			if (cb_getDTDType == null)
				cb_getDTDType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDTDType);
			return cb_getDTDType;
		}

		/// <summary>
		/// Called from the Java side with the caller's handle. DoNotTransfer leaves ownership of
		/// native__this with the caller. The managed string is turned into a new JNI string to use
		/// as the return value.
		/// </summary>
		static IntPtr n_GetDTDType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IAttribute __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.DTDType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getDTDType, where zero means not yet resolved. It is per
		/// instance because it is resolved against this object's class_ref.
		/// </summary>
		IntPtr id_getDTDType;
		public string DTDType {
			get {
				if (id_getDTDType == IntPtr.Zero)
					id_getDTDType = JNIEnv.GetMethodID (class_ref, "getDTDType", "()Ljava/lang/String;");
				// The name and the "()Ljava/lang/String;" signature must match the Java method
				// exactly for the lookup to succeed. TransferLocalRef lets GetString release the
				// local reference that CallObjectMethod returned once the string has been
				// converted.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDTDType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isSpecified;
#pragma warning disable 0169
		static Delegate GetIsSpecifiedHandler ()
		{
			if (cb_isSpecified == null)
				cb_isSpecified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSpecified);
			return cb_isSpecified;
		}

		/// <summary>
		/// Reads the managed IsSpecified value and returns it directly as a JNI boolean, so no
		/// reference needs converting or releasing.
		/// </summary>
		static bool n_IsSpecified (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IAttribute __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsSpecified;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isSpecified, resolved on first read of the property.
		/// </summary>
		IntPtr id_isSpecified;
		public bool IsSpecified {
			get {
				if (id_isSpecified == IntPtr.Zero)
					id_isSpecified = JNIEnv.GetMethodID (class_ref, "isSpecified", "()Z");
				// The "()Z" signature marks a boolean return, so the call goes through
				// CallBooleanMethod, and no local reference is left to release.
				return JNIEnv.CallBooleanMethod (Handle, id_isSpecified);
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
		/// ToLocalJniHandle returns a new local reference to the peer of the managed QName, which
		/// the JNI caller receives as the return value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IAttribute __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getName, per instance like the other ids.
		/// </summary>
		IntPtr id_getName;
		public global::CALRIRO.Javax.Xml.Namespace.QName Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Lmf/javax/xml/namespace/QName;");
				// GetObject with TransferLocalRef takes over the local reference returned by
				// CallObjectMethod and wraps it as a managed QName.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::CALRIRO.Javax.Xml.Stream.Events.IAttribute __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same path as n_GetDTDType: the managed Value string becomes a new JNI string.
			return global::Android.Runtime.JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getValue.
		/// </summary>
		IntPtr id_getValue;
		public string Value {
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				// Gets a string back the same way as DTDType: CallObjectMethod returns a local
				// reference, and GetString converts it and releases it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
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
		/// The managed event type is returned as a plain int, with no handle conversion.
		/// </summary>
		static int n_GetEventType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IAttribute __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.EventType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getEventType.
		/// </summary>
		IntPtr id_getEventType;
		public int EventType {
			get {
				if (id_getEventType == IntPtr.Zero)
					id_getEventType = JNIEnv.GetMethodID (class_ref, "getEventType", "()I");
				// The "()I" signature means an int return, so CallIntMethod is used and its result
				// is passed straight through.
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
		/// The boolean thunks from here on all follow one pattern: find the managed peer without
		/// taking ownership, then return its property as is.
		/// </summary>
		static bool n_IsAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IAttribute __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsAttribute;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isAttribute.
		/// </summary>
		IntPtr id_isAttribute;
		public bool IsAttribute {
			get {
				if (id_isAttribute == IntPtr.Zero)
					id_isAttribute = JNIEnv.GetMethodID (class_ref, "isAttribute", "()Z");
				// This property and the is-properties below all call Java's boolean method with no
				// arguments and return the result unchanged.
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
			global::CALRIRO.Javax.Xml.Stream.Events.IAttribute __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsCharacters;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isCharacters.
		/// </summary>
		IntPtr id_isCharacters;
		public bool IsCharacters {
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
			global::CALRIRO.Javax.Xml.Stream.Events.IAttribute __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsEndDocument;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isEndDocument.
		/// </summary>
		IntPtr id_isEndDocument;
		public bool IsEndDocument {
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
			global::CALRIRO.Javax.Xml.Stream.Events.IAttribute __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsEndElement;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isEndElement.
		/// </summary>
		IntPtr id_isEndElement;
		public bool IsEndElement {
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
			global::CALRIRO.Javax.Xml.Stream.Events.IAttribute __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsEntityReference;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isEntityReference.
		/// </summary>
		IntPtr id_isEntityReference;
		public bool IsEntityReference {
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
			global::CALRIRO.Javax.Xml.Stream.Events.IAttribute __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNamespace;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isNamespace.
		/// </summary>
		IntPtr id_isNamespace;
		public bool IsNamespace {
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
			global::CALRIRO.Javax.Xml.Stream.Events.IAttribute __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsProcessingInstruction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isProcessingInstruction.
		/// </summary>
		IntPtr id_isProcessingInstruction;
		public bool IsProcessingInstruction {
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
			global::CALRIRO.Javax.Xml.Stream.Events.IAttribute __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsStartDocument;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isStartDocument.
		/// </summary>
		IntPtr id_isStartDocument;
		public bool IsStartDocument {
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
			global::CALRIRO.Javax.Xml.Stream.Events.IAttribute __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsStartElement;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isStartElement.
		/// </summary>
		IntPtr id_isStartElement;
		public bool IsStartElement {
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
		/// Returns a new local reference for the managed ILocation, made with ToLocalJniHandle in
		/// the same way as n_GetName.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IAttribute __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getLocation, whose return type in the signature is
		/// mf/javax/xml/stream/Location.
		/// </summary>
		IntPtr id_getLocation;
		public global::CALRIRO.Javax.Xml.Stream.ILocation Location {
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lmf/javax/xml/stream/Location;");
				// The returned local reference is wrapped as ILocation, with GetObject taking
				// ownership of it through TransferLocalRef.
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
			global::CALRIRO.Javax.Xml.Stream.Events.IAttribute __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SchemaType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getSchemaType, which returns a QName just as getName does.
		/// </summary>
		IntPtr id_getSchemaType;
		public global::CALRIRO.Javax.Xml.Namespace.QName SchemaType {
			get {
				if (id_getSchemaType == IntPtr.Zero)
					id_getSchemaType = JNIEnv.GetMethodID (class_ref, "getSchemaType", "()Lmf/javax/xml/namespace/QName;");
				// Converted the same way as Name: the local reference from the call is handed to
				// GetObject and wrapped as a QName.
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
			global::CALRIRO.Javax.Xml.Stream.Events.IAttribute __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the managed AsCharacters and passes its result back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.AsCharacters ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for asCharacters. It is resolved lazily against class_ref, like the
		/// property ids.
		/// </summary>
		IntPtr id_asCharacters;
		public global::CALRIRO.Javax.Xml.Stream.Events.ICharacters AsCharacters ()
		{
			if (id_asCharacters == IntPtr.Zero)
				id_asCharacters = JNIEnv.GetMethodID (class_ref, "asCharacters", "()Lmf/javax/xml/stream/events/Characters;");
			// Calls Java's asCharacters and wraps the returned local reference as ICharacters,
			// with GetObject taking ownership of that reference.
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
			global::CALRIRO.Javax.Xml.Stream.Events.IAttribute __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsEndElement ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for asEndElement.
		/// </summary>
		IntPtr id_asEndElement;
		public global::CALRIRO.Javax.Xml.Stream.Events.IEndElement AsEndElement ()
		{
			if (id_asEndElement == IntPtr.Zero)
				id_asEndElement = JNIEnv.GetMethodID (class_ref, "asEndElement", "()Lmf/javax/xml/stream/events/EndElement;");
			// Works like AsCharacters, except that the result is wrapped as IEndElement.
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
			global::CALRIRO.Javax.Xml.Stream.Events.IAttribute __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsStartElement ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for asStartElement.
		/// </summary>
		IntPtr id_asStartElement;
		public global::CALRIRO.Javax.Xml.Stream.Events.IStartElement AsStartElement ()
		{
			if (id_asStartElement == IntPtr.Zero)
				id_asStartElement = JNIEnv.GetMethodID (class_ref, "asStartElement", "()Lmf/javax/xml/stream/events/StartElement;");
			// Works like AsCharacters, except that the result is wrapped as IStartElement.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartElement> (JNIEnv.CallObjectMethod (Handle, id_asStartElement), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the only thunk that takes an argument. Because it returns nothing,
		/// it is built as an Action rather than a Func.
		/// </summary>
		static Delegate cb_writeAsEncodedUnicode_Ljava_io_Writer_;
#pragma warning disable 0169
		static Delegate GetWriteAsEncodedUnicode_Ljava_io_Writer_Handler ()
		{
			if (cb_writeAsEncodedUnicode_Ljava_io_Writer_ == null)
				cb_writeAsEncodedUnicode_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteAsEncodedUnicode_Ljava_io_Writer_);
			return cb_writeAsEncodedUnicode_Ljava_io_Writer_;
		}

		/// <summary>
		/// Both native__this and native_p0 are references owned by the Java caller, so each is
		/// wrapped with DoNotTransfer and nothing is released here.
		/// </summary>
		static void n_WriteAsEncodedUnicode_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IAttribute __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.IO.Writer p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WriteAsEncodedUnicode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for writeAsEncodedUnicode, whose signature takes a java.io.Writer and
		/// returns void.
		/// </summary>
		IntPtr id_writeAsEncodedUnicode_Ljava_io_Writer_;
		/// <summary>
		/// Marked unsafe because the single JNI argument is passed through a stack-allocated JValue
		/// array.
		/// </summary>
		public unsafe void WriteAsEncodedUnicode (global::Java.IO.Writer p0)
		{
			if (id_writeAsEncodedUnicode_Ljava_io_Writer_ == IntPtr.Zero)
				id_writeAsEncodedUnicode_Ljava_io_Writer_ = JNIEnv.GetMethodID (class_ref, "writeAsEncodedUnicode", "(Ljava/io/Writer;)V");
			// A one-element array matches the single Writer parameter in the method signature. It
			// lives on the stack only for the length of this call.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the JNI handle of the managed Writer peer into the argument slot.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_writeAsEncodedUnicode_Ljava_io_Writer_, __args);
		}

	}
}
