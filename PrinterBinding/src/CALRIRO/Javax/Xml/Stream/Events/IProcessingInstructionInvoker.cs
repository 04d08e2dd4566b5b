/*
 * Lets managed code use a Java object that implements the Java interface
 * `mf/javax/xml/stream/events/ProcessingInstruction` through `IProcessingInstruction`. The
 * constructor first checks that the handle really implements that interface, then keeps a global
 * reference to the object's runtime class. Each property and method looks up its Java method ID on
 * that class the first time it is used, caches it in an instance field, calls it through JNI, and
 * turns the returned local reference into a managed string or wrapper. The static n_ callbacks
 * work the other way: given a JNI this-pointer, they find the managed `IProcessingInstruction`
 * peer, forward the call to its member, and turn the result back into a JNI value. `Dispose`
 * releases the class reference before the base object is disposed.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Javax.Xml.Stream.Events {

	/// <summary>
	/// Maps this type to the Java interface name; `DoNotGenerateAcw=true` stops an Android callable
	/// wrapper from being produced for the invoker itself.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/stream/events/ProcessingInstruction", DoNotGenerateAcw=true)]
	internal class IProcessingInstructionInvoker : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface;
		/// every method ID below is resolved against it. It is owned by this instance, set only in
		/// the constructor and released in `Dispose`.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The cb_ fields are static and stay null until their Get...Handler method first asks for
		/// them, after which the same delegate is reused. The id_ fields are per instance, start as
		/// IntPtr.Zero and are filled the first time each member is called.
		/// </summary>
		static Delegate cb_getData;
		IntPtr id_getData;
		static Delegate cb_getTarget;
		IntPtr id_getTarget;
		static Delegate cb_getEventType;
		IntPtr id_getEventType;
		static Delegate cb_isAttribute;
		IntPtr id_isAttribute;
		static Delegate cb_isCharacters;
		IntPtr id_isCharacters;
		static Delegate cb_isEndDocument;
		IntPtr id_isEndDocument;
		static Delegate cb_isEndElement;
		IntPtr id_isEndElement;
		static Delegate cb_isEntityReference;
		IntPtr id_isEntityReference;
		static Delegate cb_isNamespace;
		IntPtr id_isNamespace;
		static Delegate cb_isProcessingInstruction;
		IntPtr id_isProcessingInstruction;
		static Delegate cb_isStartDocument;
		IntPtr id_isStartDocument;
		static Delegate cb_isStartElement;
		IntPtr id_isStartElement;
		static Delegate cb_getLocation;
		IntPtr id_getLocation;
		static Delegate cb_getSchemaType;
		IntPtr id_getSchemaType;
		static Delegate cb_asCharacters;
		IntPtr id_asCharacters;
		static Delegate cb_asEndElement;
		IntPtr id_asEndElement;
		static Delegate cb_asStartElement;
		IntPtr id_asStartElement;
		/// <summary>
		/// The only member pair whose Java method takes an argument; its callback delegate is an
		/// Action with three IntPtr parameters rather than a Func.
		/// </summary>
		static Delegate cb_writeAsEncodedUnicode_Ljava_io_Writer_;
		IntPtr id_writeAsEncodedUnicode_Ljava_io_Writer_;

		/// <summary>
		/// Handle of the interface class as resolved by `_members`, used only by `Validate`. Unlike
		/// `class_ref`, it is shared by all instances and is never released here.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance reports the same static `_members`, so lookups made through the base
		/// class use the interface's Java name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance concrete class; after `Dispose` this is IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Passes both the handle and the ownership mode straight through; `transfer` decides
		/// whether the returned wrapper takes over the caller's reference.
		/// </summary>
		public static global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so it executes before any base state
		/// exists and prevents a wrapper from being built around an object that does not implement
		/// the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error message names the object's actual Java class and the expected interface,
			// so a bad cast shows both sides.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.stream.events.ProcessingInstruction"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once; zeroing it afterward makes a repeated
		/// `Dispose` skip the delete. The base class is disposed last, after this instance's own
		/// reference has been released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// `Validate(handle)` has already thrown if the object does not implement the interface, so
		/// by the time the body runs `Handle` is known to be a valid instance.
		/// </summary>
		public IProcessingInstructionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so that later calls from other frames
			// can still resolve method IDs, and the local reference is then deleted so it does not
			// pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the callback delegate for `getData` on first request and returns the cached one
		/// afterward. The other Get...Handler methods below follow the same pattern for their own
		/// members.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// `DoNotTransfer` is used because the Java caller still owns `native__this`. The managed
		/// string is copied into a new Java string, and its local reference is handed back as the
		/// return value.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Data);
		}

		/// <summary>
		/// Calls Java `getData()` on the wrapped object; the signature `()Ljava/lang/String;` means
		/// no arguments and a String result.
		/// </summary>
		public unsafe string Data {
			get {
				if (id_getData == IntPtr.Zero)
					id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Ljava/lang/String;");
				// `TransferLocalRef` gives the local reference returned by `CallObjectMethod` to
				// `GetString`, which converts it to a managed string and takes over its release.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTarget);
			return cb_getTarget;
		}

		/// <summary>
		/// Same path as `n_GetData`, forwarding to the managed `Target` and returning a new Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Target);
		}

		/// <summary>
		/// Reads Java `getTarget()` with the same lookup-once and string conversion steps as
		/// `Data`.
		/// </summary>
		public unsafe string Target {
			get {
				if (id_getTarget == IntPtr.Zero)
					id_getTarget = JNIEnv.GetMethodID (class_ref, "getTarget", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTarget), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetEventTypeHandler ()
		{
			if (cb_getEventType == null)
				cb_getEventType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEventType);
			return cb_getEventType;
		}

		/// <summary>
		/// Returns an int directly, so no reference conversion is needed in either direction.
		/// </summary>
		static int n_GetEventType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EventType;
		}

		/// <summary>
		/// The `()I` signature selects `CallIntMethod`; the Java int is returned unchanged.
		/// </summary>
		public unsafe int EventType {
			get {
				if (id_getEventType == IntPtr.Zero)
					id_getEventType = JNIEnv.GetMethodID (class_ref, "getEventType", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getEventType);
			}
		}

		static Delegate GetIsAttributeHandler ()
		{
			if (cb_isAttribute == null)
				cb_isAttribute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttribute);
			return cb_isAttribute;
		}

		/// <summary>
		/// Boolean callbacks return the managed value as is; the callbacks for the other Is...
		/// members below have the same shape.
		/// </summary>
		static bool n_IsAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttribute;
		}

		/// <summary>
		/// Each Is... property uses a `()Z` signature and `CallBooleanMethod`, so it reports
		/// whatever the Java object answers for that event kind.
		/// </summary>
		public unsafe bool IsAttribute {
			get {
				if (id_isAttribute == IntPtr.Zero)
					id_isAttribute = JNIEnv.GetMethodID (class_ref, "isAttribute", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAttribute);
			}
		}

		static Delegate GetIsCharactersHandler ()
		{
			if (cb_isCharacters == null)
				cb_isCharacters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCharacters);
			return cb_isCharacters;
		}

		static bool n_IsCharacters (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCharacters;
		}

		/// <summary>
		/// Resolves `isCharacters` against the concrete class only on its first use for this
		/// instance.
		/// </summary>
		public unsafe bool IsCharacters {
			get {
				if (id_isCharacters == IntPtr.Zero)
					id_isCharacters = JNIEnv.GetMethodID (class_ref, "isCharacters", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isCharacters);
			}
		}

		static Delegate GetIsEndDocumentHandler ()
		{
			if (cb_isEndDocument == null)
				cb_isEndDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEndDocument);
			return cb_isEndDocument;
		}

		static bool n_IsEndDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEndDocument;
		}

		/// <summary>
		/// A failed `GetMethodID` leaves the id at IntPtr.Zero, so the lookup is attempted again on
		/// the next call.
		/// </summary>
		public unsafe bool IsEndDocument {
			get {
				if (id_isEndDocument == IntPtr.Zero)
					id_isEndDocument = JNIEnv.GetMethodID (class_ref, "isEndDocument", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEndDocument);
			}
		}

		static Delegate GetIsEndElementHandler ()
		{
			if (cb_isEndElement == null)
				cb_isEndElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEndElement);
			return cb_isEndElement;
		}

		static bool n_IsEndElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEndElement;
		}

		public unsafe bool IsEndElement {
			get {
				if (id_isEndElement == IntPtr.Zero)
					id_isEndElement = JNIEnv.GetMethodID (class_ref, "isEndElement", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEndElement);
			}
		}

		static Delegate GetIsEntityReferenceHandler ()
		{
			if (cb_isEntityReference == null)
				cb_isEntityReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEntityReference);
			return cb_isEntityReference;
		}

		static bool n_IsEntityReference (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEntityReference;
		}

		public unsafe bool IsEntityReference {
			get {
				if (id_isEntityReference == IntPtr.Zero)
					id_isEntityReference = JNIEnv.GetMethodID (class_ref, "isEntityReference", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEntityReference);
			}
		}

		static Delegate GetIsNamespaceHandler ()
		{
			if (cb_isNamespace == null)
				cb_isNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNamespace);
			return cb_isNamespace;
		}

		static bool n_IsNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNamespace;
		}

		public unsafe bool IsNamespace {
			get {
				if (id_isNamespace == IntPtr.Zero)
					id_isNamespace = JNIEnv.GetMethodID (class_ref, "isNamespace", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNamespace);
			}
		}

		static Delegate GetIsProcessingInstructionHandler ()
		{
			if (cb_isProcessingInstruction == null)
				cb_isProcessingInstruction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProcessingInstruction);
			return cb_isProcessingInstruction;
		}

		static bool n_IsProcessingInstruction (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProcessingInstruction;
		}

		/// <summary>
		/// The answer comes from the wrapped Java object; the wrapper's interface type does not
		/// decide it.
		/// </summary>
		public unsafe bool IsProcessingInstruction {
			get {
				if (id_isProcessingInstruction == IntPtr.Zero)
					id_isProcessingInstruction = JNIEnv.GetMethodID (class_ref, "isProcessingInstruction", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isProcessingInstruction);
			}
		}

		static Delegate GetIsStartDocumentHandler ()
		{
			if (cb_isStartDocument == null)
				cb_isStartDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStartDocument);
			return cb_isStartDocument;
		}

		static bool n_IsStartDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStartDocument;
		}

		public unsafe bool IsStartDocument {
			get {
				if (id_isStartDocument == IntPtr.Zero)
					id_isStartDocument = JNIEnv.GetMethodID (class_ref, "isStartDocument", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isStartDocument);
			}
		}

		static Delegate GetIsStartElementHandler ()
		{
			if (cb_isStartElement == null)
				cb_isStartElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStartElement);
			return cb_isStartElement;
		}

		static bool n_IsStartElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStartElement;
		}

		public unsafe bool IsStartElement {
			get {
				if (id_isStartElement == IntPtr.Zero)
					id_isStartElement = JNIEnv.GetMethodID (class_ref, "isStartElement", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isStartElement);
			}
		}

		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// `ToLocalJniHandle` creates a new local reference to the managed `Location` result so it
		/// can be returned to Java.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}

		/// <summary>
		/// The signature `()Lmf/javax/xml/stream/Location;` must match the Java method exactly, or
		/// the lookup fails.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Stream.ILocation Location {
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lmf/javax/xml/stream/Location;");
				// `GetObject` with `TransferLocalRef` wraps the returned local reference as an
				// `ILocation` and takes over its release.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.ILocation> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSchemaTypeHandler ()
		{
			if (cb_getSchemaType == null)
				cb_getSchemaType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaType);
			return cb_getSchemaType;
		}

		static IntPtr n_GetSchemaType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SchemaType);
		}

		/// <summary>
		/// Unlike the other object results, this one is wrapped as the class type `QName`, not as
		/// an interface.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Namespace.QName SchemaType {
			get {
				if (id_getSchemaType == IntPtr.Zero)
					id_getSchemaType = JNIEnv.GetMethodID (class_ref, "getSchemaType", "()Lmf/javax/xml/namespace/QName;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSchemaType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAsCharactersHandler ()
		{
			if (cb_asCharacters == null)
				cb_asCharacters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsCharacters);
			return cb_asCharacters;
		}

		/// <summary>
		/// Converts the managed `AsCharacters()` result into a local JNI handle for the Java
		/// caller.
		/// </summary>
		static IntPtr n_AsCharacters (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsCharacters ());
		}

		/// <summary>
		/// Calls Java `asCharacters()` and wraps whatever it returns as `ICharacters`. Any failure
		/// raised by the Java side surfaces from `CallObjectMethod`.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.ICharacters AsCharacters ()
		{
			if (id_asCharacters == IntPtr.Zero)
				id_asCharacters = JNIEnv.GetMethodID (class_ref, "asCharacters", "()Lmf/javax/xml/stream/events/Characters;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asCharacters), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetAsEndElementHandler ()
		{
			if (cb_asEndElement == null)
				cb_asEndElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsEndElement);
			return cb_asEndElement;
		}

		static IntPtr n_AsEndElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsEndElement ());
		}

		/// <summary>
		/// Same steps as `AsCharacters`, with the result wrapped as `IEndElement`.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IEndElement AsEndElement ()
		{
			if (id_asEndElement == IntPtr.Zero)
				id_asEndElement = JNIEnv.GetMethodID (class_ref, "asEndElement", "()Lmf/javax/xml/stream/events/EndElement;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndElement> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asEndElement), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetAsStartElementHandler ()
		{
			if (cb_asStartElement == null)
				cb_asStartElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsStartElement);
			return cb_asStartElement;
		}

		static IntPtr n_AsStartElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsStartElement ());
		}

		/// <summary>
		/// Same steps again, with the result wrapped as `IStartElement` using the `StartElement`
		/// signature.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IStartElement AsStartElement ()
		{
			if (id_asStartElement == IntPtr.Zero)
				id_asStartElement = JNIEnv.GetMethodID (class_ref, "asStartElement", "()Lmf/javax/xml/stream/events/StartElement;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartElement> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asStartElement), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWriteAsEncodedUnicode_Ljava_io_Writer_Handler ()
		{
			if (cb_writeAsEncodedUnicode_Ljava_io_Writer_ == null)
				cb_writeAsEncodedUnicode_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteAsEncodedUnicode_Ljava_io_Writer_);
			return cb_writeAsEncodedUnicode_Ljava_io_Writer_;
		}

		/// <summary>
		/// Both incoming handles are wrapped with `DoNotTransfer` because the Java caller still
		/// owns the object and the writer. The call returns nothing, so no handle is sent back.
		/// </summary>
		static void n_WriteAsEncodedUnicode_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.Writer p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteAsEncodedUnicode (p0);
		}

		/// <summary>
		/// Forwards to Java `writeAsEncodedUnicode(Writer)`; the `V` at the end of the signature
		/// selects `CallVoidMethod`.
		/// </summary>
		public unsafe void WriteAsEncodedUnicode (global::Java.IO.Writer p0)
		{
			if (id_writeAsEncodedUnicode_Ljava_io_Writer_ == IntPtr.Zero)
				id_writeAsEncodedUnicode_Ljava_io_Writer_ = JNIEnv.GetMethodID (class_ref, "writeAsEncodedUnicode", "(Ljava/io/Writer;)V");
			// A one-element argument array on the stack is enough for the single parameter and
			// needs no cleanup.
			JValue* __args = stackalloc JValue [1];
			// A null writer is passed as IntPtr.Zero, which JNI receives as a Java null; otherwise
			// the writer's existing handle is passed without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_writeAsEncodedUnicode_Ljava_io_Writer_, __args);
		}

		/// <summary>
		/// Static shared description that ties the Java interface name to this type.
		/// `java_class_ref`, `JniPeerMembers` and `ThresholdType` all read from it, so the name
		/// here must match the `Register` attribute.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/javax/xml/stream/events/ProcessingInstruction", typeof (IProcessingInstructionInvoker));

	}
}
