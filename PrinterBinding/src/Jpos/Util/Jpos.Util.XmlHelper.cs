/*
 * Wraps a Java XML helper object so managed code can create it, read and set its DTD file name and
 * path, and call its two parameterless temporary-DTD methods. The DtdFileName and DtdFilePath
 * properties forward to the Java getter and setter pairs named in their Register attributes,
 * converting Java strings to managed strings and back. Each virtual member also has a cached
 * delegate and an n_ callback, so a managed subclass's override is reached when Java code calls
 * the method. The default file name is a compile-time constant, while the default file path is
 * read from a Java static field on each access.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Util
{
	// Metadata.xml XPath class reference: classes/{package=jpos.util}class[@name='XmlHelper']
	[global::Android.Runtime.Register ("jpos/util/XmlHelper", DoNotGenerateAcw=true)]
	public class XmlHelper : global::Java.Lang.Object {

		/// <summary>
		/// Binds jpos/util/XmlHelper to this type; all calls below find their Java members through
		/// this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/util/XmlHelper", typeof (XmlHelper));

		/// <summary>
		/// JNI handle of the Java class; ThresholdClass returns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, lets the runtime tell the bound type from a managed subclass when
		/// dispatching the virtual calls below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected XmlHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: classes/{package=jpos.util}class[@name='XmlHelper']/constructor[@name="XmlHelper" and count(parameter)=0]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XmlHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side is activating this peer, so no new
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates and constructs the Java object for GetType(), taking ownership of its
				// local reference between the start and finish steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getDtdFileName callbacks, created on first request and reused afterward.
		/// </summary>
		static Delegate cb_getDtdFileName;
#pragma warning disable 0169
		static Delegate GetGetDtdFileNameHandler ()
		{
			if (cb_getDtdFileName == null)
				cb_getDtdFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDtdFileName);
			return cb_getDtdFileName;
		}

		/// <summary>
		/// Called from Java: reads the managed property, which a subclass may override, and returns
		/// it to the Java caller as a new Java local reference.
		/// </summary>
		static IntPtr n_GetDtdFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Util.XmlHelper __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.XmlHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DtdFileName);
		}
#pragma warning restore 0169

		static Delegate cb_setDtdFileName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDtdFileName_Ljava_lang_String_Handler ()
		{
			if (cb_setDtdFileName_Ljava_lang_String_ == null)
				cb_setDtdFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDtdFileName_Ljava_lang_String_);
			return cb_setDtdFileName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument without taking ownership, since the Java caller still owns that
		/// reference, then assigns it through the virtual setter.
		/// </summary>
		static void n_SetDtdFileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::Jpos.Util.XmlHelper __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.XmlHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			__this.DtdFileName = fileName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: classes/{package=jpos.util}class[@name='XmlHelper']/field[@name="DEFAULT_DTD_FILE_NAME"]
		[global::Android.Runtime.Register ("DEFAULT_DTD_FILE_NAME")]
		public const string DefaultDtdFileName = (string) "jcl.dtd";

		/// <summary>
		/// The getter copies the returned Java string with TransferLocalRef, releasing the local
		/// reference once copied; the setter makes a local reference for value and deletes it in
		/// finally after the Java call.
		/// </summary>
		public virtual unsafe string DtdFileName {
			// Metadata.xml XPath method reference: classes/{package=jpos.util}class[@name='XmlHelper']/method[@name="getDtdFileName" and count(parameter)=0]
			[global::Android.Runtime.Register ("getDtdFileName", "()Ljava/lang/String;", "GetGetDtdFileNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDtdFileName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: classes/{package=jpos.util}class[@name='XmlHelper']/method[@name="setDtdFileName" and count(parameter)=1 and parameter[1][@type="java.lang.String"]]
			[global::Android.Runtime.Register ("setDtdFileName", "(Ljava/lang/String;)V", "GetSetDtdFileName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDtdFileName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for getDtdFilePath callbacks, created on first request.
		/// </summary>
		static Delegate cb_getDtdFilePath;
#pragma warning disable 0169
		static Delegate GetGetDtdFilePathHandler ()
		{
			if (cb_getDtdFilePath == null)
				cb_getDtdFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDtdFilePath);
			return cb_getDtdFilePath;
		}

		/// <summary>
		/// Returns the managed DtdFilePath to Java as a new local reference, so an override of the
		/// property is what Java sees.
		/// </summary>
		static IntPtr n_GetDtdFilePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Util.XmlHelper __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.XmlHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DtdFilePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setDtdFilePath callbacks, created on first request.
		/// </summary>
		static Delegate cb_setDtdFilePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDtdFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setDtdFilePath_Ljava_lang_String_ == null)
				cb_setDtdFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDtdFilePath_Ljava_lang_String_);
			return cb_setDtdFilePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string without taking ownership and assigns it through the virtual
		/// DtdFilePath setter.
		/// </summary>
		static void n_SetDtdFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Jpos.Util.XmlHelper __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.XmlHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			__this.DtdFilePath = filePath;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same forwarding and reference handling as DtdFileName, against the Java path accessors.
		/// </summary>
		public virtual unsafe string DtdFilePath {
			// Metadata.xml XPath method reference: classes/{package=jpos.util}class[@name='XmlHelper']/method[@name="getDtdFilePath" and count(parameter)=0]
			[global::Android.Runtime.Register ("getDtdFilePath", "()Ljava/lang/String;", "GetGetDtdFilePathHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDtdFilePath.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: classes/{package=jpos.util}class[@name='XmlHelper']/method[@name="setDtdFilePath" and count(parameter)=1 and parameter[1][@type="java.lang.String"]]
			[global::Android.Runtime.Register ("setDtdFilePath", "(Ljava/lang/String;)V", "GetSetDtdFilePath_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDtdFilePath.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: classes/{package=jpos.util}class[@name='XmlHelper']/field[@name="DEFAULT_DTD_FILE_PATH"]
		[global::Android.Runtime.Register ("DEFAULT_DTD_FILE_PATH")]
		public static string DefaultDtdFilePath {
			// Reads the Java static field on every access with no managed cache; TransferLocalRef
			// releases the field's local reference after the string is copied.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEFAULT_DTD_FILE_PATH.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for checkAndCreateTempDtd callbacks, created on first request.
		/// </summary>
		static Delegate cb_checkAndCreateTempDtd;
#pragma warning disable 0169
		static Delegate GetCheckAndCreateTempDtdHandler ()
		{
			if (cb_checkAndCreateTempDtd == null)
				cb_checkAndCreateTempDtd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckAndCreateTempDtd);
			return cb_checkAndCreateTempDtd;
		}

		/// <summary>
		/// Routes a Java call to the virtual managed CheckAndCreateTempDtd so an override runs.
		/// </summary>
		static void n_CheckAndCreateTempDtd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Util.XmlHelper __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.XmlHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckAndCreateTempDtd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: classes/{package=jpos.util}class[@name='XmlHelper']/method[@name="checkAndCreateTempDtd" and count(parameter)=0]
		[global::Android.Runtime.Register ("checkAndCreateTempDtd", "()V", "GetCheckAndCreateTempDtdHandler")]
		public virtual unsafe void CheckAndCreateTempDtd ()
		{
			// Plain forwarding with no arguments and no return value, so there is nothing to
			// convert or release.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkAndCreateTempDtd.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for removeTempDtd callbacks, created on first request.
		/// </summary>
		static Delegate cb_removeTempDtd;
#pragma warning disable 0169
		static Delegate GetRemoveTempDtdHandler ()
		{
			if (cb_removeTempDtd == null)
				cb_removeTempDtd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveTempDtd);
			return cb_removeTempDtd;
		}

		static void n_RemoveTempDtd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Util.XmlHelper __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.XmlHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTempDtd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: classes/{package=jpos.util}class[@name='XmlHelper']/method[@name="removeTempDtd" and count(parameter)=0]
		[global::Android.Runtime.Register ("removeTempDtd", "()V", "GetRemoveTempDtdHandler")]
		public virtual unsafe void RemoveTempDtd ()
		{
			// Same forwarding as CheckAndCreateTempDtd, for the Java removeTempDtd method.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeTempDtd.()V", this, null);
			} finally {
			}
		}

	}
}
