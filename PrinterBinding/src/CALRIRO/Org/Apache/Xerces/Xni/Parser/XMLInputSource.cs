/*
 * Exposes the Java class mf.org.apache.xerces.xni.parser.XMLInputSource to .NET through JNI,
 * carrying a public id, system id, base system id, byte stream, character stream and encoding.
 * Every member goes through the shared static _members table, which finds Java fields,
 * constructors and methods by name plus JNI signature. The protected F-prefixed properties read
 * and write the Java object's fields directly, while the public virtual properties call the Java
 * getters and setters. When a managed subclass overrides a property, the third Register argument
 * names a handler method, which hands out a cached delegate to an n_ callback that finds the
 * managed peer and calls the override. Constructors allocate the Java object for the runtime type,
 * attach its handle, and only then run the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xni.Parser {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.xni.parser']/class[@name='XMLInputSource']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/parser/XMLInputSource", DoNotGenerateAcw=true)]
	public class XMLInputSource : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java field fBaseSystemId directly, keyed by field name plus JNI
		/// type, so neither getBaseSystemId nor a managed override of BaseSystemId is involved.
		/// </summary>
		[Register ("fBaseSystemId")]
		protected unsafe string FBaseSystemId {
			get {
				// GetObjectValue yields a fresh local reference; TransferLocalRef lets GetString
				// release it after copying the text, and a null Java field comes back as a null
				// string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fBaseSystemId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a JNI local reference for the value, and a null string gives a
				// null reference; the finally deletes it even if SetValue throws, since the Java
				// field keeps its own reference once assigned.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fBaseSystemId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Direct access to the fByteStream field, converted between a .NET Stream and a Java
		/// InputStream in both directions.
		/// </summary>
		[Register ("fByteStream")]
		protected unsafe global::System.IO.Stream FByteStream {
			get {
				// InputStreamInvoker wraps the Java InputStream in a .NET Stream and takes over
				// the local reference.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (_members.InstanceFields.GetObjectValue ("fByteStream.Ljava/io/InputStream;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// InputStreamAdapter presents the managed Stream to Java as an InputStream and
				// returns a local reference to that adapter, deleted once the field holds it.
				var native_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fByteStream.Ljava/io/InputStream;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Direct access to the fCharStream field as a bound Java.IO.Reader.
		/// </summary>
		[Register ("fCharStream")]
		protected unsafe global::Java.IO.Reader FCharStream {
			get {
				// GetObject reuses the managed peer already registered for that Java Reader or
				// creates one, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (_members.InstanceFields.GetObjectValue ("fCharStream.Ljava/io/Reader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference, so it must be deleted; the public
				// CharacterStream setter instead passes the peer's own handle and has nothing to
				// free.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fCharStream.Ljava/io/Reader;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Same string field pattern as FBaseSystemId, applied to fEncoding.
		/// </summary>
		[Register ("fEncoding")]
		protected unsafe string FEncoding {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fEncoding.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fEncoding.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Same string field pattern, applied to fPublicId.
		/// </summary>
		[Register ("fPublicId")]
		protected unsafe string FPublicId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fPublicId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fPublicId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Same string field pattern, applied to fSystemId.
		/// </summary>
		[Register ("fSystemId")]
		protected unsafe string FSystemId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fSystemId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fSystemId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java XMLInputSource class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same member table that every lookup in this type
		/// uses.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values come from _members, so they describe XMLInputSource even when the
		/// instance belongs to a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without running any Java constructor; transfer says
		/// whether this peer takes over the given reference.
		/// </summary>
		protected XMLInputSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache with one entry per overridable Java getter and setter; each stays null
		/// until its handler method is first called and is then reused.
		/// </summary>
		static Delegate cb_getBaseSystemId;
		static Delegate cb_setBaseSystemId_Ljava_lang_String_;
		static Delegate cb_getByteStream;
		static Delegate cb_setByteStream_Ljava_io_InputStream_;
		static Delegate cb_getCharacterStream;
		static Delegate cb_setCharacterStream_Ljava_io_Reader_;
		static Delegate cb_getEncoding;
		static Delegate cb_setEncoding_Ljava_lang_String_;
		static Delegate cb_getPublicId;
		static Delegate cb_setPublicId_Ljava_lang_String_;
		static Delegate cb_getSystemId;
		static Delegate cb_setSystemId_Ljava_lang_String_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.xni.parser']/class[@name='XMLInputSource']/constructor[@name='XMLInputSource' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe XMLInputSource (string publicId, string systemId, string baseSystemId)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero handle means a Java object is
			// already bound to this peer and returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a local reference before the try so the finally can delete all
			// three; a null argument reaches Java as null.
			IntPtr native_publicId = global::Android.Runtime.JNIEnv.NewString (publicId);
			IntPtr native_systemId = global::Android.Runtime.JNIEnv.NewString (systemId);
			IntPtr native_baseSystemId = global::Android.Runtime.JNIEnv.NewString (baseSystemId);
			try {
				// The arguments sit on the stack only for the two calls below and must follow the
				// order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_publicId);
				__args [1] = new JniArgumentValue (native_systemId);
				__args [2] = new JniArgumentValue (native_baseSystemId);
				// Passing GetType() lets StartCreateInstance choose the Java class for the actual
				// managed type, which differs from XMLInputSource when a subclass is constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so if that constructor
				// calls an overridden method, the n_ callback can already find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument array on the object allocated
				// above.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// These deletions run whether construction succeeds or throws; any string the Java
				// object keeps is held through its own reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publicId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_systemId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseSystemId);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.xni.parser']/class[@name='XMLInputSource']/constructor[@name='XMLInputSource' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.io.InputStream'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;)V", "")]
		public unsafe XMLInputSource (string publicId, string systemId, string baseSystemId, global::System.IO.Stream byteStream, string encoding)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the three-string constructor: an already bound peer gets no
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_publicId = global::Android.Runtime.JNIEnv.NewString (publicId);
			IntPtr native_systemId = global::Android.Runtime.JNIEnv.NewString (systemId);
			IntPtr native_baseSystemId = global::Android.Runtime.JNIEnv.NewString (baseSystemId);
			// The Stream becomes a Java InputStream through InputStreamAdapter, adding a fifth
			// local reference that the finally deletes along with the strings.
			IntPtr native_byteStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (byteStream);
			IntPtr native_encoding = global::Android.Runtime.JNIEnv.NewString (encoding);
			try {
				// Five slots in signature order: three ids, the byte stream, then the encoding.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_publicId);
				__args [1] = new JniArgumentValue (native_systemId);
				__args [2] = new JniArgumentValue (native_baseSystemId);
				__args [3] = new JniArgumentValue (native_byteStream);
				__args [4] = new JniArgumentValue (native_encoding);
				// Allocation, handle attachment and constructor call follow the same order as
				// above, for the same reason.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publicId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_systemId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseSystemId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_byteStream);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.xni.parser']/class[@name='XMLInputSource']/constructor[@name='XMLInputSource' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.io.Reader'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/Reader;Ljava/lang/String;)V", "")]
		public unsafe XMLInputSource (string publicId, string systemId, string baseSystemId, global::Java.IO.Reader charStream, string encoding)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return guard against creating a second Java object for a bound peer.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_publicId = global::Android.Runtime.JNIEnv.NewString (publicId);
			IntPtr native_systemId = global::Android.Runtime.JNIEnv.NewString (systemId);
			IntPtr native_baseSystemId = global::Android.Runtime.JNIEnv.NewString (baseSystemId);
			// Only the four strings get new local references here; the Reader travels by its
			// existing handle.
			IntPtr native_encoding = global::Android.Runtime.JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_publicId);
				__args [1] = new JniArgumentValue (native_systemId);
				__args [2] = new JniArgumentValue (native_baseSystemId);
				// The Reader's own peer handle is passed, which is why the finally deletes only
				// four references; a null Reader reaches Java as null.
				__args [3] = new JniArgumentValue (charStream == null ? IntPtr.Zero : ((global::Java.Lang.Object) charStream).Handle);
				__args [4] = new JniArgumentValue (native_encoding);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/Reader;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/Reader;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publicId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_systemId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseSystemId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.xni.parser']/class[@name='XMLInputSource']/constructor[@name='XMLInputSource' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/xni/XMLResourceIdentifier;)V", "")]
		public unsafe XMLInputSource (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier resourceIdentifier)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return guard for an already bound peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The identifier must be a Java.Lang.Object to supply a handle; an implementation
				// that is not one makes this cast throw InvalidCastException, while null is passed
				// as Java null.
				__args [0] = new JniArgumentValue (resourceIdentifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) resourceIdentifier).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/xni/XMLResourceIdentifier;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/xni/XMLResourceIdentifier;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute of the BaseSystemId getter; creates the delegate for
		/// n_GetBaseSystemId on the first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetBaseSystemIdHandler ()
		{
			if (cb_getBaseSystemId == null)
				cb_getBaseSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseSystemId);
			return cb_getBaseSystemId;
		}

		/// <summary>
		/// Called from Java when getBaseSystemId reaches a managed subclass: it finds the peer
		/// without owning the JNI reference, reads the virtual property so the override runs, and
		/// returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetBaseSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BaseSystemId);
		}

		/// <summary>
		/// Caches the delegate for n_SetBaseSystemId_Ljava_lang_String_, created on first request.
		/// </summary>
		static Delegate GetSetBaseSystemId_Ljava_lang_String_Handler ()
		{
			if (cb_setBaseSystemId_Ljava_lang_String_ == null)
				cb_setBaseSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBaseSystemId_Ljava_lang_String_);
			return cb_setBaseSystemId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string without owning its reference and assigns it through the
		/// virtual property, so a managed override of the setter receives it.
		/// </summary>
		static void n_SetBaseSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseSystemId)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string baseSystemId = JNIEnv.GetString (native_baseSystemId, JniHandleOwnership.DoNotTransfer);
			__this.BaseSystemId = baseSystemId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni.parser']/class[@name='XMLInputSource']/method[@name='getBaseSystemId' and count(parameter)=0]"
		public virtual unsafe string BaseSystemId {
			// Calls Java getBaseSystemId by name and signature with no arguments; for a subclass
			// instance the member table dispatches non-virtually, so a base call from an override
			// does not loop back into it.
			[Register ("getBaseSystemId", "()Ljava/lang/String;", "GetGetBaseSystemIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBaseSystemId.()Ljava/lang/String;", this, null);
					// The returned local reference is handed to GetString, which frees it; a Java
					// null becomes a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBaseSystemId", "(Ljava/lang/String;)V", "GetSetBaseSystemId_Ljava_lang_String_Handler")]
			set {
				// The value's local reference exists only for this call and is deleted in the
				// finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBaseSystemId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetByteStream on first request.
		/// </summary>
		static Delegate GetGetByteStreamHandler ()
		{
			if (cb_getByteStream == null)
				cb_getByteStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetByteStream);
			return cb_getByteStream;
		}

		/// <summary>
		/// Hands Java the managed ByteStream, which may come from an override, wrapped as an
		/// InputStream local reference.
		/// </summary>
		static IntPtr n_GetByteStream (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.ByteStream);
		}

		/// <summary>
		/// Caches the delegate for n_SetByteStream_Ljava_io_InputStream_ on first request.
		/// </summary>
		static Delegate GetSetByteStream_Ljava_io_InputStream_Handler ()
		{
			if (cb_setByteStream_Ljava_io_InputStream_ == null)
				cb_setByteStream_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetByteStream_Ljava_io_InputStream_);
			return cb_setByteStream_Ljava_io_InputStream_;
		}

		static void n_SetByteStream_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteStream)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java InputStream argument as a .NET Stream without taking the caller's
			// reference.
			global::System.IO.Stream byteStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_byteStream, JniHandleOwnership.DoNotTransfer);
			__this.ByteStream = byteStream;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni.parser']/class[@name='XMLInputSource']/method[@name='getByteStream' and count(parameter)=0]"
		public virtual unsafe global::System.IO.Stream ByteStream {
			// Calls Java getByteStream; the result is wrapped as a .NET Stream that owns the
			// returned local reference.
			[Register ("getByteStream", "()Ljava/io/InputStream;", "GetGetByteStreamHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getByteStream.()Ljava/io/InputStream;", this, null);
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setByteStream", "(Ljava/io/InputStream;)V", "GetSetByteStream_Ljava_io_InputStream_Handler")]
			set {
				// Wraps the managed Stream for Java; the adapter's local reference is freed once
				// setByteStream returns.
				IntPtr native_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setByteStream.(Ljava/io/InputStream;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetCharacterStream on first request.
		/// </summary>
		static Delegate GetGetCharacterStreamHandler ()
		{
			if (cb_getCharacterStream == null)
				cb_getCharacterStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharacterStream);
			return cb_getCharacterStream;
		}

		/// <summary>
		/// Returns a new local reference to the Java object behind the managed CharacterStream
		/// value, so any override is honoured.
		/// </summary>
		static IntPtr n_GetCharacterStream (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CharacterStream);
		}

		/// <summary>
		/// Caches the delegate for n_SetCharacterStream_Ljava_io_Reader_ on first request.
		/// </summary>
		static Delegate GetSetCharacterStream_Ljava_io_Reader_Handler ()
		{
			if (cb_setCharacterStream_Ljava_io_Reader_ == null)
				cb_setCharacterStream_Ljava_io_Reader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCharacterStream_Ljava_io_Reader_);
			return cb_setCharacterStream_Ljava_io_Reader_;
		}

		static void n_SetCharacterStream_Ljava_io_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charStream)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reuses or creates a managed peer for the incoming Java Reader without owning the JNI
			// argument.
			global::Java.IO.Reader charStream = global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (native_charStream, JniHandleOwnership.DoNotTransfer);
			__this.CharacterStream = charStream;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni.parser']/class[@name='XMLInputSource']/method[@name='getCharacterStream' and count(parameter)=0]"
		public virtual unsafe global::Java.IO.Reader CharacterStream {
			[Register ("getCharacterStream", "()Ljava/io/Reader;", "GetGetCharacterStreamHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCharacterStream.()Ljava/io/Reader;", this, null);
					// The result is mapped to a Reader peer that takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCharacterStream", "(Ljava/io/Reader;)V", "GetSetCharacterStream_Ljava_io_Reader_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the peer's existing handle or Java null, creating no local reference,
					// so the finally has nothing to release.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCharacterStream.(Ljava/io/Reader;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetEncoding on first request.
		/// </summary>
		static Delegate GetGetEncodingHandler ()
		{
			if (cb_getEncoding == null)
				cb_getEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoding);
			return cb_getEncoding;
		}

		/// <summary>
		/// Returns the managed Encoding value to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Encoding);
		}

		/// <summary>
		/// Caches the delegate for n_SetEncoding_Ljava_lang_String_ on first request.
		/// </summary>
		static Delegate GetSetEncoding_Ljava_lang_String_Handler ()
		{
			if (cb_setEncoding_Ljava_lang_String_ == null)
				cb_setEncoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncoding_Ljava_lang_String_);
			return cb_setEncoding_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java encoding string and routes it through the virtual Encoding setter.
		/// </summary>
		static void n_SetEncoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			__this.Encoding = encoding;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni.parser']/class[@name='XMLInputSource']/method[@name='getEncoding' and count(parameter)=0]"
		public virtual unsafe string Encoding {
			[Register ("getEncoding", "()Ljava/lang/String;", "GetGetEncodingHandler")]
			get {
				try {
					// Calls Java getEncoding with no arguments and converts the result to a
					// string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoding.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setEncoding", "(Ljava/lang/String;)V", "GetSetEncoding_Ljava_lang_String_Handler")]
			set {
				// Encoding string passed as a local reference that is deleted after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEncoding.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetPublicId on first request.
		/// </summary>
		static Delegate GetGetPublicIdHandler ()
		{
			if (cb_getPublicId == null)
				cb_getPublicId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicId);
			return cb_getPublicId;
		}

		/// <summary>
		/// Returns the managed PublicId value to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetPublicId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublicId);
		}

		/// <summary>
		/// Caches the delegate for n_SetPublicId_Ljava_lang_String_ on first request.
		/// </summary>
		static Delegate GetSetPublicId_Ljava_lang_String_Handler ()
		{
			if (cb_setPublicId_Ljava_lang_String_ == null)
				cb_setPublicId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublicId_Ljava_lang_String_);
			return cb_setPublicId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java public id and routes it through the virtual PublicId setter.
		/// </summary>
		static void n_SetPublicId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicId)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			__this.PublicId = publicId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni.parser']/class[@name='XMLInputSource']/method[@name='getPublicId' and count(parameter)=0]"
		public virtual unsafe string PublicId {
			[Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler")]
			get {
				try {
					// Calls Java getPublicId with no arguments and converts the result to a
					// string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPublicId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPublicId", "(Ljava/lang/String;)V", "GetSetPublicId_Ljava_lang_String_Handler")]
			set {
				// Public id passed as a local reference that is deleted after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPublicId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetSystemId on first request.
		/// </summary>
		static Delegate GetGetSystemIdHandler ()
		{
			if (cb_getSystemId == null)
				cb_getSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemId);
			return cb_getSystemId;
		}

		/// <summary>
		/// Returns the managed SystemId value to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SystemId);
		}

		/// <summary>
		/// Caches the delegate for n_SetSystemId_Ljava_lang_String_ on first request.
		/// </summary>
		static Delegate GetSetSystemId_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemId_Ljava_lang_String_ == null)
				cb_setSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemId_Ljava_lang_String_);
			return cb_setSystemId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java system id and routes it through the virtual SystemId setter.
		/// </summary>
		static void n_SetSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_systemId)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			__this.SystemId = systemId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni.parser']/class[@name='XMLInputSource']/method[@name='getSystemId' and count(parameter)=0]"
		public virtual unsafe string SystemId {
			[Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler")]
			get {
				try {
					// Calls Java getSystemId with no arguments and converts the result to a
					// string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSystemId", "(Ljava/lang/String;)V", "GetSetSystemId_Ljava_lang_String_Handler")]
			set {
				// System id passed as a local reference that is deleted after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSystemId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Member table for the Java class, shared by every field, constructor and method lookup in
		/// this type; static initialisation sets it before any of them can use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/xni/parser/XMLInputSource", typeof (XMLInputSource));
	}
}
