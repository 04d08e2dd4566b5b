/*
 * Lets managed code call a Java XSTypeDefinition object over JNI. Besides the name, namespace,
 * namespace item and type that a term also has, it reads whether the type is anonymous, its base
 * type, its final set and its category, and it asks derivedFrom, derivedFromType and isFinal
 * questions. Construction validates the handle and pins the object's class as a global reference,
 * and each member resolves its Java method ID against that class the first time and then reuses
 * it. The static n_ methods carry calls from Java into a managed IXSTypeDefinition using delegates
 * built lazily by the Get...Handler methods, and Dispose frees the class reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.XS {

	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSTypeDefinition", DoNotGenerateAcw=true)]
	internal class IXSTypeDefinitionInvoker : global::Java.Lang.Object, IXSTypeDefinition
	{
		/// <summary>
		/// Maps the Java type name to this invoker; Validate checks handles against the class held
		/// here, not against class_ref.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/xs/XSTypeDefinition", typeof (IXSTypeDefinitionInvoker));

		/// <summary>
		/// Owned global reference to the object's class, created in the constructor and deleted in
		/// Dispose; every method ID lookup depends on it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Each cb_ delegate is static and built once for all instances; each id_ method ID belongs
		/// to the instance and is zero until first use, which is what the getters test.
		/// </summary>
		static System.Delegate cb_getAnonymous;
		IntPtr id_getAnonymous;
		static System.Delegate cb_getBaseType;
		IntPtr id_getBaseType;
		static System.Delegate cb_getFinal;
		IntPtr id_getFinal;
		static System.Delegate cb_getTypeCategory;
		IntPtr id_getTypeCategory;
		static System.Delegate cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S;
		IntPtr id_derivedFrom_Ljava_lang_String_Ljava_lang_String_S;
		static System.Delegate cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S;
		IntPtr id_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S;
		static System.Delegate cb_isFinal_S;
		IntPtr id_isFinal_S;
		static System.Delegate cb_getName;
		IntPtr id_getName;
		static System.Delegate cb_getNamespace;
		IntPtr id_getNamespace;
		static System.Delegate cb_getNamespaceItem;
		IntPtr id_getNamespaceItem;
		static System.Delegate cb_getType;
		IntPtr id_getType;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the object's class reference and
		/// this managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a raw handle; transfer states whether the caller hands
		/// over its reference.
		/// </summary>
		public static new global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the argument to the base constructor, so a handle of the wrong Java class
		/// throws InvalidCastException, with its real class name in the message, before the wrapper
		/// is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.XSTypeDefinition"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference at most once, since it is zeroed afterwards, before the
		/// base class releases the object itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass would not survive past the current JNI
		/// frame, so it is turned into a global reference and the local one is released.
		/// </summary>
		public IXSTypeDefinitionInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref =  Android.Runtime.JNIEnv.GetObjectClass (((Java.Lang.Object) this).Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the delegate on first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetAnonymousHandler ()
		{
			if (cb_getAnonymous == null)
				cb_getAnonymous = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAnonymous);
			return cb_getAnonymous;
		}

		/// <summary>
		/// Receives a call from Java; DoNotTransfer keeps ownership of native__this with the
		/// caller, and the bool result is returned as it is.
		/// </summary>
		static bool n_GetAnonymous (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Anonymous;
		}

		public unsafe bool Anonymous {
			get {
				if (id_getAnonymous == IntPtr.Zero)
					id_getAnonymous = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getAnonymous", "()Z");
				// The ()Z signature returns a Java boolean through CallBooleanMethod.
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((Java.Lang.Object) this).Handle, id_getAnonymous);
			}
		}

		static Delegate GetGetBaseTypeHandler ()
		{
			if (cb_getBaseType == null)
				cb_getBaseType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseType);
			return cb_getBaseType;
		}

		static IntPtr n_GetBaseType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed base type goes back to Java as a local handle.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BaseType);
		}

		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition BaseType {
			get {
				if (id_getBaseType == IntPtr.Zero)
					id_getBaseType = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getBaseType", "()Lmf/org/apache/xerces/xs/XSTypeDefinition;");
				// TransferLocalRef lets GetObject take over the returned local reference and hand
				// back a managed IXSTypeDefinition wrapper for it.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (Android.Runtime.JNIEnv.CallObjectMethod  (((Java.Lang.Object) this).Handle, id_getBaseType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetFinalHandler ()
		{
			if (cb_getFinal == null)
				cb_getFinal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetFinal);
			return cb_getFinal;
		}

		static short n_GetFinal (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Final;
		}

		public unsafe short Final {
			get {
				if (id_getFinal == IntPtr.Zero)
					id_getFinal = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getFinal", "()S");
				// Reads the final set as a short through the ()S signature.
				return Android.Runtime.JNIEnv.CallShortMethod  (((Java.Lang.Object) this).Handle, id_getFinal);
			}
		}

		static Delegate GetGetTypeCategoryHandler ()
		{
			if (cb_getTypeCategory == null)
				cb_getTypeCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetTypeCategory);
			return cb_getTypeCategory;
		}

		static short n_GetTypeCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TypeCategory;
		}

		public unsafe short TypeCategory {
			get {
				if (id_getTypeCategory == IntPtr.Zero)
					id_getTypeCategory = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getTypeCategory", "()S");
				// Follows the same pattern as Final: a short obtained by CallShortMethod.
				return Android.Runtime.JNIEnv.CallShortMethod  (((Java.Lang.Object) this).Handle, id_getTypeCategory);
			}
		}

		static Delegate GetDerivedFrom_Ljava_lang_String_Ljava_lang_String_SHandler ()
		{
			if (cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S == null)
				cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, short, bool>) n_DerivedFrom_Ljava_lang_String_Ljava_lang_String_S);
			return cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S;
		}

		/// <summary>
		/// Both Java strings are read with DoNotTransfer because their references belong to the
		/// Java caller, then passed with the short to the managed DerivedFrom.
		/// </summary>
		static bool n_DerivedFrom_Ljava_lang_String_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, short p2)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DerivedFrom (p0, p1, p2);
			return __ret;
		}

		public unsafe bool DerivedFrom (string p0, string p1, short p2)
		{
			if (id_derivedFrom_Ljava_lang_String_Ljava_lang_String_S == IntPtr.Zero)
				id_derivedFrom_Ljava_lang_String_Ljava_lang_String_S = Android.Runtime.JNIEnv.GetMethodID (class_ref, "derivedFrom", "(Ljava/lang/String;Ljava/lang/String;S)Z");
			// Each string becomes a new local Java string reference; they are released only after
			// the call, because Java reads them during it.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			// The three arguments go into a stack-allocated JValue array in signature order
			// (String, String, short); any other order would not match the method that was looked
			// up.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			bool __ret = Android.Runtime.JNIEnv.CallBooleanMethod (((Java.Lang.Object) this).Handle, id_derivedFrom_Ljava_lang_String_Ljava_lang_String_S, __args);
			// Deleting the two local references keeps them from piling up in the JNI frame when
			// this method is called many times.
			Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate GetDerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_SHandler ()
		{
			if (cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S == null)
				cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short, bool>) n_DerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S);
			return cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S;
		}

		static bool n_DerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is wrapped with DoNotTransfer, so its reference stays with Java.
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DerivedFromType (p0, p1);
			return __ret;
		}

		public unsafe bool DerivedFromType (global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition p0, short p1)
		{
			if (id_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S == IntPtr.Zero)
				id_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S = Android.Runtime.JNIEnv.GetMethodID (class_ref, "derivedFromType", "(Lmf/org/apache/xerces/xs/XSTypeDefinition;S)Z");
			JValue* __args = stackalloc JValue [2];
			// A null p0 is sent as a zero handle, which Java receives as null; otherwise the
			// wrapper's own handle is passed, so no reference needs deleting afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = Android.Runtime.JNIEnv.CallBooleanMethod (((Java.Lang.Object) this).Handle, id_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S, __args);
			return __ret;
		}

		static Delegate GetIsFinal_SHandler ()
		{
			if (cb_isFinal_S == null)
				cb_isFinal_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, bool>) n_IsFinal_S);
			return cb_isFinal_S;
		}

		/// <summary>
		/// Forwards the short from Java to the managed IsFinal and returns its answer.
		/// </summary>
		static bool n_IsFinal_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFinal (p0);
		}

		public unsafe bool IsFinal (short p0)
		{
			if (id_isFinal_S == IntPtr.Zero)
				id_isFinal_S = Android.Runtime.JNIEnv.GetMethodID (class_ref, "isFinal", "(S)Z");
			// One JValue carries the short argument for the (S)Z signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = Android.Runtime.JNIEnv.CallBooleanMethod (((Java.Lang.Object) this).Handle, id_isFinal_S, __args);
			return __ret;
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Name goes back to the Java caller as a new Java string handle.
			return Android.Runtime.JNIEnv.NewString (__this.Name);
		}

		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// TransferLocalRef frees the string reference Java returned once it has been read.
				return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod  (((Java.Lang.Object) this).Handle, id_getName), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetNamespaceHandler ()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
			return cb_getNamespace;
		}

		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.Namespace);
		}

		public unsafe string Namespace {
			get {
				if (id_getNamespace == IntPtr.Zero)
					id_getNamespace = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
				// Reads the namespace string the same way, freeing the returned local reference
				// after conversion.
				return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod  (((Java.Lang.Object) this).Handle, id_getNamespace), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetNamespaceItemHandler ()
		{
			if (cb_getNamespaceItem == null)
				cb_getNamespaceItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceItem);
			return cb_getNamespaceItem;
		}

		static IntPtr n_GetNamespaceItem (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The namespace item goes back to Java as a local handle.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
		}

		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
			get {
				if (id_getNamespaceItem == IntPtr.Zero)
					id_getNamespaceItem = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;");
				// The returned local reference is taken over by GetObject and wrapped as a managed
				// IXSNamespaceItem.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (Android.Runtime.JNIEnv.CallObjectMethod  (((Java.Lang.Object) this).Handle, id_getNamespaceItem), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetType);
			return cb_getType;
		}

		static short n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}

		public unsafe short Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getType", "()S");
				// Reads a short through the ()S signature; no handle is involved, so nothing needs
				// releasing.
				return Android.Runtime.JNIEnv.CallShortMethod  (((Java.Lang.Object) this).Handle, id_getType);
			}
		}

	}
}
