/*
 * Wraps a Java script-element object so managed code can read and write its seven properties:
 * Charset, Defer, Event, HtmlFor, Src, Text and Type. Calls go both ways. Each managed getter or
 * setter calls the matching Java virtual method through the shared _members table. Going the other
 * way, each Register attribute names a handler getter, and that getter hands the runtime a cached
 * delegate over a static n_ method. The n_ method finds the managed wrapper for the Java object
 * and calls the virtual property, so a managed override runs when Java calls the method. String
 * values cross as JNI local references, and the side that creates one deletes it in a finally
 * block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Html.Dom {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for this class itself; managed subclasses still get their own.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/html/dom/HTMLScriptElementImpl", DoNotGenerateAcw=true)]
	public class HTMLScriptElementImpl : global::CALRIRO.Org.Apache.Html.Dom.HTMLElementImpl, global::CALRIRO.Org.W3c.Dom.Html.IHTMLScriptElement {
		/// <summary>
		/// Caches the Java class reference and method IDs for this class, keyed by the
		/// "name.signature" strings used below. The new modifier hides the base class's table, so
		/// every call here resolves against this Java class and not the parent's.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/html/dom/HTMLScriptElementImpl", typeof (HTMLScriptElementImpl));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so shared base-class code resolves members
		/// against this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the runtime's peer machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type matched with the Java class above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes ownership of javaReference or leaves it to the caller.
		/// </summary>
		protected HTMLScriptElementImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the two-argument Java constructor. The base call
		/// passes a zero handle, so no Java object exists until the body runs.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe HTMLScriptElementImpl (global::CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl owner, string name)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so creating
			// another would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The name becomes a Java string local reference, which the finally block below
			// deletes.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// The two constructor arguments are built on the stack in signature order. A null
				// owner is passed as a null Java reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((owner == null) ? IntPtr.Zero : owner.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_name);
				// Passing the runtime type rather than this class lets a managed subclass be
				// created with its own Java peer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", this.GetType (), __args);
				// The wrapper takes ownership of the returned local reference, so it is not
				// deleted here.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. It runs after
				// SetHandle, so the managed wrapper is already bound to the handle when creation
				// finishes.
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when construction throws, so the string reference never leaks. The
				// Java side holds its own reference if it kept the string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getCharset. It stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate cb_getCharset;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Charset getter, so the runtime finds it by that
		/// string. It builds the delegate on the first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetCharsetHandler ()
		{
			if (cb_getCharset == null)
				cb_getCharset = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetCharset);
			return cb_getCharset;
		}

		/// <summary>
		/// Runs when Java code calls getCharset on an object backed by a managed instance.
		/// DoNotTransfer looks up the wrapper without taking ownership of the caller's reference.
		/// </summary>
		static IntPtr n_GetCharset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override's value is returned. It is
			// converted into a new Java string reference for the Java caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.Charset);
		}
#pragma warning restore 0169

		static Delegate cb_setCharset_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCharset_Ljava_lang_String_Handler ()
		{
			if (cb_setCharset_Ljava_lang_String_ == null)
				cb_setCharset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetCharset_Ljava_lang_String_);
			return cb_setCharset_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java code calls setCharset. The incoming string reference is read but not
		/// freed, because the Java caller still owns it.
		/// </summary>
		static void n_SetCharset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string charset = global::Android.Runtime.JNIEnv.GetString (native_charset, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property routes the value into any managed override.
			__this.Charset = charset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it. The Java callback above then reaches that
		/// override.
		/// </summary>
		public virtual unsafe string Charset {
			[global::Android.Runtime.Register ("getCharset", "()Ljava/lang/String;", "GetGetCharsetHandler")]
			get {
				const string __id = "getCharset.()Ljava/lang/String;";
				try {
					// Calls getCharset virtually, so an override in a Java subclass also takes
					// effect. The result arrives as a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion delete the local reference after
					// copying the text into a managed string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCharset", "(Ljava/lang/String;)V", "GetSetCharset_Ljava_lang_String_Handler")]
			set {
				// The value becomes a Java string local reference before the call. The finally
				// block deletes it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "setCharset.(Ljava/lang/String;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					// Calls setCharset virtually with the one string argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getDefer, created on first request.
		/// </summary>
		static Delegate cb_getDefer;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate over n_GetDefer and builds it only once.
		/// </summary>
		static Delegate GetGetDeferHandler ()
		{
			if (cb_getDefer == null)
				cb_getDefer = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_GetDefer);
			return cb_getDefer;
		}

		/// <summary>
		/// The boolean crosses JNI as a plain value, so no reference needs creating or freeing
		/// here.
		/// </summary>
		static bool n_GetDefer (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Defer;
		}
#pragma warning restore 0169

		static Delegate cb_setDefer_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Defer setter's Register attribute. It caches its delegate the same
		/// way as the getter.
		/// </summary>
		static Delegate GetSetDefer_ZHandler ()
		{
			if (cb_setDefer_Z == null)
				cb_setDefer_Z = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, bool>) n_SetDefer_Z);
			return cb_setDefer_Z;
		}

		/// <summary>
		/// Runs when Java calls setDefer. It passes the flag straight to the virtual property.
		/// </summary>
		static void n_SetDefer_Z (IntPtr jnienv, IntPtr native__this, bool defer)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Defer = defer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the string properties, neither accessor allocates a JNI reference, so nothing
		/// needs releasing.
		/// </summary>
		public virtual unsafe bool Defer {
			[global::Android.Runtime.Register ("getDefer", "()Z", "GetGetDeferHandler")]
			get {
				const string __id = "getDefer.()Z";
				try {
					// Calls getDefer virtually and returns the primitive result as is.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDefer", "(Z)V", "GetSetDefer_ZHandler")]
			set {
				const string __id = "setDefer.(Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The boolean is wrapped directly as the single argument, with no reference
					// involved.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getEvent, created on first request by the handler below.
		/// </summary>
		static Delegate cb_getEvent;
#pragma warning disable 0169
		static Delegate GetGetEventHandler ()
		{
			if (cb_getEvent == null)
				cb_getEvent = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetEvent);
			return cb_getEvent;
		}

		/// <summary>
		/// Finds the managed wrapper and returns the virtual Event value as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Event);
		}
#pragma warning restore 0169

		static Delegate cb_setEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEvent_Ljava_lang_String_Handler ()
		{
			if (cb_setEvent_Ljava_lang_String_ == null)
				cb_setEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetEvent_Ljava_lang_String_);
			return cb_setEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string without taking ownership, then stores it through the virtual Event
		/// property.
		/// </summary>
		static void n_SetEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string e = global::Android.Runtime.JNIEnv.GetString (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Event = e;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same string pattern as Charset: the getter copies and releases the returned
		/// reference, and the setter frees its argument reference in a finally block.
		/// </summary>
		public virtual unsafe string Event {
			[global::Android.Runtime.Register ("getEvent", "()Ljava/lang/String;", "GetGetEventHandler")]
			get {
				const string __id = "getEvent.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into managed memory and deletes the returned local
					// reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEvent", "(Ljava/lang/String;)V", "GetSetEvent_Ljava_lang_String_Handler")]
			set {
				// A local reference is created for the argument and released after the call, even
				// if the call throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "setEvent.(Ljava/lang/String;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getHtmlFor, built lazily by GetGetHtmlForHandler.
		/// </summary>
		static Delegate cb_getHtmlFor;
#pragma warning disable 0169
		static Delegate GetGetHtmlForHandler ()
		{
			if (cb_getHtmlFor == null)
				cb_getHtmlFor = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetHtmlFor);
			return cb_getHtmlFor;
		}

		/// <summary>
		/// Java entry point for getHtmlFor. It returns the managed property value as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetHtmlFor (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.HtmlFor);
		}
#pragma warning restore 0169

		static Delegate cb_setHtmlFor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHtmlFor_Ljava_lang_String_Handler ()
		{
			if (cb_setHtmlFor_Ljava_lang_String_ == null)
				cb_setHtmlFor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetHtmlFor_Ljava_lang_String_);
			return cb_setHtmlFor_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setHtmlFor. The caller keeps ownership of native_htmlFor.
		/// </summary>
		static void n_SetHtmlFor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_htmlFor)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string htmlFor = global::Android.Runtime.JNIEnv.GetString (native_htmlFor, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.HtmlFor = htmlFor;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by getHtmlFor and setHtmlFor. Every read and write goes through
		/// JNI, so no value is cached on the managed side.
		/// </summary>
		public virtual unsafe string HtmlFor {
			[global::Android.Runtime.Register ("getHtmlFor", "()Ljava/lang/String;", "GetGetHtmlForHandler")]
			get {
				const string __id = "getHtmlFor.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned reference and deletes it in the same call.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setHtmlFor", "(Ljava/lang/String;)V", "GetSetHtmlFor_Ljava_lang_String_Handler")]
			set {
				// The argument reference lives only for the call and is deleted in the finally
				// block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "setHtmlFor.(Ljava/lang/String;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getSrc, cached after first use.
		/// </summary>
		static Delegate cb_getSrc;
#pragma warning disable 0169
		static Delegate GetGetSrcHandler ()
		{
			if (cb_getSrc == null)
				cb_getSrc = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetSrc);
			return cb_getSrc;
		}

		/// <summary>
		/// Java entry point for getSrc. It forwards to the virtual Src property and wraps the
		/// result as a Java string.
		/// </summary>
		static IntPtr n_GetSrc (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Src);
		}
#pragma warning restore 0169

		static Delegate cb_setSrc_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSrc_Ljava_lang_String_Handler ()
		{
			if (cb_setSrc_Ljava_lang_String_ == null)
				cb_setSrc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetSrc_Ljava_lang_String_);
			return cb_setSrc_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setSrc. It copies the string and assigns the virtual property.
		/// </summary>
		static void n_SetSrc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string src = global::Android.Runtime.JNIEnv.GetString (native_src, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Src = src;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by getSrc and setSrc. It uses the same reference handling as the
		/// other string properties.
		/// </summary>
		public virtual unsafe string Src {
			[global::Android.Runtime.Register ("getSrc", "()Ljava/lang/String;", "GetGetSrcHandler")]
			get {
				const string __id = "getSrc.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is consumed by the conversion, so nothing is
					// left to free.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSrc", "(Ljava/lang/String;)V", "GetSetSrc_Ljava_lang_String_Handler")]
			set {
				// Created before the call and deleted in the finally block, whether or not the
				// Java method throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "setSrc.(Ljava/lang/String;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getText, created on first request.
		/// </summary>
		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Java entry point for getText. It returns the virtual Text value as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		static Delegate cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setText. It reads the incoming string without freeing it.
		/// </summary>
		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string text = global::Android.Runtime.JNIEnv.GetString (native_text, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Text = text;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by getText and setText. Reads and writes always go to the Java
		/// object.
		/// </summary>
		public virtual unsafe string Text {
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the text and releases the returned local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
			set {
				// The argument reference is released in the finally block after setText returns or
				// throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "setText.(Ljava/lang/String;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getType. It has nothing to do with the managed GetType
		/// method.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java entry point for getType. It reads the Type property, not the object's runtime type,
		/// and returns it as a Java string.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		static Delegate cb_setType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetType_Ljava_lang_String_Handler ()
		{
			if (cb_setType_Ljava_lang_String_ == null)
				cb_setType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetType_Ljava_lang_String_);
			return cb_setType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setType. It copies the string and assigns the virtual Type
		/// property.
		/// </summary>
		static void n_SetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLScriptElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string type = global::Android.Runtime.JNIEnv.GetString (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Type = type;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by getType and setType. The name Type refers to this Java
		/// property, not to System.Type.
		/// </summary>
		public virtual unsafe string Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned reference and deletes it in one step.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler")]
			set {
				// Created for the duration of the setType call only and deleted in the finally
				// block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "setType.(Ljava/lang/String;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
