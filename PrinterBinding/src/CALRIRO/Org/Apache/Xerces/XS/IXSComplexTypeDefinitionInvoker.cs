/*
 * Gives managed code a typed view of a Java object that implements the XSComplexTypeDefinition
 * interface, and gives Java a route into managed implementations of the same interface. For calls
 * from managed code to Java, the constructor checks the handle and keeps a global reference to the
 * object's runtime class in class_ref. Each property or method then looks up its JNI method ID on
 * that class the first time it is used, caches the ID in an instance field, and makes the JNI
 * call, wrapping any returned reference as a managed object. For calls from Java, static n_
 * methods receive raw JNI handles, find the managed object behind native__this, call the matching
 * interface member and convert the result back to a JNI value; each one is exposed through a
 * delegate that is created on first request and cached in a static cb_ field. Dispose releases the
 * class reference held since construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.XS {
	/// <summary>
	/// The registered Java name must match the interface's JNI name exactly, the same string used
	/// by _members and in Validate's message; DoNotGenerateAcw=true means no Android callable
	/// wrapper is made for this type, which only wraps objects that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mf/org/apache/xerces/xs/XSComplexTypeDefinition", DoNotGenerateAcw=true)]
	internal class IXSComplexTypeDefinitionInvoker : Java.Lang.Object, IXSComplexTypeDefinition {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface; it is
		/// created in the constructor and deleted in Dispose, and every instance method-ID lookup
		/// below resolves against it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Hides the inherited GetObject with one typed to the interface; transfer says whether the
		/// caller's reference is handed over (TransferLocalRef) or stays with the caller
		/// (DoNotTransfer).
		/// </summary>
		new public static IXSComplexTypeDefinition GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IXSComplexTypeDefinition> (handle, transfer);
		}
		/// <summary>
		/// Binds the Java interface name to this type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one static instance, so it is shared by every wrapper.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/xs/XSComplexTypeDefinition", typeof (IXSComplexTypeDefinitionInvoker));
		static IntPtr java_class_ref {
			// Class reference for the interface itself, used only by Validate for its instance-of
			// check; unlike class_ref it is static and is neither owned nor freed by instances.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for; here that is
		/// the instance's own runtime class, so it is zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// The managed type paired with the Java class comes from _members, which names this
		/// invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Runs inside the base(...) argument, so the check happens before Java.Lang.Object takes
		/// the handle; an object that does not implement the interface throws InvalidCastException
		/// naming both its actual class and the expected interface, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.XSComplexTypeDefinition"));
			return handle;
		}
		/// <summary>
		/// The class reference is deleted before the base releases the object handle; zeroing
		/// class_ref afterwards makes a repeated Dispose skip the delete instead of freeing the
		/// same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		public IXSComplexTypeDefinitionInvoker (IntPtr handle, JniHandleOwnership transfer) : base(Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame; promoting it to a global one lets class_ref outlive this call, and deleting
			// the local copy keeps the thread's local reference table from filling as wrappers are
			// created. Handle is read here because the base constructor has already stored the
			// validated handle.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Static cache for the Java-to-managed getAbstract delegate; it is shared by all
		/// instances, repeated requests return the same object, and holding it in a static field
		/// keeps it reachable while native code may call it.
		/// </summary>
		static Delegate cb_getAbstract;
#pragma warning disable 0169
		static Delegate GetGetAbstractHandler ()
		{
			// CreateDelegate wraps n_GetAbstract so that a managed exception raised during the
			// callback is handled at the JNI boundary instead of unwinding through native frames.
			if (cb_getAbstract == null)
				cb_getAbstract = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAbstract);
			return cb_getAbstract;
		}
		/// <summary>
		/// Java passes the JNI environment and a reference to the object being called;
		/// DoNotTransfer leaves that reference with the caller, and the managed object found for it
		/// answers through its own Abstract property.
		/// </summary>
		static bool n_GetAbstract (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Abstract;
		}
#pragma warning restore 0169
		/// <summary>
		/// Per-instance cache of the JNI method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getAbstract;
		public bool Abstract {
			get {
				// The lookup happens on first read only; "()Z" is the JNI signature for a
				// no-argument method returning boolean, and it must match the Java declaration
				// exactly or the lookup fails.
				if (id_getAbstract == IntPtr.Zero)
					id_getAbstract = JNIEnv.GetMethodID (class_ref, "getAbstract", "()Z");
				// A virtual call on Handle, so the Java object's own implementation of getAbstract
				// runs.
				return JNIEnv.CallBooleanMethod (Handle, id_getAbstract);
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
		/// <summary>
		/// Same callback shape as n_GetAbstract, but the result is an object, which has to become a
		/// JNI handle before it can cross back to Java.
		/// </summary>
		static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned object's peer, and
			// the JNI caller owns that reference afterwards.
			return JNIEnv.ToLocalJniHandle (__this.Annotations);
		}
#pragma warning restore 0169
		IntPtr id_getAnnotations;
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
			get {
				if (id_getAnnotations == IntPtr.Zero)
					id_getAnnotations = JNIEnv.GetMethodID (class_ref, "getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to
				// GetObject, which takes ownership and releases it, so nothing builds up across
				// calls, and the caller receives a managed wrapper typed as IXSObjectList.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (JNIEnv.CallObjectMethod (Handle, id_getAnnotations), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getAttributeUses;
#pragma warning disable 0169
		static Delegate GetGetAttributeUsesHandler ()
		{
			if (cb_getAttributeUses == null)
				cb_getAttributeUses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeUses);
			return cb_getAttributeUses;
		}
		static IntPtr n_GetAttributeUses (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AttributeUses);
		}
#pragma warning restore 0169
		IntPtr id_getAttributeUses;
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList AttributeUses {
			get {
				if (id_getAttributeUses == IntPtr.Zero)
					id_getAttributeUses = JNIEnv.GetMethodID (class_ref, "getAttributeUses", "()Lmf/org/apache/xerces/xs/XSObjectList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (JNIEnv.CallObjectMethod (Handle, id_getAttributeUses), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getAttributeWildcard;
#pragma warning disable 0169
		static Delegate GetGetAttributeWildcardHandler ()
		{
			if (cb_getAttributeWildcard == null)
				cb_getAttributeWildcard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeWildcard);
			return cb_getAttributeWildcard;
		}
		static IntPtr n_GetAttributeWildcard (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AttributeWildcard);
		}
#pragma warning restore 0169
		IntPtr id_getAttributeWildcard;
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard AttributeWildcard {
			get {
				if (id_getAttributeWildcard == IntPtr.Zero)
					id_getAttributeWildcard = JNIEnv.GetMethodID (class_ref, "getAttributeWildcard", "()Lmf/org/apache/xerces/xs/XSWildcard;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard> (JNIEnv.CallObjectMethod (Handle, id_getAttributeWildcard), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getContentType;
#pragma warning disable 0169
		static Delegate GetGetContentTypeHandler ()
		{
			if (cb_getContentType == null)
				cb_getContentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetContentType);
			return cb_getContentType;
		}
		static short n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentType;
		}
#pragma warning restore 0169
		IntPtr id_getContentType;
		public short ContentType {
			get {
				if (id_getContentType == IntPtr.Zero)
					id_getContentType = JNIEnv.GetMethodID (class_ref, "getContentType", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getContentType);
			}
		}
		static Delegate cb_getDerivationMethod;
#pragma warning disable 0169
		static Delegate GetGetDerivationMethodHandler ()
		{
			if (cb_getDerivationMethod == null)
				cb_getDerivationMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetDerivationMethod);
			return cb_getDerivationMethod;
		}
		static short n_GetDerivationMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DerivationMethod;
		}
#pragma warning restore 0169
		IntPtr id_getDerivationMethod;
		public short DerivationMethod {
			get {
				if (id_getDerivationMethod == IntPtr.Zero)
					id_getDerivationMethod = JNIEnv.GetMethodID (class_ref, "getDerivationMethod", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getDerivationMethod);
			}
		}
		static Delegate cb_getParticle;
#pragma warning disable 0169
		static Delegate GetGetParticleHandler ()
		{
			if (cb_getParticle == null)
				cb_getParticle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParticle);
			return cb_getParticle;
		}
		static IntPtr n_GetParticle (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Particle);
		}
#pragma warning restore 0169
		IntPtr id_getParticle;
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle Particle {
			get {
				if (id_getParticle == IntPtr.Zero)
					id_getParticle = JNIEnv.GetMethodID (class_ref, "getParticle", "()Lmf/org/apache/xerces/xs/XSParticle;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle> (JNIEnv.CallObjectMethod (Handle, id_getParticle), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getProhibitedSubstitutions;
#pragma warning disable 0169
		static Delegate GetGetProhibitedSubstitutionsHandler ()
		{
			if (cb_getProhibitedSubstitutions == null)
				cb_getProhibitedSubstitutions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetProhibitedSubstitutions);
			return cb_getProhibitedSubstitutions;
		}
		static short n_GetProhibitedSubstitutions (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProhibitedSubstitutions;
		}
#pragma warning restore 0169
		IntPtr id_getProhibitedSubstitutions;
		public short ProhibitedSubstitutions {
			get {
				if (id_getProhibitedSubstitutions == IntPtr.Zero)
					id_getProhibitedSubstitutions = JNIEnv.GetMethodID (class_ref, "getProhibitedSubstitutions", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getProhibitedSubstitutions);
			}
		}
		static Delegate cb_getSimpleType;
#pragma warning disable 0169
		static Delegate GetGetSimpleTypeHandler ()
		{
			if (cb_getSimpleType == null)
				cb_getSimpleType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSimpleType);
			return cb_getSimpleType;
		}
		static IntPtr n_GetSimpleType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SimpleType);
		}
#pragma warning restore 0169
		IntPtr id_getSimpleType;
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition SimpleType {
			get {
				if (id_getSimpleType == IntPtr.Zero)
					id_getSimpleType = JNIEnv.GetMethodID (class_ref, "getSimpleType", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (JNIEnv.CallObjectMethod (Handle, id_getSimpleType), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_isProhibitedSubstitution_S;
#pragma warning disable 0169
		static Delegate GetIsProhibitedSubstitution_SHandler ()
		{
			if (cb_isProhibitedSubstitution_S == null)
				cb_isProhibitedSubstitution_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, bool>) n_IsProhibitedSubstitution_S);
			return cb_isProhibitedSubstitution_S;
		}
		/// <summary>
		/// The short argument arrives by value from Java and is forwarded unchanged to the managed
		/// implementation.
		/// </summary>
		static bool n_IsProhibitedSubstitution_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProhibitedSubstitution (p0);
		}
#pragma warning restore 0169
		IntPtr id_isProhibitedSubstitution_S;
		/// <summary>
		/// unsafe is needed for the stackalloc pointer that carries the argument.
		/// </summary>
		public unsafe bool IsProhibitedSubstitution (short p0)
		{
			if (id_isProhibitedSubstitution_S == IntPtr.Zero)
				id_isProhibitedSubstitution_S = JNIEnv.GetMethodID (class_ref, "isProhibitedSubstitution", "(S)Z");
			// A one-slot JValue buffer on the stack holds the argument for this call only; it is
			// freed on return, so no heap allocation or pinning is needed.
			JValue* __args = stackalloc JValue [1];
			// JValue(short) fills the slot that matches the S in "(S)Z"; the value is not
			// range-checked, so any short reaches the Java method.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_isProhibitedSubstitution_S, __args);
		}
		static Delegate cb_getAnonymous;
#pragma warning disable 0169
		static Delegate GetGetAnonymousHandler ()
		{
			if (cb_getAnonymous == null)
				cb_getAnonymous = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAnonymous);
			return cb_getAnonymous;
		}
		static bool n_GetAnonymous (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Anonymous;
		}
#pragma warning restore 0169
		IntPtr id_getAnonymous;
		public bool Anonymous {
			get {
				if (id_getAnonymous == IntPtr.Zero)
					id_getAnonymous = JNIEnv.GetMethodID (class_ref, "getAnonymous", "()Z");
				// Same boolean pattern as Abstract, with its own cached ID for getAnonymous.
				return JNIEnv.CallBooleanMethod (Handle, id_getAnonymous);
			}
		}
		static Delegate cb_getBaseType;
#pragma warning disable 0169
		static Delegate GetGetBaseTypeHandler ()
		{
			if (cb_getBaseType == null)
				cb_getBaseType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseType);
			return cb_getBaseType;
		}
		static IntPtr n_GetBaseType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BaseType);
		}
#pragma warning restore 0169
		IntPtr id_getBaseType;
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition BaseType {
			get {
				if (id_getBaseType == IntPtr.Zero)
					id_getBaseType = JNIEnv.GetMethodID (class_ref, "getBaseType", "()Lmf/org/apache/xerces/xs/XSTypeDefinition;");
				// Typed as the general IXSTypeDefinition rather than the complex one, matching the
				// XSTypeDefinition return in the descriptor.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (JNIEnv.CallObjectMethod (Handle, id_getBaseType), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getFinal;
#pragma warning disable 0169
		static Delegate GetGetFinalHandler ()
		{
			if (cb_getFinal == null)
				cb_getFinal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetFinal);
			return cb_getFinal;
		}
		static short n_GetFinal (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Final;
		}
#pragma warning restore 0169
		IntPtr id_getFinal;
		public short Final {
			get {
				if (id_getFinal == IntPtr.Zero)
					id_getFinal = JNIEnv.GetMethodID (class_ref, "getFinal", "()S");
				// Same short pattern as ContentType.
				return JNIEnv.CallShortMethod (Handle, id_getFinal);
			}
		}
		static Delegate cb_getTypeCategory;
#pragma warning disable 0169
		static Delegate GetGetTypeCategoryHandler ()
		{
			if (cb_getTypeCategory == null)
				cb_getTypeCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetTypeCategory);
			return cb_getTypeCategory;
		}
		static short n_GetTypeCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TypeCategory;
		}
#pragma warning restore 0169
		IntPtr id_getTypeCategory;
		public short TypeCategory {
			get {
				if (id_getTypeCategory == IntPtr.Zero)
					id_getTypeCategory = JNIEnv.GetMethodID (class_ref, "getTypeCategory", "()S");
				// Same short pattern; each of these getters caches its own method ID, so renaming
				// one Java method affects only its own lookup.
				return JNIEnv.CallShortMethod (Handle, id_getTypeCategory);
			}
		}
		/// <summary>
		/// The field and method names encode the Java parameter list (String, String, short) so
		/// that members for differently shaped methods stay distinct.
		/// </summary>
		static Delegate cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S;
#pragma warning disable 0169
		static Delegate GetDerivedFrom_Ljava_lang_String_Ljava_lang_String_SHandler ()
		{
			if (cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S == null)
				cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, short, bool>) n_DerivedFrom_Ljava_lang_String_Ljava_lang_String_S);
			return cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S;
		}
		/// <summary>
		/// Both incoming Java strings are read with DoNotTransfer because the JNI caller still owns
		/// those references; GetString copies them into managed strings before the interface is
		/// called.
		/// </summary>
		static bool n_DerivedFrom_Ljava_lang_String_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, short p2)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DerivedFrom (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169
		IntPtr id_derivedFrom_Ljava_lang_String_Ljava_lang_String_S;
		public unsafe bool DerivedFrom (string p0, string p1, short p2)
		{
			if (id_derivedFrom_Ljava_lang_String_Ljava_lang_String_S == IntPtr.Zero)
				id_derivedFrom_Ljava_lang_String_Ljava_lang_String_S = JNIEnv.GetMethodID (class_ref, "derivedFrom", "(Ljava/lang/String;Ljava/lang/String;S)Z");
			// NewString makes a new Java string and a local reference to it for each argument;
			// these two references belong to this method, which must free them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots in the order the signature declares: string, string, short.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_derivedFrom_Ljava_lang_String_Ljava_lang_String_S, __args);
			// Both local string references are deleted once Java has returned, before the result
			// is handed back.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
		static Delegate cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S;
#pragma warning disable 0169
		static Delegate GetDerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_SHandler ()
		{
			if (cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S == null)
				cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short, bool>) n_DerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S);
			return cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S;
		}
		static bool n_DerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming handle is wrapped without taking ownership, since the Java caller keeps
			// it.
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DerivedFromType (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
		IntPtr id_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S;
		public unsafe bool DerivedFromType (global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition p0, short p1)
		{
			if (id_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S == IntPtr.Zero)
				id_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S = JNIEnv.GetMethodID (class_ref, "derivedFromType", "(Lmf/org/apache/xerces/xs/XSTypeDefinition;S)Z");
			JValue* __args = stackalloc JValue [2];
			// A null argument becomes IntPtr.Zero, which JNI passes as Java null; otherwise p0 is
			// cast to Java.Lang.Object to read its handle, so a non-null argument whose class does
			// not derive from Java.Lang.Object throws InvalidCastException here. No new reference
			// is made, so none is deleted afterwards, unlike DerivedFrom.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S, __args);
			return __ret;
		}
		static Delegate cb_isFinal_S;
#pragma warning disable 0169
		static Delegate GetIsFinal_SHandler ()
		{
			if (cb_isFinal_S == null)
				cb_isFinal_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, bool>) n_IsFinal_S);
			return cb_isFinal_S;
		}
		/// <summary>
		/// Same shape as n_IsProhibitedSubstitution_S: one short in, one boolean out.
		/// </summary>
		static bool n_IsFinal_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFinal (p0);
		}
#pragma warning restore 0169
		IntPtr id_isFinal_S;
		public unsafe bool IsFinal (short p0)
		{
			if (id_isFinal_S == IntPtr.Zero)
				id_isFinal_S = JNIEnv.GetMethodID (class_ref, "isFinal", "(S)Z");
			// Same one-slot stack buffer as IsProhibitedSubstitution, filled for "(S)Z".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_isFinal_S, __args);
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
			global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a new local reference that the JNI caller owns; the managed Name
			// is converted on every call and nothing is cached.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169
		IntPtr id_getName;
		public string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a managed string and, with
				// TransferLocalRef, releases the local reference the call produced.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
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
			global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Namespace);
		}
#pragma warning restore 0169
		IntPtr id_getNamespace;
		public string Namespace {
			get {
				if (id_getNamespace == IntPtr.Zero)
					id_getNamespace = JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
				// Same string-returning pattern as Name, with its own method ID.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNamespace), JniHandleOwnership.TransferLocalRef);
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
			global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
		}
#pragma warning restore 0169
		IntPtr id_getNamespaceItem;
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
			get {
				if (id_getNamespaceItem == IntPtr.Zero)
					id_getNamespaceItem = JNIEnv.GetMethodID (class_ref, "getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;");
				// Wrapped as IXSNamespaceItem under the same ownership rules as Annotations.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (JNIEnv.CallObjectMethod (Handle, id_getNamespaceItem), JniHandleOwnership.TransferLocalRef);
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
			global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed answer is a short and goes back to Java as-is.
			return __this.Type;
		}
#pragma warning restore 0169
		IntPtr id_getType;
		public short Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()S");
				// This property named Type is the short from the Java getType method; it is a
				// separate member from the GetType() method that every .NET object inherits.
				return JNIEnv.CallShortMethod (Handle, id_getType);
			}
		}
	}
}
