/*
 * Exposes a Java element class with three string properties, OnEnterBackward, OnEnterForward and
 * OnTimer, readable and writable from both sides of JNI. Managed reads and writes call the Java
 * getter or setter by name-and-signature id through _members. Each Java method is also registered
 * with a connector naming a static Get...Handler method. That handler lazily builds and caches a
 * delegate to an n_ method, which finds the managed peer for the Java object and forwards to the
 * same virtual property, so Java callers reach managed overrides. Construction creates the Java
 * object through JNI and attaches its handle to this instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Wml.Dom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLTemplateElementImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/wml/dom/WMLTemplateElementImpl", DoNotGenerateAcw=true)]
	public class WMLTemplateElementImpl : global::CALRIRO.Org.Apache.Wml.Dom.WMLElementImpl, global::CALRIRO.Org.Apache.Wml.IWMLTemplateElement {
		/// <summary>
		/// Hidden with new so this type reports its own Java class handle, not the base element
		/// class's.
		/// </summary>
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

		protected WMLTemplateElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds one lookup table per type, shared by all instances, keyed by the JNI class name;
		/// every property accessor and the constructor resolve their Java methods through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/wml/dom/WMLTemplateElementImpl", typeof (WMLTemplateElementImpl));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLTemplateElementImpl']/constructor[@name='WMLTemplateElementImpl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.wml.dom.WMLDocumentImpl'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe WMLTemplateElementImpl (global::CALRIRO.Org.Apache.Wml.Dom.WMLDocumentImpl owner, string tagName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V";
			// Returns early when a peer already exists, so construction never makes a second Java
			// object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The tag name becomes a local Java reference that the finally block releases whether
			// or not the Java constructor succeeds.
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new JniArgumentValue (native_tagName);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// type. The handle must be attached by SetHandle before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}

		/// <summary>
		/// Static, so one delegate serves every instance; it stays null until Java first asks for
		/// the handler.
		/// </summary>
		static Delegate cb_getOnEnterBackward;
#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute and called when the Java method is bound. It
		/// wraps n_GetOnEnterBackward once with JNINativeWrapper.CreateDelegate, and keeping the
		/// delegate in a static field stops it from being collected while native code may call it.
		/// </summary>
		static Delegate GetGetOnEnterBackwardHandler ()
		{
			if (cb_getOnEnterBackward == null)
				cb_getOnEnterBackward = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnEnterBackward);
			return cb_getOnEnterBackward;
		}

		/// <summary>
		/// Called from Java, it maps native__this to its existing managed peer without taking
		/// ownership of that reference, reads the virtual property, and returns a fresh Java string
		/// for the caller.
		/// </summary>
		static IntPtr n_GetOnEnterBackward (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLTemplateElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLTemplateElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OnEnterBackward);
		}
#pragma warning restore 0169

		static Delegate cb_setOnEnterBackward_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOnEnterBackward_Ljava_lang_String_Handler ()
		{
			if (cb_setOnEnterBackward_Ljava_lang_String_ == null)
				cb_setOnEnterBackward_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnEnterBackward_Ljava_lang_String_);
			return cb_setOnEnterBackward_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the Java caller, so it is read with
		/// DoNotTransfer and never deleted here.
		/// </summary>
		static void n_SetOnEnterBackward_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLTemplateElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLTemplateElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var newValue = JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.OnEnterBackward = newValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLTemplateElementImpl']/method[@name='getOnEnterBackward' and count(parameter)=0]"
		public virtual unsafe string OnEnterBackward {
			// The getter invokes the Java method with no arguments. TransferLocalRef lets
			// GetString release the returned local reference once it has copied the text into a
			// managed string.
			[Register ("getOnEnterBackward", "()Ljava/lang/String;", "GetGetOnEnterBackwardHandler")]
			get {
				const string __id = "getOnEnterBackward.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter turns the value into a temporary local Java string for this one call and
			// deletes it in finally, so repeated sets do not accumulate local references.
			[Register ("setOnEnterBackward", "(Ljava/lang/String;)V", "GetSetOnEnterBackward_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOnEnterBackward.(Ljava/lang/String;)V";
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
		/// Uses the same lazy, per-type delegate cache as OnEnterBackward, but is tied to the
		/// forward getter.
		/// </summary>
		static Delegate cb_getOnEnterForward;
#pragma warning disable 0169
		static Delegate GetGetOnEnterForwardHandler ()
		{
			if (cb_getOnEnterForward == null)
				cb_getOnEnterForward = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnEnterForward);
			return cb_getOnEnterForward;
		}

		static IntPtr n_GetOnEnterForward (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLTemplateElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLTemplateElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is virtual, so a managed subclass override supplies the value Java
			// receives.
			return JNIEnv.NewString (__this.OnEnterForward);
		}
#pragma warning restore 0169

		static Delegate cb_setOnEnterForward_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOnEnterForward_Ljava_lang_String_Handler ()
		{
			if (cb_setOnEnterForward_Ljava_lang_String_ == null)
				cb_setOnEnterForward_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnEnterForward_Ljava_lang_String_);
			return cb_setOnEnterForward_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string to managed text before assigning it, so the property
		/// setter never sees a raw JNI handle.
		/// </summary>
		static void n_SetOnEnterForward_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLTemplateElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLTemplateElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var newValue = JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.OnEnterForward = newValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLTemplateElementImpl']/method[@name='getOnEnterForward' and count(parameter)=0]"
		public virtual unsafe string OnEnterForward {
			// The id combines the Java method name with its JNI signature, which takes no
			// arguments and returns a String; both must match the Java class or the lookup fails.
			[Register ("getOnEnterForward", "()Ljava/lang/String;", "GetGetOnEnterForwardHandler")]
			get {
				const string __id = "getOnEnterForward.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOnEnterForward", "(Ljava/lang/String;)V", "GetSetOnEnterForward_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOnEnterForward.(Ljava/lang/String;)V";
				// The value is converted before the try block, so the finally only ever deletes a
				// reference that was actually created.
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
		/// Cache for the timer getter's delegate, filled on the first request from
		/// GetGetOnTimerHandler.
		/// </summary>
		static Delegate cb_getOnTimer;
#pragma warning disable 0169
		static Delegate GetGetOnTimerHandler ()
		{
			if (cb_getOnTimer == null)
				cb_getOnTimer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnTimer);
			return cb_getOnTimer;
		}

		static IntPtr n_GetOnTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLTemplateElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLTemplateElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local Java string built from the managed value, and the Java caller
			// receives that reference.
			return JNIEnv.NewString (__this.OnTimer);
		}
#pragma warning restore 0169

		static Delegate cb_setOnTimer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOnTimer_Ljava_lang_String_Handler ()
		{
			if (cb_setOnTimer_Ljava_lang_String_ == null)
				cb_setOnTimer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnTimer_Ljava_lang_String_);
			return cb_setOnTimer_Ljava_lang_String_;
		}

		static void n_SetOnTimer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			// Resolves the peer with DoNotTransfer because Java still owns native__this for the
			// whole call.
			global::CALRIRO.Org.Apache.Wml.Dom.WMLTemplateElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLTemplateElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var newValue = JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property means a managed override of the setter
			// receives values that Java writes.
			__this.OnTimer = newValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLTemplateElementImpl']/method[@name='getOnTimer' and count(parameter)=0]"
		public virtual unsafe string OnTimer {
			[Register ("getOnTimer", "()Ljava/lang/String;", "GetGetOnTimerHandler")]
			get {
				// Reads the timer value from the Java object each time, since no copy is kept on
				// the managed side.
				const string __id = "getOnTimer.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOnTimer", "(Ljava/lang/String;)V", "GetSetOnTimer_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOnTimer.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releasing this reference here keeps the local reference table from growing
					// across many setter calls.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
