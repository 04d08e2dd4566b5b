/*
 * Exposes a Java XML Schema attribute-declaration object to C# by forwarding every member across
 * JNI. Getters and the Reset and SetValues methods call the Java method of the same name through
 * the shared _members table. Each result is then converted into a managed wrapper or string. Each
 * virtual member also has a static n_ callback and a cached delegate so Java can call back into a
 * managed subclass that overrides it. Local JNI references that are created here are released
 * before the method returns, either through TransferLocalRef ownership or an explicit
 * DeleteLocalRef in a finally block.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS {
	/// <summary>
	/// Binds the managed class to the Java class named in the attribute. DoNotGenerateAcw=true
	/// tells the Android tooling not to emit a Java wrapper class, so the named Java class must
	/// already exist at runtime. Instances implement the attribute-declaration and object
	/// interfaces by delegating each call to that Java object.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/XSAttributeDecl", DoNotGenerateAcw=true)]
	public class XSAttributeDecl : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration, global::CALRIRO.Org.Apache.Xerces.XS.IXSObject {
		
		
		/// <summary>
		/// The three scope constants are 0, 1 and 2 and are registered under the Java field names,
		/// so a short returned by Scope can be compared against them directly.
		/// </summary>
		[Register ("SCOPE_ABSENT")]
		public const short ScopeAbsent = (short) (0);
		[Register ("SCOPE_GLOBAL")]
		public const short ScopeGlobal = (short) (1);
		[Register ("SCOPE_LOCAL")]
		public const short ScopeLocal = (short) (2);
		
		/// <summary>
		/// Reads and writes a public Java instance field directly rather than through a method, so
		/// no Java-side logic runs on access. The lookup key is the field name followed by its JNI
		/// type signature, and it must match the Java field exactly or the lookup fails at runtime.
		/// </summary>
		[Register ("fUnresolvedTypeName")]
		public global::CALRIRO.Org.Apache.Xerces.Xni.QName FUnresolvedTypeName {
			get {
				// The field read returns a local reference, and GetObject with TransferLocalRef
				// takes ownership of it so the reference is released once the managed wrapper
				// holds it.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (_members.InstanceFields.GetObjectValue ("fUnresolvedTypeName.Lmf/org/apache/xerces/xni/QName;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A fresh local reference is made for the value so the Java field store can use
				// it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fUnresolvedTypeName.Lmf/org/apache/xerces/xni/QName;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally keeps it from leaking even if
					// SetValue throws. The Java field keeps its own reference to the object, so
					// deleting the local one does not clear the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The single member table shared by every instance. It is keyed by the Java class name and
		/// the managed type, and it resolves and caches the method and field IDs looked up by the
		/// "name.signature" strings used throughout the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XSAttributeDecl", typeof (XSAttributeDecl));

		/// <summary>
		/// Exposes the raw JNI handle of the Java class itself, not of any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the same member table so that inherited Java.Lang.Object members
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper corresponds to. When the instance is a managed subclass, calls that reach the
		/// Java implementation are then made non-virtually, so they do not loop back into the
		/// overriding managed member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. The handle and ownership flag are
		/// passed straight to the base, and no new Java object is created.
		/// </summary>
		protected XSAttributeDecl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, whose JNI signature is
		/// "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe XSAttributeDecl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already bound this object to a Java
			// instance, for example when Java created the object first. Returning here prevents a
			// second Java object from being constructed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance allocates the Java object for the actual runtime type, which
				// may be a subclass. The handle is stored before FinishCreateInstance runs the
				// Java constructor, so any callbacks made during construction can already find
				// this managed peer.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created and cached delegate for the getActualVC callback. The same
		/// cb_/Get...Handler/n_ trio repeats for every virtual member below.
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
		/// Entry point when Java calls getActualVC on an object whose managed class overrides
		/// ActualVC. DoNotTransfer is used because the reference to this belongs to the Java
		/// caller. The managed result is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetActualVC (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualVC);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java getter and wraps the returned object. The empty try/finally blocks in
		/// this and later members perform no cleanup.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object ActualVC {
			[Register ("getActualVC", "()Ljava/lang/Object;", "GetGetActualVCHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActualVC.()Ljava/lang/Object;", this, null);
					// TransferLocalRef hands the call's local reference to the wrapper so it is
					// not leaked.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getActualVCType callback, built on first use.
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
		/// Returns the short straight through, because primitives need no reference conversion
		/// across JNI.
		/// </summary>
		static short n_GetActualVCType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualVCType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a Java short via getActualVCType; no wrapping or reference release is needed for a
		/// primitive result.
		/// </summary>
		public virtual unsafe short ActualVCType {
			[Register ("getActualVCType", "()S", "GetGetActualVCTypeHandler")]
			get {
				try {
					 short __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("getActualVCType.()S", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getAnnotation callback.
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
		/// Converts the overriding managed annotation back into a local JNI reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Annotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the single annotation object as its interface wrapper; the local reference from
		/// the call is owned and released by the wrapper.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation Annotation {
			[Register ("getAnnotation", "()Lmf/org/apache/xerces/xs/XSAnnotation;", "GetGetAnnotationHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotation.()Lmf/org/apache/xerces/xs/XSAnnotation;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getAnnotations callback.
		/// </summary>
		static Delegate cb_getAnnotations;
#pragma warning disable 0169
		static Delegate GetGetAnnotationsHandler ()
		{
			if (cb_getAnnotations == null)
				cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
			return cb_getAnnotations;
		}

		/// <summary>
		/// Java-to-managed bridge for Annotations, with the returned list passed back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Annotations);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the annotation list wrapped as the object-list interface.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
			[Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotations.()Lmf/org/apache/xerces/xs/XSObjectList;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getConstraintType callback.
		/// </summary>
		static Delegate cb_getConstraintType;
#pragma warning disable 0169
		static Delegate GetGetConstraintTypeHandler ()
		{
			if (cb_getConstraintType == null)
				cb_getConstraintType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetConstraintType);
			return cb_getConstraintType;
		}

		/// <summary>
		/// Returns the overriding managed constraint type as a plain short.
		/// </summary>
		static short n_GetConstraintType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConstraintType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter through the Int16 invoke path because its JNI signature "()S"
		/// returns a short.
		/// </summary>
		public virtual unsafe short ConstraintType {
			[Register ("getConstraintType", "()S", "GetGetConstraintTypeHandler")]
			get {
				try {
					 short __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("getConstraintType.()S", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getConstraintValue callback.
		/// </summary>
		static Delegate cb_getConstraintValue;
#pragma warning disable 0169
		static Delegate GetGetConstraintValueHandler ()
		{
			if (cb_getConstraintValue == null)
				cb_getConstraintValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConstraintValue);
			return cb_getConstraintValue;
		}

		/// <summary>
		/// Strings cross back to Java via NewString, which builds a new Java String local reference
		/// from the managed string.
		/// </summary>
		static IntPtr n_GetConstraintValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConstraintValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// GetString copies the Java String into a .NET string and, with TransferLocalRef, releases
		/// the local reference afterwards.
		/// </summary>
		public virtual unsafe string ConstraintValue {
			[Register ("getConstraintValue", "()Ljava/lang/String;", "GetGetConstraintValueHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConstraintValue.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getEnclosingCTDefinition callback.
		/// </summary>
		static Delegate cb_getEnclosingCTDefinition;
#pragma warning disable 0169
		static Delegate GetGetEnclosingCTDefinitionHandler ()
		{
			if (cb_getEnclosingCTDefinition == null)
				cb_getEnclosingCTDefinition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnclosingCTDefinition);
			return cb_getEnclosingCTDefinition;
		}

		/// <summary>
		/// Bridges an overriding EnclosingCTDefinition back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetEnclosingCTDefinition (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnclosingCTDefinition);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the enclosing complex-type definition as its interface wrapper.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition EnclosingCTDefinition {
			[Register ("getEnclosingCTDefinition", "()Lmf/org/apache/xerces/xs/XSComplexTypeDefinition;", "GetGetEnclosingCTDefinitionHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEnclosingCTDefinition.()Lmf/org/apache/xerces/xs/XSComplexTypeDefinition;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getItemValueTypes callback.
		/// </summary>
		static Delegate cb_getItemValueTypes;
#pragma warning disable 0169
		static Delegate GetGetItemValueTypesHandler ()
		{
			if (cb_getItemValueTypes == null)
				cb_getItemValueTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemValueTypes);
			return cb_getItemValueTypes;
		}

		/// <summary>
		/// Bridges an overriding ItemValueTypes back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetItemValueTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemValueTypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java ShortList wrapped as the matching managed interface.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IShortList ItemValueTypes {
			[Register ("getItemValueTypes", "()Lmf/org/apache/xerces/xs/ShortList;", "GetGetItemValueTypesHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItemValueTypes.()Lmf/org/apache/xerces/xs/ShortList;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IShortList> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getName callback.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Returns the overriding managed Name to Java as a new Java String.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Copies the Java name string into managed memory and frees the local reference.
		/// </summary>
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getNamespace callback.
		/// </summary>
		static Delegate cb_getNamespace;
#pragma warning disable 0169
		static Delegate GetGetNamespaceHandler ()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
			return cb_getNamespace;
		}

		/// <summary>
		/// Returns the overriding managed Namespace to Java as a new Java String.
		/// </summary>
		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Namespace);
		}
#pragma warning restore 0169

		/// <summary>
		/// Copies the Java namespace string into managed memory and frees the local reference.
		/// </summary>
		public virtual unsafe string Namespace {
			[Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNamespace.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getNamespaceItem callback.
		/// </summary>
		static Delegate cb_getNamespaceItem;
#pragma warning disable 0169
		static Delegate GetGetNamespaceItemHandler ()
		{
			if (cb_getNamespaceItem == null)
				cb_getNamespaceItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceItem);
			return cb_getNamespaceItem;
		}

		/// <summary>
		/// Bridges an overriding NamespaceItem back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetNamespaceItem (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the namespace item wrapped as its managed interface.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
			[Register ("getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;", "GetGetNamespaceItemHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNamespaceItem.()Lmf/org/apache/xerces/xs/XSNamespaceItem;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getScope callback.
		/// </summary>
		static Delegate cb_getScope;
#pragma warning disable 0169
		static Delegate GetGetScopeHandler ()
		{
			if (cb_getScope == null)
				cb_getScope = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetScope);
			return cb_getScope;
		}

		/// <summary>
		/// Returns the overriding managed Scope short to Java unchanged.
		/// </summary>
		static short n_GetScope (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scope;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java scope value as a raw short with no conversion to the constants declared
		/// above.
		/// </summary>
		public virtual unsafe short Scope {
			[Register ("getScope", "()S", "GetGetScopeHandler")]
			get {
				try {
					 short __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("getScope.()S", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getType callback.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns the overriding managed Type short to Java unchanged.
		/// </summary>
		static short n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java getType through the Int16 path. This short-valued Type property hides the
		/// inherited GetType() method only by name casing, and both remain callable.
		/// </summary>
		public virtual unsafe short Type {
			[Register ("getType", "()S", "GetGetTypeHandler")]
			get {
				try {
					 short __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("getType.()S", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getTypeDefinition callback.
		/// </summary>
		static Delegate cb_getTypeDefinition;
#pragma warning disable 0169
		static Delegate GetGetTypeDefinitionHandler ()
		{
			if (cb_getTypeDefinition == null)
				cb_getTypeDefinition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeDefinition);
			return cb_getTypeDefinition;
		}

		/// <summary>
		/// Bridges an overriding TypeDefinition back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetTypeDefinition (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TypeDefinition);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the simple-type definition wrapped as its managed interface.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition TypeDefinition {
			[Register ("getTypeDefinition", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", "GetGetTypeDefinitionHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeDefinition.()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getValInfo callback.
		/// </summary>
		static Delegate cb_getValInfo;
#pragma warning disable 0169
		static Delegate GetGetValInfoHandler ()
		{
			if (cb_getValInfo == null)
				cb_getValInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValInfo);
			return cb_getValInfo;
		}

		/// <summary>
		/// Bridges an overriding ValInfo back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetValInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike most getters, this wraps the result as the concrete ValidatedInfo class rather
		/// than an interface.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo ValInfo {
			[Register ("getValInfo", "()Lmf/org/apache/xerces/impl/dv/ValidatedInfo;", "GetGetValInfoHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValInfo.()Lmf/org/apache/xerces/impl/dv/ValidatedInfo;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getValueConstraintValue callback.
		/// </summary>
		static Delegate cb_getValueConstraintValue;
#pragma warning disable 0169
		static Delegate GetGetValueConstraintValueHandler ()
		{
			if (cb_getValueConstraintValue == null)
				cb_getValueConstraintValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueConstraintValue);
			return cb_getValueConstraintValue;
		}

		/// <summary>
		/// Bridges an overriding ValueConstraintValue back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetValueConstraintValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValueConstraintValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the constraint value as a typed value object, as opposed to the string form
		/// given by ConstraintValue.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSValue ValueConstraintValue {
			[Register ("getValueConstraintValue", "()Lmf/org/apache/xerces/xs/XSValue;", "GetGetValueConstraintValueHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValueConstraintValue.()Lmf/org/apache/xerces/xs/XSValue;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSValue> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the reset callback, typed as an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership and runs its Reset override; nothing
		/// is returned to Java.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java reset method. Any state change happens entirely on the Java side.
		/// </summary>
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setValues callback. The field name spells out the full JNI
		/// parameter list so that each overload would get a distinct name.
		/// </summary>
		static Delegate cb_setValues_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_XSSimpleType_SSLmf_org_apache_xerces_impl_dv_ValidatedInfo_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the ten-parameter delegate on first use: the JNI environment, this, and the eight
		/// Java arguments.
		/// </summary>
		static Delegate GetSetValues_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_XSSimpleType_SSLmf_org_apache_xerces_impl_dv_ValidatedInfo_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_Handler ()
		{
			if (cb_setValues_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_XSSimpleType_SSLmf_org_apache_xerces_impl_dv_ValidatedInfo_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_ == null)
				cb_setValues_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_XSSimpleType_SSLmf_org_apache_xerces_impl_dv_ValidatedInfo_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, short, short, IntPtr, IntPtr, IntPtr>) n_SetValues_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_XSSimpleType_SSLmf_org_apache_xerces_impl_dv_ValidatedInfo_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_);
			return cb_setValues_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_XSSimpleType_SSLmf_org_apache_xerces_impl_dv_ValidatedInfo_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_;
		}

		/// <summary>
		/// Java-to-managed bridge for SetValues. Each incoming reference is wrapped with
		/// DoNotTransfer because the Java caller still owns it, and the two shorts arrive as plain
		/// values.
		/// </summary>
		static void n_SetValues_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_XSSimpleType_SSLmf_org_apache_xerces_impl_dv_ValidatedInfo_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_targetNamespace, IntPtr native_simpleType, short constraintType, short scope, IntPtr native_valInfo, IntPtr native_enclosingCT, IntPtr native_annotations)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string targetNamespace = JNIEnv.GetString (native_targetNamespace, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType simpleType = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (native_simpleType, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo valInfo = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (native_valInfo, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl enclosingCT = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (native_enclosingCT, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList annotations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (native_annotations, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted arguments in the same order as the Java signature to the
			// possibly overridden managed SetValues.
			__this.SetValues (name, targetNamespace, simpleType, constraintType, scope, valInfo, enclosingCT, annotations);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets all attribute fields in a single Java call.
		/// </summary>
		[Register ("setValues", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/XSSimpleType;SSLmf/org/apache/xerces/impl/dv/ValidatedInfo;Lmf/org/apache/xerces/impl/xs/XSComplexTypeDecl;Lmf/org/apache/xerces/xs/XSObjectList;)V", "GetSetValues_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_XSSimpleType_SSLmf_org_apache_xerces_impl_dv_ValidatedInfo_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_Handler")]
		public virtual unsafe void SetValues (string name, string targetNamespace, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType simpleType, short constraintType, short scope, global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo valInfo, global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl enclosingCT, global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList annotations)
		{
			// The two strings are the only arguments that need new Java objects. The other
			// reference arguments reuse the existing handles of their wrappers.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_targetNamespace = JNIEnv.NewString (targetNamespace);
			try {
				// Eight argument slots are stack-allocated to match the eight Java parameters.
				// Their order must follow the signature: String, String, XSSimpleType, short,
				// short, ValidatedInfo, XSComplexTypeDecl, XSObjectList. For example, scope goes
				// into slot 4, after constraintType in slot 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_targetNamespace);
				// A null wrapper becomes IntPtr.Zero, which Java receives as null. A non-null
				// interface argument is cast to Java.Lang.Object, so it must derive from that
				// class or the cast throws InvalidCastException.
				__args [2] = new JniArgumentValue (simpleType == null ? IntPtr.Zero : ((global::Java.Lang.Object) simpleType).Handle);
				__args [3] = new JniArgumentValue (constraintType);
				__args [4] = new JniArgumentValue (scope);
				__args [5] = new JniArgumentValue (valInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) valInfo).Handle);
				__args [6] = new JniArgumentValue (enclosingCT == null ? IntPtr.Zero : ((global::Java.Lang.Object) enclosingCT).Handle);
				__args [7] = new JniArgumentValue (annotations == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotations).Handle);
				// The method key must repeat the full JNI signature exactly, or the method lookup
				// fails at runtime.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setValues.(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/XSSimpleType;SSLmf/org/apache/xerces/impl/dv/ValidatedInfo;Lmf/org/apache/xerces/impl/xs/XSComplexTypeDecl;Lmf/org/apache/xerces/xs/XSObjectList;)V", this, __args);
			} finally {
				// The two string local references are freed here even if the Java call throws,
				// since they are needed only for the duration of the call.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_targetNamespace);
			}
		}
	}
}
