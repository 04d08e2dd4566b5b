/*
 * Wraps Java objects that implement the Xerces XNI XMLLocator and XMLResourceIdentifier interfaces
 * so that managed code can use them through IXMLLocator and IXMLResourceIdentifier. Each invoker
 * checks a JNI handle against the Java interface, keeps the object's runtime class as a global
 * reference, and resolves each Java getter or setter by name and signature the first time it is
 * used, caching the method ID on the instance. Property reads call into Java and turn the returned
 * string or int into a managed value, while setters turn the value into a Java string, pass it as
 * one JValue argument and then release that reference. The static n_ methods and their
 * Get...Handler factories work in the opposite direction, wrapping a managed implementation's
 * property in a delegate that takes JNI environment and object pointers and returns JNI values.
 * Dispose frees the class reference before the base object is disposed.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni {
	/// <summary>
	/// Maps this managed class to the Java type mf/org/apache/xerces/xni/XMLLocator, and
	/// DoNotGenerateAcw=true tells the build not to create a Java callable wrapper for it. The
	/// class only forwards calls to a Java object that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/XMLLocator", DoNotGenerateAcw=true)]
	internal class IXMLLocatorInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator {

		/// <summary>
		/// Reads the Java interface class from the shared static _members. In this class it is used
		/// only by Validate to check instances, while calls to methods go through the per-instance
		/// class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface.
		/// Every method ID in this instance is looked up on it. It is owned by this instance,
		/// created in the constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the shared static member table to the Java.Lang.Object base, so that base-class
		/// lookups resolve against the XMLLocator type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the concrete runtime class stored when this instance was built,
		/// rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type registered in _members, which is IXMLLocatorInvoker
		/// itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a raw handle through Java.Lang.Object.GetObject. The
		/// transfer argument decides whether the wrapper takes over the caller's JNI reference or
		/// leaves it alone.
		/// </summary>
		public static global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base(...) call, so a handle of the wrong type is rejected
		/// before the base object takes ownership of it. For example, passing a java.lang.String
		/// handle throws an InvalidCastException whose message names java.lang.String and
		/// mf.org.apache.xerces.xni.XMLLocator.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xni.XMLLocator"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference first and then sets the field to zero, so a second
		/// Dispose call skips the delete instead of freeing the same reference twice. Base disposal
		/// comes last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame.
		/// The constructor promotes it to a global reference so it can be used in later calls, and
		/// then deletes the local one so it does not take up a local-reference slot.
		/// </summary>
		public IXMLLocatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache shared by all instances for the delegate that exposes n_GetBaseSystemId to
		/// Java. It stays null until the handler factory first runs.
		/// </summary>
		static Delegate cb_getBaseSystemId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call by wrapping n_GetBaseSystemId with
		/// JNINativeWrapper.CreateDelegate. Later calls return the cached delegate. The delegate
		/// type Func&lt;IntPtr, IntPtr, IntPtr&gt; takes the JNI environment and the object pointer
		/// and returns a Java string reference.
		/// </summary>
		static Delegate GetGetBaseSystemIdHandler ()
		{
			if (cb_getBaseSystemId == null)
				cb_getBaseSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseSystemId);
			return cb_getBaseSystemId;
		}

		/// <summary>
		/// Handles a call from Java into a managed object. It finds the managed peer for
		/// native__this with DoNotTransfer, so the caller's reference is not taken over, reads the
		/// property, and returns a new Java string reference.
		/// </summary>
		static IntPtr n_GetBaseSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BaseSystemId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID, where zero means it has not been looked up yet. Because
		/// the ID comes from class_ref, each wrapper instance resolves it separately.
		/// </summary>
		IntPtr id_getBaseSystemId;
		/// <summary>
		/// The signature "()Ljava/lang/String;" means no arguments and a String result.
		/// CallObjectMethod returns a local reference, and TransferLocalRef lets GetString convert
		/// it and delete it in the same step, so repeated reads do not pile up local references.
		/// </summary>
		public unsafe string BaseSystemId {
			get {
				if (id_getBaseSystemId == IntPtr.Zero)
					id_getBaseSystemId = JNIEnv.GetMethodID (class_ref, "getBaseSystemId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBaseSystemId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the character-offset callback, filled on demand by the factory
		/// below.
		/// </summary>
		static Delegate cb_getCharacterOffset;
#pragma warning disable 0169
		static Delegate GetGetCharacterOffsetHandler ()
		{
			if (cb_getCharacterOffset == null)
				cb_getCharacterOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCharacterOffset);
			return cb_getCharacterOffset;
		}

		/// <summary>
		/// The int value goes straight back to Java with no marshaling, because a Java int and a C#
		/// int are both 32-bit signed.
		/// </summary>
		static int n_GetCharacterOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CharacterOffset;
		}
#pragma warning restore 0169

		IntPtr id_getCharacterOffset;
		/// <summary>
		/// The signature "()I" means no arguments and a Java int result, read with CallIntMethod.
		/// No reference is created, so there is nothing to release.
		/// </summary>
		public unsafe int CharacterOffset {
			get {
				if (id_getCharacterOffset == IntPtr.Zero)
					id_getCharacterOffset = JNIEnv.GetMethodID (class_ref, "getCharacterOffset", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCharacterOffset);
			}
		}

		/// <summary>
		/// Static delegate cache for the column-number callback. It follows the same lazy pattern
		/// as the other handlers.
		/// </summary>
		static Delegate cb_getColumnNumber;
#pragma warning disable 0169
		static Delegate GetGetColumnNumberHandler ()
		{
			if (cb_getColumnNumber == null)
				cb_getColumnNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColumnNumber);
			return cb_getColumnNumber;
		}

		/// <summary>
		/// Reads ColumnNumber from the managed implementation behind native__this and returns it
		/// unchanged as a Java int.
		/// </summary>
		static int n_GetColumnNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColumnNumber;
		}
#pragma warning restore 0169

		IntPtr id_getColumnNumber;
		/// <summary>
		/// Looks up "getColumnNumber" with signature "()I" on first use and calls it on the wrapped
		/// Java object each time the property is read.
		/// </summary>
		public unsafe int ColumnNumber {
			get {
				if (id_getColumnNumber == IntPtr.Zero)
					id_getColumnNumber = JNIEnv.GetMethodID (class_ref, "getColumnNumber", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getColumnNumber);
			}
		}

		static Delegate cb_getEncoding;
#pragma warning disable 0169
		static Delegate GetGetEncodingHandler ()
		{
			if (cb_getEncoding == null)
				cb_getEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoding);
			return cb_getEncoding;
		}

		/// <summary>
		/// Returns the managed Encoding value to Java as a newly created Java string reference.
		/// </summary>
		static IntPtr n_GetEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Encoding);
		}
#pragma warning restore 0169

		IntPtr id_getEncoding;
		/// <summary>
		/// Same steps as BaseSystemId: resolve "getEncoding" once, call it, then convert and free
		/// the returned local reference.
		/// </summary>
		public unsafe string Encoding {
			get {
				if (id_getEncoding == IntPtr.Zero)
					id_getEncoding = JNIEnv.GetMethodID (class_ref, "getEncoding", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEncoding), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExpandedSystemId;
#pragma warning disable 0169
		static Delegate GetGetExpandedSystemIdHandler ()
		{
			if (cb_getExpandedSystemId == null)
				cb_getExpandedSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpandedSystemId);
			return cb_getExpandedSystemId;
		}

		/// <summary>
		/// Reads ExpandedSystemId from the managed implementation and turns it into a Java string
		/// for the caller.
		/// </summary>
		static IntPtr n_GetExpandedSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExpandedSystemId);
		}
#pragma warning restore 0169

		IntPtr id_getExpandedSystemId;
		/// <summary>
		/// Resolves "getExpandedSystemId" on first read and converts the returned String reference
		/// with TransferLocalRef.
		/// </summary>
		public unsafe string ExpandedSystemId {
			get {
				if (id_getExpandedSystemId == IntPtr.Zero)
					id_getExpandedSystemId = JNIEnv.GetMethodID (class_ref, "getExpandedSystemId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExpandedSystemId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLineNumber;
#pragma warning disable 0169
		static Delegate GetGetLineNumberHandler ()
		{
			if (cb_getLineNumber == null)
				cb_getLineNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLineNumber);
			return cb_getLineNumber;
		}

		/// <summary>
		/// Returns the managed LineNumber directly as a Java int.
		/// </summary>
		static int n_GetLineNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineNumber;
		}
#pragma warning restore 0169

		IntPtr id_getLineNumber;
		/// <summary>
		/// Calls the Java "getLineNumber" method with signature "()I". The method ID is cached
		/// after the first read.
		/// </summary>
		public unsafe int LineNumber {
			get {
				if (id_getLineNumber == IntPtr.Zero)
					id_getLineNumber = JNIEnv.GetMethodID (class_ref, "getLineNumber", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getLineNumber);
			}
		}

		static Delegate cb_getLiteralSystemId;
#pragma warning disable 0169
		static Delegate GetGetLiteralSystemIdHandler ()
		{
			if (cb_getLiteralSystemId == null)
				cb_getLiteralSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLiteralSystemId);
			return cb_getLiteralSystemId;
		}

		static IntPtr n_GetLiteralSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed LiteralSystemId into a Java string reference on the way back to
			// Java.
			return JNIEnv.NewString (__this.LiteralSystemId);
		}
#pragma warning restore 0169

		IntPtr id_getLiteralSystemId;
		/// <summary>
		/// Reads "getLiteralSystemId" through the same lookup, call and convert-and-free steps as
		/// the other string properties.
		/// </summary>
		public unsafe string LiteralSystemId {
			get {
				if (id_getLiteralSystemId == IntPtr.Zero)
					id_getLiteralSystemId = JNIEnv.GetMethodID (class_ref, "getLiteralSystemId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLiteralSystemId), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetPublicId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed PublicId to Java as a new Java string reference.
			return JNIEnv.NewString (__this.PublicId);
		}
#pragma warning restore 0169

		IntPtr id_getPublicId;
		public unsafe string PublicId {
			get {
				if (id_getPublicId == IntPtr.Zero)
					id_getPublicId = JNIEnv.GetMethodID (class_ref, "getPublicId", "()Ljava/lang/String;");
				// Calls "getPublicId" and converts the result. GetString takes over and deletes
				// the local reference that CallObjectMethod returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPublicId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getXMLVersion;
#pragma warning disable 0169
		static Delegate GetGetXMLVersionHandler ()
		{
			if (cb_getXMLVersion == null)
				cb_getXMLVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLVersion);
			return cb_getXMLVersion;
		}

		static IntPtr n_GetXMLVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed XMLVersion value to Java as a new string reference.
			return JNIEnv.NewString (__this.XMLVersion);
		}
#pragma warning restore 0169

		IntPtr id_getXMLVersion;
		/// <summary>
		/// Resolves "getXMLVersion" once per instance and converts each result to a managed string.
		/// </summary>
		public unsafe string XMLVersion {
			get {
				if (id_getXMLVersion == IntPtr.Zero)
					id_getXMLVersion = JNIEnv.GetMethodID (class_ref, "getXMLVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getXMLVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared static descriptor that ties the Java type name to this invoker type.
		/// java_class_ref and JniPeerMembers both read from it, so a change to the Java name here
		/// has to match the Register attribute above.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/xni/XMLLocator", typeof (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocatorInvoker));
	}

	/// <summary>
	/// Same wrapper pattern as the locator invoker, but for
	/// mf/org/apache/xerces/xni/XMLResourceIdentifier. Its properties can also be set, so each
	/// property has a second cached method ID and a second callback.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/XMLResourceIdentifier", DoNotGenerateAcw=true)]
	internal class IXMLResourceIdentifierInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier {

		/// <summary>
		/// Interface class taken from this type's own _members. Validate uses it to reject handles
		/// that do not implement XMLResourceIdentifier.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. All getter and setter IDs in
		/// this instance are looked up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (handle, transfer);
		}

		/// <summary>
		/// Like the locator's Validate, it runs before the base constructor. A non-matching handle
		/// throws InvalidCastException naming the actual Java class and XMLResourceIdentifier.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xni.XMLResourceIdentifier"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference and sets it to zero before base disposal, so calling
		/// Dispose again does nothing here.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the local class reference from GetObjectClass into a global one that lives as long
		/// as the instance, then deletes the local reference straight away.
		/// </summary>
		public IXMLResourceIdentifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getBaseSystemId;
#pragma warning disable 0169
		static Delegate GetGetBaseSystemIdHandler ()
		{
			if (cb_getBaseSystemId == null)
				cb_getBaseSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseSystemId);
			return cb_getBaseSystemId;
		}

		static IntPtr n_GetBaseSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BaseSystemId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the setter callback delegate, shared by all instances and built on
		/// first request.
		/// </summary>
		static Delegate cb_setBaseSystemId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr, IntPtr&gt; takes the JNI environment, the
		/// object and one string argument, and returns nothing, which matches a Java void setter.
		/// </summary>
		static Delegate GetSetBaseSystemId_Ljava_lang_String_Handler ()
		{
			if (cb_setBaseSystemId_Ljava_lang_String_ == null)
				cb_setBaseSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBaseSystemId_Ljava_lang_String_);
			return cb_setBaseSystemId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java keeps ownership of native_p0, so GetString reads it with DoNotTransfer and does not
		/// delete it. The managed string is then assigned to the peer's BaseSystemId.
		/// </summary>
		static void n_SetBaseSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BaseSystemId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs are cached separately, so reading the property never resolves the
		/// setter, and the reverse is also true.
		/// </summary>
		IntPtr id_getBaseSystemId;
		IntPtr id_setBaseSystemId_Ljava_lang_String_;
		public unsafe string BaseSystemId {
			get {
				if (id_getBaseSystemId == IntPtr.Zero)
					id_getBaseSystemId = JNIEnv.GetMethodID (class_ref, "getBaseSystemId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBaseSystemId), JniHandleOwnership.TransferLocalRef);
			}
			// Resolves "setBaseSystemId" with signature "(Ljava/lang/String;)V", meaning one
			// String argument and a void result. This happens only the first time a value is set
			// on this instance.
			set {
				if (id_setBaseSystemId_Ljava_lang_String_ == IntPtr.Zero)
					id_setBaseSystemId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBaseSystemId", "(Ljava/lang/String;)V");
				// Creates a local Java string reference for the argument. This code owns it and
				// must delete it after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				// One JValue slot allocated on the stack is enough for the single argument and
				// needs no heap memory. This is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBaseSystemId_Ljava_lang_String_, __args);
				// Deleting the local reference after the call frees its slot in the current frame.
				// If the Java object kept the string, it is still held through Java's own
				// reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getExpandedSystemId;
#pragma warning disable 0169
		static Delegate GetGetExpandedSystemIdHandler ()
		{
			if (cb_getExpandedSystemId == null)
				cb_getExpandedSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpandedSystemId);
			return cb_getExpandedSystemId;
		}

		/// <summary>
		/// Returns the managed ExpandedSystemId to Java as a newly created string reference.
		/// </summary>
		static IntPtr n_GetExpandedSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExpandedSystemId);
		}
#pragma warning restore 0169

		static Delegate cb_setExpandedSystemId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExpandedSystemId_Ljava_lang_String_Handler ()
		{
			if (cb_setExpandedSystemId_Ljava_lang_String_ == null)
				cb_setExpandedSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpandedSystemId_Ljava_lang_String_);
			return cb_setExpandedSystemId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument without taking ownership of it, then assigns it to the
		/// managed peer's ExpandedSystemId.
		/// </summary>
		static void n_SetExpandedSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExpandedSystemId = p0;
		}
#pragma warning restore 0169

		IntPtr id_getExpandedSystemId;
		IntPtr id_setExpandedSystemId_Ljava_lang_String_;
		/// <summary>
		/// The getter converts and frees the returned reference, and the setter builds a
		/// one-argument JValue block for "setExpandedSystemId" and releases its string afterward.
		/// </summary>
		public unsafe string ExpandedSystemId {
			get {
				if (id_getExpandedSystemId == IntPtr.Zero)
					id_getExpandedSystemId = JNIEnv.GetMethodID (class_ref, "getExpandedSystemId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExpandedSystemId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setExpandedSystemId_Ljava_lang_String_ == IntPtr.Zero)
					id_setExpandedSystemId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExpandedSystemId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setExpandedSystemId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getLiteralSystemId;
#pragma warning disable 0169
		static Delegate GetGetLiteralSystemIdHandler ()
		{
			if (cb_getLiteralSystemId == null)
				cb_getLiteralSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLiteralSystemId);
			return cb_getLiteralSystemId;
		}

		/// <summary>
		/// Returns the managed LiteralSystemId to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetLiteralSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LiteralSystemId);
		}
#pragma warning restore 0169

		static Delegate cb_setLiteralSystemId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLiteralSystemId_Ljava_lang_String_Handler ()
		{
			if (cb_setLiteralSystemId_Ljava_lang_String_ == null)
				cb_setLiteralSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLiteralSystemId_Ljava_lang_String_);
			return cb_setLiteralSystemId_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the incoming Java string with DoNotTransfer and stores it in the managed peer's
		/// LiteralSystemId.
		/// </summary>
		static void n_SetLiteralSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LiteralSystemId = p0;
		}
#pragma warning restore 0169

		IntPtr id_getLiteralSystemId;
		IntPtr id_setLiteralSystemId_Ljava_lang_String_;
		/// <summary>
		/// Works like the other read-write properties: it caches separate IDs for
		/// "getLiteralSystemId" and "setLiteralSystemId", and the setter deletes its temporary
		/// string reference after the call.
		/// </summary>
		public unsafe string LiteralSystemId {
			get {
				if (id_getLiteralSystemId == IntPtr.Zero)
					id_getLiteralSystemId = JNIEnv.GetMethodID (class_ref, "getLiteralSystemId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLiteralSystemId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLiteralSystemId_Ljava_lang_String_ == IntPtr.Zero)
					id_setLiteralSystemId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLiteralSystemId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setLiteralSystemId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getNamespace;
#pragma warning disable 0169
		static Delegate GetGetNamespaceHandler ()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
			return cb_getNamespace;
		}

		/// <summary>
		/// Returns the managed Namespace value to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Namespace);
		}
#pragma warning restore 0169

		static Delegate cb_setNamespace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNamespace_Ljava_lang_String_Handler ()
		{
			if (cb_setNamespace_Ljava_lang_String_ == null)
				cb_setNamespace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNamespace_Ljava_lang_String_);
			return cb_setNamespace_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument without taking ownership of it and assigns it to the managed
		/// peer's Namespace.
		/// </summary>
		static void n_SetNamespace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Namespace = p0;
		}
#pragma warning restore 0169

		IntPtr id_getNamespace;
		IntPtr id_setNamespace_Ljava_lang_String_;
		/// <summary>
		/// Looks up "getNamespace" and "setNamespace" separately on first use. Reads convert and
		/// free the returned reference, and writes pass one stack-allocated argument and then free
		/// it.
		/// </summary>
		public unsafe string Namespace {
			get {
				if (id_getNamespace == IntPtr.Zero)
					id_getNamespace = JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNamespace), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setNamespace_Ljava_lang_String_ == IntPtr.Zero)
					id_setNamespace_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNamespace", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setNamespace_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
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
		/// Returns the managed PublicId to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetPublicId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublicId);
		}
#pragma warning restore 0169

		static Delegate cb_setPublicId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPublicId_Ljava_lang_String_Handler ()
		{
			if (cb_setPublicId_Ljava_lang_String_ == null)
				cb_setPublicId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublicId_Ljava_lang_String_);
			return cb_setPublicId_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string argument without taking it over and sets the managed peer's
		/// PublicId.
		/// </summary>
		static void n_SetPublicId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PublicId = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPublicId;
		IntPtr id_setPublicId_Ljava_lang_String_;
		/// <summary>
		/// Uses the same getter and setter marshaling as the other string properties, with IDs
		/// cached per instance on class_ref.
		/// </summary>
		public unsafe string PublicId {
			get {
				if (id_getPublicId == IntPtr.Zero)
					id_getPublicId = JNIEnv.GetMethodID (class_ref, "getPublicId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPublicId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPublicId_Ljava_lang_String_ == IntPtr.Zero)
					id_setPublicId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPublicId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setPublicId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Shared static descriptor for this invoker. Its Java type name has to match the Register
		/// attribute so that Validate and the base-class lookups target the same interface.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/xni/XMLResourceIdentifier", typeof (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifierInvoker));
	}
}
