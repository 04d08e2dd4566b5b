/*
 * Exposes the DOM TypeInfo interface to managed code in two ways: an abstract class that carries
 * its integer derivation constants, and an invoker that forwards calls to a Java object
 * implementing mf/org/w3c/dom/TypeInfo over JNI. Each invoker first checks the handle against the
 * interface class. It then holds a global reference to the object's concrete class, resolves each
 * method ID against that class on first use, and frees the reference on Dispose. The static n_
 * methods run the other way: they turn a Java call into a call on the managed peer and convert
 * strings in both directions.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace CALRIRO.Org.W3c.Dom {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.w3c.dom']/interface[@name='TypeInfo']"
	[Register ("mf/org/w3c/dom/TypeInfo", DoNotGenerateAcw=true)]
	public abstract class TypeInfo : Java.Lang.Object {
		// This class needed to be internal to avoid CS0469 errors. "The type 'mf.org.w3c.dom.TypeInfo' defines operator == or operator != but does not override Object.Equals(object o)"
		internal TypeInfo ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/interface[@name='TypeInfo']/field[@name='DERIVATION_EXTENSION']"
		[Register ("DERIVATION_EXTENSION")]
		public const int DerivationExtension = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/interface[@name='TypeInfo']/field[@name='DERIVATION_LIST']"
		[Register ("DERIVATION_LIST")]
		public const int DerivationList = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/interface[@name='TypeInfo']/field[@name='DERIVATION_RESTRICTION']"
		[Register ("DERIVATION_RESTRICTION")]
		public const int DerivationRestriction = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/interface[@name='TypeInfo']/field[@name='DERIVATION_UNION']"
		[Register ("DERIVATION_UNION")]
		public const int DerivationUnion = (int) 4;
	}

	/// <summary>
	/// Keeps the constants reachable under an obsolete name. The private constructor stops any
	/// other class from deriving from it, and being abstract it cannot be instantiated, so it only
	/// offers a second path to the inherited constants.
	/// </summary>
	[Register ("mf/org/w3c/dom/TypeInfo", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TypeInfo' type. This type will be removed in a future release.")]
	public abstract class TypeInfoConsts : TypeInfo {
		private TypeInfoConsts ()
		{
		}
	}

	/// <summary>
	/// Wraps a Java object that implements TypeInfo, so each member call here crosses into Java
	/// through JNI on the wrapped handle.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/TypeInfo", DoNotGenerateAcw=true)]
	internal class ITypeInfoInvoker : Java.Lang.Object, ITypeInfo {

		/// <summary>
		/// Handle of the interface class itself, shared by all instances through _members. Validate
		/// tests incoming objects against it, unlike class_ref, which is the concrete class of one
		/// wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own class (class_ref) as the threshold class, while
		/// ThresholdType below comes from the shared _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor and released in Dispose, and every GetMethodID lookup below depends on it
		/// being non-zero.
		/// </summary>
		IntPtr class_ref;

		public static ITypeInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ITypeInfo> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the constructor's base call. A handle whose object does not
		/// implement TypeInfo therefore throws InvalidCastException before the base constructor
		/// receives it, and the message names the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.TypeInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip it, so the global reference is
			// released at most once before the base class releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITypeInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference so later calls can use it, and the local copy
			// is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate for the Java-to-managed getTypeName path; it is built on the first
		/// handler request and shared afterwards.
		/// </summary>
		static Delegate cb_getTypeName;
#pragma warning disable 0169
		static Delegate GetGetTypeNameHandler ()
		{
			if (cb_getTypeName == null)
				cb_getTypeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeName);
			return cb_getTypeName;
		}

		/// <summary>
		/// Finds the managed peer without taking over Java's reference (DoNotTransfer), reads
		/// TypeName, and returns a new Java string reference as the result.
		/// </summary>
		static IntPtr n_GetTypeName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.ITypeInfo __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.ITypeInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TypeName);
		}
#pragma warning restore 0169

		IntPtr id_getTypeName;
		public unsafe string TypeName {
			get {
				// The method ID is cached per instance after the first lookup against the concrete
				// class, so later calls skip GetMethodID.
				if (id_getTypeName == IntPtr.Zero)
					id_getTypeName = JNIEnv.GetMethodID (class_ref, "getTypeName", "()Ljava/lang/String;");
				// CallObjectMethod returns a local string reference, and TransferLocalRef lets
				// GetString convert it and release that reference within the same call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTypeName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTypeNamespace;
#pragma warning disable 0169
		static Delegate GetGetTypeNamespaceHandler ()
		{
			if (cb_getTypeNamespace == null)
				cb_getTypeNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeNamespace);
			return cb_getTypeNamespace;
		}

		static IntPtr n_GetTypeNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.ITypeInfo __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.ITypeInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TypeNamespace);
		}
#pragma warning restore 0169

		IntPtr id_getTypeNamespace;
		/// <summary>
		/// Follows the same lookup, call and convert sequence as TypeName, with its own cached ID
		/// for getTypeNamespace.
		/// </summary>
		public unsafe string TypeNamespace {
			get {
				if (id_getTypeNamespace == IntPtr.Zero)
					id_getTypeNamespace = JNIEnv.GetMethodID (class_ref, "getTypeNamespace", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTypeNamespace), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDerivedFrom_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetIsDerivedFrom_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_isDerivedFrom_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_isDerivedFrom_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_IsDerivedFrom_Ljava_lang_String_Ljava_lang_String_I);
			return cb_isDerivedFrom_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Both strings are read with DoNotTransfer because Java still owns those references. The
		/// int arrives unchanged: DerivationUnion sent from Java reaches IsDerivedFrom as 4.
		/// </summary>
		static bool n_IsDerivedFrom_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::CALRIRO.Org.W3c.Dom.ITypeInfo __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.ITypeInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsDerivedFrom (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isDerivedFrom_Ljava_lang_String_Ljava_lang_String_I;
		public unsafe bool IsDerivedFrom (string p0, string p1, int p2)
		{
			// The descriptor matches two strings and an int returning boolean, and must agree with
			// the argument slots filled below.
			if (id_isDerivedFrom_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_isDerivedFrom_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "isDerivedFrom", "(Ljava/lang/String;Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The slots follow the descriptor order. For example, IsDerivedFrom(ns, name,
			// DerivationRestriction) fills slot 0 with the ns string ref, slot 1 with the name ref
			// and slot 2 with int 1.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isDerivedFrom_Ljava_lang_String_Ljava_lang_String_I, __args);
			// The string references are deleted only after the call returns, because Java reads
			// them during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Binds the Java class name to this invoker type. It is created once and feeds
		/// java_class_ref, JniPeerMembers and ThresholdType; the new modifier hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/TypeInfo", typeof (ITypeInfoInvoker));
	}

}
