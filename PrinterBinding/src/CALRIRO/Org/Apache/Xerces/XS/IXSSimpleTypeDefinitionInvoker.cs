/*
 * Wraps a Java object that implements the XSSimpleTypeDefinition interface so managed code can use
 * it as IXSSimpleTypeDefinition, and also lets Java call the same members on a managed
 * implementation. Managed-to-Java calls go through the instance properties and methods. Each one
 * looks up a JNI method ID on class_ref the first time it runs, packs any arguments into a JValue
 * buffer on the stack, makes the call, and turns the returned reference into a managed wrapper or
 * string. Java-to-managed calls enter through the static n_ methods. The Get...Handler methods
 * build their delegates once and cache them in static cb_ fields. The constructor sets up
 * class_ref before any member can run, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.XS {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSSimpleTypeDefinition", DoNotGenerateAcw=true)]
	internal class IXSSimpleTypeDefinitionInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition {
/// <summary>
/// Global reference to the concrete runtime class of the wrapped Java object, not to the interface
/// class. Every method ID below is resolved against this class. It is IntPtr.Zero once Dispose has
/// run.
/// </summary>
IntPtr class_ref;
		/// <summary>
		/// Hides the base GetObject so callers receive the interface type. The transfer value says
		/// who owns the handle: TransferLocalRef lets the resulting wrapper take over the local
		/// reference, and DoNotTransfer leaves it with the caller.
		/// </summary>
		public static new IXSSimpleTypeDefinition GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IXSSimpleTypeDefinition> (handle, transfer);
		}

		/// <summary>
		/// Called inside the constructor's base-call argument, so the check runs before
		/// Java.Lang.Object stores the handle. A handle to, for example, a java.lang.String object
		/// fails here with an InvalidCastException that names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the interface class taken from _members, so an object of any class
			// that implements the interface passes, not just one exact class.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.XSSimpleTypeDefinition"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted whatever the value of disposing, because the
		/// garbage collector never frees JNI global references. Resetting the field to zero means a
		/// second Dispose skips DeleteGlobalRef instead of deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated as the base constructor's argument, so an object of the
		/// wrong type is rejected before any wrapper state exists. transfer is passed through
		/// unchanged to decide who owns the handle.
		/// </summary>
		public IXSSimpleTypeDefinitionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
// Handle is read only here, after the base constructor has stored it. GetObjectClass returns the
// object's runtime class as a local reference.
IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// A local reference is only valid during the current native call frame. It is promoted
			// to a global reference so the wrapper can keep using it across later calls until
			// Dispose.
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists the local one is no longer needed. Deleting it stops the
			// thread's local reference table from filling up when many wrappers are created.
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate Java invokes when getAnnotations is called on a managed
		/// implementation. It is shared by all instances and created on first request.
		/// </summary>
		static Delegate cb_getAnnotations;
		/// <summary>
		/// Creates the delegate on the first call and returns the same one on every later call. The
		/// Func type arguments follow the JNI calling shape: the environment pointer, the Java this
		/// reference, then the result, which is IntPtr because it is an object reference.
		/// </summary>
		static Delegate GetGetAnnotationsHandler ()
		{
			if (cb_getAnnotations == null)
				cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
			return cb_getAnnotations;
		}

		/// <summary>
		/// Java-to-managed entry point. native__this belongs to the calling JVM frame, so
		/// DoNotTransfer only borrows it. ToLocalJniHandle turns the managed list back into a local
		/// JNI reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Annotations);
		}

		/// <summary>
		/// Method ID cache for getAnnotations, where zero means the lookup has not happened yet.
		/// The field is per instance, so each wrapper does its own lookup on its own class_ref.
		/// </summary>
		IntPtr id_getAnnotations;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
			get {
				// The lookup needs both the name and the JNI signature.
				// "()Lmf/org/apache/xerces/xs/XSObjectList;" means no arguments and an object
				// result, and a signature that does not match the Java method makes GetMethodID
				// fail.
				if (id_getAnnotations == IntPtr.Zero)
					id_getAnnotations = JNIEnv.GetMethodID (class_ref, "getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the new
				// wrapper, which takes over releasing it, so no DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (JNIEnv.CallObjectMethod  (Handle, id_getAnnotations), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBounded;
		static Delegate GetGetBoundedHandler ()
		{
			if (cb_getBounded == null)
				cb_getBounded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBounded);
			return cb_getBounded;
		}

		/// <summary>
		/// A boolean result needs no handle conversion and goes back to Java directly as a JNI
		/// boolean.
		/// </summary>
		static bool n_GetBounded (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Bounded;
		}

		IntPtr id_getBounded;
		public unsafe bool Bounded {
			get {
				// "()Z" means no arguments and a boolean result. The call method must match that
				// letter, which is why CallBooleanMethod is used next.
				if (id_getBounded == IntPtr.Zero)
					id_getBounded = JNIEnv.GetMethodID (class_ref, "getBounded", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getBounded);
			}
		}

		static Delegate cb_getBuiltInKind;
		static Delegate GetGetBuiltInKindHandler ()
		{
			if (cb_getBuiltInKind == null)
				cb_getBuiltInKind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetBuiltInKind);
			return cb_getBuiltInKind;
		}

		/// <summary>
		/// A short result also returns to Java directly, with no reference handling.
		/// </summary>
		static short n_GetBuiltInKind (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.BuiltInKind;
		}

		IntPtr id_getBuiltInKind;
		public unsafe short BuiltInKind {
			get {
				// "()S" declares a 16-bit short result, read with CallShortMethod. The number is
				// passed through unchanged, so its meaning is defined on the Java side.
				if (id_getBuiltInKind == IntPtr.Zero)
					id_getBuiltInKind = JNIEnv.GetMethodID (class_ref, "getBuiltInKind", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getBuiltInKind);
			}
		}

		static Delegate cb_getDefinedFacets;
		static Delegate GetGetDefinedFacetsHandler ()
		{
			if (cb_getDefinedFacets == null)
				cb_getDefinedFacets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetDefinedFacets);
			return cb_getDefinedFacets;
		}

		/// <summary>
		/// Same short-returning pattern as BuiltInKind. DefinedFacets yields a short here, while
		/// Facets further down yields a list object.
		/// </summary>
		static short n_GetDefinedFacets (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DefinedFacets;
		}

		IntPtr id_getDefinedFacets;
		public unsafe short DefinedFacets {
			get {
				// Looked up with "()S" just like BuiltInKind, but through its own cached ID,
				// because each Java method has its own method ID.
				if (id_getDefinedFacets == IntPtr.Zero)
					id_getDefinedFacets = JNIEnv.GetMethodID (class_ref, "getDefinedFacets", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getDefinedFacets);
			}
		}

		static Delegate cb_getFacets;
		static Delegate GetGetFacetsHandler ()
		{
			if (cb_getFacets == null)
				cb_getFacets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFacets);
			return cb_getFacets;
		}

		/// <summary>
		/// Same reference-returning pattern as n_GetAnnotations. The managed XSObjectList goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFacets (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Facets);
		}

		IntPtr id_getFacets;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Facets {
			get {
				// Same signature shape as getAnnotations; only the method name differs.
				if (id_getFacets == IntPtr.Zero)
					id_getFacets = JNIEnv.GetMethodID (class_ref, "getFacets", "()Lmf/org/apache/xerces/xs/XSObjectList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (JNIEnv.CallObjectMethod  (Handle, id_getFacets), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFinite;
		static Delegate GetGetFiniteHandler ()
		{
			if (cb_getFinite == null)
				cb_getFinite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFinite);
			return cb_getFinite;
		}

		/// <summary>
		/// Boolean pass-through for getFinite, the same shape as n_GetBounded.
		/// </summary>
		static bool n_GetFinite (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Finite;
		}

		IntPtr id_getFinite;
		public unsafe bool Finite {
			get {
				if (id_getFinite == IntPtr.Zero)
					id_getFinite = JNIEnv.GetMethodID (class_ref, "getFinite", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getFinite);
			}
		}

		static Delegate cb_getFixedFacets;
		static Delegate GetGetFixedFacetsHandler ()
		{
			if (cb_getFixedFacets == null)
				cb_getFixedFacets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetFixedFacets);
			return cb_getFixedFacets;
		}

		/// <summary>
		/// Short pass-through for getFixedFacets, the same shape as n_GetDefinedFacets.
		/// </summary>
		static short n_GetFixedFacets (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.FixedFacets;
		}

		IntPtr id_getFixedFacets;
		public unsafe short FixedFacets {
			get {
				if (id_getFixedFacets == IntPtr.Zero)
					id_getFixedFacets = JNIEnv.GetMethodID (class_ref, "getFixedFacets", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getFixedFacets);
			}
		}

		static Delegate cb_getItemType;
		static Delegate GetGetItemTypeHandler ()
		{
			if (cb_getItemType == null)
				cb_getItemType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemType);
			return cb_getItemType;
		}

		/// <summary>
		/// The result has this same interface type, so Java receives a local reference to whatever
		/// object implements it.
		/// </summary>
		static IntPtr n_GetItemType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ItemType);
		}

		IntPtr id_getItemType;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition ItemType {
			get {
				if (id_getItemType == IntPtr.Zero)
					id_getItemType = JNIEnv.GetMethodID (class_ref, "getItemType", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;");
				// GetObject resolves the returned reference to an IXSSimpleTypeDefinition peer.
				// For a plain Java object, that peer can be another instance of this invoker
				// class.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (JNIEnv.CallObjectMethod  (Handle, id_getItemType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLexicalEnumeration;
		static Delegate GetGetLexicalEnumerationHandler ()
		{
			if (cb_getLexicalEnumeration == null)
				cb_getLexicalEnumeration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLexicalEnumeration);
			return cb_getLexicalEnumeration;
		}

		/// <summary>
		/// Returns the managed IStringList to Java as a local reference.
		/// </summary>
		static IntPtr n_GetLexicalEnumeration (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LexicalEnumeration);
		}

		IntPtr id_getLexicalEnumeration;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IStringList LexicalEnumeration {
			get {
				// The signature names a StringList result instead of XSObjectList, so GetObject is
				// asked for IStringList.
				if (id_getLexicalEnumeration == IntPtr.Zero)
					id_getLexicalEnumeration = JNIEnv.GetMethodID (class_ref, "getLexicalEnumeration", "()Lmf/org/apache/xerces/xs/StringList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (JNIEnv.CallObjectMethod  (Handle, id_getLexicalEnumeration), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLexicalPattern;
		static Delegate GetGetLexicalPatternHandler ()
		{
			if (cb_getLexicalPattern == null)
				cb_getLexicalPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLexicalPattern);
			return cb_getLexicalPattern;
		}

		/// <summary>
		/// Same shape as n_GetLexicalEnumeration, with its own cached delegate.
		/// </summary>
		static IntPtr n_GetLexicalPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LexicalPattern);
		}

		IntPtr id_getLexicalPattern;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IStringList LexicalPattern {
			get {
				// Uses the same StringList signature as LexicalEnumeration but a different method
				// name and cached ID.
				if (id_getLexicalPattern == IntPtr.Zero)
					id_getLexicalPattern = JNIEnv.GetMethodID (class_ref, "getLexicalPattern", "()Lmf/org/apache/xerces/xs/StringList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (JNIEnv.CallObjectMethod  (Handle, id_getLexicalPattern), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMemberTypes;
		static Delegate GetGetMemberTypesHandler ()
		{
			if (cb_getMemberTypes == null)
				cb_getMemberTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemberTypes);
			return cb_getMemberTypes;
		}

		/// <summary>
		/// Object-returning entry for getMemberTypes, converted with ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetMemberTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MemberTypes);
		}

		IntPtr id_getMemberTypes;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList MemberTypes {
			get {
				// Signature "()L...XSObjectList;", so the result is wrapped as IXSObjectList with
				// ownership of the local reference transferred.
				if (id_getMemberTypes == IntPtr.Zero)
					id_getMemberTypes = JNIEnv.GetMethodID (class_ref, "getMemberTypes", "()Lmf/org/apache/xerces/xs/XSObjectList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (JNIEnv.CallObjectMethod  (Handle, id_getMemberTypes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMultiValueFacets;
		static Delegate GetGetMultiValueFacetsHandler ()
		{
			if (cb_getMultiValueFacets == null)
				cb_getMultiValueFacets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMultiValueFacets);
			return cb_getMultiValueFacets;
		}

		/// <summary>
		/// Object-returning entry for getMultiValueFacets.
		/// </summary>
		static IntPtr n_GetMultiValueFacets (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MultiValueFacets);
		}

		IntPtr id_getMultiValueFacets;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList MultiValueFacets {
			get {
				// Looked up on class_ref like every other method, so it resolves on the runtime
				// class of the wrapped object.
				if (id_getMultiValueFacets == IntPtr.Zero)
					id_getMultiValueFacets = JNIEnv.GetMethodID (class_ref, "getMultiValueFacets", "()Lmf/org/apache/xerces/xs/XSObjectList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (JNIEnv.CallObjectMethod  (Handle, id_getMultiValueFacets), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNumeric;
		static Delegate GetGetNumericHandler ()
		{
			if (cb_getNumeric == null)
				cb_getNumeric = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNumeric);
			return cb_getNumeric;
		}

		/// <summary>
		/// Boolean pass-through for getNumeric.
		/// </summary>
		static bool n_GetNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Numeric;
		}

		IntPtr id_getNumeric;
		public unsafe bool Numeric {
			get {
				if (id_getNumeric == IntPtr.Zero)
					id_getNumeric = JNIEnv.GetMethodID (class_ref, "getNumeric", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getNumeric);
			}
		}

		static Delegate cb_getOrdered;
		static Delegate GetGetOrderedHandler ()
		{
			if (cb_getOrdered == null)
				cb_getOrdered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetOrdered);
			return cb_getOrdered;
		}

		/// <summary>
		/// Short pass-through for getOrdered.
		/// </summary>
		static short n_GetOrdered (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Ordered;
		}

		IntPtr id_getOrdered;
		public unsafe short Ordered {
			get {
				// "()S" short result. As with the other shorts, the value is returned without
				// interpretation.
				if (id_getOrdered == IntPtr.Zero)
					id_getOrdered = JNIEnv.GetMethodID (class_ref, "getOrdered", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getOrdered);
			}
		}

		static Delegate cb_getPrimitiveType;
		static Delegate GetGetPrimitiveTypeHandler ()
		{
			if (cb_getPrimitiveType == null)
				cb_getPrimitiveType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimitiveType);
			return cb_getPrimitiveType;
		}

		/// <summary>
		/// Object-returning entry for getPrimitiveType. The result has this file's own interface
		/// type.
		/// </summary>
		static IntPtr n_GetPrimitiveType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PrimitiveType);
		}

		IntPtr id_getPrimitiveType;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition PrimitiveType {
			get {
				// Signature returns XSSimpleTypeDefinition, matching the IXSSimpleTypeDefinition
				// that GetObject is asked for below.
				if (id_getPrimitiveType == IntPtr.Zero)
					id_getPrimitiveType = JNIEnv.GetMethodID (class_ref, "getPrimitiveType", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (JNIEnv.CallObjectMethod  (Handle, id_getPrimitiveType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVariety;
		static Delegate GetGetVarietyHandler ()
		{
			if (cb_getVariety == null)
				cb_getVariety = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetVariety);
			return cb_getVariety;
		}

		/// <summary>
		/// Short pass-through for getVariety.
		/// </summary>
		static short n_GetVariety (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Variety;
		}

		IntPtr id_getVariety;
		public unsafe short Variety {
			get {
				// "()S", read with CallShortMethod.
				if (id_getVariety == IntPtr.Zero)
					id_getVariety = JNIEnv.GetMethodID (class_ref, "getVariety", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getVariety);
			}
		}

		static Delegate cb_getFacet_I;
		static Delegate GetGetFacet_IHandler ()
		{
			if (cb_getFacet_I == null)
				cb_getFacet_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32, IntPtr>) n_GetFacet_I);
			return cb_getFacet_I;
		}

		/// <summary>
		/// p0 arrives as a JNI int and is passed through unchanged. The resulting XSObject goes
		/// back as a local reference.
		/// </summary>
		static IntPtr n_GetFacet_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetFacet (p0));
		}

		IntPtr id_getFacet_I;
		/// <summary>
		/// For example, GetFacet(3) puts 3 into the single argument slot, so Java receives
		/// getFacet(3), and the returned reference is wrapped as IXSObject.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObject GetFacet (int p0)
		{
			if (id_getFacet_I == IntPtr.Zero)
				id_getFacet_I = JNIEnv.GetMethodID (class_ref, "getFacet", "(I)Lmf/org/apache/xerces/xs/XSObject;");
			// One JValue slot matches the single "I" parameter in the signature. stackalloc memory
			// goes away when the method returns, so there is nothing to free.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			global::CALRIRO.Org.Apache.Xerces.XS.IXSObject __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObject> (JNIEnv.CallObjectMethod  (Handle, id_getFacet_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getLexicalFacetValue_S;
		static Delegate GetGetLexicalFacetValue_SHandler ()
		{
			if (cb_getLexicalFacetValue_S == null)
				cb_getLexicalFacetValue_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, IntPtr>) n_GetLexicalFacetValue_S);
			return cb_getLexicalFacetValue_S;
		}

		/// <summary>
		/// The short argument arrives directly. NewString creates a Java string from the managed
		/// result for Java to receive.
		/// </summary>
		static IntPtr n_GetLexicalFacetValue_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.GetLexicalFacetValue (p0));
		}

		IntPtr id_getLexicalFacetValue_S;
		/// <summary>
		/// Takes a 16-bit argument, matching the "S" in "(S)Ljava/lang/String;".
		/// </summary>
		public unsafe string GetLexicalFacetValue (short p0)
		{
			if (id_getLexicalFacetValue_S == IntPtr.Zero)
				id_getLexicalFacetValue_S = JNIEnv.GetMethodID (class_ref, "getLexicalFacetValue", "(S)Ljava/lang/String;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// JValue is built from the short, so the slot carries the 16-bit type the signature
			// expects.
			__args [0] = new JValue (p0);
// GetString copies the Java string into a managed string. TransferLocalRef lets it release the
// local reference the call returned.
string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLexicalFacetValue_S, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_isDefinedFacet_S;
		static Delegate GetIsDefinedFacet_SHandler ()
		{
			if (cb_isDefinedFacet_S == null)
				cb_isDefinedFacet_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, bool>) n_IsDefinedFacet_S);
			return cb_isDefinedFacet_S;
		}

		/// <summary>
		/// Both the argument and the boolean result pass between Java and the managed
		/// implementation without conversion.
		/// </summary>
		static bool n_IsDefinedFacet_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsDefinedFacet (p0);
		}

		IntPtr id_isDefinedFacet_S;
		public unsafe bool IsDefinedFacet (short p0)
		{
			// "(S)Z" means one short argument and a boolean result.
			if (id_isDefinedFacet_S == IntPtr.Zero)
				id_isDefinedFacet_S = JNIEnv.GetMethodID (class_ref, "isDefinedFacet", "(S)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isDefinedFacet_S, __args);
			return __ret;
		}

		static Delegate cb_isFixedFacet_S;
		static Delegate GetIsFixedFacet_SHandler ()
		{
			if (cb_isFixedFacet_S == null)
				cb_isFixedFacet_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, bool>) n_IsFixedFacet_S);
			return cb_isFixedFacet_S;
		}

		/// <summary>
		/// Same shape as n_IsDefinedFacet_S, with its own cached delegate.
		/// </summary>
		static bool n_IsFixedFacet_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsFixedFacet (p0);
		}

		IntPtr id_isFixedFacet_S;
		public unsafe bool IsFixedFacet (short p0)
		{
			// Same "(S)Z" signature as isDefinedFacet, but a separate method ID because the method
			// name differs.
			if (id_isFixedFacet_S == IntPtr.Zero)
				id_isFixedFacet_S = JNIEnv.GetMethodID (class_ref, "isFixedFacet", "(S)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isFixedFacet_S, __args);
			return __ret;
		}

		static Delegate cb_getAnonymous;
		static Delegate GetGetAnonymousHandler ()
		{
			if (cb_getAnonymous == null)
				cb_getAnonymous = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAnonymous);
			return cb_getAnonymous;
		}

		/// <summary>
		/// Boolean pass-through for getAnonymous.
		/// </summary>
		static bool n_GetAnonymous (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Anonymous;
		}

		IntPtr id_getAnonymous;
		public unsafe bool Anonymous {
			get {
				if (id_getAnonymous == IntPtr.Zero)
					id_getAnonymous = JNIEnv.GetMethodID (class_ref, "getAnonymous", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getAnonymous);
			}
		}

		static Delegate cb_getBaseType;
		static Delegate GetGetBaseTypeHandler ()
		{
			if (cb_getBaseType == null)
				cb_getBaseType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseType);
			return cb_getBaseType;
		}

		/// <summary>
		/// The result has the wider IXSTypeDefinition type, not this simple-type interface.
		/// </summary>
		static IntPtr n_GetBaseType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BaseType);
		}

		IntPtr id_getBaseType;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition BaseType {
			get {
				// The signature's XSTypeDefinition result decides that GetObject is asked for
				// IXSTypeDefinition.
				if (id_getBaseType == IntPtr.Zero)
					id_getBaseType = JNIEnv.GetMethodID (class_ref, "getBaseType", "()Lmf/org/apache/xerces/xs/XSTypeDefinition;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (JNIEnv.CallObjectMethod  (Handle, id_getBaseType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFinal;
		static Delegate GetGetFinalHandler ()
		{
			if (cb_getFinal == null)
				cb_getFinal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetFinal);
			return cb_getFinal;
		}

		/// <summary>
		/// Short pass-through for getFinal.
		/// </summary>
		static short n_GetFinal (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Final;
		}

		IntPtr id_getFinal;
		public unsafe short Final {
			get {
				if (id_getFinal == IntPtr.Zero)
					id_getFinal = JNIEnv.GetMethodID (class_ref, "getFinal", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getFinal);
			}
		}

		static Delegate cb_getTypeCategory;
		static Delegate GetGetTypeCategoryHandler ()
		{
			if (cb_getTypeCategory == null)
				cb_getTypeCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetTypeCategory);
			return cb_getTypeCategory;
		}

		/// <summary>
		/// Short pass-through for getTypeCategory.
		/// </summary>
		static short n_GetTypeCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.TypeCategory;
		}

		IntPtr id_getTypeCategory;
		public unsafe short TypeCategory {
			get {
				if (id_getTypeCategory == IntPtr.Zero)
					id_getTypeCategory = JNIEnv.GetMethodID (class_ref, "getTypeCategory", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getTypeCategory);
			}
		}

		/// <summary>
		/// The delegate's Func shape has two IntPtr string references and a short before the
		/// boolean result, in the Java method's parameter order.
		/// </summary>
		static Delegate cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S;
		static Delegate GetDerivedFrom_Ljava_lang_String_Ljava_lang_String_SHandler ()
		{
			if (cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S == null)
				cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, short, bool>) n_DerivedFrom_Ljava_lang_String_Ljava_lang_String_S);
			return cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S;
		}

		/// <summary>
		/// Both string arguments are copied out of Java references the JVM still owns, so
		/// DoNotTransfer leaves those references alone.
		/// </summary>
		static bool n_DerivedFrom_Ljava_lang_String_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, short p2)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DerivedFrom (p0, p1, p2);
			return __ret;
		}

		IntPtr id_derivedFrom_Ljava_lang_String_Ljava_lang_String_S;
		/// <summary>
		/// For example, DerivedFrom("a", "b", 1) fills slot 0 with a reference to "a", slot 1 with
		/// a reference to "b", and slot 2 with 1, matching
		/// "(Ljava/lang/String;Ljava/lang/String;S)Z".
		/// </summary>
		public unsafe bool DerivedFrom (string p0, string p1, short p2)
		{
			if (id_derivedFrom_Ljava_lang_String_Ljava_lang_String_S == IntPtr.Zero)
				id_derivedFrom_Ljava_lang_String_Ljava_lang_String_S = JNIEnv.GetMethodID (class_ref, "derivedFrom", "(Ljava/lang/String;Ljava/lang/String;S)Z");
			// Each managed string becomes a new local Java string reference. No wrapper owns these
			// references, so this method must delete them itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// There are three slots because the signature lists three parameters. The order must
			// follow the signature, or Java would read a short where it expects a string.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_derivedFrom_Ljava_lang_String_Ljava_lang_String_S, __args);
			// The two local string references are released after the call has returned its result,
			// because nothing else takes ownership of them.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S;
		static Delegate GetDerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_SHandler ()
		{
			if (cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S == null)
				cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short, bool>) n_DerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S);
			return cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S;
		}

		/// <summary>
		/// The Java argument is wrapped as IXSTypeDefinition without taking over its reference, and
		/// the short is passed through.
		/// </summary>
		static bool n_DerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DerivedFromType (p0, p1);
			return __ret;
		}

		IntPtr id_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S;
		/// <summary>
		/// No new JNI reference is created here, so unlike DerivedFrom there is nothing to delete
		/// afterwards.
		/// </summary>
		public unsafe bool DerivedFromType (global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition p0, short p1)
		{
			if (id_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S == IntPtr.Zero)
				id_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S = JNIEnv.GetMethodID (class_ref, "derivedFromType", "(Lmf/org/apache/xerces/xs/XSTypeDefinition;S)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			// A null p0 is sent as IntPtr.Zero, which Java sees as null. Any other value has to be
			// a Java.Lang.Object for the cast to get its Handle, otherwise C# throws
			// InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S, __args);
			return __ret;
		}

		static Delegate cb_isFinal_S;
		static Delegate GetIsFinal_SHandler ()
		{
			if (cb_isFinal_S == null)
				cb_isFinal_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, bool>) n_IsFinal_S);
			return cb_isFinal_S;
		}

		/// <summary>
		/// Short argument in, boolean out, with no conversion.
		/// </summary>
		static bool n_IsFinal_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsFinal (p0);
		}

		IntPtr id_isFinal_S;
		public unsafe bool IsFinal (short p0)
		{
			// "(S)Z", the same shape as isDefinedFacet and isFixedFacet.
			if (id_isFinal_S == IntPtr.Zero)
				id_isFinal_S = JNIEnv.GetMethodID (class_ref, "isFinal", "(S)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isFinal_S, __args);
			return __ret;
		}

		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// NewString turns the managed name into a Java string reference that is returned to Java.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.Name);
		}

		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// The returned Java string is copied into a managed string, and its local
				// reference is released through TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNamespace;
		static Delegate GetGetNamespaceHandler ()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
			return cb_getNamespace;
		}

		/// <summary>
		/// Same string-returning shape as n_GetName.
		/// </summary>
		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.Namespace);
		}

		IntPtr id_getNamespace;
		public unsafe string Namespace {
			get {
				if (id_getNamespace == IntPtr.Zero)
					id_getNamespace = JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
				// Same conversion as Name: the string is copied and the local reference is handed
				// off.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNamespace), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNamespaceItem;
		static Delegate GetGetNamespaceItemHandler ()
		{
			if (cb_getNamespaceItem == null)
				cb_getNamespaceItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceItem);
			return cb_getNamespaceItem;
		}

		/// <summary>
		/// Object-returning entry. The namespace item goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetNamespaceItem (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
		}

		IntPtr id_getNamespaceItem;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
			get {
				// Signature returns XSNamespaceItem, so GetObject is asked for IXSNamespaceItem.
				if (id_getNamespaceItem == IntPtr.Zero)
					id_getNamespaceItem = JNIEnv.GetMethodID (class_ref, "getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (JNIEnv.CallObjectMethod  (Handle, id_getNamespaceItem), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Short pass-through for getType.
		/// </summary>
		static short n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}

		IntPtr id_getType;
		public unsafe short Type {
			get {
				// "()S" short result. The property named Type carries this number and is separate
				// from the object's GetType method.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getType);
			}
		}

		/// <summary>
		/// Handle of the interface class held by _members. Validate uses it for the instance-of
		/// check, while the method lookups use class_ref, the runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared static _members so the Java.Lang.Object base works with this
		/// interface's binding.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the instance's own runtime class, not the interface class, to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type once per type. Static initializers
		/// run before the first instance is built, so it is ready when Validate reads
		/// java_class_ref during construction.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/xs/XSSimpleTypeDefinition", typeof (IXSSimpleTypeDefinitionInvoker));
	}

}
