/*
 * Wraps a Java object that implements the Java interface mf.org.apache.xerces.xs.XSParticle so
 * managed code can read its properties through JNI, and holds static callbacks that let Java call
 * into a managed implementation. The constructor first checks that the handle is an instance of
 * that interface. It then keeps a global reference to the object's runtime class, which every
 * property getter uses to look up its Java method ID once and cache it per instance. Object
 * results are wrapped and take over the returned local reference, and strings are copied into
 * managed strings. Dispose releases the class reference before the base class releases the object.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.XS
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper for this
	/// class.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSParticle", DoNotGenerateAcw=true)]
	internal class IXSParticleInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle
	{
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a class
		/// implementing the interface. It is set in the constructor, used for every GetMethodID
		/// lookup, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, taken from _members. Validate tests instances
		/// against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's own runtime class, not the interface class, so lookups resolve
		/// against the concrete Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer already registered for the handle if one exists, typed as the
		/// interface.
		/// </summary>
		public static new global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong type throws before
		/// any wrapper state exists. The message names the actual Java class and the expected one.
		/// A matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.XSParticle"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps a second Dispose call from deleting the same
		/// global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here. Handle is only usable after the base constructor has stored it. The
		/// class reference is then promoted to a global reference so it outlives the current JNI
		/// frame, and the local reference is deleted so it does not stay in the local reference
		/// table.
		/// </summary>
		public IXSParticleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is created on the first request and reused on every later call.
		/// </summary>
		static Delegate cb_getAnnotations;
		static Delegate GetGetAnnotationsHandler ()
		{
			if (cb_getAnnotations == null)
				cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
			return cb_getAnnotations;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of the incoming Java reference with the caller.
		/// ToLocalJniHandle hands Java a local reference to the managed result.
		/// </summary>
		static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Annotations);
		}

		/// <summary>
		/// Method ID cache for this instance. Zero means getAnnotations has not yet been looked up
		/// on class_ref.
		/// </summary>
		IntPtr id_getAnnotations;
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
			get {
				if (id_getAnnotations == IntPtr.Zero)
					id_getAnnotations = JNIEnv.GetMethodID (class_ref, "getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;");
				// TransferLocalRef gives the wrapper ownership of the local reference that
				// CallObjectMethod returns, so the caller must not delete it.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (JNIEnv.CallObjectMethod  (Handle, id_getAnnotations), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMaxOccurs;
		static Delegate GetGetMaxOccursHandler ()
		{
			if (cb_getMaxOccurs == null)
				cb_getMaxOccurs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxOccurs);
			return cb_getMaxOccurs;
		}

		/// <summary>
		/// The int result crosses JNI unchanged.
		/// </summary>
		static int n_GetMaxOccurs (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxOccurs;
		}

		IntPtr id_getMaxOccurs;
		public int MaxOccurs {
			get {
				if (id_getMaxOccurs == IntPtr.Zero)
					id_getMaxOccurs = JNIEnv.GetMethodID (class_ref, "getMaxOccurs", "()I");
				// Calls the Java method as a virtual call on the wrapped object, so any override
				// in its runtime class runs.
				return JNIEnv.CallIntMethod  (Handle, id_getMaxOccurs);
			}
		}

		static Delegate cb_getMaxOccursUnbounded;
		static Delegate GetGetMaxOccursUnboundedHandler ()
		{
			if (cb_getMaxOccursUnbounded == null)
				cb_getMaxOccursUnbounded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMaxOccursUnbounded);
			return cb_getMaxOccursUnbounded;
		}

		static bool n_GetMaxOccursUnbounded (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxOccursUnbounded;
		}

		IntPtr id_getMaxOccursUnbounded;
		/// <summary>
		/// "()Z" is the JNI signature for a no-argument method that returns a boolean.
		/// </summary>
		public bool MaxOccursUnbounded {
			get {
				if (id_getMaxOccursUnbounded == IntPtr.Zero)
					id_getMaxOccursUnbounded = JNIEnv.GetMethodID (class_ref, "getMaxOccursUnbounded", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getMaxOccursUnbounded);
			}
		}

		static Delegate cb_getMinOccurs;
		static Delegate GetGetMinOccursHandler ()
		{
			if (cb_getMinOccurs == null)
				cb_getMinOccurs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinOccurs);
			return cb_getMinOccurs;
		}

		static int n_GetMinOccurs (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinOccurs;
		}

		IntPtr id_getMinOccurs;
		public int MinOccurs {
			get {
				if (id_getMinOccurs == IntPtr.Zero)
					id_getMinOccurs = JNIEnv.GetMethodID (class_ref, "getMinOccurs", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getMinOccurs);
			}
		}

		static Delegate cb_getTerm;
		static Delegate GetGetTermHandler ()
		{
			if (cb_getTerm == null)
				cb_getTerm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerm);
			return cb_getTerm;
		}

		static IntPtr n_GetTerm (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The term is returned as a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.Term);
		}

		IntPtr id_getTerm;
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSTerm Term {
			get {
				if (id_getTerm == IntPtr.Zero)
					id_getTerm = JNIEnv.GetMethodID (class_ref, "getTerm", "()Lmf/org/apache/xerces/xs/XSTerm;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTerm> (JNIEnv.CallObjectMethod  (Handle, id_getTerm), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string for the caller.
			return JNIEnv.NewString (__this.Name);
		}

		IntPtr id_getName;
		public string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, frees the local reference.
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

		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Namespace);
		}

		IntPtr id_getNamespace;
		public string Namespace {
			get {
				if (id_getNamespace == IntPtr.Zero)
					id_getNamespace = JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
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

		static IntPtr n_GetNamespaceItem (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetTerm: look up the peer without taking ownership, then return a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
		}

		IntPtr id_getNamespaceItem;
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
			get {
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
		/// "()S" maps Java short to C# short, so no widening or narrowing happens.
		/// </summary>
		static short n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}

		IntPtr id_getType;
		public short Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getType);
			}
		}

		/// <summary>
		/// Describes the Java type and its managed peer. It supplies java_class_ref, JniPeerMembers
		/// and ThresholdType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/xs/XSParticle", typeof (IXSParticleInvoker));
	}
}
