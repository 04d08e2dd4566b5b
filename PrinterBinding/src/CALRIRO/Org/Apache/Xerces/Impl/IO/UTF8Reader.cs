/*
 * Binds the Java reader class registered as mf/org/apache/xerces/impl/io/UTF8Reader to .NET as a
 * sealed Java.IO.Reader over a System.IO.Stream. Four constructors pass the stream to the matching
 * Java constructor, optionally with a byte[] or an int size and a nullable formatter and Locale.
 * Each one converts its arguments to JNI values, creates and binds the Java object through
 * _members, and releases its local references in finally. After that, Read, Close and the
 * protected field properties forward every call to the Java object, which holds all reader state
 * including the fOffset position field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.IO {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced; the existing Java class named
	/// here is bound directly.
	/// </summary>
	[Register ("mf/org/apache/xerces/impl/io/UTF8Reader", DoNotGenerateAcw=true)]
	public sealed unsafe class UTF8Reader : global::Java.IO.Reader {
		/// <summary>
		/// JNI handle of the Java class, looked up once in _members, for callers that need the
		/// class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, reports to the Java.Lang.Object base the Java class and managed type
		/// this binding corresponds to, which the runtime uses when dispatching calls on this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UTF8Reader']/constructor[@name='UTF8Reader' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public UTF8Reader (global::System.IO.Stream inputStream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
 			// A handle is already present when the runtime wraps an existing Java instance;
 			// returning early avoids making a second Java object.
 			if (Handle != IntPtr.Zero)
				return;

			// The managed Stream is wrapped as a Java InputStream local reference, and the finally
			// block frees it after construction.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputStream);
				// StartCreateInstance creates the Java object, SetHandle binds it to this peer and
				// takes over the returned local reference, and FinishCreateInstance completes
				// construction using the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
			} finally {
		JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UTF8Reader']/constructor[@name='UTF8Reader' and count(parameter)=4 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='byte[]'] and parameter[3][@type='mf.org.apache.xerces.util.MessageFormatter'] and parameter[4][@type='java.util.Locale']]"
		[Register (".ctor", "(Ljava/io/InputStream;[BLmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", "")]
		public UTF8Reader (global::System.IO.Stream inputStream, byte[] buffer, global::CALRIRO.Org.Apache.Xerces.Util.IMessageFormatter? messageFormatter, global::Java.Util.Locale? locale) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
 			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			// buffer is copied into a new Java byte[] that the Java constructor receives in place
			// of the managed array.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue (native_buffer);
				// A null formatter is sent as a null JNI reference; otherwise its existing handle
				// is used as is, so there's nothing extra to delete afterwards.
				__args [2] = new JniArgumentValue (messageFormatter == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageFormatter).Handle);
				// The object? cast forces a plain reference null test instead of any equality
				// operator Locale may have.
				__args [3] = new JniArgumentValue ((object?) locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;[BLmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;[BLmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", this, __args);
			} finally {
		JNIEnv.DeleteLocalRef (native_inputStream);
				// After construction, the Java array's contents are copied back into buffer so
				// writes made by Java are visible to the caller; when buffer was null no Java
				// array exists and both steps are skipped.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UTF8Reader']/constructor[@name='UTF8Reader' and count(parameter)=4 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int'] and parameter[3][@type='mf.org.apache.xerces.util.MessageFormatter'] and parameter[4][@type='java.util.Locale']]"
		[Register (".ctor", "(Ljava/io/InputStream;ILmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", "")]
		public UTF8Reader (global::System.IO.Stream inputStream, int size, global::CALRIRO.Org.Apache.Xerces.Util.IMessageFormatter? messageFormatter, global::Java.Util.Locale? locale) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
 			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_inputStream);
				// size is sent as a JNI int, so no array is made and only the stream reference
				// needs freeing.
				__args [1] = new JniArgumentValue (size);
				__args [2] = new JniArgumentValue (messageFormatter == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageFormatter).Handle);
				__args [3] = new JniArgumentValue ((object?) locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;ILmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;ILmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", this, __args);
			} finally {
		JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UTF8Reader']/constructor[@name='UTF8Reader' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='mf.org.apache.xerces.util.MessageFormatter'] and parameter[3][@type='java.util.Locale']]"
		[Register (".ctor", "(Ljava/io/InputStream;Lmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", "")]
		public UTF8Reader (global::System.IO.Stream inputStream, global::CALRIRO.Org.Apache.Xerces.Util.IMessageFormatter? messageFormatter, global::Java.Util.Locale? locale) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
 			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue (messageFormatter == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageFormatter).Handle);
				__args [2] = new JniArgumentValue ((object?) locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				// Signature strings must match the Java constructor exactly; this one has no
				// buffer or size argument, only the stream, formatter and Locale.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Lmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Lmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", this, __args);
			} finally {
		JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UTF8Reader']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public override void Close ()
		{
			try {
				// Invoked virtually on the Java object, so the Java class's own close
				// implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UTF8Reader']/method[@name='read' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("read", "([CII)I", "")]
		public override int Read (char[] ch, int offset, int length)
		{
			// Java can't fill a managed char[], so ch is copied into a new Java array for the
			// call.
			IntPtr native_ch = JNIEnv.NewArray (ch);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ch);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				// Returns the Java read's result as is: under java.io.Reader, the count of chars
				// stored from offset on, or -1 at end of stream.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("read.([CII)I", this, __args);
				return __ret;
			} finally {
				// Runs in finally, so chars are copied back into ch and the local reference freed
				// even if read throws; without this copy the caller's array would stay unchanged.
				if (ch != null) {
					JNIEnv.CopyArray (native_ch, ch);
					JNIEnv.DeleteLocalRef (native_ch);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UTF8Reader']/field[@name='fBuffer']"
		[Register ("fBuffer")]
		protected IList<byte> FBuffer {
			get {
				const string __id = "fBuffer.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// FromJniHandle takes over the local reference from GetObjectValue and returns a
				// list over the Java byte[] the field refers to.
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fBuffer.[B";
				// A local Java byte[] reference is made for value; after SetValue the field holds
				// its own reference, so this one is deleted.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UTF8Reader']/field[@name='fInputStream']"
		[Register ("fInputStream")]
		protected global::System.IO.Stream FInputStream {
			get {
				const string __id = "fInputStream.Ljava/io/InputStream;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Turns the Java InputStream held in the field into a .NET Stream, taking
				// ownership of the local reference.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "fInputStream.Ljava/io/InputStream;";
				// The managed Stream is wrapped as a Java InputStream so the Java field can store
				// it.
				IntPtr native_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UTF8Reader']/field[@name='fOffset']"
		[Register ("fOffset")]
		protected int FOffset {
			get {
				const string __id = "fOffset.I";
				// Read from the Java field on every access, so the value always reflects the Java
				// object's current state; nothing is cached here.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "fOffset.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Constructor the runtime uses to wrap an existing Java object; transfer states whether
		/// ownership of javaReference moves to this peer.
		/// </summary>
		internal UTF8Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Shared JNI member table for this class, keyed by the Java class name; every member above
		/// resolves its Java counterpart through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/io/UTF8Reader", typeof (UTF8Reader));

		/// <summary>
		/// Copies the Java static DEFAULT_BUFFER_SIZE named in the attribute; being a C# const, it
		/// is compiled into callers and only updates when they are rebuilt.
		/// </summary>
		[Register ("DEFAULT_BUFFER_SIZE")]
		public const int DefaultBufferSize = 2048;

	}
}
