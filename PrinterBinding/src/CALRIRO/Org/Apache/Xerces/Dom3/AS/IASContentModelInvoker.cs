/*
 * Wraps a Java object that implements ASContentModel so managed code can use it through
 * IASContentModel, and lets Java code call into a managed IASContentModel. Calls from C# go
 * through the public properties and methods. Each one looks up a JNI method ID on first use
 * against class_ref, which is the global reference to the object's runtime class taken in the
 * constructor. It then packs the arguments into JValue slots and calls the Java method on Handle.
 * Calls from Java arrive at the static n_ methods, which the Get...Handler methods wrap in
 * delegates and cache in static fields. Each n_ method finds the managed peer and forwards to the
 * matching interface member; Validate must pass before the base constructor stores the handle, and
 * Dispose releases class_ref.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS
{
	/// <summary>
	/// Maps this class to the Java type named in the string. DoNotGenerateAcw tells the Android
	/// build not to emit a Java callable wrapper for it, so Java never instantiates this class
	/// directly.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/ASContentModel", DoNotGenerateAcw=true)]
	internal class IASContentModelInvoker : global::Java.Lang.Object, IASContentModel
	{
		/// <summary>
		/// Each cb_ field caches the delegate for one Java-to-managed callback. It stays null until
		/// its Get...Handler runs, and because it is static, all instances share it.
		/// </summary>
		private static System.Delegate cb_getListOperator;
		private static System.Delegate cb_setListOperator_S;
		private static System.Delegate cb_getMaxOccurs;
		private static System.Delegate cb_setMaxOccurs_I;
		private static System.Delegate cb_getMinOccurs;
		private static System.Delegate cb_setMinOccurs_I;
		private static System.Delegate cb_getSubModels;
		private static System.Delegate cb_setSubModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_;
		private static System.Delegate cb_appendsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_;
		private static System.Delegate cb_insertsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_;
		private static System.Delegate cb_removesubModel_Lmf_org_apache_xerces_dom3_as_ASObject_;
		private static System.Delegate cb_getAsNodeType;
		private static System.Delegate cb_getLocalName;
		private static System.Delegate cb_setLocalName_Ljava_lang_String_;
		private static System.Delegate cb_getNamespaceURI;
		private static System.Delegate cb_setNamespaceURI_Ljava_lang_String_;
		private static System.Delegate cb_getNodeName;
		private static System.Delegate cb_setNodeName_Ljava_lang_String_;
		private static System.Delegate cb_getOwnerASModel;
		private static System.Delegate cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
		private static System.Delegate cb_getPrefix;
		private static System.Delegate cb_setPrefix_Ljava_lang_String_;
		private static System.Delegate cb_cloneASObject_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once, on first request, and returns the cached one after
		/// that. Every other Get...Handler below follows the same null-check-then-create pattern
		/// for its own field.
		/// </summary>
		private static Delegate GetGetListOperatorHandler ()
		{
			if (cb_getListOperator == null)
				cb_getListOperator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetListOperator);
			return cb_getListOperator;
		}
		
		/// <summary>
		/// Called from Java with the JNI environment and a handle to the Java object. The handle is
		/// turned back into the managed object that implements the interface, and the property
		/// value is returned as a JNI short.
		/// </summary>
		private static short n_GetListOperator (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference to native__this with the caller. The
			// wrapper lookup must not delete a reference it did not create.
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ListOperator;
		}
		
		private static Delegate GetSetListOperator_SHandler ()
		{
			if (cb_setListOperator_S == null)
				cb_setListOperator_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetListOperator_S);
			return cb_setListOperator_S;
		}
		
		private static void n_SetListOperator_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the short received from Java straight to the managed property, with no range
			// check at this layer.
			__this.ListOperator = p0;
		}
		
		private static Delegate GetGetMaxOccursHandler ()
		{
			if (cb_getMaxOccurs == null)
				cb_getMaxOccurs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxOccurs);
			return cb_getMaxOccurs;
		}
		
		private static int n_GetMaxOccurs (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxOccurs;
		}
		
		private static Delegate GetSetMaxOccurs_IHandler ()
		{
			if (cb_setMaxOccurs_I == null)
				cb_setMaxOccurs_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxOccurs_I);
			return cb_setMaxOccurs_I;
		}
		
		private static void n_SetMaxOccurs_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is forwarded unchanged. For example, a Java call setMaxOccurs(3)
			// ends here with MaxOccurs set to 3 on the managed object.
			__this.MaxOccurs = p0;
		}
		
		private static Delegate GetGetMinOccursHandler ()
		{
			if (cb_getMinOccurs == null)
				cb_getMinOccurs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinOccurs);
			return cb_getMinOccurs;
		}
		
		private static int n_GetMinOccurs (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinOccurs;
		}
		
		private static Delegate GetSetMinOccurs_IHandler ()
		{
			if (cb_setMinOccurs_I == null)
				cb_setMinOccurs_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinOccurs_I);
			return cb_setMinOccurs_I;
		}
		
		private static void n_SetMinOccurs_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinOccurs = p0;
		}
		
		private static Delegate GetGetSubModelsHandler ()
		{
			if (cb_getSubModels == null)
				cb_getSubModels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubModels);
			return cb_getSubModels;
		}
		
		private static IntPtr n_GetSubModels (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property holds an object, but Java expects a reference. ToLocalJniHandle
			// turns the result into a local JNI handle that is handed back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.SubModels);
		}
		
		private static Delegate GetSetSubModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_Handler ()
		{
			if (cb_setSubModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_ == null)
				cb_setSubModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_);
			return cb_setSubModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_;
		}
		
		private static void n_SetSubModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming list handle is wrapped without taking ownership, because the reference
			// still belongs to the Java frame that made the call.
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectList p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubModels = p0;
		}
		
		private static Delegate GetAppendsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_Handler ()
		{
			if (cb_appendsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_ == null)
				cb_appendsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AppendsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_);
			return cb_appendsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_;
		}
		
		private static int n_AppendsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever int AppendsubModel returns is passed back to Java unchanged.
			int __ret = __this.AppendsubModel (p0);
			return __ret;
		}
		
		private static Delegate GetInsertsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_Handler ()
		{
			if (cb_insertsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_ == null)
				cb_insertsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_);
			return cb_insertsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_;
		}
		
		private static void n_InsertsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Unlike append, insert and remove return nothing to Java, so their delegates are
			// Action types rather than Func types.
			__this.InsertsubModel (p0);
		}
		
		private static Delegate GetRemovesubModel_Lmf_org_apache_xerces_dom3_as_ASObject_Handler ()
		{
			if (cb_removesubModel_Lmf_org_apache_xerces_dom3_as_ASObject_ == null)
				cb_removesubModel_Lmf_org_apache_xerces_dom3_as_ASObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemovesubModel_Lmf_org_apache_xerces_dom3_as_ASObject_);
			return cb_removesubModel_Lmf_org_apache_xerces_dom3_as_ASObject_;
		}
		
		private static void n_RemovesubModel_Lmf_org_apache_xerces_dom3_as_ASObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemovesubModel (p0);
		}
		
		private static Delegate GetGetAsNodeTypeHandler ()
		{
			if (cb_getAsNodeType == null)
				cb_getAsNodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetAsNodeType);
			return cb_getAsNodeType;
		}
		
		private static short n_GetAsNodeType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only a getter callback exists for AsNodeType, which matches the read-only property
			// further down.
			return __this.AsNodeType;
		}
		
		private static Delegate GetGetLocalNameHandler ()
		{
			if (cb_getLocalName == null)
				cb_getLocalName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalName);
			return cb_getLocalName;
		}
		
		private static IntPtr n_GetLocalName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is converted into a new Java string, and that reference is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.LocalName);
		}
		
		private static Delegate GetSetLocalName_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalName_Ljava_lang_String_ == null)
				cb_setLocalName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalName_Ljava_lang_String_);
			return cb_setLocalName_Ljava_lang_String_;
		}
		
		private static void n_SetLocalName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LocalName = p0;
		}
		
		private static Delegate GetGetNamespaceURIHandler ()
		{
			if (cb_getNamespaceURI == null)
				cb_getNamespaceURI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceURI);
			return cb_getNamespaceURI;
		}
		
		private static IntPtr n_GetNamespaceURI (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NamespaceURI);
		}
		
		private static Delegate GetSetNamespaceURI_Ljava_lang_String_Handler ()
		{
			if (cb_setNamespaceURI_Ljava_lang_String_ == null)
				cb_setNamespaceURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNamespaceURI_Ljava_lang_String_);
			return cb_setNamespaceURI_Ljava_lang_String_;
		}
		
		private static void n_SetNamespaceURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NamespaceURI = p0;
		}
		
		private static Delegate GetGetNodeNameHandler ()
		{
			if (cb_getNodeName == null)
				cb_getNodeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNodeName);
			return cb_getNodeName;
		}
		
		private static IntPtr n_GetNodeName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NodeName);
		}
		
		private static Delegate GetSetNodeName_Ljava_lang_String_Handler ()
		{
			if (cb_setNodeName_Ljava_lang_String_ == null)
				cb_setNodeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNodeName_Ljava_lang_String_);
			return cb_setNodeName_Ljava_lang_String_;
		}
		
		private static void n_SetNodeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NodeName = p0;
		}
		
		private static Delegate GetGetOwnerASModelHandler ()
		{
			if (cb_getOwnerASModel == null)
				cb_getOwnerASModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwnerASModel);
			return cb_getOwnerASModel;
		}
		
		private static IntPtr n_GetOwnerASModel (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The owning model is converted to a local handle in the same way SubModels is.
			return JNIEnv.ToLocalJniHandle (__this.OwnerASModel);
		}
		
		private static Delegate GetSetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_Handler ()
		{
			if (cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ == null)
				cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_);
			return cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
		}
		
		private static void n_SetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming model handle is wrapped under the same no-ownership rule used for the
			// other object parameters.
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OwnerASModel = p0;
		}
		
		private static Delegate GetGetPrefixHandler ()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrefix);
			return cb_getPrefix;
		}
		
		private static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Prefix);
		}
		
		private static Delegate GetSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefix_Ljava_lang_String_ == null)
				cb_setPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrefix_Ljava_lang_String_);
			return cb_setPrefix_Ljava_lang_String_;
		}
		
		private static void n_SetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Prefix = p0;
		}
		
		private static Delegate GetCloneASObject_ZHandler ()
		{
			if (cb_cloneASObject_Z == null)
				cb_cloneASObject_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_CloneASObject_Z);
			return cb_cloneASObject_Z;
		}
		
		/// <summary>
		/// The bool flag from Java is passed straight to CloneASObject, and the returned clone goes
		/// back to Java as a local handle.
		/// </summary>
		private static IntPtr n_CloneASObject_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloneASObject (p0));
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Reference to the Java class named in the Register string, looked up through _members.
		/// Validate uses it for the instance check. It differs from class_ref, which refers to the
		/// runtime class of one particular wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Peer metadata that ties the Java type name to this managed type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/dom3/as/ASContentModel", typeof (IASContentModelInvoker));
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		
		/// <summary>
		/// Reports the instance's own runtime class, rather than the interface class, as the class
		/// that Java.Lang.Object uses for this peer.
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
		/// Global reference to the wrapped object's runtime class. The constructor sets it, every
		/// method-ID lookup below resolves against it, and Dispose releases it and resets it to
		/// zero.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Convenience wrapper over Java.Lang.Object.GetObject for code that holds a raw handle and
		/// needs it as IASContentModel. The transfer argument decides who owns the handle
		/// afterwards.
		/// </summary>
		public static global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (handle, transfer);
		}
		
		/// <summary>
		/// Runs inside the constructor's base call, so a handle to an object that does not
		/// implement ASContentModel is rejected before any wrapper is built around it. The
		/// exception message names both the actual Java class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.dom3.as.ASContentModel"));
			return handle;
		}
		
		/// <summary>
		/// The zero check and the reset together make a second Dispose skip the global-ref delete
		/// instead of releasing the same reference twice. base.Dispose runs last so the class
		/// reference is dropped before the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Validate(handle) is evaluated before the base constructor stores the handle, so Handle
		/// is known to be an ASContentModel by the time the body runs.
		/// </summary>
		public IASContentModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current native
			// frame. It is promoted to a global reference so it can be cached in class_ref across
			// calls and threads, and then the local reference is deleted so it does not hold a
			// local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
#pragma warning disable 0169
#pragma warning restore 0169
		/// <summary>
		/// Method IDs are cached per instance and stay zero until the first call. Each one is
		/// resolved by Java method name plus JNI signature against class_ref.
		/// </summary>
		IntPtr id_getListOperator;
		IntPtr id_setListOperator_S;
		/// <summary>
		/// The getter calls getListOperator, whose signature ()S means no parameters and a short
		/// return. The setter calls setListOperator, whose signature (S)V means one short parameter
		/// and a void return.
		/// </summary>
		public unsafe short ListOperator {
			get {
				if (id_getListOperator == IntPtr.Zero)
					id_getListOperator = JNIEnv.GetMethodID (class_ref, "getListOperator", "()S");
				// The call is dispatched on the wrapped Java object, so any override in its
				// runtime class is the code that runs.
				return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_getListOperator);
			}
			set {
				if (id_setListOperator_S == IntPtr.Zero)
					id_setListOperator_S = JNIEnv.GetMethodID (class_ref, "setListOperator", "(S)V");
				// A single JValue on the stack carries the one argument. No heap allocation is
				// made, and the slot is gone when the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setListOperator_S, __args);
			}
		}
		
#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_getMaxOccurs;
		IntPtr id_setMaxOccurs_I;
		public unsafe int MaxOccurs {
			get {
				if (id_getMaxOccurs == IntPtr.Zero)
					id_getMaxOccurs = JNIEnv.GetMethodID (class_ref, "getMaxOccurs", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMaxOccurs);
			}
			set {
				if (id_setMaxOccurs_I == IntPtr.Zero)
					id_setMaxOccurs_I = JNIEnv.GetMethodID (class_ref, "setMaxOccurs", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMaxOccurs_I, __args);
			}
		}
		
#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_getMinOccurs;
		IntPtr id_setMinOccurs_I;
		/// <summary>
		/// Mirrors MaxOccurs for the getMinOccurs and setMinOccurs pair. The two values are not
		/// checked against each other here.
		/// </summary>
		public unsafe int MinOccurs {
			get {
				if (id_getMinOccurs == IntPtr.Zero)
					id_getMinOccurs = JNIEnv.GetMethodID (class_ref, "getMinOccurs", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMinOccurs);
			}
			set {
				if (id_setMinOccurs_I == IntPtr.Zero)
					id_setMinOccurs_I = JNIEnv.GetMethodID (class_ref, "setMinOccurs", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMinOccurs_I, __args);
			}
		}
		
#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_getSubModels;
		IntPtr id_setSubModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_;
		public unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectList SubModels {
			get {
				if (id_getSubModels == IntPtr.Zero)
					id_getSubModels = JNIEnv.GetMethodID (class_ref, "getSubModels", "()Lmf/org/apache/xerces/dom3/as/ASObjectList;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to
				// GetObject, which takes ownership of it. The caller therefore must not delete
				// that reference separately.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSubModels), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSubModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_ == IntPtr.Zero)
					id_setSubModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_ = JNIEnv.GetMethodID (class_ref, "setSubModels", "(Lmf/org/apache/xerces/dom3/as/ASObjectList;)V");
				JValue* __args = stackalloc JValue [1];
				// A null managed value is sent as IntPtr.Zero, which JNI treats as a Java null.
				// Otherwise the argument is the Handle of the wrapped Java object.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSubModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_, __args);
			}
		}
		
#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_appendsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_;
		/// <summary>
		/// Passes the sub-model to Java appendsubModel, whose signature ends in I, and returns that
		/// int to the caller as-is.
		/// </summary>
		public unsafe int AppendsubModel (global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject p0)
		{
			if (id_appendsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_ == IntPtr.Zero)
				id_appendsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_ = JNIEnv.GetMethodID (class_ref, "appendsubModel", "(Lmf/org/apache/xerces/dom3/as/ASObject;)I");
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes a Java null argument, the same null-to-zero mapping that the
			// SubModels setter uses.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __rsval;
			__rsval = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_appendsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_, __args);
			return __rsval;
		}
		
#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_insertsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_;
		/// <summary>
		/// Calls Java insertsubModel with the same argument marshaling as AppendsubModel, but the
		/// Java method returns void, so there is no result to return.
		/// </summary>
		public unsafe void InsertsubModel (global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject p0)
		{
			if (id_insertsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_ == IntPtr.Zero)
				id_insertsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_ = JNIEnv.GetMethodID (class_ref, "insertsubModel", "(Lmf/org/apache/xerces/dom3/as/ASObject;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_insertsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_, __args);
		}
		
#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_removesubModel_Lmf_org_apache_xerces_dom3_as_ASObject_;
		/// <summary>
		/// Calls Java removesubModel with the same argument marshaling as InsertsubModel.
		/// </summary>
		public unsafe void RemovesubModel (global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject p0)
		{
			if (id_removesubModel_Lmf_org_apache_xerces_dom3_as_ASObject_ == IntPtr.Zero)
				id_removesubModel_Lmf_org_apache_xerces_dom3_as_ASObject_ = JNIEnv.GetMethodID (class_ref, "removesubModel", "(Lmf/org/apache/xerces/dom3/as/ASObject;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removesubModel_Lmf_org_apache_xerces_dom3_as_ASObject_, __args);
		}
		
#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_getAsNodeType;
		/// <summary>
		/// Read-only. Only a getAsNodeType ID is cached, and its signature ()S returns a short.
		/// </summary>
		public unsafe short AsNodeType {
			get {
				if (id_getAsNodeType == IntPtr.Zero)
					id_getAsNodeType = JNIEnv.GetMethodID (class_ref, "getAsNodeType", "()S");
				return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_getAsNodeType);
			}
		}
		
#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_getLocalName;
		IntPtr id_setLocalName_Ljava_lang_String_;
		public unsafe string LocalName {
			get {
				if (id_getLocalName == IntPtr.Zero)
					id_getLocalName = JNIEnv.GetMethodID (class_ref, "getLocalName", "()Ljava/lang/String;");
				// The returned Java string reference is copied into a managed string.
				// TransferLocalRef makes GetString responsible for releasing that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLocalName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLocalName_Ljava_lang_String_ == IntPtr.Zero)
					id_setLocalName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLocalName", "(Ljava/lang/String;)V");
				// Creates a Java string local reference from the managed value, because JNI string
				// arguments must be Java objects.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLocalName_Ljava_lang_String_, __args);
				// Deletes the temporary string's local reference once the call has returned. If
				// the Java side kept the string, it holds its own reference, so this deletion does
				// not affect it.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_getNamespaceURI;
		IntPtr id_setNamespaceURI_Ljava_lang_String_;
		/// <summary>
		/// Same getter and setter pattern as LocalName, using getNamespaceURI and setNamespaceURI
		/// with the (Ljava/lang/String;) signatures.
		/// </summary>
		public unsafe string NamespaceURI {
			get {
				if (id_getNamespaceURI == IntPtr.Zero)
					id_getNamespaceURI = JNIEnv.GetMethodID (class_ref, "getNamespaceURI", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNamespaceURI), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setNamespaceURI_Ljava_lang_String_ == IntPtr.Zero)
					id_setNamespaceURI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNamespaceURI", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNamespaceURI_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_getNodeName;
		IntPtr id_setNodeName_Ljava_lang_String_;
		/// <summary>
		/// Same string marshaling as LocalName, applied to getNodeName and setNodeName.
		/// </summary>
		public unsafe string NodeName {
			get {
				if (id_getNodeName == IntPtr.Zero)
					id_getNodeName = JNIEnv.GetMethodID (class_ref, "getNodeName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNodeName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setNodeName_Ljava_lang_String_ == IntPtr.Zero)
					id_setNodeName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNodeName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNodeName_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_getOwnerASModel;
		IntPtr id_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
		/// <summary>
		/// Object-valued property marshaled like SubModels: the getter wraps the returned reference
		/// with TransferLocalRef, and the setter maps null to IntPtr.Zero.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel OwnerASModel {
			get {
				if (id_getOwnerASModel == IntPtr.Zero)
					id_getOwnerASModel = JNIEnv.GetMethodID (class_ref, "getOwnerASModel", "()Lmf/org/apache/xerces/dom3/as/ASModel;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOwnerASModel), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ == IntPtr.Zero)
					id_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNIEnv.GetMethodID (class_ref, "setOwnerASModel", "(Lmf/org/apache/xerces/dom3/as/ASModel;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_, __args);
			}
		}
		
#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_getPrefix;
		IntPtr id_setPrefix_Ljava_lang_String_;
		/// <summary>
		/// Same string marshaling as LocalName, applied to getPrefix and setPrefix. A new Java
		/// string is created for each set and its local reference is deleted afterwards.
		/// </summary>
		public unsafe string Prefix {
			get {
				if (id_getPrefix == IntPtr.Zero)
					id_getPrefix = JNIEnv.GetMethodID (class_ref, "getPrefix", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPrefix), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPrefix_Ljava_lang_String_ == IntPtr.Zero)
					id_setPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrefix", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPrefix_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_cloneASObject_Z;
		/// <summary>
		/// Calls Java cloneASObject. Its signature (Z) takes a boolean and returns an ASObject,
		/// which is wrapped as IASObject.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject CloneASObject (bool p0)
		{
			if (id_cloneASObject_Z == IntPtr.Zero)
				id_cloneASObject_Z = JNIEnv.GetMethodID (class_ref, "cloneASObject", "(Z)Lmf/org/apache/xerces/dom3/as/ASObject;");
			JValue* __args = stackalloc JValue [1];
			// JValue(bool) fills the Z slot that the signature expects, so the managed flag
			// reaches Java unchanged.
			__args [0] = new JValue (p0);
			// The result's local reference is handed to GetObject with TransferLocalRef, so no
			// separate delete follows.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cloneASObject_Z, __args), JniHandleOwnership.TransferLocalRef);
		}
		
	}
}
