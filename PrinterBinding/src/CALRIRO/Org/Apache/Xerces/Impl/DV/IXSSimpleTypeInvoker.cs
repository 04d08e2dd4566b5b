/*
 * Exposes a Java object that implements the Java interface
 * mf.org.apache.xerces.impl.dv.XSSimpleType as the managed IXSSimpleType, forwarding each property
 * read and method call across JNI. The constructor checks the handle against the interface class
 * and keeps the object's runtime class as a global reference, class_ref. Every instance member
 * uses class_ref to resolve its JNI method ID on first use and caches that ID per instance.
 * Outbound calls pack arguments into a stack-allocated JValue array, turning null wrappers into
 * null Java references and strings into temporary Java strings that are freed after the call. The
 * static n_ methods run the other way: they take raw JNI handles, find the managed IXSSimpleType,
 * and return its result as a JNI value, each reached through a delegate cached in a static cb_
 * field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='XSSimpleType']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/XSSimpleType", DoNotGenerateAcw=true)]
	internal class IXSSimpleTypeInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType {

		/// <summary>
		/// Peer-member table keyed by the interface's JNI name. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it. It is static, so one table serves every invoker
		/// instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/impl/dv/XSSimpleType", typeof (IXSSimpleTypeInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any implementing class; Validate uses it
		/// for the instanceof test. It comes from _members, and this class never deletes it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base the same shared peer table, so lookups the base makes go through the
		/// XSSimpleType entry.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Answers with the wrapped object's concrete class, captured in the constructor, rather
		/// than the interface class. It is IntPtr.Zero until the constructor body runs and again
		/// after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass. The managed type comes from the peer table, which was built
		/// with typeof(IXSSimpleTypeInvoker).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, created in the
		/// constructor and deleted in Dispose. Every GetMethodID below resolves against it, so
		/// method IDs come from the implementing class and not from the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for handle, typed as IXSSimpleType. transfer decides whether
		/// the wrapper takes over the reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		public static global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so an object that does not implement
		/// XSSimpleType is rejected before any wrapper state exists. On success the handle is
		/// returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests the object against the interface class. The exception text names
			// the object's actual Java class and the expected interface, which helps trace a wrong
			// handle back to its source.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle),
							"mf.org.apache.xerces.impl.dv.XSSimpleType"));
			return handle;
		}

		/// <summary>
		/// Releases this instance's class reference and then hands off to the base disposal of the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The guard skips the delete when no reference was ever stored, or when an earlier
			// Dispose already released it. This check does not depend on disposing, so it also
			// runs on the finalizer path.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing makes a second Dispose skip the delete, and from then on ThresholdClass
			// reports zero.
			this.class_ref = IntPtr.Zero;
			// The base call comes after class_ref is cleared. This keeps this type's own cleanup
			// ahead of the release of the wrapped object.
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, Validate has accepted the handle and the base has stored it,
		/// so Handle is usable on the next line.
		/// </summary>
		public IXSSimpleTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which belongs to the current JNI frame and
			// thread, so it cannot be kept in a field as is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so later calls can use it from any thread; Dispose is
			// the only place that deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists, the local one is no longer needed. Deleting it right
			// away stops it from taking a slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		#region "IXSSimpleTypeInvoker internals"
		/// <summary>
		/// Cached delegate for the Java-to-managed isIDType entry point. It is static, so all
		/// instances share one delegate once it has been created.
		/// </summary>
		static Delegate cb_isIDType;

		/// <summary>
		/// Lazy creation: the first call wraps n_IsIDType as Func&lt;IntPtr, IntPtr, bool&gt; (JNI
		/// env, receiver, result) and stores it, and later calls return the stored delegate.
		/// </summary>
		static Delegate GetIsIDTypeHandler ()
		{
			if (cb_isIDType == null)
				cb_isIDType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsIDType);
			return cb_isIDType;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed object behind native__this with
		/// DoNotTransfer, because that reference belongs to the Java caller, and returns that
		/// object's IsIDType.
		/// </summary>
		static bool n_IsIDType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIDType;
		}

		/// <summary>
		/// Per-instance cache of the JNI method ID; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_isIDType;
		public bool IsIDType {
			get {
				// The descriptor "()Z" means no parameters and a boolean result. The lookup runs
				// only on the first read for this instance.
				if (id_isIDType == IntPtr.Zero)
					id_isIDType = JNIEnv.GetMethodID (class_ref, "isIDType", "()Z");
				// Each read goes to Java through the cached ID. Only the method ID is cached,
				// never the value.
				return JNIEnv.CallBooleanMethod  (Handle, id_isIDType);
			}
		}

		/// <summary>
		/// Delegate for getPrimitiveKind. Its Func&lt;IntPtr, IntPtr, short&gt; shape matches the
		/// Java short result.
		/// </summary>
		static Delegate cb_getPrimitiveKind;

		static Delegate GetGetPrimitiveKindHandler ()
		{
			if (cb_getPrimitiveKind == null)
				cb_getPrimitiveKind = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, short>) n_GetPrimitiveKind);
			return cb_getPrimitiveKind;
		}

		/// <summary>
		/// Returns the managed PrimitiveKind as the JNI short unchanged, because both are 16-bit
		/// signed.
		/// </summary>
		static short n_GetPrimitiveKind (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrimitiveKind;
		}

		IntPtr id_getPrimitiveKind;
		public short PrimitiveKind {
			get {
				// The descriptor "()S" means no arguments and a short result. The number is passed
				// through as the Java implementation returns it, with no mapping here.
				if (id_getPrimitiveKind == IntPtr.Zero)
					id_getPrimitiveKind = JNIEnv.GetMethodID (class_ref, "getPrimitiveKind", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getPrimitiveKind);
			}
		}

		/// <summary>
		/// Delegate for getWhitespace, built on first request and then reused.
		/// </summary>
		static Delegate cb_getWhitespace;

		static Delegate GetGetWhitespaceHandler ()
		{
			if (cb_getWhitespace == null)
				cb_getWhitespace = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, short>) n_GetWhitespace);
			return cb_getWhitespace;
		}

		/// <summary>
		/// The receiver is wrapped without taking ownership, and its Whitespace short goes straight
		/// back to Java.
		/// </summary>
		static short n_GetWhitespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Whitespace;
		}

		IntPtr id_getWhitespace;
		public short Whitespace {
			get {
				// The method ID is looked up against class_ref only while the cache is still zero;
				// afterwards CallShortMethod reuses it.
				if (id_getWhitespace == IntPtr.Zero)
					id_getWhitespace = JNIEnv.GetMethodID (class_ref, "getWhitespace", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getWhitespace);
			}
		}

		/// <summary>
		/// Delegate for applyFacets. The field name spells out the JNI parameter list so that
		/// fields for overloaded methods cannot collide.
		/// </summary>
		static Delegate cb_applyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_;

		static Delegate GetApplyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_Handler ()
		{
			// Delegate type Action<IntPtr, IntPtr, IntPtr, short, short, IntPtr>: env, receiver,
			// XSFacets handle, two shorts, ValidationContext handle, and no result, which matches
			// the Java void return.
			if (cb_applyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_ == null)
				cb_applyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, short, short, IntPtr>) n_ApplyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_);
			return cb_applyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_;
		}

		/// <summary>
		/// Both object arguments are wrapped with DoNotTransfer because Java owns the references it
		/// passed in. The two shorts need no conversion.
		/// </summary>
		static void n_ApplyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.XSFacets p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XSFacets> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext p3 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ApplyFacets (p0, p1, p2, p3);
		}

		IntPtr id_applyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_;
		/// <summary>
		/// Forwards to Java applyFacets. Null managed arguments reach Java as null references.
		/// </summary>
		public unsafe void ApplyFacets (global::CALRIRO.Org.Apache.Xerces.Impl.DV.XSFacets p0, short p1, short p2, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext p3)
		{
			// The descriptor (Lmf/.../XSFacets;SSLmf/.../ValidationContext;)V reads as object,
			// short, short, object, returning void. That order fixes the four JValue slots filled
			// below.
			if (id_applyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_ == IntPtr.Zero)
				id_applyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_ = JNIEnv.GetMethodID (class_ref, "applyFacets", "(Lmf/org/apache/xerces/impl/dv/XSFacets;SSLmf/org/apache/xerces/impl/dv/ValidationContext;)V");
			// The argument buffer lives on the stack only for this call, which is enough because
			// the JNI call reads it before returning. Using stackalloc is why the method is marked
			// unsafe.
			JValue* __args = stackalloc JValue [4];
			// A null wrapper becomes IntPtr.Zero, which is a Java null. Otherwise the wrapper's
			// existing handle is passed, and no new reference is created.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The call returns nothing. The Java object receives the facets together with both
			// short values exactly as given.
			JNIEnv.CallVoidMethod (Handle, id_applyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_, __args);
		}

		/// <summary>
		/// Delegate for isEqual, with two object parameters and a boolean result.
		/// </summary>
		static Delegate cb_isEqual_Ljava_lang_Object_Ljava_lang_Object_;

		static Delegate GetIsEqual_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_isEqual_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_isEqual_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsEqual_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_isEqual_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both values are wrapped as plain Java.Lang.Object, without ownership, before the managed
		/// IsEqual runs.
		/// </summary>
		static bool n_IsEqual_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsEqual (p0, p1);
			return __ret;
		}

		IntPtr id_isEqual_Ljava_lang_Object_Ljava_lang_Object_;
		public unsafe bool IsEqual (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			// The descriptor "(Ljava/lang/Object;Ljava/lang/Object;)Z" takes two objects and
			// returns a boolean, so the array below holds two entries.
			if (id_isEqual_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_isEqual_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isEqual", "(Ljava/lang/Object;Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The boolean result needs no reference handling, so nothing has to be released after
			// the call.
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_isEqual_Ljava_lang_Object_Ljava_lang_Object_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for the first of three validate overloads, the one whose first parameter is
		/// java.lang.Object.
		/// </summary>
		static Delegate cb_validate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;

		static Delegate GetValidate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_Handler ()
		{
			if (cb_validate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ == null)
				cb_validate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Validate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_);
			return cb_validate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;
		}

		/// <summary>
		/// Wraps the three arguments without ownership and calls the managed Validate overload that
		/// takes a Java.Lang.Object first.
		/// </summary>
		static IntPtr n_Validate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a JNI local reference, which is what
			// the Java caller receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Validate (p0, p1, p2));
			return __ret;
		}

		IntPtr id_validate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;
		/// <summary>
		/// Outbound Object overload: three object arguments, each null-mapped the same way, and an
		/// Object result.
		/// </summary>
		public unsafe global::Java.Lang.Object Validate (global::Java.Lang.Object p0, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext p1, global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo p2)
		{
			// This descriptor differs from the String overload only in its first parameter. JNI
			// needs the exact descriptor to pick between same-named methods.
			if (id_validate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ == IntPtr.Zero)
				id_validate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ = JNIEnv.GetMethodID (class_ref, "validate", "(Ljava/lang/Object;Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// TransferLocalRef lets the new wrapper take over the local reference returned by
			// CallObjectMethod, so no separate DeleteLocalRef is needed for the result.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_validate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the validate overload whose first parameter is a java.lang.String.
		/// </summary>
		static Delegate cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;

		static Delegate GetValidate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_Handler ()
		{
			if (cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ == null)
				cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_);
			return cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;
		}

		static IntPtr n_Validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java text into a managed string and leaves
			// the caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Validate (p0, p1, p2));
			return __ret;
		}

		IntPtr id_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;
		/// <summary>
		/// String overload. Unlike object arguments, the text has to be copied into a new Java
		/// string before the call.
		/// </summary>
		public unsafe global::Java.Lang.Object Validate (string p0, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext p1, global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo p2)
		{
			if (id_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ == IntPtr.Zero)
				id_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ = JNIEnv.GetMethodID (class_ref, "validate", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)Ljava/lang/Object;");
			// NewString creates a Java string local reference that belongs to this method, and
			// that reference has to be deleted after use.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// As in the Object overload, the returned reference is taken over by the wrapper
			// through TransferLocalRef.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_, __args), JniHandleOwnership.TransferLocalRef);
			// The string is freed only after CallObjectMethod returns, because Java reads it
			// during the call. The result's reference is owned separately by __ret and is not
			// touched here.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for the two-argument validate overload, which returns void: Action over env,
		/// receiver and two handles.
		/// </summary>
		static Delegate cb_validate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;

		static Delegate GetValidate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_Handler ()
		{
			if (cb_validate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ == null)
				cb_validate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Validate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_);
			return cb_validate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;
		}

		/// <summary>
		/// Wraps the context and info handles without ownership and calls the void managed
		/// overload.
		/// </summary>
		static void n_Validate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Validate (p0, p1);
		}

		IntPtr id_validate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;
		/// <summary>
		/// Forwards both arguments with null mapped to a Java null. The Java side reports its
		/// outcome only through the objects passed in or by throwing.
		/// </summary>
		public unsafe void Validate (global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext p0, global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo p1)
		{
			if (id_validate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ == IntPtr.Zero)
				id_validate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ = JNIEnv.GetMethodID (class_ref, "validate", "(Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_validate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_, __args);
		}

		/// <summary>
		/// Delegate for getAnnotations, whose result is an object reference.
		/// </summary>
		static Delegate cb_getAnnotations;

		static Delegate GetGetAnnotationsHandler ()
		{
			if (cb_getAnnotations == null)
				cb_getAnnotations = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
			return cb_getAnnotations;
		}

		static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted back into a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Annotations);
		}

		IntPtr id_getAnnotations;
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
			get {
				if (id_getAnnotations == IntPtr.Zero)
					id_getAnnotations = JNIEnv.GetMethodID (class_ref, "getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;");
				// The descriptor "()Lmf/org/apache/xerces/xs/XSObjectList;" returns an
				// XSObjectList. The returned local reference is handed to the IXSObjectList
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (JNIEnv.CallObjectMethod  (Handle, id_getAnnotations), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getBounded, with a boolean result.
		/// </summary>
		static Delegate cb_getBounded;

		static Delegate GetGetBoundedHandler ()
		{
			if (cb_getBounded == null)
				cb_getBounded = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_GetBounded);
			return cb_getBounded;
		}

		/// <summary>
		/// The receiver is resolved without ownership, and its Bounded flag goes straight back as a
		/// JNI boolean.
		/// </summary>
		static bool n_GetBounded (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Bounded;
		}

		IntPtr id_getBounded;
		public bool Bounded {
			get {
				if (id_getBounded == IntPtr.Zero)
					id_getBounded = JNIEnv.GetMethodID (class_ref, "getBounded", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getBounded);
			}
		}

		/// <summary>
		/// Delegate for getBuiltInKind, with a short result.
		/// </summary>
		static Delegate cb_getBuiltInKind;

		static Delegate GetGetBuiltInKindHandler ()
		{
			if (cb_getBuiltInKind == null)
				cb_getBuiltInKind = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, short>) n_GetBuiltInKind);
			return cb_getBuiltInKind;
		}

		static short n_GetBuiltInKind (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BuiltInKind;
		}

		IntPtr id_getBuiltInKind;
		public short BuiltInKind {
			get {
				// Uses the same "()S" lookup as the other short-valued getters, cached in its own
				// field because each Java method has its own ID.
				if (id_getBuiltInKind == IntPtr.Zero)
					id_getBuiltInKind = JNIEnv.GetMethodID (class_ref, "getBuiltInKind", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getBuiltInKind);
			}
		}

		/// <summary>
		/// Delegate for getDefinedFacets; the short it carries is passed through without
		/// interpretation.
		/// </summary>
		static Delegate cb_getDefinedFacets;

		static Delegate GetGetDefinedFacetsHandler ()
		{
			if (cb_getDefinedFacets == null)
				cb_getDefinedFacets = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, short>) n_GetDefinedFacets);
			return cb_getDefinedFacets;
		}

		static short n_GetDefinedFacets (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefinedFacets;
		}

		IntPtr id_getDefinedFacets;
		public short DefinedFacets {
			get {
				// Reads the short from Java on every access, so a change on the Java side shows up
				// on the next read.
				if (id_getDefinedFacets == IntPtr.Zero)
					id_getDefinedFacets = JNIEnv.GetMethodID (class_ref, "getDefinedFacets", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getDefinedFacets);
			}
		}

		/// <summary>
		/// Delegate for getFacets, which returns an object list.
		/// </summary>
		static Delegate cb_getFacets;

		static Delegate GetGetFacetsHandler ()
		{
			if (cb_getFacets == null)
				cb_getFacets = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetFacets);
			return cb_getFacets;
		}

		static IntPtr n_GetFacets (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Facets);
		}

		IntPtr id_getFacets;
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Facets {
			get {
				// Lookup uses the XSObjectList return descriptor. The wrapper takes ownership of
				// the reference that comes back.
				if (id_getFacets == IntPtr.Zero)
					id_getFacets = JNIEnv.GetMethodID (class_ref, "getFacets", "()Lmf/org/apache/xerces/xs/XSObjectList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (JNIEnv.CallObjectMethod  (Handle, id_getFacets), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getFinite, with a boolean result.
		/// </summary>
		static Delegate cb_getFinite;

		static Delegate GetGetFiniteHandler ()
		{
			if (cb_getFinite == null)
				cb_getFinite = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_GetFinite);
			return cb_getFinite;
		}

		static bool n_GetFinite (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Finite;
		}

		IntPtr id_getFinite;
		public bool Finite {
			get {
				// The boolean descriptor "()Z" is the same as for Bounded and Numeric, but each
				// getter caches its own method ID.
				if (id_getFinite == IntPtr.Zero)
					id_getFinite = JNIEnv.GetMethodID (class_ref, "getFinite", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getFinite);
			}
		}

		/// <summary>
		/// Delegate for getFixedFacets, with a short result.
		/// </summary>
		static Delegate cb_getFixedFacets;

		static Delegate GetGetFixedFacetsHandler ()
		{
			if (cb_getFixedFacets == null)
				cb_getFixedFacets = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, short>) n_GetFixedFacets);
			return cb_getFixedFacets;
		}

		static short n_GetFixedFacets (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FixedFacets;
		}

		IntPtr id_getFixedFacets;
		public short FixedFacets {
			get {
				// The short comes back untouched. Any bit or code meaning is defined by the Java
				// implementation, not by this wrapper.
				if (id_getFixedFacets == IntPtr.Zero)
					id_getFixedFacets = JNIEnv.GetMethodID (class_ref, "getFixedFacets", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getFixedFacets);
			}
		}

		/// <summary>
		/// Delegate for getItemType, which returns an XSSimpleTypeDefinition reference.
		/// </summary>
		static Delegate cb_getItemType;

		static Delegate GetGetItemTypeHandler ()
		{
			if (cb_getItemType == null)
				cb_getItemType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetItemType);
			return cb_getItemType;
		}

		static IntPtr n_GetItemType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemType);
		}

		IntPtr id_getItemType;
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition ItemType {
			get {
				// The return descriptor is XSSimpleTypeDefinition, so the result is wrapped as
				// IXSSimpleTypeDefinition, and the wrapper owns the local reference.
				if (id_getItemType == IntPtr.Zero)
					id_getItemType = JNIEnv.GetMethodID (class_ref, "getItemType", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (JNIEnv.CallObjectMethod  (Handle, id_getItemType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getLexicalEnumeration, which returns a StringList reference.
		/// </summary>
		static Delegate cb_getLexicalEnumeration;

		static Delegate GetGetLexicalEnumerationHandler ()
		{
			if (cb_getLexicalEnumeration == null)
				cb_getLexicalEnumeration = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetLexicalEnumeration);
			return cb_getLexicalEnumeration;
		}

		static IntPtr n_GetLexicalEnumeration (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LexicalEnumeration);
		}

		IntPtr id_getLexicalEnumeration;
		public global::CALRIRO.Org.Apache.Xerces.XS.IStringList LexicalEnumeration {
			get {
				// The descriptor ends in StringList, so the result is wrapped as IStringList with
				// ownership of the returned reference.
				if (id_getLexicalEnumeration == IntPtr.Zero)
					id_getLexicalEnumeration = JNIEnv.GetMethodID (class_ref, "getLexicalEnumeration", "()Lmf/org/apache/xerces/xs/StringList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (JNIEnv.CallObjectMethod  (Handle, id_getLexicalEnumeration), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getLexicalPattern, with the same shape as getLexicalEnumeration.
		/// </summary>
		static Delegate cb_getLexicalPattern;

		static Delegate GetGetLexicalPatternHandler ()
		{
			if (cb_getLexicalPattern == null)
				cb_getLexicalPattern = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetLexicalPattern);
			return cb_getLexicalPattern;
		}

		static IntPtr n_GetLexicalPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LexicalPattern);
		}

		IntPtr id_getLexicalPattern;
		public global::CALRIRO.Org.Apache.Xerces.XS.IStringList LexicalPattern {
			get {
				// Same lookup-once-then-call pattern, and the result is wrapped as IStringList.
				if (id_getLexicalPattern == IntPtr.Zero)
					id_getLexicalPattern = JNIEnv.GetMethodID (class_ref, "getLexicalPattern", "()Lmf/org/apache/xerces/xs/StringList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (JNIEnv.CallObjectMethod  (Handle, id_getLexicalPattern), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getMemberTypes, which returns an XSObjectList.
		/// </summary>
		static Delegate cb_getMemberTypes;

		static Delegate GetGetMemberTypesHandler ()
		{
			if (cb_getMemberTypes == null)
				cb_getMemberTypes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetMemberTypes);
			return cb_getMemberTypes;
		}

		static IntPtr n_GetMemberTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MemberTypes);
		}

		IntPtr id_getMemberTypes;
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList MemberTypes {
			get {
				// The list reference returned by Java becomes the wrapper's own through
				// TransferLocalRef.
				if (id_getMemberTypes == IntPtr.Zero)
					id_getMemberTypes = JNIEnv.GetMethodID (class_ref, "getMemberTypes", "()Lmf/org/apache/xerces/xs/XSObjectList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (JNIEnv.CallObjectMethod  (Handle, id_getMemberTypes), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getMultiValueFacets, which also returns an XSObjectList.
		/// </summary>
		static Delegate cb_getMultiValueFacets;

		static Delegate GetGetMultiValueFacetsHandler ()
		{
			if (cb_getMultiValueFacets == null)
				cb_getMultiValueFacets = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetMultiValueFacets);
			return cb_getMultiValueFacets;
		}

		static IntPtr n_GetMultiValueFacets (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MultiValueFacets);
		}

		IntPtr id_getMultiValueFacets;
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList MultiValueFacets {
			get {
				// Lookup and wrapping match Facets, but the method ID is cached in a separate
				// field.
				if (id_getMultiValueFacets == IntPtr.Zero)
					id_getMultiValueFacets = JNIEnv.GetMethodID (class_ref, "getMultiValueFacets", "()Lmf/org/apache/xerces/xs/XSObjectList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (JNIEnv.CallObjectMethod  (Handle, id_getMultiValueFacets), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getNumeric, with a boolean result.
		/// </summary>
		static Delegate cb_getNumeric;

		static Delegate GetGetNumericHandler ()
		{
			if (cb_getNumeric == null)
				cb_getNumeric = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_GetNumeric);
			return cb_getNumeric;
		}

		static bool n_GetNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Numeric;
		}

		IntPtr id_getNumeric;
		public bool Numeric {
			get {
				// Resolved on first read only. After Dispose, class_ref is zero, but an ID cached
				// before then stays in this field.
				if (id_getNumeric == IntPtr.Zero)
					id_getNumeric = JNIEnv.GetMethodID (class_ref, "getNumeric", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getNumeric);
			}
		}

		/// <summary>
		/// Delegate for getOrdered, with a short result.
		/// </summary>
		static Delegate cb_getOrdered;

		static Delegate GetGetOrderedHandler ()
		{
			if (cb_getOrdered == null)
				cb_getOrdered = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, short>) n_GetOrdered);
			return cb_getOrdered;
		}

		static short n_GetOrdered (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ordered;
		}

		IntPtr id_getOrdered;
		public short Ordered {
			get {
				// Short-valued lookup. The result goes back to the caller unchanged.
				if (id_getOrdered == IntPtr.Zero)
					id_getOrdered = JNIEnv.GetMethodID (class_ref, "getOrdered", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getOrdered);
			}
		}

		/// <summary>
		/// Delegate for getPrimitiveType, which returns an XSSimpleTypeDefinition.
		/// </summary>
		static Delegate cb_getPrimitiveType;

		static Delegate GetGetPrimitiveTypeHandler ()
		{
			if (cb_getPrimitiveType == null)
				cb_getPrimitiveType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimitiveType);
			return cb_getPrimitiveType;
		}

		static IntPtr n_GetPrimitiveType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrimitiveType);
		}

		IntPtr id_getPrimitiveType;
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition PrimitiveType {
			get {
				// The result is wrapped as IXSSimpleTypeDefinition, taking over the local
				// reference from CallObjectMethod.
				if (id_getPrimitiveType == IntPtr.Zero)
					id_getPrimitiveType = JNIEnv.GetMethodID (class_ref, "getPrimitiveType", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (JNIEnv.CallObjectMethod  (Handle, id_getPrimitiveType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getVariety, with a short result.
		/// </summary>
		static Delegate cb_getVariety;

		static Delegate GetGetVarietyHandler ()
		{
			if (cb_getVariety == null)
				cb_getVariety = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, short>) n_GetVariety);
			return cb_getVariety;
		}

		static short n_GetVariety (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Variety;
		}

		IntPtr id_getVariety;
		public short Variety {
			get {
				// Looked up once per instance with "()S". Each read is a fresh JNI call.
				if (id_getVariety == IntPtr.Zero)
					id_getVariety = JNIEnv.GetMethodID (class_ref, "getVariety", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getVariety);
			}
		}

		/// <summary>
		/// Delegate for getFacet. Func&lt;IntPtr, IntPtr, int, IntPtr&gt; carries the int argument
		/// and an object result.
		/// </summary>
		static Delegate cb_getFacet_I;

		static Delegate GetGetFacet_IHandler ()
		{
			if (cb_getFacet_I == null)
				cb_getFacet_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_GetFacet_I);
			return cb_getFacet_I;
		}

		/// <summary>
		/// The int argument needs no conversion, because Java int and C# int are both 32-bit
		/// signed. Only the result goes through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetFacet_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFacet (p0));
		}

		IntPtr id_getFacet_I;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObject GetFacet (int p0)
		{
			// "(I)Lmf/org/apache/xerces/xs/XSObject;" takes one int and returns an XSObject, so
			// the array below has a single slot.
			if (id_getFacet_I == IntPtr.Zero)
				id_getFacet_I = JNIEnv.GetMethodID (class_ref, "getFacet", "(I)Lmf/org/apache/xerces/xs/XSObject;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned reference is wrapped as IXSObject and owned by that wrapper.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObject> (JNIEnv.CallObjectMethod  (Handle, id_getFacet_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getLexicalFacetValue, which takes a short and returns a string reference.
		/// </summary>
		static Delegate cb_getLexicalFacetValue_S;

		static Delegate GetGetLexicalFacetValue_SHandler ()
		{
			if (cb_getLexicalFacetValue_S == null)
				cb_getLexicalFacetValue_S = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, short, IntPtr>) n_GetLexicalFacetValue_S);
			return cb_getLexicalFacetValue_S;
		}

		static IntPtr n_GetLexicalFacetValue_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string result is turned into a new Java string with NewString before it
			// goes back to Java.
			return JNIEnv.NewString (__this.GetLexicalFacetValue (p0));
		}

		IntPtr id_getLexicalFacetValue_S;
		public unsafe string GetLexicalFacetValue (short p0)
		{
			// The descriptor "(S)Ljava/lang/String;" takes one short and returns a String.
			if (id_getLexicalFacetValue_S == IntPtr.Zero)
				id_getLexicalFacetValue_S = JNIEnv.GetMethodID (class_ref, "getLexicalFacetValue", "(S)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString with TransferLocalRef copies the text into a managed string and releases
			// the returned reference in one step.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLexicalFacetValue_S, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for isDefinedFacet, with a short argument and a boolean result.
		/// </summary>
		static Delegate cb_isDefinedFacet_S;

		static Delegate GetIsDefinedFacet_SHandler ()
		{
			if (cb_isDefinedFacet_S == null)
				cb_isDefinedFacet_S = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, short, bool>) n_IsDefinedFacet_S);
			return cb_isDefinedFacet_S;
		}

		static bool n_IsDefinedFacet_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDefinedFacet (p0);
		}

		IntPtr id_isDefinedFacet_S;
		public unsafe bool IsDefinedFacet (short p0)
		{
			// The descriptor "(S)Z" means one short in and a boolean out. The short goes into the
			// single JValue slot unchanged.
			if (id_isDefinedFacet_S == IntPtr.Zero)
				id_isDefinedFacet_S = JNIEnv.GetMethodID (class_ref, "isDefinedFacet", "(S)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_isDefinedFacet_S, __args);
		}

		/// <summary>
		/// Delegate for isFixedFacet, with the same signature as isDefinedFacet.
		/// </summary>
		static Delegate cb_isFixedFacet_S;

		static Delegate GetIsFixedFacet_SHandler ()
		{
			if (cb_isFixedFacet_S == null)
				cb_isFixedFacet_S = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, short, bool>) n_IsFixedFacet_S);
			return cb_isFixedFacet_S;
		}

		static bool n_IsFixedFacet_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFixedFacet (p0);
		}

		IntPtr id_isFixedFacet_S;
		public unsafe bool IsFixedFacet (short p0)
		{
			// Uses a separate cached ID from IsDefinedFacet even though the descriptors match,
			// because IDs are tied to method names.
			if (id_isFixedFacet_S == IntPtr.Zero)
				id_isFixedFacet_S = JNIEnv.GetMethodID (class_ref, "isFixedFacet", "(S)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_isFixedFacet_S, __args);
		}

		/// <summary>
		/// Delegate for getAnonymous, with a boolean result.
		/// </summary>
		static Delegate cb_getAnonymous;

		static Delegate GetGetAnonymousHandler ()
		{
			if (cb_getAnonymous == null)
				cb_getAnonymous = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_GetAnonymous);
			return cb_getAnonymous;
		}

		static bool n_GetAnonymous (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Anonymous;
		}

		IntPtr id_getAnonymous;
		public bool Anonymous {
			get {
				// Boolean getter following the same lazy lookup as the other "()Z" members.
				if (id_getAnonymous == IntPtr.Zero)
					id_getAnonymous = JNIEnv.GetMethodID (class_ref, "getAnonymous", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getAnonymous);
			}
		}

		/// <summary>
		/// Delegate for getBaseType, which returns an XSTypeDefinition reference.
		/// </summary>
		static Delegate cb_getBaseType;

		static Delegate GetGetBaseTypeHandler ()
		{
			if (cb_getBaseType == null)
				cb_getBaseType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseType);
			return cb_getBaseType;
		}

		static IntPtr n_GetBaseType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BaseType);
		}

		IntPtr id_getBaseType;
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition BaseType {
			get {
				// The return type here is the broader XSTypeDefinition, so the result is wrapped
				// as IXSTypeDefinition and not as a simple-type definition.
				if (id_getBaseType == IntPtr.Zero)
					id_getBaseType = JNIEnv.GetMethodID (class_ref, "getBaseType", "()Lmf/org/apache/xerces/xs/XSTypeDefinition;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (JNIEnv.CallObjectMethod  (Handle, id_getBaseType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getFinal, with a short result.
		/// </summary>
		static Delegate cb_getFinal;

		static Delegate GetGetFinalHandler ()
		{
			if (cb_getFinal == null)
				cb_getFinal = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, short>) n_GetFinal);
			return cb_getFinal;
		}

		static short n_GetFinal (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Final;
		}

		IntPtr id_getFinal;
		public short Final {
			get {
				// Short getter. The value is returned exactly as Java produced it.
				if (id_getFinal == IntPtr.Zero)
					id_getFinal = JNIEnv.GetMethodID (class_ref, "getFinal", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getFinal);
			}
		}

		/// <summary>
		/// Delegate for getTypeCategory, with a short result.
		/// </summary>
		static Delegate cb_getTypeCategory;

		static Delegate GetGetTypeCategoryHandler ()
		{
			if (cb_getTypeCategory == null)
				cb_getTypeCategory = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, short>) n_GetTypeCategory);
			return cb_getTypeCategory;
		}

		static short n_GetTypeCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TypeCategory;
		}

		IntPtr id_getTypeCategory;
		public short TypeCategory {
			get {
				// Looked up with "()S" on first access. No value is stored between reads.
				if (id_getTypeCategory == IntPtr.Zero)
					id_getTypeCategory = JNIEnv.GetMethodID (class_ref, "getTypeCategory", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getTypeCategory);
			}
		}

		/// <summary>
		/// Delegate for derivedFrom. Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, short, bool&gt;
		/// carries two string handles, a short and a boolean result.
		/// </summary>
		static Delegate cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S;

		static Delegate GetDerivedFrom_Ljava_lang_String_Ljava_lang_String_SHandler ()
		{
			if (cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S == null)
				cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, short, bool>) n_DerivedFrom_Ljava_lang_String_Ljava_lang_String_S);
			return cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S;
		}

		static bool n_DerivedFrom_Ljava_lang_String_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, short p2)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed text with DoNotTransfer, leaving the caller's
			// references alive.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DerivedFrom (p0, p1, p2);
			return __ret;
		}

		IntPtr id_derivedFrom_Ljava_lang_String_Ljava_lang_String_S;
		public unsafe bool DerivedFrom (string p0, string p1, short p2)
		{
			if (id_derivedFrom_Ljava_lang_String_Ljava_lang_String_S == IntPtr.Zero)
				id_derivedFrom_Ljava_lang_String_Ljava_lang_String_S = JNIEnv.GetMethodID (class_ref, "derivedFrom", "(Ljava/lang/String;Ljava/lang/String;S)Z");
			// Each managed string becomes its own Java string local reference. Both references are
			// held until after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The call gets the two strings and the short in descriptor order: String, String,
			// short.
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_derivedFrom_Ljava_lang_String_Ljava_lang_String_S, __args);
			// Both temporary strings are released only after Java has returned. The boolean result
			// needs no cleanup.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Delegate for derivedFromType, with an XSTypeDefinition handle and a short.
		/// </summary>
		static Delegate cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S;

		static Delegate GetDerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_SHandler ()
		{
			if (cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S == null)
				cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, short, bool>) n_DerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S);
			return cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S;
		}

		/// <summary>
		/// The type argument is wrapped without ownership, and the short is passed to the managed
		/// DerivedFromType as is.
		/// </summary>
		static bool n_DerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DerivedFromType (p0, p1);
			return __ret;
		}

		IntPtr id_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S;
		public unsafe bool DerivedFromType (global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition p0, short p1)
		{
			if (id_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S == IntPtr.Zero)
				id_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S = JNIEnv.GetMethodID (class_ref, "derivedFromType", "(Lmf/org/apache/xerces/xs/XSTypeDefinition;S)Z");
			JValue* __args = stackalloc JValue [2];
			// A null type becomes a Java null, and the short fills the second slot.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for isFinal, with a short argument and a boolean result.
		/// </summary>
		static Delegate cb_isFinal_S;

		static Delegate GetIsFinal_SHandler ()
		{
			if (cb_isFinal_S == null)
				cb_isFinal_S = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, short, bool>) n_IsFinal_S);
			return cb_isFinal_S;
		}

		static bool n_IsFinal_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFinal (p0);
		}

		IntPtr id_isFinal_S;
		public unsafe bool IsFinal (short p0)
		{
			// The descriptor "(S)Z" means one short argument in and a boolean out, the same shape
			// as IsDefinedFacet.
			if (id_isFinal_S == IntPtr.Zero)
				id_isFinal_S = JNIEnv.GetMethodID (class_ref, "isFinal", "(S)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_isFinal_S, __args);
		}

		/// <summary>
		/// Delegate for getName, which returns a string reference.
		/// </summary>
		static Delegate cb_getName;

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Name is copied into a new Java string, which becomes the return value
			// seen by Java.
			return JNIEnv.NewString (__this.Name);
		}

		IntPtr id_getName;
		public string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// The returned Java string is copied into managed text, and its local reference is
				// released by TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getNamespace, with the same shape as getName.
		/// </summary>
		static Delegate cb_getNamespace;

		static Delegate GetGetNamespaceHandler ()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
			return cb_getNamespace;
		}

		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Namespace into a new Java string for the caller.
			return JNIEnv.NewString (__this.Namespace);
		}

		IntPtr id_getNamespace;
		public string Namespace {
			get {
				if (id_getNamespace == IntPtr.Zero)
					id_getNamespace = JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
				// Same string round trip as Name: look up once, call, then copy and release the
				// result.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNamespace), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getNamespaceItem, which returns an XSNamespaceItem reference.
		/// </summary>
		static Delegate cb_getNamespaceItem;

		static Delegate GetGetNamespaceItemHandler ()
		{
			if (cb_getNamespaceItem == null)
				cb_getNamespaceItem = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceItem);
			return cb_getNamespaceItem;
		}

		static IntPtr n_GetNamespaceItem (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
		}

		IntPtr id_getNamespaceItem;
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
			get {
				// The return descriptor is XSNamespaceItem. The wrapper takes ownership of the
				// returned local reference.
				if (id_getNamespaceItem == IntPtr.Zero)
					id_getNamespaceItem = JNIEnv.GetMethodID (class_ref, "getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (JNIEnv.CallObjectMethod  (Handle, id_getNamespaceItem), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getType, with a short result.
		/// </summary>
		static Delegate cb_getType;

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, short>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// The receiver is resolved without ownership, and its Type short goes back to Java
		/// unchanged.
		/// </summary>
		static short n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}

		IntPtr id_getType;
		public short Type {
			get {
				// Last of the short getters: a one-time "()S" lookup, then a direct
				// CallShortMethod on every read.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getType);
			}
		}

		#endregion
	}
}
