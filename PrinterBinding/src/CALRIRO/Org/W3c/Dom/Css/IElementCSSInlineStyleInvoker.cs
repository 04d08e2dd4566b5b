/*
 * Wraps a Java object implementing mf.org.w3c.dom.css.ElementCSSInlineStyle so managed code can
 * read its style declaration, and provides the callback through which Java reads Style from a
 * managed implementation. The constructor checks the handle against the interface and keeps a
 * global reference to the object's class. Dispose releases that reference, and the getter uses it
 * to resolve getStyle once per instance.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='ElementCSSInlineStyle']"
	[Register ("mf/org/w3c/dom/css/ElementCSSInlineStyle", DoNotGenerateAcw=true)]
	internal partial class IElementCSSInlineStyleInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Css.IElementCSSInlineStyle {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/css/ElementCSSInlineStyle", typeof (IElementCSSInlineStyleInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IElementCSSInlineStyle? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IElementCSSInlineStyle> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.css.ElementCSSInlineStyle"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public IElementCSSInlineStyleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the inbound getStyle callback; it is built on the first request and then
		/// shared by every later request.
		/// </summary>
		static Delegate? cb_getStyle;
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Reads the managed Style property and returns it to Java as a new local reference; the
		/// incoming this-reference stays with the caller.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.IElementCSSInlineStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Style);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getStyle;
		public unsafe global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclaration? Style {
			get {
				// getStyle takes no arguments, so no argument array is built and there are no
				// local references to clean up; the wrapper adopts the returned reference through
				// TransferLocalRef.
				if (id_getStyle == IntPtr.Zero)
					id_getStyle = JNIEnv.GetMethodID (class_ref, "getStyle", "()Lmf/org/w3c/dom/css/CSSStyleDeclaration;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclaration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStyle), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
