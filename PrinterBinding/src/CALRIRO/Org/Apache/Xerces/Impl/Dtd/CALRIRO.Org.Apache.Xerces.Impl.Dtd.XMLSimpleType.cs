/*
 * Exposes a Java simple-type record to managed code through short code constants, eight fields as
 * read/write properties, and the Java methods clear and setValues. Every property reads or writes
 * the Java field directly through _members. A setter's value is therefore visible to Java at once,
 * and a getter returns the field's current Java value. The long setValues overload takes one
 * argument per field, and the short one takes another XMLSimpleType. Each virtual method is paired
 * with a cached delegate and a static n_ callback, so Java calls can reach managed overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.Dtd
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dtd/XMLSimpleType", DoNotGenerateAcw=true)]
	public class XMLSimpleType : global::Java.Lang.Object {

		/// <summary>
		/// The DEFAULT_TYPE_* codes run from 0 to 3 and the TYPE_* codes from 0 to 7, so the two
		/// groups overlap. For example, 0 is both DefaultTypeImplied and TypeCdata, and a short
		/// value alone does not show which group it belongs to. By name they pair with DefaultType
		/// and Type.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_TYPE_DEFAULT")]
		public const short DefaultTypeDefault = 3;

		[global::Android.Runtime.Register ("DEFAULT_TYPE_FIXED")]
		public const short DefaultTypeFixed = 1;

		[global::Android.Runtime.Register ("DEFAULT_TYPE_IMPLIED")]
		public const short DefaultTypeImplied = 0;

		[global::Android.Runtime.Register ("DEFAULT_TYPE_REQUIRED")]
		public const short DefaultTypeRequired = 2;

		[global::Android.Runtime.Register ("TYPE_CDATA")]
		public const short TypeCdata = 0;

		[global::Android.Runtime.Register ("TYPE_ENTITY")]
		public const short TypeEntity = 1;

		[global::Android.Runtime.Register ("TYPE_ENUMERATION")]
		public const short TypeEnumeration = 2;

		[global::Android.Runtime.Register ("TYPE_ID")]
		public const short TypeId = 3;

		[global::Android.Runtime.Register ("TYPE_IDREF")]
		public const short TypeIdref = 4;

		/// <summary>
		/// TypeNamed is 7, which is above TypeNmtoken (5) and TypeNotation (6), even though it is
		/// listed before them.
		/// </summary>
		[global::Android.Runtime.Register ("TYPE_NAMED")]
		public const short TypeNamed = 7;

		[global::Android.Runtime.Register ("TYPE_NMTOKEN")]
		public const short TypeNmtoken = 5;

		[global::Android.Runtime.Register ("TYPE_NOTATION")]
		public const short TypeNotation = 6;


		[global::Android.Runtime.Register ("datatypeValidator")]
		public global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator DatatypeValidator {
			get {
				// GetObject returns the managed wrapper for the Java validator and takes over the
				// local reference; a null Java field gives null.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator> (_members.InstanceFields.GetObjectValue ("datatypeValidator.Lmf/org/apache/xerces/impl/dv/DatatypeValidator;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a new local reference to the wrapper's Java object. It is
				// released in finally once the field holds its own reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("datatypeValidator.Lmf/org/apache/xerces/impl/dv/DatatypeValidator;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("defaultType")]
		public short DefaultType {
			get {
				// S in the key is the JNI code for short, so the value comes back as a raw short.
				short __ret = _members.InstanceFields.GetInt16Value ("defaultType.S", this);
				return __ret;
			}
			set {
				try {
					// The value is written as given. Nothing here checks it against the
					// DEFAULT_TYPE_* codes, so 9 would be stored unchanged.
					_members.InstanceFields.SetValue ("defaultType.S", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("defaultValue")]
		public string DefaultValue {
			get {
				// Same string field pattern as Name: GetString releases the local reference it
				// receives, and the setter releases its own in finally.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("defaultValue.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("defaultValue.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("enumeration")]
		public global::System.Collections.Generic.IList<string> Enumeration {
			get {
				// The [Ljava/lang/String; signature marks a Java String array. FromJniHandle turns
				// it into an IList<string> and takes over the local reference.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.InstanceFields.GetObjectValue ("enumeration.[Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java String[] from the list as a local reference; a list of "a" and "b"
				// gives a Java array of length 2. The reference is released in finally after the
				// field stores the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enumeration.[Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("list")]
		public bool List {
			get {
				// Z is the JNI code for boolean.
				bool __ret = _members.InstanceFields.GetBooleanValue ("list.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("list.Z", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("name")]
		public string Name {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("nonNormalizedDefaultValue")]
		public string NonNormalizedDefaultValue {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("nonNormalizedDefaultValue.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("nonNormalizedDefaultValue.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("type")]
		public short Type {
			get {
				short __ret = _members.InstanceFields.GetInt16Value ("type.S", this);
				return __ret;
			}
			set {
				try {
					// Like DefaultType, any short is stored, including values outside the TYPE_*
					// codes.
					_members.InstanceFields.SetValue ("type.S", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference or only borrows it.
		/// </summary>
		protected XMLSimpleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XMLSimpleType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, so an existing Java peer is kept.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				// The handle is set before FinishCreateInstance, because that call runs the Java
				// ()V constructor on this instance.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for n_Clear, made on first request and reused. Clear's Register attribute names
		/// GetClearHandler, which is how the runtime finds this handler.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because Java owns native__this. The virtual call lets a managed
			// override of Clear run.
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument n_SetValues, found through the handler name in that
		/// overload's Register attribute.
		/// </summary>
		static Delegate cb_setValues_Lmf_org_apache_xerces_impl_dtd_XMLSimpleType_;
#pragma warning disable 0169
		static Delegate GetSetValues_Lmf_org_apache_xerces_impl_dtd_XMLSimpleType_Handler ()
		{
			if (cb_setValues_Lmf_org_apache_xerces_impl_dtd_XMLSimpleType_ == null)
				cb_setValues_Lmf_org_apache_xerces_impl_dtd_XMLSimpleType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValues_Lmf_org_apache_xerces_impl_dtd_XMLSimpleType_);
			return cb_setValues_Lmf_org_apache_xerces_impl_dtd_XMLSimpleType_;
		}

		static void n_SetValues_Lmf_org_apache_xerces_impl_dtd_XMLSimpleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_simpleType)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is looked up with DoNotTransfer because Java still owns the reference.
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLSimpleType simpleType = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLSimpleType> (native_simpleType, JniHandleOwnership.DoNotTransfer);
			__this.SetValues (simpleType);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setValues", "(Lmf/org/apache/xerces/impl/dtd/XMLSimpleType;)V", "GetSetValues_Lmf_org_apache_xerces_impl_dtd_XMLSimpleType_Handler")]
		public virtual unsafe void SetValues (global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLSimpleType simpleType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null simpleType is sent as IntPtr.Zero, a Java null. A non-null one passes its
				// existing handle, so no reference needs releasing.
				__args [0] = new JniArgumentValue ((simpleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) simpleType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setValues.(Lmf/org/apache/xerces/impl/dtd/XMLSimpleType;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the eight-argument n_SetValues. Its Action type lists jnienv, the
		/// object, then the eight Java arguments in descriptor order.
		/// </summary>
		static Delegate cb_setValues_SLjava_lang_String_arrayLjava_lang_String_ZSLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_DatatypeValidator_;
#pragma warning disable 0169
		static Delegate GetSetValues_SLjava_lang_String_arrayLjava_lang_String_ZSLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_DatatypeValidator_Handler ()
		{
			if (cb_setValues_SLjava_lang_String_arrayLjava_lang_String_ZSLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_DatatypeValidator_ == null)
				cb_setValues_SLjava_lang_String_arrayLjava_lang_String_ZSLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_DatatypeValidator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short, IntPtr, IntPtr, bool, short, IntPtr, IntPtr, IntPtr>) n_SetValues_SLjava_lang_String_arrayLjava_lang_String_ZSLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_DatatypeValidator_);
			return cb_setValues_SLjava_lang_String_arrayLjava_lang_String_ZSLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_DatatypeValidator_;
		}

		static void n_SetValues_SLjava_lang_String_arrayLjava_lang_String_ZSLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_DatatypeValidator_ (IntPtr jnienv, IntPtr native__this, short type, IntPtr native_name, IntPtr native_enumeration, bool list, short defaultType, IntPtr native_defaultValue, IntPtr native_nonNormalizedDefaultValue, IntPtr native_datatypeValidator)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLSimpleType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLSimpleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java String[] into a managed string[], so the managed override
			// receives an ordinary array.
			string[] enumeration = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_enumeration, JniHandleOwnership.DoNotTransfer, typeof (string));
			string defaultValue = global::Android.Runtime.JNIEnv.GetString (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			string nonNormalizedDefaultValue = global::Android.Runtime.JNIEnv.GetString (native_nonNormalizedDefaultValue, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator datatypeValidator = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator> (native_datatypeValidator, JniHandleOwnership.DoNotTransfer);
			__this.SetValues (type, name, enumeration, list, defaultType, defaultValue, nonNormalizedDefaultValue, datatypeValidator);
			// After the override returns, its changes to array elements are copied back into the
			// Java array, so the Java caller sees them. A null array has nothing to copy.
			if (enumeration != null)
				global::Android.Runtime.JNIEnv.CopyArray (enumeration, native_enumeration);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setValues", "(SLjava/lang/String;[Ljava/lang/String;ZSLjava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/DatatypeValidator;)V", "GetSetValues_SLjava_lang_String_arrayLjava_lang_String_ZSLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_DatatypeValidator_Handler")]
		public virtual unsafe void SetValues (short type, string name, string[] enumeration, bool list, short defaultType, string defaultValue, string nonNormalizedDefaultValue, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator datatypeValidator)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// NewArray makes a Java String[] holding the managed elements; new[] {"a", "b"}
			// becomes a Java array of length 2.
			IntPtr native_enumeration = global::Android.Runtime.JNIEnv.NewArray (enumeration);
			IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.NewString (defaultValue);
			IntPtr native_nonNormalizedDefaultValue = global::Android.Runtime.JNIEnv.NewString (nonNormalizedDefaultValue);
			try {
				// The descriptor fixes the order of the eight slots: S type, String name, String[]
				// enumeration, Z list, S defaultType, String defaultValue, String
				// nonNormalizedDefaultValue, then the validator.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_enumeration);
				__args [3] = new JniArgumentValue (list);
				__args [4] = new JniArgumentValue (defaultType);
				__args [5] = new JniArgumentValue (native_defaultValue);
				__args [6] = new JniArgumentValue (native_nonNormalizedDefaultValue);
				// The validator goes in by its existing handle with no new local reference, so the
				// finally block releases nothing for it.
				__args [7] = new JniArgumentValue ((datatypeValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) datatypeValidator).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setValues.(SLjava/lang/String;[Ljava/lang/String;ZSLjava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/DatatypeValidator;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				if (enumeration != null) {
					// Copies the Java array back into the caller's array, so element changes made
					// on the Java side appear in enumeration. Because this runs in finally, it
					// happens even when the call throws.
					global::Android.Runtime.JNIEnv.CopyArray (native_enumeration, enumeration);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_enumeration);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultValue);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nonNormalizedDefaultValue);
			}
		}

		/// <summary>
		/// Member table for the Java class mf/org/apache/xerces/impl/dtd/XMLSimpleType, used by
		/// every property and method above to resolve fields and methods by name and signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dtd/XMLSimpleType", typeof (XMLSimpleType));
	}
}
