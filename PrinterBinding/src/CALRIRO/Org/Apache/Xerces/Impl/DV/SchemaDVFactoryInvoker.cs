/*
 * Wraps Java objects whose runtime class exists only in Java, so the abstract members of
 * SchemaDVFactory can be called from .NET. Each override marshals its arguments into a stack
 * buffer, dispatches to the Java method through InvokeAbstractObjectMethod, and wraps the returned
 * local reference. Locals it created are released in finally blocks, so an exception from Java
 * does not leak them. It uses its own _members, keyed to this type, which hides the base class
 * table.
 */
using System;

using Android.Runtime;

using Java.Interop;
using Java.Lang;
using CALRIRO.Org.Apache.Xerces.Util;
using CALRIRO.Org.Apache.Xerces.XS;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV
{
	/// <summary>
	/// Registered under the same Java class as the base type, and no Java wrapper is produced for
	/// it.
	/// </summary>
	[Register ("mf/org/apache/xerces/impl/dv/SchemaDVFactory", DoNotGenerateAcw=true)]
	internal class SchemaDVFactoryInvoker : SchemaDVFactory {
		/// <summary>
		/// Takes over or borrows an existing Java reference according to transfer; it never creates
		/// a Java object.
		/// </summary>
		public SchemaDVFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Overriding these makes the base class use this invoker's _members and type.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Forwards to Java getBuiltInTypes on the wrapped object and takes ownership of the
		/// returned local reference.
		/// </summary>
		public override unsafe SymbolHash BuiltInTypes {
			[Register ("getBuiltInTypes", "()Lmf/org/apache/xerces/util/SymbolHash;", "GetGetBuiltInTypesHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBuiltInTypes.()Lmf/org/apache/xerces/util/SymbolHash;", this, null);
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Util.SymbolHash> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("createTypeList", "(Ljava/lang/String;Ljava/lang/String;SLmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", "GetCreateTypeList_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_Handler")]
		public override unsafe IXSSimpleType CreateTypeList (string p0, string p1, short p2, IXSSimpleType p3, global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList p4)
		{
			// Both strings become Java local references that must be freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Five slots hold the arguments in Java signature order. A null p3 or p4 is passed
				// as a zero handle; any other value must be a Java.Lang.Object for the cast to
				// succeed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// Dispatches through the Java object, so its own implementation of createTypeList
				// runs.
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("createTypeList.(Ljava/lang/String;Ljava/lang/String;SLmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the call throws, releasing the two string references created
				// above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("createTypeRestriction", "(Ljava/lang/String;Ljava/lang/String;SLmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", "GetCreateTypeRestriction_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_Handler")]
		public override unsafe IXSSimpleType CreateTypeRestriction (string p0, string p1, short p2, IXSSimpleType p3, global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList p4)
		{
			// Same marshalling as CreateTypeList, but it calls Java createTypeRestriction.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("createTypeRestriction.(Ljava/lang/String;Ljava/lang/String;SLmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("createTypeUnion", "(Ljava/lang/String;Ljava/lang/String;S[Lmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", "GetCreateTypeUnion_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_xs_XSObjectList_Handler")]
		public override unsafe IXSSimpleType CreateTypeUnion (string p0, string p1, short p2, IXSSimpleType[] p3, global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList p4)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The managed array is copied into a new Java array, because Java cannot use the
			// managed one directly.
			IntPtr native_p3 = JNIEnv.NewArray(p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("createTypeUnion.(Ljava/lang/String;Ljava/lang/String;S[Lmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Copies elements back from the Java array so changes made on the Java side show
				// up in the caller's p3, then frees the array reference. A null p3 skips both
				// steps.
				if (p3 != null) {
					JNIEnv.CopyArray<IXSSimpleType>(native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		[Register ("getBuiltInType", "(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", "GetGetBuiltInType_Ljava_lang_String_Handler")]
		public override unsafe IXSSimpleType GetBuiltInType (string p0)
		{
			// The only argument is one Java string, released in finally after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBuiltInType.(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/XSSimpleType;", this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lookup table for this invoker type; it is what the JniPeerMembers and ThresholdType
		/// overrides above return.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/impl/dv/SchemaDVFactory", typeof (SchemaDVFactoryInvoker));

	}
}
