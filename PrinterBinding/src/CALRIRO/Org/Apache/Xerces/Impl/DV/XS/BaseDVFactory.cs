/*
 * Exposes a Java schema datatype factory class to managed code through JNI. Each managed member
 * converts its arguments to JNI values and invokes the Java method of the same name and signature
 * through the shared _members table, then wraps the returned reference as a managed peer. In the
 * other direction, each static n_ method is a callback Java can invoke when a managed subclass
 * overrides a member: it wraps the native receiver and arguments, calls the virtual managed member
 * and hands back a local JNI handle. Each Get...Handler method lazily builds and caches the
 * delegate for one callback, and the Register attributes name it so the runtime can find it.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/xs/BaseDVFactory", DoNotGenerateAcw=true)]
	public partial class BaseDVFactory : global::CALRIRO.Org.Apache.Xerces.Impl.DV.SchemaDVFactory {
		/// <summary>
		/// JNI class handle for the bound Java type, read from the shared _members table; it is the
		/// same handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base binding code this type's member table, so that lookups and virtual calls
		/// resolve against this Java class rather than against the parent factory's class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this binding's own Java class and managed type to
		/// the base class; both come from _members, so they stay consistent with each other.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an already existing Java object; transfer tells the base class
		/// whether the wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected BaseDVFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor ("()V") and binds it to
		/// this wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseDVFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this wrapper, so no
			// second one is constructed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than typeof(BaseDVFactory), so a managed subclass has
				// the Java object created for its own runtime type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs the constructor, because
				// that call takes this wrapper as the instance; TransferLocalRef lets the wrapper
				// take over the local reference returned by StartCreateInstance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getBuiltInTypes; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_getBuiltInTypes;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and returns the cached one afterward; two concurrent
		/// first calls may each build one, and the last assignment wins.
		/// </summary>
		static Delegate GetGetBuiltInTypesHandler ()
		{
			if (cb_getBuiltInTypes == null)
				cb_getBuiltInTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuiltInTypes);
			return cb_getBuiltInTypes;
		}

		/// <summary>
		/// Entry point when Java calls getBuiltInTypes on a managed peer: the receiver is looked up
		/// without taking ownership, the possibly overridden BuiltInTypes is read, and a new local
		/// reference is returned for Java to use.
		/// </summary>
		static IntPtr n_GetBuiltInTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BaseDVFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BaseDVFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuiltInTypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getBuiltInTypes method virtually; a zero result handle gives a null
		/// managed value, and any other result's local reference is taken over by the wrapper.
		/// </summary>
		public override unsafe global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash BuiltInTypes {
			[global::Android.Runtime.Register ("getBuiltInTypes", "()Lmf/org/apache/xerces/util/SymbolHash;", "GetGetBuiltInTypesHandler")]
			get {
				try {
					 // The key combines the Java method name and its JNI signature, separated by a
					 // dot, and must match the Java method exactly or the lookup fails.
					 JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBuiltInTypes.()Lmf/org/apache/xerces/util/SymbolHash;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for createTypeList, filled on first request by the handler
		/// below.
		/// </summary>
		static Delegate cb_createTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on first call; the Func shape matches the
		/// callback's JNI environment, receiver, two strings, short and two object arguments.
		/// </summary>
		static Delegate GetCreateTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_Handler ()
		{
			if (cb_createTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ == null)
				cb_createTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, short, IntPtr, IntPtr, IntPtr>) n_CreateTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_);
			return cb_createTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides createTypeList; every argument stays
		/// owned by Java, hence DoNotTransfer on each conversion.
		/// </summary>
		static IntPtr n_CreateTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_targetNamespace, short finalSet, IntPtr native_itemType, IntPtr native_annotations)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BaseDVFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BaseDVFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string targetNamespace = JNIEnv.GetString (native_targetNamespace, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType itemType = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (native_itemType, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList annotations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (native_annotations, JniHandleOwnership.DoNotTransfer);
			// The managed override's result becomes a local reference, which is what a JNI native
			// method is expected to return.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTypeList (name, targetNamespace, finalSet, itemType, annotations));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java factory to build a list type from an item type; finalSet is forwarded
		/// unchanged as a JNI short.
		/// </summary>
		[global::Android.Runtime.Register ("createTypeList", "(Ljava/lang/String;Ljava/lang/String;SLmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", "GetCreateTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_Handler")]
		public override unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType CreateTypeList (string name, string targetNamespace, short finalSet, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType itemType, global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList annotations)
		{
			// The two Java strings made here are local references released in the finally block,
			// even when the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_targetNamespace = JNIEnv.NewString (targetNamespace);
			try {
				// Five arguments in the exact order of the signature: name, namespace, finalSet,
				// item type, annotations.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_targetNamespace);
				__args [2] = new JniArgumentValue (finalSet);
				// A null itemType passes a null Java reference; otherwise it is cast to
				// Java.Lang.Object to read its handle, so any implementation passed in must derive
				// from that class.
				__args [3] = new JniArgumentValue ((itemType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemType).Handle);
				__args [4] = new JniArgumentValue ((annotations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotations).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createTypeList.(Ljava/lang/String;Ljava/lang/String;SLmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_targetNamespace);
			}
		}

		/// <summary>
		/// Cached callback delegate for createTypeRestriction, filled on first request.
		/// </summary>
		static Delegate cb_createTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the restriction callback; its Func shape is the same as the one for
		/// createTypeList.
		/// </summary>
		static Delegate GetCreateTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_Handler ()
		{
			if (cb_createTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ == null)
				cb_createTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, short, IntPtr, IntPtr, IntPtr>) n_CreateTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_);
			return cb_createTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_;
		}

		static IntPtr n_CreateTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_targetNamespace, short finalSet, IntPtr native__base, IntPtr native_annotations)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BaseDVFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BaseDVFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string targetNamespace = JNIEnv.GetString (native_targetNamespace, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType @base = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (native__base, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList annotations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (native_annotations, JniHandleOwnership.DoNotTransfer);
			// The override's result is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTypeRestriction (name, targetNamespace, finalSet, @base, annotations));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createTypeRestriction", "(Ljava/lang/String;Ljava/lang/String;SLmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", "GetCreateTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_Handler")]
		public override unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType CreateTypeRestriction (string name, string targetNamespace, short finalSet, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType @base, global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList annotations)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_targetNamespace = JNIEnv.NewString (targetNamespace);
			try {
				// Argument layout matches createTypeList except that slot 3 holds the base type
				// instead of the item type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_targetNamespace);
				__args [2] = new JniArgumentValue (finalSet);
				// A null base type is passed to Java as a null reference rather than being
				// rejected here.
				__args [3] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args [4] = new JniArgumentValue ((annotations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotations).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createTypeRestriction.(Ljava/lang/String;Ljava/lang/String;SLmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are freed after the call; the result's reference already
				// belongs to the returned wrapper.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_targetNamespace);
			}
		}

		/// <summary>
		/// Cached callback delegate for createTypeUnion, filled on first request.
		/// </summary>
		static Delegate cb_createTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the union callback; in this one the array of member types arrives as a
		/// single IntPtr.
		/// </summary>
		static Delegate GetCreateTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_Handler ()
		{
			if (cb_createTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ == null)
				cb_createTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, short, IntPtr, IntPtr, IntPtr>) n_CreateTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_);
			return cb_createTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_;
		}

		/// <summary>
		/// Callback for a managed override of createTypeUnion; the Java array of member types is
		/// converted into a managed IXSSimpleType array.
		/// </summary>
		static IntPtr n_CreateTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_targetNamespace, short finalSet, IntPtr native_memberTypes, IntPtr native_annotations)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BaseDVFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BaseDVFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string targetNamespace = JNIEnv.GetString (native_targetNamespace, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType[] memberTypes = (global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType[]) JNIEnv.GetArray (native_memberTypes, JniHandleOwnership.DoNotTransfer, typeof (global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType));
			global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList annotations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (native_annotations, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTypeUnion (name, targetNamespace, finalSet, memberTypes, annotations));
			// After the override returns, its managed array elements are copied back into the Java
			// array, so replacements made by the override reach the Java caller; a null array
			// skips this.
			if (memberTypes != null)
				JNIEnv.CopyArray (memberTypes, native_memberTypes);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java factory to build a union of memberTypes; the array is copied to Java
		/// before the call and copied back after it.
		/// </summary>
		[global::Android.Runtime.Register ("createTypeUnion", "(Ljava/lang/String;Ljava/lang/String;S[Lmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", "GetCreateTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_Handler")]
		public override unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType CreateTypeUnion (string name, string targetNamespace, short finalSet, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType[] memberTypes, global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList annotations)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_targetNamespace = JNIEnv.NewString (targetNamespace);
			// Copies the managed array into a new Java array local reference for the call.
			IntPtr native_memberTypes = JNIEnv.NewArray (memberTypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_targetNamespace);
				__args [2] = new JniArgumentValue (finalSet);
				__args [3] = new JniArgumentValue (native_memberTypes);
				__args [4] = new JniArgumentValue ((annotations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotations).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createTypeUnion.(Ljava/lang/String;Ljava/lang/String;S[Lmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_targetNamespace);
				// Only a non-null array was converted, so copy-back and release happen only then;
				// elements the Java method replaced appear in the caller's array afterward.
				if (memberTypes != null) {
					JNIEnv.CopyArray (native_memberTypes, memberTypes);
					JNIEnv.DeleteLocalRef (native_memberTypes);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getBuiltInType, filled on first request.
		/// </summary>
		static Delegate cb_getBuiltInType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the lookup callback, which takes the receiver and a single string.
		/// </summary>
		static Delegate GetGetBuiltInType_Ljava_lang_String_Handler ()
		{
			if (cb_getBuiltInType_Ljava_lang_String_ == null)
				cb_getBuiltInType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBuiltInType_Ljava_lang_String_);
			return cb_getBuiltInType_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for a managed override of getBuiltInType: the Java name string is converted,
		/// the override runs, and its result is returned as a local reference.
		/// </summary>
		static IntPtr n_GetBuiltInType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BaseDVFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BaseDVFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBuiltInType (name));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up a built-in simple type by name through the Java method; a zero result handle
		/// comes back as null.
		/// </summary>
		[global::Android.Runtime.Register ("getBuiltInType", "(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", "GetGetBuiltInType_Ljava_lang_String_Handler")]
		public override unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType GetBuiltInType (string name)
		{
			// The name string's local reference is released in finally whether or not the lookup
			// throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBuiltInType.(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Member table shared by every call in this type, binding the Java class name to
		/// BaseDVFactory; it is static and readonly, so it is created once when the type
		/// initializes.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/BaseDVFactory", typeof (BaseDVFactory));
	}
}
