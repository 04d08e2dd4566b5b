/*
 * Wraps a Java object that implements the ValueStore interface so managed code can call its
 * addValue and reportError methods through JNI, and supplies static callbacks that let Java invoke
 * those methods on a managed implementation. On construction, the handle is first checked against
 * the interface class. The constructor then stores a global reference to the object's actual
 * runtime class, and per-instance method IDs are looked up against that class on first use. The
 * callback delegates are cached in static fields the first time their handler getter runs. Dispose
 * releases the class reference.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Identity
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/identity/ValueStore", DoNotGenerateAcw=true)]
	internal class IValueStoreInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IValueStore {
		internal static readonly Java.Interop.JniPeerMembers _members =  new Java.Interop.JniPeerMembers ("mf/org/apache/xerces/impl/xs/identity/ValueStore", typeof (IValueStoreInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, which may be a subclass of the
		/// interface type; this invoker owns it and frees it in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Class of the interface itself, used only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class rather than the interface class, so lookups start at the
		/// concrete type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer argument decides whether the returned peer takes over releasing the handle.
		/// </summary>
		public static global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IValueStore GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IValueStore> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any peer exists, so a handle to an object
		/// that does not implement the interface throws an InvalidCastException that names its real
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"mf.org.apache.xerces.impl.xs.identity.ValueStore"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below let a second Dispose run without deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IValueStoreInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_addValue_Lmf_org_apache_xerces_impl_xs_identity_Field_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_;
		/// <summary>
		/// The Action signature matches the callback: JNI environment, target object, then the five
		/// interface arguments, with the bool and short passed by value.
		/// </summary>
		static Delegate GetAddValue_Lmf_org_apache_xerces_impl_xs_identity_Field_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_Handler ()
		{
			if (cb_addValue_Lmf_org_apache_xerces_impl_xs_identity_Field_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_ == null)
				cb_addValue_Lmf_org_apache_xerces_impl_xs_identity_Field_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr, short, IntPtr>) n_AddValue_Lmf_org_apache_xerces_impl_xs_identity_Field_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_);
			return cb_addValue_Lmf_org_apache_xerces_impl_xs_identity_Field_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_;
		}

		/// <summary>
		/// Runs when Java calls addValue on a managed implementation. Each handle is wrapped with
		/// DoNotTransfer because the references belong to the calling JNI frame, not to the
		/// wrappers.
		/// </summary>
		static void n_AddValue_Lmf_org_apache_xerces_impl_xs_identity_Field_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, short p3, IntPtr native_p4)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IValueStore __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IValueStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.XS.IShortList p4 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IShortList> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.AddValue (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Resolved on the first call and reused afterwards; the signature string must match the
		/// Java method exactly, with V meaning it returns nothing.
		/// </summary>
		IntPtr id_addValue_Lmf_org_apache_xerces_impl_xs_identity_Field_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_;
		public unsafe void AddValue (global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field p0, bool p1, global::Java.Lang.Object p2, short p3, global::CALRIRO.Org.Apache.Xerces.XS.IShortList p4)
		{
			if (id_addValue_Lmf_org_apache_xerces_impl_xs_identity_Field_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_ == IntPtr.Zero)
				id_addValue_Lmf_org_apache_xerces_impl_xs_identity_Field_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_ = JNIEnv.GetMethodID (class_ref, "addValue", "(Lmf/org/apache/xerces/impl/xs/identity/Field;ZLjava/lang/Object;SLmf/org/apache/xerces/xs/ShortList;)V");
			// Slots follow the Java parameter order, and a null managed argument becomes a zero
			// handle, which Java receives as null.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addValue_Lmf_org_apache_xerces_impl_xs_identity_Field_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_, __args);
		}

		static Delegate cb_reportError_Ljava_lang_String_arrayLjava_lang_Object_;
		static Delegate GetReportError_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_reportError_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_reportError_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportError_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_reportError_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// The Java string and array are converted to managed copies before the managed ReportError
		/// runs.
		/// </summary>
		static void n_ReportError_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IValueStore __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IValueStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.ReportError (p0, p1);
			// Afterwards, any element changes are written back into the Java array so the Java
			// caller sees them; this is skipped when Java passed null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		IntPtr id_reportError_Ljava_lang_String_arrayLjava_lang_Object_;
		/// <summary>
		/// The string and array become new local references for the call. Afterwards, the Java
		/// array's contents are copied back into p1 so changes made on the Java side reach the
		/// managed caller, and the local references are then freed.
		/// </summary>
		public unsafe void ReportError (string p0, global::Java.Lang.Object[] p1)
		{
			if (id_reportError_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_reportError_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "reportError", "(Ljava/lang/String;[Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_reportError_Ljava_lang_String_arrayLjava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
