/*
 * Exposes the Java class mf/org/apache/xerces/util/EncodingMap to C# over JNI, passing
 * string-to-string lookups, additions and removals between IANA and Java encoding names through to
 * the Java side. Every member goes through the shared _members table, which resolves the Java
 * class by name and calls fields and methods by a "name.signature" key. Each static method turns
 * its C# string arguments into JNI local references, calls the Java static method, converts any
 * returned Java string back to a C# string, and deletes its own local references in a finally
 * block.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EncodingMap']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/util/EncodingMap", DoNotGenerateAcw=true)]
	public class EncodingMap : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved, for code that needs the
		/// raw class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object this class's Java class
		/// and managed type, so it can tell this exact type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected EncodingMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the Java class name, and read by every property and method
		/// here, so that name must match the Java class exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/EncodingMap", typeof (EncodingMap));

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EncodingMap']/field[@name='fIANA2JavaMap']"
		[Register ("fIANA2JavaMap")]
		protected static unsafe global::Java.Util.Hashtable FIANA2JavaMap {
			get {
				const string __id = "fIANA2JavaMap.Ljava/util/Hashtable;";
				// Reads the static Java field by name and type descriptor; a mismatch in either
				// fails the lookup at run time.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the field's local reference to the wrapper, which then
				// owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EncodingMap']/field[@name='fJava2IANAMap']"
		[Register ("fJava2IANAMap")]
		protected static unsafe global::Java.Util.Hashtable FJava2IANAMap {
			get {
				const string __id = "fJava2IANAMap.Ljava/util/Hashtable;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EncodingMap']/constructor[@name='EncodingMap' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EncodingMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object was already bound to a Java instance, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance builds the Java object with the no-argument "()V"
				// constructor, SetHandle binds it to this wrapper, and FinishCreateInstance
				// completes the setup; the three calls must run in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EncodingMap']/method[@name='getIANA2JavaMapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIANA2JavaMapping", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetIANA2JavaMapping (string ianaEncoding)
		{
			// The C# string becomes a JNI local reference that must be released, which the finally
			// block does even when the Java call throws.
			IntPtr native_ianaEncoding = Android.Runtime.JNIEnv.NewString (ianaEncoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Arguments sit in a stack buffer in the order the Java signature lists them.
				__args [0] = new JniArgumentValue (native_ianaEncoding);

				var __rm = _members.StaticMethods.InvokeObjectMethod ("getIANA2JavaMapping.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString takes ownership of the returned reference; the ! only silences
				// nullable warnings and does not check the value, so a null result from Java
				// passes through.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_ianaEncoding);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EncodingMap']/method[@name='getJava2IANAMapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getJava2IANAMapping", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetJava2IANAMapping (string javaEncoding)
		{
			IntPtr native_javaEncoding = Android.Runtime.JNIEnv.NewString (javaEncoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_javaEncoding);

				var __rm = _members.StaticMethods.InvokeObjectMethod ("getJava2IANAMapping.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// As in GetIANA2JavaMapping, the returned Java string is converted and its
				// reference released by GetString.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_javaEncoding);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EncodingMap']/method[@name='putIANA2JavaMapping' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("putIANA2JavaMapping", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void PutIANA2JavaMapping (string ianaEncoding, string javaEncoding)
		{
			IntPtr native_ianaEncoding = Android.Runtime.JNIEnv.NewString (ianaEncoding);
			IntPtr native_javaEncoding = Android.Runtime.JNIEnv.NewString (javaEncoding);
			try {
				// Two slots match the two String parameters in
				// "(Ljava/lang/String;Ljava/lang/String;)V"; ianaEncoding is first and
				// javaEncoding second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ianaEncoding);
				__args [1] = new JniArgumentValue (native_javaEncoding);
				// A void call, so there is no result to convert; only the two argument references
				// need cleanup.
				_members.StaticMethods.InvokeVoidMethod ("putIANA2JavaMapping.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Both local references are deleted here, after the call has returned.
				JNIEnv.DeleteLocalRef (native_ianaEncoding);
				JNIEnv.DeleteLocalRef (native_javaEncoding);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EncodingMap']/method[@name='putJava2IANAMapping' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("putJava2IANAMapping", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void PutJava2IANAMapping (string javaEncoding, string ianaEncoding)
		{
			IntPtr native_javaEncoding = Android.Runtime.JNIEnv.NewString (javaEncoding);
			IntPtr native_ianaEncoding = Android.Runtime.JNIEnv.NewString (ianaEncoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// This method takes javaEncoding first, the opposite order from
				// PutIANA2JavaMapping, and the slots follow its own parameter order.
				__args [0] = new JniArgumentValue (native_javaEncoding);
				__args [1] = new JniArgumentValue (native_ianaEncoding);
				_members.StaticMethods.InvokeVoidMethod ("putJava2IANAMapping.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_javaEncoding);
				JNIEnv.DeleteLocalRef (native_ianaEncoding);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EncodingMap']/method[@name='removeIANA2JavaMapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("removeIANA2JavaMapping", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string RemoveIANA2JavaMapping (string ianaEncoding)
		{
			IntPtr native_ianaEncoding = Android.Runtime.JNIEnv.NewString (ianaEncoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ianaEncoding);

				// Unlike the put methods, this call returns a Java string, which is converted the
				// same way as in the getters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("removeIANA2JavaMapping.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_ianaEncoding);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EncodingMap']/method[@name='removeJava2IANAMapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("removeJava2IANAMapping", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string RemoveJava2IANAMapping (string javaEncoding)
		{
			IntPtr native_javaEncoding = Android.Runtime.JNIEnv.NewString (javaEncoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_javaEncoding);

				// The key passes the method name and JNI signature together; changing either
				// without the Java side fails the method lookup at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("removeJava2IANAMapping.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_javaEncoding);
			}
		}

	}
}
