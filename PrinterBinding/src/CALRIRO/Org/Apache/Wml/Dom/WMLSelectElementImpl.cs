/*
 * Wraps a Java WML select element and exposes seven of its accessor pairs as managed properties.
 * Calls flow two ways. A property getter or setter looks up the matching Java method in the shared
 * _members table by its name-and-signature key and invokes it virtually. Each n_ callback, reached
 * through a lazily cached delegate named in the Register attribute, lets Java code invoke the
 * managed property on a managed subclass. String values cross as JNI local references that each
 * path creates and releases itself, while bool and int values pass directly.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Wml.Dom {


	/// <summary>
	/// <para>Binding class for an WML <a href="http://www.wapforum.org/DTD/wml13.dtd" />
	/// select element.
	/// </para>
	/// </summary>
	/// <java-name>
	/// mf/org/apache/wml/dom/WMLSelectElementImpl
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/apache/wml/dom/WMLSelectElementImpl", DoNotGenerateAcw=true)]
	public partial class WMLSelectElementImpl : global::CALRIRO.Org.Apache.Wml.Dom.WMLElementImpl, global::CALRIRO.Org.Apache.Wml.IWMLSelectElement {
		/// <summary>
		/// Hides the base class_ref so this type reports its own Java class handle from _members.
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
		/// ThresholdClass and ThresholdType report this class's Java class and managed type, so
		/// base lookups resolve against this binding rather than WMLElementImpl.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether, and how, this
		/// instance takes ownership of that reference.
		/// </summary>
		protected WMLSelectElementImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='mf.org.apache.wml.dom']/class[@name='WMLSelectElementImpl']/constructor[@name='WMLSelectElementImpl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.wml.dom.WMLDocumentImpl'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe WMLSelectElementImpl (global::CALRIRO.Org.Apache.Wml.Dom.WMLDocumentImpl owner, string tagName)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a peer handle is already attached to this instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_tagName = global::Android.Runtime.JNIEnv.NewString (tagName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null owner becomes a Java null argument; otherwise the owner's JNI handle is
				// passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_tagName);
				// Creation is split into steps. StartCreateInstance uses the runtime type so
				// subclasses get a matching Java type, SetHandle binds the returned reference to
				// this instance, and only then does FinishCreateInstance complete construction
				// with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				// The tagName string reference is local to this call and is deleted here whether
				// or not creation succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tagName);
			}
		}
		/// <summary>
		/// Holds the delegate for Java-to-managed getIName calls; it starts null and is filled on
		/// first request.
		/// </summary>
		static Delegate cb_getIName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the getter's Register attribute. It creates the delegate once
		/// and returns the cached one on later calls.
		/// </summary>
		static Delegate GetGetINameHandler ()
		{
			if (cb_getIName == null)
				cb_getIName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIName);
			return cb_getIName;
		}

		/// <summary>
		/// Entry point when Java calls getIName. It finds the managed object for the JNI handle
		/// without taking ownership of it, reads the possibly overridden IName, and returns it as a
		/// new Java string reference.
		/// </summary>
		static IntPtr n_GetIName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.IName);
		}
#pragma warning restore 0169

		static Delegate cb_setIName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIName_Ljava_lang_String_Handler ()
		{
			if (cb_setIName_Ljava_lang_String_ == null)
				cb_setIName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIName_Ljava_lang_String_);
			return cb_setIName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java setIName calls. It converts the incoming Java string without taking
		/// ownership, since the caller still owns that reference, then assigns it through the
		/// managed setter.
		/// </summary>
		static void n_SetIName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string newValue = global::Android.Runtime.JNIEnv.GetString (native_newValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.IName = newValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it; the Register attributes tie each accessor to its
		/// Java method and handler so that Java callers reach the override.
		/// </summary>
		public virtual unsafe string IName {
			[global::Android.Runtime.Register ("getIName", "()Ljava/lang/String;", "GetGetINameHandler")]
			get {
				// The name-dot-signature key identifies the Java method within _members, which
				// resolves the method ID.
				const string __id = "getIName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString consume and release the local reference returned
				// by Java, so no separate delete is needed.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setIName", "(Ljava/lang/String;)V", "GetSetIName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIName.(Ljava/lang/String;)V";
				// The setter creates a Java string for the value and passes it as the single
				// argument.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally frees the local reference even when the Java call
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getIValue callbacks, set by GetGetIValueHandler on first request.
		/// </summary>
		static Delegate cb_getIValue;
#pragma warning disable 0169
		static Delegate GetGetIValueHandler ()
		{
			if (cb_getIValue == null)
				cb_getIValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIValue);
			return cb_getIValue;
		}

		/// <summary>
		/// Follows the same pattern as the IName callback: resolve the managed peer, read IValue
		/// and hand back a fresh Java string.
		/// </summary>
		static IntPtr n_GetIValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.IValue);
		}
#pragma warning restore 0169

		static Delegate cb_setIValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIValue_Ljava_lang_String_Handler ()
		{
			if (cb_setIValue_Ljava_lang_String_ == null)
				cb_setIValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIValue_Ljava_lang_String_);
			return cb_setIValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's string to a managed one before calling the IValue setter; the source
		/// reference stays owned by the Java caller.
		/// </summary>
		static void n_SetIValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string newValue = global::Android.Runtime.JNIEnv.GetString (native_newValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.IValue = newValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read and written through Java's getIValue and setIValue; the value lives on the Java
		/// object, not in a managed field.
		/// </summary>
		public virtual unsafe string IValue {
			[global::Android.Runtime.Register ("getIValue", "()Ljava/lang/String;", "GetGetIValueHandler")]
			get {
				const string __id = "getIValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is consumed by GetString.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setIValue", "(Ljava/lang/String;)V", "GetSetIValue_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIValue.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument string whatever the outcome of setIValue.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMultiple; its delegate type returns bool because the JNI signature
		/// returns Z.
		/// </summary>
		static Delegate cb_getMultiple;
#pragma warning disable 0169
		static Delegate GetGetMultipleHandler ()
		{
			if (cb_getMultiple == null)
				cb_getMultiple = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMultiple);
			return cb_getMultiple;
		}

		/// <summary>
		/// Returns the managed Multiple value straight back; a boolean needs no JNI reference
		/// conversion.
		/// </summary>
		static bool n_GetMultiple (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Multiple;
		}
#pragma warning restore 0169

		static Delegate cb_setMultiple_Z;
#pragma warning disable 0169
		static Delegate GetSetMultiple_ZHandler ()
		{
			if (cb_setMultiple_Z == null)
				cb_setMultiple_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMultiple_Z);
			return cb_setMultiple_Z;
		}

		/// <summary>
		/// Receives the Java boolean directly and assigns it to Multiple.
		/// </summary>
		static void n_SetMultiple_Z (IntPtr jnienv, IntPtr native__this, bool newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Multiple = newValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java's getMultiple and setMultiple, with signatures ()Z and (Z)V.
		/// </summary>
		public virtual unsafe bool Multiple {
			[global::Android.Runtime.Register ("getMultiple", "()Z", "GetGetMultipleHandler")]
			get {
				const string __id = "getMultiple.()Z";
				// InvokeVirtualBooleanMethod returns the primitive result, so nothing has to be
				// released.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMultiple", "(Z)V", "GetSetMultiple_ZHandler")]
			set {
				const string __id = "setMultiple.(Z)V";
				// Unlike the string setters, no local reference is made here, hence no try and
				// finally; the bool goes directly into the one argument slot.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java getName callbacks.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Reads the managed Name on the peer found for native__this and returns a newly created
		/// Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string and stores it through the Name
		/// setter.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string newValue = global::Android.Runtime.JNIEnv.GetString (native_newValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Name = newValue;
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString takes over the returned reference and releases it.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// The local reference made here is deleted in finally after setName returns or
				// throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getTabIndex;
#pragma warning disable 0169
		static Delegate GetGetTabIndexHandler ()
		{
			if (cb_getTabIndex == null)
				cb_getTabIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTabIndex);
			return cb_getTabIndex;
		}

		/// <summary>
		/// Hands the managed TabIndex value back as a plain int.
		/// </summary>
		static int n_GetTabIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.TabIndex;
		}
#pragma warning restore 0169

		static Delegate cb_setTabIndex_I;
#pragma warning disable 0169
		static Delegate GetSetTabIndex_IHandler ()
		{
			if (cb_setTabIndex_I == null)
				cb_setTabIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTabIndex_I);
			return cb_setTabIndex_I;
		}

		/// <summary>
		/// Assigns the int received from Java to TabIndex with no conversion.
		/// </summary>
		static void n_SetTabIndex_I (IntPtr jnienv, IntPtr native__this, int newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TabIndex = newValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java's getTabIndex and setTabIndex; the value is a 32-bit int on both sides.
		/// </summary>
		public virtual unsafe int TabIndex {
			[global::Android.Runtime.Register ("getTabIndex", "()I", "GetGetTabIndexHandler")]
			get {
				const string __id = "getTabIndex.()I";
				// The int result comes back directly from InvokeVirtualInt32Method.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setTabIndex", "(I)V", "GetSetTabIndex_IHandler")]
			set {
				const string __id = "setTabIndex.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int is placed in a one-slot stackalloc argument array, and stack memory
				// needs no cleanup.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getTitle callbacks.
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
		/// Converts the managed Title into a new Java string reference for the Java caller.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Title);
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
		/// Reads the Java string without taking ownership and assigns it to Title.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string newValue = global::Android.Runtime.JNIEnv.GetString (native_newValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Title = newValue;
		}
#pragma warning restore 0169

		public virtual unsafe string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the result reference passes to GetString, which releases it.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the value string created for setTitle.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getValue callbacks.
		/// </summary>
		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Returns the managed Value as a new Java string, so Java receives an overridden result
		/// where one exists.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169

		static Delegate cb_setValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValue_Ljava_lang_String_Handler ()
		{
			if (cb_setValue_Ljava_lang_String_ == null)
				cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValue_Ljava_lang_String_);
			return cb_setValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string and routes it into the Value setter.
		/// </summary>
		static void n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLSelectElementImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string newValue = global::Android.Runtime.JNIEnv.GetString (native_newValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Value = newValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Value and IValue are separate Java accessor pairs, getValue/setValue and
		/// getIValue/setIValue, each bound to its own method.
		/// </summary>
		public virtual unsafe string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
			set {
				const string __id = "setValue.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Local reference cleanup for setValue, run on both normal return and
					// exception.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared per-class member table keyed by the Java class name. Every property and the
		/// constructor resolve methods through it, and the threshold overrides above expose its
		/// class handle and type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/wml/dom/WMLSelectElementImpl", typeof (WMLSelectElementImpl));
	}
}
