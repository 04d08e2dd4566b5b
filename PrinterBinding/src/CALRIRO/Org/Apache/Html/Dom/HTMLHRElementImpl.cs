/*
 * Wraps a Java horizontal-rule element so managed code can read and write its align, noshade, size
 * and width attributes, and lets managed subclasses override them for Java callers. Managed
 * accessors call the matching Java getter or setter through the shared peer-member table and
 * release every JNI string reference they create. In the other direction, Java calls a static n_
 * callback, which finds the managed object for the Java reference and runs the virtual property,
 * so an override takes effect.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Html.Dom
{
	[Register ("mf/org/apache/html/dom/HTMLHRElementImpl", DoNotGenerateAcw = true)]
	public class HTMLHRElementImpl : HTMLElementImpl, CALRIRO.Org.W3c.Dom.Html.IHTMLHRElement
	{
		/// <summary>
		/// JNI descriptor of the Java constructor, which takes the owning document and a string
		/// name and returns void. The start and finish creation steps must both use it.
		/// </summary>
		const string ConstructorSignature = "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V";

		/// <summary>
		/// Binds the Java class name to this managed type. The class handle, the threshold values
		/// and every invocation below resolve through this one table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/html/dom/HTMLHRElementImpl", typeof (HTMLHRElementImpl));

		/// <summary>
		/// Cached callback delegates, one per Java accessor. Each stays null until its handler
		/// method first runs, then is reused and stays referenced through the static field.
		/// </summary>
		static Delegate cb_getAlign;
		static Delegate cb_setAlign_Ljava_lang_String_;
		static Delegate cb_getNoShade;
		static Delegate cb_setNoShade_Z;
		static Delegate cb_getSize;
		static Delegate cb_setSize_Ljava_lang_String_;
		static Delegate cb_getWidth;
		static Delegate cb_setWidth_Ljava_lang_String_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type name this class, not a parent, as the declaring Java class and
		/// managed type for this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		protected HTMLHRElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe HTMLHRElementImpl (HTMLDocumentImpl owner, string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle, so normally nothing is bound yet. If a handle is
			// already present, a Java object exists and none is created again.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr nativeName = JNIEnv.NewString (name);
			try {
				// Arguments follow the descriptor order: the document handle (zero when owner is
				// null), then the name string.
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (owner == null ? IntPtr.Zero : owner.Handle);
				args [1] = new JniArgumentValue (nativeName);
				// Passing GetType() gives a managed subclass an instance of its own Java peer
				// class.
				JniObjectReference created = _members.InstanceMethods.StartCreateInstance (ConstructorSignature, GetType (), args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// callbacks from that constructor already find this managed object. The wrapper
				// takes ownership of the local reference.
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (ConstructorSignature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeName);
			}
		}

		/// <summary>
		/// Returns the delegate the runtime registers for Java's getAlign when a subclass overrides
		/// Align. It is built on the first call and reused afterwards.
		/// </summary>
		static Delegate GetGetAlignHandler ()
		{
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlign);
			return cb_getAlign;
		}

		static IntPtr n_GetAlign (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller, so the lookup must
			// not free it.
			var element = Java.Lang.Object.GetObject<HTMLHRElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs any managed override. The new local string
			// reference is handed to Java as the return value.
			return JNIEnv.NewString (element.Align);
		}

		static Delegate GetSetAlign_Ljava_lang_String_Handler ()
		{
			if (cb_setAlign_Ljava_lang_String_ == null)
				cb_setAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlign_Ljava_lang_String_);
			return cb_setAlign_Ljava_lang_String_;
		}

		static void n_SetAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_align)
		{
			var element = Java.Lang.Object.GetObject<HTMLHRElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference also stays owned by the caller, so it is only read.
			string align = JNIEnv.GetString (native_align, JniHandleOwnership.DoNotTransfer);
			element.Align = align;
		}

		public virtual unsafe string Align {
			[Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlign.()Ljava/lang/String;", this, null);
				// TransferLocalRef converts the returned Java string and frees its local reference
				// in one step.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler")]
			set {
				// The setter makes its own local reference for the value and releases it in
				// finally, even if the Java setter throws.
				IntPtr nativeValue = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlign.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		static Delegate GetGetNoShadeHandler ()
		{
			if (cb_getNoShade == null)
				cb_getNoShade = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNoShade);
			return cb_getNoShade;
		}

		/// <summary>
		/// Booleans cross JNI as plain values, so unlike the string callbacks nothing is created or
		/// freed here.
		/// </summary>
		static bool n_GetNoShade (IntPtr jnienv, IntPtr native__this)
		{
			var element = Java.Lang.Object.GetObject<HTMLHRElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return element.NoShade;
		}

		static Delegate GetSetNoShade_ZHandler ()
		{
			if (cb_setNoShade_Z == null)
				cb_setNoShade_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNoShade_Z);
			return cb_setNoShade_Z;
		}

		static void n_SetNoShade_Z (IntPtr jnienv, IntPtr native__this, bool noShade)
		{
			var element = Java.Lang.Object.GetObject<HTMLHRElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			element.NoShade = noShade;
		}

		public virtual unsafe bool NoShade {
			[Register ("getNoShade", "()Z", "GetGetNoShadeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getNoShade.()Z", this, null);
			}
			[Register ("setNoShade", "(Z)V", "GetSetNoShade_ZHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// The bool goes by value in a one-slot argument buffer, with no reference to
				// release afterwards.
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNoShade.(Z)V", this, args);
			}
		}

		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Size is a string on the Java side, so this callback returns a fresh local reference as
		/// Align's does.
		/// </summary>
		static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			var element = Java.Lang.Object.GetObject<HTMLHRElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (element.Size);
		}

		static Delegate GetSetSize_Ljava_lang_String_Handler ()
		{
			if (cb_setSize_Ljava_lang_String_ == null)
				cb_setSize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSize_Ljava_lang_String_);
			return cb_setSize_Ljava_lang_String_;
		}

		static void n_SetSize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			var element = Java.Lang.Object.GetObject<HTMLHRElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string size = JNIEnv.GetString (native_size, JniHandleOwnership.DoNotTransfer);
			element.Size = size;
		}

		public virtual unsafe string Size {
			[Register ("getSize", "()Ljava/lang/String;", "GetGetSizeHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSize.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSize", "(Ljava/lang/String;)V", "GetSetSize_Ljava_lang_String_Handler")]
			set {
				IntPtr nativeValue = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSize.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWidth);
			return cb_getWidth;
		}

		static IntPtr n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			var element = Java.Lang.Object.GetObject<HTMLHRElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (element.Width);
		}

		static Delegate GetSetWidth_Ljava_lang_String_Handler ()
		{
			if (cb_setWidth_Ljava_lang_String_ == null)
				cb_setWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWidth_Ljava_lang_String_);
			return cb_setWidth_Ljava_lang_String_;
		}

		static void n_SetWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_width)
		{
			var element = Java.Lang.Object.GetObject<HTMLHRElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string width = JNIEnv.GetString (native_width, JniHandleOwnership.DoNotTransfer);
			element.Width = width;
		}

		/// <summary>
		/// Width stays the Java string as is. Nothing on the managed side parses numbers or units,
		/// and conversions mirror Align.
		/// </summary>
		public virtual unsafe string Width {
			[Register ("getWidth", "()Ljava/lang/String;", "GetGetWidthHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWidth.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setWidth", "(Ljava/lang/String;)V", "GetSetWidth_Ljava_lang_String_Handler")]
			set {
				IntPtr nativeValue = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWidth.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}
	}
}
