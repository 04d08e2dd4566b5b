using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS
{
	/// <summary>
	/// <para>The  validation and augmentations on an ATTRIBUTE. </para>
	/// </summary>
	/// <java-name>
	/// mf/org/apache/xerces/impl/xs/AttributePSVImpl
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/AttributePSVImpl", DoNotGenerateAcw = true)]
	public unsafe class AttributePSVImpl : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IAttributePSVI, global::CALRIRO.Org.Apache.Xerces.XS.IItemPSVI
	{
		/// <summary>
		/// These values copy the Java constants and are what ValidationAttempted and Validity
		/// return. ValidationNone 0, ValidationPartial 1 and ValidationFull 2 grade how much
		/// validation ran. ValidityNotknown 0, ValidityInvalid 1 and ValidityValid 2 grade the
		/// outcome. Note that 2 means full for one property and valid for the other, so always
		/// compare against the named constant for that property.
		/// </summary>
		public static class InterfaceConsts
		{
			/// <java-name>
			/// VALIDATION_FULL
			/// </java-name>
			[global::Android.Runtime.Register("VALIDATION_FULL")]
			public const short ValidationFull = 2;

			/// <java-name>
			/// VALIDATION_NONE
			/// </java-name>
			[global::Android.Runtime.Register("VALIDATION_NONE")]
			public const short ValidationNone = 0;

			/// <java-name>
			/// VALIDATION_PARTIAL
			/// </java-name>
			[global::Android.Runtime.Register("VALIDATION_PARTIAL")]
			public const short ValidationPartial = 1;

			/// <java-name>
			/// VALIDITY_INVALID
			/// </java-name>
			[global::Android.Runtime.Register("VALIDITY_INVALID")]
			public const short ValidityInvalid = 1;

			/// <java-name>
			/// VALIDITY_NOTKNOWN
			/// </java-name>
			[global::Android.Runtime.Register("VALIDITY_NOTKNOWN")]
			public const short ValidityNotknown = 0;

			/// <java-name>
			/// VALIDITY_VALID
			/// </java-name>
			[global::Android.Runtime.Register("VALIDITY_VALID")]
			public const short ValidityValid = 2;
		}

		/// <summary>
		/// <para>This class is a default implementation of XSAttributePSVI. An instance of this class is returned by getAttributePSVI. After XSAttributePSVI is added to most XNI events, this can replace AttributePSVI.</para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public AttributePSVImpl() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle. A nonzero Handle here means the peer
			// was already bound, for example when Java created the object and activated this
			// managed instance. Creating a second Java object would then orphan the first, so the
			// constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed instead of a fixed class, so a managed subclass gets its own
				// Java callable wrapper created rather than the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this peer take over the local reference from
				// StartCreateInstance. It is then replaced by a longer-lived reference, so the
				// caller must not delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This runs the Java "()V" constructor only after the handle is set. Any callback
				// into managed overrides during construction can then find this instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// <para>An augmentation representing the actual normalized value of the validated item, as defined by XML Schema. For list types, this is a object array. </para>
		/// </summary>
        /// <java-name>
        /// getActualNormalizedValue
        /// </java-name>
        public virtual global::Java.Lang.Object ActualNormalizedValue
        {
            // The third argument names the static handler method below. Renaming either one breaks
            // Java subclasses that override this getter, because registration looks the handler up
            // by that name.
            [Android.Runtime.Register("getActualNormalizedValue", "()Ljava/lang/Object;", "GetGetActualNormalizedValueHandler")]
            get
            {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getActualNormalizedValue.()Ljava/lang/Object;", this, null);
                    // TransferLocalRef lets the wrapper release the local reference returned by
                    // the call. A null Java result has a zero handle and comes back as null. For
                    // list types the object is a Java object array, not a managed array.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// <para>An augmentation representing the actual normalized value type of the validated item, as defined by XML Schema. The value of this field will always be one of the ITEM_TYPE_* constants defined on this interface. </para>
        /// </summary>
        /// <java-name>
        /// getActualNormalizedValueType
        /// </java-name>
        public virtual short ActualNormalizedValueType
        {
            [Android.Runtime.Register("getActualNormalizedValueType", "()S", "GetGetActualNormalizedValueTypeHandler")]
            get
            {
                try {
                    // This returns the raw Java short unchanged. Callers compare it against the
                    // ITEM_TYPE_* constants, and no mapping happens here.
                    return _members.InstanceMethods.InvokeVirtualInt16Method("getActualNormalizedValueType.()S", this, null);
                } finally {
                }
            }
        }

		/// <summary>
		/// <para>[attribute declaration]. The attribute declaration component corresponding to a validated attribute as defined in Post-Schema-Validation Infoset (PSVI) Contributions [PSVI Contributions]. Some declaration must have been able to be validated. </para>
		/// </summary>
        /// <java-name>
        /// getAttributeDeclaration
        /// </java-name>
        public virtual global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration AttributeDeclaration
        {
            [Android.Runtime.Register("getAttributeDeclaration", "()Lmf/org/apache/xerces/xs/XSAttributeDeclaration;", "GetGetAttributeDeclarationHandler")]
            get
            {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getAttributeDeclaration.()Lmf/org/apache/xerces/xs/XSAttributeDeclaration;", this, null);
                    // The result is typed to the interface wrapper. A null declaration, as happens
                    // when no declaration matched, comes back as null rather than throwing.
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// <para>[schema error code]. The &lt;a href='http://www.w3.org/TR/xmlschema-1/#key-cos-valid-default'>validation error codes &lt;/a>resulting from schema-validation of the item being validated. If there were no errors, a zero-length list will be returned. See Appendix C.2 of [XML Schema: Structures] for a list of the error codes. These are the same errors returned in the errorHandler. </para>
		/// </summary>
        /// <java-name>
        /// getErrorCodes
        /// </java-name>
        public virtual global::CALRIRO.Org.Apache.Xerces.XS.IStringList ErrorCodes
        {
            [Android.Runtime.Register("getErrorCodes", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetErrorCodesHandler")]
            get
            {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getErrorCodes.()Lmf/org/apache/xerces/xs/StringList;", this, null);
                    // An attribute with no errors yields an empty list rather than null, so
                    // callers can read the length without a null check.
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// <para>[schema error message]. The &lt;a href='http://www.w3.org/TR/xmlschema-1/#key-cos-valid-default'>validation error messages &lt;/a>from schema-validation of the item being validated. These are the same errors returned in the errorHandler. </para>
		/// </summary>
        /// <java-name>
        /// getErrorMessages
        /// </java-name>
        public virtual global::CALRIRO.Org.Apache.Xerces.XS.IStringList ErrorMessages
        {
            [Android.Runtime.Register("getErrorMessages", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetErrorMessagesHandler")]
            get
            {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getErrorMessages.()Lmf/org/apache/xerces/xs/StringList;", this, null);
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// <para>[schema specified]. Whether the attribute was specified in the input document, or schema-validation supplied a default value. If true, this attribute was specified in the input document, otherwise it is considered to have been supplied by schema validation. </para>
		/// </summary>
        /// <java-name>
        /// getIsSchemaSpecified
        /// </java-name>
        public virtual bool IsSchemaSpecified
        {
            [Android.Runtime.Register("getIsSchemaSpecified", "()Z", "GetGetIsSchemaSpecifiedHandler")]
            get
            {
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("getIsSchemaSpecified.()Z", this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// <para>[schema value type]. A list of type definitions obtained from nearest enclosing simpleType or {item type definition} if the governing XML Schema type is a list type, or a list of types from the value constraint {value} if a union type is invovled. Together with validated value content item these properties form a value space tuple which contains enough information to determine whether this item is faithfully schema-valid. </para>
		/// </summary>
        /// <java-name>
        /// getItemValueTypes
        /// </java-name>
        public virtual global::CALRIRO.Org.Apache.Xerces.XS.IShortList ItemValueTypes
        {
            [Android.Runtime.Register("getItemValueTypes", "()Lmf/org/apache/xerces/xs/ShortList;", "GetGetItemValueTypesHandler")]
            get
            {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getItemValueTypes.()Lmf/org/apache/xerces/xs/ShortList;", this, null);
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IShortList>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

		/// <summary>
		/// <para>[member type definition]. The XML Schema 1.0 simple type definition that actually validated the validated item (attribute in this case). </para>
		/// </summary>
        /// <java-name>
        /// getMemberTypeDefinition
        /// </java-name>
        public virtual global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition MemberTypeDefinition
        {
            [Android.Runtime.Register("getMemberTypeDefinition", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", "GetGetMemberTypeDefinitionHandler")]
            get
            {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getMemberTypeDefinition.()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", this, null);
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// <para>[schema default]. The canonical lexical representation of the declaration's {value constraint value}. The type of the actual value depends on the {type definition} of the declaration. </para>
		/// </summary>
        /// <java-name>
        /// getSchemaDefault
        /// </java-name>
        public virtual string SchemaDefault
        {
            [Android.Runtime.Register("getSchemaDefault", "()Ljava/lang/String;", "GetGetSchemaDefaultHandler")]
            get
            {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSchemaDefault.()Ljava/lang/String;", this, null);
                    // JNIEnv.GetString copies the Java string into a managed string and frees the
                    // local reference. A null Java string becomes null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// <para>[schema normalized value]. An attribute information item [normalized value] augmentation representing the normalized value, as defined by XML Schema: Structures. For List types, this is the normalized value of the list. </para>
		/// </summary>
        /// <java-name>
        /// getSchemaNormalizedValue
        /// </java-name>
        public virtual string SchemaNormalizedValue
        {
            [Android.Runtime.Register("getSchemaNormalizedValue", "()Ljava/lang/String;", "GetGetSchemaNormalizedValueHandler")]
            get
            {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSchemaNormalizedValue.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

		/// <summary>
		/// <para>[schema value]. A post-schema-validation infoset contribution information item [value] augmentation representing the actual value of the validated item, as defined by XML Schema: Structures. </para>
		/// </summary>
        /// <java-name>
        /// getSchemaValue
        /// </java-name>
        public virtual global::CALRIRO.Org.Apache.Xerces.XS.IXSValue SchemaValue
        {
            [Android.Runtime.Register("getSchemaValue", "()Lmf/org/apache/xerces/xs/XSValue;", "GetGetSchemaValueHandler")]
            get
            {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSchemaValue.()Lmf/org/apache/xerces/xs/XSValue;", this, null);
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSValue>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// <para>[type definition]. The simple type definition that actually validated the validated item, which may have been derived from the &lt;a href='http://www.w3.org/TR/xmlschema-1/#coss-do'>declared type via the derivation described in &lt;/a>Constraints on Structures, XML Schema Part 1: Structures [&lt;a href='http://www.w3.org/TR/xmlschema-1/#ref-xmlschema-1'>XML Schema 1.0&lt;/a>]. </para>
		/// </summary>
        /// <java-name>
        /// getTypeDefinition
        /// </java-name>
        public virtual global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition TypeDefinition
        {
            [Android.Runtime.Register("getTypeDefinition", "()Lmf/org/apache/xerces/xs/XSTypeDefinition;", "GetGetTypeDefinitionHandler")]
            get
            {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getTypeDefinition.()Lmf/org/apache/xerces/xs/XSTypeDefinition;", this, null);
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// <para>[schema validation attempted]. The [item validation status] of the validated attribute item. See Section 3.3.4 [Validation Attempted] for more information. </para>
		/// </summary>
        /// <java-name>
        /// getValidationAttempted
        /// </java-name>
        public virtual short ValidationAttempted
        {
            [Android.Runtime.Register("getValidationAttempted", "()S", "GetGetValidationAttemptedHandler")]
            get
            {
                try {
                    // The result is one of ValidationNone, ValidationPartial or ValidationFull
                    // from InterfaceConsts.
                    return _members.InstanceMethods.InvokeVirtualInt16Method("getValidationAttempted.()S", this, null);
                } finally {
                }
            }
        }

		/// <summary>
		/// <para>[schema information contribution]. Information contribution to the PSVI by an element information item's start tag. [CVC-ELT] is defined by &lt;a href='http://www.w3.org/TR/xmlschema-1/#cvc-elt'>Element Locally Valid (Element) in XML Schema 1.0. &lt;/a>Other augmentations specified in [XML Schema: Structures] may also be available; see &lt;a href='http://www.w3.org/TR/xmlschema-1/#PSVI'>Schema Information Set Contributions in XML Schema 1.0 &lt;/a>for full list of augmentations. </para>
		/// </summary>
        /// <java-name>
        /// getValidationContext
        /// </java-name>
        public virtual string ValidationContext
        {
            [Android.Runtime.Register("getValidationContext", "()Ljava/lang/String;", "GetGetValidationContextHandler")]
            get
            {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getValidationContext.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// <para>[schema validity]. The &lt;a href='http://www.w3.org/TR/xmlschema-1/#key-validity'>validity &lt;/a>of the item being validated. </para>
        /// </summary>
        /// <java-name>
        /// getValidity
        /// </java-name>
        public virtual short Validity
        {
            [Android.Runtime.Register("getValidity", "()S", "GetGetValidityHandler")]
            get
            {
                try {
                    // The result is one of ValidityNotknown, ValidityInvalid or ValidityValid from
                    // InterfaceConsts.
                    return _members.InstanceMethods.InvokeVirtualInt16Method("getValidity.()S", this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// <para>Resets this PSVI item; sets all augmentations to their default values. </para>
        /// </summary>
        /// <java-name>
        /// reset
        /// </java-name>
        [Android.Runtime.Register("reset", "()V", "GetResetHandler")]
        public virtual void Reset()
        {
            try {
                // Reset runs as a Java virtual call, so a Java or managed subclass override of
                // reset is what actually executes.
                _members.InstanceMethods.InvokeVirtualVoidMethod("reset.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// The protected field accessors below read and write the Java field directly on every
        /// access, and nothing is cached on the managed side. Each name string has the form
        /// "field.descriptor" and must match the Java field's name and type exactly, or the lookup
        /// fails at run time.
        /// </summary>
        [global::Android.Runtime.Register("fSpecified")]
        protected bool FSpecified
        {
            get
            {
                // A primitive read creates no JNI reference, so there is nothing to release and no
                // try block is needed.
                return _members.InstanceFields.GetBooleanValue("fSpecified.Z", this);
            }
            set
            {
                try {
                    _members.InstanceFields.SetValue("fSpecified.Z", this, value);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register("fErrors")]
        protected IList<string> FErrors
        {
            get
            {
                // The Java String[] is wrapped for managed use. Assigning a new list only reaches
                // Java through the setter below.
                return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.InstanceFields.GetObjectValue("fErrors.[Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A local reference to a new Java array is built from the managed list. The Java
                // field keeps its own reference once it is set.
                var __args = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue("fErrors.[Ljava/lang/String;", this, new JniObjectReference (__args));
                } finally {
                    // The local reference is deleted in finally so it is freed even if SetValue
                    // throws. Leaked local references count against the JNI local reference table.
                    JNIEnv.DeleteLocalRef (__args);
                }
            }
        }

        [global::Android.Runtime.Register("fDeclaration")]
        protected CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration FDeclaration
        {
            get
            {
                return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration>(_members.InstanceFields.GetObjectValue("fDeclaration.Lmf/org/apache/xerces/xs/XSAttributeDeclaration;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A null value gives a zero handle, and the Java field is then set to null.
                var __args = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue("fDeclaration.Lmf/org/apache/xerces/xs/XSAttributeDeclaration;", this, new JniObjectReference (__args));
                } finally {
                    JNIEnv.DeleteLocalRef (__args);
                }
            }
        }

        [global::Android.Runtime.Register("fTypeDecl")]
        protected CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition FTypeDecl
        {
            get
            {
                return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition>(_members.InstanceFields.GetObjectValue("fTypeDecl.Lmf/org/apache/xerces/xs/XSTypeDefinition;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __args = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue("fTypeDecl.Lmf/org/apache/xerces/xs/XSTypeDefinition;", this, new JniObjectReference (__args));
                } finally {
                    JNIEnv.DeleteLocalRef (__args);
                }
            }
        }

        [global::Android.Runtime.Register("fValue")]
        protected CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo FValue
        {
            get
            {
                return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo>(_members.InstanceFields.GetObjectValue("fValue.Lmf/org/apache/xerces/impl/dv/ValidatedInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __args = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue("fValue.Lmf/org/apache/xerces/impl/dv/ValidatedInfo;", this, new JniObjectReference (__args));
                } finally {
                    JNIEnv.DeleteLocalRef (__args);
                }
            }
        }

        [global::Android.Runtime.Register("fValidationContext")]
        protected string FValidationContext
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("fValidationContext.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString builds a Java string from the managed one. A null value gives a zero
                // handle, which clears the Java field.
                var __args = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue("fValidationContext.Ljava/lang/String;", this, new JniObjectReference (__args));
                } finally {
                    // The field holds its own reference after SetValue, so this local one can be
                    // dropped straight away.
                    JNIEnv.DeleteLocalRef (__args);
                }
            }
        }

        [global::Android.Runtime.Register("fValidationAttempted")]
        protected short FValidationAttempted
        {
            get
            {
                // The value is stored as a short and uses the ValidationNone, ValidationPartial
                // and ValidationFull scale.
                return _members.InstanceFields.GetInt16Value("fValidationAttempted.S", this);
            }
            set
            {
                try {
                    _members.InstanceFields.SetValue("fValidationAttempted.S", this, value);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register("fValidity")]
        protected short FValidity
        {
            get
            {
                // The value is stored as a short and uses the ValidityNotknown, ValidityInvalid
                // and ValidityValid scale.
                return _members.InstanceFields.GetInt16Value("fValidity.S", this);
            }
            set
            {
                try {
                    _members.InstanceFields.SetValue("fValidity.S", this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Each cb_ field holds the delegate that Java invokes when a managed subclass overrides
        /// the matching getter. It is built once on first request and reused after that.
        /// </summary>
        private static global::System.Delegate cb_getActualNormalizedValue;
        private static global::System.Delegate GetGetActualNormalizedValueHandler()
        {
            // The delegate is created lazily, so classes that never override this getter never pay
            // for the wrapper.
            if (cb_getActualNormalizedValue == null)
                cb_getActualNormalizedValue = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetActualNormalizedValue);
            return cb_getActualNormalizedValue;
        }

        /// <summary>
        /// Java calls this through JNI. It receives the environment pointer and the Java "this" and
        /// must return a JNI handle.
        /// </summary>
        private static IntPtr n_GetActualNormalizedValue(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the Java caller. Taking
            // ownership would delete a reference the caller still uses.
            var __this = global::Java.Lang.Object.GetObject<AttributePSVImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle hands Java a new local reference that the JNI frame frees on
            // return. A null property value yields a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle( __this.ActualNormalizedValue);
        }
		private static global::System.Delegate cb_getActualNormalizedValueType;
		private static global::System.Delegate GetGetActualNormalizedValueTypeHandler()
        {
           if (cb_getActualNormalizedValueType == null)
			     cb_getActualNormalizedValueType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, short>) n_GetActualNormalizedValueType);
			return cb_getActualNormalizedValueType;
        }

        private static short n_GetActualNormalizedValueType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AttributePSVImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A short goes back to Java as-is, with no reference handling.
            return __this.ActualNormalizedValueType;
        }
		private static global::System.Delegate cb_getAttributeDeclaration;
		private static global::System.Delegate GetGetAttributeDeclarationHandler()
        {
           if (cb_getAttributeDeclaration == null)
			     cb_getAttributeDeclaration = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeDeclaration);
			return cb_getAttributeDeclaration;
        }

        private static IntPtr n_GetAttributeDeclaration(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AttributePSVImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.AttributeDeclaration);
        }
		private static global::System.Delegate cb_getErrorCodes;
		private static global::System.Delegate GetGetErrorCodesHandler()
        {
           if (cb_getErrorCodes == null)
			     cb_getErrorCodes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorCodes);
			return cb_getErrorCodes;
        }

        private static IntPtr n_GetErrorCodes(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AttributePSVImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.ErrorCodes);
        }
		private static global::System.Delegate cb_getErrorMessages;
		private static global::System.Delegate GetGetErrorMessagesHandler()
        {
           if (cb_getErrorMessages == null)
			     cb_getErrorMessages = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorMessages);
			return cb_getErrorMessages;
        }

        private static IntPtr n_GetErrorMessages(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AttributePSVImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.ErrorMessages);
        }
		private static global::System.Delegate cb_getIsSchemaSpecified;
		private static global::System.Delegate GetGetIsSchemaSpecifiedHandler()
        {
           if (cb_getIsSchemaSpecified == null)
			     cb_getIsSchemaSpecified = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_GetIsSchemaSpecified);
			return cb_getIsSchemaSpecified;
        }

        private static bool n_GetIsSchemaSpecified(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AttributePSVImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed bool is marshalled to the Java boolean return.
            return __this.IsSchemaSpecified;
        }
		private static global::System.Delegate cb_getItemValueTypes;
		private static global::System.Delegate GetGetItemValueTypesHandler()
        {
           if (cb_getItemValueTypes == null)
			     cb_getItemValueTypes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetItemValueTypes);
			return cb_getItemValueTypes;
        }

        private static IntPtr n_GetItemValueTypes(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AttributePSVImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.ItemValueTypes);
        }
		private static global::System.Delegate cb_getMemberTypeDefinition;
		private static global::System.Delegate GetGetMemberTypeDefinitionHandler()
        {
           if (cb_getMemberTypeDefinition == null)
			     cb_getMemberTypeDefinition = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetMemberTypeDefinition);
			return cb_getMemberTypeDefinition;
        }

        private static IntPtr n_GetMemberTypeDefinition(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AttributePSVImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.MemberTypeDefinition);
        }
		private static global::System.Delegate cb_getSchemaDefault;
		private static global::System.Delegate GetGetSchemaDefaultHandler()
        {
           if (cb_getSchemaDefault == null)
			     cb_getSchemaDefault = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaDefault);
			return cb_getSchemaDefault;
        }

        private static IntPtr n_GetSchemaDefault(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AttributePSVImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Strings go back to Java as a newly created Java string. A null managed string yields
            // a zero handle, which Java sees as null.
            return JNIEnv.NewString(__this.SchemaDefault);
        }
		private static global::System.Delegate cb_getSchemaNormalizedValue;
		private static global::System.Delegate GetGetSchemaNormalizedValueHandler()
        {
           if (cb_getSchemaNormalizedValue == null)
			     cb_getSchemaNormalizedValue = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaNormalizedValue);
			return cb_getSchemaNormalizedValue;
        }

        private static IntPtr n_GetSchemaNormalizedValue(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AttributePSVImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.SchemaNormalizedValue);
        }
		private static global::System.Delegate cb_getSchemaValue;
		private static global::System.Delegate GetGetSchemaValueHandler()
        {
           if (cb_getSchemaValue == null)
			     cb_getSchemaValue = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaValue);
			return cb_getSchemaValue;
        }

        private static IntPtr n_GetSchemaValue(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AttributePSVImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.SchemaValue);
        }
		private static global::System.Delegate cb_getTypeDefinition;
		private static global::System.Delegate GetGetTypeDefinitionHandler()
        {
           if (cb_getTypeDefinition == null)
			     cb_getTypeDefinition = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeDefinition);
			return cb_getTypeDefinition;
        }

        private static IntPtr n_GetTypeDefinition(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AttributePSVImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.TypeDefinition);
        }
		private static global::System.Delegate cb_getValidationAttempted;
		private static global::System.Delegate GetGetValidationAttemptedHandler()
        {
           if (cb_getValidationAttempted == null)
			     cb_getValidationAttempted = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, short>) n_GetValidationAttempted);
			return cb_getValidationAttempted;
        }

        private static short n_GetValidationAttempted(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AttributePSVImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ValidationAttempted;
        }
		private static global::System.Delegate cb_getValidationContext;
		private static global::System.Delegate GetGetValidationContextHandler()
        {
           if (cb_getValidationContext == null)
			     cb_getValidationContext = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetValidationContext);
			return cb_getValidationContext;
        }

        private static IntPtr n_GetValidationContext(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AttributePSVImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ValidationContext);
        }
		private static global::System.Delegate cb_getValidity;
		private static global::System.Delegate GetGetValidityHandler()
        {
           if (cb_getValidity == null)
			     cb_getValidity = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, short>) n_GetValidity);
			return cb_getValidity;
        }

        private static short n_GetValidity(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AttributePSVImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Validity;
        }
		private static global::System.Delegate cb_reset;
		private static global::System.Delegate GetResetHandler()
        {
           if (cb_reset == null)
			     cb_reset = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
        }

        private static void n_Reset(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AttributePSVImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reset returns void, so nothing is passed back to Java. An exception thrown here is
            // raised across the JNI boundary by the native wrapper.
            __this.Reset();
        }

		/// <summary>
		/// This is the JNI class reference for the Java type. It is owned by _members and must not
		/// be deleted by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Field and method lookups for this class and its subclasses go through _members.
		/// Subclasses get their own members from their own override.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// When the runtime type differs from ThresholdType, the binding treats the object as a
		/// subclass. Virtual calls then dispatch through Java, so managed overrides are honoured.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The Java class path here must match the Register attribute on the class, because both
		/// name the same Java type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/AttributePSVImpl", typeof (AttributePSVImpl));

		/// <summary>
		/// This constructor is used when an existing Java object is wrapped, for example by
		/// GetObject. The transfer argument decides whether this peer takes ownership of
		/// javaReference. It must create no new Java object, unlike the public constructor.
		/// </summary>
		protected AttributePSVImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
