/*
 * Wraps a Java encoding-description object. A constructor builds it from two names and a
 * last-printable code value, a static method checks a Java encoding name, and three virtual
 * members forward to the Java methods for the IANA name, a writer over an output stream and a
 * per-character printability test. Each virtual member is paired with a static handler getter and
 * a native callback, so a managed subclass's override can run when Java code invokes that method.
 * Each handler getter creates its callback delegate on first request and reuses it afterwards. The
 * two nested classes only bind Java inner classes.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Serialize {
	/// <summary>
	/// <para>This class is obsoleted in this android platform</para>
	/// </summary>
	/// <java-name>
	/// mf/org/apache/xml/serialize/EncodingInfo
	/// </java-name>
	[Obsolete("This class is obsoleted in this android platform")]
	[Android.Runtime.Register("mf/org/apache/xml/serialize/EncodingInfo", DoNotGenerateAcw = true)]
	public class EncodingInfo : global::Java.Lang.Object 
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers("mf/org/apache/xml/serialize/EncodingInfo", typeof(EncodingInfo));

		/// <summary>
		/// Callback delegates, one per overridable Java method. Each is null until the runtime asks
		/// for its handler, and keeping them in static fields keeps them reachable while Java may
		/// still call them.
		/// </summary>
		private static Delegate cb_getIANAName;
		private static Delegate cb_getWriter_Ljava_io_OutputStream_;
		private static Delegate cb_isPrintable_C;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected EncodingInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public unsafe EncodingInfo(string ianaName, string javaName, int lastPrintable) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base constructor has already bound a Java object.
			if (Handle != IntPtr.Zero)
				return;
			// Both names become temporary Java strings, and the finally releases them whether or
			// not construction succeeds.
			IntPtr nativeIanaName = JNIEnv.NewString(ianaName);
			IntPtr nativeJavaName = JNIEnv.NewString(javaName);
			try {
				// The stack-allocated arguments must follow the signature's order: IANA name, then
				// Java name, then the int last-printable value.
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(nativeIanaName);
				args[1] = new JniArgumentValue(nativeJavaName);
				args[2] = new JniArgumentValue(lastPrintable);
				JniObjectReference created = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;I)V", GetType(), args);
				SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;I)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeIanaName);
				JNIEnv.DeleteLocalRef(nativeJavaName);
			}
		}

		/// <java-name>
		/// testJavaEncodingName
		/// </java-name>
		[Android.Runtime.Register("testJavaEncodingName", "(Ljava/lang/String;)V", "")]
		public static unsafe void TestJavaEncodingName(string name)
		{
			// The temporary Java string is released in finally, after the static call returns or
			// throws.
			IntPtr nativeName = JNIEnv.NewString(name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeName);
				_members.StaticMethods.InvokeVoidMethod("testJavaEncodingName.(Ljava/lang/String;)V", args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeName);
			}
		}

		/// <summary>
		/// Returns the callback bound to getIANAName, building it on the first request and reusing
		/// it after that.
		/// </summary>
		private static Delegate GetGetIANANameHandler()
		{
			if (cb_getIANAName == null)
				cb_getIANAName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetIANAName));
			return cb_getIANAName;
		}

		/// <summary>
		/// Entry point when Java calls getIANAName on an instance with a managed peer. It finds the
		/// wrapper without taking ownership of the handle, reads IANAName, which may be an
		/// override, and returns a new local Java string to the caller.
		/// </summary>
		private static IntPtr n_GetIANAName(IntPtr jnienv, IntPtr native__this)
		{
			EncodingInfo self = global::Java.Lang.Object.GetObject<EncodingInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(self.IANAName);
		}

		/// <java-name>
		/// getIANAName
		/// </java-name>
		public virtual unsafe string IANAName
		{
			[Android.Runtime.Register("getIANAName", "()Ljava/lang/String;", "GetGetIANANameHandler")]
			get
			{
				// Calls the Java method virtually, then converts the returned local reference to a
				// managed string and releases it.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getIANAName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		private static Delegate GetGetWriter_Ljava_io_OutputStream_Handler()
		{
			if (cb_getWriter_Ljava_io_OutputStream_ == null)
				cb_getWriter_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetWriter_Ljava_io_OutputStream_));
			return cb_getWriter_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Java-to-managed path for getWriter: the incoming stream handle is wrapped as a managed
		/// Stream without taking ownership, then GetWriter runs, possibly as an override. The
		/// resulting Writer goes back to Java as a new local reference.
		/// </summary>
		private static IntPtr n_GetWriter_Ljava_io_OutputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			EncodingInfo self = global::Java.Lang.Object.GetObject<EncodingInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream output = OutputStreamInvoker.FromJniHandle(native_output, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.GetWriter(output));
		}

		/// <java-name>
		/// getWriter
		/// </java-name>
		[Android.Runtime.Register("getWriter", "(Ljava/io/OutputStream;)Ljava/io/Writer;", "GetGetWriter_Ljava_io_OutputStream_Handler")]
		public virtual unsafe global::Java.IO.Writer GetWriter(global::System.IO.Stream output)
		{
			// Gets a Java OutputStream handle for the managed stream and deletes that local
			// reference in finally. The returned Writer wraps a separate reference that GetObject
			// takes over.
			IntPtr nativeOutput = OutputStreamAdapter.ToLocalJniHandle(output);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeOutput);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getWriter.(Ljava/io/OutputStream;)Ljava/io/Writer;", this, args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.Writer>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(nativeOutput);
			}
		}

		private static Delegate GetIsPrintable_CHandler()
		{
			if (cb_isPrintable_C == null)
				cb_isPrintable_C = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, char, bool>(n_IsPrintable_C));
			return cb_isPrintable_C;
		}

		/// <summary>
		/// Java-to-managed path for isPrintable: the char argument and the bool result are
		/// primitives, so no references need releasing.
		/// </summary>
		private static bool n_IsPrintable_C(IntPtr jnienv, IntPtr native__this, char ch)
		{
			EncodingInfo self = global::Java.Lang.Object.GetObject<EncodingInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsPrintable(ch);
		}

		/// <java-name>
		/// isPrintable
		/// </java-name>
		[Android.Runtime.Register("isPrintable", "(C)Z", "GetIsPrintable_CHandler")]
		public virtual unsafe bool IsPrintable(char ch)
		{
			// A char is a single UTF-16 code unit, so a character outside the Basic Multilingual
			// Plane can only be tested one surrogate half at a time.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(ch);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod("isPrintable.(C)Z", this, args);
		}

		/// <java-name>
		/// mf/org/apache/xml/serialize/EncodingInfo$CharsetMethods
		/// </java-name>
		[Android.Runtime.Register("mf/org/apache/xml/serialize/EncodingInfo$CharsetMethods", DoNotGenerateAcw = true)]
		public class CharsetMethods : global::Java.Lang.Object 
		{
			/// <summary>
			/// Binds a Java nested class with only the wrapper plumbing: it has no public
			/// constructor and no methods, and it can only wrap an existing handle.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers("mf/org/apache/xml/serialize/EncodingInfo$CharsetMethods", typeof(CharsetMethods));

			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			protected CharsetMethods(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
		}

		/// <java-name>
		/// mf/org/apache/xml/serialize/EncodingInfo$CharToByteConverterMethods
		/// </java-name>
		[Android.Runtime.Register("mf/org/apache/xml/serialize/EncodingInfo$CharToByteConverterMethods", DoNotGenerateAcw = true)]
		public class CharToByteConverterMethods : global::Java.Lang.Object 
		{
			/// <summary>
			/// Same minimal binding as CharsetMethods, for the other nested Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers("mf/org/apache/xml/serialize/EncodingInfo$CharToByteConverterMethods", typeof(CharToByteConverterMethods));

			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			protected CharToByteConverterMethods(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
		}

	}
}
