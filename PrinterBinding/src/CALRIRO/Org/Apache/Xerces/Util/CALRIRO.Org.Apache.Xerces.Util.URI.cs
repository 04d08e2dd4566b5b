/*
 * Exposes a Java URI class to C# through JNI. Each constructor creates the Java object and binds
 * it to this managed peer. Each property or method forwards to the matching Java method by name
 * and signature, and the static n_ callbacks route calls made on the Java side back into managed
 * overrides. Strings cross the boundary as JNI local references that are made before a call and
 * released in a finally block, while URI arguments pass their existing handle. All members share
 * the cached class and method lookups in _members, and the nested exception type follows the same
 * construction pattern for its own Java class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Util {
	/// <summary>
	/// Register ties this managed type to the named Java class. DoNotGenerateAcw tells the build
	/// not to emit a Java wrapper class for it, because the Java class already exists and is used
	/// as is.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/util/URI", DoNotGenerateAcw=true)]
	public class URI : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='URI']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/util/URI$MalformedURIException", DoNotGenerateAcw=true)]
		public class MalformedURIException : global::Java.IO.IOException {
			/// <summary>
			/// Each Java class needs its own peer-member cache. The nested exception keeps one
			/// keyed to the nested Java class name, so its constructor lookups resolve there rather
			/// than against the base exception class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/URI$MalformedURIException", typeof (MalformedURIException));
			/// <summary>
			/// Exposes the JNI class handle held by that cache, for code that needs the raw class
			/// reference instead of going through _members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Overriding JniPeerMembers makes the base object runtime use this class's cache when
			/// it dispatches. Without it, lookups would be made on the inherited exception type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report this binding's Java class and managed type
			/// to the base runtime. The runtime compares them with an instance's real type when it
			/// chooses between a virtual and a non-virtual call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java exception the runtime already holds, and creates no new Java object.
			/// The transfer value says whether the reference now belongs to this peer.
			/// </summary>
			protected MalformedURIException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='URI']/constructor[@name='URI.MalformedURIException' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MalformedURIException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor may already have attached a Java object, for example when
				// the runtime activates this peer for an instance created on the Java side.
				// Returning here avoids making a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// StartCreateInstance gets GetType(), so a managed subclass receives an
					// instance of its own Java type. The "()V" signature selects the Java
					// constructor that takes no arguments.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// TransferLocalRef hands the local reference to this peer, which keeps a
					// lasting reference and drops the local one. This lets the Java object outlive
					// the current JNI frame.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// The handle has to be set before FinishCreateInstance, because that finishing
					// step, which runs the constructor when the type needs it, looks this peer up
					// by its handle.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='URI']/constructor[@name='URI.MalformedURIException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe MalformedURIException (string p_msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The message becomes a Java string local reference before the try block opens, so
				// the finally block always has a value to release.
				IntPtr native_p_msg = JNIEnv.NewString (p_msg);
				try {
					// stackalloc keeps the single argument slot on the stack only for the duration
					// of the call, which is why the constructor is marked unsafe. The garbage
					// collector has nothing to track or free.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p_msg);
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releasing the string reference in finally keeps the JNI local reference
					// table from filling up. It runs even when the Java constructor throws, and by
					// then the Java side has finished reading the string.
					JNIEnv.DeleteLocalRef (native_p_msg);
				}
			}
		}

		/// <summary>
		/// Cache of the URI Java class and its constructor and method IDs, shared by every
		/// instance. Each constructor, property and method below goes through it, so no member does
		/// its own lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/URI", typeof (URI));
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the URI cache here makes inherited runtime helpers resolve method IDs against
		/// the URI class rather than against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same role as in the exception type: these identify the URI Java class and managed type,
		/// so the runtime can tell a plain URI peer from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java URI that already exists, such as one returned from a
		/// Java call. No Java constructor runs on this path.
		/// </summary>
		protected URI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='URI']/constructor[@name='URI' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe URI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a Java object must not build another one, so construction
			// stops here when the handle is set.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creates the Java URI through its no-argument constructor. What state that leaves
				// the object in is decided on the Java side.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='URI']/constructor[@name='URI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe URI (string p_uriSpec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The specification string is turned into a local reference before the try block, and
			// released in its finally block.
			IntPtr native_p_uriSpec = JNIEnv.NewString (p_uriSpec);
			try {
				// One slot holds the specification string. Its index has to match the parameter
				// order of the JNI signature passed to StartCreateInstance.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p_uriSpec);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The string reference is dropped whether the Java constructor returns normally or
				// throws, for example on a specification it rejects.
				JNIEnv.DeleteLocalRef (native_p_uriSpec);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='URI']/constructor[@name='URI' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe URI (string p_uriSpec, bool allowNonAbsoluteURI) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p_uriSpec = JNIEnv.NewString (p_uriSpec);
			try {
				// The first slot holds the string reference and the second the bool.
				// JniArgumentValue carries the bool as a JNI boolean with no reference, so only
				// the string is released afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p_uriSpec);
				__args [1] = new JniArgumentValue (allowNonAbsoluteURI);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p_uriSpec);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='URI']/constructor[@name='URI' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe URI (string p_scheme, string p_schemeSpecificPart) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are converted before the call. The finally block releases both, in the
			// same order they were made.
			IntPtr native_p_scheme = JNIEnv.NewString (p_scheme);
			IntPtr native_p_schemeSpecificPart = JNIEnv.NewString (p_schemeSpecificPart);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p_scheme);
				__args [1] = new JniArgumentValue (native_p_schemeSpecificPart);
				JniObjectReference o;
				// The two-String signature selects the scheme-plus-scheme-specific-part
				// constructor. It differs from the one-String and String-plus-boolean forms only
				// by signature.
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p_scheme);
				JNIEnv.DeleteLocalRef (native_p_schemeSpecificPart);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='URI']/constructor[@name='URI' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe URI (string p_scheme, string p_userinfo, string p_host, int p_port, string p_path, string p_queryString, string p_fragment) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Six string references are made for this seven-parameter constructor. The port is an
			// int that goes by value at index 3, so it needs no reference and is never released.
			IntPtr native_p_scheme = JNIEnv.NewString (p_scheme);
			IntPtr native_p_userinfo = JNIEnv.NewString (p_userinfo);
			IntPtr native_p_host = JNIEnv.NewString (p_host);
			IntPtr native_p_path = JNIEnv.NewString (p_path);
			IntPtr native_p_queryString = JNIEnv.NewString (p_queryString);
			IntPtr native_p_fragment = JNIEnv.NewString (p_fragment);
			try {
				// Slot order follows the JNI signature exactly: scheme, userinfo, host, port,
				// path, query string, fragment. Swapping two string slots would still match the
				// signature and would silently pass the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p_scheme);
				__args [1] = new JniArgumentValue (native_p_userinfo);
				__args [2] = new JniArgumentValue (native_p_host);
				__args [3] = new JniArgumentValue (p_port);
				__args [4] = new JniArgumentValue (native_p_path);
				__args [5] = new JniArgumentValue (native_p_queryString);
				__args [6] = new JniArgumentValue (native_p_fragment);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All six local references are released whether or not the Java constructor
				// succeeded, so a rejected component leaves none behind.
				JNIEnv.DeleteLocalRef (native_p_scheme);
				JNIEnv.DeleteLocalRef (native_p_userinfo);
				JNIEnv.DeleteLocalRef (native_p_host);
				JNIEnv.DeleteLocalRef (native_p_path);
				JNIEnv.DeleteLocalRef (native_p_queryString);
				JNIEnv.DeleteLocalRef (native_p_fragment);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='URI']/constructor[@name='URI' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe URI (string p_scheme, string p_host, string p_path, string p_queryString, string p_fragment) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This five-string form has no userinfo and no port. Its signature of five String
			// parameters is what tells it apart from the seven-parameter constructor.
			IntPtr native_p_scheme = JNIEnv.NewString (p_scheme);
			IntPtr native_p_host = JNIEnv.NewString (p_host);
			IntPtr native_p_path = JNIEnv.NewString (p_path);
			IntPtr native_p_queryString = JNIEnv.NewString (p_queryString);
			IntPtr native_p_fragment = JNIEnv.NewString (p_fragment);
			try {
				// The five slots are scheme, host, path, query string and fragment, in the same
				// order as the five String entries of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p_scheme);
				__args [1] = new JniArgumentValue (native_p_host);
				__args [2] = new JniArgumentValue (native_p_path);
				__args [3] = new JniArgumentValue (native_p_queryString);
				__args [4] = new JniArgumentValue (native_p_fragment);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Each of the five string references made above is released here, one per call.
				JNIEnv.DeleteLocalRef (native_p_scheme);
				JNIEnv.DeleteLocalRef (native_p_host);
				JNIEnv.DeleteLocalRef (native_p_path);
				JNIEnv.DeleteLocalRef (native_p_queryString);
				JNIEnv.DeleteLocalRef (native_p_fragment);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='URI']/constructor[@name='URI' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.util.URI']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/URI;)V", "")]
		public unsafe URI (global::CALRIRO.Org.Apache.Xerces.Util.URI p_other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A URI argument is already a Java object, so its existing handle is passed and no
				// local reference is created or released. A null managed argument becomes JNI null
				// (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((p_other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p_other).Handle);
				JniObjectReference o;
				// The signature with a single URI parameter selects the Java constructor that
				// builds this URI from another one.
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/URI;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/URI;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='URI']/constructor[@name='URI' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.util.URI'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/URI;Ljava/lang/String;)V", "")]
		public unsafe URI (global::CALRIRO.Org.Apache.Xerces.Util.URI p_base, string p_uriSpec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Base URI plus specification string: only the string needs a new local reference,
			// while the base goes by its existing handle.
			IntPtr native_p_uriSpec = JNIEnv.NewString (p_uriSpec);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null base is passed to Java as null. The Java constructor decides what a
				// missing base means.
				__args [0] = new JniArgumentValue ((p_base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p_base).Handle);
				__args [1] = new JniArgumentValue (native_p_uriSpec);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/URI;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/URI;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the string reference created here is released; the base URI's handle still
				// belongs to its own peer.
				JNIEnv.DeleteLocalRef (native_p_uriSpec);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='URI']/constructor[@name='URI' and count(parameter)=3 and parameter[1][@type='mf.org.apache.xerces.util.URI'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/URI;Ljava/lang/String;Z)V", "")]
		public unsafe URI (global::CALRIRO.Org.Apache.Xerces.Util.URI p_base, string p_uriSpec, bool allowNonAbsoluteURI) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p_uriSpec = JNIEnv.NewString (p_uriSpec);
			try {
				// Three slots, in signature order: base handle, specification string, then the
				// bool flag as a JNI boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p_base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p_base).Handle);
				__args [1] = new JniArgumentValue (native_p_uriSpec);
				__args [2] = new JniArgumentValue (allowNonAbsoluteURI);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/URI;Ljava/lang/String;Z)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/URI;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// As in the other constructors, only the local string reference is freed; the base
				// handle and the bool need no cleanup.
				JNIEnv.DeleteLocalRef (native_p_uriSpec);
			}
		}

		/// <summary>
		/// Each field caches the delegate for one overridable Java method. It starts null, is built
		/// by its Get...Handler on first request, and is reused after that.
		/// </summary>
		static Delegate cb_getAuthority;
		static Delegate cb_getFragment;
		static Delegate cb_setFragment_Ljava_lang_String_;
		static Delegate cb_getHost;
		static Delegate cb_setHost_Ljava_lang_String_;
		static Delegate cb_isAbsoluteURI;
		static Delegate cb_isGenericURI;
		static Delegate cb_getPath;
		static Delegate cb_setPath_Ljava_lang_String_;
		static Delegate cb_getPort;
		static Delegate cb_setPort_I;
		static Delegate cb_getQueryString;
		static Delegate cb_setQueryString_Ljava_lang_String_;
		static Delegate cb_getRegBasedAuthority;
		static Delegate cb_setRegBasedAuthority_Ljava_lang_String_;
		static Delegate cb_getScheme;
		static Delegate cb_setScheme_Ljava_lang_String_;
		static Delegate cb_getSchemeSpecificPart;
		static Delegate cb_getUserinfo;
		static Delegate cb_setUserinfo_Ljava_lang_String_;
		/// <summary>
		/// Absolutize and AppendPath have callbacks like the property accessors, because they are
		/// virtual and a managed subclass may override them.
		/// </summary>
		static Delegate cb_absolutize_Lmf_org_apache_xerces_util_URI_;
		static Delegate cb_appendPath_Ljava_lang_String_;
		/// <summary>
		/// cb_getPath and cb_getPath_ZZ are kept apart because the Java getPath has two overloads
		/// with different signatures, and each needs its own callback.
		/// </summary>
		static Delegate cb_getPath_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector method named in the Register attribute on Authority's getter. The
		/// runtime calls it when a managed subclass overrides Authority and the Java method has to
		/// be bound to n_GetAuthority.
		/// </summary>
		static Delegate GetGetAuthorityHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
			// thrown inside it is handled at the JNI boundary instead of unwinding through Java
			// frames.
			if (cb_getAuthority == null)
				cb_getAuthority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthority);
			return cb_getAuthority;
		}

		/// <summary>
		/// Java calls this with the JNI environment and the Java object's handle. GetObject finds
		/// the managed peer, with DoNotTransfer because the handle stays owned by the Java caller,
		/// and reading the property runs any managed override.
		/// </summary>
		static IntPtr n_GetAuthority (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.URI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh local reference that is returned to Java as the method
			// result. Java's frame takes it over, so it is not released here.
			return JNIEnv.NewString (__this.Authority);
		}
#pragma warning restore 0169

		static Delegate GetGetFragmentHandler ()
		{
			if (cb_getFragment == null)
				cb_getFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFragment);
			return cb_getFragment;
		}

		/// <summary>
		/// Same path as n_GetAuthority: find the peer, read the managed Fragment, and hand back a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.URI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Fragment);
		}

		/// <summary>
		/// Setter handlers use Action delegates because the Java setters return void. Their third
		/// parameter is the Java argument.
		/// </summary>
		static Delegate GetSetFragment_Ljava_lang_String_Handler ()
		{
			if (cb_setFragment_Ljava_lang_String_ == null)
				cb_setFragment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFragment_Ljava_lang_String_);
			return cb_setFragment_Ljava_lang_String_;
		}

		static void n_SetFragment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p_fragment)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.URI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the text into a .NET string and leaves the
			// caller's reference alone, because the argument reference belongs to Java.
			string p_fragment = JNIEnv.GetString (native_p_fragment, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property reaches a managed override of the setter when the
			// peer is a subclass that has one.
			__this.Fragment = p_fragment;
		}

		static Delegate GetGetHostHandler ()
		{
			if (cb_getHost == null)
				cb_getHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHost);
			return cb_getHost;
		}

		/// <summary>
		/// Host follows the same getter callback path as Authority and Fragment.
		/// </summary>
		static IntPtr n_GetHost (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.URI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Host);
		}

		static Delegate GetSetHost_Ljava_lang_String_Handler ()
		{
			if (cb_setHost_Ljava_lang_String_ == null)
				cb_setHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHost_Ljava_lang_String_);
			return cb_setHost_Ljava_lang_String_;
		}

		/// <summary>
		/// The host argument is copied into a .NET string before the managed setter runs, so the
		/// setter never sees a raw JNI handle.
		/// </summary>
		static void n_SetHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p_host)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.URI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p_host = JNIEnv.GetString (native_p_host, JniHandleOwnership.DoNotTransfer);
			__this.Host = p_host;
		}

		static Delegate GetIsAbsoluteURIHandler ()
		{
			if (cb_isAbsoluteURI == null)
				cb_isAbsoluteURI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAbsoluteURI);
			return cb_isAbsoluteURI;
		}

		static bool n_IsAbsoluteURI (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.URI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IsAbsoluteURI value, including any override, goes back to Java
			// unchanged.
			return __this.IsAbsoluteURI;
		}

		static Delegate GetIsGenericURIHandler ()
		{
			if (cb_isGenericURI == null)
				cb_isGenericURI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGenericURI);
			return cb_isGenericURI;
		}

		static bool n_IsGenericURI (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.URI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The same direct bool return is used for IsGenericURI, so nothing needs releasing.
			return __this.IsGenericURI;
		}

		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPath);
			return cb_getPath;
		}

		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.URI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This callback is bound to the no-argument Java getPath and reads the Path property.
			// The two-argument overload uses n_GetPath_ZZ instead.
			return JNIEnv.NewString (__this.Path);
		}

		static Delegate GetSetPath_Ljava_lang_String_Handler ()
		{
			if (cb_setPath_Ljava_lang_String_ == null)
				cb_setPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPath_Ljava_lang_String_);
			return cb_setPath_Ljava_lang_String_;
		}

		static void n_SetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p_path)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.URI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p_path = JNIEnv.GetString (native_p_path, JniHandleOwnership.DoNotTransfer);
			// Assigning Path runs the managed setter, which normally forwards back to the Java
			// setPath.
			__this.Path = p_path;
		}

		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPort);
			return cb_getPort;
		}

		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.URI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int port goes back to Java by value.
			return __this.Port;
		}

		static Delegate GetSetPort_IHandler ()
		{
			if (cb_setPort_I == null)
				cb_setPort_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPort_I);
			return cb_setPort_I;
		}

		static void n_SetPort_I (IntPtr jnienv, IntPtr native__this, int p_port)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.URI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int argument arrives by value and is assigned as is; there is no reference to
			// copy or release.
			__this.Port = p_port;
		}

		static Delegate GetGetQueryStringHandler ()
		{
			if (cb_getQueryString == null)
				cb_getQueryString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQueryString);
			return cb_getQueryString;
		}

		static IntPtr n_GetQueryString (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.URI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Query string getter callback, with the same new-local-reference return as the other
			// string getters.
			return JNIEnv.NewString (__this.QueryString);
		}

		static Delegate GetSetQueryString_Ljava_lang_String_Handler ()
		{
			if (cb_setQueryString_Ljava_lang_String_ == null)
				cb_setQueryString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQueryString_Ljava_lang_String_);
			return cb_setQueryString_Ljava_lang_String_;
		}

		static void n_SetQueryString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p_queryString)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.URI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p_queryString = JNIEnv.GetString (native_p_queryString, JniHandleOwnership.DoNotTransfer);
			// The query string is copied out of the caller's reference and then assigned through
			// the managed property.
			__this.QueryString = p_queryString;
		}

		static Delegate GetGetRegBasedAuthorityHandler ()
		{
			if (cb_getRegBasedAuthority == null)
				cb_getRegBasedAuthority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegBasedAuthority);
			return cb_getRegBasedAuthority;
		}

		static IntPtr n_GetRegBasedAuthority (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.URI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// RegBasedAuthority has its own callback pair, separate from the read-only Authority,
			// which has a getter callback only.
			return JNIEnv.NewString (__this.RegBasedAuthority);
		}

		static Delegate GetSetRegBasedAuthority_Ljava_lang_String_Handler ()
		{
			if (cb_setRegBasedAuthority_Ljava_lang_String_ == null)
				cb_setRegBasedAuthority_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegBasedAuthority_Ljava_lang_String_);
			return cb_setRegBasedAuthority_Ljava_lang_String_;
		}

		static void n_SetRegBasedAuthority_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authority)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.URI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java setter's argument is named authority here, but it takes the same
			// copy-then-assign path as the other setters.
			string authority = JNIEnv.GetString (native_authority, JniHandleOwnership.DoNotTransfer);
			__this.RegBasedAuthority = authority;
		}

		static Delegate GetGetSchemeHandler ()
		{
			if (cb_getScheme == null)
				cb_getScheme = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScheme);
			return cb_getScheme;
		}

		static IntPtr n_GetScheme (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.URI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Scheme getter callback; the returned local reference becomes the Java method result.
			return JNIEnv.NewString (__this.Scheme);
		}

		static Delegate GetSetScheme_Ljava_lang_String_Handler ()
		{
			if (cb_setScheme_Ljava_lang_String_ == null)
				cb_setScheme_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScheme_Ljava_lang_String_);
			return cb_setScheme_Ljava_lang_String_;
		}

		static void n_SetScheme_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p_scheme)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.URI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p_scheme = JNIEnv.GetString (native_p_scheme, JniHandleOwnership.DoNotTransfer);
			// The scheme text is copied and then assigned through the managed Scheme property.
			__this.Scheme = p_scheme;
		}

		static Delegate GetGetSchemeSpecificPartHandler ()
		{
			if (cb_getSchemeSpecificPart == null)
				cb_getSchemeSpecificPart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemeSpecificPart);
			return cb_getSchemeSpecificPart;
		}

		static IntPtr n_GetSchemeSpecificPart (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.URI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SchemeSpecificPart has a getter callback only, matching the read-only property
			// below.
			return JNIEnv.NewString (__this.SchemeSpecificPart);
		}

		static Delegate GetGetUserinfoHandler ()
		{
			if (cb_getUserinfo == null)
				cb_getUserinfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserinfo);
			return cb_getUserinfo;
		}

		static IntPtr n_GetUserinfo (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.URI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Userinfo getter callback, same pattern as the other string getters.
			return JNIEnv.NewString (__this.Userinfo);
		}

		static Delegate GetSetUserinfo_Ljava_lang_String_Handler ()
		{
			if (cb_setUserinfo_Ljava_lang_String_ == null)
				cb_setUserinfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserinfo_Ljava_lang_String_);
			return cb_setUserinfo_Ljava_lang_String_;
		}

		static void n_SetUserinfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p_userinfo)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.URI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p_userinfo = JNIEnv.GetString (native_p_userinfo, JniHandleOwnership.DoNotTransfer);
			// The copied userinfo string is assigned through the managed property, which reaches
			// any override.
			__this.Userinfo = p_userinfo;
		}

		static Delegate GetAbsolutize_Lmf_org_apache_xerces_util_URI_Handler ()
		{
			if (cb_absolutize_Lmf_org_apache_xerces_util_URI_ == null)
				cb_absolutize_Lmf_org_apache_xerces_util_URI_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Absolutize_Lmf_org_apache_xerces_util_URI_);
			return cb_absolutize_Lmf_org_apache_xerces_util_URI_;
		}

		/// <summary>
		/// Java calls this with the receiver's handle and the base URI's handle as separate
		/// arguments.
		/// </summary>
		static void n_Absolutize_Lmf_org_apache_xerces_util_URI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p_base)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.URI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The base URI arrives as a Java handle and is mapped to its managed peer.
			// DoNotTransfer leaves that handle owned by the Java caller.
			global::CALRIRO.Org.Apache.Xerces.Util.URI p_base = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (native_p_base, JniHandleOwnership.DoNotTransfer);
			// The managed Absolutize runs with the base peer. It returns void, so nothing goes
			// back to Java.
			__this.Absolutize (p_base);
		}

		static Delegate GetAppendPath_Ljava_lang_String_Handler ()
		{
			if (cb_appendPath_Ljava_lang_String_ == null)
				cb_appendPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AppendPath_Ljava_lang_String_);
			return cb_appendPath_Ljava_lang_String_;
		}

		static void n_AppendPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p_addToPath)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.URI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p_addToPath = JNIEnv.GetString (native_p_addToPath, JniHandleOwnership.DoNotTransfer);
			// The string to add is copied into .NET first, and then the managed AppendPath, or its
			// override, is called.
			__this.AppendPath (p_addToPath);
		}

		static Delegate GetGetPath_ZZHandler ()
		{
			if (cb_getPath_ZZ == null)
				cb_getPath_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, IntPtr>) n_GetPath_ZZ);
			return cb_getPath_ZZ;
		}

		static IntPtr n_GetPath_ZZ (IntPtr jnienv, IntPtr native__this, bool p_includeQueryString, bool p_includeFragment)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.URI __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.URI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both flags are forwarded unchanged to GetPath(bool, bool), and its string result
			// goes back to Java as a new local reference.
			return JNIEnv.NewString (__this.GetPath (p_includeQueryString, p_includeFragment));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='URI']/method[@name='absolutize' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.util.URI']]"
		[Register ("absolutize", "(Lmf/org/apache/xerces/util/URI;)V", "GetAbsolutize_Lmf_org_apache_xerces_util_URI_Handler")]
		public virtual unsafe void Absolutize (global::CALRIRO.Org.Apache.Xerces.Util.URI p_base)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The base URI's existing handle is passed, or JNI null for a null argument, so no
				// reference is created or released here.
				__args [0] = new JniArgumentValue ((p_base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p_base).Handle);
				// InvokeVirtualVoidMethod looks up "absolutize" with this signature in _members
				// and calls it on this object. It makes a virtual call for a plain URI peer and a
				// non-virtual call for a managed subclass, so an override that calls base does not
				// loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("absolutize.(Lmf/org/apache/xerces/util/URI;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='URI']/method[@name='appendPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("appendPath", "(Ljava/lang/String;)V", "GetAppendPath_Ljava_lang_String_Handler")]
		public virtual unsafe void AppendPath (string p_addToPath)
		{
			// The path fragment to add becomes a local reference before the call and is freed in
			// finally.
			IntPtr native_p_addToPath = JNIEnv.NewString (p_addToPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p_addToPath);
				// The change happens on the Java object; this wrapper keeps no managed copy of the
				// path.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("appendPath.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p_addToPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='URI']/method[@name='getAuthority' and count(parameter)=0]"
		public virtual unsafe string Authority {
			// The Register attribute sits on the getter and names getAuthority and its connector.
			// There is no setter, so Authority is read-only from C#.
			[Register ("getAuthority", "()Ljava/lang/String;", "GetGetAuthorityHandler")]
			get {
				try {
					// The Java string comes back as a local reference held in __result.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAuthority.()Ljava/lang/String;", this, null);
					// GetString with TransferLocalRef copies the text and frees the local
					// reference in one step, so the getter leaves no reference behind.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string Fragment {
			[Register ("getFragment", "()Ljava/lang/String;", "GetGetFragmentHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFragment.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter has its own Register entry, naming setFragment and the connector that
			// binds a managed override of it.
			[Register ("setFragment", "(Ljava/lang/String;)V", "GetSetFragment_Ljava_lang_String_Handler")]
			set {
				// Each string setter converts value to a Java string first, and releases that
				// reference in its finally block after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The argument array has one slot, matching the single String parameter of the
					// setter signature.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFragment.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe string Host {
			[Register ("getHost", "()Ljava/lang/String;", "GetGetHostHandler")]
			get {
				try {
					// Same read-and-release pattern as Authority: the local reference is consumed
					// by GetString below.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHost.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setHost", "(Ljava/lang/String;)V", "GetSetHost_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// setHost receives the converted value and changes the Java object directly.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHost.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe bool IsAbsoluteURI {
			[Register ("isAbsoluteURI", "()Z", "GetIsAbsoluteURIHandler")]
			get {
				try {
					// A boolean getter returns a plain value, so there is no reference to release;
					// the finally block has nothing to do.
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAbsoluteURI.()Z", this, null);
					return __result;
				} finally {
				}
			}
		}

		public virtual unsafe bool IsGenericURI {
			[Register ("isGenericURI", "()Z", "GetIsGenericURIHandler")]
			get {
				try {
					// IsGenericURI is read the same way as IsAbsoluteURI, with a direct boolean
					// call.
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isGenericURI.()Z", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Path maps to the no-argument getPath and to setPath. The two-argument getPath is a
		/// separate method because a C# property cannot take parameters.
		/// </summary>
		public virtual unsafe string Path {
			[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPath.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPath", "(Ljava/lang/String;)V", "GetSetPath_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// setPath is called with the converted string, and the finally block below
					// releases it.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPath.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='URI']/method[@name='getPath' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("getPath", "(ZZ)Ljava/lang/String;", "GetGetPath_ZZHandler")]
		public virtual unsafe string GetPath (bool p_includeQueryString, bool p_includeFragment)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Flags go in signature order, query string first and fragment second. For
				// example, GetPath(true, false) calls the Java getPath with true, false, and what
				// gets appended is decided by the Java method.
				__args [0] = new JniArgumentValue (p_includeQueryString);
				__args [1] = new JniArgumentValue (p_includeFragment);
				// The "(ZZ)" signature picks the two-argument overload of getPath, not the one
				// bound to the Path property.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPath.(ZZ)Ljava/lang/String;", this, __args);
				// The local reference for the result is copied and freed in the same step, as in
				// the property getters.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		public virtual unsafe int Port {
			[Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				try {
					// The port comes back as a JNI int and is returned without conversion.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getPort.()I", this, null);
					return __result;
				} finally {
				}
			}
			[Register ("setPort", "(I)V", "GetSetPort_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int value is passed by value. Unlike the string setters there is no
					// local reference, so the finally block has nothing to release.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPort.(I)V", this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe string QueryString {
			[Register ("getQueryString", "()Ljava/lang/String;", "GetGetQueryStringHandler")]
			get {
				try {
					// The query string getter reads a Java string and releases its reference
					// through GetString.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getQueryString.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setQueryString", "(Ljava/lang/String;)V", "GetSetQueryString_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// setQueryString gets the converted value, and the reference is freed right
					// after in finally.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setQueryString.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe string RegBasedAuthority {
			[Register ("getRegBasedAuthority", "()Ljava/lang/String;", "GetGetRegBasedAuthorityHandler")]
			get {
				try {
					// RegBasedAuthority has both a getter and a setter, unlike Authority, which is
					// bound as read-only.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRegBasedAuthority.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRegBasedAuthority", "(Ljava/lang/String;)V", "GetSetRegBasedAuthority_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The converted authority string goes to setRegBasedAuthority and is released
					// in finally.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRegBasedAuthority.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe string Scheme {
			[Register ("getScheme", "()Ljava/lang/String;", "GetGetSchemeHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScheme.()Ljava/lang/String;", this, null);
					// The scheme text is copied out and its local reference freed in one call.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setScheme", "(Ljava/lang/String;)V", "GetSetScheme_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// setScheme receives the converted value, and the finally block frees the
					// reference.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setScheme.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Only a getter is bound, so SchemeSpecificPart is read-only from C#.
		/// </summary>
		public virtual unsafe string SchemeSpecificPart {
			[Register ("getSchemeSpecificPart", "()Ljava/lang/String;", "GetGetSchemeSpecificPartHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSchemeSpecificPart.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string Userinfo {
			[Register ("getUserinfo", "()Ljava/lang/String;", "GetGetUserinfoHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserinfo.()Ljava/lang/String;", this, null);
					// Userinfo is read like the other string getters, leaving no local reference
					// behind.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUserinfo", "(Ljava/lang/String;)V", "GetSetUserinfo_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// setUserinfo is called with the converted value, and the finally block then
					// frees it.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserinfo.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='URI']/method[@name='isConformantSchemeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isConformantSchemeName", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsConformantSchemeName (string p_scheme)
		{
			// The static checks go through StaticMethods and the class reference instead of an
			// instance. Their Register attributes name no connector, so managed code cannot
			// override them.
			IntPtr native_p_scheme = JNIEnv.NewString (p_scheme);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p_scheme);
				// InvokeBooleanMethod returns the JNI boolean result as a bool; the string
				// reference is freed in finally.
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("isConformantSchemeName.(Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_p_scheme);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='URI']/method[@name='isWellFormedAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isWellFormedAddress", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsWellFormedAddress (string address)
		{
			// The address string is converted once, passed to the static Java check, and released
			// afterwards.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				// The Java method alone decides whether the address counts as well formed; the
				// wrapper only passes its result on.
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("isWellFormedAddress.(Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='URI']/method[@name='isWellFormedIPv4Address' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isWellFormedIPv4Address", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsWellFormedIPv4Address (string address)
		{
			// Same convert, call, release sequence, aimed at the IPv4 check.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				// The boolean comes straight from the static Java method, and no caching takes
				// place.
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("isWellFormedIPv4Address.(Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='URI']/method[@name='isWellFormedIPv6Reference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isWellFormedIPv6Reference", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsWellFormedIPv6Reference (string address)
		{
			// Same pattern for the IPv6 reference check: one string argument and one boolean
			// result.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("isWellFormedIPv6Reference.(Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				// The local reference is freed even if the static call throws, which leaves the
				// JNI local table as it was before the call.
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

	}
}
