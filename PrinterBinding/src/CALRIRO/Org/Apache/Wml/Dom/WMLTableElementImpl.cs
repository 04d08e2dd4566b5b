/*
 * Binds the Java class mf/org/apache/wml/dom/WMLTableElementImpl to a managed peer and exposes its
 * align, columns and title accessors as the Align, Columns and Title properties. Calls run two
 * ways. Managed code reads or writes a property, which invokes the Java getter or setter through
 * the static _members table. When Java calls those accessors on an object whose managed type
 * overrides them, the call is routed through the Get*Handler factories and the static n_*
 * callbacks to the overriding property. The cb_* fields keep each callback delegate once built, so
 * later requests reuse it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Wml.Dom {
	[global::Android.Runtime.Register ("mf/org/apache/wml/dom/WMLTableElementImpl", DoNotGenerateAcw=true)]
	public class WMLTableElementImpl : WMLElementImpl, IWMLTableElement, IWMLElement, CALRIRO.Org.W3c.Dom.IElement, CALRIRO.Org.W3c.Dom.INode, Android.Runtime.IJavaObject, System.IDisposable {
		/// <summary>
		/// Callback delegate cache, one field per Java accessor, each null until its Get*Handler
		/// method first runs.
		/// </summary>
		static Delegate cb_getAlign;
		static Delegate cb_setAlign_Ljava_lang_String_;
		static Delegate cb_getColumns;
		static Delegate cb_setColumns_I;
		static Delegate cb_getTitle;
		static Delegate cb_setTitle_Ljava_lang_String_;
		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names the Java class this binding declares, so the invoke helpers can tell this type
		/// apart from a managed subclass when they dispatch accessor calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the peer takes over that
		/// reference or only borrows it.
		/// </summary>
		protected WMLTableElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register(".ctor", "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe WMLTableElementImpl (CALRIRO.Org.Apache.Wml.Dom.WMLDocumentImpl owner, string tagName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is already bound to a Java object, so the
			// constructor returns without making another.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null owner goes to Java as a null reference, and the slots follow the order of
				// the (WMLDocumentImpl, String) constructor signature.
				__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new JniArgumentValue (native_tagName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", this.GetType (), __args);
				// Setting the handle between Start and Finish lets any managed override that the
				// Java constructor calls find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the tag name's local reference whether construction succeeded or threw.
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}


		/// <summary>
		/// Named in the Register attribute on Align's getter, it builds the delegate Java uses for
		/// getAlign when cb_getAlign is still null and returns the cached one otherwise.
		/// </summary>
		static Delegate GetGetAlignHandler ()
		{
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlign);
			return cb_getAlign;
		}

		/// <summary>
		/// Java entry for getAlign: it finds the peer without taking over the borrowed reference,
		/// reads Align so a managed override runs, and returns the result as a new local Java
		/// string that the caller then owns.
		/// </summary>
		static IntPtr n_GetAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLTableElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLTableElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Align);
		}

		static Delegate GetSetAlign_Ljava_lang_String_Handler ()
		{
			if (cb_setAlign_Ljava_lang_String_ == null)
				cb_setAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlign_Ljava_lang_String_);
			return cb_setAlign_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setAlign: both incoming references belong to the caller, hence
		/// DoNotTransfer, and the converted string is assigned through Align so an override
		/// receives it.
		/// </summary>
		static void n_SetAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLTableElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLTableElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string newValue = JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer)!;
			__this.Align = newValue;
		}

		public virtual unsafe string Align {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLTableElementImpl']/method[@name='getAlign' and count(parameter)=0]"
			[Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler")]
			get {
				try {
					// The key joins the Java method name and its JNI signature, and the call
					// returns a local reference to the resulting string.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlign.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString release that local reference after
					// converting it, so nothing is left to delete.
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLTableElementImpl']/method[@name='setAlign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler")]
			set {
				// The value becomes a local Java string, passed as setAlign's single argument and
				// deleted in finally even if the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlign.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy caching as the Align handlers, but the delegate carries an int, because
		/// getColumns returns a primitive with no reference to manage.
		/// </summary>
		static Delegate GetGetColumnsHandler ()
		{
			if (cb_getColumns == null)
				cb_getColumns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColumns);
			return cb_getColumns;
		}

		/// <summary>
		/// The int crosses JNI unchanged, unlike the string accessors, which must wrap their result
		/// in a new Java string.
		/// </summary>
		static int n_GetColumns (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLTableElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLTableElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Columns;
		}

		static Delegate GetSetColumns_IHandler ()
		{
			if (cb_setColumns_I == null)
				cb_setColumns_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetColumns_I);
			return cb_setColumns_I;
		}

		static void n_SetColumns_I (IntPtr jnienv, IntPtr native__this, int newValue)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLTableElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLTableElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Columns = newValue;
		}

		public virtual unsafe int Columns {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLTableElementImpl']/method[@name='getColumns' and count(parameter)=0]"
			[Register ("getColumns", "()I", "GetGetColumnsHandler")]
			get {
				try {
					int __retval = _members.InstanceMethods.InvokeVirtualInt32Method ("getColumns.()I", this, null);
					return __retval;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLTableElementImpl']/method[@name='setColumns' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setColumns", "(I)V", "GetSetColumns_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes straight into the argument slot, so unlike the Align and Title
					// setters there is no local reference to free.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setColumns.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Title's handlers mirror Align's, with the same delegate shapes, string conversion and
		/// reference ownership.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Wml.Dom.WMLTableElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLTableElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local string is returned to Java, which owns it from here.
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
			global::CALRIRO.Org.Apache.Wml.Dom.WMLTableElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Wml.Dom.WMLTableElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The borrowed argument is converted without taking ownership, and the caller keeps
			// its reference.
			string newValue = JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer)!;
			__this.Title = newValue;
		}

		public virtual unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLTableElementImpl']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				try {
					// As with Align, GetString consumes the returned local reference.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.wml.dom']/class[@name='WMLTableElementImpl']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				// This local reference is released in finally once setTitle returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static peer table keyed by the Java class name, through which the constructor, all three
		/// properties, the threshold overrides and class_ref resolve their JNI handles and method
		/// IDs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/wml/dom/WMLTableElementImpl", typeof (WMLTableElementImpl));
	}
}
