/*
 * Lets managed code read a Java object that implements mf/org/apache/xerces/xs/XSValue through the
 * IXSValue interface. The constructor checks the handle against the interface class. It then keeps
 * a global reference to the object's concrete class. Each property getter resolves its Java method
 * ID on that class the first time it runs, and then calls it through JNI, turning the result into
 * a managed wrapper, a string or a short. The static n_ methods work the other way round: given a
 * Java-side object pointer, they find its managed IXSValue, read the matching property and return
 * the value as a JNI value. class_ref is shared by every getter and stays live until Dispose
 * releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.XS
{
	/// <summary>
	/// Register ties this type to the Java interface name, and DoNotGenerateAcw means no Java
	/// callable wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSValue", DoNotGenerateAcw=true)]
	internal class IXSValueInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSValue {
		/// <summary>
		/// Peer members keyed on the interface name: JniPeerType supplies java_class_ref for
		/// Validate, and ManagedPeerType feeds ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/xs/XSValue", typeof (IXSValueInvoker));

		/// <summary>
		/// Reference to the interface class itself, not to the object's concrete class; only
		/// Validate uses it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class held in class_ref rather than the interface class
		/// from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor and
		/// released in Dispose. All method IDs are looked up on it, so it must be non-zero whenever
		/// a getter runs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so the caller gets its result typed as IXSValue.
		/// </summary>
		public static new IXSValue GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSValue> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before the base class stores it. The message names both the actual
		/// Java class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.XSValue"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base releases the object handle. Zeroing it
		/// afterwards stops a second Dispose from deleting the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order of steps: validate the handle, let the base store it, then read the class from the
		/// stored Handle.
		/// </summary>
		public IXSValueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global one, and the local one is freed at once so the
			// local-reference table does not grow.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate, created once by GetGetActualValueHandler and reused
		/// afterwards; each cb_ field below works the same way with its own handler.
		/// </summary>
		static Delegate cb_getActualValue;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetActualValue with JNINativeWrapper.CreateDelegate on first request only, so
		/// repeated requests return the same delegate instance.
		/// </summary>
		static Delegate GetGetActualValueHandler ()
		{
			if (cb_getActualValue == null)
				cb_getActualValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualValue);
			return cb_getActualValue;
		}

		/// <summary>
		/// jnienv is the calling JNI environment and native__this is the Java object. DoNotTransfer
		/// leaves ownership of that reference with the caller, so the lookup never deletes it. The
		/// property result goes back to Java as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetActualValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSValue __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-invoker method ID cache; zero means the method has not been resolved yet.
		/// </summary>
		IntPtr id_getActualValue;
		public unsafe global::Java.Lang.Object ActualValue {
			get {
				// Example: the first read finds zero, resolves getActualValue with signature
				// ()Ljava/lang/Object; (no arguments, returns Object) on class_ref and stores the
				// ID; a second read skips the lookup.
				if (id_getActualValue == IntPtr.Zero)
					id_getActualValue = JNIEnv.GetMethodID (class_ref, "getActualValue", "()Ljava/lang/Object;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// managed wrapper, which takes over freeing it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getActualValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getActualValueType;
#pragma warning disable 0169
		static Delegate GetGetActualValueTypeHandler ()
		{
			if (cb_getActualValueType == null)
				cb_getActualValueType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetActualValueType);
			return cb_getActualValueType;
		}

		/// <summary>
		/// A short crosses JNI as a plain value, so neither direction needs a handle conversion.
		/// </summary>
		static short n_GetActualValueType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSValue __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualValueType;
		}
#pragma warning restore 0169

		IntPtr id_getActualValueType;
		public unsafe short ActualValueType {
			get {
				if (id_getActualValueType == IntPtr.Zero)
					id_getActualValueType = JNIEnv.GetMethodID (class_ref, "getActualValueType", "()S");
				// ()S matches a method with no arguments that returns a Java short. The value is
				// passed through unchanged, so its meaning rests with the Java implementation.
				return JNIEnv.CallShortMethod (Handle, id_getActualValueType);
			}
		}

		static Delegate cb_getListValueTypes;
#pragma warning disable 0169
		static Delegate GetGetListValueTypesHandler ()
		{
			if (cb_getListValueTypes == null)
				cb_getListValueTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListValueTypes);
			return cb_getListValueTypes;
		}

		static IntPtr n_GetListValueTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSValue __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ListValueTypes);
		}
#pragma warning restore 0169

		IntPtr id_getListValueTypes;
		/// <summary>
		/// Returns the Java ShortList wrapped as IShortList, with the same caching and
		/// local-reference handling as ActualValue.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IShortList ListValueTypes {
			get {
				if (id_getListValueTypes == IntPtr.Zero)
					id_getListValueTypes = JNIEnv.GetMethodID (class_ref, "getListValueTypes", "()Lmf/org/apache/xerces/xs/ShortList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IShortList> (JNIEnv.CallObjectMethod  (Handle, id_getListValueTypes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMemberTypeDefinition;
#pragma warning disable 0169
		static Delegate GetGetMemberTypeDefinitionHandler ()
		{
			if (cb_getMemberTypeDefinition == null)
				cb_getMemberTypeDefinition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemberTypeDefinition);
			return cb_getMemberTypeDefinition;
		}

		static IntPtr n_GetMemberTypeDefinition (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSValue __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MemberTypeDefinition);
		}
#pragma warning restore 0169

		IntPtr id_getMemberTypeDefinition;
		/// <summary>
		/// Returns a single simple type definition; MemberTypeDefinitions below calls a separate
		/// Java method that returns a list.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition MemberTypeDefinition {
			get {
				if (id_getMemberTypeDefinition == IntPtr.Zero)
					id_getMemberTypeDefinition = JNIEnv.GetMethodID (class_ref, "getMemberTypeDefinition", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (JNIEnv.CallObjectMethod  (Handle, id_getMemberTypeDefinition), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMemberTypeDefinitions;
#pragma warning disable 0169
		static Delegate GetGetMemberTypeDefinitionsHandler ()
		{
			if (cb_getMemberTypeDefinitions == null)
				cb_getMemberTypeDefinitions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemberTypeDefinitions);
			return cb_getMemberTypeDefinitions;
		}

		static IntPtr n_GetMemberTypeDefinitions (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSValue __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MemberTypeDefinitions);
		}
#pragma warning restore 0169

		IntPtr id_getMemberTypeDefinitions;
		/// <summary>
		/// Wraps the returned Java XSObjectList as IXSObjectList, with the same ownership transfer
		/// as the other object getters.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList MemberTypeDefinitions {
			get {
				if (id_getMemberTypeDefinitions == IntPtr.Zero)
					id_getMemberTypeDefinitions = JNIEnv.GetMethodID (class_ref, "getMemberTypeDefinitions", "()Lmf/org/apache/xerces/xs/XSObjectList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (JNIEnv.CallObjectMethod  (Handle, id_getMemberTypeDefinitions), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNormalizedValue;
#pragma warning disable 0169
		static Delegate GetGetNormalizedValueHandler ()
		{
			if (cb_getNormalizedValue == null)
				cb_getNormalizedValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNormalizedValue);
			return cb_getNormalizedValue;
		}

		/// <summary>
		/// A string result goes back to Java as a new java.lang.String made by NewString, not as a
		/// wrapped peer object.
		/// </summary>
		static IntPtr n_GetNormalizedValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSValue __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NormalizedValue);
		}
#pragma warning restore 0169

		IntPtr id_getNormalizedValue;
		public unsafe string NormalizedValue {
			get {
				if (id_getNormalizedValue == IntPtr.Zero)
					id_getNormalizedValue = JNIEnv.GetMethodID (class_ref, "getNormalizedValue", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string, and under
				// TransferLocalRef it frees the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNormalizedValue), JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::CALRIRO.Org.Apache.Xerces.XS.IXSValue __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TypeDefinition);
		}
#pragma warning restore 0169

		IntPtr id_getTypeDefinition;
		/// <summary>
		/// Has the same return type as MemberTypeDefinition but calls the separate Java method
		/// getTypeDefinition, with its own cached ID.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition TypeDefinition {
			get {
				if (id_getTypeDefinition == IntPtr.Zero)
					id_getTypeDefinition = JNIEnv.GetMethodID (class_ref, "getTypeDefinition", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (JNIEnv.CallObjectMethod  (Handle, id_getTypeDefinition), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
