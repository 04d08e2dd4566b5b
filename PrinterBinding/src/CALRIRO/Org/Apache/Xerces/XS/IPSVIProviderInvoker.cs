/*
 * Wraps a Java object that implements the PSVIProvider interface so managed code can call its
 * three getters through JNI, and supplies static callbacks that let Java call into a managed
 * implementation. The constructor checks the handle's class, then keeps a global reference to the
 * object's runtime class. The getters use that reference to look up method IDs on first use and
 * cache them per instance, and Dispose releases it. Outgoing calls convert arguments to JNI
 * values, invoke the Java method and wrap the returned local reference. The n_ methods work the
 * other way: they wrap the incoming handle, call the managed member and return a new local handle.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.XS {

	[Register ("mf/org/apache/xerces/xs/PSVIProvider", DoNotGenerateAcw=true)]
	internal class IPSVIProviderInvoker : Java.Lang.Object, IPSVIProvider
	{
		/// <summary>
		/// Shared by every instance and keyed by the Java interface name; it supplies both
		/// java_class_ref and ThresholdType.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("mf/org/apache/xerces/xs/PSVIProvider", typeof (IPSVIProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static IPSVIProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPSVIProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong class throws
		/// InvalidCastException, naming its actual class, before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.PSVIProvider"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPSVIProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference and then freed so that local references
			// do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This is the runtime class of the wrapped object, which may be a concrete subclass.
		/// Method IDs are resolved against it rather than against java_class_ref.
		/// </summary>
		IntPtr class_ref;

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The delegate is built on the first request and then reused for every later registration.
		/// </summary>
		static Delegate cb_getElementPSVI;

		/// <summary>
		/// Stays zero until the first read of ElementPSVI, which then caches the looked-up ID.
		/// </summary>
		IntPtr id_getElementPSVI;

		static IntPtr n_GetElementPSVI (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this.
			global::CALRIRO.Org.Apache.Xerces.XS.IPSVIProvider __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IPSVIProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ElementPSVI);
		}

		static Delegate GetGetElementPSVIHandler ()
		{
			if (cb_getElementPSVI == null)
				cb_getElementPSVI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElementPSVI);
			return cb_getElementPSVI;
		}

		public CALRIRO.Org.Apache.Xerces.XS.IElementPSVI ElementPSVI {
			get {
				if (id_getElementPSVI == IntPtr.Zero)
					id_getElementPSVI = JNIEnv.GetMethodID (class_ref, "getElementPSVI", "()Lmf/org/apache/xerces/xs/ElementPSVI;");
				// TransferLocalRef hands the returned local reference to the wrapper, so nothing
				// is left to delete here.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IElementPSVI> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getElementPSVI), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAttributePSVI_I;

		IntPtr id_getAttributePSVI_I;

		static IntPtr n_GetAttributePSVI_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IPSVIProvider __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IPSVIProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAttributePSVI (p0));
		}

		static Delegate GetGetAttributePSVI_IHandler ()
		{
			if (cb_getAttributePSVI_I == null)
				cb_getAttributePSVI_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAttributePSVI_I);
			return cb_getAttributePSVI_I;
		}

		public unsafe CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI GetAttributePSVI (int p0)
		{
			if (id_getAttributePSVI_I == IntPtr.Zero)
				id_getAttributePSVI_I = JNIEnv.GetMethodID (class_ref, "getAttributePSVI", "(I)Lmf/org/apache/xerces/xs/AttributePSVI;");
			// One stack slot holds the int index passed to getAttributePSVI.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAttributePSVI_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAttributePSVIByName_Ljava_lang_String_Ljava_lang_String_;

		IntPtr id_getAttributePSVIByName_Ljava_lang_String_Ljava_lang_String_;

		static IntPtr n_GetAttributePSVIByName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IPSVIProvider __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IPSVIProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The strings are copied into managed form and the Java caller keeps ownership of its
			// handles.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAttributePSVIByName (p0, p1));
			return __ret;
		}

		static Delegate GetGetAttributePSVIByName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getAttributePSVIByName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getAttributePSVIByName_Ljava_lang_String_Ljava_lang_String_ = 
						JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributePSVIByName_Ljava_lang_String_Ljava_lang_String_);
			return cb_getAttributePSVIByName_Ljava_lang_String_Ljava_lang_String_;
		}

		public unsafe CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI GetAttributePSVIByName (string p0, string p1)
		{
			if (id_getAttributePSVIByName_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getAttributePSVIByName_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAttributePSVIByName", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/AttributePSVI;");
			// Each NewString creates a local reference, and these must stay alive until
			// CallObjectMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAttributePSVIByName_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument strings are freed only after the result has been wrapped, since the
			// Java method may still read them up to that point.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}
}
