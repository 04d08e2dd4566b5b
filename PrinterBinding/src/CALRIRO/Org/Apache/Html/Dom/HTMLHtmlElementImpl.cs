/*
 * Wraps a Java root html element and exposes its version attribute as a managed string property.
 * Managed reads and writes call Java's getVersion and setVersion. Java calls come back through
 * static callbacks that run the virtual property, so a managed subclass can override it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Html.Dom
{
	[Register ("mf/org/apache/html/dom/HTMLHtmlElementImpl", DoNotGenerateAcw = true)]
	public class HTMLHtmlElementImpl : HTMLElementImpl, CALRIRO.Org.W3c.Dom.Html.IHTMLHtmlElement
	{
		/// <summary>
		/// Constructor descriptor: owning document, string name, void return.
		/// </summary>
		const string ConstructorSignature = "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V";

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/html/dom/HTMLHtmlElementImpl", typeof (HTMLHtmlElementImpl));

		static Delegate cb_getVersion;
		static Delegate cb_setVersion_Ljava_lang_String_;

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

		protected HTMLHtmlElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe HTMLHtmlElementImpl (HTMLDocumentImpl owner, string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object is bound, so none is created again.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr nativeName = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (owner == null ? IntPtr.Zero : owner.Handle);
				args [1] = new JniArgumentValue (nativeName);
				// GetType() lets a subclass get its own Java peer class. The handle is set before
				// FinishCreateInstance so Java constructor callbacks find this object.
				JniObjectReference created = _members.InstanceMethods.StartCreateInstance (ConstructorSignature, GetType (), args);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (ConstructorSignature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeName);
			}
		}

		/// <summary>
		/// Lazily builds and caches the getVersion callback delegate that the Register connector
		/// names.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this. The returned local string becomes
			// Java's result.
			var element = Java.Lang.Object.GetObject<HTMLHtmlElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (element.Version);
		}

		static Delegate GetSetVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setVersion_Ljava_lang_String_ == null)
				cb_setVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVersion_Ljava_lang_String_);
			return cb_setVersion_Ljava_lang_String_;
		}

		static void n_SetVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			var element = Java.Lang.Object.GetObject<HTMLHtmlElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is read but not freed, since the caller owns it.
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			element.Version = version;
		}

		public virtual unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVersion.()Ljava/lang/String;", this, null);
				// The result's local reference is freed as it is converted.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVersion", "(Ljava/lang/String;)V", "GetSetVersion_Ljava_lang_String_Handler")]
			set {
				// Freed in finally, so a throwing Java setter leaves no local reference behind.
				IntPtr nativeValue = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVersion.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}
	}
}
