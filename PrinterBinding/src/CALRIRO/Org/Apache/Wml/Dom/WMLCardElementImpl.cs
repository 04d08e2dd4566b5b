/*
 * Exposes a Java card element object to managed code: a constructor creates the Java instance
 * through JNI, and six properties (two boolean, four string) forward each get and set to the
 * matching Java getter or setter. Every outgoing call goes through the shared _members table,
 * keyed by a "name.signature" string. Calls also run the other way. Each accessor's Register
 * attribute names a static Get...Handler method, which lazily builds and caches a delegate to an
 * n_ callback. When Java invokes the accessor on an instance of a managed subclass, the callback
 * finds the managed peer and runs its property, so managed overrides take effect.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Wml.Dom {
	/// <summary>
	/// Binds this managed type to the Java class with this JNI name, so the runtime can find the
	/// class and wrap its instances as this type.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/wml/dom/WMLCardElementImpl", DoNotGenerateAcw=true)]
	public class WMLCardElementImpl : global::CALRIRO.Org.Apache.Wml.Dom.WMLElementImpl, global::CALRIRO.Org.Apache.Wml.IWMLCardElement {

		/// <summary>
		/// Cached marshalling delegates, one per Java accessor; each stays null until its
		/// Get...Handler method first runs and is then reused for every later call.
		/// </summary>
		static Delegate cb_getNewContext;
		static Delegate cb_setNewContext_Z;
		static Delegate cb_getOnEnterBackward;
		static Delegate cb_setOnEnterBackward_Ljava_lang_String_;
		static Delegate cb_getOnEnterForward;
		static Delegate cb_setOnEnterForward_Ljava_lang_String_;
		static Delegate cb_getOnTimer;
		static Delegate cb_setOnTimer_Ljava_lang_String_;
		static Delegate cb_getOrdered;
		static Delegate cb_setOrdered_Z;
		static Delegate cb_getTitle;
		static Delegate cb_setTitle_Ljava_lang_String_;
		/// <summary>
		/// Handle of the Java class object, read from _members; `new` hides the base class's
		/// class_ref so code here resolves this class, not the parent.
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

		/// <summary>
		/// Wraps an existing Java object: the handle and its ownership rule (for example, whether a
		/// local reference is taken over) pass straight to the base class, and no new Java object
		/// is created.
		/// </summary>
		protected WMLCardElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe WMLCardElementImpl (global::CALRIRO.Org.Apache.Wml.Dom.WMLDocumentImpl owner, string tagName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passed IntPtr.Zero, so a non-zero handle here means this
			// instance is already bound to a Java object, and creating a second one must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The Java copy of tagName is a local reference; the finally block deletes it after
			// the Java constructor has used it, even if construction throws.
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null owner is passed to Java as a null reference instead of failing on the
				// cast.
				__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object)owner).Handle);
				__args [1] = new JniArgumentValue (native_tagName);
				// Passing the runtime type lets a managed subclass get its own Java counterpart.
				// For such a subclass, StartCreateInstance only allocates the object, SetHandle
				// binds it to this wrapper, and FinishCreateInstance then runs the Java
				// constructor, so the three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}


		/// <summary>
		/// Found by the name given in the Register attribute on NewContext's getter; it builds the
		/// JNI-callable delegate once and keeps it in cb_getNewContext.
		/// </summary>
		static Delegate GetGetNewContextHandler ()
		{
			if (cb_getNewContext == null)
				cb_getNewContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNewContext);
			return cb_getNewContext;
		}

		/// <summary>
		/// Java-to-managed entry for getNewContext. native__this stays owned by the JNI caller
		/// (DoNotTransfer), the managed peer is looked up from it, and the property is read
		/// virtually so a managed override supplies the value.
		/// </summary>
		static bool n_GetNewContext (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewContext;
		}

		static Delegate GetSetNewContext_ZHandler ()
		{
			if (cb_setNewContext_Z == null)
				cb_setNewContext_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNewContext_Z);
			return cb_setNewContext_Z;
		}

		/// <summary>
		/// Entry for setNewContext from Java; the boolean arrives by value, so there is no
		/// reference to convert or release.
		/// </summary>
		static void n_SetNewContext_Z (IntPtr jnienv, IntPtr native__this, bool newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NewContext = newValue;
		}

		/// <summary>
		/// Both accessors call Java through _members. When the instance's type is a managed
		/// subclass, the call is made non-virtually. This means base.NewContext inside an override
		/// reaches the Java method instead of looping back through n_GetNewContext.
		/// </summary>
		public virtual unsafe bool NewContext {
			[Register ("getNewContext", "()Z", "GetGetNewContextHandler")]
			get {
				const string __id = "getNewContext.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setNewContext", "(Z)V", "GetSetNewContext_ZHandler")]
			set {
				const string __id = "setNewContext.(Z)V";
				try {
					// The boolean goes by value in a one-slot stack buffer; no JNI reference is
					// created, so nothing needs freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as GetGetNewContextHandler, here for getOnEnterBackward.
		/// </summary>
		static Delegate GetGetOnEnterBackwardHandler ()
		{
			if (cb_getOnEnterBackward == null)
				cb_getOnEnterBackward = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnEnterBackward);
			return cb_getOnEnterBackward;
		}

		static IntPtr n_GetOnEnterBackward (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh local reference that goes back to Java as the method's
			// result.
			return JNIEnv.NewString (__this.OnEnterBackward);
		}

		static Delegate GetSetOnEnterBackward_Ljava_lang_String_Handler ()
		{
			if (cb_setOnEnterBackward_Ljava_lang_String_ == null)
				cb_setOnEnterBackward_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnEnterBackward_Ljava_lang_String_);
			return cb_setOnEnterBackward_Ljava_lang_String_;
		}

		static void n_SetOnEnterBackward_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string belongs to the caller, so it is read with DoNotTransfer and
			// not deleted here.
			string newValue = JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.OnEnterBackward = newValue;
		}

		/// <summary>
		/// String counterpart of the NewContext pattern: strings cross JNI as references, so each
		/// direction creates or consumes a Java string.
		/// </summary>
		public virtual unsafe string OnEnterBackward {
			[Register ("getOnEnterBackward", "()Ljava/lang/String;", "GetGetOnEnterBackwardHandler")]
			get {
				const string __id = "getOnEnterBackward.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the local reference Java returned
					// once the text is copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setOnEnterBackward", "(Ljava/lang/String;)V", "GetSetOnEnterBackward_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOnEnterBackward.(Ljava/lang/String;)V";
				// A local reference is created on each set and deleted in finally after the Java
				// setter returns, so repeated sets do not pile up references.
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

		static Delegate GetGetOnEnterForwardHandler ()
		{
			if (cb_getOnEnterForward == null)
				cb_getOnEnterForward = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnEnterForward);
			return cb_getOnEnterForward;
		}

		/// <summary>
		/// Same shape as n_GetOnEnterBackward: look up the peer, read the property, and return a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetOnEnterForward (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OnEnterForward);
		}

		static Delegate GetSetOnEnterForward_Ljava_lang_String_Handler ()
		{
			if (cb_setOnEnterForward_Ljava_lang_String_ == null)
				cb_setOnEnterForward_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnEnterForward_Ljava_lang_String_);
			return cb_setOnEnterForward_Ljava_lang_String_;
		}

		static void n_SetOnEnterForward_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newValue = JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.OnEnterForward = newValue;
		}

		/// <summary>
		/// Same marshalling as OnEnterBackward, bound to getOnEnterForward and setOnEnterForward.
		/// </summary>
		public virtual unsafe string OnEnterForward {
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

		static Delegate GetGetOnTimerHandler ()
		{
			if (cb_getOnTimer == null)
				cb_getOnTimer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnTimer);
			return cb_getOnTimer;
		}

		/// <summary>
		/// Returns a new local reference built from the managed OnTimer value; ownership passes to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetOnTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OnTimer);
		}

		static Delegate GetSetOnTimer_Ljava_lang_String_Handler ()
		{
			if (cb_setOnTimer_Ljava_lang_String_ == null)
				cb_setOnTimer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnTimer_Ljava_lang_String_);
			return cb_setOnTimer_Ljava_lang_String_;
		}

		static void n_SetOnTimer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newValue = JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.OnTimer = newValue;
		}

		/// <summary>
		/// Same marshalling as OnEnterBackward, bound to getOnTimer and setOnTimer.
		/// </summary>
		public virtual unsafe string OnTimer {
			[Register ("getOnTimer", "()Ljava/lang/String;", "GetGetOnTimerHandler")]
			get {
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
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetOrderedHandler ()
		{
			if (cb_getOrdered == null)
				cb_getOrdered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetOrdered);
			return cb_getOrdered;
		}

		/// <summary>
		/// Like n_GetNewContext, reads the managed property so an override decides the boolean Java
		/// receives.
		/// </summary>
		static bool n_GetOrdered (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ordered;
		}

		static Delegate GetSetOrdered_ZHandler ()
		{
			if (cb_setOrdered_Z == null)
				cb_setOrdered_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOrdered_Z);
			return cb_setOrdered_Z;
		}

		static void n_SetOrdered_Z (IntPtr jnienv, IntPtr native__this, bool newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ordered = newValue;
		}

		/// <summary>
		/// Boolean accessor pair using the same by-value path as NewContext.
		/// </summary>
		public virtual unsafe bool Ordered {
			[Register ("getOrdered", "()Z", "GetGetOrderedHandler")]
			get {
				const string __id = "getOrdered.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setOrdered", "(Z)V", "GetSetOrdered_ZHandler")]
			set {
				const string __id = "setOrdered.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Returns a new local reference built from the managed Title value; ownership passes to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}

		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLCardElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newValue = JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.Title = newValue;
		}

		/// <summary>
		/// Same marshalling as OnEnterBackward, bound to getTitle and setTitle.
		/// </summary>
		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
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
		/// Peer-member table for this Java class, shared by all instances; every class handle and
		/// method lookup above goes through it. `new` hides the parent's table so the lookups
		/// resolve against this class.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/wml/dom/WMLCardElementImpl", typeof (WMLCardElementImpl));
	}
}
