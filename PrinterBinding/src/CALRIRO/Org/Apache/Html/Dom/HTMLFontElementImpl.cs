/*
 * Exposes a Java HTML font element class to .NET, binding its color, face and size string
 * attributes as properties. Calls from .NET reach the Java getters and setters through the shared
 * _members table by method name and JNI signature. Calls from Java into a .NET subclass that
 * overrides a property arrive through the static n_ callbacks. The runtime finds each callback
 * through the handler method named in a Register attribute, and that handler builds and caches its
 * delegate. Strings cross the boundary as JNI local references that are converted and then
 * released. The public constructor creates the Java peer unless a handle is already present.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Html.Dom {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLFontElementImpl']"
	[Register ("mf/org/apache/html/dom/HTMLFontElementImpl", DoNotGenerateAcw=true)]
	public class HTMLFontElementImpl : global::CALRIRO.Org.Apache.Html.Dom.HTMLElementImpl, global::CALRIRO.Org.W3c.Dom.Html.IHTMLFontElement {
		/// <summary>
		/// Cached delegate for Java-to-.NET dispatch of getColor; it stays null until
		/// GetGetColorHandler first runs, and later calls reuse it.
		/// </summary>
		private static Delegate cb_getColor;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so the runtime calls it while registering
		/// native methods. The null check is not locked, so two threads could each build a
		/// delegate, and the last write is kept.
		/// </summary>
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// Runs when Java calls getColor on an object backed by a .NET instance. It resolves the
		/// managed peer without taking ownership of the handle and reads Color, which may be a .NET
		/// override. It then returns a new Java string local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFontElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Color);
		}
#pragma warning restore 0169

		static Delegate cb_setColor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetColor_Ljava_lang_String_Handler ()
		{
			if (cb_setColor_Ljava_lang_String_ == null)
				cb_setColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColor_Ljava_lang_String_);
			return cb_setColor_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the Java caller, so it is read with
		/// DoNotTransfer and not freed here.
		/// </summary>
		static void n_SetColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFontElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var color = JNIEnv.GetString (native_color, JniHandleOwnership.DoNotTransfer);
			__this.Color = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a .NET subclass can override it; the n_ callbacks above route Java calls to
		/// that override.
		/// </summary>
		public virtual unsafe string Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLFontElementImpl']/method[@name='getColor' and count(parameter)=0]"
			[Register ("getColor", "()Ljava/lang/String;", "GetGetColorHandler")]
			get {
				// The id joins the Java method name and its JNI signature; _members uses it to
				// look up the method ID.
				const string __id = "getColor.()Ljava/lang/String;";
				try {
					// A virtual invocation, so an override of getColor in a Java subclass still
					// runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString take and release the returned local
					// reference, so the empty finally has nothing to free.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLFontElementImpl']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setColor", "(Ljava/lang/String;)V", "GetSetColor_Ljava_lang_String_Handler")]
			set {
				const string __id = "setColor.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				// The single argument lives on the stack and is valid only during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs in finally so the local reference is freed even if the Java call
					// throws; otherwise repeated calls could fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same caching scheme as cb_getColor, here for getFace.
		/// </summary>
		static Delegate cb_getFace;
#pragma warning disable 0169
		static Delegate GetGetFaceHandler ()
		{
			if (cb_getFace == null)
				cb_getFace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFace);
			return cb_getFace;
		}

		static IntPtr n_GetFace (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFontElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Face);
		}
#pragma warning restore 0169

		static Delegate cb_setFace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFace_Ljava_lang_String_Handler ()
		{
			if (cb_setFace_Ljava_lang_String_ == null)
				cb_setFace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFace_Ljava_lang_String_);
			return cb_setFace_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_SetColor_Ljava_lang_String_: the caller keeps ownership of native_face.
		/// </summary>
		static void n_SetFace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_face)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFontElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var face = JNIEnv.GetString (native_face, JniHandleOwnership.DoNotTransfer);
			__this.Face = face;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshaling as Color, bound to getFace and setFace.
		/// </summary>
		public virtual unsafe string Face {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLFontElementImpl']/method[@name='getFace' and count(parameter)=0]"
			[Register ("getFace", "()Ljava/lang/String;", "GetGetFaceHandler")]
			get {
				const string __id = "getFace.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLFontElementImpl']/method[@name='setFace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFace", "(Ljava/lang/String;)V", "GetSetFace_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFace.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same caching scheme as cb_getColor, here for getSize.
		/// </summary>
		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSize);
			return cb_getSize;
		}

		static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFontElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Size);
		}
#pragma warning restore 0169

		static Delegate cb_setSize_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSize_Ljava_lang_String_Handler ()
		{
			if (cb_setSize_Ljava_lang_String_ == null)
				cb_setSize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSize_Ljava_lang_String_);
			return cb_setSize_Ljava_lang_String_;
		}

		static void n_SetSize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFontElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var size = JNIEnv.GetString (native_size, JniHandleOwnership.DoNotTransfer);
			__this.Size = size;
		}
#pragma warning restore 0169

		/// <summary>
		/// Size is a string on both sides, so no numeric conversion takes place here.
		/// </summary>
		public virtual unsafe string Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLFontElementImpl']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()Ljava/lang/String;", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLFontElementImpl']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSize", "(Ljava/lang/String;)V", "GetSetSize_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSize.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The new modifier hides the base class member table, so every lookup in this class
		/// resolves against this Java class name and managed type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/html/dom/HTMLFontElementImpl", typeof (HTMLFontElementImpl));

		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table in place of the
		/// inherited one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base peer machinery which Java class this binding stops at.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object; transfer says whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected HTMLFontElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLFontElementImpl']/constructor[@name='HTMLFontElementImpl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.html.dom.HTMLDocumentImpl'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe HTMLFontElementImpl (global::CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl? owner, string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, returns at once so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Created before the try, so a failure here leaves nothing to free.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null owner is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) owner) == null ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new JniArgumentValue (native_name);
				// StartCreateInstance uses GetType(), so a .NET subclass gets an instance of its
				// own type. SetHandle must attach the returned reference before
				// FinishCreateInstance runs with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the name's local reference whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}
