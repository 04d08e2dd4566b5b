/*
 * Lets managed code read and write the img attributes of a Java WML DOM element by wrapping the
 * Java class mf/org/apache/wml/dom/WMLImgElementImpl, with every attribute exposed as a string.
 * Calls go two ways. A managed property getter or setter sends a JNI call through the shared
 * _members table, keyed by a name-and-signature string. When Java calls one of the registered
 * methods on an overriding managed subclass, the Register attribute names a Get...Handler, which
 * builds a cached delegate to an n_ method, and that method forwards to the managed property. The
 * static delegate fields and _members are the only shared state, and the JNI string locals made
 * here are freed before each method returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Wml.Dom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLImgElementImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/wml/dom/WMLImgElementImpl", DoNotGenerateAcw=true)]
	public class WMLImgElementImpl : global::CALRIRO.Org.Apache.Wml.Dom.WMLElementImpl, global::CALRIRO.Org.Apache.Wml.IWMLImgElement {
		/// <summary>
		/// Each of these sixteen fields caches the callback delegate for one Java getter or setter.
		/// A field stays null until its Get...Handler is first asked for it, and after that the
		/// same delegate is handed back every time.
		/// </summary>
		static Delegate cb_getAlign;
		static Delegate cb_setAlign_Ljava_lang_String_;
		static Delegate cb_getAlt;
		static Delegate cb_setAlt_Ljava_lang_String_;
		static Delegate cb_getHeight;
		static Delegate cb_setHeight_Ljava_lang_String_;
		static Delegate cb_getHspace;
		static Delegate cb_setHspace_Ljava_lang_String_;
		static Delegate cb_getLocalSrc;
		static Delegate cb_setLocalSrc_Ljava_lang_String_;
		static Delegate cb_getSrc;
		static Delegate cb_setSrc_Ljava_lang_String_;
		static Delegate cb_getVspace;
		static Delegate cb_setVspace_Ljava_lang_String_;
		static Delegate cb_getWidth;
		static Delegate cb_setWidth_Ljava_lang_String_;
		/// <summary>
		/// Hides the base member of the same name, so the JNI class handle comes from this type's
		/// _members and not from the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table, so InstanceMethods lookups done for this wrapper
		/// resolve against the WMLImgElementImpl Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle and the managed type below are the threshold values the runtime
		/// compares a call's actual type against when it dispatches instance calls for this class
		/// and its subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type paired with the threshold class above, taken from the same
		/// _members table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// ownership of javaReference or leaves the caller's reference alone.
		/// </summary>
		protected WMLImgElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java element for the given owner document and tag name; the base call
		/// passes IntPtr.Zero, so no Java peer is attached yet when this body starts.
		/// </summary>
		[Register (".ctor", "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe WMLImgElementImpl (global::CALRIRO.Org.Apache.Wml.Dom.WMLDocumentImpl owner, string tagName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this instance, so the body
			// returns rather than build a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The tag name becomes a JNI local string reference; the finally block below deletes
			// it whether construction succeeds or throws.
			var native_tagName = JNIEnv.NewString (tagName);
			const string __id = "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null owner is sent to Java as a null reference (IntPtr.Zero) instead of
				// failing here.
				__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new JniArgumentValue (native_tagName);
				// The Java peer is created for this instance's runtime type. Keep the order: the
				// handle from Start must be stored by SetHandle before FinishCreateInstance runs,
				// so the object is already bound when construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference to the wrapper, which keeps its own
				// reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the string reference is freed here; the object handle is owned by the
				// wrapper from SetHandle onward.
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}

		/// <summary>
		/// Builds the getAlign callback once and caches it in cb_getAlign. The delegate wraps
		/// n_GetAlign through JNINativeWrapper so the call can cross the JNI boundary from Java.
		/// </summary>
		static Delegate GetGetAlignHandler ()
		{
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlign);
			return cb_getAlign;
		}

		/// <summary>
		/// Entry point when Java calls getAlign: finds the managed wrapper for the Java receiver
		/// without taking ownership of its reference, reads Align (which a subclass may override),
		/// and returns the text as a new Java string reference.
		/// </summary>
		static IntPtr n_GetAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Align);
		}

		/// <summary>
		/// Setter counterpart of the handler above, caching the delegate for
		/// n_SetAlign_Ljava_lang_String_ in its own field.
		/// </summary>
		static Delegate GetSetAlign_Ljava_lang_String_Handler ()
		{
			if (cb_setAlign_Ljava_lang_String_ == null)
				cb_setAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlign_Ljava_lang_String_);
			return cb_setAlign_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls setAlign; both references belong to the Java caller, which
		/// is why each is read with DoNotTransfer.
		/// </summary>
		static void n_SetAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied into a managed string, and the copy is what
			// reaches the Align setter.
			string newValue = JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.Align = newValue;
		}

		/// <summary>
		/// The value lives on the Java object, not in this wrapper: each get or set of Align makes
		/// a fresh JNI call, so the result reflects the Java object's current state.
		/// </summary>
		public virtual unsafe string Align {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLImgElementImpl']/method[@name='getAlign' and count(parameter)=0]"
			[Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler")]
			get {
				const string __id = "getAlign.()Ljava/lang/String;";
				try {

					// Passing null means no arguments; the virtual call lets a Java-side override
					// of getAlign take effect.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is consumed by GetString with TransferLocalRef,
					// so it is released once the managed string is built.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLImgElementImpl']/method[@name='setAlign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAlign.(Ljava/lang/String;)V";
				// The new value is turned into a Java string local reference before the call and
				// freed in finally, so a Java exception thrown during the call still releases it.
				var native_newValue = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_newValue);
					// Only one argument slot is needed, so the array is allocated on the stack and
					// disappears when the setter returns.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_newValue);
				}
			}
		}

		/// <summary>
		/// Builds and caches the getAlt callback delegate, following the same lazy pattern as the
		/// Align handlers.
		/// </summary>
		static Delegate GetGetAltHandler ()
		{
			if (cb_getAlt == null)
				cb_getAlt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlt);
			return cb_getAlt;
		}

		/// <summary>
		/// Forwards a Java getAlt call to the managed Alt property of the wrapper found for the
		/// Java receiver.
		/// </summary>
		static IntPtr n_GetAlt (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Alt);
		}

		static Delegate GetSetAlt_Ljava_lang_String_Handler ()
		{
			if (cb_setAlt_Ljava_lang_String_ == null)
				cb_setAlt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlt_Ljava_lang_String_);
			return cb_setAlt_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument, which stays owned by the caller, and assigns the copy
		/// to Alt.
		/// </summary>
		static void n_SetAlt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newValue = JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.Alt = newValue;
		}

		/// <summary>
		/// Reads and writes the Java object's alt text through getAlt and setAlt; nothing is stored
		/// on the managed side.
		/// </summary>
		public virtual unsafe string Alt {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLImgElementImpl']/method[@name='getAlt' and count(parameter)=0]"
			[Register ("getAlt", "()Ljava/lang/String;", "GetGetAltHandler")]
			get {
				const string __id = "getAlt.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLImgElementImpl']/method[@name='setAlt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAlt", "(Ljava/lang/String;)V", "GetSetAlt_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAlt.(Ljava/lang/String;)V";
				// Same ownership rule as in the Align setter: the Java string is made here and
				// released in finally.
				var native_newValue = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_newValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_newValue);
				}
			}
		}

		/// <summary>
		/// Builds and caches the getHeight callback delegate on first request.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Forwards a Java getHeight call to the managed Height property.
		/// </summary>
		static IntPtr n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Height);
		}

		static Delegate GetSetHeight_Ljava_lang_String_Handler ()
		{
			if (cb_setHeight_Ljava_lang_String_ == null)
				cb_setHeight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeight_Ljava_lang_String_);
			return cb_setHeight_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setHeight call, passing the copied string to Height.
		/// </summary>
		static void n_SetHeight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newValue = JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.Height = newValue;
		}

		/// <summary>
		/// Height goes through getHeight and setHeight as text, so no numeric parsing or range
		/// check happens on the managed side.
		/// </summary>
		public virtual unsafe string Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLImgElementImpl']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()Ljava/lang/String;", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLImgElementImpl']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHeight", "(Ljava/lang/String;)V", "GetSetHeight_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHeight.(Ljava/lang/String;)V";
				// The local string reference created here is freed in finally once setHeight
				// returns or throws.
				var native_newValue = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_newValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_newValue);
				}
			}
		}

		/// <summary>
		/// Builds and caches the getHspace callback delegate on first request.
		/// </summary>
		static Delegate GetGetHspaceHandler ()
		{
			if (cb_getHspace == null)
				cb_getHspace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHspace);
			return cb_getHspace;
		}

		/// <summary>
		/// Forwards a Java getHspace call to the managed Hspace property.
		/// </summary>
		static IntPtr n_GetHspace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Hspace);
		}

		static Delegate GetSetHspace_Ljava_lang_String_Handler ()
		{
			if (cb_setHspace_Ljava_lang_String_ == null)
				cb_setHspace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHspace_Ljava_lang_String_);
			return cb_setHspace_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setHspace call, passing the copied string to Hspace.
		/// </summary>
		static void n_SetHspace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newValue = JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.Hspace = newValue;
		}

		/// <summary>
		/// Hspace is handled as a string in both directions, with no conversion to a number.
		/// </summary>
		public virtual unsafe string Hspace {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLImgElementImpl']/method[@name='getHspace' and count(parameter)=0]"
			[Register ("getHspace", "()Ljava/lang/String;", "GetGetHspaceHandler")]
			get {
				const string __id = "getHspace.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLImgElementImpl']/method[@name='setHspace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHspace", "(Ljava/lang/String;)V", "GetSetHspace_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHspace.(Ljava/lang/String;)V";
				// The JNI string for the new Hspace value is freed in finally after the call.
				var native_newValue = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_newValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_newValue);
				}
			}
		}

		/// <summary>
		/// Builds and caches the getLocalSrc callback delegate on first request.
		/// </summary>
		static Delegate GetGetLocalSrcHandler ()
		{
			if (cb_getLocalSrc == null)
				cb_getLocalSrc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalSrc);
			return cb_getLocalSrc;
		}

		/// <summary>
		/// Forwards a Java getLocalSrc call to the managed LocalSrc property.
		/// </summary>
		static IntPtr n_GetLocalSrc (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LocalSrc);
		}

		static Delegate GetSetLocalSrc_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalSrc_Ljava_lang_String_ == null)
				cb_setLocalSrc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalSrc_Ljava_lang_String_);
			return cb_setLocalSrc_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setLocalSrc call, passing the copied string to LocalSrc.
		/// </summary>
		static void n_SetLocalSrc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newValue = JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.LocalSrc = newValue;
		}

		/// <summary>
		/// Bound to getLocalSrc and setLocalSrc, a separate pair of Java methods from the Src
		/// property below, so each is read and written through its own calls.
		/// </summary>
		public virtual unsafe string LocalSrc {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLImgElementImpl']/method[@name='getLocalSrc' and count(parameter)=0]"
			[Register ("getLocalSrc", "()Ljava/lang/String;", "GetGetLocalSrcHandler")]
			get {
				const string __id = "getLocalSrc.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLImgElementImpl']/method[@name='setLocalSrc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLocalSrc", "(Ljava/lang/String;)V", "GetSetLocalSrc_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLocalSrc.(Ljava/lang/String;)V";
				// The local reference for the new LocalSrc value is deleted in finally after
				// setLocalSrc runs.
				var native_newValue = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_newValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_newValue);
				}
			}
		}

		/// <summary>
		/// Builds and caches the getSrc callback delegate on first request.
		/// </summary>
		static Delegate GetGetSrcHandler ()
		{
			if (cb_getSrc == null)
				cb_getSrc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSrc);
			return cb_getSrc;
		}

		/// <summary>
		/// Forwards a Java getSrc call to the managed Src property.
		/// </summary>
		static IntPtr n_GetSrc (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Src);
		}

		static Delegate GetSetSrc_Ljava_lang_String_Handler ()
		{
			if (cb_setSrc_Ljava_lang_String_ == null)
				cb_setSrc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSrc_Ljava_lang_String_);
			return cb_setSrc_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setSrc call, passing the copied string to Src.
		/// </summary>
		static void n_SetSrc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newValue = JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.Src = newValue;
		}

		/// <summary>
		/// Src is read and written as plain text through getSrc and setSrc; no URI parsing happens
		/// on the managed side.
		/// </summary>
		public virtual unsafe string Src {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLImgElementImpl']/method[@name='getSrc' and count(parameter)=0]"
			[Register ("getSrc", "()Ljava/lang/String;", "GetGetSrcHandler")]
			get {
				const string __id = "getSrc.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLImgElementImpl']/method[@name='setSrc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSrc", "(Ljava/lang/String;)V", "GetSetSrc_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSrc.(Ljava/lang/String;)V";
				// The Java string for the new Src value is released in finally, even if setSrc
				// throws.
				var native_newValue = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_newValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_newValue);
				}
			}
		}

		/// <summary>
		/// Builds and caches the getVspace callback delegate on first request.
		/// </summary>
		static Delegate GetGetVspaceHandler ()
		{
			if (cb_getVspace == null)
				cb_getVspace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVspace);
			return cb_getVspace;
		}

		/// <summary>
		/// Forwards a Java getVspace call to the managed Vspace property.
		/// </summary>
		static IntPtr n_GetVspace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Vspace);
		}

		static Delegate GetSetVspace_Ljava_lang_String_Handler ()
		{
			if (cb_setVspace_Ljava_lang_String_ == null)
				cb_setVspace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVspace_Ljava_lang_String_);
			return cb_setVspace_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setVspace call, passing the copied string to Vspace.
		/// </summary>
		static void n_SetVspace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newValue = JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.Vspace = newValue;
		}

		/// <summary>
		/// Vspace, like Hspace, travels as a string through getVspace and setVspace.
		/// </summary>
		public virtual unsafe string Vspace {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLImgElementImpl']/method[@name='getVspace' and count(parameter)=0]"
			[Register ("getVspace", "()Ljava/lang/String;", "GetGetVspaceHandler")]
			get {
				const string __id = "getVspace.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLImgElementImpl']/method[@name='setVspace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setVspace", "(Ljava/lang/String;)V", "GetSetVspace_Ljava_lang_String_Handler")]
			set {
				const string __id = "setVspace.(Ljava/lang/String;)V";
				// The local string reference is deleted in finally after setVspace completes or
				// fails.
				var native_newValue = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_newValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_newValue);
				}
			}
		}

		/// <summary>
		/// Builds and caches the getWidth callback delegate on first request.
		/// </summary>
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Forwards a Java getWidth call to the managed Width property.
		/// </summary>
		static IntPtr n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Width);
		}

		static Delegate GetSetWidth_Ljava_lang_String_Handler ()
		{
			if (cb_setWidth_Ljava_lang_String_ == null)
				cb_setWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWidth_Ljava_lang_String_);
			return cb_setWidth_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setWidth call, passing the copied string to Width.
		/// </summary>
		static void n_SetWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLImgElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newValue = JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.Width = newValue;
		}

		/// <summary>
		/// Width goes through getWidth and setWidth as text; the managed side does no unit or
		/// number handling.
		/// </summary>
		public virtual unsafe string Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLImgElementImpl']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()Ljava/lang/String;", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLImgElementImpl']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWidth", "(Ljava/lang/String;)V", "GetSetWidth_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWidth.(Ljava/lang/String;)V";
				// The last setter keeps the same rule as the others: the JNI string made for value
				// is freed in finally.
				var native_newValue = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_newValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_newValue);
				}
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every constructor, property and threshold
		/// member above resolves its Java class and method IDs through this one table, and the new
		/// modifier keeps the parent's table from being used for this type. Being static readonly,
		/// it is filled in when the type initializes, before any of those members can run.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/wml/dom/WMLImgElementImpl", typeof (WMLImgElementImpl));
	}
}
