/*
 * Lets managed code build and drive a Java reader object through JNI, exposing it as a
 * Java.IO.Reader. Every member reaches the Java side through the static _members table, which
 * finds fields, constructors and methods by their JNI name and signature strings. Those strings
 * must match the Java class exactly, or the lookup fails at run time. Each public constructor
 * creates the Java object and binds it to this wrapper. Read and Close then forward to that
 * object, and the two protected properties read and write its fBuffer and fInputStream fields
 * directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.IO
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/io/ASCIIReader", DoNotGenerateAcw=true)]
	public sealed class ASCIIReader : global::Java.IO.Reader
	{
		/// <summary>
		/// Mirrors the Java constant. Being a C# const, its value is compiled into every caller
		/// rather than read from Java.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_BUFFER_SIZE")]
		public const int DefaultBufferSize = (int) 2048;

		/// <summary>
		/// Each get makes a JNI field read: the Java byte array in fBuffer comes back as a local
		/// reference, which the IList&lt;byte&gt; wrapper takes ownership of through
		/// TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("fBuffer")]
		protected global::System.Collections.Generic.IList<byte> FBuffer {
			get {
				const string __id = "fBuffer.[B";
				
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fBuffer.[B";
				
				// The field keeps its own reference to the stored array, so deleting this local
				// reference in finally frees only the handle this call created, even when SetValue
				// throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The getter wraps the Java InputStream held in the field as a .NET Stream, and the setter
		/// adapts a .NET Stream into a Java InputStream before storing it.
		/// </summary>
		[global::Android.Runtime.Register ("fInputStream")]
		protected global::System.IO.Stream FInputStream {
			get {
				const string __id = "fInputStream.Ljava/io/InputStream;";
				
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

		/// <summary>
		/// Handle of the Java class that _members resolved from the registered class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the same Java class and managed type as _members to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether this
		/// wrapper takes over the passed reference.
		/// </summary>
		internal ASCIIReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;[BLmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", "")]
		public unsafe ASCIIReader (global::System.IO.Stream inputStream, byte[] buffer, global::CALRIRO.Org.Apache.Xerces.Util.IMessageFormatter messageFormatter, global::Java.Util.Locale locale) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already nonzero only when this wrapper is bound to a Java object, and in
			// that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			// NewArray makes a Java byte array holding a copy of buffer's contents; the Java
			// constructor sees only that copy.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue (native_buffer);
				// A non-null messageFormatter must also derive from Java.Lang.Object, or this cast
				// throws InvalidCastException; a null messageFormatter reaches Java as a null
				// reference.
				__args [2] = new JniArgumentValue ((messageFormatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageFormatter).Handle);
				__args [3] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				// StartCreateInstance allocates the Java object, SetHandle binds it to this
				// wrapper and takes the returned local reference, and FinishCreateInstance then
				// runs the Java constructor whose signature matches, passing __args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;[BLmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;[BLmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStream);
				// Copies the Java array back into buffer, so any writes the Java constructor made
				// are visible to the caller; when buffer is null the copy-back and delete are
				// skipped.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// Same creation steps as above, but the size goes across as a plain Java int, so no array
		/// needs copying in or out.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;ILmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", "")]
		public unsafe ASCIIReader (global::System.IO.Stream inputStream, int size, global::CALRIRO.Org.Apache.Xerces.Util.IMessageFormatter messageFormatter, global::Java.Util.Locale locale) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue (size);
				__args [2] = new JniArgumentValue ((messageFormatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageFormatter).Handle);
				__args [3] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;ILmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;ILmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		/// <summary>
		/// Variant without a buffer or size; only the stream reference needs freeing afterwards.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;Lmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", "")]
		public unsafe ASCIIReader (global::System.IO.Stream inputStream, global::CALRIRO.Org.Apache.Xerces.Util.IMessageFormatter messageFormatter, global::Java.Util.Locale locale) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue ((messageFormatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageFormatter).Handle);
				__args [2] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Lmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Lmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		[global::Android.Runtime.Register ("close", "()V", "")]
		public override unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				// Forwards to the Java close method on the bound object; any Java exception
				// surfaces as a managed exception.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("read", "([CII)I", "")]
		public override unsafe int Read (char[] ch, int offset, int length)
		{
			const string __id = "read.([CII)I";
			// The whole of ch is copied into a new Java array, not just the offset..offset+length
			// range, so the marshalling cost grows with ch.Length.
			IntPtr native_ch = JNIEnv.NewArray (ch);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ch);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				// The Java result is returned unchanged. For example, reading 5 chars at offset 2
				// into a 10-char array returns 5, and ch[2] to ch[6] hold the new chars once the
				// copy-back below runs.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back runs after the Java call returns, so ch is updated before the
				// caller sees the count; it is skipped for a null ch.
				if (ch != null) {
					JNIEnv.CopyArray (native_ch, ch);
					JNIEnv.DeleteLocalRef (native_ch);
				}
			}
		}

		/// <summary>
		/// Binds this type to the Java class name; every field, constructor and method lookup in
		/// the class goes through this single static instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/io/ASCIIReader", typeof (ASCIIReader));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
