/*
 * Exposes a Java notation-declaration object to managed code. Its four string fields are
 * read/write properties, and the Java clear and setValues methods are callable. Properties read
 * and write the Java object's fields directly through _members with nothing cached, so each get
 * crosses JNI and builds a new managed string. Clear and SetValues call Java virtually. Each is
 * paired with a cached delegate and a static n_ callback, so Java calls to them can reach managed
 * overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.Dtd
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dtd/XMLNotationDecl", DoNotGenerateAcw=true)]
	public class XMLNotationDecl : global::Java.Lang.Object {


		[global::Android.Runtime.Register ("baseSystemId")]
		public string BaseSystemId {
			get {
				// The key joins the Java field name and its JNI type signature. TransferLocalRef
				// lets GetString release the local reference it receives once the text has been
				// read.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("baseSystemId.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a local JNI reference. The finally block releases it even if the
				// write throws, and the Java field keeps its own reference to the string.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("baseSystemId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("name")]
		public string Name {
			get {
				// Same read and write pattern as BaseSystemId, keyed on the Java field name.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("publicId")]
		public string PublicId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("publicId.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("publicId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("systemId")]
		public string SystemId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("systemId.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("systemId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class that _members resolved.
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
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper is
		/// bound to, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference or only borrows it.
		/// </summary>
		protected XMLNotationDecl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XMLNotationDecl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, so an existing Java peer is kept.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				// The handle is attached before FinishCreateInstance, because that call runs the
				// Java ()V constructor on this very instance.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for n_Clear, made on first request by GetClearHandler and then reused. The
		/// Register attribute on Clear names GetClearHandler, and that name is how the runtime
		/// finds this handler rather than through a direct call.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// Java still owns native__this, so DoNotTransfer finds the managed peer without taking
			// the reference. Calling the virtual Clear lets a managed override run.
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLNotationDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLNotationDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			try {

				// Null argument list, since clear takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_SetValues, created by the handler getter named in SetValues'
		/// Register attribute.
		/// </summary>
		static Delegate cb_setValues_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValues_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setValues_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setValues_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetValues_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setValues_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetValues_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_publicId, IntPtr native_systemId, IntPtr native_baseSystemId)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLNotationDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLNotationDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller owns these string references, so DoNotTransfer converts them without
			// releasing them. All four are converted before the managed SetValues runs.
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string publicId = global::Android.Runtime.JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string systemId = global::Android.Runtime.JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			string baseSystemId = global::Android.Runtime.JNIEnv.GetString (native_baseSystemId, JniHandleOwnership.DoNotTransfer);
			__this.SetValues (name, publicId, systemId, baseSystemId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setValues", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetValues_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetValues (string name, string publicId, string systemId, string baseSystemId)
		{
			// All four local references are made before the call and released together in finally.
			// For example, SetValues("n", null, "s", "b") still releases all four slots.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_publicId = global::Android.Runtime.JNIEnv.NewString (publicId);
			IntPtr native_systemId = global::Android.Runtime.JNIEnv.NewString (systemId);
			IntPtr native_baseSystemId = global::Android.Runtime.JNIEnv.NewString (baseSystemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot order must follow the descriptor's four String parameters: name, publicId,
				// systemId, baseSystemId.
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_systemId);
				__args [3] = new JniArgumentValue (native_baseSystemId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setValues.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publicId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_systemId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseSystemId);
			}
		}

		/// <summary>
		/// Member table for the Java class mf/org/apache/xerces/impl/dtd/XMLSimpleType's sibling
		/// declared here, used by every property and method above to resolve fields and methods by
		/// name and signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dtd/XMLNotationDecl", typeof (XMLNotationDecl));
	}
}
