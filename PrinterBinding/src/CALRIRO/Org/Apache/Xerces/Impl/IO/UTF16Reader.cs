/*
 * Binds the Java reader class registered as mf/org/apache/xerces/impl/io/UTF16Reader to .NET as a
 * sealed Java.IO.Reader built over a System.IO.Stream and a byte-order flag. The constructors
 * differ only in the extra arguments they pass on: an optional byte[] or int size, and an optional
 * formatter and Locale. Each one marshals these to JNI values, has _members create the Java object
 * and bind it to this peer, and frees the local references it made in a finally block. Read, Close
 * and the protected field properties then forward every call to that Java object, so all reader
 * state lives on the Java side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.IO {
	/// <summary>
	/// DoNotGenerateAcw=true stops a Java wrapper class from being produced for this type; it binds
	/// the Java class named here instead.
	/// </summary>
	[Register ("mf/org/apache/xerces/impl/io/UTF16Reader", DoNotGenerateAcw=true)]
	public sealed unsafe class UTF16Reader : global::Java.IO.Reader {
		/// <summary>
		/// JNI handle of the Java class from the shared _members table, for code that needs the
		/// class itself rather than an instance.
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
		/// This and ThresholdType tell the Java.Lang.Object base which Java class and managed type
		/// this binding represents; the runtime consults them when dispatching calls on this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UTF16Reader']/constructor[@name='UTF16Reader' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/io/InputStream;Z)V", "")]
		public UTF16Reader (global::System.IO.Stream inputStream, bool isBigEndian) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
 			// When the runtime is wrapping a Java object that already exists, Handle is set before
 			// this body runs, and returning here stops a second Java object from being created.
 			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed Stream into a local Java InputStream reference, which the
			// finally block releases whether or not construction succeeds.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				// isBigEndian is passed as a JNI boolean, matching the Z in the signature string.
				__args [1] = new JniArgumentValue (isBigEndian);
				// The signature string must match the Java constructor exactly, or the lookup
				// through _members fails; StartCreateInstance creates the object and SetHandle
				// binds it here before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Z)V", this, __args);
			} finally {
		JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UTF16Reader']/constructor[@name='UTF16Reader' and count(parameter)=4 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='boolean'] and parameter[3][@type='mf.org.apache.xerces.util.MessageFormatter'] and parameter[4][@type='java.util.Locale']]"
		[Register (".ctor", "(Ljava/io/InputStream;ZLmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", "")]
		public UTF16Reader (global::System.IO.Stream inputStream, bool isBigEndian, global::CALRIRO.Org.Apache.Xerces.Util.IMessageFormatter? messageFormatter, global::Java.Util.Locale? locale) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
 			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue (isBigEndian);
				// A null formatter becomes a null JNI reference; otherwise the object's existing
				// handle is passed as is, so no new local reference is made and none needs
				// deleting.
				__args [2] = new JniArgumentValue (messageFormatter == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageFormatter).Handle);
				// Casting to object? makes the null test a plain reference comparison instead of
				// going through any equality operator on Locale.
				__args [3] = new JniArgumentValue ((object?) locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;ZLmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;ZLmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", this, __args);
			} finally {
		JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UTF16Reader']/constructor[@name='UTF16Reader' and count(parameter)=5 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean'] and parameter[4][@type='mf.org.apache.xerces.util.MessageFormatter'] and parameter[5][@type='java.util.Locale']]"
		[Register (".ctor", "(Ljava/io/InputStream;[BZLmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", "")]
		public UTF16Reader (global::System.IO.Stream inputStream, byte[] buffer, bool isBigEndian, global::CALRIRO.Org.Apache.Xerces.Util.IMessageFormatter? messageFormatter, global::Java.Util.Locale? locale) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
 			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			// Copies buffer into a new Java byte[], since Java code can only work on Java arrays.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue (native_buffer);
				__args [2] = new JniArgumentValue (isBigEndian);
				__args [3] = new JniArgumentValue (messageFormatter == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageFormatter).Handle);
				__args [4] = new JniArgumentValue ((object?) locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;[BZLmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;[BZLmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", this, __args);
			} finally {
		JNIEnv.DeleteLocalRef (native_inputStream);
				// After the constructor, contents of the Java array are copied back into buffer so
				// any writes Java made show up there; a null buffer produced no Java array, so
				// nothing is copied or deleted.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UTF16Reader']/constructor[@name='UTF16Reader' and count(parameter)=5 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='mf.org.apache.xerces.util.MessageFormatter'] and parameter[5][@type='java.util.Locale']]"
		[Register (".ctor", "(Ljava/io/InputStream;IZLmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", "")]
		public UTF16Reader (global::System.IO.Stream inputStream, int size, bool isBigEndian, global::CALRIRO.Org.Apache.Xerces.Util.IMessageFormatter? messageFormatter, global::Java.Util.Locale? locale) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
 			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_inputStream);
				// size is passed as a plain int, so this overload makes no array and only the
				// stream reference needs releasing.
				__args [1] = new JniArgumentValue (size);
				__args [2] = new JniArgumentValue (isBigEndian);
				__args [3] = new JniArgumentValue (messageFormatter == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageFormatter).Handle);
				__args [4] = new JniArgumentValue ((object?) locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;IZLmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;IZLmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", this, __args);
			} finally {
		JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UTF16Reader']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public override void Close ()
		{
			try {
				// Called as a virtual Java call, so the close defined by the Java class is the one
				// that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UTF16Reader']/method[@name='read' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("read", "([CII)I", "")]
		public override int Read (char[] ch, int offset, int length)
		{
			// ch is copied into a new Java char[] that the Java read fills; Java can't write into
			// the managed array.
			IntPtr native_ch = JNIEnv.NewArray (ch);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ch);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				// Passes through the Java read's result; under java.io.Reader that's the number of
				// chars stored from offset on, or -1 at end of stream.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("read.([CII)I", this, __args);
				return __ret;
			} finally {
				// Because this sits in finally, chars are copied back into ch even if read throws,
				// and the local array reference is freed in both cases.
				if (ch != null) {
					JNIEnv.CopyArray (native_ch, ch);
					JNIEnv.DeleteLocalRef (native_ch);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UTF16Reader']/field[@name='fBuffer']"
		[Register ("fBuffer")]
		protected IList<byte> FBuffer {
			get {
				const string __id = "fBuffer.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The local reference from GetObjectValue is handed to FromJniHandle, which owns
				// it from then on and returns a list over the Java byte[] held in the field.
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fBuffer.[B";
				// Turns value into a local Java byte[] reference; once SetValue stores it in the
				// field, the field has its own reference and the local one is deleted.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UTF16Reader']/field[@name='fInputStream']"
		[Register ("fInputStream")]
		protected global::System.IO.Stream FInputStream {
			get {
				const string __id = "fInputStream.Ljava/io/InputStream;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the Java InputStream stored in the field as a .NET Stream, taking over the
				// local reference.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "fInputStream.Ljava/io/InputStream;";
				// Wraps the managed Stream as a Java InputStream so it can be stored in the Java
				// field.
				IntPtr native_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.io']/class[@name='UTF16Reader']/field[@name='fIsBigEndian']"
		[Register ("fIsBigEndian")]
		protected bool FIsBigEndian {
			get {
				const string __id = "fIsBigEndian.Z";
				// The flag is read from and written to the Java field on each access, so a change
				// made on the Java side shows up here at once.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fIsBigEndian.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer decides whether this
		/// peer owns javaReference.
		/// </summary>
		internal UTF16Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Single JNI member table shared by every constructor, method and field accessor in this
		/// class, keyed by the Java class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/io/UTF16Reader", typeof (UTF16Reader));

		/// <summary>
		/// Mirrors the Java static DEFAULT_BUFFER_SIZE named in the attribute; as a C# const it is
		/// compiled into callers, who need rebuilding to see a changed value.
		/// </summary>
		[Register ("DEFAULT_BUFFER_SIZE")]
		public const int DefaultBufferSize = 4096;

	}
}
