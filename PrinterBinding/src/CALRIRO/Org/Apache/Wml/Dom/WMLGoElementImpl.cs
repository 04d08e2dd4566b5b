/*
 * Exposes a Java WML go element object to .NET as a peer class with four string properties:
 * AcceptCharset, Href, Method and Sendreferer. Every getter calls the matching Java get method
 * through JNI and converts the returned Java string. Every setter converts its value to a local
 * Java string, calls the matching Java set method, and then frees that string. For each accessor,
 * the Register attribute names a handler that lazily builds a cached delegate around an n_ method.
 * Through that delegate Java calls reach the managed property, so managed overrides take effect.
 * All JNI lookups go through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Wml.Dom
{
	[global::Android.Runtime.Register ("mf/org/apache/wml/dom/WMLGoElementImpl", DoNotGenerateAcw=true)]
	public class WMLGoElementImpl : global::CALRIRO.Org.Apache.Wml.Dom.WMLElementImpl, global::CALRIRO.Org.Apache.Wml.IWMLGoElement {

		/// <summary>
		/// JNI handle of the bound Java class, read from _members; it hides the base class's member
		/// of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object this binding's own Java
		/// class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer controls whether this peer takes over the
		/// reference.
		/// </summary>
		protected WMLGoElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe WMLGoElementImpl (global::CALRIRO.Org.Apache.Wml.Dom.WMLDocumentImpl owner, string tagName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java object is already created, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// Freed in finally, so the local reference to tagName is released even when creation
			// throws.
			global::System.IntPtr native_tagName = global::Android.Runtime.JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null owner is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object)owner).Handle);
				__args [1] = new JniArgumentValue (native_tagName);
				// The object is created for GetType(), so a managed subclass gets its own Java
				// class. SetHandle must take the local reference before FinishCreateInstance
				// completes construction with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tagName);
			}
		}

		/// <summary>
		/// Delegate cache for getAcceptCharset, filled on the first call to
		/// GetGetAcceptCharsetHandler.
		/// </summary>
		static Delegate cb_getAcceptCharset;
#pragma warning disable 0169
		static Delegate GetGetAcceptCharsetHandler ()
		{
			if (cb_getAcceptCharset == null)
				cb_getAcceptCharset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcceptCharset);
			return cb_getAcceptCharset;
		}

		/// <summary>
		/// Called from Java. It resolves the managed peer without taking its reference and returns
		/// AcceptCharset as a new Java string.
		/// </summary>
		static IntPtr n_GetAcceptCharset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLGoElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLGoElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AcceptCharset);
		}
#pragma warning restore 0169

		static Delegate cb_setAcceptCharset_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAcceptCharset_Ljava_lang_String_Handler ()
		{
			if (cb_setAcceptCharset_Ljava_lang_String_ == null)
				cb_setAcceptCharset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAcceptCharset_Ljava_lang_String_);
			return cb_setAcceptCharset_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java. It reads the caller-owned string argument without freeing it and
		/// stores it in AcceptCharset.
		/// </summary>
		static void n_SetAcceptCharset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLGoElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLGoElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newValue = global::Android.Runtime.JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.AcceptCharset = newValue;
		}
#pragma warning restore 0169

		public virtual unsafe string AcceptCharset {
			[global::Android.Runtime.Register ("getAcceptCharset", "()Ljava/lang/String;", "GetGetAcceptCharsetHandler")]
			get {
				// The key joins the Java method name and its JNI signature.
				const string __id = "getAcceptCharset.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef releases the returned local reference after the string is
					// read.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAcceptCharset", "(Ljava/lang/String;)V", "GetSetAcceptCharset_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAcceptCharset.(Ljava/lang/String;)V";
				// The local Java string is deleted in finally, even if setAcceptCharset throws.
				IntPtr native_newValue = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_newValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_newValue);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getHref, created once by GetGetHrefHandler.
		/// </summary>
		static Delegate cb_getHref;
#pragma warning disable 0169
		static Delegate GetGetHrefHandler ()
		{
			if (cb_getHref == null)
				cb_getHref = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHref);
			return cb_getHref;
		}

		/// <summary>
		/// Java-side entry: it looks up the managed peer and returns Href converted to a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetHref (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLGoElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLGoElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Href);
		}
#pragma warning restore 0169

		static Delegate cb_setHref_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHref_Ljava_lang_String_Handler ()
		{
			if (cb_setHref_Ljava_lang_String_ == null)
				cb_setHref_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHref_Ljava_lang_String_);
			return cb_setHref_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry: it converts the argument without taking the caller's reference and
		/// assigns Href.
		/// </summary>
		static void n_SetHref_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLGoElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLGoElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newValue = global::Android.Runtime.JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.Href = newValue;
		}
#pragma warning restore 0169

		public virtual unsafe string Href {
			[global::Android.Runtime.Register ("getHref", "()Ljava/lang/String;", "GetGetHrefHandler")]
			get {
				// Key in the form name.signature; no arguments are passed.
				const string __id = "getHref.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is released by TransferLocalRef once it has
					// been converted.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setHref", "(Ljava/lang/String;)V", "GetSetHref_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHref.(Ljava/lang/String;)V";
				// One argument, the local Java string, is freed in finally after setHref returns
				// or throws.
				IntPtr native_newValue = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_newValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_newValue);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMethod, created once by GetGetMethodHandler.
		/// </summary>
		static Delegate cb_getMethod;
#pragma warning disable 0169
		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethod);
			return cb_getMethod;
		}

		/// <summary>
		/// Java-side entry: it returns the managed Method value as a new Java string.
		/// </summary>
		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLGoElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLGoElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Method);
		}
#pragma warning restore 0169

		static Delegate cb_setMethod_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMethod_Ljava_lang_String_Handler ()
		{
			if (cb_setMethod_Ljava_lang_String_ == null)
				cb_setMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMethod_Ljava_lang_String_);
			return cb_setMethod_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry: the string argument stays owned by the Java caller; its converted value
		/// goes to Method.
		/// </summary>
		static void n_SetMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLGoElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLGoElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newValue = global::Android.Runtime.JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.Method = newValue;
		}
#pragma warning restore 0169

		public virtual unsafe string Method {
			[global::Android.Runtime.Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
				// Key combines getMethod with its JNI signature.
				const string __id = "getMethod.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the local reference after conversion.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMethod", "(Ljava/lang/String;)V", "GetSetMethod_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMethod.(Ljava/lang/String;)V";
				// Released in finally, even if the call to setMethod fails.
				IntPtr native_newValue = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_newValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_newValue);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSendreferer, created once by GetGetSendrefererHandler.
		/// </summary>
		static Delegate cb_getSendreferer;
#pragma warning disable 0169
		static Delegate GetGetSendrefererHandler ()
		{
			if (cb_getSendreferer == null)
				cb_getSendreferer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSendreferer);
			return cb_getSendreferer;
		}

		/// <summary>
		/// Java-side entry: it resolves the peer and returns Sendreferer as a new Java string.
		/// </summary>
		static IntPtr n_GetSendreferer (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLGoElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLGoElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Sendreferer);
		}
#pragma warning restore 0169

		static Delegate cb_setSendreferer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSendreferer_Ljava_lang_String_Handler ()
		{
			if (cb_setSendreferer_Ljava_lang_String_ == null)
				cb_setSendreferer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSendreferer_Ljava_lang_String_);
			return cb_setSendreferer_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry: it converts the argument without taking the caller's reference and
		/// assigns Sendreferer.
		/// </summary>
		static void n_SetSendreferer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLGoElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLGoElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newValue = global::Android.Runtime.JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.Sendreferer = newValue;
		}
#pragma warning restore 0169

		public virtual unsafe string Sendreferer {
			[global::Android.Runtime.Register ("getSendreferer", "()Ljava/lang/String;", "GetGetSendrefererHandler")]
			get {
				// Key combines getSendreferer with its JNI signature.
				const string __id = "getSendreferer.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference to the result is released once the string has been
					// converted.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSendreferer", "(Ljava/lang/String;)V", "GetSetSendreferer_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSendreferer.(Ljava/lang/String;)V";
				// The local Java string is deleted in finally after setSendreferer returns or
				// throws.
				IntPtr native_newValue = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_newValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_newValue);
				}
			}
		}

		/// <summary>
		/// Binds the Java class name to WMLGoElementImpl; all lookups above go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/wml/dom/WMLGoElementImpl", typeof (WMLGoElementImpl));
	}
}
