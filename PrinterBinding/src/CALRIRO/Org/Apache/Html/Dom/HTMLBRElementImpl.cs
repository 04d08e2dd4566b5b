/*
 * Exposes a Java BR element class to .NET by forwarding each managed call through JNI to the Java
 * object. It also registers static n_ callbacks so Java can reach managed overrides of the Clear
 * property. Every lookup goes through the shared _members table, keyed by member name and JNI
 * signature. The constructor creates the Java peer first; the Clear getter and setter then convert
 * strings between .NET and Java and free each temporary local reference they create.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Html.Dom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLBRElementImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/html/dom/HTMLBRElementImpl", DoNotGenerateAcw=true)]
	public class HTMLBRElementImpl : global::CALRIRO.Org.Apache.Html.Dom.HTMLElementImpl, global::CALRIRO.Org.W3c.Dom.Html.IHTMLBRElement {

		/// <summary>
		/// Per-type lookup table for the Java class; the constructor and the Clear accessors
		/// resolve their JNI members through it by the signature string held in each __id.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/html/dom/HTMLBRElementImpl", typeof (HTMLBRElementImpl));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected HTMLBRElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLBRElementImpl']/constructor[@name='HTMLBRElementImpl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.html.dom.HTMLDocumentImpl'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe HTMLBRElementImpl (global::CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl owner, string name)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V";

			// A nonzero handle here means a Java peer was already bound before this body ran, so
			// the constructor returns rather than creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null owner reaches Java as a null reference, IntPtr.Zero.
				__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new JniArgumentValue (native_name);
				// Passing the runtime type rather than HTMLBRElementImpl lets a managed subclass
				// get its own Java peer; SetHandle takes ownership of the new local reference
				// before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The temporary Java string is freed whether construction succeeds or throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Built once on first request and then reused for every later registration.
		/// </summary>
		static Delegate cb_getClear;
		static Delegate GetGetClearHandler ()
		{
			if (cb_getClear == null)
				cb_getClear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClear);
			return cb_getClear;
		}

		/// <summary>
		/// Runs when Java calls getClear on an object whose managed class overrides Clear; it finds
		/// the wrapper without taking the reference and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetClear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLBRElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Clear);
		}

		static Delegate cb_setClear_Ljava_lang_String_;
		static Delegate GetSetClear_Ljava_lang_String_Handler ()
		{
			if (cb_setClear_Ljava_lang_String_ == null)
				cb_setClear_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClear_Ljava_lang_String_);
			return cb_setClear_Ljava_lang_String_;
		}

		static void n_SetClear_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clear)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLBRElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string stays owned by the caller, so DoNotTransfer copies it without
			// freeing it.
			var clear = JNIEnv.GetString (native_clear, JniHandleOwnership.DoNotTransfer);
			__this.Clear = clear;
		}

		public virtual unsafe string Clear {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLBRElementImpl']/method[@name='getClear' and count(parameter)=0]"
			[Register ("getClear", "()Ljava/lang/String;", "GetGetClearHandler")]
			get {
				const string __id = "getClear.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion free the returned local reference once the
				// text is copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLBRElementImpl']/method[@name='setClear' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setClear", "(Ljava/lang/String;)V", "GetSetClear_Ljava_lang_String_Handler")]
			set {
				const string __id = "setClear.(Ljava/lang/String;)V";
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
	}
}
