/*
 * Exposes a Java XML Schema attribute-use object to .NET by wrapping the JNI class
 * mf/org/apache/xerces/impl/xs/XSAttributeUseImpl. Every field property and every method call goes
 * through the shared _members table, which looks up Java members by a name plus JNI signature
 * string and moves values and references across the JNI boundary. Calls run in two directions.
 * From .NET, each getter invokes the Java method virtually. From Java, each n_ callback finds the
 * managed peer, reads the matching virtual property, and hands the result back as a JNI value. The
 * static cb_ fields cache the callback delegates so each is created only once.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS
{
	/// <summary>
	/// <para>An attribute use object represents an attribute under a specific complex type definition. Each attribute use can point to an attribute declaration or to an attribute reference, corresponding to attribute declarations in the schema. The representation is for easier retrieval of the attribute declaration information. Attribute use object are part of the implementation of the <c> XSModel </c> object</para>
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/XSAttributeUseImpl", DoNotGenerateAcw=true)]
	public class XSAttributeUseImpl : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse, global::CALRIRO.Org.Apache.Xerces.XS.IXSObject {
		/// <summary>
		/// Delegates are cached lazily, one per overridable Java method. Each is filled on first
		/// request by its Get...Handler connector, and that same instance is returned on later
		/// requests.
		/// </summary>
		static Delegate cb_getActualVC;
		static Delegate cb_getActualVCType;
		static Delegate cb_getAnnotations;
		static Delegate cb_getAttrDeclaration;
		static Delegate cb_getConstraintType;
		static Delegate cb_getConstraintValue;
		static Delegate cb_getItemValueTypes;
		static Delegate cb_getName;
		static Delegate cb_getNamespace;
		static Delegate cb_getNamespaceItem;
		static Delegate cb_getRequired;
		static Delegate cb_getType;
		static Delegate cb_getValueConstraintValue;
		static Delegate cb_reset;
		/// <summary>
		/// Reads and writes the Java instance field directly instead of calling a method. The key
		/// pairs the field name with its JNI type descriptor, and a wrong descriptor makes the
		/// lookup fail at run time.
		/// </summary>
		[Register ("fAnnotations")]
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList FAnnotations {
			get {
				// The field read yields a local reference. Passing it with TransferLocalRef makes
				// the returned wrapper own that reference and release it.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (_members.InstanceFields.GetObjectValue ("fAnnotations.Lmf/org/apache/xerces/xs/XSObjectList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converting the managed wrapper creates a new JNI local reference that this
				// setter owns. The finally block frees it whether or not SetValue throws, so
				// repeated sets do not fill the local reference table.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fAnnotations.Lmf/org/apache/xerces/xs/XSObjectList;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("fAttrDecl")]
		public global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl FAttrDecl {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (_members.InstanceFields.GetObjectValue ("fAttrDecl.Lmf/org/apache/xerces/impl/xs/XSAttributeDecl;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fAttrDecl.Lmf/org/apache/xerces/impl/xs/XSAttributeDecl;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// The descriptor S marks a Java short. Primitive values cross JNI by value with no
		/// references to free, which is why the finally block is empty.
		/// </summary>
		[Register ("fConstraintType")]
		public short FConstraintType {
			get {
				var __v = _members.InstanceFields.GetInt16Value ("fConstraintType.S", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("fConstraintType.S", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Follows the same local-reference pattern as FAnnotations, but for a ValidatedInfo field.
		/// </summary>
		[Register ("fDefault")]
		public global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo FDefault {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (_members.InstanceFields.GetObjectValue ("fDefault.Lmf/org/apache/xerces/impl/dv/ValidatedInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDefault.Lmf/org/apache/xerces/impl/dv/ValidatedInfo;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Same primitive short field access as FConstraintType, keyed by its own field name.
		/// </summary>
		[Register ("fUse")]
		public short FUse {
			get {
				var __v = _members.InstanceFields.GetInt16Value ("fUse.S", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("fUse.S", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the member table, so the inherited JNI plumbing resolves members
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, these report to the base class which Java class and managed
		/// type this binding level corresponds to. Both come from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance without creating a new one. The ownership argument
		/// decides whether the wrapper takes over the passed reference.
		/// </summary>
		protected XSAttributeUseImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The default constructor creates a new Java object only when no handle is attached yet.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe XSAttributeUseImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example when the
			// runtime builds this peer for an object Java created. Creating a second Java instance
			// here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type, not a fixed one, lets a managed subclass get a
				// matching Java instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle has to be attached to this wrapper before FinishCreateInstance runs,
				// because that step calls the Java constructor on this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// This connector method is named in the Register attribute of ActualVC. It is used when
		/// Java calls getActualVC on an instance whose managed type overrides the property.
		/// </summary>
		private static Delegate GetGetActualVCHandler ()
		{
			if (cb_getActualVC == null)
				cb_getActualVC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualVC);
			return cb_getActualVC;
		}

		/// <summary>
		/// Java calls this on the native side. The managed peer is resolved with DoNotTransfer
		/// because the this reference belongs to the caller.
		/// </summary>
		static IntPtr n_GetActualVC (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			// The property result becomes a new local reference that is returned to Java, which
			// takes responsibility for it.
			return JNIEnv.ToLocalJniHandle (__this.ActualVC);
		}
		/// <summary>
		/// The Java return type is plain Object, so callers receive a generic Java.Lang.Object
		/// wrapper and must cast it themselves.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object ActualVC {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeUseImpl']/method[@name='getActualVC' and count(parameter)=0]"
			[Register ("getActualVC", "()Ljava/lang/Object;", "GetGetActualVCHandler")]
			get {
				try {
					// The lookup key joins the method name and JNI signature with a dot. The call
					// is virtual, so a Java subclass override runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActualVC.()Ljava/lang/Object;", this, null);
					// The wrapper takes ownership of the returned local reference through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		private static Delegate GetGetActualVCTypeHandler ()
		{
			if (cb_getActualVCType == null)
				cb_getActualVCType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetActualVCType);
			return cb_getActualVCType;
		}

		/// <summary>
		/// Follows the same bridge as n_GetActualVC, but for a short, so the value returns directly
		/// with no reference conversion.
		/// </summary>
		static short n_GetActualVCType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			return __this.ActualVCType;
		}
		public virtual unsafe short ActualVCType {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeUseImpl']/method[@name='getActualVCType' and count(parameter)=0]"
			[Register ("getActualVCType", "()S", "GetGetActualVCTypeHandler")]
			get {
				try {
					// Returns the Java short unchanged, with no mapping to a managed enum.
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("getActualVCType.()S", this, null);
					return __rm;
				} finally {
				}
			}
		}

		private static Delegate GetGetAnnotationsHandler ()
		{
			if (cb_getAnnotations == null)
				cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
			return cb_getAnnotations;
		}

		/// <summary>
		/// Works like n_GetActualVC, except the result is the annotations list wrapper.
		/// </summary>
		static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			return JNIEnv.ToLocalJniHandle (__this.Annotations);
		}
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeUseImpl']/method[@name='getAnnotations' and count(parameter)=0]"
			[Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotations.()Lmf/org/apache/xerces/xs/XSObjectList;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		private static Delegate GetGetAttrDeclarationHandler ()
		{
			if (cb_getAttrDeclaration == null)
				cb_getAttrDeclaration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttrDeclaration);
			return cb_getAttrDeclaration;
		}

		static IntPtr n_GetAttrDeclaration (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			return JNIEnv.ToLocalJniHandle (__this.AttrDeclaration);
		}
		/// <summary>
		/// The result is typed as the declaration interface, while the FAttrDecl field holds the
		/// concrete XSAttributeDecl. The two are read through different paths, one by method call
		/// and one by direct field access.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration AttrDeclaration {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeUseImpl']/method[@name='getAttrDeclaration' and count(parameter)=0]"
			[Register ("getAttrDeclaration", "()Lmf/org/apache/xerces/xs/XSAttributeDeclaration;", "GetGetAttrDeclarationHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttrDeclaration.()Lmf/org/apache/xerces/xs/XSAttributeDeclaration;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		private static Delegate GetGetConstraintTypeHandler ()
		{
			if (cb_getConstraintType == null)
				cb_getConstraintType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetConstraintType);
			return cb_getConstraintType;
		}

		static short n_GetConstraintType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			return __this.ConstraintType;
		}
		public virtual unsafe short ConstraintType {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeUseImpl']/method[@name='getConstraintType' and count(parameter)=0]"
			[Register ("getConstraintType", "()S", "GetGetConstraintTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("getConstraintType.()S", this, null);
					return __rm;
				} finally {
				}
			}
		}

		private static Delegate GetGetConstraintValueHandler ()
		{
			if (cb_getConstraintValue == null)
				cb_getConstraintValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConstraintValue);
			return cb_getConstraintValue;
		}

		static IntPtr n_GetConstraintValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			// A managed string result is turned into a new Java string local reference, because
			// Java expects a jstring here, not a managed object.
			return JNIEnv.NewString (__this.ConstraintValue);
		}
		public virtual unsafe string ConstraintValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeUseImpl']/method[@name='getConstraintValue' and count(parameter)=0]"
			[Register ("getConstraintValue", "()Ljava/lang/String;", "GetGetConstraintValueHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConstraintValue.()Ljava/lang/String;", this, null);
					// GetString copies the Java string into a managed string and, under
					// TransferLocalRef, releases the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		private static Delegate GetGetItemValueTypesHandler ()
		{
			if (cb_getItemValueTypes == null)
				cb_getItemValueTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemValueTypes);
			return cb_getItemValueTypes;
		}

		static IntPtr n_GetItemValueTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			return JNIEnv.ToLocalJniHandle (__this.ItemValueTypes);
		}
		/// <summary>
		/// Exposes getItemValueTypes as a ShortList interface wrapper, using the same ownership
		/// rules as the other object-valued getters.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IShortList ItemValueTypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeUseImpl']/method[@name='getItemValueTypes' and count(parameter)=0]"
			[Register ("getItemValueTypes", "()Lmf/org/apache/xerces/xs/ShortList;", "GetGetItemValueTypesHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItemValueTypes.()Lmf/org/apache/xerces/xs/ShortList;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IShortList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		private static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			// Converts the string the same way as n_GetConstraintValue.
			return JNIEnv.NewString (__this.Name);
		}
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeUseImpl']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		private static Delegate GetGetNamespaceHandler ()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
			return cb_getNamespace;
		}

		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			// Converts the string the same way as n_GetConstraintValue.
			return JNIEnv.NewString (__this.Namespace);
		}
		public virtual unsafe string Namespace {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeUseImpl']/method[@name='getNamespace' and count(parameter)=0]"
			[Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNamespace.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		private static Delegate GetGetNamespaceItemHandler ()
		{
			if (cb_getNamespaceItem == null)
				cb_getNamespaceItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceItem);
			return cb_getNamespaceItem;
		}

		static IntPtr n_GetNamespaceItem (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			return JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
		}
		/// <summary>
		/// Uses the same object-return pattern as AttrDeclaration, typed as the namespace item
		/// interface.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeUseImpl']/method[@name='getNamespaceItem' and count(parameter)=0]"
			[Register ("getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;", "GetGetNamespaceItemHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNamespaceItem.()Lmf/org/apache/xerces/xs/XSNamespaceItem;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		private static Delegate GetGetRequiredHandler ()
		{
			if (cb_getRequired == null)
				cb_getRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRequired);
			return cb_getRequired;
		}

		static bool n_GetRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			return __this.Required;
		}
		/// <summary>
		/// The descriptor Z marks a Java boolean, which the invoke helper converts to a .NET bool.
		/// </summary>
		public virtual unsafe bool Required {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeUseImpl']/method[@name='getRequired' and count(parameter)=0]"
			[Register ("getRequired", "()Z", "GetGetRequiredHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getRequired.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		private static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Despite the name, this bridge reads the Type property, the short returned by Java
		/// getType. It is unrelated to .NET GetType, which the constructor uses for the runtime
		/// type.
		/// </summary>
		static short n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			return __this.Type;
		}
		public virtual unsafe short Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeUseImpl']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()S", "GetGetTypeHandler")]
			get {
				try {
					// Returns the raw short code from Java, which is a separate value from
					// ConstraintType and ActualVCType.
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("getType.()S", this, null);
					return __rm;
				} finally {
				}
			}
		}

		private static Delegate GetGetValueConstraintValueHandler ()
		{
			if (cb_getValueConstraintValue == null)
				cb_getValueConstraintValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueConstraintValue);
			return cb_getValueConstraintValue;
		}

		static IntPtr n_GetValueConstraintValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			// Converts the XSValue wrapper to a local reference the same way as n_GetActualVC.
			return JNIEnv.ToLocalJniHandle (__this.ValueConstraintValue);
		}
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSValue ValueConstraintValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeUseImpl']/method[@name='getValueConstraintValue' and count(parameter)=0]"
			[Register ("getValueConstraintValue", "()Lmf/org/apache/xerces/xs/XSValue;", "GetGetValueConstraintValueHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValueConstraintValue.()Lmf/org/apache/xerces/xs/XSValue;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for Reset, built from an Action delegate because the Java method returns void.
		/// </summary>
		private static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual Reset, so a managed override runs when Java calls reset.
			__this.Reset ();
		}
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			try {
				// Invokes the Java reset virtually with no arguments. Any change it makes to the
				// fields is seen on the next read through the field properties, which read Java
				// state directly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The member table ties the JNI class name to this managed type, and every accessor above
		/// depends on it. Static initializers run in declaration order, but the cb_ fields above
		/// have no initializers, so this table is ready before any member is used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XSAttributeUseImpl", typeof (XSAttributeUseImpl));
	}
}
