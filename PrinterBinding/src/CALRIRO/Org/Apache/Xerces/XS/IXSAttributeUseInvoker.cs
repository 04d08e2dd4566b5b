/*
 * Presents a Java XSAttributeUse object to managed code as IXSAttributeUse, and lets Java read the
 * same properties from a managed implementation. Construction checks the handle against the
 * interface class before the base wrapper adopts it. It then keeps a global reference to the
 * object's concrete class, used for method lookups until Dispose deletes it. Each getter looks up
 * its Java method ID on first use, caches it per instance and calls it through JNI; object results
 * become managed wrappers, strings become managed strings, and shorts and booleans come back
 * directly. Each Get...Handler builds one static delegate over an n_ method. That method maps the
 * Java this handle to its managed peer, reads one property and returns it as a JNI value.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.XS {
	/// <summary>
	/// Maps this wrapper to the Java XSAttributeUse interface name so the runtime can choose it
	/// when wrapping such an object. No Java callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSAttributeUse", DoNotGenerateAcw=true)]
	internal class IXSAttributeUseInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse {

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is set once in the
		/// constructor, used by every method ID lookup, and released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves to the interface class named in _members, not to the concrete class held in
		/// class_ref. Only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base wrapper receives the concrete class from class_ref, and ThresholdType gives it
		/// the managed type held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One instance for the whole type. It links the Java interface name to
		/// IXSAttributeUseInvoker and backs java_class_ref and ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/xs/XSAttributeUse", typeof (IXSAttributeUseInvoker));
		/// <summary>
		/// Returns the existing or a new managed wrapper for the handle, typed as IXSAttributeUse.
		/// This method hides the base GetObject.
		/// </summary>
		public static new IXSAttributeUse GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so a handle of the wrong Java type is
		/// rejected with InvalidCastException before any wrapper owns it. The message quotes the
		/// object's actual class name next to mf.org.apache.xerces.xs.XSAttributeUse.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.XSAttributeUse"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard together with the zeroing that follows makes repeated Dispose calls delete
			// the class reference only once. The base Dispose runs last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXSAttributeUseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference that would expire with the current native
			// frame. It is kept as a global reference, and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created at most once, by GetGetActualVCHandler, and then shared by every instance.
		/// </summary>
		static Delegate cb_getActualVC;
#pragma warning disable 0169
		/// <summary>
		/// On the first call it builds a JNI-callable delegate around n_GetActualVC. On every later
		/// call it returns that same delegate.
		/// </summary>
		static Delegate GetGetActualVCHandler ()
		{
			if (cb_getActualVC == null)
				cb_getActualVC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualVC);
			return cb_getActualVC;
		}

		/// <summary>
		/// The peer's ActualVC is typed only as Java.Lang.Object, so ToLocalJniHandle passes back
		/// whatever Java object the peer supplies, with no interface check.
		/// </summary>
		static IntPtr n_GetActualVC (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualVC);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until ActualVC is first read. After that the looked-up ID is reused for the life of
		/// this instance.
		/// </summary>
		IntPtr id_getActualVC;
		public unsafe global::Java.Lang.Object ActualVC {
			get {
				if (id_getActualVC == IntPtr.Zero)
					id_getActualVC = JNIEnv.GetMethodID (class_ref, "getActualVC", "()Ljava/lang/Object;");
				// The result is wrapped as a plain Java.Lang.Object, so callers that need a
				// narrower type must convert it themselves.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getActualVC), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getActualVCType;
#pragma warning disable 0169
		static Delegate GetGetActualVCTypeHandler ()
		{
			if (cb_getActualVCType == null)
				cb_getActualVCType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetActualVCType);
			return cb_getActualVCType;
		}

		/// <summary>
		/// The managed peer's ActualVCType is returned to Java unchanged, because a short needs no
		/// handle conversion.
		/// </summary>
		static short n_GetActualVCType (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualVCType;
		}
#pragma warning restore 0169

		IntPtr id_getActualVCType;
		public unsafe short ActualVCType {
			get {
				if (id_getActualVCType == IntPtr.Zero)
					id_getActualVCType = JNIEnv.GetMethodID (class_ref, "getActualVCType", "()S");
				// Uses the ()S signature, a method with no arguments that returns a Java short,
				// called with CallShortMethod.
				return JNIEnv.CallShortMethod  (Handle, id_getActualVCType);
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
		/// Borrows the Java this handle (DoNotTransfer) and returns the peer's Annotations list as
		/// a fresh local reference for Java.
		/// </summary>
		static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Annotations);
		}
#pragma warning restore 0169

		IntPtr id_getAnnotations;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
			get {
				if (id_getAnnotations == IntPtr.Zero)
					id_getAnnotations = JNIEnv.GetMethodID (class_ref, "getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;");
				// The local reference from CallObjectMethod is given to the new IXSObjectList
				// wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (JNIEnv.CallObjectMethod  (Handle, id_getAnnotations), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAttrDeclaration;
#pragma warning disable 0169
		static Delegate GetGetAttrDeclarationHandler ()
		{
			if (cb_getAttrDeclaration == null)
				cb_getAttrDeclaration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttrDeclaration);
			return cb_getAttrDeclaration;
		}

		/// <summary>
		/// Looks up the managed peer and returns its AttrDeclaration to Java as a new local JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetAttrDeclaration (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AttrDeclaration);
		}
#pragma warning restore 0169

		IntPtr id_getAttrDeclaration;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration AttrDeclaration {
			get {
				if (id_getAttrDeclaration == IntPtr.Zero)
					id_getAttrDeclaration = JNIEnv.GetMethodID (class_ref, "getAttrDeclaration", "()Lmf/org/apache/xerces/xs/XSAttributeDeclaration;");
				// The returned object is wrapped as IXSAttributeDeclaration, and TransferLocalRef
				// makes the wrapper responsible for the local reference.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (JNIEnv.CallObjectMethod  (Handle, id_getAttrDeclaration), JniHandleOwnership.TransferLocalRef);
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
		/// ConstraintType is a short, so it goes back to Java as a plain value.
		/// </summary>
		static short n_GetConstraintType (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConstraintType;
		}
#pragma warning restore 0169

		IntPtr id_getConstraintType;
		public unsafe short ConstraintType {
			get {
				if (id_getConstraintType == IntPtr.Zero)
					id_getConstraintType = JNIEnv.GetMethodID (class_ref, "getConstraintType", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getConstraintType);
			}
		}

		static Delegate cb_getConstraintValue;
#pragma warning disable 0169
		static Delegate GetGetConstraintValueHandler ()
		{
			if (cb_getConstraintValue == null)
				cb_getConstraintValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConstraintValue);
			return cb_getConstraintValue;
		}

		/// <summary>
		/// Builds a new Java string from the peer's ConstraintValue, which Java receives as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetConstraintValue (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConstraintValue);
		}
#pragma warning restore 0169

		IntPtr id_getConstraintValue;
		/// <summary>
		/// Unlike ValueConstraintValue, which returns an IXSValue wrapper, this property returns
		/// text copied into a managed string.
		/// </summary>
		public unsafe string ConstraintValue {
			get {
				if (id_getConstraintValue == IntPtr.Zero)
					id_getConstraintValue = JNIEnv.GetMethodID (class_ref, "getConstraintValue", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConstraintValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getItemValueTypes;
#pragma warning disable 0169
		static Delegate GetGetItemValueTypesHandler ()
		{
			if (cb_getItemValueTypes == null)
				cb_getItemValueTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemValueTypes);
			return cb_getItemValueTypes;
		}

		/// <summary>
		/// The peer's ItemValueTypes list is passed back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetItemValueTypes (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemValueTypes);
		}
#pragma warning restore 0169

		IntPtr id_getItemValueTypes;
		/// <summary>
		/// The Java ShortList result is wrapped as IShortList rather than copied into a managed
		/// array.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IShortList ItemValueTypes {
			get {
				if (id_getItemValueTypes == IntPtr.Zero)
					id_getItemValueTypes = JNIEnv.GetMethodID (class_ref, "getItemValueTypes", "()Lmf/org/apache/xerces/xs/ShortList;");
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IShortList> (JNIEnv.CallObjectMethod  (Handle, id_getItemValueTypes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRequired;
#pragma warning disable 0169
		static Delegate GetGetRequiredHandler ()
		{
			if (cb_getRequired == null)
				cb_getRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRequired);
			return cb_getRequired;
		}

		/// <summary>
		/// Returns the peer's Required flag directly; a bool needs no handle conversion.
		/// </summary>
		static bool n_GetRequired (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Required;
		}
#pragma warning restore 0169

		IntPtr id_getRequired;
		public unsafe bool Required {
			get {
				if (id_getRequired == IntPtr.Zero)
					id_getRequired = JNIEnv.GetMethodID (class_ref, "getRequired", "()Z");
				// The ()Z signature selects a method with no arguments that returns a Java
				// boolean, which CallBooleanMethod turns into a managed bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_getRequired);
			}
		}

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
			CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's ValueConstraintValue object to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.ValueConstraintValue);
		}
#pragma warning restore 0169

		IntPtr id_getValueConstraintValue;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSValue ValueConstraintValue {
			get {
				if (id_getValueConstraintValue == IntPtr.Zero)
					id_getValueConstraintValue = JNIEnv.GetMethodID (class_ref, "getValueConstraintValue", "()Lmf/org/apache/xerces/xs/XSValue;");
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSValue> (JNIEnv.CallObjectMethod  (Handle, id_getValueConstraintValue), JniHandleOwnership.TransferLocalRef);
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
			CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The peer's Name travels back to Java as a new Java string made by NewString.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// The Java string is copied into a managed string, and the local reference it came
				// in is taken over through TransferLocalRef.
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
			CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the Java this handle and returns the peer's NamespaceItem as a new local
			// reference.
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
			CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Type is a short and is returned to Java unchanged.
			return __this.Type;
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe short Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()S");
				// Method ID lookup with the ()S signature happens on the first read only; later
				// reads call straight through CallShortMethod.
				return JNIEnv.CallShortMethod  (Handle, id_getType);
			}
		}

	}
}
