/*
 * Wraps a Java HTML div element object for C# and exposes a single read-write string property,
 * Align. Align calls the Java getAlign and setAlign by name and signature through this class's
 * static member table. String values are converted to Java local references and released after
 * each call. Two cached callback delegates let Java calls reach a managed override of Align, and
 * the public constructor builds the backing Java object from an owner document and a name.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Html.Dom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLDivElementImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/html/dom/HTMLDivElementImpl", DoNotGenerateAcw=true)]
	public class HTMLDivElementImpl : global::CALRIRO.Org.Apache.Html.Dom.HTMLElementImpl, global::CALRIRO.Org.W3c.Dom.Html.IHTMLDivElement {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for this exact Java class; it hides the parent's table so method ids
		/// resolve here.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("mf/org/apache/html/dom/HTMLDivElementImpl", typeof (global::CALRIRO.Org.Apache.Html.Dom.HTMLDivElementImpl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object; transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected HTMLDivElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe HTMLDivElementImpl (global::CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl owner, string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during base construction means the Java object already exists, so no
			// second one is made.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null owner is sent as IntPtr.Zero, a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_name);
				// The two-step creation attaches the new reference with SetHandle before
				// FinishCreateInstance completes it; both steps use the same constructor signature
				// and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the name string whether construction succeeded or threw.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for getAlign, created on first use and kept for later requests.
		/// </summary>
		static Delegate? cb_getAlign;
#pragma warning disable 0169
		static Delegate GetGetAlignHandler ()
		{
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlign);
			return cb_getAlign;
		}

		/// <summary>
		/// A Java call into getAlign ends here, and the managed Align is returned as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLDivElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLDivElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JNIEnv.NewString (__this.Align);
		}

		static Delegate? cb_setAlign_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAlign_Ljava_lang_String_Handler ()
		{
			if (cb_setAlign_Ljava_lang_String_ == null)
				cb_setAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlign_Ljava_lang_String_);
			return cb_setAlign_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the caller's string without freeing it, since Java owns that reference, then
		/// assigns through Align.
		/// </summary>
		static void n_SetAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_align)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLDivElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLDivElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? align = Android.Runtime.JNIEnv.GetString (native_align, JniHandleOwnership.DoNotTransfer);
			__this.Align = align!;
		}

		public virtual unsafe string? Align {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLDivElementImpl']/method[@name='getAlign' and count(parameter)=0]"
			[Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler")]
			get {
				const string __id = "getAlign.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the returned Java reference after it is copied to a
					// C# string.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLDivElementImpl']/method[@name='setAlign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAlign.(Ljava/lang/String;)V";
				// Align travels as a temporary Java string, deleted in the finally whether
				// setAlign returns or throws.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
