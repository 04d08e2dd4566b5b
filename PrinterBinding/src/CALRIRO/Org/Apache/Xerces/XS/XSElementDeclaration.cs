/*
 * Wraps a Java object implementing mf.org.apache.xerces.xs.XSElementDeclaration so that managed
 * code can read it through IXSElementDeclaration, and also lets Java call into managed
 * implementations of that interface. Construction first checks the handle's class. It then keeps a
 * global reference to the object's runtime class, and each getter uses that reference to look up
 * its JNI method ID on first use, cache it, and call it on Handle. Object results are wrapped with
 * TransferLocalRef, string results are copied into managed strings, and short and boolean results
 * pass through unchanged. The static cb_ delegates and n_ methods serve the reverse path, and
 * Dispose releases the class reference that every instance lookup relies on.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.XS
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSElementDeclaration']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSElementDeclaration", DoNotGenerateAcw=true)]
	internal class IXSElementDeclarationInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration {
		/// <summary>
		/// Class reference of the interface itself, taken from _members. class_ref, by contrast,
		/// holds the concrete class of the wrapped instance. In this class only Validate reads this
		/// property.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hides the base GetObject so that callers get the result typed as IXSElementDeclaration.
		/// The transfer argument decides whether the wrapper takes over the handle
		/// (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		public static new global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor, before any base or instance state exists.
		/// A handle whose object does not implement the interface is therefore rejected with
		/// InvalidCastException before a wrapper or global reference is made. The message names the
		/// object's actual Java class and the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.XSElementDeclaration"));
			// Passed back unchanged so the checked handle goes straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference made in the constructor, and only then runs the base
		/// disposal of the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion means a second Dispose skips DeleteGlobalRef instead of
			// releasing the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, owned by this instance.
		/// Every id_ lookup below resolves against it, and ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Validate has already run by the time this body executes, and Handle has been set by the
		/// base constructor, so the body can read it.
		/// </summary>
		public IXSElementDeclarationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current JNI
			// frame. It is promoted to a global reference that outlives this call, and the local
			// one is deleted at once so it does not pile up in the frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so a single delegate is shared by every instance. It is the callback through
		/// which Java calls of getAbstract reach managed code, and the static field keeps it alive
		/// across calls.
		/// </summary>
		static Delegate cb_getAbstract;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only while the field is still null and returns the same instance
		/// afterwards. JNINativeWrapper.CreateDelegate wraps n_GetAbstract so it can be used as a
		/// native callback.
		/// </summary>
		static Delegate GetGetAbstractHandler ()
		{
			if (cb_getAbstract == null)
				cb_getAbstract = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAbstract);
			return cb_getAbstract;
		}

		/// <summary>
		/// Entry point for a Java call of getAbstract. native__this is resolved to its managed peer
		/// with DoNotTransfer, because that reference belongs to the JNI call and must not be
		/// released by the wrapper. The managed Abstract value is then returned as the boolean
		/// result.
		/// </summary>
		static bool n_GetAbstract (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Abstract;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, where IntPtr.Zero means it has not been looked up
		/// yet. Two invokers over objects of the same class each do their own lookup once.
		/// </summary>
		IntPtr id_getAbstract;
		public unsafe bool Abstract {
			get {
				// On the first read the ID is zero, so GetMethodID resolves getAbstract with
				// descriptor ()Z (no arguments, boolean result) on class_ref and stores the ID.
				// Every later read on this instance goes straight to CallBooleanMethod.
				if (id_getAbstract == IntPtr.Zero)
					id_getAbstract = JNIEnv.GetMethodID (class_ref, "getAbstract", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getAbstract);
			}
		}

		static Delegate cb_getActualVC;
		#pragma warning disable 0169
		static Delegate GetGetActualVCHandler ()
		{
			if (cb_getActualVC == null)
				cb_getActualVC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualVC);
			return cb_getActualVC;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed result into a new local reference, which is handed
		/// back to the Java caller as the return value.
		/// </summary>
		static IntPtr n_GetActualVC (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualVC);
		}
#pragma warning restore 0169

		IntPtr id_getActualVC;
		/// <summary>
		/// Descriptor ()Ljava/lang/Object; means the result is only known to be an object, so it is
		/// wrapped as a plain Java.Lang.Object.
		/// </summary>
		public unsafe global::Java.Lang.Object ActualVC {
			get {
				if (id_getActualVC == IntPtr.Zero)
					id_getActualVC = JNIEnv.GetMethodID (class_ref, "getActualVC", "()Ljava/lang/Object;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to
				// GetObject so that the resulting wrapper owns it and nothing here frees it
				// separately.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getActualVC), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getActualVCType;
		#pragma warning disable 0169
		static Delegate GetGetActualVCTypeHandler ()
		{
			if (cb_getActualVCType == null)
				cb_getActualVCType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetActualVCType);
			return cb_getActualVCType;
		}

		/// <summary>
		/// The short is returned as is. The JNI return type of the callback matches the short in
		/// Func&lt;IntPtr, IntPtr, short&gt;.
		/// </summary>
		static short n_GetActualVCType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualVCType;
		}
#pragma warning restore 0169

		IntPtr id_getActualVCType;
		/// <summary>
		/// Descriptor ()S selects CallShortMethod. The value is passed through with no mapping to a
		/// managed enum here, so callers compare raw shorts.
		/// </summary>
		public unsafe short ActualVCType {
			get {
				if (id_getActualVCType == IntPtr.Zero)
					id_getActualVCType = JNIEnv.GetMethodID (class_ref, "getActualVCType", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getActualVCType);
			}
		}

		static Delegate cb_getAnnotation;
		#pragma warning disable 0169
		static Delegate GetGetAnnotationHandler ()
		{
			if (cb_getAnnotation == null)
				cb_getAnnotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotation);
			return cb_getAnnotation;
		}

		static IntPtr n_GetAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Annotation);
		}
#pragma warning restore 0169

		IntPtr id_getAnnotation;
		/// <summary>
		/// Same lookup-then-call pattern, with the JNI descriptor naming XSAnnotation and the
		/// result typed as IXSAnnotation through GetObject.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation Annotation {
			get {
				if (id_getAnnotation == IntPtr.Zero)
					id_getAnnotation = JNIEnv.GetMethodID (class_ref, "getAnnotation", "()Lmf/org/apache/xerces/xs/XSAnnotation;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation> (JNIEnv.CallObjectMethod  (Handle, id_getAnnotation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAnnotations;
		#pragma warning disable 0169
		static Delegate GetGetAnnotationsHandler ()
		{
			if (cb_getAnnotations == null)
				cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
			return cb_getAnnotations;
		}

		static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Annotations);
		}
#pragma warning restore 0169

		IntPtr id_getAnnotations;
		/// <summary>
		/// Returns the annotations as an IXSObjectList wrapper around the Java list object. No
		/// elements are copied into managed memory here.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
			get {
				if (id_getAnnotations == IntPtr.Zero)
					id_getAnnotations = JNIEnv.GetMethodID (class_ref, "getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (JNIEnv.CallObjectMethod  (Handle, id_getAnnotations), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getConstraintType;
		#pragma warning disable 0169
		static Delegate GetGetConstraintTypeHandler ()
		{
			if (cb_getConstraintType == null)
				cb_getConstraintType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetConstraintType);
			return cb_getConstraintType;
		}

		static short n_GetConstraintType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConstraintType;
		}
#pragma warning restore 0169

		IntPtr id_getConstraintType;
		/// <summary>
		/// Same cached-ID pattern as ActualVCType, again returning an unmapped short.
		/// </summary>
		public unsafe short ConstraintType {
			get {
				if (id_getConstraintType == IntPtr.Zero)
					id_getConstraintType = JNIEnv.GetMethodID (class_ref, "getConstraintType", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getConstraintType);
			}
		}

		static Delegate cb_getConstraintValue;
		#pragma warning disable 0169
		static Delegate GetGetConstraintValueHandler ()
		{
			if (cb_getConstraintValue == null)
				cb_getConstraintValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConstraintValue);
			return cb_getConstraintValue;
		}

		/// <summary>
		/// Strings cross the other way through NewString, which creates a Java string from the
		/// managed value for the caller.
		/// </summary>
		static IntPtr n_GetConstraintValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConstraintValue);
		}
#pragma warning restore 0169

		IntPtr id_getConstraintValue;
		public unsafe string ConstraintValue {
			get {
				if (id_getConstraintValue == IntPtr.Zero)
					id_getConstraintValue = JNIEnv.GetMethodID (class_ref, "getConstraintValue", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// releases the local reference that CallObjectMethod returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConstraintValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDisallowedSubstitutions;
		#pragma warning disable 0169
		static Delegate GetGetDisallowedSubstitutionsHandler ()
		{
			if (cb_getDisallowedSubstitutions == null)
				cb_getDisallowedSubstitutions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetDisallowedSubstitutions);
			return cb_getDisallowedSubstitutions;
		}

		static short n_GetDisallowedSubstitutions (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisallowedSubstitutions;
		}
#pragma warning restore 0169

		IntPtr id_getDisallowedSubstitutions;
		/// <summary>
		/// Cached-ID short getter. The value is returned as is, and the bit tests on it are left to
		/// IsDisallowedSubstitution on the Java side.
		/// </summary>
		public unsafe short DisallowedSubstitutions {
			get {
				if (id_getDisallowedSubstitutions == IntPtr.Zero)
					id_getDisallowedSubstitutions = JNIEnv.GetMethodID (class_ref, "getDisallowedSubstitutions", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getDisallowedSubstitutions);
			}
		}

		static Delegate cb_getEnclosingCTDefinition;
		#pragma warning disable 0169
		static Delegate GetGetEnclosingCTDefinitionHandler ()
		{
			if (cb_getEnclosingCTDefinition == null)
				cb_getEnclosingCTDefinition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnclosingCTDefinition);
			return cb_getEnclosingCTDefinition;
		}

		static IntPtr n_GetEnclosingCTDefinition (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnclosingCTDefinition);
		}
#pragma warning restore 0169

		IntPtr id_getEnclosingCTDefinition;
		/// <summary>
		/// Result typed as IXSComplexTypeDefinition through GetObject, using the
		/// XSComplexTypeDefinition descriptor.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition EnclosingCTDefinition {
			get {
				if (id_getEnclosingCTDefinition == IntPtr.Zero)
					id_getEnclosingCTDefinition = JNIEnv.GetMethodID (class_ref, "getEnclosingCTDefinition", "()Lmf/org/apache/xerces/xs/XSComplexTypeDefinition;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (JNIEnv.CallObjectMethod  (Handle, id_getEnclosingCTDefinition), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIdentityConstraints;
		#pragma warning disable 0169
		static Delegate GetGetIdentityConstraintsHandler ()
		{
			if (cb_getIdentityConstraints == null)
				cb_getIdentityConstraints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityConstraints);
			return cb_getIdentityConstraints;
		}

		static IntPtr n_GetIdentityConstraints (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IdentityConstraints);
		}
#pragma warning restore 0169

		IntPtr id_getIdentityConstraints;
		/// <summary>
		/// Returns the Java map wrapped as IXSNamedMap. Entries are reached through that wrapper
		/// rather than copied here.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamedMap IdentityConstraints {
			get {
				if (id_getIdentityConstraints == IntPtr.Zero)
					id_getIdentityConstraints = JNIEnv.GetMethodID (class_ref, "getIdentityConstraints", "()Lmf/org/apache/xerces/xs/XSNamedMap;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamedMap> (JNIEnv.CallObjectMethod  (Handle, id_getIdentityConstraints), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getItemValueTypes;
		#pragma warning disable 0169
		static Delegate GetGetItemValueTypesHandler ()
		{
			if (cb_getItemValueTypes == null)
				cb_getItemValueTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemValueTypes);
			return cb_getItemValueTypes;
		}

		static IntPtr n_GetItemValueTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemValueTypes);
		}
#pragma warning restore 0169

		IntPtr id_getItemValueTypes;
		/// <summary>
		/// The descriptor names ShortList, and the wrapper is typed as IShortList. No short array
		/// is built on the managed side.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IShortList ItemValueTypes {
			get {
				if (id_getItemValueTypes == IntPtr.Zero)
					id_getItemValueTypes = JNIEnv.GetMethodID (class_ref, "getItemValueTypes", "()Lmf/org/apache/xerces/xs/ShortList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IShortList> (JNIEnv.CallObjectMethod  (Handle, id_getItemValueTypes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNillable;
		#pragma warning disable 0169
		static Delegate GetGetNillableHandler ()
		{
			if (cb_getNillable == null)
				cb_getNillable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNillable);
			return cb_getNillable;
		}

		static bool n_GetNillable (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Nillable;
		}
#pragma warning restore 0169

		IntPtr id_getNillable;
		/// <summary>
		/// Boolean getter resolved with descriptor ()Z and called through CallBooleanMethod, like
		/// Abstract.
		/// </summary>
		public unsafe bool Nillable {
			get {
				if (id_getNillable == IntPtr.Zero)
					id_getNillable = JNIEnv.GetMethodID (class_ref, "getNillable", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getNillable);
			}
		}

		static Delegate cb_getScope;
		#pragma warning disable 0169
		static Delegate GetGetScopeHandler ()
		{
			if (cb_getScope == null)
				cb_getScope = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetScope);
			return cb_getScope;
		}

		static short n_GetScope (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scope;
		}
#pragma warning restore 0169

		IntPtr id_getScope;
		/// <summary>
		/// Raw short from getScope, with no conversion here.
		/// </summary>
		public unsafe short Scope {
			get {
				if (id_getScope == IntPtr.Zero)
					id_getScope = JNIEnv.GetMethodID (class_ref, "getScope", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getScope);
			}
		}

		static Delegate cb_getSubstitutionGroupAffiliation;
		#pragma warning disable 0169
		static Delegate GetGetSubstitutionGroupAffiliationHandler ()
		{
			if (cb_getSubstitutionGroupAffiliation == null)
				cb_getSubstitutionGroupAffiliation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubstitutionGroupAffiliation);
			return cb_getSubstitutionGroupAffiliation;
		}

		static IntPtr n_GetSubstitutionGroupAffiliation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubstitutionGroupAffiliation);
		}
#pragma warning restore 0169

		IntPtr id_getSubstitutionGroupAffiliation;
		/// <summary>
		/// The result is itself wrapped as IXSElementDeclaration, so following a chain of
		/// affiliations can produce a wrapper per step. Each such wrapper has its own class
		/// reference and its own method-ID cache.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration SubstitutionGroupAffiliation {
			get {
				if (id_getSubstitutionGroupAffiliation == IntPtr.Zero)
					id_getSubstitutionGroupAffiliation = JNIEnv.GetMethodID (class_ref, "getSubstitutionGroupAffiliation", "()Lmf/org/apache/xerces/xs/XSElementDeclaration;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (JNIEnv.CallObjectMethod  (Handle, id_getSubstitutionGroupAffiliation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSubstitutionGroupExclusions;
		#pragma warning disable 0169
		static Delegate GetGetSubstitutionGroupExclusionsHandler ()
		{
			if (cb_getSubstitutionGroupExclusions == null)
				cb_getSubstitutionGroupExclusions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetSubstitutionGroupExclusions);
			return cb_getSubstitutionGroupExclusions;
		}

		static short n_GetSubstitutionGroupExclusions (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubstitutionGroupExclusions;
		}
#pragma warning restore 0169

		IntPtr id_getSubstitutionGroupExclusions;
		/// <summary>
		/// Cached-ID short getter, the counterpart of IsSubstitutionGroupExclusion, which tests a
		/// single value against it on the Java side.
		/// </summary>
		public unsafe short SubstitutionGroupExclusions {
			get {
				if (id_getSubstitutionGroupExclusions == IntPtr.Zero)
					id_getSubstitutionGroupExclusions = JNIEnv.GetMethodID (class_ref, "getSubstitutionGroupExclusions", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getSubstitutionGroupExclusions);
			}
		}

		static Delegate cb_getTypeDefinition;
		#pragma warning disable 0169
		static Delegate GetGetTypeDefinitionHandler ()
		{
			if (cb_getTypeDefinition == null)
				cb_getTypeDefinition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeDefinition);
			return cb_getTypeDefinition;
		}

		static IntPtr n_GetTypeDefinition (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TypeDefinition);
		}
#pragma warning restore 0169

		IntPtr id_getTypeDefinition;
		/// <summary>
		/// Result typed as IXSTypeDefinition. Callers narrow it further through its own members.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition TypeDefinition {
			get {
				if (id_getTypeDefinition == IntPtr.Zero)
					id_getTypeDefinition = JNIEnv.GetMethodID (class_ref, "getTypeDefinition", "()Lmf/org/apache/xerces/xs/XSTypeDefinition;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (JNIEnv.CallObjectMethod  (Handle, id_getTypeDefinition), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getValueConstraintValue;
		#pragma warning disable 0169
		static Delegate GetGetValueConstraintValueHandler ()
		{
			if (cb_getValueConstraintValue == null)
				cb_getValueConstraintValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueConstraintValue);
			return cb_getValueConstraintValue;
		}

		static IntPtr n_GetValueConstraintValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValueConstraintValue);
		}
#pragma warning restore 0169

		IntPtr id_getValueConstraintValue;
		/// <summary>
		/// Wraps the Java value object as IXSValue using the XSValue descriptor.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSValue ValueConstraintValue {
			get {
				if (id_getValueConstraintValue == IntPtr.Zero)
					id_getValueConstraintValue = JNIEnv.GetMethodID (class_ref, "getValueConstraintValue", "()Lmf/org/apache/xerces/xs/XSValue;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSValue> (JNIEnv.CallObjectMethod  (Handle, id_getValueConstraintValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDisallowedSubstitution_S;
		#pragma warning disable 0169
		static Delegate GetIsDisallowedSubstitution_SHandler ()
		{
			if (cb_isDisallowedSubstitution_S == null)
				cb_isDisallowedSubstitution_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, bool>) n_IsDisallowedSubstitution_S);
			return cb_isDisallowedSubstitution_S;
		}

		/// <summary>
		/// The _S suffix matches the single short parameter in Func&lt;IntPtr, IntPtr, short,
		/// bool&gt;. p0 arrives as the Java short and is passed straight to the managed method.
		/// </summary>
		static bool n_IsDisallowedSubstitution_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDisallowedSubstitution (p0);
		}
#pragma warning restore 0169

		IntPtr id_isDisallowedSubstitution_S;
		/// <summary>
		/// Descriptor (S)Z means one short argument and a boolean result. The ID is cached under
		/// its own field, separate from the DisallowedSubstitutions getter.
		/// </summary>
		public unsafe bool IsDisallowedSubstitution (short p0)
		{
			if (id_isDisallowedSubstitution_S == IntPtr.Zero)
				id_isDisallowedSubstitution_S = JNIEnv.GetMethodID (class_ref, "isDisallowedSubstitution", "(S)Z");
			// JNI takes arguments as a JValue array. One stack slot holds the single short, and
			// stackalloc relies on the unsafe context declared on the method. The buffer only
			// needs to live until this method returns, which covers the synchronous call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_isDisallowedSubstitution_S, __args);
		}

		static Delegate cb_isSubstitutionGroupExclusion_S;
		#pragma warning disable 0169
		static Delegate GetIsSubstitutionGroupExclusion_SHandler ()
		{
			if (cb_isSubstitutionGroupExclusion_S == null)
				cb_isSubstitutionGroupExclusion_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, bool>) n_IsSubstitutionGroupExclusion_S);
			return cb_isSubstitutionGroupExclusion_S;
		}

		static bool n_IsSubstitutionGroupExclusion_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSubstitutionGroupExclusion (p0);
		}
#pragma warning restore 0169

		IntPtr id_isSubstitutionGroupExclusion_S;
		/// <summary>
		/// Same single-short argument marshalling as IsDisallowedSubstitution, using the
		/// isSubstitutionGroupExclusion ID.
		/// </summary>
		public unsafe bool IsSubstitutionGroupExclusion (short p0)
		{
			if (id_isSubstitutionGroupExclusion_S == IntPtr.Zero)
				id_isSubstitutionGroupExclusion_S = JNIEnv.GetMethodID (class_ref, "isSubstitutionGroupExclusion", "(S)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_isSubstitutionGroupExclusion_S, __args);
		}

		static Delegate cb_getName;
		#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed Name for the Java caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		/// <summary>
		/// Cached-ID string getter, converted through GetString with TransferLocalRef like
		/// ConstraintValue.
		/// </summary>
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNamespace;
		#pragma warning disable 0169
		static Delegate GetGetNamespaceHandler ()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
			return cb_getNamespace;
		}

		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Namespace);
		}
#pragma warning restore 0169

		IntPtr id_getNamespace;
		/// <summary>
		/// Same string pattern as Name, resolved against getNamespace.
		/// </summary>
		public unsafe string Namespace {
			get {
				if (id_getNamespace == IntPtr.Zero)
					id_getNamespace = JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNamespace), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNamespaceItem;
		#pragma warning disable 0169
		static Delegate GetGetNamespaceItemHandler ()
		{
			if (cb_getNamespaceItem == null)
				cb_getNamespaceItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceItem);
			return cb_getNamespaceItem;
		}

		static IntPtr n_GetNamespaceItem (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
		}
#pragma warning restore 0169

		IntPtr id_getNamespaceItem;
		/// <summary>
		/// Result wrapped as IXSNamespaceItem through GetObject, which takes ownership of the local
		/// reference.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
			get {
				if (id_getNamespaceItem == IntPtr.Zero)
					id_getNamespaceItem = JNIEnv.GetMethodID (class_ref, "getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (JNIEnv.CallObjectMethod  (Handle, id_getNamespaceItem), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
		#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetType);
			return cb_getType;
		}

		static short n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		IntPtr id_getType;
		/// <summary>
		/// Raw short from getType, cached and called like the other short getters.
		/// </summary>
		public unsafe short Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getType);
			}
		}

		/// <summary>
		/// Static peer-member table keyed by the Java interface name and this type. It is built
		/// when the type initializes, before any instance exists, and supplies java_class_ref and
		/// the overrides below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/xs/XSElementDeclaration", typeof (IXSElementDeclarationInvoker));

		/// <summary>
		/// Exposes the shared static table, so every instance reports the same peer members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object, not the interface class. It reads
		/// IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed peer type recorded in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
