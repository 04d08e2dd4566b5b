/*
 * Wraps a Java resolver class so C# code can create one, call its lookup methods, and subclass it
 * with overrides that Java then calls back into. Each public virtual method turns its string
 * arguments into JNI local references, invokes the Java method through the shared static _members
 * table, converts the result to a managed value, and frees the argument references in a finally
 * block. Each static n_ method runs the other way: Java reaches it through a delegate built once
 * by the Get…Handler method named in the Register attribute. It finds the managed peer and calls
 * the virtual method, so a C# override supplies the answer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Cyrovia.Printer.Builder.Svg;

namespace Com.Cyrovia.Printer.Builder.Svg
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVGExternalFileResolver']"
	[Register ("com/cyrovia/printer/builder/svg/SVGExternalFileResolver", DoNotGenerateAcw=true)]
	public class SVGExternalFileResolver : global::Java.Lang.Object {
		/// <summary>
		/// Ties the JNI class name to this managed type; every handle, constructor and method
		/// lookup below goes through this table, so the string must match the Java class name
		/// exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVGExternalFileResolver", typeof (SVGExternalFileResolver));

		/// <summary>
		/// Raw JNI class handle read from the _members table, which holds the reference; reading it
		/// creates no new reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes the base-class helpers resolve methods against
		/// this Java class instead of the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, tells the runtime which Java class and managed type
		/// this wrapper stands for; the runtime uses them to decide whether a call needs virtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes ownership of the given reference.
		/// </summary>
		protected SVGExternalFileResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVGExternalFileResolver']/constructor[@name='SVGExternalFileResolver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SVGExternalFileResolver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor with no parameters and a void result.
			const string __id = "()V";

			// A handle is already present when this object is being created as the peer of an
			// existing Java object, so creating a second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type means a C# subclass gets an instance of its own Java
				// class, which is what lets Java call its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The new object arrives as a local reference; SetHandle takes it over so it does
				// not stay in the JNI local table.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor once the handle is attached to this object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java callback; created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_isFormatSupported_Ljava_lang_String_;
		/// <summary>
		/// The runtime calls this, through the name in the Register attribute below, when it
		/// registers native methods for a C# subclass that overrides IsFormatSupported.
		/// </summary>
		static Delegate GetIsFormatSupported_Ljava_lang_String_Handler ()
		{
			if (cb_isFormatSupported_Ljava_lang_String_ == null)
				cb_isFormatSupported_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsFormatSupported_Ljava_lang_String_);
			return cb_isFormatSupported_Ljava_lang_String_;
		}

		static bool n_IsFormatSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mimeType)
		{
			// DoNotTransfer: these references belong to the calling JNI frame, so the wrapper must
			// not take or free them.
			var __this = global::Java.Lang.Object.GetObject<SVGExternalFileResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mimeType = global::Android.Runtime.JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a C# override decides the boolean that Java
			// receives.
			bool __ret = __this.IsFormatSupported (mimeType);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVGExternalFileResolver']/method[@name='isFormatSupported' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isFormatSupported", "(Ljava/lang/String;)Z", "GetIsFormatSupported_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsFormatSupported (string? mimeType)
		{
			const string __id = "isFormatSupported.(Ljava/lang/String;)Z";
			// Creates a local reference that lives only until the finally block below.
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mimeType);
				// If this object is a C# subclass, the call is made non-virtually on this Java
				// class, so an override that calls base reaches the Java code instead of looping
				// back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so each call leaves no local reference
				// behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		static Delegate? cb_resolveCSSStyleSheet_Ljava_lang_String_;
		static Delegate GetResolveCSSStyleSheet_Ljava_lang_String_Handler ()
		{
			if (cb_resolveCSSStyleSheet_Ljava_lang_String_ == null)
				cb_resolveCSSStyleSheet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveCSSStyleSheet_Ljava_lang_String_);
			return cb_resolveCSSStyleSheet_Ljava_lang_String_;
		}

		static IntPtr n_ResolveCSSStyleSheet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<SVGExternalFileResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// The managed string result becomes a new local reference, which Java receives as the
			// method's return value.
			IntPtr __ret = JNIEnv.NewString (__this.ResolveCSSStyleSheet (url));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVGExternalFileResolver']/method[@name='resolveCSSStyleSheet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resolveCSSStyleSheet", "(Ljava/lang/String;)Ljava/lang/String;", "GetResolveCSSStyleSheet_Ljava_lang_String_Handler")]
		public virtual unsafe string? ResolveCSSStyleSheet (string? url)
		{
			const string __id = "resolveCSSStyleSheet.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString read the returned Java string and release its
				// reference in one step.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate? cb_resolveFont_Ljava_lang_String_ILjava_lang_String_;
		static Delegate GetResolveFont_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_resolveFont_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_resolveFont_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ResolveFont_Ljava_lang_String_ILjava_lang_String_);
			return cb_resolveFont_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Java passes the font weight as a plain int, so only the two strings need converting to
		/// managed values.
		/// </summary>
		static IntPtr n_ResolveFont_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontFamily, int fontWeight, IntPtr native_fontStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<SVGExternalFileResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fontFamily = global::Android.Runtime.JNIEnv.GetString (native_fontFamily, JniHandleOwnership.DoNotTransfer);
			var fontStyle = global::Android.Runtime.JNIEnv.GetString (native_fontStyle, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference to the returned Typeface rather
			// than the wrapper's own reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResolveFont (fontFamily, fontWeight, fontStyle));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVGExternalFileResolver']/method[@name='resolveFont' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("resolveFont", "(Ljava/lang/String;ILjava/lang/String;)Landroid/graphics/Typeface;", "GetResolveFont_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe global::Android.Graphics.Typeface? ResolveFont (string? fontFamily, int fontWeight, string? fontStyle)
		{
			const string __id = "resolveFont.(Ljava/lang/String;ILjava/lang/String;)Landroid/graphics/Typeface;";
			IntPtr native_fontFamily = JNIEnv.NewString (fontFamily);
			// Two strings mean two local references; both are freed together in the finally block.
			IntPtr native_fontStyle = JNIEnv.NewString (fontStyle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fontFamily);
				// The weight goes by value, so there is no reference to free for it.
				__args [1] = new JniArgumentValue (fontWeight);
				__args [2] = new JniArgumentValue (native_fontStyle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Typeface reference is handed to the managed wrapper, which then
				// owns it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fontFamily);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fontStyle);
			}
		}

		static Delegate? cb_resolveImage_Ljava_lang_String_;
		static Delegate GetResolveImage_Ljava_lang_String_Handler ()
		{
			if (cb_resolveImage_Ljava_lang_String_ == null)
				cb_resolveImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveImage_Ljava_lang_String_);
			return cb_resolveImage_Ljava_lang_String_;
		}

		static IntPtr n_ResolveImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			var __this = global::Java.Lang.Object.GetObject<SVGExternalFileResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var filename = global::Android.Runtime.JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			// Same return path as the font callback, here for a Bitmap.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResolveImage (filename));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVGExternalFileResolver']/method[@name='resolveImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resolveImage", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "GetResolveImage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap? ResolveImage (string? filename)
		{
			const string __id = "resolveImage.(Ljava/lang/String;)Landroid/graphics/Bitmap;";
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes ownership of the returned Bitmap reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
			}
		}

	}
}
