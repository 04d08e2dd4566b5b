/*
 * Exposes two static Java conversions between byte arrays and strings. Each one marshals its
 * argument into a JNI local reference, calls the Java static method and copies the result back
 * into managed memory.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.Util {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/util/HexBin", DoNotGenerateAcw=true)]
	public sealed class HexBin : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/util/HexBin", typeof (HexBin));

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
		/// Internal, so only the binding can wrap an existing Java object; the class is sealed, so
		/// no managed subclass exists.
		/// </summary>
		internal HexBin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe HexBin () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("decode", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] Decode (string encoded)
		{
			IntPtr native_encoded = JNIEnv.NewString (encoded);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encoded);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.(Ljava/lang/String;)[B", __args);
				// TransferLocalRef hands over the returned Java byte array, which is copied into a
				// new managed array and its local reference released.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_encoded);
			}
		}

		[Register ("encode", "([B)Ljava/lang/String;", "")]
		public static unsafe string Encode (byte[] binaryData)
		{
			// Copies the managed bytes into a new Java array that this method must release.
			IntPtr native_binaryData = JNIEnv.NewArray (binaryData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_binaryData);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encode.([B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (binaryData != null) {
					// Copies the Java array back into binaryData before freeing it, so any change
					// Java made to the bytes shows in the caller's array.
					JNIEnv.CopyArray (native_binaryData, binaryData);
					JNIEnv.DeleteLocalRef (native_binaryData);
				}
			}
		}
	}
}
