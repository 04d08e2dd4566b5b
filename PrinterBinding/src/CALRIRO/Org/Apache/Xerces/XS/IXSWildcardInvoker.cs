/*
 * Lets managed code use a Java mf/org/apache/xerces/xs/XSWildcard object through the IXSWildcard
 * interface by calling its Java getters over JNI. The constructor checks the handle against the
 * interface class and keeps a global reference to the object's concrete class. Each getter
 * resolves its method ID against that class on first use and caches it in an instance field. It
 * then invokes the method, wrapping object results, copying strings and passing shorts straight
 * through. The static n_ callbacks serve the reverse direction, mapping a Java-side pointer to its
 * managed IXSWildcard and returning the property value as a JNI value. Dispose releases the class
 * reference that every getter depends on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.XS
{
	/// <summary>
	/// Binds this type to the Java interface name without producing a Java callable wrapper class.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSWildcard", DoNotGenerateAcw=true)]
	internal class IXSWildcardInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard {
		/// <summary>
		/// Keyed on the interface name. JniPeerType gives the class for the instance check, and
		/// ManagedPeerType gives ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/xs/XSWildcard", typeof (IXSWildcardInvoker));

		/// <summary>
		/// Handle of the interface class, used only by Validate; method lookups use class_ref
		/// instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's concrete class from class_ref, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned by this invoker: created in the constructor, deleted in
		/// Dispose and read by every getter's method lookup.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the peer for the handle typed as IXSWildcard instead of the base
		/// Java.Lang.Object.
		/// </summary>
		public static new IXSWildcard GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so a handle whose Java object is not an
		/// XSWildcard is rejected with InvalidCastException before the base class stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.XSWildcard"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only while it is non-zero, then clears it so a
		/// repeated Dispose does nothing to it; the base then releases the object itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class lookup must follow the base call, because it reads Handle, which the base
		/// constructor sets.
		/// </summary>
		public IXSWildcardInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would expire with the JNI frame. It is kept as a global
			// reference and the local reference is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the callback delegate so CreateDelegate runs once; every cb_ field in this class
		/// follows the same once-only pattern.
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
		/// native__this is borrowed from the Java caller (DoNotTransfer), so looking up its managed
		/// peer leaves the reference alone. The annotation is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Annotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of Annotation; afterwards it holds the resolved ID for this
		/// invoker.
		/// </summary>
		IntPtr id_getAnnotation;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation Annotation {
			get {
				// Example: the signature ()Lmf/org/apache/xerces/xs/XSAnnotation; means no
				// arguments and an XSAnnotation result, looked up on the concrete class in
				// class_ref.
				if (id_getAnnotation == IntPtr.Zero)
					id_getAnnotation = JNIEnv.GetMethodID (class_ref, "getAnnotation", "()Lmf/org/apache/xerces/xs/XSAnnotation;");
				// The local reference from CallObjectMethod is handed over to the wrapper under
				// TransferLocalRef.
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
			global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Annotations);
		}
#pragma warning restore 0169

		IntPtr id_getAnnotations;
		/// <summary>
		/// Unlike Annotation, this calls getAnnotations and wraps the returned XSObjectList.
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

		/// <summary>
		/// A Java short travels as a plain value, so nothing needs converting.
		/// </summary>
		static short n_GetConstraintType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConstraintType;
		}
#pragma warning restore 0169

		IntPtr id_getConstraintType;
		/// <summary>
		/// XSWildcard, registered under the same Java name, declares NSCONSTRAINT_ANY = 1,
		/// NSCONSTRAINT_NOT = 2 and NSCONSTRAINT_LIST = 3. The getter returns the Java value as it
		/// is, without checking its range.
		/// </summary>
		public unsafe short ConstraintType {
			get {
				if (id_getConstraintType == IntPtr.Zero)
					id_getConstraintType = JNIEnv.GetMethodID (class_ref, "getConstraintType", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getConstraintType);
			}
		}

		static Delegate cb_getNsConstraintList;
#pragma warning disable 0169
		static Delegate GetGetNsConstraintListHandler ()
		{
			if (cb_getNsConstraintList == null)
				cb_getNsConstraintList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNsConstraintList);
			return cb_getNsConstraintList;
		}

		static IntPtr n_GetNsConstraintList (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NsConstraintList);
		}
#pragma warning restore 0169

		IntPtr id_getNsConstraintList;
		/// <summary>
		/// Wraps the Java StringList returned by getNsConstraintList as IStringList.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IStringList NsConstraintList {
			get {
				if (id_getNsConstraintList == IntPtr.Zero)
					id_getNsConstraintList = JNIEnv.GetMethodID (class_ref, "getNsConstraintList", "()Lmf/org/apache/xerces/xs/StringList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (JNIEnv.CallObjectMethod  (Handle, id_getNsConstraintList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProcessContents;
#pragma warning disable 0169
		static Delegate GetGetProcessContentsHandler ()
		{
			if (cb_getProcessContents == null)
				cb_getProcessContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetProcessContents);
			return cb_getProcessContents;
		}

		static short n_GetProcessContents (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProcessContents;
		}
#pragma warning restore 0169

		IntPtr id_getProcessContents;
		/// <summary>
		/// XSWildcard declares PC_STRICT = 1, PC_SKIP = 2 and PC_LAX = 3. This getter passes the
		/// Java short through without checking it.
		/// </summary>
		public unsafe short ProcessContents {
			get {
				if (id_getProcessContents == IntPtr.Zero)
					id_getProcessContents = JNIEnv.GetMethodID (class_ref, "getProcessContents", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getProcessContents);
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
			global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string for the caller rather than
			// wrapped as a peer.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// The Java string is copied into managed memory, and its local reference is freed
				// under TransferLocalRef.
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
			global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Namespace);
		}
#pragma warning restore 0169

		IntPtr id_getNamespace;
		/// <summary>
		/// Works like Name but resolves getNamespace, with its own cached method ID.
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
			global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
		}
#pragma warning restore 0169

		IntPtr id_getNamespaceItem;
		/// <summary>
		/// Wraps the XSNamespaceItem returned by Java as IXSNamespaceItem.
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

		/// <summary>
		/// Static, with a JNI signature (environment, object) of its own; it reads the managed Type
		/// property of the peer.
		/// </summary>
		static short n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		IntPtr id_getType;
		/// <summary>
		/// Calls Java getType with signature ()S and returns its short unchanged.
		/// </summary>
		public unsafe short Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getType);
			}
		}
	}
}
