/*
 * Reads a Java location object: character offset, column, line, public ID and system ID. It also
 * exposes the reverse callbacks through which Java reads these values from a managed
 * implementation. Construction validates the handle against the interface class and keeps a global
 * reference to the object's concrete class. Each property looks up its method ID on that class on
 * first use and caches it in its own field, but calls the Java getter on every read, so values are
 * never cached. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace CALRIRO.Javax.Xml.Stream {
	/// <summary>
	/// <para>Contains the information of a location where a parsing event happened is. This is comparable to the SAX org.xml.sax.Locator class.</para>
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.xml.stream']/interface[@name='Location']"
	[Register ("mf/javax/xml/stream/Location", DoNotGenerateAcw=true)]
	internal class ILocationInvoker : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Stream.ILocation {

		/// <summary>
		/// The interface's class, used only by Validate; method IDs are looked up on class_ref
		/// instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, created in the constructor and
		/// deleted in Dispose; it is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		public static global::CALRIRO.Javax.Xml.Stream.ILocation GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.ILocation> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a wrong object is rejected with
		/// InvalidCastException before any reference is kept.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.stream.Location"));
			return handle;
		}

		/// <summary>
		/// Zeroes class_ref after deleting it so a repeated Dispose does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILocationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would not stay valid past this call,
			// so it is made global and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCharacterOffset;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and returns the cached one afterwards; the
		/// other four handlers follow the same pattern.
		/// </summary>
		static Delegate GetGetCharacterOffsetHandler ()
		{
			if (cb_getCharacterOffset == null)
				cb_getCharacterOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCharacterOffset);
			return cb_getCharacterOffset;
		}

		static int n_GetCharacterOffset (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, hence DoNotTransfer; the int goes
			// back to Java unchanged.
			global::CALRIRO.Javax.Xml.Stream.ILocation __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.ILocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CharacterOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getCharacterOffset; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getCharacterOffset;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='Location']/method[@name='getCharacterOffset' and count(parameter)=0]"
		public int CharacterOffset {
			get {
				// The ID is looked up once per wrapper and reused; the int result comes straight
				// from the Java call without conversion.
				if (id_getCharacterOffset == IntPtr.Zero)
					id_getCharacterOffset = JNIEnv.GetMethodID (class_ref, "getCharacterOffset", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCharacterOffset);
			}
		}

		static Delegate cb_getColumnNumber;
		#pragma warning disable 0169
		static Delegate GetGetColumnNumberHandler ()
		{
			if (cb_getColumnNumber == null)
				cb_getColumnNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColumnNumber);
			return cb_getColumnNumber;
		}

		static int n_GetColumnNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.ILocation __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.ILocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColumnNumber;
		}
#pragma warning restore 0169

		IntPtr id_getColumnNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='Location']/method[@name='getColumnNumber' and count(parameter)=0]"
		public int ColumnNumber {
			get {
				if (id_getColumnNumber == IntPtr.Zero)
					id_getColumnNumber = JNIEnv.GetMethodID (class_ref, "getColumnNumber", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getColumnNumber);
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

		static int n_GetLineNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.ILocation __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.ILocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineNumber;
		}
#pragma warning restore 0169

		IntPtr id_getLineNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='Location']/method[@name='getLineNumber' and count(parameter)=0]"
		public int LineNumber {
			get {
				if (id_getLineNumber == IntPtr.Zero)
					id_getLineNumber = JNIEnv.GetMethodID (class_ref, "getLineNumber", "()I");
				// Like the other int getters, this calls into Java on every read.
				return JNIEnv.CallIntMethod (Handle, id_getLineNumber);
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
			global::CALRIRO.Javax.Xml.Stream.ILocation __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.ILocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a new Java local string that the Java caller
			// receives.
			return JNIEnv.NewString (__this.PublicId);
		}
#pragma warning restore 0169

		IntPtr id_getPublicId;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='Location']/method[@name='getPublicId' and count(parameter)=0]"
		public string PublicId {
			get {
				if (id_getPublicId == IntPtr.Zero)
					id_getPublicId = JNIEnv.GetMethodID (class_ref, "getPublicId", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to a Java string; GetString with
				// TransferLocalRef converts it to a managed string and takes over that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPublicId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSystemId;
		#pragma warning disable 0169
		static Delegate GetGetSystemIdHandler ()
		{
			if (cb_getSystemId == null)
				cb_getSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemId);
			return cb_getSystemId;
		}

		static IntPtr n_GetSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.ILocation __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.ILocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SystemId);
		}
#pragma warning restore 0169

		IntPtr id_getSystemId;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='Location']/method[@name='getSystemId' and count(parameter)=0]"
		public string SystemId {
			get {
				if (id_getSystemId == IntPtr.Zero)
					id_getSystemId = JNIEnv.GetMethodID (class_ref, "getSystemId", "()Ljava/lang/String;");
				// Same as PublicId: the returned local reference is handed to GetString, which
				// converts it and takes ownership.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSystemId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/stream/Location", typeof (ILocationInvoker));

	}
}
