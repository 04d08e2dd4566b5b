/*
 * Wraps a Java object that implements the XSAttributeGroupDefinition interface so managed code can
 * use it as IXSAttributeGroupDefinition, and it also supplies callbacks that let Java read the
 * same properties from a managed implementation. The constructor checks the handle against the
 * interface class, then keeps a global reference to the object's concrete class. Each property
 * getter looks up its Java method ID on that class the first time it runs, caches the ID per
 * instance and calls the method through JNI. Each n_ callback works in the other direction: it
 * finds the managed peer for the Java this handle, reads the matching property and converts the
 * value back into a JNI value. Dispose releases the class reference before the base wrapper is
 * disposed.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.XS {
	/// <summary>
	/// The Register name ties this wrapper to the Java interface, so the runtime can pick it when
	/// it must present a Java object of that interface as IXSAttributeGroupDefinition.
	/// DoNotGenerateAcw stops a Java-side callable wrapper from being built for it.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSAttributeGroupDefinition", DoNotGenerateAcw=true)]
	internal class IXSAttributeGroupDefinitionInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, taken in the
		/// constructor. Every getter looks up its method ID against it, and Dispose deletes it and
		/// sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The class named in _members, which is the interface itself rather than the object's
		/// concrete class. Validate checks handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base wrapper the concrete class held in class_ref, while ThresholdType below
		/// reports the managed type taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by all instances. It binds the JNI interface name to this managed type and is the
		/// source of both java_class_ref and ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/xs/XSAttributeGroupDefinition", typeof (IXSAttributeGroupDefinitionInvoker));
		/// <summary>
		/// Hides the base GetObject so callers get the interface type back. The transfer argument
		/// decides whether the returned wrapper takes over the given JNI reference.
		/// </summary>
		public static new IXSAttributeGroupDefinition GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle to an object that does not
		/// implement the interface throws InvalidCastException before the base wrapper takes it
		/// over. For example, a handle to a java.lang.String gives a message naming
		/// java.lang.String and the interface's dotted name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.XSAttributeGroupDefinition"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the reset below mean a second Dispose skips DeleteGlobalRef instead of
			// deleting the same reference twice. The class reference is released before the base
			// wrapper releases the object.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXSAttributeGroupDefinitionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current
			// native frame ends. Promoting it to a global reference lets later getters use it on
			// any call, and deleting the local one keeps the local reference table from filling
			// up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared by all instances. GetGetAnnotationHandler fills it on the first
		/// request and returns the same delegate afterwards.
		/// </summary>
		static Delegate cb_getAnnotation;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetAnnotation with JNINativeWrapper.CreateDelegate so Java can call it as a
		/// native method that takes the JNI environment and the Java this handle.
		/// </summary>
		static Delegate GetGetAnnotationHandler ()
		{
			if (cb_getAnnotation == null)
				cb_getAnnotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotation);
			return cb_getAnnotation;
		}

		/// <summary>
		/// The Java this handle is only borrowed, hence DoNotTransfer. The managed peer's
		/// Annotation is read, and the result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Annotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until Annotation is first read. Each instance looks up its own ID once and reuses
		/// it afterwards.
		/// </summary>
		IntPtr id_getAnnotation;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation Annotation {
			get {
				if (id_getAnnotation == IntPtr.Zero)
					id_getAnnotation = JNIEnv.GetMethodID (class_ref, "getAnnotation", "()Lmf/org/apache/xerces/xs/XSAnnotation;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to
				// GetObject, which then becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation> (JNIEnv.CallObjectMethod  (Handle, id_getAnnotation), JniHandleOwnership.TransferLocalRef);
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
			CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Annotations);
		}
#pragma warning restore 0169

		IntPtr id_getAnnotations;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
			get {
				if (id_getAnnotations == IntPtr.Zero)
					id_getAnnotations = JNIEnv.GetMethodID (class_ref, "getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;");
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (JNIEnv.CallObjectMethod  (Handle, id_getAnnotations), JniHandleOwnership.TransferLocalRef);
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
			CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AttributeUses);
		}
#pragma warning restore 0169

		IntPtr id_getAttributeUses;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList AttributeUses {
			get {
				if (id_getAttributeUses == IntPtr.Zero)
					id_getAttributeUses = JNIEnv.GetMethodID (class_ref, "getAttributeUses", "()Lmf/org/apache/xerces/xs/XSObjectList;");
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (JNIEnv.CallObjectMethod  (Handle, id_getAttributeUses), JniHandleOwnership.TransferLocalRef);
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
			CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AttributeWildcard);
		}
#pragma warning restore 0169

		IntPtr id_getAttributeWildcard;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard AttributeWildcard {
			get {
				if (id_getAttributeWildcard == IntPtr.Zero)
					id_getAttributeWildcard = JNIEnv.GetMethodID (class_ref, "getAttributeWildcard", "()Lmf/org/apache/xerces/xs/XSWildcard;");
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSWildcard> (JNIEnv.CallObjectMethod  (Handle, id_getAttributeWildcard), JniHandleOwnership.TransferLocalRef);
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
			CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A string crosses to Java as a new Java string built by NewString, not as the handle
			// of a peer object.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, takes over the returned local reference.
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
			CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Namespace);
		}
#pragma warning restore 0169

		IntPtr id_getNamespace;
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
			CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
		}
#pragma warning restore 0169

		IntPtr id_getNamespaceItem;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
			get {
				if (id_getNamespaceItem == IntPtr.Zero)
					id_getNamespaceItem = JNIEnv.GetMethodID (class_ref, "getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;");
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (JNIEnv.CallObjectMethod  (Handle, id_getNamespaceItem), JniHandleOwnership.TransferLocalRef);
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
			CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A short is a JNI primitive, so it is returned as it is, with no handle conversion.
			return __this.Type;
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe short Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()S");
				// The signature ()S selects a method that takes no arguments and returns a Java
				// short, which is read with CallShortMethod.
				return JNIEnv.CallShortMethod  (Handle, id_getType);
			}
		}

	}
}
