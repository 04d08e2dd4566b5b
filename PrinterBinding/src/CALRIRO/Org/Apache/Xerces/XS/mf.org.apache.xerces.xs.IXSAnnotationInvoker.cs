/*
 * Wraps a Java object that implements the XSAnnotation interface so managed code can use it
 * through IXSAnnotation, and lets Java call back into managed implementations of that interface.
 * Construction checks the handle against the registered Java type, then keeps the object's runtime
 * class as a global reference in class_ref. Each property and WriteAnnotation looks up its Java
 * method ID against that class on first use and caches it in an instance field. The static n_
 * callbacks go the other way: they wrap the incoming Java this without taking ownership, call the
 * managed member and convert its result to a JNI value. Dispose releases the class reference
 * before the base object is torn down.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.XS {
	/// <summary>
	/// Binds this type to the Java name XSAnnotation; DoNotGenerateAcw means no Java callable
	/// wrapper class is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSAnnotation", DoNotGenerateAcw=true)]
	internal class IXSAnnotationInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation {
		/// <summary>
		/// Shared by all instances; it resolves the Java interface type, and java_class_ref and
		/// ThresholdType both read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/xs/XSAnnotation", typeof (IXSAnnotationInvoker));

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not to the
		/// interface; method IDs are looked up on it, and it stays valid until Dispose deletes it.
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
		/// Hides the base GetObject so callers get the wrapper typed as IXSAnnotation; transfer
		/// says whether the caller's reference is handed over to the wrapper.
		/// </summary>
		public static new IXSAnnotation GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose Java object is not an
		/// XSAnnotation throws InvalidCastException before any wrapper state exists; the message
		/// names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.XSAnnotation"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference first and then zeroes it, so a second Dispose skips the
		/// delete instead of freeing the reference twice; the base call then releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXSAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame, so it is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all instances; it is filled on the first request to the handler
		/// getter below.
		/// </summary>
		static Delegate cb_getAnnotationString;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate for n_GetAnnotationString on the first call and
		/// returns the same instance on later calls.
		/// </summary>
		static Delegate GetGetAnnotationStringHandler ()
		{
			if (cb_getAnnotationString == null)
				cb_getAnnotationString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotationString);
			return cb_getAnnotationString;
		}

		/// <summary>
		/// Entry point when Java calls getAnnotationString on a managed implementation.
		/// DoNotTransfer leaves the caller's reference untouched, and the managed string goes back
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetAnnotationString (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AnnotationString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until AnnotationString is first read; after that it holds the ID of
		/// getAnnotationString with signature ()Ljava/lang/String;.
		/// </summary>
		IntPtr id_getAnnotationString;
		public unsafe string AnnotationString {
			get {
				if (id_getAnnotationString == IntPtr.Zero)
					id_getAnnotationString = JNIEnv.GetMethodID (class_ref, "getAnnotationString", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over the local reference the call returns
				// and release it once the text has been copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotationString), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_writeAnnotation_Ljava_lang_Object_S;
#pragma warning disable 0169
		static Delegate GetWriteAnnotation_Ljava_lang_Object_SHandler ()
		{
			if (cb_writeAnnotation_Ljava_lang_Object_S == null)
				cb_writeAnnotation_Ljava_lang_Object_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short, bool>) n_WriteAnnotation_Ljava_lang_Object_S);
			return cb_writeAnnotation_Ljava_lang_Object_S;
		}

		/// <summary>
		/// p0 is wrapped without taking ownership because the reference still belongs to the Java
		/// caller; p1 and the boolean result cross as primitives.
		/// </summary>
		static bool n_WriteAnnotation_Ljava_lang_Object_S (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteAnnotation (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeAnnotation_Ljava_lang_Object_S;
		public unsafe bool WriteAnnotation (global::Java.Lang.Object p0, short p1)
		{
			if (id_writeAnnotation_Ljava_lang_Object_S == IntPtr.Zero)
				id_writeAnnotation_Ljava_lang_Object_S = JNIEnv.GetMethodID (class_ref, "writeAnnotation", "(Ljava/lang/Object;S)Z");
			// Arguments sit in a two-slot stack buffer in signature order, Object then short; a
			// null p0 is sent as a zero handle, which Java receives as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeAnnotation_Ljava_lang_Object_S, __args);
			return __ret;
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
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets the same lazy lookup as AnnotationString, here for getName.
		/// </summary>
		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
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
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Namespace);
		}
#pragma warning restore 0169

		IntPtr id_getNamespace;
		public unsafe string Namespace {
			get {
				if (id_getNamespace == IntPtr.Zero)
					id_getNamespace = JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNamespace), JniHandleOwnership.TransferLocalRef);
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
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Object results go back through ToLocalJniHandle, so Java receives a local reference
			// to the managed wrapper's Java object.
			return JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
		}
#pragma warning restore 0169

		IntPtr id_getNamespaceItem;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
			get {
				if (id_getNamespaceItem == IntPtr.Zero)
					id_getNamespaceItem = JNIEnv.GetMethodID (class_ref, "getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;");
				// The returned reference is wrapped as IXSNamespaceItem, and the wrapper takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNamespaceItem), JniHandleOwnership.TransferLocalRef);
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
		/// Primitive result: the managed Type value is returned as is, with no reference to create
		/// or free.
		/// </summary>
		static short n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe short Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()S");
				// CallShortMethod matches the ()S signature, so the Java short arrives as a C#
				// short without conversion.
				return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_getType);
			}
		}

	}
}
