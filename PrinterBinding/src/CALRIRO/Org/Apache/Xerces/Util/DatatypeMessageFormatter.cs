/*
 * Exposes the Java class mf/org/apache/xerces/util/DatatypeMessageFormatter to C#, mainly for its
 * static FormatMessage. FormatMessage turns the key and arguments into Java objects, calls the
 * Java formatMessage with the locale, and returns the resulting string. It then copies any changes
 * to the argument array back and frees the local references it made. No instance state is used,
 * and the constructor only creates an empty Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace CALRIRO.Org.Apache.Xerces.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DatatypeMessageFormatter']"
	[global::Android.Runtime.Register("mf/org/apache/xerces/util/DatatypeMessageFormatter", DoNotGenerateAcw = true)]
	public class DatatypeMessageFormatter : global::Java.Lang.Object
	{


		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected DatatypeMessageFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DatatypeMessageFormatter']/constructor[@name='DatatypeMessageFormatter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DatatypeMessageFormatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DatatypeMessageFormatter']/method[@name='formatMessage' and count(parameter)=3 and parameter[1][@type='java.util.Locale'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("formatMessage", "(Ljava/util/Locale;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string FormatMessage (global::Java.Util.Locale locale, string key, global::Java.Lang.Object[] arguments)
		{
			// The key becomes a new Java string and the managed array becomes a new Java Object[].
			// Both are local references owned by this method and released in the finally.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_arguments = JNIEnv.NewArray (arguments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null locale is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((((object) locale) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_arguments);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("formatMessage.(Ljava/util/Locale;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/String;", __args);
				// The Java string result is turned into a managed string, and its local reference
				// is released because ownership is transferred.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// After the call, the Java array's elements are copied back into arguments so that
				// any changes made on the Java side show up in the managed array. The array
				// reference is then deleted. This step is skipped when arguments is null.
				if (arguments != null) {
					JNIEnv.CopyArray (native_arguments, arguments);
					JNIEnv.DeleteLocalRef (native_arguments);
				}
			}
		}

		/// <summary>
		/// Lookup table for the Java class, used here by the static method call and the
		/// constructor.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/DatatypeMessageFormatter", typeof (DatatypeMessageFormatter));
	}
}
