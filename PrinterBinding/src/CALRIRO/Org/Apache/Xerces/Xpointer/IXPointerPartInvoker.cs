/*
 * Lets managed code call a Java object of type mf/org/apache/xerces/xpointer/XPointerPart through
 * JNI, and holds the static entry points through which Java calls into a managed implementation of
 * the interface. For outbound calls, each member looks up its JNI method ID on first use and
 * caches it in a per-instance id_ field. It then marshals the arguments into a stack-allocated
 * JValue array and invokes the method on Handle. For inbound calls, the n_ methods find the
 * managed peer with GetObject and forward to the interface member, and the Get...Handler methods
 * create and cache the delegates that wrap them. The per-instance class_ref is created in the
 * constructor and released in Dispose, so members can only look up method IDs between those two
 * points.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xpointer
{
	/// <java-name>
	/// mf/org/apache/xerces/xpointer/XPointerPart
	/// </java-name>
	[Register ("mf/org/apache/xerces/xpointer/XPointerPart", DoNotGenerateAcw = true)]
	internal class IXPointerPartInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPart
	{
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, taken from GetObjectClass
		/// rather than from the interface name, so method IDs are resolved against the concrete
		/// class. It also serves as ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		/// <java-name>
		/// isFragmentResolved
		/// </java-name>
		public bool IsFragmentResolved
		{
			get
			{
				// The lookup runs only while the cached ID is still zero; "()Z" is the JNI
				// signature for no arguments returning boolean.
				if (id_isFragmentResolved == IntPtr.Zero)
					id_isFragmentResolved = JNIEnv.GetMethodID (class_ref, "isFragmentResolved", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isFragmentResolved);
			}
		}

		/// <java-name>
		/// isChildFragmentResolved
		/// </java-name>
		public bool IsChildFragmentResolved
		{
			get
			{
				if (id_isChildFragmentResolved == IntPtr.Zero)
					id_isChildFragmentResolved = JNIEnv.GetMethodID (class_ref, "isChildFragmentResolved", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isChildFragmentResolved);
			}
		}

		/// <java-name>
		/// getSchemeData
		/// </java-name>
		public unsafe string SchemeData
		{
			get
			{
				if (id_getSchemeData == IntPtr.Zero)
					id_getSchemeData = JNIEnv.GetMethodID (class_ref, "getSchemeData", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference returned by getSchemeData to
				// GetString, which takes ownership of it, so no separate DeleteLocalRef is needed
				// here.
				return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getSchemeData), JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (id_setSchemeData_Ljava_lang_String_ == IntPtr.Zero)
					id_setSchemeData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSchemeData", "(Ljava/lang/String;)V");
				// NewString creates a Java string as a local reference that this setter owns and
				// deletes after the call.
				IntPtr native_p0 = JNIEnv.NewString (value);
				// A one-slot argument array on the stack, which is why the property is declared
				// unsafe.
				JValue* native__parms = stackalloc JValue[1];
				native__parms[0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_setSchemeData_Ljava_lang_String_, native__parms);
				// Releasing the local reference keeps repeated calls from a managed thread from
				// filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
		/// getSchemeName
		/// </java-name>
		public unsafe string SchemeName
		{
			get
			{
				if (id_getSchemeName == IntPtr.Zero)
					id_getSchemeName = JNIEnv.GetMethodID (class_ref, "getSchemeName", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getSchemeName), JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (id_setSchemeName_Ljava_lang_String_ == IntPtr.Zero)
					id_setSchemeName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSchemeName", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (value);
				JValue* native__parms = stackalloc JValue[1];
				native__parms[0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_setSchemeName_Ljava_lang_String_, native__parms);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
		/// parseXPointer
		/// </java-name>
		public unsafe void ParseXPointer(string p0)
		{
			if (id_parseXPointer_Ljava_lang_String_ == IntPtr.Zero)
				id_parseXPointer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseXPointer", "(Ljava/lang/String;)V");
			// The string is converted, passed and released in the same way as in the SchemeData
			// setter.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* native__parms = stackalloc JValue[1];
			native__parms[0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_parseXPointer_Ljava_lang_String_, native__parms);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <java-name>
		/// resolveXPointer
		/// </java-name>
		public unsafe bool ResolveXPointer(global::CALRIRO.Org.Apache.Xerces.Xni.QName p0, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes p1, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p2, int p3)
		{
			// The signature declares three object parameters (QName, XMLAttributes, Augmentations)
			// and an int, returning boolean.
			if (id_resolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_I == IntPtr.Zero)
				id_resolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_I = JNIEnv.GetMethodID (class_ref, "resolveXPointer", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apa" +
					"che/xerces/xni/Augmentations;I)Z");
			JValue* native__parms = stackalloc JValue[4];
			// A null managed argument is passed as Java null (IntPtr.Zero). A non-null one must be
			// a Java.Lang.Object, otherwise the cast throws InvalidCastException before any JNI
			// call is made.
			native__parms[0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			native__parms[1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			native__parms[2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The int is passed through unchanged; its meaning is defined by the Java
			// implementation.
			native__parms[3] = new JValue (p3);
			return JNIEnv.CallBooleanMethod(Handle, id_resolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_I, native__parms);
		}
		/// <summary>
		/// Handle of the XPointerPart type itself, taken from _members; Validate checks incoming
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// JNI lookups made by the base class for this instance use the per-instance class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Returns the managed wrapper for handle, typed as the interface; transfer states whether
		/// ownership of the reference passes to the wrapper.
		/// </summary>
		public static global::CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPart GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPart>(handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before the handle is stored, so a handle of an
		/// unrelated Java type throws InvalidCastException naming its actual class instead of being
		/// wrapped.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xpointer.XPointerPart"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted once and then set to zero, so a second Dispose
		/// skips the delete. The base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, before the base class stores the handle.
		/// </summary>
		public IXPointerPartInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// stays valid after the current JNI frame ends; the local copy is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Static peer-member table for the Java type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/xpointer/XPointerPart", typeof (IXPointerPartInvoker));

		/// <summary>
		/// Static field that keeps the wrapped delegate reachable for as long as native code may
		/// call it, and makes sure it is created only once.
		/// </summary>
		private static Delegate cb_isChildFragmentResolved;
#pragma warning disable 0169
		private static Delegate GetIsChildFragmentResolvedHandler ()
		{
			if (cb_isChildFragmentResolved == null)
				cb_isChildFragmentResolved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsChildFragmentResolved);
			return cb_isChildFragmentResolved;
		}

		/// <summary>
		/// Native entry point, called with the JNI environment and the Java this reference.
		/// DoNotTransfer is used because that reference belongs to the calling JNI frame.
		/// </summary>
		static bool n_IsChildFragmentResolved (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPart __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsChildFragmentResolved;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, zero until IsChildFragmentResolved is first read on this instance.
		/// </summary>
		IntPtr id_isChildFragmentResolved;
		private static Delegate cb_isFragmentResolved;
#pragma warning disable 0169
		private static Delegate GetIsFragmentResolvedHandler ()
		{
			if (cb_isFragmentResolved == null)
				cb_isFragmentResolved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFragmentResolved);
			return cb_isFragmentResolved;
		}

		static bool n_IsFragmentResolved (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPart __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFragmentResolved;
		}
#pragma warning restore 0169

		IntPtr id_isFragmentResolved;
		private static Delegate cb_getSchemeData;
#pragma warning disable 0169
		private static Delegate GetGetSchemeDataHandler ()
		{
			if (cb_getSchemeData == null)
				cb_getSchemeData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemeData);
			return cb_getSchemeData;
		}

		static IntPtr n_GetSchemeData (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPart __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local string reference becomes the JNI return value, so it is not deleted
			// here.
			return JNIEnv.NewString (__this.SchemeData);
		}
#pragma warning restore 0169
		private static Delegate cb_setSchemeData_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetSetSchemeData_Ljava_lang_String_Handler ()
		{
			if (cb_setSchemeData_Ljava_lang_String_ == null)
				cb_setSchemeData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSchemeData_Ljava_lang_String_);
			return cb_setSchemeData_Ljava_lang_String_;
		}

		static void n_SetSchemeData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPart __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference belongs to the caller, so it is read without being
			// deleted.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SchemeData = p0;
		}
#pragma warning restore 0169

		IntPtr id_getSchemeData;
		IntPtr id_setSchemeData_Ljava_lang_String_;
		private static Delegate cb_getSchemeName;
#pragma warning disable 0169
		private static Delegate GetGetSchemeNameHandler ()
		{
			if (cb_getSchemeName == null)
				cb_getSchemeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemeName);
			return cb_getSchemeName;
		}

		static IntPtr n_GetSchemeName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPart __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned to Java in the same way as in n_GetSchemeData.
			return JNIEnv.NewString (__this.SchemeName);
		}
#pragma warning restore 0169
		private static Delegate cb_setSchemeName_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetSetSchemeName_Ljava_lang_String_Handler ()
		{
			if (cb_setSchemeName_Ljava_lang_String_ == null)
				cb_setSchemeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSchemeName_Ljava_lang_String_);
			return cb_setSchemeName_Ljava_lang_String_;
		}

		static void n_SetSchemeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPart __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is read without taking ownership, as in
			// n_SetSchemeData_Ljava_lang_String_.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SchemeName = p0;
		}
#pragma warning restore 0169

		IntPtr id_getSchemeName;
		IntPtr id_setSchemeName_Ljava_lang_String_;
		private static Delegate cb_parseXPointer_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetParseXPointer_Ljava_lang_String_Handler ()
		{
			if (cb_parseXPointer_Ljava_lang_String_ == null)
				cb_parseXPointer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseXPointer_Ljava_lang_String_);
			return cb_parseXPointer_Ljava_lang_String_;
		}

		static void n_ParseXPointer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPart __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is read with DoNotTransfer and then passed to the managed ParseXPointer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParseXPointer (p0);
		}
#pragma warning restore 0169

		IntPtr id_parseXPointer_Ljava_lang_String_;
		private static Delegate cb_resolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the four-argument callback once; its Func signature matches the
		/// JNI arguments plus the boolean result.
		/// </summary>
		private static Delegate GetResolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_IHandler ()
		{
			if (cb_resolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_I == null)
				cb_resolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_ResolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_I);
			return cb_resolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_I;
		}

		/// <summary>
		/// Each object argument is wrapped as its managed type without taking ownership, and the
		/// int arrives as a plain value.
		/// </summary>
		static bool n_ResolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPart __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as the JNI boolean return value.
			bool __ret = __this.ResolveXPointer (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for resolveXPointer, zero until the first call on this instance.
		/// </summary>
		IntPtr id_resolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_I;
	}
}
