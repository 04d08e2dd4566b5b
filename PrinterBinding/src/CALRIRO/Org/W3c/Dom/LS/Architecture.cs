/*
 * Lets managed code use a Java object of type mf.org.w3c.dom.ls.LSOutput through the ILSOutput
 * interface, and lets Java call back into managed ILSOutput implementations through the n_*
 * callbacks. Each wrapper checks the Java handle when it is built, keeps a global reference to the
 * object's runtime class, and looks up JNI method IDs on that class the first time each property
 * accessor is used. Property reads and writes turn strings, streams and writers into JNI handles
 * and back. The callbacks go the other way: they find the managed peer for a Java handle and
 * forward to its property. The file also declares LSParser, which holds the parser's short action
 * constants, and LSParserConsts, an obsolete type registered under the same Java name.
 */
using Java.Interop;
using System;
using Android.Runtime;
using System.IO;
using Java.Lang;

namespace CALRIRO.Org.W3c.Dom.LS
{	
	///<java-name>
	/// mf/org/w3c/dom/ls/LSOutput
	///</java-name>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/ls/LSOutput", DoNotGenerateAcw=true)]
	internal class ILSOutputInvoker : global::Java.Lang.Object, IJavaObject, global::System.IDisposable, ILSOutput
	{

		/// <summary>
		/// Describes the Java type for the JNI layer; its JniPeerType supplies the class reference
		/// that Validate tests handles against, and the same object is returned as JniPeerMembers.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/ls/LSOutput", typeof (ILSOutputInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be a subclass of
		/// LSOutput. It is created in the constructor and released in Dispose, and every
		/// GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class held in class_ref, not the static LSOutput class from
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::CALRIRO.Org.W3c.Dom.LS.ILSOutput GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSOutput> (handle, transfer);
		}

		/// <summary>
		/// Runs as an argument to the base constructor, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper state exists or any global reference is made.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.ls.LSOutput"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and then zeroes it, so a second Dispose sees
		/// IntPtr.Zero and does not delete the same reference twice. The base class then releases
		/// the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILSOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so the class stays usable for later
			// calls, and the local one is deleted at once so it does not take up a slot in the
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate; it stays null until its handler getter is first asked for it,
		/// and the same delegate is returned on every later request.
		/// </summary>
		static Delegate cb_getByteStream;
#pragma warning disable 0169
		static Delegate GetGetByteStreamHandler ()
		{
			if (cb_getByteStream == null)
				cb_getByteStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetByteStream);
			return cb_getByteStream;
		}

		/// <summary>
		/// Called from Java: the Java caller still owns native__this, so it is resolved with
		/// DoNotTransfer. The managed Stream from ByteStream is then turned into a new local JNI
		/// handle, which becomes the Java return value.
		/// </summary>
		static IntPtr n_GetByteStream (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSOutput __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.ByteStream);
		}
#pragma warning restore 0169

		static Delegate cb_setByteStream_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetSetByteStream_Ljava_io_OutputStream_Handler ()
		{
			if (cb_setByteStream_Ljava_io_OutputStream_ == null)
				cb_setByteStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetByteStream_Ljava_io_OutputStream_);
			return cb_setByteStream_Ljava_io_OutputStream_;
		}

		static void n_SetByteStream_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSOutput __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java OutputStream argument as a System.IO.Stream without taking ownership
			// of the caller's handle.
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ByteStream = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance because they are looked up on this instance's
		/// class_ref; IntPtr.Zero means the lookup has not happened yet.
		/// </summary>
		IntPtr id_getByteStream;
		IntPtr id_setByteStream_Ljava_io_OutputStream_;
		public unsafe global::System.IO.Stream ByteStream {
			get {
				if (id_getByteStream == IntPtr.Zero)
					id_getByteStream = JNIEnv.GetMethodID (class_ref, "getByteStream", "()Ljava/io/OutputStream;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// stream wrapper, which becomes responsible for it.
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getByteStream), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setByteStream_Ljava_io_OutputStream_ == IntPtr.Zero)
					id_setByteStream_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "setByteStream", "(Ljava/io/OutputStream;)V");
				// The stream is adapted to a local JNI handle and passed in a one-element
				// stack-allocated JValue array. The local reference is only needed for the
				// duration of the call and is deleted right after it.
				IntPtr native_value = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setByteStream_Ljava_io_OutputStream_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getCharacterStream;
#pragma warning disable 0169
		static Delegate GetGetCharacterStreamHandler ()
		{
			if (cb_getCharacterStream == null)
				cb_getCharacterStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharacterStream);
			return cb_getCharacterStream;
		}

		static IntPtr n_GetCharacterStream (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSOutput __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CharacterStream);
		}
#pragma warning restore 0169

		static Delegate cb_setCharacterStream_Ljava_io_Writer_;
#pragma warning disable 0169
		static Delegate GetSetCharacterStream_Ljava_io_Writer_Handler ()
		{
			if (cb_setCharacterStream_Ljava_io_Writer_ == null)
				cb_setCharacterStream_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCharacterStream_Ljava_io_Writer_);
			return cb_setCharacterStream_Ljava_io_Writer_;
		}

		static void n_SetCharacterStream_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSOutput __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed Writer peer for the handle, leaving ownership of the
			// handle with the Java caller.
			global::Java.IO.Writer p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CharacterStream = p0;
		}
#pragma warning restore 0169

		IntPtr id_getCharacterStream;
		IntPtr id_setCharacterStream_Ljava_io_Writer_;
		public unsafe global::Java.IO.Writer CharacterStream {
			get {
				if (id_getCharacterStream == IntPtr.Zero)
					id_getCharacterStream = JNIEnv.GetMethodID (class_ref, "getCharacterStream", "()Ljava/io/Writer;");
				// Like ByteStream, the returned local reference goes to the new or existing Writer
				// peer through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (JNIEnv.CallObjectMethod  (Handle, id_getCharacterStream), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCharacterStream_Ljava_io_Writer_ == IntPtr.Zero)
					id_setCharacterStream_Ljava_io_Writer_ = JNIEnv.GetMethodID (class_ref, "setCharacterStream", "(Ljava/io/Writer;)V");
				JValue* __args = stackalloc JValue [1];
				// A null writer is passed as IntPtr.Zero, which is a Java null. Otherwise the
				// writer's existing handle is borrowed, so unlike the string and stream setters
				// there is no local reference to delete afterwards.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setCharacterStream_Ljava_io_Writer_, __args);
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

		static IntPtr n_GetEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSOutput __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh Java string as a local reference, and Java receives it as
			// the return value.
			return JNIEnv.NewString (__this.Encoding);
		}
#pragma warning restore 0169

		static Delegate cb_setEncoding_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEncoding_Ljava_lang_String_Handler ()
		{
			if (cb_setEncoding_Ljava_lang_String_ == null)
				cb_setEncoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncoding_Ljava_lang_String_);
			return cb_setEncoding_Ljava_lang_String_;
		}

		static void n_SetEncoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSOutput __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into a managed string; DoNotTransfer leaves the
			// argument reference with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Encoding = p0;
		}
#pragma warning restore 0169

		IntPtr id_getEncoding;
		IntPtr id_setEncoding_Ljava_lang_String_;
		public unsafe string Encoding {
			get {
				if (id_getEncoding == IntPtr.Zero)
					id_getEncoding = JNIEnv.GetMethodID (class_ref, "getEncoding", "()Ljava/lang/String;");
				// The string returned by the Java getter is copied into a managed string, and
				// TransferLocalRef lets the copy step release the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEncoding), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setEncoding_Ljava_lang_String_ == IntPtr.Zero)
					id_setEncoding_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEncoding", "(Ljava/lang/String;)V");
				// Creates a temporary Java string for the call and deletes its local reference
				// right after CallVoidMethod returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setEncoding_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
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
			global::CALRIRO.Org.W3c.Dom.LS.ILSOutput __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SystemId);
		}
#pragma warning restore 0169

		static Delegate cb_setSystemId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSystemId_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemId_Ljava_lang_String_ == null)
				cb_setSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemId_Ljava_lang_String_);
			return cb_setSystemId_Ljava_lang_String_;
		}

		static void n_SetSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSOutput __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SystemId = p0;
		}
#pragma warning restore 0169

		IntPtr id_getSystemId;
		IntPtr id_setSystemId_Ljava_lang_String_;
		/// <summary>
		/// Follows the same pattern as Encoding: the method IDs are looked up lazily, and each set
		/// creates a temporary Java string that is deleted after the call.
		/// </summary>
		public unsafe string SystemId {
			get {
				if (id_getSystemId == IntPtr.Zero)
					id_getSystemId = JNIEnv.GetMethodID (class_ref, "getSystemId", "()Ljava/lang/String;");
				// As with Encoding, the string from the Java getter is copied into a managed
				// string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSystemId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSystemId_Ljava_lang_String_ == IntPtr.Zero)
					id_setSystemId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSystemId", "(Ljava/lang/String;)V");
				// The Java string made here is deleted after CallVoidMethod, so repeated sets do
				// not leave local references behind.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setSystemId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	///<java-name>
	/// mf/org/w3c/dom/ls/LSParser
	///</java-name>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/ls/LSParser", DoNotGenerateAcw=true)]
	public abstract class LSParser : global::Java.Lang.Object {
		/// <java-name>
		/// ACTION_APPEND_AS_CHILDREN
		/// </java-name>
		[global::Android.Runtime.Register ("ACTION_APPEND_AS_CHILDREN")]
		public const short ActionAppendAsChildren = (short) 1;

		/// <java-name>
		/// ACTION_INSERT_AFTER
		/// </java-name>
		[global::Android.Runtime.Register ("ACTION_INSERT_AFTER")]
		public const short ActionInsertAfter = (short) 4;

		/// <java-name>
		/// ACTION_INSERT_BEFORE
		/// </java-name>
		[global::Android.Runtime.Register ("ACTION_INSERT_BEFORE")]
		public const short ActionInsertBefore = (short) 3;

		/// <java-name>
		/// ACTION_REPLACE
		/// </java-name>
		[global::Android.Runtime.Register ("ACTION_REPLACE")]
		public const short ActionReplace = (short) 5;

		/// <java-name>
		/// ACTION_REPLACE_CHILDREN
		/// </java-name>
		[global::Android.Runtime.Register ("ACTION_REPLACE_CHILDREN")]
		public const short ActionReplaceChildren = (short) 2;

		/// <summary>
		/// With an internal constructor, LSParser can only be subclassed from inside this assembly;
		/// its constants are fixed short values, for example ActionReplaceChildren is 2 and
		/// ActionReplace is 5.
		/// </summary>
		internal LSParser ()
		{
		}

	}


	/// <java-name>
	/// mf/org/w3c/dom/ls/LSParser
	///</java-name>
	[Obsolete ("Use the 'LSParser' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("mf/org/w3c/dom/ls/LSParser", DoNotGenerateAcw=true)]
	public abstract class LSParserConsts : global::CALRIRO.Org.W3c.Dom.LS.LSParser {

		/// <summary>
		/// The private constructor means no code outside LSParserConsts can derive from it, and
		/// being abstract it cannot be instantiated, so it only re-exposes the constants it
		/// inherits from LSParser.
		/// </summary>
		private LSParserConsts () : base ()
		{
		}

	}
}
