/*
 * Gives C# access to a Java HTML DTD helper. It offers lookups between names and character values,
 * plus yes/no checks on tag names and tag/attribute pairs. Each method calls a static Java method
 * through JNI. Each string argument becomes a JNI local reference before the call, and a finally
 * block frees it, so nothing leaks even if the Java side throws. Every method depends on the
 * shared _members table, which finds the Java class and looks up each method by a
 * name-plus-signature key. The four constants hold public and system identifiers for the HTML 4.01
 * strict and XHTML 1.0 strict document types.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Serialize {
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[Register ("mf/org/apache/xml/serialize/HTMLdtd", DoNotGenerateAcw=true)]
	public sealed class HTMLdtd : global::Java.Lang.Object {


		/// <summary>
		/// These are C# constants, so they are copied into calling code and reading them never
		/// touches Java.
		/// </summary>
		[Register ("HTMLPublicId")]
		public const string HTMLPublicId = (string) "-//W3C//DTD HTML 4.01//EN";
		[Register ("HTMLSystemId")]
		public const string HTMLSystemId = (string) "http://www.w3.org/TR/html4/strict.dtd";
		[Register ("XHTMLPublicId")]
		public const string XHTMLPublicId = (string) "-//W3C//DTD XHTML 1.0 Strict//EN";
		[Register ("XHTMLSystemId")]
		public const string XHTMLSystemId = (string) "http://www.w3.org/TR/xhtml1/DTD/xhtml1-strict.dtd";

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// it.
		/// </summary>
		internal HTMLdtd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[Register (".ctor", "()V", "")]
		public unsafe HTMLdtd () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, skip creating another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r;
				__r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("charFromName", "(Ljava/lang/String;)I", "")]
		public static unsafe int CharFromName (string name)
		{
			// The managed string is copied into a new JNI local reference, which must be freed
			// after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key joins the Java method name to its JNI signature: one String argument,
				// int result.
				int __ret = _members.StaticMethods.InvokeInt32Method ("charFromName.(Ljava/lang/String;)I", __args);
				return __ret;
			} finally {
				// Runs on success and on exception, so repeated calls do not fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("fromChar", "(I)Ljava/lang/String;", "")]
		public static unsafe string FromChar (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int is passed by value, so there is no local reference to free and the
				// finally block stays empty.
				__args [0] = new JniArgumentValue (value);
				JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("fromChar.(I)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString free the returned Java string once its text has
				// been copied into a managed string.
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("isBoolean", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsBoolean (string tagName, string attrName)
		{
			// Both strings are converted before the call, and the finally block frees both.
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			IntPtr native_attrName = JNIEnv.NewString (attrName);
			try {
				// The slot order must match the Java signature: tag name first, then attribute
				// name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tagName);
				__args [1] = new JniArgumentValue (native_attrName);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("isBoolean.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_tagName);
				JNIEnv.DeleteLocalRef (native_attrName);
			}
		}

		[Register ("isClosing", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsClosing (string tagName, string openTag)
		{
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			IntPtr native_openTag = JNIEnv.NewString (openTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The tag being checked goes in the first slot and the open tag in the second;
				// swapping them asks a different question.
				__args [0] = new JniArgumentValue (native_tagName);
				__args [1] = new JniArgumentValue (native_openTag);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("isClosing.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_tagName);
				JNIEnv.DeleteLocalRef (native_openTag);
			}
		}

		[Register ("isElementContent", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsElementContent (string tagName)
		{
			// The single-tag checks here and below all convert one string, call one boolean Java
			// method and free the reference.
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tagName);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("isElementContent.(Ljava/lang/String;)Z", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}

		[Register ("isEmptyTag", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsEmptyTag (string tagName)
		{
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tagName);
				// Only the signature key changes between these checks, so a typo in the key makes
				// the lookup fail at run time, not at build time.
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("isEmptyTag.(Ljava/lang/String;)Z", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}

		[Register ("isOnlyOpening", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsOnlyOpening (string tagName)
		{
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tagName);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("isOnlyOpening.(Ljava/lang/String;)Z", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}

		[Register ("isOptionalClosing", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsOptionalClosing (string tagName)
		{
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tagName);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("isOptionalClosing.(Ljava/lang/String;)Z", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}

		[Register ("isPreserveSpace", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsPreserveSpace (string tagName)
		{
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tagName);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("isPreserveSpace.(Ljava/lang/String;)Z", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}

		[Register ("isURI", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsURI (string tagName, string attrName)
		{
			// Same two-string pattern as IsBoolean: tag name, then attribute name.
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			IntPtr native_attrName = JNIEnv.NewString (attrName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tagName);
				__args [1] = new JniArgumentValue (native_attrName);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("isURI.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_tagName);
				JNIEnv.DeleteLocalRef (native_attrName);
			}
		}


		/// <summary>
		/// Created when the type is initialized, so it is ready before the first static call; every
		/// method and property here reads it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/serialize/HTMLdtd", typeof (HTMLdtd));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These report the Java class and the managed type for this peer, which the base class
		/// uses when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
