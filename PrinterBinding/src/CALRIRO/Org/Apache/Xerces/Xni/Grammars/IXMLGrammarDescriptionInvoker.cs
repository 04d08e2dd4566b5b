/*
 * Exposes a Java object that implements the grammar-description interface to managed code, and
 * lets Java call back into a managed implementation of the same interface. The constructor checks
 * the Java object's type, then pins its runtime class in a global reference that every property
 * later uses to look up Java method IDs. Each property getter or setter finds its method ID on
 * first use, keeps it per instance, and then calls the Java method. The static n_ callbacks go the
 * other way: they turn a Java call into a read or write of the managed peer's property. Dispose
 * releases the pinned class reference.
 */
using System;
using System.Text;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni.Grammars
{
	/// <summary>
	/// <para>This class is a container for information about a particular grammar.</para>
	/// </summary>
	/// <java-name>org/apache/xerces/xni/grammars/XMLGrammarDescription</java-name>
	[global::Android.Runtime.Register("mf/org/apache/xerces/xni/grammars/XMLGrammarDescription", DoNotGenerateAcw=true)]
	internal class IXMLGrammarDescriptionInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription {
		/// <summary>
		/// Global reference to this object's own runtime Java class, not the interface class;
		/// method IDs are looked up on it, and it stays valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Handle of the interface class resolved through _members, so it is shared by all
		/// instances; Validate uses it for the type check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared member table, so member lookups for this type resolve
		/// against the interface's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Supplies the per-instance runtime class captured in the constructor, not the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer decides whether the wrapper
		/// takes over the handle's reference or leaves it with the caller.
		/// </summary>
		public static IXMLGrammarDescription GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IXMLGrammarDescription> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any field is set, so a handle of the wrong
		/// type fails before a class reference is created and nothing has to be released.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle whose Java class does not implement the interface fails here,
			// and the message names that class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xni.grammars.XMLGrammarDescription"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the reset to zero make a second Dispose call harmless, because the
			// global reference is deleted only once.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// The base class is called last, so its own cleanup runs only after this class has
			// released its reference.
			base.Dispose (disposing);
		}

		public IXMLGrammarDescriptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current
			// native call, so it is promoted to a global reference and the local one is deleted
			// right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate that Java calls for getGrammarType; it is built at most once, and
		/// later calls reuse it.
		/// </summary>
		static Delegate cb_getGrammarType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate lazily; JNINativeWrapper.CreateDelegate wraps
		/// n_GetGrammarType so that a managed exception is not thrown straight back across the
		/// native boundary.
		/// </summary>
		static Delegate GetGetGrammarTypeHandler ()
		{
			if (cb_getGrammarType == null)
				cb_getGrammarType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrammarType);
			return cb_getGrammarType;
		}

		/// <summary>
		/// Entry point for a Java call: it finds the managed object behind native__this and returns
		/// its GrammarType as a new Java string.
		/// </summary>
		static IntPtr n_GetGrammarType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java reference owned by the caller; the wrapper only
			// borrows it for the length of this call.
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GrammarType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getGrammarType; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getGrammarType;
		public string GrammarType {
			get {
				if (id_getGrammarType == IntPtr.Zero)
					id_getGrammarType = JNIEnv.GetMethodID (class_ref, "getGrammarType", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the local reference to the returned Java
				// string after copying it, so repeated reads do not build up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGrammarType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBaseSystemId;
#pragma warning disable 0169
		static Delegate GetGetBaseSystemIdHandler ()
		{
			if (cb_getBaseSystemId == null)
				cb_getBaseSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseSystemId);
			return cb_getBaseSystemId;
		}

		static IntPtr n_GetBaseSystemId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BaseSystemId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setBaseSystemId; it is created once, in the same way as the
		/// getter handlers.
		/// </summary>
		static Delegate cb_setBaseSystemId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBaseSystemId_Ljava_lang_String_Handler ()
		{
			if (cb_setBaseSystemId_Ljava_lang_String_ == null)
				cb_setBaseSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBaseSystemId_Ljava_lang_String_);
			return cb_setBaseSystemId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string and assigns it through the managed
		/// peer's BaseSystemId setter.
		/// </summary>
		static void n_SetBaseSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is read without taking
			// ownership and is not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BaseSystemId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get and set pair keeps two separate caches, because Java resolves the getter and
		/// the setter as distinct methods with distinct signatures.
		/// </summary>
		IntPtr id_getBaseSystemId;
		IntPtr id_setBaseSystemId_Ljava_lang_String_;
		public unsafe string BaseSystemId {
			get {
				if (id_getBaseSystemId == IntPtr.Zero)
					id_getBaseSystemId = JNIEnv.GetMethodID (class_ref, "getBaseSystemId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBaseSystemId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBaseSystemId_Ljava_lang_String_ == IntPtr.Zero)
					id_setBaseSystemId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBaseSystemId", "(Ljava/lang/String;)V");
				// The setter makes a new local Java string, passes it as the only argument in a
				// one-element JValue array on the stack, and deletes it after the call so local
				// references do not pile up.
				IntPtr native_value = JNIEnv.NewString (value);
				// stackalloc is why the property is unsafe; the buffer lasts only for this call,
				// which is long enough because CallVoidMethod uses it synchronously.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setBaseSystemId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getExpandedSystemId;
#pragma warning disable 0169
		static Delegate GetGetExpandedSystemIdHandler ()
		{
			if (cb_getExpandedSystemId == null)
				cb_getExpandedSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpandedSystemId);
			return cb_getExpandedSystemId;
		}

		/// <summary>
		/// Same path as n_GetBaseSystemId, but for the expanded system id.
		/// </summary>
		static IntPtr n_GetExpandedSystemId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExpandedSystemId);
		}
#pragma warning restore 0169

		static Delegate cb_setExpandedSystemId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExpandedSystemId_Ljava_lang_String_Handler ()
		{
			if (cb_setExpandedSystemId_Ljava_lang_String_ == null)
				cb_setExpandedSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpandedSystemId_Ljava_lang_String_);
			return cb_setExpandedSystemId_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the base system id callback: the string is borrowed, then assigned through
		/// the managed ExpandedSystemId setter.
		/// </summary>
		static void n_SetExpandedSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExpandedSystemId = p0;
		}
#pragma warning restore 0169

		IntPtr id_getExpandedSystemId;
		IntPtr id_setExpandedSystemId_Ljava_lang_String_;
		/// <summary>
		/// Uses the same lazy method ID lookup and local-reference handling as BaseSystemId,
		/// against getExpandedSystemId and setExpandedSystemId.
		/// </summary>
		public unsafe string ExpandedSystemId {
			get {
				if (id_getExpandedSystemId == IntPtr.Zero)
					id_getExpandedSystemId = JNIEnv.GetMethodID (class_ref, "getExpandedSystemId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExpandedSystemId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setExpandedSystemId_Ljava_lang_String_ == IntPtr.Zero)
					id_setExpandedSystemId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExpandedSystemId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setExpandedSystemId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getLiteralSystemId;
#pragma warning disable 0169
		static Delegate GetGetLiteralSystemIdHandler ()
		{
			if (cb_getLiteralSystemId == null)
				cb_getLiteralSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLiteralSystemId);
			return cb_getLiteralSystemId;
		}

		/// <summary>
		/// Returns the managed peer's LiteralSystemId to Java as a new string.
		/// </summary>
		static IntPtr n_GetLiteralSystemId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LiteralSystemId);
		}
#pragma warning restore 0169

		static Delegate cb_setLiteralSystemId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLiteralSystemId_Ljava_lang_String_Handler ()
		{
			if (cb_setLiteralSystemId_Ljava_lang_String_ == null)
				cb_setLiteralSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLiteralSystemId_Ljava_lang_String_);
			return cb_setLiteralSystemId_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores a borrowed Java string into the managed peer's LiteralSystemId.
		/// </summary>
		static void n_SetLiteralSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LiteralSystemId = p0;
		}
#pragma warning restore 0169

		IntPtr id_getLiteralSystemId;
		IntPtr id_setLiteralSystemId_Ljava_lang_String_;
		/// <summary>
		/// The getter frees its returned local reference through TransferLocalRef, and the setter
		/// deletes the argument string it created after the call.
		/// </summary>
		public unsafe string LiteralSystemId {
			get {
				if (id_getLiteralSystemId == IntPtr.Zero)
					id_getLiteralSystemId = JNIEnv.GetMethodID (class_ref, "getLiteralSystemId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLiteralSystemId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLiteralSystemId_Ljava_lang_String_ == IntPtr.Zero)
					id_setLiteralSystemId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLiteralSystemId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setLiteralSystemId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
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

		/// <summary>
		/// Returns the managed peer's Namespace to Java as a new string.
		/// </summary>
		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Namespace);
		}
#pragma warning restore 0169

		static Delegate cb_setNamespace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNamespace_Ljava_lang_String_Handler ()
		{
			if (cb_setNamespace_Ljava_lang_String_ == null)
				cb_setNamespace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNamespace_Ljava_lang_String_);
			return cb_setNamespace_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores a borrowed Java string into the managed peer's Namespace.
		/// </summary>
		static void n_SetNamespace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Namespace = p0;
		}
#pragma warning restore 0169

		IntPtr id_getNamespace;
		IntPtr id_setNamespace_Ljava_lang_String_;
		/// <summary>
		/// The Namespace accessors follow the same lookup-once, call, release order as the other
		/// string properties.
		/// </summary>
		public unsafe string Namespace {
			get {
				if (id_getNamespace == IntPtr.Zero)
					id_getNamespace = JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNamespace), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setNamespace_Ljava_lang_String_ == IntPtr.Zero)
					id_setNamespace_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNamespace", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setNamespace_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getPublicId;
#pragma warning disable 0169
		static Delegate GetGetPublicIdHandler ()
		{
			if (cb_getPublicId == null)
				cb_getPublicId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicId);
			return cb_getPublicId;
		}

		/// <summary>
		/// Returns the managed peer's PublicId to Java as a new string.
		/// </summary>
		static IntPtr n_GetPublicId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublicId);
		}
#pragma warning restore 0169

		static Delegate cb_setPublicId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPublicId_Ljava_lang_String_Handler ()
		{
			if (cb_setPublicId_Ljava_lang_String_ == null)
				cb_setPublicId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublicId_Ljava_lang_String_);
			return cb_setPublicId_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores a borrowed Java string into the managed peer's PublicId.
		/// </summary>
		static void n_SetPublicId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PublicId = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPublicId;
		IntPtr id_setPublicId_Ljava_lang_String_;
		/// <summary>
		/// The PublicId accessors keep the same pattern: look up the method ID once, call it, then
		/// free the local reference.
		/// </summary>
		public unsafe string PublicId {
			get {
				if (id_getPublicId == IntPtr.Zero)
					id_getPublicId = JNIEnv.GetMethodID (class_ref, "getPublicId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPublicId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPublicId_Ljava_lang_String_ == IntPtr.Zero)
					id_setPublicId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPublicId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPublicId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Binds the Java interface name to this managed type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read through this shared static table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/xni/grammars/XMLGrammarDescription", typeof (IXMLGrammarDescriptionInvoker));
	}

}
