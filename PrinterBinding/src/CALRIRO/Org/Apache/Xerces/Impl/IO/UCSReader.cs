/*
 * Binds the Java reader class registered as mf/org/apache/xerces/impl/io/UCSReader to .NET as a
 * sealed Java.IO.Reader, so managed code can build one over a System.IO.Stream and read chars from
 * it. Every constructor, Close, Read and field access goes through the static _members table to
 * the Java object over JNI; no state is kept on the managed side. Each constructor converts its
 * managed arguments to local JNI references, creates the Java object and binds it to this peer,
 * then frees those references in a finally block. Arrays are copied out to Java and copied back
 * afterwards, so writes made by Java reach the caller's array.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.IO {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type; the Java class
	/// named here already exists and is bound as it is.
	/// </summary>
	[Register ("mf/org/apache/xerces/impl/io/UCSReader", DoNotGenerateAcw=true)]
	public sealed unsafe class UCSReader : global::Java.IO.Reader {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members, for callers that need the class
		/// rather than an instance.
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
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for, which the runtime consults when it dispatches
		/// calls on this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UCSReader']/constructor[@name='UCSReader' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='byte[]'] and parameter[3][@type='short']]"
		[Register (".ctor", "(Ljava/io/InputStream;[BS)V", "")]
		public UCSReader (global::System.IO.Stream inputStream, byte[] buffer, short encoding) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
 			// A non-zero Handle means a Java object is already attached to this peer, for example
 			// when the runtime wraps an existing instance, so creating a second Java object is
 			// skipped.
 			if (Handle != IntPtr.Zero)
				return;

			// Wraps the managed Stream as a Java InputStream local reference; the finally block
			// deletes it once the Java constructor has had the chance to keep its own reference.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			// Copies buffer into a new Java byte[] because Java code can't use a managed array
			// directly.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue (native_buffer);
				__args [2] = new JniArgumentValue (encoding);
				// StartCreateInstance creates the Java object, SetHandle binds it to this peer and
				// takes over the local reference, and FinishCreateInstance completes construction
				// with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;[BS)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;[BS)V", this, __args);
			} finally {
		JNIEnv.DeleteLocalRef (native_inputStream);
				// After construction, whatever Java wrote into its copy of the array is copied
				// back into buffer; with a null buffer no Java array exists, so both steps are
				// skipped.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UCSReader']/constructor[@name='UCSReader' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int'] and parameter[3][@type='short']]"
		[Register (".ctor", "(Ljava/io/InputStream;IS)V", "")]
		public UCSReader (global::System.IO.Stream inputStream, int size, short encoding) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
 			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_inputStream);
				// size travels as a plain JNI int, so unlike the byte[] overload there's no array
				// to copy back, only the stream reference to free.
				__args [1] = new JniArgumentValue (size);
				__args [2] = new JniArgumentValue (encoding);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;IS)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;IS)V", this, __args);
			} finally {
		JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UCSReader']/constructor[@name='UCSReader' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='short']]"
		[Register (".ctor", "(Ljava/io/InputStream;S)V", "")]
		public UCSReader (global::System.IO.Stream inputStream, short encoding) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue (encoding);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;S)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;S)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UCSReader']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public override void Close ()
		{
			try {
				// Called virtually on the Java object, so the Java class's own close logic runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UCSReader']/method[@name='read' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("read", "([CII)I", "")]
		public override int Read (char[] ch, int offset, int length)
		{
			// ch is copied into a fresh Java char[] because Java can't fill a managed array in
			// place.
			IntPtr native_ch = JNIEnv.NewArray (ch);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ch);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				// Returns whatever the Java read returns; under the java.io.Reader contract that's
				// the count of chars stored from offset on, or -1 at end of stream.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("read.([CII)I", this, __args);
				return __ret;
			} finally {
				// Runs in finally, so it happens whether or not read throws; this copy back is the
				// only way the chars read reach the caller's ch.
				if (ch != null) {
					JNIEnv.CopyArray (native_ch, ch);
					JNIEnv.DeleteLocalRef (native_ch);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UCSReader']/field[@name='fBuffer']"
		[Register ("fBuffer")]
		protected IList<byte> FBuffer {
			get {
				const string __id = "fBuffer.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// FromJniHandle takes ownership of the local reference that GetObjectValue
				// returned and gives back a list over the Java byte[] the field points to.
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fBuffer.[B";
				// The Java field keeps its own reference to the array after SetValue, so the local
				// reference made here is deleted right after.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UCSReader']/field[@name='fEncoding']"
		[Register ("fEncoding")]
		protected short FEncoding {
			get {
				const string __id = "fEncoding.S";
				// Read from the Java field on every access; nothing is cached in this class.
				var __v = _members.InstanceFields.GetInt16Value (__id, this);
				return __v;
			}
			set {
				const string __id = "fEncoding.S";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UCSReader']/field[@name='fInputStream']"
		[Register ("fInputStream")]
		protected global::System.IO.Stream FInputStream {
			get {
				const string __id = "fInputStream.Ljava/io/InputStream;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the Java InputStream held in the field as a .NET Stream and takes over the
				// local reference.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "fInputStream.Ljava/io/InputStream;";
				// Wraps the managed Stream as a Java InputStream so the Java field can refer to
				// it.
				IntPtr native_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes ownership of javaReference.
		/// </summary>
		internal UCSReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// One shared JNI member table for the whole class, keyed by the Java class name; every
		/// constructor, method and field accessor above resolves its Java member through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/io/UCSReader", typeof (UCSReader));

		/// <summary>
		/// Each constant mirrors the Java static field named in its Register attribute; as C# const
		/// values they are compiled into callers, so a changed Java value is not picked up until
		/// callers are rebuilt.
		/// </summary>
		[Register ("DEFAULT_BUFFER_SIZE")]
		public const int DefaultBufferSize = 8192;

		[Register ("UCS2BE")]
		public const short Ucs2be = 2;

		[Register ("UCS2LE")]
		public const short Ucs2le = 1;

		[Register ("UCS4BE")]
		public const short Ucs4be = 8;

		[Register ("UCS4LE")]
		public const short Ucs4le = 4;

	}
}
