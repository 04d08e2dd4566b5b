/*
 * Lets managed code call a Java object of type mf/org/apache/xerces/dom3/as/DocumentAS through
 * JNI, and lets Java calls reach a managed IDocumentAS implementation. The constructor checks that
 * the handle really is an instance of that Java type. It then keeps the object's runtime class in
 * a global reference. Each property or method looks up its JNI method ID on that class the first
 * time it is used, caches the ID on the instance, and invokes it on Handle. The static n_
 * functions work in the other direction: they wrap the incoming Java references without taking
 * ownership and forward the call to the managed object. Dispose releases the class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {
	/// <summary>
	/// Maps this class to the Java type name; DoNotGenerateAcw means no Java callable wrapper is
	/// produced for it, so it can only wrap objects that already exist in Java.
	/// </summary>
	[Register ("mf/org/apache/xerces/dom3/as/DocumentAS", DoNotGenerateAcw=true)]
	internal class IDocumentASInvoker : global::Java.Lang.Object, IDocumentAS {

		/// <summary>
		/// Shared by every instance of this class; it supplies both java_class_ref and
		/// ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/dom3/as/DocumentAS", typeof (IDocumentASInvoker));

		/// <summary>
		/// Class handle of the declared Java type, resolved through _members; only Validate uses
		/// it, to test a handle before the wrapper is built.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref rather than java_class_ref, so it reflects the
		/// wrapped object's actual runtime class, which may be a subclass of DocumentAS.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, released and reset
		/// to zero in Dispose. Every method ID lookup below depends on it, so members must not be
		/// used after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IDocumentAS; transfer
		/// decides whether ownership of handle passes to the returned wrapper.
		/// </summary>
		public static new IDocumentAS GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDocumentAS> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type is
		/// rejected with InvalidCastException before the base object takes ownership of it. The
		/// message names the handle's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.dom3.as.DocumentAS"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base disposal, and zeroes it so that a
		/// second Dispose call does not delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentASInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame. It is promoted to a global reference so it can be kept in class_ref, and the
			// local one is then deleted to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each cb_ field holds the delegate for one Java-to-managed callback. It is created on the
		/// first request and then reused, and the static field keeps it reachable.
		/// </summary>
		static Delegate cb_getActiveASModel;
#pragma warning disable 0169
		static Delegate GetGetActiveASModelHandler ()
		{
			if (cb_getActiveASModel == null)
				cb_getActiveASModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveASModel);
			return cb_getActiveASModel;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer is used because JNI owns native__this. The returned
		/// property value is converted to a new local JNI reference that Java receives.
		/// </summary>
		static IntPtr n_GetActiveASModel (IntPtr jnienv, IntPtr native__this)
		{
			IDocumentAS __this = Java.Lang.Object.GetObject<IDocumentAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActiveASModel);
		}
#pragma warning restore 0169

		static Delegate cb_setActiveASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
#pragma warning disable 0169
		static Delegate GetSetActiveASModel_Lmf_org_apache_xerces_dom3_as_ASModel_Handler ()
		{
			if (cb_setActiveASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ == null)
				cb_setActiveASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActiveASModel_Lmf_org_apache_xerces_dom3_as_ASModel_);
			return cb_setActiveASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
		}

		/// <summary>
		/// Wraps the Java argument without taking ownership, then assigns it through the managed
		/// setter, so the assignment reaches whatever IDocumentAS implementation backs
		/// native__this.
		/// </summary>
		static void n_SetActiveASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDocumentAS __this = Java.Lang.Object.GetObject<IDocumentAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel p0 = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActiveASModel = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance and stay zero until the first call. Each is looked up
		/// on class_ref, the instance's own runtime class.
		/// </summary>
		IntPtr id_getActiveASModel;
		IntPtr id_setActiveASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
		public unsafe CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel ActiveASModel {
			get {
				// The signature string must exactly match the Java method's descriptor, or the
				// lookup fails.
				if (id_getActiveASModel == IntPtr.Zero)
					id_getActiveASModel = JNIEnv.GetMethodID (class_ref, "getActiveASModel", "()Lmf/org/apache/xerces/dom3/as/ASModel;");
				// CallObjectMethod yields a local reference. TransferLocalRef hands it to the
				// wrapper, which then releases it, so repeated reads do not build up local
				// references.
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (JNIEnv.CallObjectMethod  (Handle, id_getActiveASModel), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setActiveASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ == IntPtr.Zero)
					id_setActiveASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNIEnv.GetMethodID (class_ref, "setActiveASModel", "(Lmf/org/apache/xerces/dom3/as/ASModel;)V");
				// A single JValue holds the one argument. It is stack-allocated, so it is valid
				// only for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				// A null value is sent as IntPtr.Zero, which Java sees as null. A non-null value
				// must be a Java.Lang.Object subclass, otherwise the cast throws
				// InvalidCastException.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setActiveASModel_Lmf_org_apache_xerces_dom3_as_ASModel_, __args);
			}
		}

		static Delegate cb_getBoundASModels;
#pragma warning disable 0169
		static Delegate GetGetBoundASModelsHandler ()
		{
			if (cb_getBoundASModels == null)
				cb_getBoundASModels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoundASModels);
			return cb_getBoundASModels;
		}

		static IntPtr n_GetBoundASModels (IntPtr jnienv, IntPtr native__this)
		{
			IDocumentAS __this = Java.Lang.Object.GetObject<IDocumentAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BoundASModels);
		}
#pragma warning restore 0169

		static Delegate cb_setBoundASModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_;
#pragma warning disable 0169
		static Delegate GetSetBoundASModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_Handler ()
		{
			if (cb_setBoundASModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_ == null)
				cb_setBoundASModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBoundASModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_);
			return cb_setBoundASModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_;
		}

		static void n_SetBoundASModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDocumentAS __this = Java.Lang.Object.GetObject<IDocumentAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectList p0 = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BoundASModels = p0;
		}
#pragma warning restore 0169

		IntPtr id_getBoundASModels;
		IntPtr id_setBoundASModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_;
		/// <summary>
		/// Follows the same lazy-lookup pattern as ActiveASModel, but with an ASObjectList value
		/// and its own two cached method IDs.
		/// </summary>
		public unsafe CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectList BoundASModels {
			get {
				if (id_getBoundASModels == IntPtr.Zero)
					id_getBoundASModels = JNIEnv.GetMethodID (class_ref, "getBoundASModels", "()Lmf/org/apache/xerces/dom3/as/ASObjectList;");
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectList> (JNIEnv.CallObjectMethod  (Handle, id_getBoundASModels), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBoundASModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_ == IntPtr.Zero)
					id_setBoundASModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_ = JNIEnv.GetMethodID (class_ref, "setBoundASModels", "(Lmf/org/apache/xerces/dom3/as/ASObjectList;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setBoundASModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_, __args);
			}
		}

		static Delegate cb_getElementDeclaration;
#pragma warning disable 0169
		static Delegate GetGetElementDeclarationHandler ()
		{
			if (cb_getElementDeclaration == null)
				cb_getElementDeclaration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElementDeclaration);
			return cb_getElementDeclaration;
		}

		/// <summary>
		/// Callback for the read-only ElementDeclaration property; there is no matching setter
		/// callback.
		/// </summary>
		static IntPtr n_GetElementDeclaration (IntPtr jnienv, IntPtr native__this)
		{
			IDocumentAS __this = Java.Lang.Object.GetObject<IDocumentAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ElementDeclaration);
		}
#pragma warning restore 0169

		IntPtr id_getElementDeclaration;
		/// <summary>
		/// Read-only: only the getter is bound, so only one method ID is cached for it.
		/// </summary>
		public unsafe CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration ElementDeclaration {
			get {
				if (id_getElementDeclaration == IntPtr.Zero)
					id_getElementDeclaration = JNIEnv.GetMethodID (class_ref, "getElementDeclaration", "()Lmf/org/apache/xerces/dom3/as/ASElementDeclaration;");
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (JNIEnv.CallObjectMethod  (Handle, id_getElementDeclaration), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInternalAS;
#pragma warning disable 0169
		static Delegate GetGetInternalASHandler ()
		{
			if (cb_getInternalAS == null)
				cb_getInternalAS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInternalAS);
			return cb_getInternalAS;
		}

		static IntPtr n_GetInternalAS (IntPtr jnienv, IntPtr native__this)
		{
			IDocumentAS __this = Java.Lang.Object.GetObject<IDocumentAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InternalAS);
		}
#pragma warning restore 0169

		static Delegate cb_setInternalAS_Lmf_org_apache_xerces_dom3_as_ASModel_;
#pragma warning disable 0169
		static Delegate GetSetInternalAS_Lmf_org_apache_xerces_dom3_as_ASModel_Handler ()
		{
			if (cb_setInternalAS_Lmf_org_apache_xerces_dom3_as_ASModel_ == null)
				cb_setInternalAS_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInternalAS_Lmf_org_apache_xerces_dom3_as_ASModel_);
			return cb_setInternalAS_Lmf_org_apache_xerces_dom3_as_ASModel_;
		}

		static void n_SetInternalAS_Lmf_org_apache_xerces_dom3_as_ASModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDocumentAS __this = Java.Lang.Object.GetObject<IDocumentAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel p0 = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InternalAS = p0;
		}
#pragma warning restore 0169

		IntPtr id_getInternalAS;
		IntPtr id_setInternalAS_Lmf_org_apache_xerces_dom3_as_ASModel_;
		/// <summary>
		/// Uses the same ASModel type as ActiveASModel but binds different Java methods
		/// (getInternalAS/setInternalAS), so it needs separate cached IDs.
		/// </summary>
		public unsafe CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel InternalAS {
			get {
				if (id_getInternalAS == IntPtr.Zero)
					id_getInternalAS = JNIEnv.GetMethodID (class_ref, "getInternalAS", "()Lmf/org/apache/xerces/dom3/as/ASModel;");
				return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (JNIEnv.CallObjectMethod  (Handle, id_getInternalAS), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setInternalAS_Lmf_org_apache_xerces_dom3_as_ASModel_ == IntPtr.Zero)
					id_setInternalAS_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNIEnv.GetMethodID (class_ref, "setInternalAS", "(Lmf/org/apache/xerces/dom3/as/ASModel;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setInternalAS_Lmf_org_apache_xerces_dom3_as_ASModel_, __args);
			}
		}

		static Delegate cb_addAS_Lmf_org_apache_xerces_dom3_as_ASModel_;
#pragma warning disable 0169
		static Delegate GetAddAS_Lmf_org_apache_xerces_dom3_as_ASModel_Handler ()
		{
			if (cb_addAS_Lmf_org_apache_xerces_dom3_as_ASModel_ == null)
				cb_addAS_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAS_Lmf_org_apache_xerces_dom3_as_ASModel_);
			return cb_addAS_Lmf_org_apache_xerces_dom3_as_ASModel_;
		}

		/// <summary>
		/// Forwards the Java argument, wrapped without ownership, to the managed AddAS.
		/// </summary>
		static void n_AddAS_Lmf_org_apache_xerces_dom3_as_ASModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDocumentAS __this = Java.Lang.Object.GetObject<IDocumentAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel p0 = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAS (p0);
		}
#pragma warning restore 0169

		static Delegate cb_removeAS_Lmf_org_apache_xerces_dom3_as_ASModel_;
#pragma warning disable 0169
		static Delegate GetRemoveAS_Lmf_org_apache_xerces_dom3_as_ASModel_Handler ()
		{
			if (cb_removeAS_Lmf_org_apache_xerces_dom3_as_ASModel_ == null)
				cb_removeAS_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAS_Lmf_org_apache_xerces_dom3_as_ASModel_);
			return cb_removeAS_Lmf_org_apache_xerces_dom3_as_ASModel_;
		}

		/// <summary>
		/// Same as the AddAS callback, but forwards to RemoveAS.
		/// </summary>
		static void n_RemoveAS_Lmf_org_apache_xerces_dom3_as_ASModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDocumentAS __this = Java.Lang.Object.GetObject<IDocumentAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel p0 = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAS (p0);
		}
#pragma warning restore 0169

		IntPtr id_addAS_Lmf_org_apache_xerces_dom3_as_ASModel_;
		IntPtr id_removeAS_Lmf_org_apache_xerces_dom3_as_ASModel_;
		/// <summary>
		/// Null is passed to Java as a null reference; any check on it is left to the Java method.
		/// </summary>
		public unsafe void AddAS (CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel p0)
		{
			if (id_addAS_Lmf_org_apache_xerces_dom3_as_ASModel_ == IntPtr.Zero)
				id_addAS_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNIEnv.GetMethodID (class_ref, "addAS", "(Lmf/org/apache/xerces/dom3/as/ASModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addAS_Lmf_org_apache_xerces_dom3_as_ASModel_, __args);
		}

		/// <summary>
		/// Mirrors AddAS: one argument, with the same null and cast rules, and its own cached
		/// method ID.
		/// </summary>
		public unsafe void RemoveAS (CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel p0)
		{
			if (id_removeAS_Lmf_org_apache_xerces_dom3_as_ASModel_ == IntPtr.Zero)
				id_removeAS_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNIEnv.GetMethodID (class_ref, "removeAS", "(Lmf/org/apache/xerces/dom3/as/ASModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeAS_Lmf_org_apache_xerces_dom3_as_ASModel_, __args);
		}

		static Delegate cb_validate;
#pragma warning disable 0169
		static Delegate GetValidateHandler ()
		{
			if (cb_validate == null)
				cb_validate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Validate);
			return cb_validate;
		}

		/// <summary>
		/// Callback with no arguments besides the receiver, so it only wraps native__this and calls
		/// the managed Validate.
		/// </summary>
		static void n_Validate (IntPtr jnienv, IntPtr native__this)
		{
			IDocumentAS __this = Java.Lang.Object.GetObject<IDocumentAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Validate ();
		}
#pragma warning restore 0169

		IntPtr id_validate;
		/// <summary>
		/// Distinct from the static Validate(IntPtr) by its parameter list. It calls the Java
		/// validate method with no arguments, so no JValue buffer is needed.
		/// </summary>
		public unsafe void Validate ()
		{
			if (id_validate == IntPtr.Zero)
				id_validate = JNIEnv.GetMethodID (class_ref, "validate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_validate);
		}

	}
}
