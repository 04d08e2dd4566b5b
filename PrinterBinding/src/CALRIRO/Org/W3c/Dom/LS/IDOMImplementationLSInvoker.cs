/*
 * Lets managed code call a Java object of type mf/org/w3c/dom/ls/DOMImplementationLS through the
 * IDOMImplementationLS interface. The constructor first checks the handle against that Java type,
 * then keeps a global reference to the object's runtime class. Each instance method looks up its
 * JNI method ID against that class on first use and caches it. It then calls the method and wraps
 * the returned local reference as a managed object. The static n_* callbacks work in the other
 * direction: they find the managed peer for a Java caller and hand back a local handle to its
 * result.
 */
using System;
using System.Text;
using System.Runtime.Versioning;
using System.Security.Cryptography.X509Certificates;

using Android.Runtime;
using Java.Interop;
using Java.Lang;
using CALRIRO.Org.W3c.Dom;
using CALRIRO.Org.W3c.Dom.Traversal;
using CALRIRO.Org.W3c.Dom.Ranges;


namespace CALRIRO.Org.W3c.Dom.LS
{
	[global::Android.Runtime.Register("mf/org/w3c/dom/ls/DOMImplementationLS", DoNotGenerateAcw=true)]
	internal class IDOMImplementationLSInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.LS.IDOMImplementationLS
	{
		/// <summary>
		/// Peer members keyed by the Java type name; java_class_ref and the JniPeerMembers override
		/// both derive from this one static instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/ls/DOMImplementationLS", typeof (IDOMImplementationLSInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface type. It
		/// is owned by this instance, used for every GetMethodID lookup, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IDOMImplementationLS GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.IDOMImplementationLS> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before the invoker takes it over; the message names both class
		/// names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.ls.DOMImplementationLS"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset after it make a second Dispose call skip
			// DeleteGlobalRef instead of deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	
		public IDOMImplementationLSInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current native
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the callback delegate: null until GetCreateLSInputHandler first runs, then created
		/// once and reused for later requests.
		/// </summary>
		static Delegate cb_createLSInput;
#pragma warning disable 0169
		static Delegate GetCreateLSInputHandler ()
		{
			if (cb_createLSInput == null)
				cb_createLSInput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateLSInput);
			return cb_createLSInput;
		}

		/// <summary>
		/// Entry point for a call arriving from Java; DoNotTransfer leaves ownership of
		/// native__this with the caller, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_CreateLSInput (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.LS.IDOMImplementationLS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.IDOMImplementationLS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLSInput ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; the signature
		/// "()Lmf/org/w3c/dom/ls/LSInput;" is a no-argument method returning LSInput.
		/// </summary>
		IntPtr id_createLSInput;
		public global::CALRIRO.Org.W3c.Dom.LS.ILSInput CreateLSInput ()
		{
			if (id_createLSInput == IntPtr.Zero)
				id_createLSInput = JNIEnv.GetMethodID (class_ref, "createLSInput", "()Lmf/org/w3c/dom/ls/LSInput;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// wrapper, which then owns it.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSInput> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createLSInput), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createLSOutput;
#pragma warning disable 0169
		static Delegate GetCreateLSOutputHandler ()
		{
			if (cb_createLSOutput == null)
				cb_createLSOutput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateLSOutput);
			return cb_createLSOutput;
		}

		static IntPtr n_CreateLSOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.LS.IDOMImplementationLS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.IDOMImplementationLS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLSOutput ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached the same way as id_createLSInput, for the no-argument createLSOutput returning
		/// LSOutput.
		/// </summary>
		IntPtr id_createLSOutput;
		public global::CALRIRO.Org.W3c.Dom.LS.ILSOutput CreateLSOutput ()
		{
			if (id_createLSOutput == IntPtr.Zero)
				id_createLSOutput = JNIEnv.GetMethodID (class_ref, "createLSOutput", "()Lmf/org/w3c/dom/ls/LSOutput;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSOutput> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createLSOutput), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createLSParser_SLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateLSParser_SLjava_lang_String_Handler ()
		{
			if (cb_createLSParser_SLjava_lang_String_ == null)
				cb_createLSParser_SLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, IntPtr, IntPtr>) n_CreateLSParser_SLjava_lang_String_);
			return cb_createLSParser_SLjava_lang_String_;
		}

		/// <summary>
		/// The short arrives unchanged, while the string is copied out of the Java reference with
		/// DoNotTransfer because the Java caller still owns native_p1.
		/// </summary>
		static IntPtr n_CreateLSParser_SLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.W3c.Dom.LS.IDOMImplementationLS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.IDOMImplementationLS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateLSParser (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createLSParser_SLjava_lang_String_;
		/// <summary>
		/// p0 travels as a Java short and p1 as a newly created Java string, in the order the
		/// "(SLjava/lang/String;)" signature requires.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.LS.ILSParser CreateLSParser (short p0, string p1)
		{
			if (id_createLSParser_SLjava_lang_String_ == IntPtr.Zero)
				id_createLSParser_SLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createLSParser", "(SLjava/lang/String;)Lmf/org/w3c/dom/ls/LSParser;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two stack-allocated argument slots, filled in signature order: index 0 the short,
			// index 1 the string reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::CALRIRO.Org.W3c.Dom.LS.ILSParser __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSParser> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createLSParser_SLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string's local reference is deleted only after the call has returned and its
			// result has been wrapped, since Java reads it during the call.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_createLSSerializer;
#pragma warning disable 0169
		static Delegate GetCreateLSSerializerHandler ()
		{
			if (cb_createLSSerializer == null)
				cb_createLSSerializer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateLSSerializer);
			return cb_createLSSerializer;
		}

		static IntPtr n_CreateLSSerializer (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.LS.IDOMImplementationLS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.IDOMImplementationLS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLSSerializer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy lookup and cache pattern, for the no-argument createLSSerializer returning
		/// LSSerializer.
		/// </summary>
		IntPtr id_createLSSerializer;
		public global::CALRIRO.Org.W3c.Dom.LS.ILSSerializer CreateLSSerializer ()
		{
			if (id_createLSSerializer == IntPtr.Zero)
				id_createLSSerializer = JNIEnv.GetMethodID (class_ref, "createLSSerializer", "()Lmf/org/w3c/dom/ls/LSSerializer;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSSerializer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createLSSerializer), JniHandleOwnership.TransferLocalRef);
		}

	}
}
