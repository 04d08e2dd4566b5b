/*
 * Wraps the Java NodeImpl class, a subclass of DefaultNode, so managed code can create it and read
 * or set its read-only state over JNI. Either constructor creates the Java object and binds it to
 * the new managed instance. ReadOnly and SetReadOnly call the Java getReadOnly and setReadOnly
 * methods virtually through the shared _members table. Each of these two members has a cached
 * delegate and static n_ callback, named in its Register attribute, that route calls from Java
 * back to a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Opti {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/opti/NodeImpl", DoNotGenerateAcw=true)]
	public class NodeImpl : global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultNode {
		/// <summary>
		/// Table of Java class and method IDs for NodeImpl, kept apart from the one DefaultNode
		/// uses, so lookups here go to this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/opti/NodeImpl", typeof (NodeImpl));


		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java NodeImpl reference; transfer says whether this wrapper owns it.
		/// </summary>
		protected NodeImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NodeImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this instance, so no new Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument Java constructor takes no argument array, so a null pointer is
				// passed.
				JniArgumentValue* __args = null;
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;S)V", "")]
		public unsafe NodeImpl (string prefix, string localpart, string rawname, string uri, short nodeType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each of the four strings becomes a Java local reference, released in finally after
			// the constructor runs or fails; nodeType is passed as a Java short.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_localpart = JNIEnv.NewString (localpart);
			IntPtr native_rawname = JNIEnv.NewString (rawname);
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_localpart);
				__args [2] = new JniArgumentValue (native_rawname);
				__args [3] = new JniArgumentValue (native_uri);
				__args [4] = new JniArgumentValue (nodeType);
				// Allocates the Java object, binds its handle to this instance, then runs the
				// five-argument Java constructor on it; the argument order must match the
				// signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;S)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;S)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_localpart);
				JNIEnv.DeleteLocalRef (native_rawname);
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		static Delegate cb_getReadOnly;
#pragma warning disable 0169
		static Delegate GetGetReadOnlyHandler ()
		{
			if (cb_getReadOnly == null)
				cb_getReadOnly = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReadOnly);
			return cb_getReadOnly;
		}

		static bool n_GetReadOnly (IntPtr jnienv, IntPtr native__this)
		{
			// Java callback for getReadOnly that returns the managed, possibly overridden,
			// ReadOnly value.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.NodeImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.NodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadOnly;
		}
#pragma warning restore 0169

		public virtual unsafe bool ReadOnly {
			[Register ("getReadOnly", "()Z", "GetGetReadOnlyHandler")]
			get {
				const string __id = "getReadOnly.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_setReadOnly_ZZ;
#pragma warning disable 0169
		static Delegate GetSetReadOnly_ZZHandler ()
		{
			if (cb_setReadOnly_ZZ == null)
				cb_setReadOnly_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SetReadOnly_ZZ);
			return cb_setReadOnly_ZZ;
		}

		static void n_SetReadOnly_ZZ (IntPtr jnienv, IntPtr native__this, bool hide, bool deep)
		{
			// Java callback for setReadOnly that forwards both flags to the virtual SetReadOnly.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.NodeImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.NodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReadOnly (hide, deep);
		}
#pragma warning restore 0169

		[Register ("setReadOnly", "(ZZ)V", "GetSetReadOnly_ZZHandler")]
		public virtual unsafe void SetReadOnly (bool hide, bool deep)
		{
			const string __id = "setReadOnly.(ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// hide and deep are sent as two Java booleans in the signature's order; the Java
				// method returns nothing.
				__args [0] = new JniArgumentValue (hide);
				__args [1] = new JniArgumentValue (deep);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
