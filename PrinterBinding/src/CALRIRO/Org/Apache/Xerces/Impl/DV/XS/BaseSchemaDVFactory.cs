/*
 * Exposes a Java abstract factory class to managed code through JNI. Managed calls put their
 * arguments into JniArgumentValue slots, invoke the Java method by name plus JNI signature through
 * the shared _members table, and wrap the returned local reference as a managed object. Calls also
 * run the other way: each overridable method has a static Get...Handler that builds and caches a
 * delegate to an n_ method on first use. Java calls that n_ method to reach a managed override; it
 * turns the raw handles into managed values and calls the virtual method.
 * BaseSchemaDVFactoryInvoker gives the abstract class a concrete form whose two abstract members
 * are forwarded to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='BaseSchemaDVFactory']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/xs/BaseSchemaDVFactory", DoNotGenerateAcw=true)]
	public abstract class BaseSchemaDVFactory : global::CALRIRO.Org.Apache.Xerces.Impl.DV.SchemaDVFactory {
		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each stays null until its
		/// Get...Handler first runs, then that same instance is reused.
		/// </summary>
		static Delegate cb_createTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_;
		static Delegate cb_createTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_;
		static Delegate cb_createTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_;
		static Delegate cb_newXSSimpleTypeDecl;
		static Delegate cb_setDeclPool_Lmf_org_apache_xerces_impl_xs_XSDeclarationPool_;
#pragma warning disable 0169
		// This field is external to Mono for Android, should be protected
		[global::Android.Runtime.Register ("fDeclPool")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSDeclarationPool FDeclPool {
			// Reads the Java field by name and JNI type signature; GetObject with TransferLocalRef
			// makes the managed wrapper own the returned local reference, so nothing else has to
			// delete it.
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSDeclarationPool> (_members.InstanceFields.GetObjectValue ("fDeclPool.Lmf/org/apache/xerces/impl/xs/XSDeclarationPool;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The local reference made here exists only to pass the value into SetValue; the
				// finally block deletes it even if SetValue throws, so each assignment leaves no
				// local reference behind.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDeclPool.Lmf/org/apache/xerces/impl/xs/XSDeclarationPool;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java class object, looked up through _members; new hides the base class
		/// member of the same name so this type reports its own class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base-class JNI helpers this class's member table, so field and method lookups
		/// resolve against the BaseSchemaDVFactory Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type this wrapper corresponds to, both read from _members, just
		/// as JniPeerMembers is.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected BaseSchemaDVFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='BaseSchemaDVFactory']/constructor[@name='BaseSchemaDVFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BaseSchemaDVFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so a non-zero Handle here means a Java
			// peer is already bound and creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance uses GetType(), so a managed subclass gets a Java object of
				// its own type. SetHandle binds it before FinishCreateInstance completes
				// construction on that object, so the three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='BaseSchemaDVFactory']/method[@name='createBuiltInTypes' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.util.SymbolHash'] and parameter[2][@type='mf.org.apache.xerces.impl.dv.xs.XSSimpleTypeDecl']]"
		[Register ("createBuiltInTypes", "(Lmf/org/apache/xerces/util/SymbolHash;Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;)V", "")]
		protected static unsafe void CreateBuiltInTypes (global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash builtInTypes, global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl baseAtomicType)
		{
			// Static call with two object arguments: each is passed as the wrapper's existing
			// handle, or zero when null. The handles are borrowed, not new references, so nothing
			// is deleted afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((builtInTypes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builtInTypes).Handle);
				__args [1] = new JniArgumentValue ((baseAtomicType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseAtomicType).Handle);
				_members.StaticMethods.InvokeVoidMethod ("createBuiltInTypes.(Lmf/org/apache/xerces/util/SymbolHash;Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;)V", __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds on the first call, then returns the delegate Java uses to reach a managed
		/// override of createTypeList. The Func shape must match n_CreateTypeList: env, this, two
		/// strings, the short, two objects, returning a handle.
		/// </summary>
		static Delegate GetCreateTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_Handler ()
		{
			if (cb_createTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ == null)
				cb_createTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, short, IntPtr, IntPtr, IntPtr>) n_CreateTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_);
			return cb_createTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_;
		}

		/// <summary>
		/// Entry point from Java: every incoming reference belongs to the Java caller, so each is
		/// read with DoNotTransfer rather than adopted.
		/// </summary>
		static IntPtr n_CreateTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_targetNamespace, short finalSet, IntPtr native_itemType, IntPtr native_annotations)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BaseSchemaDVFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BaseSchemaDVFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg_name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string __arg_targetNamespace = JNIEnv.GetString (native_targetNamespace, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __arg_itemType = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (native_itemType, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList __arg_annotations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (native_annotations, JniHandleOwnership.DoNotTransfer);
			// The virtual call runs the managed override; its result goes back to Java as a new
			// local reference.
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateTypeList (__arg_name, __arg_targetNamespace, finalSet, __arg_itemType, __arg_annotations));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='BaseSchemaDVFactory']/method[@name='createTypeList' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='short'] and parameter[4][@type='mf.org.apache.xerces.impl.dv.XSSimpleType'] and parameter[5][@type='mf.org.apache.xerces.xs.XSObjectList']]"
		[Register ("createTypeList", "(Ljava/lang/String;Ljava/lang/String;SLmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", "GetCreateTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_Handler")]
		public override unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType CreateTypeList (string name, string targetNamespace, short finalSet, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType itemType, global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList annotations)
		{
			// Both strings become new Java local references, deleted in finally whether or not the
			// call throws; itemType and annotations are passed as borrowed handles, zero when
			// null.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_targetNamespace = JNIEnv.NewString (targetNamespace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_targetNamespace);
				__args [2] = new JniArgumentValue (finalSet);
				__args [3] = new JniArgumentValue ((itemType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemType).Handle);
				__args [4] = new JniArgumentValue ((annotations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotations).Handle);
				// Invokes createTypeList on the Java object through its JNI signature;
				// TransferLocalRef hands the returned local reference to the managed wrapper, so
				// only the two strings need explicit deletion.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createTypeList.(Ljava/lang/String;Ljava/lang/String;SLmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_targetNamespace);
			}
		}

		/// <summary>
		/// Cached callback for managed overrides of createTypeRestriction; same delegate shape as
		/// the createTypeList handler.
		/// </summary>
		static Delegate GetCreateTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_Handler ()
		{
			if (cb_createTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ == null)
				cb_createTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, short, IntPtr, IntPtr, IntPtr>) n_CreateTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_);
			return cb_createTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_;
		}

		static IntPtr n_CreateTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_targetNamespace, short finalSet, IntPtr native__base, IntPtr native_annotations)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BaseSchemaDVFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BaseSchemaDVFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg_name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string __arg_targetNamespace = JNIEnv.GetString (native_targetNamespace, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType __arg__base = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (native__base, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList __arg_annotations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (native_annotations, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateTypeRestriction (__arg_name, __arg_targetNamespace, finalSet, __arg__base, __arg_annotations));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='BaseSchemaDVFactory']/method[@name='createTypeRestriction' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='short'] and parameter[4][@type='mf.org.apache.xerces.impl.dv.XSSimpleType'] and parameter[5][@type='mf.org.apache.xerces.xs.XSObjectList']]"
		[Register ("createTypeRestriction", "(Ljava/lang/String;Ljava/lang/String;SLmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", "GetCreateTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_Handler")]
		public override unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType CreateTypeRestriction (string name, string targetNamespace, short finalSet, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType @base, global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList annotations)
		{
			// Same pattern as CreateTypeList: new string references are always deleted in finally,
			// object arguments are borrowed handles or zero.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_targetNamespace = JNIEnv.NewString (targetNamespace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_targetNamespace);
				__args [2] = new JniArgumentValue (finalSet);
				__args [3] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args [4] = new JniArgumentValue ((annotations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotations).Handle);
				// The returned reference is adopted by the managed wrapper through
				// TransferLocalRef, so it needs no delete here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createTypeRestriction.(Ljava/lang/String;Ljava/lang/String;SLmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_targetNamespace);
			}
		}

		/// <summary>
		/// Cached callback for managed overrides of createTypeUnion; the fourth IntPtr is a Java
		/// array rather than a single object.
		/// </summary>
		static Delegate GetCreateTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_Handler ()
		{
			if (cb_createTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ == null)
				cb_createTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, short, IntPtr, IntPtr, IntPtr>) n_CreateTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_);
			return cb_createTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_;
		}

		/// <summary>
		/// Entry point from Java for a managed override of createTypeUnion.
		/// </summary>
		static IntPtr n_CreateTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_targetNamespace, short finalSet, IntPtr native_memberTypes, IntPtr native_annotations)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BaseSchemaDVFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BaseSchemaDVFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg_name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string __arg_targetNamespace = JNIEnv.GetString (native_targetNamespace, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array, so the override works on a copy,
			// not the Java array itself.
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType[] __arg_memberTypes = (global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType[]) JNIEnv.GetArray (native_memberTypes, JniHandleOwnership.DoNotTransfer, typeof (global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType));
			global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList __arg_annotations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (native_annotations, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateTypeUnion (__arg_name, __arg_targetNamespace, finalSet, __arg_memberTypes, __arg_annotations));
			// Writes any element changes the override made back into the caller's Java array;
			// skipped when the array was null.
			if (__arg_memberTypes != null)
				JNIEnv.CopyArray (__arg_memberTypes, native_memberTypes);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='BaseSchemaDVFactory']/method[@name='createTypeUnion' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='short'] and parameter[4][@type='mf.org.apache.xerces.impl.dv.XSSimpleType[]'] and parameter[5][@type='mf.org.apache.xerces.xs.XSObjectList']]"
		[Register ("createTypeUnion", "(Ljava/lang/String;Ljava/lang/String;S[Lmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", "GetCreateTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_Handler")]
		public override unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType CreateTypeUnion (string name, string targetNamespace, short finalSet, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType[] memberTypes, global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList annotations)
		{
			// Strings and the member array each get a new local reference; the array one is copied
			// back and released only when memberTypes is non-null.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_targetNamespace = JNIEnv.NewString (targetNamespace);
			IntPtr native_memberTypes = JNIEnv.NewArray (memberTypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_targetNamespace);
				__args [2] = new JniArgumentValue (finalSet);
				__args [3] = new JniArgumentValue (native_memberTypes);
				__args [4] = new JniArgumentValue ((annotations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotations).Handle);
				// Calls createTypeUnion on the Java object and adopts the returned local reference
				// through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createTypeUnion.(Ljava/lang/String;Ljava/lang/String;S[Lmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_targetNamespace);
				// Copies element changes made on the Java side back into the caller's managed
				// array before deleting the array reference, so in-place edits by Java are visible
				// to managed code.
				if (memberTypes != null) {
					JNIEnv.CopyArray (native_memberTypes, memberTypes);
					JNIEnv.DeleteLocalRef (native_memberTypes);
				}
			}
		}

		/// <summary>
		/// Cached callback for managed overrides of newXSSimpleTypeDecl; it takes only env and this
		/// and returns a handle.
		/// </summary>
		static Delegate GetNewXSSimpleTypeDeclHandler ()
		{
			if (cb_newXSSimpleTypeDecl == null)
				cb_newXSSimpleTypeDecl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewXSSimpleTypeDecl);
			return cb_newXSSimpleTypeDecl;
		}

		/// <summary>
		/// Resolves the managed object without taking ownership and returns the override's result
		/// as a new local reference.
		/// </summary>
		static IntPtr n_NewXSSimpleTypeDecl (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BaseSchemaDVFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BaseSchemaDVFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewXSSimpleTypeDecl ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='BaseSchemaDVFactory']/method[@name='newXSSimpleTypeDecl' and count(parameter)=0]"
		[Register ("newXSSimpleTypeDecl", "()Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;", "GetNewXSSimpleTypeDeclHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl NewXSSimpleTypeDecl ()
		{
			// No arguments, so no argument slots are allocated; the returned local reference is
			// adopted by the wrapper.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newXSSimpleTypeDecl.()Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for managed overrides of setDeclPool; an Action, because the Java method
		/// returns void.
		/// </summary>
		static Delegate GetSetDeclPool_Lmf_org_apache_xerces_impl_xs_XSDeclarationPool_Handler ()
		{
			if (cb_setDeclPool_Lmf_org_apache_xerces_impl_xs_XSDeclarationPool_ == null)
				cb_setDeclPool_Lmf_org_apache_xerces_impl_xs_XSDeclarationPool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeclPool_Lmf_org_apache_xerces_impl_xs_XSDeclarationPool_);
			return cb_setDeclPool_Lmf_org_apache_xerces_impl_xs_XSDeclarationPool_;
		}

		/// <summary>
		/// Passes the pool from Java to the managed override; both handles stay owned by the Java
		/// caller.
		/// </summary>
		static void n_SetDeclPool_Lmf_org_apache_xerces_impl_xs_XSDeclarationPool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_declPool)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BaseSchemaDVFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.BaseSchemaDVFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSDeclarationPool __arg_declPool = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSDeclarationPool> (native_declPool, JniHandleOwnership.DoNotTransfer);
			__this.SetDeclPool (__arg_declPool);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='BaseSchemaDVFactory']/method[@name='setDeclPool' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSDeclarationPool']]"
		[Register ("setDeclPool", "(Lmf/org/apache/xerces/impl/xs/XSDeclarationPool;)V", "GetSetDeclPool_Lmf_org_apache_xerces_impl_xs_XSDeclarationPool_Handler")]
		public virtual unsafe void SetDeclPool (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSDeclarationPool declPool)
		{
			// The pool is passed as a borrowed handle, or zero when null, so there is nothing to
			// delete afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((declPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) declPool).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeclPool.(Lmf/org/apache/xerces/impl/xs/XSDeclarationPool;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Member table for the Java class: every field access, static call, instance call and
		/// constructor above finds its target through it by name plus JNI signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/BaseSchemaDVFactory", typeof (BaseSchemaDVFactory));

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='BaseSchemaDVFactory']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/xs/BaseSchemaDVFactory", DoNotGenerateAcw=true)]
	internal class BaseSchemaDVFactoryInvoker : BaseSchemaDVFactory {

		/// <summary>
		/// Wraps an existing Java handle and has no parameterless constructor, so it never creates
		/// a Java object itself.
		/// </summary>
		public BaseSchemaDVFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Points lookups at the invoker's own member table: the same Java class name, but bound to
		/// the invoker's managed type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='BaseSchemaDVFactory']/method[@name='getBuiltInTypes' and count(parameter)=0]"
		public override unsafe global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash BuiltInTypes {
			[Register ("getBuiltInTypes", "()Lmf/org/apache/xerces/util/SymbolHash;", "GetGetBuiltInTypesHandler")]
			get {
				// Name plus JNI signature of the Java getter that returns the built-in types
				// table.
				const string __id = "getBuiltInTypes.()Lmf/org/apache/xerces/util/SymbolHash;";
				try {
					// Invoked as abstract, so the Java object's own implementation always runs;
					// the result is adopted through TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='BaseSchemaDVFactory']/method[@name='getBuiltInType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBuiltInType", "(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", "GetGetBuiltInType_Ljava_lang_String_Handler")]
		public override unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType GetBuiltInType (string p0)
		{
			// Looks up one built-in type by the name in p0 through the Java object's own
			// implementation.
			const string __id = "getBuiltInType.(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;";
			// The name is passed as a new Java string whose local reference is deleted in finally
			// after the call, whether or not it throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Hides the base _members with a table for the same Java class bound to the invoker type;
		/// it is a plain JniPeerMembers, unlike the XAPeerMembers used by the base class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/impl/dv/xs/BaseSchemaDVFactory", typeof (BaseSchemaDVFactoryInvoker));

	}
}

#pragma warning restore 1591
