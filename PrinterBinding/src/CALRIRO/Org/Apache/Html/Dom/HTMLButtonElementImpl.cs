/*
 * Exposes a Java HTML button element object to C# through JNI, and lets Java call back into
 * managed overrides. Each property getter or setter looks up its Java method by name and signature
 * in the shared static _members table and invokes it on this object's handle. Strings are
 * converted to and from Java local references on each call. For each Java method, a lazily created
 * static delegate and a static n_ callback form the reverse path: Java invokes the callback, which
 * finds the managed peer and reads or writes the same C# property, so a managed subclass that
 * overrides a property is seen from Java. Type has only a getter, and the other five properties
 * are read-write.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Html.Dom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLButtonElementImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/html/dom/HTMLButtonElementImpl", DoNotGenerateAcw=true)]
	public partial class HTMLButtonElementImpl : global::CALRIRO.Org.Apache.Html.Dom.HTMLElementImpl, global::CALRIRO.Org.Apache.Html.Dom.IHTMLFormControl, global::CALRIRO.Org.W3c.Dom.Html.IHTMLButtonElement {

		/// <summary>
		/// JNI class handle for this Java class, taken from the peer member table; new hides the
		/// parent's handle so this class's own is used.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Method lookup table tied to this exact Java class name and managed type. Every property
		/// below invokes through it, and new hides the base class table so method ids resolve
		/// against this class.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("mf/org/apache/html/dom/HTMLButtonElementImpl", typeof (global::CALRIRO.Org.Apache.Html.Dom.HTMLButtonElementImpl));

		/// <summary>
		/// Returns this class's table so shared base-class code dispatches through it rather than
		/// through the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI class to the base object machinery, paired with the managed
		/// type in ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected HTMLButtonElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe HTMLButtonElementImpl (global::CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl owner, string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the object was already bound to a Java instance during
			// base construction, so creating another would leave a second, orphaned Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The name becomes a Java string local reference that must be released after the
			// constructor call.
			global::System.IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null owner is passed to Java as a null reference (IntPtr.Zero) rather than
				// dereferenced.
				__args [0] = new global::Java.Interop.JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_name);
				// Construction is split in two: SetHandle attaches the new reference to this
				// object before FinishCreateInstance completes the Java constructor call with the
				// same two arguments. The signature string must match the Java constructor
				// exactly.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the temporary name string does not leak a
				// local reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAccessKey, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getAccessKey;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the AccessKey getter; the runtime calls it to obtain
		/// the delegate it binds to the Java method.
		/// </summary>
		static Delegate GetGetAccessKeyHandler ()
		{
			if (cb_getAccessKey == null)
				cb_getAccessKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccessKey);
			return cb_getAccessKey;
		}

		/// <summary>
		/// Entry point when Java calls getAccessKey. It resolves the managed peer without taking
		/// ownership of native__this, reads the C# property, which may be an override, and hands a
		/// new Java string back to the caller.
		/// </summary>
		static IntPtr n_GetAccessKey (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLButtonElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLButtonElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JNIEnv.NewString (__this.AccessKey);
		}

		static Delegate? cb_setAccessKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAccessKey_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessKey_Ljava_lang_String_ == null)
				cb_setAccessKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccessKey_Ljava_lang_String_);
			return cb_setAccessKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for setAccessKey. The incoming string reference belongs to the Java caller,
		/// so it is read with DoNotTransfer and not freed here.
		/// </summary>
		static void n_SetAccessKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessKey)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLButtonElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLButtonElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? accessKey = Android.Runtime.JNIEnv.GetString (native_accessKey, JniHandleOwnership.DoNotTransfer);
			__this.AccessKey = accessKey!;
		}

		public virtual unsafe string? AccessKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLButtonElementImpl']/method[@name='getAccessKey' and count(parameter)=0]"
			[Register ("getAccessKey", "()Ljava/lang/String;", "GetGetAccessKeyHandler")]
			get {
				// The id is the Java method name, a dot, and its JNI signature;
				// "()Ljava/lang/String;" means no arguments returning a String.
				const string __id = "getAccessKey.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion release the returned local reference
					// once the C# string is built.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLButtonElementImpl']/method[@name='setAccessKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAccessKey", "(Ljava/lang/String;)V", "GetSetAccessKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAccessKey.(Ljava/lang/String;)V";
				// The C# value is copied into a fresh Java string local reference, which the
				// finally block releases whether or not the call throws.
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

		/// <summary>
		/// Same callback caching as for AccessKey, here for the boolean getDisabled.
		/// </summary>
		static Delegate? cb_getDisabled;
#pragma warning disable 0169
		static Delegate GetGetDisabledHandler ()
		{
			if (cb_getDisabled == null)
				cb_getDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDisabled);
			return cb_getDisabled;
		}

		/// <summary>
		/// Java booleans cross as a C# bool directly, so no reference needs creating or freeing in
		/// either direction.
		/// </summary>
		static bool n_GetDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLButtonElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLButtonElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Disabled;
		}

		static Delegate? cb_setDisabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDisabled_ZHandler ()
		{
			if (cb_setDisabled_Z == null)
				cb_setDisabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDisabled_Z);
			return cb_setDisabled_Z;
		}

		static void n_SetDisabled_Z (IntPtr jnienv, IntPtr native__this, bool disabled)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLButtonElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLButtonElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disabled = disabled;
		}

		public virtual unsafe bool Disabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLButtonElementImpl']/method[@name='getDisabled' and count(parameter)=0]"
			[Register ("getDisabled", "()Z", "GetGetDisabledHandler")]
			get {
				const string __id = "getDisabled.()Z";
				try {
					// Returns the Java boolean unchanged; the empty finally has nothing to release
					// because no reference was created.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLButtonElementImpl']/method[@name='setDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDisabled", "(Z)V", "GetSetDisabled_ZHandler")]
			set {
				const string __id = "setDisabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes into the single argument slot by value; with no Java object
					// allocated, no cleanup follows.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getName, built lazily like the others.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// A Java-side call to getName lands here and returns the managed Name as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLButtonElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLButtonElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JNIEnv.NewString (__this.Name);
		}

		static Delegate? cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller's Java string into C# without freeing it, then assigns through the
		/// Name property so a managed override receives the value.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLButtonElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLButtonElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = name!;
		}

		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLButtonElementImpl']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Frees the local reference returned by getName after copying it to a C#
					// string.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLButtonElementImpl']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// Name goes out as a temporary Java string that the finally block deletes.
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

		/// <summary>
		/// Cached delegate for the int-returning getTabIndex.
		/// </summary>
		static Delegate? cb_getTabIndex;
#pragma warning disable 0169
		static Delegate GetGetTabIndexHandler ()
		{
			if (cb_getTabIndex == null)
				cb_getTabIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTabIndex);
			return cb_getTabIndex;
		}

		/// <summary>
		/// The int read from the managed TabIndex passes straight back to Java with no conversion.
		/// </summary>
		static int n_GetTabIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLButtonElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLButtonElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TabIndex;
		}

		static Delegate? cb_setTabIndex_I;
#pragma warning disable 0169
		static Delegate GetSetTabIndex_IHandler ()
		{
			if (cb_setTabIndex_I == null)
				cb_setTabIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTabIndex_I);
			return cb_setTabIndex_I;
		}

		static void n_SetTabIndex_I (IntPtr jnienv, IntPtr native__this, int tabIndex)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLButtonElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLButtonElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TabIndex = tabIndex;
		}

		public virtual unsafe int TabIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLButtonElementImpl']/method[@name='getTabIndex' and count(parameter)=0]"
			[Register ("getTabIndex", "()I", "GetGetTabIndexHandler")]
			get {
				// The signature "()I" means no arguments and an int result, matching
				// InvokeVirtualInt32Method below.
				const string __id = "getTabIndex.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLButtonElementImpl']/method[@name='setTabIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTabIndex", "(I)V", "GetSetTabIndex_IHandler")]
			set {
				const string __id = "setTabIndex.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, setting TabIndex to 3 places 3 in the single argument slot and
					// calls setTabIndex(I)V. Nothing is allocated, so the finally is empty.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getType; there is no setType counterpart because Type is read-only.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Lets Java read a managed override of Type, returning it as a new Java string.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLButtonElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLButtonElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JNIEnv.NewString (__this.Type);
		}

		/// <summary>
		/// Only a getter is registered, so this wrapper offers no way to assign Type.
		/// </summary>
		public virtual unsafe string? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLButtonElementImpl']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and frees the Java result reference, as the other string getters
					// do.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getValue, created on first request.
		/// </summary>
		static Delegate? cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLButtonElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLButtonElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JNIEnv.NewString (__this.Value);
		}

		static Delegate? cb_setValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValue_Ljava_lang_String_Handler ()
		{
			if (cb_setValue_Ljava_lang_String_ == null)
				cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValue_Ljava_lang_String_);
			return cb_setValue_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming value is read without taking ownership, then assigned through the Value
		/// property.
		/// </summary>
		static void n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLButtonElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLButtonElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Value = value!;
		}

		public virtual unsafe string? Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLButtonElementImpl']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Uses the same copy-then-free conversion of the returned Java string as
					// AccessKey and Name.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLButtonElementImpl']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
			set {
				const string __id = "setValue.(Ljava/lang/String;)V";
				// Value becomes a temporary Java string, deleted in the finally once setValue
				// returns or throws.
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
