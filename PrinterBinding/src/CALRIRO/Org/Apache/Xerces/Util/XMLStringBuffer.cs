/*
 * Wraps a growable Java character buffer that extends the XMLString wrapper. Six constructors
 * create the Java object from nothing, a char, a char range, a capacity, a .NET string or another
 * XMLString. Four Append overloads forward text to the matching Java append method. Each Append
 * also has a static handler and callback, so Java can call back into a managed subclass's
 * override. Array arguments are copied back after each Java call, so changes made on the Java side
 * reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Util {
	/// <summary>
	/// <para>
	///  XMLStringBuffer provides an implementation of
	///  XMLString.
	/// </para>
	/// </summary>
	/// <java-name>
	/// mf/org/apache/xerces/util/XMLStringBuffer
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/util/XMLStringBuffer", DoNotGenerateAcw=true)]
	public class XMLStringBuffer : global::CALRIRO.Org.Apache.Xerces.Xni.XMLString {
		[Register (".ctor", "()V", "")]
		public unsafe XMLStringBuffer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// The base constructor ran with a zero handle. If a handle is already set here, a Java
			// object is already bound to this wrapper, so this constructor returns without
			// creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation has three steps. StartCreateInstance makes the Java object for the
				// runtime type from GetType(), so a managed subclass gets its own Java peer.
				// SetHandle binds it and takes over the local reference. FinishCreateInstance then
				// completes construction with the same signature and arguments; it needs the
				// handle set first because it is given this.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register (".ctor", "(C)V", "")]
		public unsafe XMLStringBuffer (char c) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A .NET char and a Java char are both UTF-16 code units, so the value passes
				// unchanged.
				__args [0] = new JniArgumentValue (c);
				var __r = _members.InstanceMethods.StartCreateInstance ("(C)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(C)V", this, __args);
			} finally {
			}
		}

		[Register (".ctor", "([CII)V", "")]
		public unsafe XMLStringBuffer (char[] ch, int offset, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies the managed array into a new Java char array held as a local
			// reference. offset and length are passed to Java unchanged.
			IntPtr native_ch = JNIEnv.NewArray (ch);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ch);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __r = _members.InstanceMethods.StartCreateInstance ("([CII)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([CII)V", this, __args);
			} finally {
				// After the call, the Java array is copied back into ch, so any change Java made
				// shows in the caller's array; then the local reference is deleted. Both steps are
				// skipped when ch is null.
				if (ch != null) {
					JNIEnv.CopyArray (native_ch, ch);
					JNIEnv.DeleteLocalRef (native_ch);
				}
			}
		}

		[Register (".ctor", "(I)V", "")]
		public unsafe XMLStringBuffer (int size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// size is passed unchanged. DefaultSize below mirrors the Java constant of the
				// same name.
				__args [0] = new JniArgumentValue (size);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe XMLStringBuffer (string s) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			// The Java string copy is deleted in finally whether or not construction succeeds.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[Register (".ctor", "(Lmf/org/apache/xerces/xni/XMLString;)V", "")]
		public unsafe XMLStringBuffer (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString s) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null XMLString is sent as a zero handle, which JNI reads as Java null.
				// Otherwise the wrapped object's handle is passed, without copying its text.
				__args [0] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/xni/XMLString;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/xni/XMLString;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// A compile-time constant copied from the Java field, so callers embed the value 32 and
		/// read no Java state.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_SIZE")]
		public const int DefaultSize = (int) 32;

		/// <summary>
		/// The delegate is cached in a static field, so the callback handed to the runtime stays
		/// reachable and is built only once.
		/// </summary>
		static Delegate cb_append_C;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Append(char) names this handler. The runtime calls it by that
		/// name to get the callback for Java's append(char), creating the wrapped delegate on first
		/// use and reusing it afterwards.
		/// </summary>
		static Delegate GetAppend_CHandler ()
		{
			if (cb_append_C == null)
				cb_append_C = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, char>) n_Append_C);
			return cb_append_C;
		}

		/// <summary>
		/// Entry point when Java calls append(char). It finds the managed wrapper for the Java this
		/// without taking over the caller's reference, then calls the virtual Append so a subclass
		/// override runs.
		/// </summary>
		static void n_Append_C (IntPtr jnienv, IntPtr native__this, char c)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.XMLStringBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Append (c);
		}
#pragma warning restore 0169

		[Register ("append", "(C)V", "GetAppend_CHandler")]
		public virtual unsafe void Append (char c)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (c);
				// When this is exactly XMLStringBuffer, the call dispatches virtually. For a
				// managed subclass it calls the Java implementation non-virtually, so an override
				// that calls base.Append reaches Java instead of looping back through n_Append_C.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("append.(C)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_append_arrayCII;
#pragma warning disable 0169
		static Delegate GetAppend_arrayCIIHandler ()
		{
			if (cb_append_arrayCII == null)
				cb_append_arrayCII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_Append_arrayCII);
			return cb_append_arrayCII;
		}

		static void n_Append_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_ch, int offset, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.XMLStringBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array. After the override runs, the
			// managed copy is written back so its edits reach the Java caller's array.
			char[] ch = (char[]) JNIEnv.GetArray (native_ch, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Append (ch, offset, length);
			if (ch != null)
				JNIEnv.CopyArray (ch, native_ch);
		}
#pragma warning restore 0169

		[Register ("append", "([CII)V", "GetAppend_arrayCIIHandler")]
		public virtual unsafe void Append (char[] ch, int offset, int length)
		{
			IntPtr native_ch = JNIEnv.NewArray (ch);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ch);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("append.([CII)V", this, __args);
			} finally {
				// Copy-back and delete mirror the char-range constructor: edits made by Java
				// appear in ch, and a null ch skips both steps.
				if (ch != null) {
					JNIEnv.CopyArray (native_ch, ch);
					JNIEnv.DeleteLocalRef (native_ch);
				}
			}
		}

		static Delegate cb_append_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAppend_Ljava_lang_String_Handler ()
		{
			if (cb_append_Ljava_lang_String_ == null)
				cb_append_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_String_);
			return cb_append_Ljava_lang_String_;
		}

		static void n_Append_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.XMLStringBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read without taking over its reference, because that reference
			// belongs to the calling Java frame.
			var s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.Append (s);
		}
#pragma warning restore 0169

		[Register ("append", "(Ljava/lang/String;)V", "GetAppend_Ljava_lang_String_Handler")]
		public virtual unsafe void Append (string s)
		{
			// The Java string copy is deleted in finally even if append throws.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("append.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		static Delegate cb_append_Lmf_org_apache_xerces_xni_XMLString_;
#pragma warning disable 0169
		static Delegate GetAppend_Lmf_org_apache_xerces_xni_XMLString_Handler ()
		{
			if (cb_append_Lmf_org_apache_xerces_xni_XMLString_ == null)
				cb_append_Lmf_org_apache_xerces_xni_XMLString_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Append_Lmf_org_apache_xerces_xni_XMLString_);
			return cb_append_Lmf_org_apache_xerces_xni_XMLString_;
		}

		static void n_Append_Lmf_org_apache_xerces_xni_XMLString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.XMLStringBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the managed wrapper for the incoming Java object without owning its reference.
			var s = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.Append (s);
		}
#pragma warning restore 0169

		[Register ("append", "(Lmf/org/apache/xerces/xni/XMLString;)V", "GetAppend_Lmf_org_apache_xerces_xni_XMLString_Handler")]
		public virtual unsafe void Append (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString s)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the XMLString constructor, null becomes Java null; otherwise the wrapped
				// handle is passed.
				__args [0] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("append.(Lmf/org/apache/xerces/xni/XMLString;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 1591

		/// <summary>
		/// This one table serves every constructor, method and callback in the class, bound to the
		/// Java class by its JNI name.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/XMLStringBuffer", typeof (XMLStringBuffer));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class combines this table with ThresholdClass and ThresholdType to tell whether
		/// this object is exactly this class or a managed subclass. That decides between virtual
		/// and non-virtual calls.
		/// </summary>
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
		/// Protected so subclasses can wrap an existing Java reference. transfer says whether the
		/// wrapper takes over that reference.
		/// </summary>
		protected XMLStringBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
#pragma warning restore 1591
	}
}
