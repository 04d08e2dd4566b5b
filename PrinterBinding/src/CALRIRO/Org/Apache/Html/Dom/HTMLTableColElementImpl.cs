/*
 * Wraps a Java HTML table-column element object so managed code can read and write its align, ch,
 * chOff, span, vAlign and width values across JNI. Each managed property getter or setter builds a
 * "name.signature" id, calls the Java method through the shared _members table, and converts
 * strings between managed and Java forms, freeing any local references it creates. Calls also run
 * the other way: for each Java method, a static n_ callback (registered through the handler named
 * in its Register attribute) looks up the managed peer and forwards to the matching virtual
 * property, so managed overrides are seen by Java callers. The public constructor creates the Java
 * object and binds it to this peer before any property is used.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Html.Dom {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableColElementImpl']"
	[Register ("mf/org/apache/html/dom/HTMLTableColElementImpl", DoNotGenerateAcw=true)]
	public class HTMLTableColElementImpl : global::CALRIRO.Org.Apache.Html.Dom.HTMLElementImpl, global::CALRIRO.Org.W3c.Dom.Html.IHTMLTableColElement {

		/// <summary>
		/// Single lookup table for this Java class, keyed by its JNI name and tied to this managed
		/// type; every constructor, getter and setter here resolves its Java method through it, so
		/// the JNI name must match the Register attribute above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/html/dom/HTMLTableColElementImpl", typeof (HTMLTableColElementImpl));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this class's own member table rather than the base one, so calls made through
		/// base-class code also resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type that the runtime compares an instance against to tell a
		/// plain wrapper from a managed subclass; the invoke helpers use this to decide between
		/// virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given JNI reference.
		/// </summary>
		protected HTMLTableColElementImpl (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableColElementImpl']/constructor[@name='HTMLTableColElementImpl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.html.dom.HTMLDocumentImpl'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe HTMLTableColElementImpl (global::CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl owner, string name)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero handle means the Java object was
			// already created and bound to this peer, and building a second one here would be
			// wrong.
			if (Handle != IntPtr.Zero)
				return;

			// The Java copy of the name is a local reference owned by this method and released in
			// the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null owner is passed to Java as a null reference (IntPtr.Zero) instead of
				// failing on the cast.
				__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new JniArgumentValue (native_name);
				// Passing this.GetType() lets a managed subclass get an instance of its own Java
				// type rather than this exact class; the signature string has to match the Java
				// constructor taking a document and a String.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", this.GetType (), __args);
				// Binds the new Java object to this peer before the Java constructor body runs, so
				// any call back into managed code during construction finds the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments, finishing what
				// StartCreateInstance began.
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if creation throws, so the string's local reference is never leaked.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for the getAlign callback, built on first request and then reused; its
		/// handler method is the one named in the getter's Register attribute.
		/// </summary>
		static Delegate cb_getAlign;
		static Delegate GetGetAlignHandler ()
		{
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlign);
			return cb_getAlign;
		}

		/// <summary>
		/// Entry point for Java when it calls getAlign on an object backed by a managed peer: it
		/// finds that peer without taking ownership of the handle and reads the virtual Align
		/// property, so an override in a subclass is the one that answers.
		/// </summary>
		static IntPtr n_GetAlign (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTableColElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to a Java string; a null Align becomes a Java null.
			return JNIEnv.NewString (__this.Align);
		}

		static Delegate cb_setAlign_Ljava_lang_String_;
		static Delegate GetSetAlign_Ljava_lang_String_Handler ()
		{
			if (cb_setAlign_Ljava_lang_String_ == null)
				cb_setAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlign_Ljava_lang_String_);
			return cb_setAlign_Ljava_lang_String_;
		}

		static void n_SetAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_align)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTableColElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the string reference belongs to the Java caller, and
			// this code only reads it.
			var align = JNIEnv.GetString (native_align, JniHandleOwnership.DoNotTransfer);
			__this.Align = align;
		}

		/// <summary>
		/// Each access crosses into Java, so values are read fresh from the Java object and never
		/// cached on this side.
		/// </summary>
		public virtual unsafe string Align {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableColElementImpl']/method[@name='getAlign' and count(parameter)=0]"
			[Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler")]
			get {
				// The id joins the Java method name and its JNI signature; both must match the
				// Java method exactly or the lookup fails.
				const string __id = "getAlign.()Ljava/lang/String;";
				// No arguments are passed, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and releases its local reference in the same
				// step; a Java null comes back as a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableColElementImpl']/method[@name='setAlign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAlign.(Ljava/lang/String;)V";
				// The value is copied into a new Java string; a null value goes to Java as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument's local reference whether or not the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getCh, filled lazily in the same way as the other handlers.
		/// </summary>
		static Delegate cb_getCh;
		static Delegate GetGetChHandler ()
		{
			if (cb_getCh == null)
				cb_getCh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCh);
			return cb_getCh;
		}

		static IntPtr n_GetCh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTableColElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Ch value into a Java string that is handed back to the caller.
			return JNIEnv.NewString (__this.Ch);
		}

		static Delegate cb_setCh_Ljava_lang_String_;
		static Delegate GetSetCh_Ljava_lang_String_Handler ()
		{
			if (cb_setCh_Ljava_lang_String_ == null)
				cb_setCh_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCh_Ljava_lang_String_);
			return cb_setCh_Ljava_lang_String_;
		}

		static void n_SetCh_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ch)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTableColElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var ch = JNIEnv.GetString (native_ch, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual setter, so a managed override decides what is stored.
			__this.Ch = ch;
		}

		/// <summary>
		/// Reads and writes the Java object's ch value through getCh and setCh, with the same
		/// string conversion and reference cleanup as Align.
		/// </summary>
		public virtual unsafe string Ch {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableColElementImpl']/method[@name='getCh' and count(parameter)=0]"
			[Register ("getCh", "()Ljava/lang/String;", "GetGetChHandler")]
			get {
				const string __id = "getCh.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableColElementImpl']/method[@name='setCh' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCh", "(Ljava/lang/String;)V", "GetSetCh_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCh.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getChOff, created once and then reused.
		/// </summary>
		static Delegate cb_getChOff;
		static Delegate GetGetChOffHandler ()
		{
			if (cb_getChOff == null)
				cb_getChOff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChOff);
			return cb_getChOff;
		}

		static IntPtr n_GetChOff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTableColElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChOff);
		}

		static Delegate cb_setChOff_Ljava_lang_String_;
		static Delegate GetSetChOff_Ljava_lang_String_Handler ()
		{
			if (cb_setChOff_Ljava_lang_String_ == null)
				cb_setChOff_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChOff_Ljava_lang_String_);
			return cb_setChOff_Ljava_lang_String_;
		}

		static void n_SetChOff_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chOff)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTableColElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var chOff = JNIEnv.GetString (native_chOff, JniHandleOwnership.DoNotTransfer);
			// The string is copied out of Java before the setter runs, so the Java argument is no
			// longer needed once the call returns.
			__this.ChOff = chOff;
		}

		/// <summary>
		/// Bridges the chOff value with the same get and set pattern as the other string
		/// properties.
		/// </summary>
		public virtual unsafe string ChOff {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableColElementImpl']/method[@name='getChOff' and count(parameter)=0]"
			[Register ("getChOff", "()Ljava/lang/String;", "GetGetChOffHandler")]
			get {
				const string __id = "getChOff.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableColElementImpl']/method[@name='setChOff' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setChOff", "(Ljava/lang/String;)V", "GetSetChOff_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChOff.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The span callbacks pass a plain int, so no string conversion or reference cleanup takes
		/// place in them.
		/// </summary>
		static Delegate cb_getSpan;
		static Delegate GetGetSpanHandler ()
		{
			if (cb_getSpan == null)
				cb_getSpan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSpan);
			return cb_getSpan;
		}

		static int n_GetSpan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTableColElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes straight back to Java with no conversion.
			return __this.Span;
		}

		static Delegate cb_setSpan_I;
		static Delegate GetSetSpan_IHandler ()
		{
			if (cb_setSpan_I == null)
				cb_setSpan_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSpan_I);
			return cb_setSpan_I;
		}

		static void n_SetSpan_I (IntPtr jnienv, IntPtr native__this, int span)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTableColElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Span = span;
		}

		public virtual unsafe int Span {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableColElementImpl']/method[@name='getSpan' and count(parameter)=0]"
			[Register ("getSpan", "()I", "GetGetSpanHandler")]
			get {
				const string __id = "getSpan.()I";
				// Uses the Int32 invoke helper, whose result is already a managed int, so no
				// reference has to be freed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableColElementImpl']/method[@name='setSpan' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSpan", "(I)V", "GetSetSpan_IHandler")]
			set {
				const string __id = "setSpan.(I)V";
				// No try/finally is needed because an int argument makes no JNI reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getVAlign, following the same lazy pattern.
		/// </summary>
		static Delegate cb_getVAlign;
		static Delegate GetGetVAlignHandler ()
		{
			if (cb_getVAlign == null)
				cb_getVAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVAlign);
			return cb_getVAlign;
		}

		static IntPtr n_GetVAlign (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTableColElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VAlign);
		}

		static Delegate cb_setVAlign_Ljava_lang_String_;
		static Delegate GetSetVAlign_Ljava_lang_String_Handler ()
		{
			if (cb_setVAlign_Ljava_lang_String_ == null)
				cb_setVAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVAlign_Ljava_lang_String_);
			return cb_setVAlign_Ljava_lang_String_;
		}

		static void n_SetVAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vAlign)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTableColElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var vAlign = JNIEnv.GetString (native_vAlign, JniHandleOwnership.DoNotTransfer);
			// Sends the converted string on to the virtual VAlign setter.
			__this.VAlign = vAlign;
		}

		/// <summary>
		/// Bridges the vAlign value, converting strings and freeing local references like the other
		/// string properties.
		/// </summary>
		public virtual unsafe string VAlign {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableColElementImpl']/method[@name='getVAlign' and count(parameter)=0]"
			[Register ("getVAlign", "()Ljava/lang/String;", "GetGetVAlignHandler")]
			get {
				const string __id = "getVAlign.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableColElementImpl']/method[@name='setVAlign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setVAlign", "(Ljava/lang/String;)V", "GetSetVAlign_Ljava_lang_String_Handler")]
			set {
				const string __id = "setVAlign.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getWidth, following the same pattern.
		/// </summary>
		static Delegate cb_getWidth;
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWidth);
			return cb_getWidth;
		}

		static IntPtr n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTableColElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java gets a fresh local reference it can use after this callback returns.
			return JNIEnv.NewString (__this.Width);
		}

		static Delegate cb_setWidth_Ljava_lang_String_;
		static Delegate GetSetWidth_Ljava_lang_String_Handler ()
		{
			if (cb_setWidth_Ljava_lang_String_ == null)
				cb_setWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWidth_Ljava_lang_String_);
			return cb_setWidth_Ljava_lang_String_;
		}

		static void n_SetWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_width)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTableColElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var width = JNIEnv.GetString (native_width, JniHandleOwnership.DoNotTransfer);
			__this.Width = width;
		}

		/// <summary>
		/// Width is carried as a string, not a number, so any units or percent text passes through
		/// unchanged.
		/// </summary>
		public virtual unsafe string Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableColElementImpl']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()Ljava/lang/String;", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableColElementImpl']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWidth", "(Ljava/lang/String;)V", "GetSetWidth_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWidth.(Ljava/lang/String;)V";
				// The value is copied into a Java string whose local reference is released once
				// the call ends.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument's local reference even if setWidth throws in Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
