/*
 * Lets managed code call a Java object that implements the XSCMValidator interface through JNI,
 * and gives Java static entry points that forward calls to a managed implementation. The
 * constructor checks the handle's type, then keeps a global reference to the object's runtime
 * class in class_ref. Each outgoing member looks up its Java method ID against class_ref on first
 * use, packs arguments into a stack JValue buffer, calls, and converts the result back. Every
 * int[] argument is copied into a new Java array before the call and copied back afterwards, so
 * changes either side makes are seen by the caller. Dispose releases class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Models {

	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/interface[@name='XSCMValidator']"
	[Register ("mf/org/apache/xerces/impl/xs/models/XSCMValidator", DoNotGenerateAcw=true)]
	internal class IXSCMValidatorInvoker : Java.Lang.Object, IXSCMValidator {
	
		/// <summary>
		/// Binds the Java interface name to this invoker type; java_class_ref reads the interface
		/// class handle from it, and Validate uses that handle for its instance check.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/impl/xs/models/XSCMValidator", typeof (IXSCMValidatorInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the class of the wrapped instance, taken in the constructor, not the interface
		/// class held by _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; every GetMethodID lookup below
		/// resolves against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Passes the handle and ownership mode to the base lookup, which returns the managed peer
		/// typed as IXSCMValidator.
		/// </summary>
		public static new IXSCMValidator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IXSCMValidator> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle, so an object that does not
		/// implement the interface fails with InvalidCastException naming its Java class before any
		/// wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.impl.xs.models.XSCMValidator"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose call skips DeleteGlobalRef
		/// instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXSCMValidatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame;
			// it is promoted to a global one so later calls can use it, and the local one is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each cb_ field caches the delegate built by JNINativeWrapper, so the wrapper is created
		/// on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_isCompactedForUPA;
#pragma warning disable 0169
		static Delegate GetIsCompactedForUPAHandler ()
		{
			if (cb_isCompactedForUPA == null)
				cb_isCompactedForUPA = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCompactedForUPA);
			return cb_isCompactedForUPA;
		}

		/// <summary>
		/// Java enters here with the raw object handle; DoNotTransfer resolves the managed peer
		/// without taking over the caller's reference, and the property value is returned.
		/// </summary>
		static bool n_IsCompactedForUPA (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCompactedForUPA;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each id_ field holds a method ID looked up on first use and reused; it is per instance
		/// because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_isCompactedForUPA;
		public bool IsCompactedForUPA {
			get {
				if (id_isCompactedForUPA == IntPtr.Zero)
					id_isCompactedForUPA = JNIEnv.GetMethodID (class_ref, "isCompactedForUPA", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCompactedForUPA);
			}
		}

		static Delegate cb_checkUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_;
#pragma warning disable 0169
		static Delegate GetCheckUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_Handler ()
		{
			if (cb_checkUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ == null)
				cb_checkUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CheckUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_);
			return cb_checkUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_;
		}

		static bool n_CheckUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handler argument is resolved with DoNotTransfer, because the Java caller still
			// owns that reference.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckUniqueParticleAttribution (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_checkUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_;
		public unsafe bool CheckUniqueParticleAttribution (global::CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler p0)
		{
			if (id_checkUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ == IntPtr.Zero)
				id_checkUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ = JNIEnv.GetMethodID (class_ref, "checkUniqueParticleAttribution", "(Lmf/org/apache/xerces/impl/xs/SubstitutionGroupHandler;)Z");
			// A one-slot JValue buffer on the stack carries p0's handle; it is freed when the
			// method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_checkUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_, __args);
			return __ret;
		}

		static Delegate cb_endContentModel_arrayI;
#pragma warning disable 0169
		static Delegate GetEndContentModel_arrayIHandler ()
		{
			if (cb_endContentModel_arrayI == null)
				cb_endContentModel_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_EndContentModel_arrayI);
			return cb_endContentModel_arrayI;
		}

		static bool n_EndContentModel_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed int[]. After the call, CopyArray
			// writes it back, so the Java caller sees edits: if the implementation sets p0[0] to
			// 3, the Java array's element 0 becomes 3.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.EndContentModel (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_endContentModel_arrayI;
		public unsafe bool EndContentModel (int[] p0)
		{
			if (id_endContentModel_arrayI == IntPtr.Zero)
				id_endContentModel_arrayI = JNIEnv.GetMethodID (class_ref, "endContentModel", "([I)Z");
			// NewArray copies p0 into a fresh Java int array. After the call, the elements go back
			// into p0 and the local reference is freed. For example, p0 = {0, 0} becomes {5, 0} if
			// the Java side stores 5 at index 0. When p0 is null, neither the copy-back nor the
			// delete runs.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_endContentModel_arrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_getTermName_I;
#pragma warning disable 0169
		static Delegate GetGetTermName_IHandler ()
		{
			if (cb_getTermName_I == null)
				cb_getTermName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTermName_I);
			return cb_getTermName_I;
		}

		static IntPtr n_GetTermName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new Java string and returns it to the
			// caller as a local reference.
			return JNIEnv.NewString (__this.GetTermName (p0));
		}
#pragma warning restore 0169

		IntPtr id_getTermName_I;
		public unsafe string GetTermName (int p0)
		{
			if (id_getTermName_I == IntPtr.Zero)
				id_getTermName_I = JNIEnv.GetMethodID (class_ref, "getTermName", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets GetString release the returned local reference once it has
			// converted the value to a managed string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTermName_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_occurenceInfo_arrayI;
#pragma warning disable 0169
		static Delegate GetOccurenceInfo_arrayIHandler ()
		{
			if (cb_occurenceInfo_arrayI == null)
				cb_occurenceInfo_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OccurenceInfo_arrayI);
			return cb_occurenceInfo_arrayI;
		}

		static IntPtr n_OccurenceInfo_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed result is copied into a new Java array before p0's contents are written
			// back into the caller's array.
			IntPtr __ret = JNIEnv.NewArray (__this.OccurenceInfo (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_occurenceInfo_arrayI;
		public unsafe int[] OccurenceInfo (int[] p0)
		{
			if (id_occurenceInfo_arrayI == IntPtr.Zero)
				id_occurenceInfo_arrayI = JNIEnv.GetMethodID (class_ref, "occurenceInfo", "([I)[I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned Java array is copied into a new managed int[]; TransferLocalRef frees
			// its local reference after the copy.
			int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_occurenceInfo_arrayI, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_oneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_;
#pragma warning disable 0169
		static Delegate GetOneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_Handler ()
		{
			if (cb_oneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ == null)
				cb_oneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_);
			return cb_oneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_;
		}

		static IntPtr n_OneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_p0, JniHandleOwnership.DoNotTransfer);
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler> (native_p2, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the object the managed
			// implementation returned; p1 is then copied back like the other array arguments.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OneTransition (p0, p1, p2));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_oneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_;
		public unsafe global::Java.Lang.Object OneTransition (global::CALRIRO.Org.Apache.Xerces.Xni.QName p0, int[] p1, global::CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler p2)
		{
			if (id_oneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ == IntPtr.Zero)
				id_oneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ = JNIEnv.GetMethodID (class_ref, "oneTransition", "(Lmf/org/apache/xerces/xni/QName;[ILmf/org/apache/xerces/impl/xs/SubstitutionGroupHandler;)Ljava/lang/Object;");
			// Only p1 needs conversion to a Java array; p0 and p2 are bound peers whose handles
			// JValue carries directly.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The result is wrapped as a plain Java.Lang.Object, and the wrapper takes ownership
			// of the returned local reference.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_oneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_, __args), JniHandleOwnership.TransferLocalRef);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_startContentModel;
#pragma warning disable 0169
		static Delegate GetStartContentModelHandler ()
		{
			if (cb_startContentModel == null)
				cb_startContentModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_StartContentModel);
			return cb_startContentModel;
		}

		static IntPtr n_StartContentModel (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int[] result is copied into a new Java array, returned as a local
			// reference.
			return JNIEnv.NewArray (__this.StartContentModel ());
		}
#pragma warning restore 0169

		IntPtr id_startContentModel;
		public unsafe int[] StartContentModel ()
		{
			if (id_startContentModel == IntPtr.Zero)
				id_startContentModel = JNIEnv.GetMethodID (class_ref, "startContentModel", "()[I");
			// With no arguments there is no JValue buffer, and the returned array is copied into a
			// managed int[], after which its local reference is freed.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_startContentModel), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_whatCanGoHere_arrayI;
#pragma warning disable 0169
		static Delegate GetWhatCanGoHere_arrayIHandler ()
		{
			if (cb_whatCanGoHere_arrayI == null)
				cb_whatCanGoHere_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WhatCanGoHere_arrayI);
			return cb_whatCanGoHere_arrayI;
		}

		static IntPtr n_WhatCanGoHere_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The returned Vector is handed to Java as a local reference before p0's edits are
			// copied back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WhatCanGoHere (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_whatCanGoHere_arrayI;
		public unsafe global::Java.Util.Vector WhatCanGoHere (int[] p0)
		{
			if (id_whatCanGoHere_arrayI == IntPtr.Zero)
				id_whatCanGoHere_arrayI = JNIEnv.GetMethodID (class_ref, "whatCanGoHere", "([I)Ljava/util/Vector;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Vector is wrapped as a managed peer that owns the returned local reference, and
			// p0 then receives any changes the Java side made.
			global::Java.Util.Vector __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.CallObjectMethod  (Handle, id_whatCanGoHere_arrayI, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

	}
}
