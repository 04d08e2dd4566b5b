/*
 * Exposes a Java class from the Apache Xerces schema library to C# through JNI. It models an
 * identity constraint (key, keyref or unique) with a name, namespace, selector, fields and
 * annotations. Each public member becomes a call through the shared _members table, keyed by a
 * Java method name plus its signature. The protected F-prefixed properties read and write the Java
 * object's instance fields directly. For each virtual member, a static n_ callback and a lazily
 * cached delegate let Java call back into a managed subclass that overrides it. Object results
 * cross the boundary as JNI local references, which are either handed to a managed wrapper or
 * deleted in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using System.Dynamic;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Identity {
	/// <summary>
	/// Abstract managed peer of the Java class named in the Register attribute. DoNotGenerateAcw
	/// tells the Android build not to emit a Java wrapper class for this type, since the Java class
	/// already exists. Implementing IXSIDCDefinition lets an instance be passed wherever that
	/// interface is expected.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/identity/IdentityConstraint", DoNotGenerateAcw=true)]
	public abstract class IdentityConstraint : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition {

		/// <summary>
		/// Compile-time copies of the Java constants IC_KEY, IC_KEYREF and IC_UNIQUE, with the
		/// values 1, 2 and 3. Reading them makes no JNI call and needs no live Java object.
		/// </summary>
		public static class InterfaceConsts {

			[global::Android.Runtime.Register ("IC_KEY")]
			public const short IcKey = (short)1;

			[global::Android.Runtime.Register ("IC_KEYREF")]
			public const short IcKeyref = (short)2;

			[global::Android.Runtime.Register ("IC_UNIQUE")]
			public const short IcUnique = (short)3;
		}

		/// <summary>
		/// Java array field of annotation objects, visible only to subclasses. The id string joins
		/// the field name with its JNI array signature, so a signature that does not match the Java
		/// field makes the lookup fail at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("fAnnotations")]
		protected global::System.Collections.Generic.IList<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAnnotationImpl> FAnnotations {
			get {
				const string __id = "fAnnotations.[Lmf/org/apache/xerces/impl/xs/XSAnnotationImpl;";
				try {
					// TransferLocalRef hands the local reference returned by GetObjectValue to the
					// new wrapper, which then releases it, so this getter deletes nothing itself.
					return global::Android.Runtime.JavaArray<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAnnotationImpl>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "fAnnotations.[Lmf/org/apache/xerces/impl/xs/XSAnnotationImpl;";
				// Converts the managed list into a Java array and returns a local reference that
				// this setter owns until the finally block.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAnnotationImpl>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The Java field keeps its own reference after SetValue, so the local
					// reference is deleted here even if the store throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("fElementName")]
		protected string FElementName {
			get {
				const string __id = "fElementName.Ljava/lang/String;";
				try {
					// GetString turns the Java string into a .NET string and, with
					// TransferLocalRef, also releases the local reference it was given.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "fElementName.Ljava/lang/String;";
				// NewString creates a Java string as a local reference, which is stored in the
				// field and then deleted in the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Primitive int field read and written by value. No reference is created, so unlike the
		/// object-valued fields there is nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("fFieldCount")]
		protected int FFieldCount {
			get {
				const string __id = "fFieldCount.I";
				try {
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "fFieldCount.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java array field typed by the Field element signature in its id. It uses the same
		/// wrap-on-read and delete-after-write pattern as FAnnotations.
		/// </summary>
		[global::Android.Runtime.Register ("fFields")]
		protected global::System.Collections.Generic.IList<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field> FFields {
			get {
				const string __id = "fFields.[Lmf/org/apache/xerces/impl/xs/identity/Field;";
				try {
					return global::Android.Runtime.JavaArray<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "fFields.[Lmf/org/apache/xerces/impl/xs/identity/Field;";
				// Builds a Java array local reference from the managed list, owned by this setter
				// until it is deleted below.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String field read and written with the GetString/NewString pair. Its ownership handling
		/// matches FElementName.
		/// </summary>
		[global::Android.Runtime.Register ("fIdentityConstraintName")]
		protected string FIdentityConstraintName {
			get {
				const string __id = "fIdentityConstraintName.Ljava/lang/String;";
				try {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "fIdentityConstraintName.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String field for the namespace, handled the same way as the other string fields.
		/// </summary>
		[global::Android.Runtime.Register ("fNamespace")]
		protected string FNamespace {
			get {
				const string __id = "fNamespace.Ljava/lang/String;";
				try {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "fNamespace.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Int field with no reference handling, like FFieldCount. Nothing in this class links its
		/// value to the length of FAnnotations.
		/// </summary>
		[global::Android.Runtime.Register ("fNumAnnotations")]
		protected int FNumAnnotations {
			get {
				const string __id = "fNumAnnotations.I";
				try {
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "fNumAnnotations.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Single-object field holding a Selector peer. GetObject reuses or creates the managed
		/// wrapper for the returned Java object.
		/// </summary>
		[global::Android.Runtime.Register ("fSelector")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Selector FSelector {
			get {
				const string __id = "fSelector.Lmf/org/apache/xerces/impl/xs/identity/Selector;";
				try {
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Selector> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "fSelector.Lmf/org/apache/xerces/impl/xs/identity/Selector;";
				// ToLocalJniHandle yields a fresh local reference to the selector's Java object.
				// It lives only until the finally block, after the field has taken its own
				// reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared per-class JNI state for the Java type path given here. Every field and method
		/// call in this class resolves its id string through this object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/identity/IdentityConstraint", typeof (IdentityConstraint));

		/// <summary>
		/// Hides the base member with the JNI class handle of this Java type, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table makes calls made through the base class resolve
		/// against this Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the binding runtime which Java class and managed
		/// type mark this binding level. The runtime uses it when deciding between virtual and
		/// non-virtual invocation for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer flag decides whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected IdentityConstraint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object from three strings, in the order namespace, constraint name,
		/// element name, matching the JNI signature.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected unsafe IdentityConstraint (string @namespace, string identityConstraintName, string elemName)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it, so no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a Java local reference that must outlive the constructor call,
			// so all three are released only in the finally block.
			IntPtr native__namespace = JNIEnv.NewString (@namespace);
			IntPtr native_identityConstraintName = JNIEnv.NewString (identityConstraintName);
			IntPtr native_elemName = JNIEnv.NewString (elemName);
			try {
				// The argument block lives on the stack, which is why the constructor is marked
				// unsafe. Its order must match the three String parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native__namespace);
				__args [1] = new JniArgumentValue (native_identityConstraintName);
				__args [2] = new JniArgumentValue (native_elemName);
				// GetType() is passed rather than this class, so a managed subclass gets an
				// instance of its own Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The handle is bound before the Java constructor finishes. Any callback into
				// managed code during construction can then find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that was just allocated, using the same
				// signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java object holds whatever it kept from the strings, so the three local
				// references are no longer needed and are deleted even if construction threw.
				JNIEnv.DeleteLocalRef (native__namespace);
				JNIEnv.DeleteLocalRef (native_identityConstraintName);
				JNIEnv.DeleteLocalRef (native_elemName);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getAnnotations. It is only reached
		/// through the handler name in the Register attribute on the Annotations getter.
		/// </summary>
		static Delegate cb_getAnnotations;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and reuses it afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAnnotations so that managed exceptions are
		/// handed back across JNI.
		/// </summary>
		static Delegate GetGetAnnotationsHandler ()
		{
			if (cb_getAnnotations == null)
				cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
			return cb_getAnnotations;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides Annotations. DoNotTransfer leaves the
		/// incoming this reference with the JNI frame that owns it.
		/// </summary>
		static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the annotation list's Java object, which the Java
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.Annotations);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it. The base getter forwards to Java's
		/// getAnnotations.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
			[global::Android.Runtime.Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler")]
			get {
				const string __id = "getAnnotations.()Lmf/org/apache/xerces/xs/XSObjectList;";
				try {
					// Java dispatches this call virtually, so an override of getAnnotations in a
					// Java subclass also takes effect here.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getCategory callback. It follows the same lazy pattern as
		/// cb_getAnnotations.
		/// </summary>
		static Delegate cb_getCategory;
#pragma warning disable 0169
		static Delegate GetGetCategoryHandler ()
		{
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetCategory);
			return cb_getCategory;
		}

		/// <summary>
		/// Returns the managed Category value straight to Java. A short needs no reference
		/// handling.
		/// </summary>
		static short n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Category;
		}
#pragma warning restore 0169

		public virtual unsafe short Category {
			[global::Android.Runtime.Register ("getCategory", "()S", "GetGetCategoryHandler")]
			get {
				const string __id = "getCategory.()S";
				try {
					// Primitive short result read directly. There is no handle to wrap or release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getElementName;
#pragma warning disable 0169
		static Delegate GetGetElementNameHandler ()
		{
			if (cb_getElementName == null)
				cb_getElementName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElementName);
			return cb_getElementName;
		}

		/// <summary>
		/// Converts the managed element name into a new Java string local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetElementName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ElementName);
		}
#pragma warning restore 0169

		public virtual unsafe string ElementName {
			[global::Android.Runtime.Register ("getElementName", "()Ljava/lang/String;", "GetGetElementNameHandler")]
			get {
				const string __id = "getElementName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Java string is turned into a .NET string, and its local
					// reference is released by GetString.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getFieldCount;
#pragma warning disable 0169
		static Delegate GetGetFieldCountHandler ()
		{
			if (cb_getFieldCount == null)
				cb_getFieldCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFieldCount);
			return cb_getFieldCount;
		}

		/// <summary>
		/// Int result passed back to Java by value, with no reference handling.
		/// </summary>
		static int n_GetFieldCount (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FieldCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's getFieldCount. Nothing here ties its value to the FFieldCount field,
		/// since a subclass may override either.
		/// </summary>
		public virtual unsafe int FieldCount {
			[global::Android.Runtime.Register ("getFieldCount", "()I", "GetGetFieldCountHandler")]
			get {
				const string __id = "getFieldCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getFieldStrs;
#pragma warning disable 0169
		static Delegate GetGetFieldStrsHandler ()
		{
			if (cb_getFieldStrs == null)
				cb_getFieldStrs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldStrs);
			return cb_getFieldStrs;
		}

		static IntPtr n_GetFieldStrs (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes a fresh local reference to the string-list object back to Java.
			return JNIEnv.ToLocalJniHandle (__this.FieldStrs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java StringList through its IStringList interface wrapper.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IStringList FieldStrs {
			[global::Android.Runtime.Register ("getFieldStrs", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetFieldStrsHandler")]
			get {
				const string __id = "getFieldStrs.()Lmf/org/apache/xerces/xs/StringList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getIdentityConstraintName;
#pragma warning disable 0169
		static Delegate GetGetIdentityConstraintNameHandler ()
		{
			if (cb_getIdentityConstraintName == null)
				cb_getIdentityConstraintName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityConstraintName);
			return cb_getIdentityConstraintName;
		}

		static IntPtr n_GetIdentityConstraintName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands a new Java string built from IdentityConstraintName to the Java caller.
			return JNIEnv.NewString (__this.IdentityConstraintName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getIdentityConstraintName and getName are separate virtual methods, so overriding
		/// one does not change the other.
		/// </summary>
		public virtual unsafe string IdentityConstraintName {
			[global::Android.Runtime.Register ("getIdentityConstraintName", "()Ljava/lang/String;", "GetGetIdentityConstraintNameHandler")]
			get {
				const string __id = "getIdentityConstraintName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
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
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Name into a Java string local reference for the Java caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands a new Java string built from Namespace back to Java.
			return JNIEnv.NewString (__this.Namespace);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter forwarded to Java's getNamespace. The result is released through
		/// GetString.
		/// </summary>
		public virtual unsafe string Namespace {
			[global::Android.Runtime.Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
			get {
				const string __id = "getNamespace.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the namespace item object, or whatever ToLocalJniHandle
			// gives for the value the override returned.
			return JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java result is wrapped as IXSNamespaceItem, so callers see only that interface.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
			[global::Android.Runtime.Register ("getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;", "GetGetNamespaceItemHandler")]
			get {
				const string __id = "getNamespaceItem.()Lmf/org/apache/xerces/xs/XSNamespaceItem;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRefKey;
#pragma warning disable 0169
		static Delegate GetGetRefKeyHandler ()
		{
			if (cb_getRefKey == null)
				cb_getRefKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRefKey);
			return cb_getRefKey;
		}

		static IntPtr n_GetRefKey (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands a local reference to the referenced definition back to Java.
			return JNIEnv.ToLocalJniHandle (__this.RefKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as the IXSIDCDefinition interface rather than this class, so the result may be any
		/// implementation of that interface.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition RefKey {
			[global::Android.Runtime.Register ("getRefKey", "()Lmf/org/apache/xerces/xs/XSIDCDefinition;", "GetGetRefKeyHandler")]
			get {
				const string __id = "getRefKey.()Lmf/org/apache/xerces/xs/XSIDCDefinition;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSelector;
#pragma warning disable 0169
		static Delegate GetGetSelectorHandler ()
		{
			if (cb_getSelector == null)
				cb_getSelector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelector);
			return cb_getSelector;
		}

		static IntPtr n_GetSelector (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Selector);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSelector, registered on the Selector setter through its Register
		/// attribute.
		/// </summary>
		static Delegate cb_setSelector_Lmf_org_apache_xerces_impl_xs_identity_Selector_;
#pragma warning disable 0169
		static Delegate GetSetSelector_Lmf_org_apache_xerces_impl_xs_identity_Selector_Handler ()
		{
			if (cb_setSelector_Lmf_org_apache_xerces_impl_xs_identity_Selector_ == null)
				cb_setSelector_Lmf_org_apache_xerces_impl_xs_identity_Selector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelector_Lmf_org_apache_xerces_impl_xs_identity_Selector_);
			return cb_setSelector_Lmf_org_apache_xerces_impl_xs_identity_Selector_;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides the Selector setter. Both references
		/// are borrowed from the JNI frame, so both use DoNotTransfer.
		/// </summary>
		static void n_SetSelector_Lmf_org_apache_xerces_impl_xs_identity_Selector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selector)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Selector selector = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Selector> (native_selector, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual property means a managed override of the setter runs.
			__this.Selector = selector;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter are registered separately, so each Java method maps to its own managed
		/// callback.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Selector Selector {
			[global::Android.Runtime.Register ("getSelector", "()Lmf/org/apache/xerces/impl/xs/identity/Selector;", "GetGetSelectorHandler")]
			get {
				const string __id = "getSelector.()Lmf/org/apache/xerces/impl/xs/identity/Selector;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Selector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSelector", "(Lmf/org/apache/xerces/impl/xs/identity/Selector;)V", "GetSetSelector_Lmf_org_apache_xerces_impl_xs_identity_Selector_Handler")]
			set {
				const string __id = "setSelector.(Lmf/org/apache/xerces/impl/xs/identity/Selector;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null selector is sent as IntPtr.Zero, which JNI reads as Java null.
					// Otherwise the existing handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Invokes Java's setSelector virtually. No local reference is made here, so
					// nothing needs deleting afterwards.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getSelectorStr;
#pragma warning disable 0169
		static Delegate GetGetSelectorStrHandler ()
		{
			if (cb_getSelectorStr == null)
				cb_getSelectorStr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectorStr);
			return cb_getSelectorStr;
		}

		static IntPtr n_GetSelectorStr (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed SelectorStr into a new Java string local reference for the Java
			// caller.
			return JNIEnv.NewString (__this.SelectorStr);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter forwarded to Java's getSelectorStr. It is a separate method from Selector,
		/// and nothing here derives one from the other.
		/// </summary>
		public virtual unsafe string SelectorStr {
			[global::Android.Runtime.Register ("getSelectorStr", "()Ljava/lang/String;", "GetGetSelectorStrHandler")]
			get {
				const string __id = "getSelectorStr.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Type value to Java as a short.
			return __this.Type;
		}
#pragma warning restore 0169

		/// <summary>
		/// A short-valued getter separate from Category. Each maps to its own Java method, so
		/// overriding one does not change the other.
		/// </summary>
		public virtual unsafe short Type {
			[global::Android.Runtime.Register ("getType", "()S", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()S";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_addAnnotation_Lmf_org_apache_xerces_impl_xs_XSAnnotationImpl_;
#pragma warning disable 0169
		static Delegate GetAddAnnotation_Lmf_org_apache_xerces_impl_xs_XSAnnotationImpl_Handler ()
		{
			if (cb_addAnnotation_Lmf_org_apache_xerces_impl_xs_XSAnnotationImpl_ == null)
				cb_addAnnotation_Lmf_org_apache_xerces_impl_xs_XSAnnotationImpl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAnnotation_Lmf_org_apache_xerces_impl_xs_XSAnnotationImpl_);
			return cb_addAnnotation_Lmf_org_apache_xerces_impl_xs_XSAnnotationImpl_;
		}

		/// <summary>
		/// Java-to-managed path for addAnnotation. The annotation reference is borrowed, so the
		/// wrapper must not release it.
		/// </summary>
		static void n_AddAnnotation_Lmf_org_apache_xerces_impl_xs_XSAnnotationImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAnnotationImpl annotation = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAnnotationImpl> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.AddAnnotation (annotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's addAnnotation. What happens to the annotation, and how a null one is
		/// handled, is up to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("addAnnotation", "(Lmf/org/apache/xerces/impl/xs/XSAnnotationImpl;)V", "GetAddAnnotation_Lmf_org_apache_xerces_impl_xs_XSAnnotationImpl_Handler")]
		public virtual unsafe void AddAnnotation (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAnnotationImpl annotation)
		{
			const string __id = "addAnnotation.(Lmf/org/apache/xerces/impl/xs/XSAnnotationImpl;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as IntPtr.Zero. Otherwise the annotation's existing Java handle is
				// passed as is.
				__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_addField_Lmf_org_apache_xerces_impl_xs_identity_Field_;
#pragma warning disable 0169
		static Delegate GetAddField_Lmf_org_apache_xerces_impl_xs_identity_Field_Handler ()
		{
			if (cb_addField_Lmf_org_apache_xerces_impl_xs_identity_Field_ == null)
				cb_addField_Lmf_org_apache_xerces_impl_xs_identity_Field_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddField_Lmf_org_apache_xerces_impl_xs_identity_Field_);
			return cb_addField_Lmf_org_apache_xerces_impl_xs_identity_Field_;
		}

		/// <summary>
		/// Java-to-managed path for addField. It wraps the borrowed Field reference and calls the
		/// virtual AddField so overrides run.
		/// </summary>
		static void n_AddField_Lmf_org_apache_xerces_impl_xs_identity_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field field = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field> (native_field, JniHandleOwnership.DoNotTransfer);
			__this.AddField (field);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the Field to Java's addField. This class only passes the handle and does not
		/// update FFields or FFieldCount itself.
		/// </summary>
		[global::Android.Runtime.Register ("addField", "(Lmf/org/apache/xerces/impl/xs/identity/Field;)V", "GetAddField_Lmf_org_apache_xerces_impl_xs_identity_Field_Handler")]
		public virtual unsafe void AddField (global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field field)
		{
			const string __id = "addField.(Lmf/org/apache/xerces/impl/xs/identity/Field;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_equals_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_;
#pragma warning disable 0169
		static Delegate GetEquals_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_Handler ()
		{
			if (cb_equals_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_ == null)
				cb_equals_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_);
			return cb_equals_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides this Equals overload. The result goes
		/// back to Java as a JNI boolean.
		/// </summary>
		static bool n_Equals_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint id = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (native_id, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (id);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overloads rather than overrides Equals(object). C# picks this one only when the
		/// argument's static type is IdentityConstraint, which routes the comparison to Java's
		/// equals(IdentityConstraint).
		/// </summary>
		[global::Android.Runtime.Register ("equals", "(Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;)Z", "GetEquals_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_Handler")]
		public virtual unsafe bool Equals (global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint id)
		{
			const string __id = "equals.(Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as null. The Java method decides the result in that
				// case.
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getFieldAt, the only callback here that takes an extra int argument.
		/// </summary>
		static Delegate cb_getFieldAt_I;
#pragma warning disable 0169
		static Delegate GetGetFieldAt_IHandler ()
		{
			if (cb_getFieldAt_I == null)
				cb_getFieldAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetFieldAt_I);
			return cb_getFieldAt_I;
		}

		/// <summary>
		/// Receives the index from Java by value and returns a new local reference to the resulting
		/// Field.
		/// </summary>
		static IntPtr n_GetFieldAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFieldAt (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches one Field by position through Java's getFieldAt. Bounds checking, for example on
		/// a negative index, is left to the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("getFieldAt", "(I)Lmf/org/apache/xerces/impl/xs/identity/Field;", "GetGetFieldAt_IHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field GetFieldAt (int index)
		{
			const string __id = "getFieldAt.(I)Lmf/org/apache/xerces/impl/xs/identity/Field;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int index is packed directly into the stack argument block, with no
				// conversion or reference.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
