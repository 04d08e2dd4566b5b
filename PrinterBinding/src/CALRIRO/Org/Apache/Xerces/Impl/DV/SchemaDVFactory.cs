/*
 * Exposes a Java abstract class to .NET, so managed code can call it and managed subclasses can
 * supply its abstract methods. When Java calls an abstract method on a managed subclass, the
 * connector named in that member's Register attribute lazily builds and caches a delegate over a
 * static n_ method. That method resolves the managed instance from the JNI handle, converts the
 * arguments, calls the abstract member, and returns the result as a new local JNI handle. The
 * static Instance and GetInstance members call Java static methods and wrap the returned object.
 * Every JNI lookup goes through the shared static _members.
 */
using System;
using System.Text;

using Android.Runtime;

using Java.Interop;
using Java.Lang;
using CALRIRO.Org.Apache.Xerces.Util;
using CALRIRO.Org.Apache.Xerces.XS;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV
{
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw=true means no Java wrapper class
	/// is produced for this type itself, because the Java class already exists.
	/// </summary>
	[Register ("mf/org/apache/xerces/impl/dv/SchemaDVFactory", DoNotGenerateAcw=true)]
    public abstract class SchemaDVFactory : Java.Lang.Object
    {
		/// <summary>
		/// The JNI class handle comes from _members rather than a fresh lookup; 'new' hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's _members makes the base class resolve methods against this Java
		/// class instead of java.lang.Object.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the same _members, so the class handle
		/// and the managed type always describe the same binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected SchemaDVFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object when a managed subclass is instantiated from .NET.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected unsafe SchemaDVFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer is already bound to a Java object before this body
			// runs. Creating another object here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get its own Java counterpart.
				// SetHandle must take the new local reference before FinishCreateInstance runs the
				// "()V" constructor, so that Java-side calls during construction can find this
				// wrapper.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for getBuiltInTypes once built, so later registrations reuse it.
		/// </summary>
		static Delegate cb_getBuiltInTypes;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on BuiltInTypes; the delegate is built
		/// on first request and cached.
		/// </summary>
		static Delegate GetGetBuiltInTypesHandler ()
		{
			if (cb_getBuiltInTypes == null)
				cb_getBuiltInTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuiltInTypes);
			return cb_getBuiltInTypes;
		}

		/// <summary>
		/// Entry point for Java calls to getBuiltInTypes. The instance is looked up with
		/// DoNotTransfer because the caller still owns native__this. The result is returned as a
		/// local reference, which Java takes over.
		/// </summary>
		static IntPtr n_GetBuiltInTypes (IntPtr jnienv, IntPtr native__this)
		{
			SchemaDVFactory __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.SchemaDVFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuiltInTypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the createTypeList callback; it is filled in by the connector below.
		/// </summary>
		static Delegate cb_createTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_;
#pragma warning disable 0169
		static Delegate GetCreateTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_Handler ()
		{
			if (cb_createTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ == null)
				cb_createTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, short, IntPtr, IntPtr, IntPtr>) n_CreateTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_);
			return cb_createTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_;
		}

		/// <summary>
		/// Converts both strings and wraps p3 and p4 without taking their references. p2 is a short
		/// and needs no conversion. The override's result goes back to Java as a new local handle.
		/// </summary>
		static IntPtr n_CreateTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, short p2, IntPtr native_p3, IntPtr native_p4)
		{
			SchemaDVFactory __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.SchemaDVFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IXSSimpleType p3 = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (native_p3, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.XS.IXSObjectList p4 = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTypeList (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for createTypeRestriction; its callback has the same argument shape as
		/// createTypeList.
		/// </summary>
		static Delegate cb_createTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_;
#pragma warning disable 0169
		static Delegate GetCreateTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_Handler ()
		{
			if (cb_createTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ == null)
				cb_createTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, short, IntPtr, IntPtr, IntPtr>) n_CreateTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_);
			return cb_createTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_;
		}

		/// <summary>
		/// Same conversion as the list callback, except that it calls CreateTypeRestriction on the
		/// resolved instance.
		/// </summary>
		static IntPtr n_CreateTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, short p2, IntPtr native_p3, IntPtr native_p4)
		{
			SchemaDVFactory __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.SchemaDVFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IXSSimpleType p3 = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (native_p3, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.XS.IXSObjectList p4 = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTypeRestriction (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for createTypeUnion, whose fourth argument is an array rather than a
		/// single type.
		/// </summary>
		static Delegate cb_createTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_;
#pragma warning disable 0169
		static Delegate GetCreateTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_Handler ()
		{
			if (cb_createTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ == null)
				cb_createTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, short, IntPtr, IntPtr, IntPtr>) n_CreateTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_);
			return cb_createTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_;
		}

		/// <summary>
		/// The Java array in native_p3 becomes a managed array before the override is called.
		/// </summary>
		static IntPtr n_CreateTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, short p2, IntPtr native_p3, IntPtr native_p4)
		{
			SchemaDVFactory __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.SchemaDVFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IXSSimpleType[] p3 = (IXSSimpleType[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (IXSSimpleType));
			CALRIRO.Org.Apache.Xerces.XS.IXSObjectList p4 = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTypeUnion (p0, p1, p2, p3, p4));
			// Writes the managed elements back into the Java array, so element changes made by the
			// override reach the Java caller. This is skipped when no array came in.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getBuiltInType callback.
		/// </summary>
		static Delegate cb_getBuiltInType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBuiltInType_Ljava_lang_String_Handler ()
		{
			if (cb_getBuiltInType_Ljava_lang_String_ == null)
				cb_getBuiltInType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBuiltInType_Ljava_lang_String_);
			return cb_getBuiltInType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single string argument, calls GetBuiltInType, and returns its result as a
		/// local handle.
		/// </summary>
		static IntPtr n_GetBuiltInType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SchemaDVFactory __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.SchemaDVFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBuiltInType (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A managed subclass must implement this; Java calls to getBuiltInTypes reach it through
		/// GetGetBuiltInTypesHandler.
		/// </summary>
		public abstract SymbolHash BuiltInTypes {
			[Register ("getBuiltInTypes", "()Lmf/org/apache/xerces/util/SymbolHash;", "GetGetBuiltInTypesHandler")]
			get;
		}

		/// <summary>
		/// Calls the Java static getInstance() with no arguments. TransferLocalRef hands the
		/// returned local reference to the wrapper, which then releases it.
		/// </summary>
		public static unsafe SchemaDVFactory Instance {
			[Register ("getInstance", "()Lmf/org/apache/xerces/impl/dv/SchemaDVFactory;", "GetGetInstanceHandler")]
			get {
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lmf/org/apache/xerces/impl/dv/SchemaDVFactory;", null);
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.SchemaDVFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The three factory methods share a Java signature: two strings, a short, a simple type
		/// (or an array of them for unions) and an object list, returning a simple type.
		/// </summary>
		[Register ("createTypeList", "(Ljava/lang/String;Ljava/lang/String;SLmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", "GetCreateTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_Handler")]
		public abstract IXSSimpleType CreateTypeList (string p0, string p1, short p2, IXSSimpleType p3, IXSObjectList p4);

		[Register ("createTypeRestriction", "(Ljava/lang/String;Ljava/lang/String;SLmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", "GetCreateTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_Handler")]
		public abstract IXSSimpleType CreateTypeRestriction (string p0, string p1, short p2, IXSSimpleType p3, IXSObjectList p4);

		[Register ("createTypeUnion", "(Ljava/lang/String;Ljava/lang/String;S[Lmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", "GetCreateTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_Handler")]
		public abstract IXSSimpleType CreateTypeUnion (string p0, string p1, short p2, IXSSimpleType[] p3, IXSObjectList p4);

		[Register ("getBuiltInType", "(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", "GetGetBuiltInType_Ljava_lang_String_Handler")]
		public abstract IXSSimpleType GetBuiltInType (string p0);

		/// <summary>
		/// Calls the Java static getInstance(String) overload, passing factoryClass as the only
		/// argument.
		/// </summary>
		[Register ("getInstance", "(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/SchemaDVFactory;", "")]
		public static unsafe SchemaDVFactory GetInstance (string factoryClass)
		{
			// This Java string is a local reference owned here, so the finally block deletes it
			// even when the Java call throws.
			IntPtr native_factoryClass = JNIEnv.NewString (factoryClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_factoryClass);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/SchemaDVFactory;", __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.SchemaDVFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_factoryClass);
			}
		}

		/// <summary>
		/// Per-class JNI lookup table, created once and used by every member above for class
		/// handles, constructors and method calls.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/SchemaDVFactory", typeof (SchemaDVFactory));

	}
}
