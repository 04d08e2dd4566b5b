/*
 * Exposes the Java class mf/org/apache/html/dom/HTMLModElementImpl to C#, adding two string
 * properties, Cite and DateTime, on top of HTMLElementImpl. Reading or writing either property
 * from C# makes a virtual JNI call into the matching Java getter or setter, converting strings at
 * the boundary. The static n_ methods are the opposite route: when Java calls those getters or
 * setters on an object whose peer is managed, they forward the call to the C# property, so a
 * subclass override runs. Each Get...Handler method builds the delegate for its n_ method once and
 * keeps it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Html.Dom {

	/// <java-name>
	/// mf/org/apache/html/dom/HTMLModElementImpl
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/apache/html/dom/HTMLModElementImpl", DoNotGenerateAcw=true)]
	public class HTMLModElementImpl : global::CALRIRO.Org.Apache.Html.Dom.HTMLElementImpl, global::CALRIRO.Org.W3c.Dom.Html.IHTMLModElement {
		/// <summary>
		/// Method lookups and the Java class handle all go through this table, which is keyed by
		/// the Java class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/html/dom/HTMLModElementImpl", typeof (HTMLModElementImpl));

		static Delegate cb_getCite;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Cite's getter, so the runtime can find the delegate
		/// that routes Java getCite calls to the managed property.
		/// </summary>
		static Delegate GetGetCiteHandler ()
		{
			if (cb_getCite == null)
				cb_getCite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCite);
			return cb_getCite;
		}

		/// <summary>
		/// Wraps the Java receiver without taking ownership of its reference and reads Cite through
		/// the virtual property. The result is returned to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetCite (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLModElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLModElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Cite);
		}
#pragma warning restore 0169

		static Delegate cb_setCite_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCite_Ljava_lang_String_Handler ()
		{
			if (cb_setCite_Ljava_lang_String_ == null)
				cb_setCite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCite_Ljava_lang_String_);
			return cb_setCite_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without releasing the caller's reference, then assigns
		/// it through the virtual setter.
		/// </summary>
		static void n_SetCite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cite)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLModElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLModElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cite = JNIEnv.GetString (native_cite, JniHandleOwnership.DoNotTransfer);
			__this.Cite = cite;
		}
#pragma warning restore 0169

		static Delegate cb_getDateTime;
#pragma warning disable 0169
		static Delegate GetGetDateTimeHandler ()
		{
			if (cb_getDateTime == null)
				cb_getDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDateTime);
			return cb_getDateTime;
		}

		static IntPtr n_GetDateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLModElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLModElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DateTime);
		}
#pragma warning restore 0169

		static Delegate cb_setDateTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDateTime_Ljava_lang_String_Handler ()
		{
			if (cb_setDateTime_Ljava_lang_String_ == null)
				cb_setDateTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDateTime_Ljava_lang_String_);
			return cb_setDateTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_SetCite_Ljava_lang_String_ for the dateTime argument.
		/// </summary>
		static void n_SetDateTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dateTime)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLModElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLModElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dateTime = JNIEnv.GetString (native_dateTime, JniHandleOwnership.DoNotTransfer);
			__this.DateTime = dateTime;
		}
#pragma warning restore 0169

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the binding runtime compare this class with the
		/// instance's actual type when it dispatches virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected HTMLModElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe HTMLModElementImpl (global::CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl owner, string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set by the base call means a Java object already backs this instance, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// This local reference is deleted in finally even if construction throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null owner is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new JniArgumentValue (native_name);
				// Passing GetType() lets a managed subclass get its own Java class instead of the
				// base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", GetType (), __args);
				// The handle must be attached before FinishCreateInstance, which runs the Java
				// constructor on that object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		public virtual unsafe string Cite {
			[Register ("getCite", "()Ljava/lang/String;", "GetGetCiteHandler")]
			get {
				const string __id = "getCite.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef releases the returned local reference once it has been
					// converted to a C# string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setCite", "(Ljava/lang/String;)V", "GetSetCite_Ljava_lang_String_Handler")]
			set {
				
				// The Java string exists only for this call; finally deletes it even when the Java
				// setter throws.
				IntPtr native_cite = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cite);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCite.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_cite);
				}
			}
		}

		public virtual unsafe string DateTime {
			[Register ("getDateTime", "()Ljava/lang/String;", "GetGetDateTimeHandler")]
			get {
				const string __id = "getDateTime.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same conversion as Cite's getter: the local reference is released after
					// copying.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setDateTime", "(Ljava/lang/String;)V", "GetSetDateTime_Ljava_lang_String_Handler")]
			set {
				
				// Created and released exactly as in Cite's setter.
				IntPtr native_dateTime = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dateTime);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDateTime.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_dateTime);
				}
			}
		}
	}
}
