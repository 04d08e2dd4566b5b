/*
 * Wraps a Java object that implements the mf/org/apache/xerces/xni/grammars/XMLGrammarPool
 * interface so managed code can call it through JNI, and routes calls coming from Java back into a
 * managed IXMLGrammarPool. The constructor checks the handle against the Java interface and keeps
 * a global reference to the object's concrete runtime class in class_ref. Each public method looks
 * up its Java method ID against that class on first use and caches it in a per-instance field. It
 * then packs arguments into JValue slots, makes the call and converts the result back. Each static
 * n_ method does the reverse: it resolves the managed peer from the incoming handle, converts the
 * arguments, calls the interface member and converts the return value. The Get...Handler methods
 * build each callback delegate on first request and keep it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xni.Grammars {
	/// <summary>
	/// Binds this class to the Java interface name; DoNotGenerateAcw means no Java-side wrapper
	/// class is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/grammars/XMLGrammarPool", DoNotGenerateAcw=true)]
	internal class IXMLGrammarPoolInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool {
		/// <summary>
		/// Handle of the Java interface type itself, taken from _members, which Validate tests
		/// instances against; unlike class_ref it is not tied to any one object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance; every
		/// method ID is resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a raw handle; transfer states whether the caller's
		/// reference is handed over or left with the caller.
		/// </summary>
		public static new CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return (CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool)Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose Java class does not implement the
		/// interface fails with an InvalidCastException naming the real class, and no peer is built
		/// for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xni.grammars.XMLGrammarPool"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero and then zeroes it, so a
		/// second Dispose does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference valid only in the current JNI frame. It is
		/// promoted to a global one so later calls can use it, and the local one is deleted at
		/// once.
		/// </summary>
		public IXMLGrammarPoolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate for Java calls to cacheGrammars, created on first request by the
		/// getter below and then reused.
		/// </summary>
		static Delegate cb_cacheGrammars_Ljava_lang_String_arrayLmf_org_apache_xerces_xni_grammars_Grammar_;
		static Delegate GetCacheGrammars_Ljava_lang_String_arrayLmf_org_apache_xerces_xni_grammars_Grammar_Handler ()
		{
			if (cb_cacheGrammars_Ljava_lang_String_arrayLmf_org_apache_xerces_xni_grammars_Grammar_ == null)
				cb_cacheGrammars_Ljava_lang_String_arrayLmf_org_apache_xerces_xni_grammars_Grammar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CacheGrammars_Ljava_lang_String_arrayLmf_org_apache_xerces_xni_grammars_Grammar_);
			return cb_cacheGrammars_Ljava_lang_String_arrayLmf_org_apache_xerces_xni_grammars_Grammar_;
		}

		/// <summary>
		/// Entry point when Java calls cacheGrammars on a managed implementation. Handles stay
		/// owned by the Java caller (DoNotTransfer), and after the call the managed array is copied
		/// back so element changes made by the implementation reach the Java array.
		/// </summary>
		static void n_CacheGrammars_Ljava_lang_String_arrayLmf_org_apache_xerces_xni_grammars_Grammar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar[] p1 = (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar));
			__this.CacheGrammars (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Method ID cache; zero means not yet looked up, so the lookup happens once per instance.
		/// </summary>
		IntPtr id_cacheGrammars_Ljava_lang_String_arrayLmf_org_apache_xerces_xni_grammars_Grammar_;
		/// <summary>
		/// Creates local Java references for the string and the array, and frees the string
		/// reference right after the call. When p1 is non-null, the Java array is copied back into
		/// p1 before its reference is deleted, so changes the Java side made to the elements show
		/// up in the caller's array.
		/// </summary>
		public unsafe void CacheGrammars (string p0, CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar[] p1)
		{
			if (id_cacheGrammars_Ljava_lang_String_arrayLmf_org_apache_xerces_xni_grammars_Grammar_ == IntPtr.Zero)
				id_cacheGrammars_Ljava_lang_String_arrayLmf_org_apache_xerces_xni_grammars_Grammar_ = JNIEnv.GetMethodID (class_ref, "cacheGrammars", "(Ljava/lang/String;[Lmf/org/apache/xerces/xni/grammars/Grammar;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Two slots, filled in the order of the JNI signature: string first, then the Grammar
			// array.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_cacheGrammars_Ljava_lang_String_arrayLmf_org_apache_xerces_xni_grammars_Grammar_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_clear;
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java-to-managed entry for clear; it takes no arguments and returns nothing.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		IntPtr id_clear;
		/// <summary>
		/// Forwards to the Java clear method; there are no arguments to marshal.
		/// </summary>
		public void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

		static Delegate cb_lockPool;
		static Delegate GetLockPoolHandler ()
		{
			if (cb_lockPool == null)
				cb_lockPool = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LockPool);
			return cb_lockPool;
		}

		/// <summary>
		/// Java-to-managed entry for lockPool.
		/// </summary>
		static void n_LockPool (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LockPool ();
		}

		IntPtr id_lockPool;
		/// <summary>
		/// Forwards to the Java lockPool method; UnlockPool below follows the same pattern for
		/// unlockPool.
		/// </summary>
		public void LockPool ()
		{
			if (id_lockPool == IntPtr.Zero)
				id_lockPool = JNIEnv.GetMethodID (class_ref, "lockPool", "()V");
			JNIEnv.CallVoidMethod (Handle, id_lockPool);
		}

		static Delegate cb_retrieveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_;
		static Delegate GetRetrieveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Handler ()
		{
			if (cb_retrieveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ == null)
				cb_retrieveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_);
			return cb_retrieveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_;
		}

		/// <summary>
		/// Java-to-managed entry for retrieveGrammar; the managed result is returned to Java as a
		/// new local handle.
		/// </summary>
		static IntPtr n_RetrieveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveGrammar (p0));
			return __ret;
		}

		IntPtr id_retrieveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_;
		/// <summary>
		/// A null description is passed to Java as a zero handle. The returned object reference is
		/// taken over with TransferLocalRef, so the resulting wrapper owns and frees that local
		/// reference.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar RetrieveGrammar (CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription p0)
		{
			if (id_retrieveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ == IntPtr.Zero)
				id_retrieveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ = JNIEnv.GetMethodID (class_ref, "retrieveGrammar", "(Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;)Lmf/org/apache/xerces/xni/grammars/Grammar;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar> (JNIEnv.CallObjectMethod  (Handle, id_retrieveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_retrieveInitialGrammarSet_Ljava_lang_String_;
		static Delegate GetRetrieveInitialGrammarSet_Ljava_lang_String_Handler ()
		{
			if (cb_retrieveInitialGrammarSet_Ljava_lang_String_ == null)
				cb_retrieveInitialGrammarSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveInitialGrammarSet_Ljava_lang_String_);
			return cb_retrieveInitialGrammarSet_Ljava_lang_String_;
		}

		/// <summary>
		/// Builds a new Java Grammar array from the managed result and returns its handle to the
		/// Java caller.
		/// </summary>
		static IntPtr n_RetrieveInitialGrammarSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar> (__this.RetrieveInitialGrammarSet (p0));
			return __ret;
		}

		IntPtr id_retrieveInitialGrammarSet_Ljava_lang_String_;
		/// <summary>
		/// The returned Java array reference is consumed by GetArray (TransferLocalRef) while it is
		/// converted to a managed array. The string's local reference is deleted afterwards, since
		/// it must stay valid for the call.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar[] RetrieveInitialGrammarSet (string p0)
		{
			if (id_retrieveInitialGrammarSet_Ljava_lang_String_ == IntPtr.Zero)
				id_retrieveInitialGrammarSet_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "retrieveInitialGrammarSet", "(Ljava/lang/String;)[Lmf/org/apache/xerces/xni/grammars/Grammar;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar[] __ret = (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_retrieveInitialGrammarSet_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_unlockPool;
		static Delegate GetUnlockPoolHandler ()
		{
			if (cb_unlockPool == null)
				cb_unlockPool = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnlockPool);
			return cb_unlockPool;
		}

		/// <summary>
		/// Java-to-managed entry for unlockPool.
		/// </summary>
		static void n_UnlockPool (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnlockPool ();
		}

		IntPtr id_unlockPool;
		public void UnlockPool ()
		{
			if (id_unlockPool == IntPtr.Zero)
				id_unlockPool = JNIEnv.GetMethodID (class_ref, "unlockPool", "()V");
			JNIEnv.CallVoidMethod (Handle, id_unlockPool);
		}

		/// <summary>
		/// Describes the Java interface type for this invoker; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/xni/grammars/XMLGrammarPool", typeof (IXMLGrammarPoolInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class, not the interface, as the class this wrapper's calls
		/// are bound against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
