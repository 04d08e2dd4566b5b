/*
 * Exposes a Java namespace-context object to .NET. The static Instance getter fetches the shared
 * Java object. The three lookup methods each pass one string to the matching Java method and
 * marshal the reply back. Every call resolves through the static _members table, keyed by the
 * name-and-JNI-signature strings in each __id. Instances come only from Instance or from wrapping
 * an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Stax {
	/// <java-name>
	/// mf/org/apache/xerces/stax/DefaultNamespaceContext
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/stax/DefaultNamespaceContext", DoNotGenerateAcw=true)]
	public sealed class DefaultNamespaceContext : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Namespace.INamespaceContext {
		/// <java-name>
		/// getInstance
		/// </java-name>
		public static unsafe global::CALRIRO.Org.Apache.Xerces.Stax.DefaultNamespaceContext Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lmf/org/apache/xerces/stax/DefaultNamespaceContext;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lmf/org/apache/xerces/stax/DefaultNamespaceContext;";
				try {
					// This is a static call with no arguments. TransferLocalRef hands the returned
					// local reference to GetObject, which releases it, so no explicit delete is
					// needed here.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Stax.DefaultNamespaceContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getNamespaceURI
		/// </java-name>
		[global::Android.Runtime.Register ("getNamespaceURI", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetNamespaceURI (string prefix)
		{
			const string __id = "getNamespaceURI.(Ljava/lang/String;)Ljava/lang/String;";

			// The .NET string is copied into a new Java string held as a JNI local reference. The
			// finally block deletes it, so it is freed even when the Java call throws.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Copies the returned Java string into a .NET string and releases its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		/// <java-name>
		/// getPrefix
		/// </java-name>
		[global::Android.Runtime.Register ("getPrefix", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetPrefix (string namespaceURI)
		{
			// GetPrefix uses the same marshalling as GetNamespaceURI, but it passes a namespace
			// URI and returns a prefix.
			const string __id = "getPrefix.(Ljava/lang/String;)Ljava/lang/String;";

			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
			}
		}

		/// <java-name>
		/// getPrefixes
		/// </java-name>
		[global::Android.Runtime.Register ("getPrefixes", "(Ljava/lang/String;)Ljava/util/Iterator;", "")]
		public unsafe global::Java.Util.IIterator GetPrefixes (string namespaceURI)
		{
			const string __id = "getPrefixes.(Ljava/lang/String;)Ljava/util/Iterator;";

			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Unlike the two string lookups, the result stays a Java object. It is wrapped as
				// IIterator, so walking it makes further JNI calls.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
			}
		}
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. `new` hides the base class's
		/// table, so calls here resolve against this class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/stax/DefaultNamespaceContext", typeof (DefaultNamespaceContext));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, Java class handle and managed
		/// type for calls on this instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether the wrapper takes over the
		/// caller's reference.
		/// </summary>
		internal DefaultNamespaceContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
