/*
 * Exposes the Java class mf/org/apache/xml/resolver/Version over JNI. Product, VersionNum and
 * GetVersion each call a static Java method that returns a string, and Main passes a string array
 * to the Java main method. Nothing is cached, so every read calls into Java again. Construction
 * reuses a handle already bound by the base constructor, or else creates a new Java object and
 * takes over its local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Resolver {

	[Register ("mf/org/apache/xml/resolver/Version", DoNotGenerateAcw = true)]
	public class Version : Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/resolver/Version", typeof (Version));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Version (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Version ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe string Product {
			[Register ("getProduct", "()Ljava/lang/String;", "GetGetProductHandler")]
			get {
				// A static call needs no instance, and the method has no parameters, so null
				// stands in for the argument list.
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("getProduct.()Ljava/lang/String;", null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string VersionNum {
			[Register ("getVersionNum", "()Ljava/lang/String;", "GetGetVersionNumHandler")]
			get {
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("getVersionNum.()Ljava/lang/String;", null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("getVersion", "()Ljava/lang/String;", "")]
		public static unsafe string GetVersion ()
		{
			// GetVersion uses the same call-and-convert step as the two properties, but it is
			// exposed as a method.
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("getVersion.()Ljava/lang/String;", null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("main", "([Ljava/lang/String;)V", "")]
		public static unsafe void Main (string[] argv)
		{
			// Builds a Java String[] from argv; this reference is owned here and released below.
			IntPtr native_argv = JNIEnv.NewArray (argv);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_argv);
				_members.StaticMethods.InvokeVoidMethod ("main.([Ljava/lang/String;)V", args);
			} finally {
				// Copies the Java array back into argv so that any element changes made by Java
				// main become visible to the caller. When argv is null, neither the copy nor the
				// delete runs.
				if (argv != null) {
					JNIEnv.CopyArray (native_argv, argv);
					JNIEnv.DeleteLocalRef (native_argv);
				}
			}
		}
	}
}
