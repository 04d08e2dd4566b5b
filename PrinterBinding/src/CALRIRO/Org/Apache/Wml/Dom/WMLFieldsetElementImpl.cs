/*
 * Exposes a Java WML fieldset element object to .NET as a peer class with one string property,
 * Title, which reads and writes the value through the Java getTitle and setTitle methods over JNI.
 * Every lookup of the Java class and its methods goes through the static _members table. The
 * Register attributes on the Title accessors name handler methods that build cached delegates.
 * Through these, Java calls to getTitle or setTitle come back via n_GetTitle and n_SetTitle into
 * the managed property, so a managed override of Title is used. An instance either wraps an
 * existing Java reference or creates a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Wml.Dom
{
	[global::Android.Runtime.Register ("mf/org/apache/wml/dom/WMLFieldsetElementImpl", DoNotGenerateAcw=true)]
	public class WMLFieldsetElementImpl : global::CALRIRO.Org.Apache.Wml.Dom.WMLElementImpl, global::CALRIRO.Org.Apache.Wml.IWMLFieldsetElement {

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
		/// class and managed type, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given JNI reference.
		/// </summary>
		protected WMLFieldsetElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe WMLFieldsetElementImpl (global::CALRIRO.Org.Apache.Wml.Dom.WMLDocumentImpl owner, string tagName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Local Java string for tagName; the finally block deletes it whether or not
			// construction succeeds.
			global::System.IntPtr native_tagName = global::Android.Runtime.JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null owner reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object)owner).Handle);
				__args [1] = new JniArgumentValue (native_tagName);
				// GetType() lets a managed subclass be created for its own Java class. SetHandle
				// takes ownership of the returned local reference before FinishCreateInstance
				// completes construction with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tagName);
			}
		}

		/// <summary>
		/// Cached delegate for getTitle, created on the first call to GetGetTitleHandler and reused
		/// after that.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for the Java this without taking over
		/// its reference, reads Title, and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLFieldsetElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLFieldsetElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. It converts the caller's string without taking ownership of its
		/// reference, then assigns the result to Title.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLFieldsetElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLFieldsetElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newValue = global::Android.Runtime.JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.Title = newValue;
		}
#pragma warning restore 0169

		public virtual unsafe string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				// The method key is the Java name followed by its JNI signature; the call passes
				// no arguments.
				const string __id = "getTitle.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the local reference to the returned Java string once
					// it has been converted.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				// The local Java string is released in finally, even if the Java call throws.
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
		/// Binds the Java class name to this managed type; all JNI class and method lookups in this
		/// class use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/wml/dom/WMLFieldsetElementImpl", typeof (WMLFieldsetElementImpl));
	}
}
