/*
 * Binds the Java class mf/org/apache/wml/dom/WMLElementImpl to a managed peer whose ClassName, Id
 * and XmlLang string properties forward to the Java getters and setters through JNI, using the
 * shared _members table to look up methods. Calls go both ways: managed property reads and writes
 * invoke Java methods, and the static n_ callbacks let Java reach a managed subclass's overrides
 * by resolving the peer object and calling the virtual property. Strings cross the boundary as JNI
 * local references. References created for arguments are deleted in finally blocks, and references
 * returned by Java are released during conversion.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace CALRIRO.Org.Apache.Wml.Dom {
	[global::Android.Runtime.Register ("mf/org/apache/wml/dom/WMLElementImpl", DoNotGenerateAcw=true)]
	public partial class WMLElementImpl : global::CALRIRO.Org.Apache.Xerces.Dom.ElementImpl, global::CALRIRO.Org.Apache.Wml.IWMLElement {
		/// <summary>
		/// Class handle of the Java type, read from _members. The class must have been resolved
		/// there before any member that uses it can work.
		/// </summary>
		internal  static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table, so method lookups resolve against WMLElementImpl
		/// rather than the Xerces base peer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class and ThresholdType with the object's actual type when it
		/// decides how to dispatch calls for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this peer takes
		/// over the given reference or must leave it to the caller.
		/// </summary>
		protected WMLElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLElementImpl']/constructor[@name='WMLElementImpl' and count(parameter)=2 and parameter[1][@type='WMLDocumentImpl'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe WMLElementImpl (global::CALRIRO.Org.Apache.Wml.Dom.WMLDocumentImpl owner, string? tagName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means the Java object already exists and is bound to this
			// peer. Continuing would create a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a JNI local reference to the tag name. It is released in the finally block
			// below, even if construction throws.
			IntPtr native_tagName = global::Android.Runtime.JNIEnv.NewString (tagName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null owner is passed to Java as a null reference rather than causing a managed
				// exception.
				__args [0] = new global::Java.Interop.JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_tagName);
				// The runtime type is passed so that a managed subclass of this peer can be
				// created as its own Java class instead of plain WMLElementImpl.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", this.GetType (), __args);
				// The handle must be bound before FinishCreateInstance runs the Java constructor.
				// TransferLocalRef hands the local reference over to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java side holds its own reference if it keeps the string, so the local one
				// can go once the constructor has run.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tagName);
			}
		}

		/// <summary>
		/// Cached marshalling delegate, created on first request and then reused.
		/// </summary>
		static System.Delegate? cb_getClassName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ClassName getter. The runtime asks for it when it
		/// registers native methods for a managed subclass that overrides the property.
		/// </summary>
		static System.Delegate GetGetClassNameHandler ()
		{
			if (cb_getClassName == null)
				cb_getClassName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClassName);
			return cb_getClassName;
		}

		/// <summary>
		/// Entry point for calls from Java. The JNI reference to the object is borrowed, hence
		/// DoNotTransfer, and the result comes from the virtual property so that overrides run.
		/// </summary>
		static IntPtr n_GetClassName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returned as a new local reference, which JNI passes back to the Java caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.ClassName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback, filled lazily like cb_getClassName.
		/// </summary>
		static System.Delegate? cb_setClassName_Ljava_lang_String_;
#pragma warning disable 0169
		static System.Delegate GetSetClassName_Ljava_lang_String_Handler ()
		{
			if (cb_setClassName_Ljava_lang_String_ == null)
				cb_setClassName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClassName_Ljava_lang_String_);
			return cb_setClassName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setClassName. It converts the Java string and assigns it
		/// through the virtual property.
		/// </summary>
		static void n_SetClassName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference belongs to the Java caller and must not
			// be freed here.
			string? newValue = global::Android.Runtime.JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.ClassName = newValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by Java getClassName and setClassName, reached through virtual
		/// JNI calls so that Java-side overrides take effect.
		/// </summary>
		public virtual unsafe string? ClassName {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLElementImpl']/method[@name='getClassName' and count(parameter)=0]"
			[Register ("getClassName", "()Ljava/lang/String;", "GetGetClassNameHandler")]
			get {
				try {
					// The getter has no arguments, so no argument array is passed.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getClassName.()Ljava/lang/String;", this, null);
					// TransferLocalRef frees the returned local reference once it has been
					// converted to a managed string.
					return global::Android.Runtime.JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLElementImpl']/method[@name='setClassName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setClassName", "(Ljava/lang/String;)V", "GetSetClassName_Ljava_lang_String_Handler")]
			set {
				// The new value becomes a local reference that lives only for the duration of the
				// Java call.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setClassName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleted whether or not setClassName throws, so repeated sets do not fill the
					// JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Id getter callback, following the same lazy pattern as
		/// ClassName.
		/// </summary>
		static System.Delegate? cb_getId;
#pragma warning disable 0169
		static System.Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java-to-managed path for getId, routed through the virtual Id property.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		static System.Delegate? cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		static System.Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller's string reference is borrowed, not taken over.
			string? newValue = global::Android.Runtime.JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.Id = newValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by Java getId and setId, following the same marshalling rules as
		/// ClassName.
		/// </summary>
		public virtual unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLElementImpl']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLElementImpl']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				// The local reference is freed in the finally block after setId returns or throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setId.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the XmlLang getter callback.
		/// </summary>
		static System.Delegate? cb_getXmlLang;
#pragma warning disable 0169
		static System.Delegate GetGetXmlLangHandler ()
		{
			if (cb_getXmlLang == null)
				cb_getXmlLang = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXmlLang);
			return cb_getXmlLang;
		}

		static IntPtr n_GetXmlLang (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.XmlLang);
		}
#pragma warning restore 0169

		static System.Delegate? cb_setXmlLang_Ljava_lang_String_;
#pragma warning disable 0169
		static System.Delegate GetSetXmlLang_Ljava_lang_String_Handler ()
		{
			if (cb_setXmlLang_Ljava_lang_String_ == null)
				cb_setXmlLang_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXmlLang_Ljava_lang_String_);
			return cb_setXmlLang_Ljava_lang_String_;
		}

		static void n_SetXmlLang_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? newValue = global::Android.Runtime.JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.XmlLang = newValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by Java getXmlLang and setXmlLang, following the same marshalling
		/// rules as ClassName.
		/// </summary>
		public virtual unsafe string? XmlLang {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLElementImpl']/method[@name='getXmlLang' and count(parameter)=0]"
			[Register ("getXmlLang", "()Ljava/lang/String;", "GetGetXmlLangHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getXmlLang.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLElementImpl']/method[@name='setXmlLang' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setXmlLang", "(Ljava/lang/String;)V", "GetSetXmlLang_Ljava_lang_String_Handler")]
			set {
				// The local reference is freed in the finally block after setXmlLang returns or
				// throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setXmlLang.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Member table keyed by the Java class name. Every constructor and accessor above resolves
		/// its JNI method through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/wml/dom/WMLElementImpl", typeof (WMLElementImpl));
	}
}
