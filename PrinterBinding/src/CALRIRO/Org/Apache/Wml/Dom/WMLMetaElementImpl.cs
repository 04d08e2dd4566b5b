/*
 * Wraps a Java meta element object so managed code can read and write its Content, Forua,
 * HttpEquiv, Name and Scheme values through JNI. Each property getter and setter forwards to the
 * matching Java method through the shared static _members table. String values are turned into JNI
 * local references on the way in and copied back into managed strings on the way out. Each
 * property also has a cached delegate and n_ callback pair that the runtime binds when a managed
 * subclass overrides it, so calls made on the Java side reach the override. The public constructor
 * must create the Java object before any property is used, because every call needs a live Handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Wml.Dom {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLMetaElementImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/wml/dom/WMLMetaElementImpl", DoNotGenerateAcw=true)]
	public class WMLMetaElementImpl : global::CALRIRO.Org.Apache.Wml.Dom.WMLElementImpl, global::CALRIRO.Org.Apache.Wml.IWMLMetaElement {
		/// <summary>
		/// Returns the JNI class handle resolved by _members, hiding the base class's member of the
		/// same name so lookups made through this type use this Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table makes inherited invocation code resolve method
		/// IDs against this Java class rather than the base element class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime compare an instance's actual managed type
		/// with this exact binding type, which tells a plain wrapper apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One static table shared by every instance; it pairs the JNI class name with this managed
		/// type and caches method lookups keyed by the name-plus-signature strings used below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/wml/dom/WMLMetaElementImpl", typeof (WMLMetaElementImpl));

		/// <summary>
		/// Wraps an existing Java object reference instead of creating a new one; transfer says
		/// whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected WMLMetaElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLMetaElementImpl']/constructor[@name='WMLMetaElementImpl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.wml.dom.WMLDocumentImpl'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe WMLMetaElementImpl (global::CALRIRO.Org.Apache.Wml.Dom.WMLDocumentImpl owner, string tagName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Handle already exists at this point, so a second Java instance
			// is not made for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			// Converts tagName into a JNI local reference, which has to stay valid through both
			// create calls below and is released in the finally block.
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null owner is passed as a zero handle, which reaches the Java constructor as
				// null.
				__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new JniArgumentValue (native_tagName);
				// Passing GetType() rather than this class lets the runtime create the Java type
				// that matches a managed subclass when one is being constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", this.GetType (), __args);
				// Adopts the returned local reference as this wrapper's Handle; for a managed
				// subclass the Java constructor runs in the next call, so this peer is already
				// bound if that constructor calls back into overridden members.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must use the same signature string and argument buffer as the start call; the
				// two calls form one construction and have to stay paired.
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the string local reference does not outlive
				// the constructor.
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getContent callback, created on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Content getter; the runtime calls it when binding
		/// native methods for a managed subclass, and JNINativeWrapper.CreateDelegate wraps
		/// n_GetContent so managed exceptions are handled before control returns to Java.
		/// </summary>
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Entry point Java calls with raw environment and object pointers; it resolves the managed
		/// peer and runs the virtual Content getter, which reaches a managed override if one
		/// exists.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this; the lookup only maps
			// it to its managed wrapper.
			global::CALRIRO.Org.Apache.Wml.Dom.WMLMetaElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLMetaElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that the JNI caller takes over as the method result.
			return JNIEnv.NewString (__this.Content);
		}

		static Delegate cb_setContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContent_Ljava_lang_String_Handler ()
		{
			if (cb_setContent_Ljava_lang_String_ == null)
				cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_Ljava_lang_String_);
			return cb_setContent_Ljava_lang_String_;
		}

		static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLMetaElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLMetaElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the
			// caller's reference.
			string newValue = JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.Content = newValue;
		}

		/// <summary>
		/// Nothing is cached on the managed side: reading Content twice makes two JNI calls and can
		/// see a value changed from Java in between.
		/// </summary>
		public virtual unsafe string Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLMetaElementImpl']/method[@name='getContent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
				try {
					// The key joins the Java method name and its JNI signature, here getContent
					// with ()Ljava/lang/String; for a no-argument method returning a string; null
					// means no arguments.
					JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// copying its text into a managed string.
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLMetaElementImpl']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
			set {
				// The new local reference is released in the finally block once setContent has
				// returned.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The stackalloc buffer holds the single argument only for the duration of
					// this call.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setContent.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Forua follows the same callback pattern as Content, but a JNI boolean is a plain value,
		/// so neither direction creates or deletes a local reference.
		/// </summary>
		static Delegate cb_getForua;
#pragma warning disable 0169
		static Delegate GetGetForuaHandler ()
		{
			if (cb_getForua == null)
				cb_getForua = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetForua);
			return cb_getForua;
		}

		static bool n_GetForua (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLMetaElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLMetaElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Forua;
		}

		static Delegate cb_setForua_Z;
#pragma warning disable 0169
		static Delegate GetSetForua_ZHandler ()
		{
			if (cb_setForua_Z == null)
				cb_setForua_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetForua_Z);
			return cb_setForua_Z;
		}

		static void n_SetForua_Z (IntPtr jnienv, IntPtr native__this, bool newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLMetaElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLMetaElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Forua = newValue;
		}

		public virtual unsafe bool Forua {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLMetaElementImpl']/method[@name='getForua' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getForua", "()Z", "GetGetForuaHandler")]
			get {
				try {
					// Z in the signature is the JNI descriptor for boolean; the value comes back
					// directly with nothing to release.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getForua.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLMetaElementImpl']/method[@name='setForua' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setForua", "(Z)V", "GetSetForua_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored by value in the argument slot, so no cleanup is needed
					// after the call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setForua.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// HttpEquiv, Name and Scheme below repeat the Content pattern: a cached delegate, n_
		/// callbacks, and a property whose getter adopts and frees the returned reference and whose
		/// setter frees its argument reference after the call.
		/// </summary>
		static Delegate cb_getHttpEquiv;
#pragma warning disable 0169
		static Delegate GetGetHttpEquivHandler ()
		{
			if (cb_getHttpEquiv == null)
				cb_getHttpEquiv = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHttpEquiv);
			return cb_getHttpEquiv;
		}

		static IntPtr n_GetHttpEquiv (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLMetaElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLMetaElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HttpEquiv);
		}

		static Delegate cb_setHttpEquiv_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHttpEquiv_Ljava_lang_String_Handler ()
		{
			if (cb_setHttpEquiv_Ljava_lang_String_ == null)
				cb_setHttpEquiv_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHttpEquiv_Ljava_lang_String_);
			return cb_setHttpEquiv_Ljava_lang_String_;
		}

		static void n_SetHttpEquiv_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLMetaElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLMetaElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newValue = JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.HttpEquiv = newValue;
		}

		public virtual unsafe string HttpEquiv {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLMetaElementImpl']/method[@name='getHttpEquiv' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHttpEquiv", "()Ljava/lang/String;", "GetGetHttpEquivHandler")]
			get {
				try {
					// Reading HttpEquiv invokes getHttpEquiv with signature ()Ljava/lang/String;
					// on the Java object and copies the result into a managed string.
					JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHttpEquiv.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLMetaElementImpl']/method[@name='setHttpEquiv' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setHttpEquiv", "(Ljava/lang/String;)V", "GetSetHttpEquiv_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHttpEquiv.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLMetaElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLMetaElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLMetaElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLMetaElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newValue = JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.Name = newValue;
		}

		/// <summary>
		/// Name here maps to the meta element's own getName and setName Java methods, looked up
		/// through this class's _members.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLMetaElementImpl']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLMetaElementImpl']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getScheme;
#pragma warning disable 0169
		static Delegate GetGetSchemeHandler ()
		{
			if (cb_getScheme == null)
				cb_getScheme = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScheme);
			return cb_getScheme;
		}

		static IntPtr n_GetScheme (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLMetaElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLMetaElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Scheme);
		}

		static Delegate cb_setScheme_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScheme_Ljava_lang_String_Handler ()
		{
			if (cb_setScheme_Ljava_lang_String_ == null)
				cb_setScheme_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScheme_Ljava_lang_String_);
			return cb_setScheme_Ljava_lang_String_;
		}

		static void n_SetScheme_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLMetaElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLMetaElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newValue = JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.Scheme = newValue;
		}

		public virtual unsafe string Scheme {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLMetaElementImpl']/method[@name='getScheme' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScheme", "()Ljava/lang/String;", "GetGetSchemeHandler")]
			get {
				try {
					JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScheme.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLMetaElementImpl']/method[@name='setScheme' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setScheme", "(Ljava/lang/String;)V", "GetSetScheme_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// As with the other string setters, value is turned into a local reference
					// first and freed after setScheme returns, whether or not the call throws.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setScheme.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
