/*
 * Gives managed code an IXSAttributeDeclaration view of a Java object that implements
 * XSAttributeDeclaration, and routes Java calls on managed implementations back into C#. Its
 * lifecycle matches the annotation wrapper: the handle is type-checked before the base constructor
 * runs, the object's runtime class is held as a global reference for method lookups, and Dispose
 * deletes that reference. Each member is a read-only property. Each one pairs an instance method
 * ID, looked up lazily and used for outgoing calls, with a static cached delegate and an n_
 * callback for incoming ones. Results come back in three forms: strings copied out of Java
 * strings, shorts read directly, and object references wrapped as the declared interface.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.XS {
	/// <summary>
	/// Binds this type to the Java name XSAttributeDeclaration without emitting a Java callable
	/// wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSAttributeDeclaration", DoNotGenerateAcw=true)]
	internal class IXSAttributeDeclarationInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration {
		/// <summary>
		/// Type lookup for the Java interface, shared by all instances and read by java_class_ref
		/// and ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/xs/XSAttributeDeclaration", typeof (IXSAttributeDeclarationInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is set in the constructor and
		/// cleared in Dispose, and every GetMethodID call below depends on it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns an existing or new wrapper typed as IXSAttributeDeclaration; transfer decides
		/// who owns handle afterwards.
		/// </summary>
		public static new IXSAttributeDeclaration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (handle, transfer);
		}

		/// <summary>
		/// Because it runs before the base constructor, a handle of the wrong Java type fails with
		/// InvalidCastException and never becomes a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.XSAttributeDeclaration"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete keeps repeated Dispose calls from deleting the same
		/// global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXSAttributeDeclarationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is freed right after the global copy is made, so
			// constructing many wrappers does not fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the ActualVC callback delegate, created on first demand.
		/// </summary>
		static Delegate cb_getActualVC;
#pragma warning disable 0169
		static Delegate GetGetActualVCHandler ()
		{
			if (cb_getActualVC == null)
				cb_getActualVC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualVC);
			return cb_getActualVC;
		}

		/// <summary>
		/// Java-to-managed path for getActualVC: the result is a plain Java object, returned to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetActualVC (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualVC);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getActualVC;
		public unsafe global::Java.Lang.Object ActualVC {
			get {
				if (id_getActualVC == IntPtr.Zero)
					id_getActualVC = JNIEnv.GetMethodID (class_ref, "getActualVC", "()Ljava/lang/Object;");
				// The result is declared as java.lang.Object, so it is wrapped only as
				// Java.Lang.Object and the caller must cast to anything more specific.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getActualVC), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the ActualVCType callback.
		/// </summary>
		static Delegate cb_getActualVCType;
#pragma warning disable 0169
		static Delegate GetGetActualVCTypeHandler ()
		{
			if (cb_getActualVCType == null)
				cb_getActualVCType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetActualVCType);
			return cb_getActualVCType;
		}

		/// <summary>
		/// Returns the managed short directly, since no JNI reference is involved.
		/// </summary>
		static short n_GetActualVCType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualVCType;
		}
#pragma warning restore 0169

		IntPtr id_getActualVCType;
		public unsafe short ActualVCType {
			get {
				if (id_getActualVCType == IntPtr.Zero)
					id_getActualVCType = JNIEnv.GetMethodID (class_ref, "getActualVCType", "()S");
				// The method ID is resolved once per wrapper with signature ()S, and later reads
				// reuse it.
				return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_getActualVCType);
			}
		}

		/// <summary>
		/// Static delegate cache for the Annotation callback.
		/// </summary>
		static Delegate cb_getAnnotation;
#pragma warning disable 0169
		static Delegate GetGetAnnotationHandler ()
		{
			if (cb_getAnnotation == null)
				cb_getAnnotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotation);
			return cb_getAnnotation;
		}

		/// <summary>
		/// Hands Java a local reference to the managed Annotation's Java object.
		/// </summary>
		static IntPtr n_GetAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Annotation);
		}
#pragma warning restore 0169

		IntPtr id_getAnnotation;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation Annotation {
			get {
				if (id_getAnnotation == IntPtr.Zero)
					id_getAnnotation = JNIEnv.GetMethodID (class_ref, "getAnnotation", "()Lmf/org/apache/xerces/xs/XSAnnotation;");
				// The returned reference is wrapped as IXSAnnotation, which can yield an
				// IXSAnnotationInvoker when the Java object has no managed peer yet.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotation), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the Annotations callback.
		/// </summary>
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
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IXSObjectList back to a JNI local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.Annotations);
		}
#pragma warning restore 0169

		IntPtr id_getAnnotations;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
			get {
				if (id_getAnnotations == IntPtr.Zero)
					id_getAnnotations = JNIEnv.GetMethodID (class_ref, "getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;");
				// The signature returns XSObjectList, so the result is wrapped as IXSObjectList,
				// and the wrapper owns the local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotations), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the ConstraintType callback.
		/// </summary>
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
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Short result, passed straight back to Java.
			return __this.ConstraintType;
		}
#pragma warning restore 0169

		IntPtr id_getConstraintType;
		public unsafe short ConstraintType {
			get {
				if (id_getConstraintType == IntPtr.Zero)
					id_getConstraintType = JNIEnv.GetMethodID (class_ref, "getConstraintType", "()S");
				// Reads the Java short through the cached ()S method ID.
				return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_getConstraintType);
			}
		}

		/// <summary>
		/// Static delegate cache for the ConstraintValue callback.
		/// </summary>
		static Delegate cb_getConstraintValue;
#pragma warning disable 0169
		static Delegate GetGetConstraintValueHandler ()
		{
			if (cb_getConstraintValue == null)
				cb_getConstraintValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConstraintValue);
			return cb_getConstraintValue;
		}

		static IntPtr n_GetConstraintValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string for the caller.
			return JNIEnv.NewString (__this.ConstraintValue);
		}
#pragma warning restore 0169

		IntPtr id_getConstraintValue;
		public unsafe string ConstraintValue {
			get {
				if (id_getConstraintValue == IntPtr.Zero)
					id_getConstraintValue = JNIEnv.GetMethodID (class_ref, "getConstraintValue", "()Ljava/lang/String;");
				// The Java string is copied into a managed string, and TransferLocalRef frees the
				// returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getConstraintValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the EnclosingCTDefinition callback.
		/// </summary>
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
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed complex type definition as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.EnclosingCTDefinition);
		}
#pragma warning restore 0169

		IntPtr id_getEnclosingCTDefinition;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition EnclosingCTDefinition {
			get {
				if (id_getEnclosingCTDefinition == IntPtr.Zero)
					id_getEnclosingCTDefinition = JNIEnv.GetMethodID (class_ref, "getEnclosingCTDefinition", "()Lmf/org/apache/xerces/xs/XSComplexTypeDefinition;");
				// The result is wrapped as IXSComplexTypeDefinition to match the declared Java
				// return type XSComplexTypeDefinition.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEnclosingCTDefinition), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the ItemValueTypes callback.
		/// </summary>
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
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed IShortList back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ItemValueTypes);
		}
#pragma warning restore 0169

		IntPtr id_getItemValueTypes;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IShortList ItemValueTypes {
			get {
				if (id_getItemValueTypes == IntPtr.Zero)
					id_getItemValueTypes = JNIEnv.GetMethodID (class_ref, "getItemValueTypes", "()Lmf/org/apache/xerces/xs/ShortList;");
				// The result is a ShortList object reference, not a primitive, so it is wrapped as
				// IShortList rather than read with CallShortMethod.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IShortList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getItemValueTypes), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the Scope callback.
		/// </summary>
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
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Short result, returned to Java unchanged.
			return __this.Scope;
		}
#pragma warning restore 0169

		IntPtr id_getScope;
		public unsafe short Scope {
			get {
				if (id_getScope == IntPtr.Zero)
					id_getScope = JNIEnv.GetMethodID (class_ref, "getScope", "()S");
				// Uses its own cached ID for getScope, separate from the other short getters,
				// because each property keeps its own ID field.
				return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_getScope);
			}
		}

		/// <summary>
		/// Static delegate cache for the TypeDefinition callback.
		/// </summary>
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
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed simple type definition to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.TypeDefinition);
		}
#pragma warning restore 0169

		IntPtr id_getTypeDefinition;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition TypeDefinition {
			get {
				if (id_getTypeDefinition == IntPtr.Zero)
					id_getTypeDefinition = JNIEnv.GetMethodID (class_ref, "getTypeDefinition", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;");
				// The result is wrapped as IXSSimpleTypeDefinition, as the
				// ()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition; signature declares.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTypeDefinition), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the ValueConstraintValue callback.
		/// </summary>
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
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike ConstraintValue, this returns an object and not a string, so it goes through
			// ToLocalJniHandle instead of NewString.
			return JNIEnv.ToLocalJniHandle (__this.ValueConstraintValue);
		}
#pragma warning restore 0169

		IntPtr id_getValueConstraintValue;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSValue ValueConstraintValue {
			get {
				if (id_getValueConstraintValue == IntPtr.Zero)
					id_getValueConstraintValue = JNIEnv.GetMethodID (class_ref, "getValueConstraintValue", "()Lmf/org/apache/xerces/xs/XSValue;");
				// The result is wrapped as IXSValue, and the wrapper takes ownership of the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSValue> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getValueConstraintValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the Name callback.
		/// </summary>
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
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed Name into a new Java string.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Looks up getName with signature ()Ljava/lang/String; once, then copies the
				// returned Java string and frees its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the Namespace callback.
		/// </summary>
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
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed Namespace into a new Java string.
			return JNIEnv.NewString (__this.Namespace);
		}
#pragma warning restore 0169

		IntPtr id_getNamespace;
		public unsafe string Namespace {
			get {
				if (id_getNamespace == IntPtr.Zero)
					id_getNamespace = JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
				// Follows the same string path as Name, for getNamespace.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNamespace), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the NamespaceItem callback.
		/// </summary>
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
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed namespace item to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
		}
#pragma warning restore 0169

		IntPtr id_getNamespaceItem;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
			get {
				if (id_getNamespaceItem == IntPtr.Zero)
					id_getNamespaceItem = JNIEnv.GetMethodID (class_ref, "getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;");
				// The result is wrapped as IXSNamespaceItem, and the wrapper owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNamespaceItem), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the Type callback.
		/// </summary>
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
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Type short to Java directly.
			return __this.Type;
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe short Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()S");
				// Reads the short through a getType ID cached per wrapper, so each new wrapper
				// repeats the lookup once.
				return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_getType);
			}
		}

	}
}
