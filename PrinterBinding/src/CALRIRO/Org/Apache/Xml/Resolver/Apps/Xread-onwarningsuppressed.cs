/*
 * Wraps the Java xread class so managed code can construct it or run its static main. Main
 * marshals a string array into a Java String[] and back.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Resolver.Apps
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xml.resolver.apps']/class[@name='xread']"
	[global::Android.Runtime.Register ("mf/org/apache/xml/resolver/apps/xread", DoNotGenerateAcw=true)]
	public partial class Xread : Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/resolver/apps/xread", typeof (Xread));

		internal static IntPtr class_ref {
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

		protected Xread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.resolver.apps']/class[@name='xread']/constructor[@name='xread' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Xread ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero Handle means a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// No-argument constructor, so null is passed as the argument list; the handle is
				// set between start and finish so the peer is bound before construction completes.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.apps']/class[@name='xread']/method[@name='main' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("main", "([Ljava/lang/String;)V", "")]
		public unsafe static void Main (string[] args)
		{
			// Converts the managed array into a new Java String[] held as a local reference.
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_args);
				// Static call, so no instance is needed; the key pairs the name main with its
				// ([Ljava/lang/String;)V signature.
				_members.StaticMethods.InvokeVoidMethod ("main.([Ljava/lang/String;)V", __args);
			} finally {
				// Runs even if main throws: copies the Java array's elements back into args, so
				// changes made by Java show up, then frees the local reference. Skipped when args
				// is null.
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
			}
		}

	}
}
#pragma warning restore 1591
