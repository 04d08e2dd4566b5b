/*
 * Lets managed code create and use a Java reader object through JNI, exposing it as a
 * Java.IO.Reader. Each constructor marshals its arguments into JNI local references, creates and
 * binds the Java object, and frees those references in finally. Read and Close then forward to the
 * bound object, and the protected properties read and write its fBuffer and fInputStream fields.
 * All of these lookups go through the static _members table by exact JNI name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.IO
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/io/Latin1Reader", DoNotGenerateAcw=true)]
	public sealed class Latin1Reader : global::Java.IO.Reader
	{
		/// <summary>
		/// Java constant mirrored as a C# const, so callers compile its value in.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_BUFFER_SIZE")]
		public const int DefaultBufferSize = (int) 2048;

		[global::Android.Runtime.Register ("fBuffer")]
		protected global::System.Collections.Generic.IList<byte> FBuffer {
			get {
				const string __id = "fBuffer.[B";
				
				// Reads the fBuffer field over JNI on each access and wraps the returned local
				// reference, which the wrapper now owns.
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fBuffer.[B";
				
				// Only the temporary local reference is deleted; the Java field keeps its own
				// reference to the stored array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("fInputStream")]
		protected global::System.IO.Stream FInputStream {
			get {
				const string __id = "fInputStream.Ljava/io/InputStream;";
				
				// Wraps the Java InputStream from the field as a .NET Stream; the setter below
				// converts the other way through InputStreamAdapter.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fInputStream.Ljava/io/InputStream;";
				
				IntPtr native_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds this wrapper to an existing Java object; transfer says who owns the passed
		/// reference.
		/// </summary>
		internal Latin1Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe Latin1Reader (global::System.IO.Stream inputStream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputStream);
				// Allocate, bind, then run the Java constructor; SetHandle takes ownership of the
				// new object's local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;[B)V", "")]
		public unsafe Latin1Reader (global::System.IO.Stream inputStream, byte[] buffer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			// The Java constructor receives a Java copy of buffer's contents.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue (native_buffer);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;[B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStream);
				// After the constructor returns, Java-side writes are copied back into buffer; for
				// a null buffer this step and the delete are skipped.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;I)V", "")]
		public unsafe Latin1Reader (global::System.IO.Stream inputStream, int size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				// size crosses as a Java int, so no copy-back step is needed.
				__args [1] = new JniArgumentValue (size);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		[global::Android.Runtime.Register ("close", "()V", "")]
		public override unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				// Forwards to the bound Java object's close method.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("read", "([CII)I", "")]
		public override unsafe int Read (char[] ch, int offset, int length)
		{
			const string __id = "read.([CII)I";
			// Copies all of ch into a new Java array regardless of offset and length.
			IntPtr native_ch = JNIEnv.NewArray (ch);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ch);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				// Returns the Java read count as is, including whatever value Java uses to signal
				// end of input.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (ch != null) {
					// Copies the whole Java array back so the chars Java wrote land in ch.
					JNIEnv.CopyArray (native_ch, ch);
					JNIEnv.DeleteLocalRef (native_ch);
				}
			}
		}

		/// <summary>
		/// Single static lookup table tying this type to its Java class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/io/Latin1Reader", typeof (Latin1Reader));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
