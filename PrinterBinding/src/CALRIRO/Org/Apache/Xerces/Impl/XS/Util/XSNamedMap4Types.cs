/*
 * Binds a Java named map of schema components, built either from one namespace and one SymbolHash
 * or from arrays of namespaces and SymbolHash maps with a count. Both forms also take a short type
 * code. It adds only constructors to XSNamedMapImpl and inherits every other member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Util {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/util/XSNamedMap4Types", DoNotGenerateAcw=true)]
	public sealed class XSNamedMap4Types : global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSNamedMapImpl {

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
		/// Wraps an existing Java map; transfer decides who owns the reference.
		/// </summary>
		internal XSNamedMap4Types (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lmf/org/apache/xerces/util/SymbolHash;S)V", "")]
		public unsafe XSNamedMap4Types (string @namespace, global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash map, short type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this peer, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The namespace becomes a Java string local reference, which the finally block deletes
			// once construction ends.
			IntPtr native_namespace = JNIEnv.NewString (@namespace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_namespace);
				// A null map reaches Java as a null reference; a non-null map passes its existing
				// handle without copying.
				__args [1] = new JniArgumentValue (((object) map) == null ? IntPtr.Zero : ((global::Java.Lang.Object) map).Handle);
			// type goes to Java unchanged as a short.
			__args [2] = new JniArgumentValue (type);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lmf/org/apache/xerces/util/SymbolHash;S)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lmf/org/apache/xerces/util/SymbolHash;S)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespace);
			}
		}

		[global::Android.Runtime.Register (".ctor", "([Ljava/lang/String;[Lmf/org/apache/xerces/util/SymbolHash;IS)V", "")]
		public unsafe XSNamedMap4Types (string[] namespaces, global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash[] maps, int num, short type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both arrays are copied into new Java arrays, and num goes to Java as given,
			// separately from the array lengths.
			IntPtr native_namespaces = JNIEnv.NewArray (namespaces);
			IntPtr native_maps = JNIEnv.NewArray (maps);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_namespaces);
				__args [1] = new JniArgumentValue (native_maps);
			__args [2] = new JniArgumentValue (num);
			__args [3] = new JniArgumentValue (type);
			var __r = _members.InstanceMethods.StartCreateInstance ("([Ljava/lang/String;[Lmf/org/apache/xerces/util/SymbolHash;IS)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([Ljava/lang/String;[Lmf/org/apache/xerces/util/SymbolHash;IS)V", this, __args);
			} finally {
				// Each array is copied back and released on its own, so a null in one does not
				// skip the other.
				if (namespaces != null) {
					JNIEnv.CopyArray (native_namespaces, namespaces);
					JNIEnv.DeleteLocalRef (native_namespaces);
				}
				if (maps != null) {
					JNIEnv.CopyArray (native_maps, maps);
					JNIEnv.DeleteLocalRef (native_maps);
				}
			}
		}

		/// <summary>
		/// Holds the JNI lookups for this Java class that both constructors resolve their
		/// signatures against.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/xs/util/XSNamedMap4Types", typeof (XSNamedMap4Types));
	}
}
