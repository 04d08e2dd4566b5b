/*
 * Wraps a Java schema-description object so managed code can read and change it through JNI, and
 * so Java can call back into managed overrides. Each public property or method looks up a Java
 * member by a "name.signature" id in the shared _members table and invokes it on the Java peer.
 * Each Java-side callback enters through a static n_ method, whose delegate is built lazily by a
 * Get...Handler method named in a Register attribute. The n_ method resolves the managed peer and
 * calls the virtual member. The protected F... properties read and write Java instance fields
 * directly, without calling the Java getters and setters.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS
{
    // Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSDDescription']"
    [Register ("mf/org/apache/xerces/impl/xs/XSDDescription", DoNotGenerateAcw=true)]
    public class XSDDescription : global::CALRIRO.Org.Apache.Xerces.Util.XMLResourceIdentifierImpl, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLSchemaDescription {
        /// <summary>
        /// Raw JNI class handle for this Java class, taken from the shared peer-member table so
        /// every lookup in this type uses the same class reference.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base binding machinery this class's member table, so inherited calls resolve
        /// against this Java class rather than the parent's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this class's JNI class to the base type, which compares it with the runtime
        /// class of the instance when deciding how to dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; both come from the same _members entry and must
        /// stay consistent.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a wrapper is built around an existing Java object; transfer says whether this
        /// wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected XSDDescription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSDDescription']/constructor[@name='XSDDescription' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe XSDDescription () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this wrapper is already bound to a Java object, so creating
            // a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing GetType() rather than this class lets a managed subclass get a Java
                // object of its own matching type.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // TransferLocalRef makes the wrapper own the new local reference, so the caller
                // must not release it again.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the object allocated above; this must
                // come after SetHandle because it needs this wrapper's handle.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getAttributes callback; it stays null until the
        /// handler below first runs.
        /// </summary>
        static Delegate cb_getAttributes;
#pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate on first use and reuses it afterwards; the name of this
        /// method appears in the Register attribute on the Attributes getter.
        /// </summary>
        static Delegate GetGetAttributesHandler ()
        {
            if (cb_getAttributes == null)
                cb_getAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributes);
            return cb_getAttributes;
        }

        /// <summary>
        /// Entry point when Java calls getAttributes on an object whose managed type overrides
        /// Attributes.
        /// </summary>
        static IntPtr n_GetAttributes (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the JNI reference to this belongs to the calling Java frame
            // and must not be released here.
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The result goes back to Java as a new local reference; a null Attributes value
            // becomes a null Java reference.
            return JNIEnv.ToLocalJniHandle (__this.Attributes);
        }
#pragma warning restore 0169

        static Delegate cb_setAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_;
#pragma warning disable 0169
        static Delegate GetSetAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_Handler ()
        {
            if (cb_setAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_ == null)
                cb_setAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_);
            return cb_setAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_;
        }

        /// <summary>
        /// Java-side setAttributes callback: converts both JNI references to managed wrappers and
        /// assigns through the virtual property so any override runs.
        /// </summary>
        static void n_SetAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributes)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is borrowed from the Java caller as well, hence DoNotTransfer again.
            var attributes = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer);
            __this.Attributes = attributes;
        }
#pragma warning restore 0169

		/// <summary>
		/// Direct access to the Java field behind Attributes, bypassing getAttributes and
		/// setAttributes and any override of them.
		/// </summary>
		[Register ("fAttributes")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes FAttributes {
			get {
				// The field read yields a new local reference, which the returned wrapper takes
				// over through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (_members.InstanceFields.GetObjectValue ("fAttributes.Lmf/org/apache/xerces/xni/XMLAttributes;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference is made only to hand the value to the JNI field
				// setter.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("fAttributes.Lmf/org/apache/xerces/xni/XMLAttributes;", this, new JniObjectReference (native_value));
				} finally {
					// Released in finally so the reference is freed even if the field write
					// throws; the Java field keeps its own hold on the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSDDescription']/method[@name='getAttributes' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes Attributes {
			// The third Register argument names the handler method above, which lets Java reach an
			// override of this getter.
			[Register ("getAttributes", "()Lmf/org/apache/xerces/xni/XMLAttributes;", "GetGetAttributesHandler")]
			get {
				const string __id = "getAttributes.()Lmf/org/apache/xerces/xni/XMLAttributes;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java method's local result reference is handed to the wrapper, which
					// then owns it.
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAttributes", "(Lmf/org/apache/xerces/xni/XMLAttributes;)V", "GetSetAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_Handler")]
			set {
				const string __id = "setAttributes.(Lmf/org/apache/xerces/xni/XMLAttributes;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a zero handle; any other value must be a
					// Java.Lang.Object so that its Handle can be read, and no new reference is
					// made, so nothing is released afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw short field behind ContextType; primitive reads and writes need no reference
		/// cleanup.
		/// </summary>
		[Register ("fContextType")]
		protected short FContextType {
			get {
				short __v = _members.InstanceFields.GetInt16Value ("fContextType.S", this);
				return __v;
			}
			set {
				try {
				_members.InstanceFields.SetValue ("fContextType.S", this, value);
				} finally {
				}
			}
		}

		static Delegate cb_getContextType;
#pragma warning disable 0169
		static Delegate GetGetContextTypeHandler ()
		{
			if (cb_getContextType == null)
				cb_getContextType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetContextType);
			return cb_getContextType;
		}

		/// <summary>
		/// Java-side getContextType callback, returning the managed property value as a plain short
		/// with no reference conversion.
		/// </summary>
		static short n_GetContextType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContextType;
		}
#pragma warning restore 0169

		static Delegate cb_setContextType_S;
#pragma warning disable 0169
		static Delegate GetSetContextType_SHandler ()
		{
			if (cb_setContextType_S == null)
				cb_setContextType_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetContextType_S);
			return cb_setContextType_S;
		}

		/// <summary>
		/// Java-side setContextType callback; it stores the value through the virtual property, so
		/// any override sees it.
		/// </summary>
		static void n_SetContextType_S (IntPtr jnienv, IntPtr native__this, short contextType)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContextType = contextType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Valid values for ContextType run from -1 through 7; setting ContextType to
		/// ContextImport, for example, passes the short 2 to setContextType.
		/// </summary>
		[Register ("CONTEXT_ATTRIBUTE")]
		public const short ContextAttribute = (short) 6;

		[Register ("CONTEXT_ELEMENT")]
		public const short ContextElement = (short) 5;

		[Register ("CONTEXT_IMPORT")]
		public const short ContextImport = (short) 2;

		[Register ("CONTEXT_INCLUDE")]
		public const short ContextInclude = (short) 0;

		/// <summary>
		/// The only negative context value, kept apart from the 0 to 7 range used by the other
		/// constants.
		/// </summary>
		[Register ("CONTEXT_INITIALIZE")]
		public const short ContextInitialize = (short) -1;

		[Register ("CONTEXT_INSTANCE")]
		public const short ContextInstance = (short) 4;

		[Register ("CONTEXT_PREPARSE")]
		public const short ContextPreparse = (short) 3;

		[Register ("CONTEXT_REDEFINE")]
		public const short ContextRedefine = (short) 1;

		[Register ("CONTEXT_XSITYPE")]
		public const short ContextXsitype = (short) 7;

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSDDescription']/method[@name='getContextType' and count(parameter)=0]"
		public virtual unsafe short ContextType {
			// A short return needs no handle conversion, unlike the object-valued getters in this
			// class.
			[Register ("getContextType", "()S", "GetGetContextTypeHandler")]
			get {
				const string __id = "getContextType.()S";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setContextType", "(S)V", "GetSetContextType_SHandler")]
			set {
				const string __id = "setContextType.(S)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The short is passed by value in the single argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field behind EnclosingElementName, bypassing the getter and
		/// setter pair; the reference handling matches FAttributes.
		/// </summary>
		[Register ("fEnclosedElementName")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.QName FEnclosedElementName {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (_members.InstanceFields.GetObjectValue ("fEnclosedElementName.Lmf/org/apache/xerces/xni/QName;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("fEnclosedElementName.Lmf/org/apache/xerces/xni/QName;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getEnclosingElementName;
#pragma warning disable 0169
		static Delegate GetGetEnclosingElementNameHandler ()
		{
			if (cb_getEnclosingElementName == null)
				cb_getEnclosingElementName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnclosingElementName);
			return cb_getEnclosingElementName;
		}

		/// <summary>
		/// Java-side getEnclosingElementName callback; the managed QName goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetEnclosingElementName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnclosingElementName);
		}
#pragma warning restore 0169

		static Delegate cb_setEnclosingElementName_Lmf_org_apache_xerces_xni_QName_;
#pragma warning disable 0169
		static Delegate GetSetEnclosingElementName_Lmf_org_apache_xerces_xni_QName_Handler ()
		{
			if (cb_setEnclosingElementName_Lmf_org_apache_xerces_xni_QName_ == null)
				cb_setEnclosingElementName_Lmf_org_apache_xerces_xni_QName_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnclosingElementName_Lmf_org_apache_xerces_xni_QName_);
			return cb_setEnclosingElementName_Lmf_org_apache_xerces_xni_QName_;
		}

		/// <summary>
		/// Java-side setEnclosingElementName callback; the incoming QName is borrowed and passed on
		/// to the virtual property setter.
		/// </summary>
		static void n_SetEnclosingElementName_Lmf_org_apache_xerces_xni_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enclosedElementName)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var enclosedElementName = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.QName> (native_enclosedElementName, JniHandleOwnership.DoNotTransfer);
			__this.EnclosingElementName = enclosedElementName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSDDescription']/method[@name='getEnclosingElementName' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.QName EnclosingElementName {
			[Register ("getEnclosingElementName", "()Lmf/org/apache/xerces/xni/QName;", "GetGetEnclosingElementNameHandler")]
			get {
				const string __id = "getEnclosingElementName.()Lmf/org/apache/xerces/xni/QName;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference; a null result is handed
					// to GetObject unchanged.
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.QName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setEnclosingElementName", "(Lmf/org/apache/xerces/xni/QName;)V", "GetSetEnclosingElementName_Lmf_org_apache_xerces_xni_QName_Handler")]
			set {
				const string __id = "setEnclosingElementName.(Lmf/org/apache/xerces/xni/QName;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-zero-handle rule as the Attributes setter.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Direct access to the Java String array field, exposed as a managed list rather than the
		/// string[] used by GetLocationHints.
		/// </summary>
		[Register ("fLocationHints")]
		protected global::System.Collections.Generic.IList<string> FLocationHints {
			get {
				// The list is built from the field's local reference, which it takes over through
				// TransferLocalRef.
				return JavaArray<string>.FromJniHandle (_members.InstanceFields.GetObjectValue ("fLocationHints.[Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a Java String array held by a local reference,
				// which is deleted below once the field has been set.
				var native_value = JavaArray<string>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("fLocationHints.[Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getGrammarType;
#pragma warning disable 0169
		static Delegate GetGetGrammarTypeHandler ()
		{
			if (cb_getGrammarType == null)
				cb_getGrammarType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrammarType);
			return cb_getGrammarType;
		}

		static IntPtr n_GetGrammarType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-side getGrammarType callback; the managed string goes back to Java as a new
			// Java string reference.
			return JNIEnv.NewString (__this.GrammarType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java String constants exposed on a nested static class, because C# cannot put constants
		/// on the interface itself.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSDDescription']/field[@name='XML_DTD']"
			[Register ("XML_DTD")]
			public const string XmlDtd = (string) "http://www.w3.org/TR/REC-xml";

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSDDescription']/field[@name='XML_SCHEMA']"
			[Register ("XML_SCHEMA")]
			public const string XmlSchema = (string) "http://www.w3.org/2001/XMLSchema";
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSDDescription']/method[@name='getGrammarType' and count(parameter)=0]"
		public virtual unsafe string GrammarType {
			// Read-only here: no setter and no setter handler are bound for grammar type.
			[Register ("getGrammarType", "()Ljava/lang/String;", "GetGetGrammarTypeHandler")]
			get {
				const string __id = "getGrammarType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a managed string and releases its local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("fTriggeringComponent")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.QName FTriggeringComponent {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (_members.InstanceFields.GetObjectValue ("fTriggeringComponent.Lmf/org/apache/xerces/xni/QName;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("fTriggeringComponent.Lmf/org/apache/xerces/xni/QName;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSDDescription']/method[@name='getTargetNamespace' and count(parameter)=0]"
		public virtual unsafe string TargetNamespace {
			// Handler named here is defined below; Java uses it to reach a managed override of
			// this getter.
			[Register ("getTargetNamespace", "()Ljava/lang/String;", "GetGetTargetNamespaceHandler")]
			get {
				const string __id = "getTargetNamespace.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTargetNamespace", "(Ljava/lang/String;)V", "GetSetTargetNamespace_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTargetNamespace.(Ljava/lang/String;)V";
				// Unlike the object setters, a string needs a new Java string, so a local
				// reference is made here and must be freed.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed in finally so the Java string's local reference does not leak if the
					// call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getTargetNamespace;
#pragma warning disable 0169
		static Delegate GetGetTargetNamespaceHandler ()
		{
			if (cb_getTargetNamespace == null)
				cb_getTargetNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetNamespace);
			return cb_getTargetNamespace;
		}

		static IntPtr n_GetTargetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TargetNamespace);
		}
#pragma warning restore 0169

		static Delegate cb_setTargetNamespace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTargetNamespace_Ljava_lang_String_Handler ()
		{
			if (cb_setTargetNamespace_Ljava_lang_String_ == null)
				cb_setTargetNamespace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTargetNamespace_Ljava_lang_String_);
			return cb_setTargetNamespace_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side setTargetNamespace callback; it copies the borrowed Java string into a managed
		/// string before calling the property setter.
		/// </summary>
		static void n_SetTargetNamespace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetNamespace)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var targetNamespace = JNIEnv.GetString (native_targetNamespace, JniHandleOwnership.DoNotTransfer);
			__this.TargetNamespace = targetNamespace;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSDDescription']/method[@name='getTriggeringComponent' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.QName TriggeringComponent {
			[Register ("getTriggeringComponent", "()Lmf/org/apache/xerces/xni/QName;", "GetGetTriggeringComponentHandler")]
			get {
				const string __id = "getTriggeringComponent.()Lmf/org/apache/xerces/xni/QName;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same ownership pattern as the other QName getters: the wrapper takes the
					// local result reference.
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.QName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTriggeringComponent", "(Lmf/org/apache/xerces/xni/QName;)V", "GetSetTriggeringComponent_Lmf_org_apache_xerces_xni_QName_Handler")]
			set {
				const string __id = "setTriggeringComponent.(Lmf/org/apache/xerces/xni/QName;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null component reaches Java as a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTriggeringComponent;
#pragma warning disable 0169
		static Delegate GetGetTriggeringComponentHandler ()
		{
			if (cb_getTriggeringComponent == null)
				cb_getTriggeringComponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTriggeringComponent);
			return cb_getTriggeringComponent;
		}

		/// <summary>
		/// Java-side getTriggeringComponent callback, returning the managed QName as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetTriggeringComponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TriggeringComponent);
		}
#pragma warning restore 0169

		static Delegate cb_setTriggeringComponent_Lmf_org_apache_xerces_xni_QName_;
#pragma warning disable 0169
		static Delegate GetSetTriggeringComponent_Lmf_org_apache_xerces_xni_QName_Handler ()
		{
			if (cb_setTriggeringComponent_Lmf_org_apache_xerces_xni_QName_ == null)
				cb_setTriggeringComponent_Lmf_org_apache_xerces_xni_QName_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTriggeringComponent_Lmf_org_apache_xerces_xni_QName_);
			return cb_setTriggeringComponent_Lmf_org_apache_xerces_xni_QName_;
		}

		/// <summary>
		/// Java-side setTriggeringComponent callback; it borrows the QName reference and assigns
		/// through the virtual property.
		/// </summary>
		static void n_SetTriggeringComponent_Lmf_org_apache_xerces_xni_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_triggeringComponent)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var triggeringComponent = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.QName> (native_triggeringComponent, JniHandleOwnership.DoNotTransfer);
			__this.TriggeringComponent = triggeringComponent;
		}
#pragma warning restore 0169

		static Delegate cb_fromInstance;
#pragma warning disable 0169
		static Delegate GetFromInstanceHandler ()
		{
			if (cb_fromInstance == null)
				cb_fromInstance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_FromInstance);
			return cb_fromInstance;
		}

		/// <summary>
		/// Java-side fromInstance callback; the bool result goes back to Java without conversion.
		/// </summary>
		static bool n_FromInstance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FromInstance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSDDescription']/method[@name='fromInstance' and count(parameter)=0]"
		[Register ("fromInstance", "()Z", "GetFromInstanceHandler")]
		public virtual unsafe bool FromInstance ()
		{
			const string __id = "fromInstance.()Z";
			try {
				// Calls the Java boolean method with no arguments and returns its result directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getLocationHints;
#pragma warning disable 0169
		static Delegate GetGetLocationHintsHandler ()
		{
			if (cb_getLocationHints == null)
				cb_getLocationHints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationHints);
			return cb_getLocationHints;
		}

		/// <summary>
		/// Java-side getLocationHints callback; the managed array is turned into a new Java String
		/// array for the caller.
		/// </summary>
		static IntPtr n_GetLocationHints (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetLocationHints ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSDDescription']/method[@name='getLocationHints' and count(parameter)=0]"
		[Register ("getLocationHints", "()[Ljava/lang/String;", "GetGetLocationHintsHandler")]
		public virtual unsafe string[] GetLocationHints ()
		{
			const string __id = "getLocationHints.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java String array to a managed string[] and gives up the local
				// reference it came in.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static Delegate cb_makeClone;
#pragma warning disable 0169
		static Delegate GetMakeCloneHandler ()
		{
			if (cb_makeClone == null)
				cb_makeClone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeClone);
			return cb_makeClone;
		}

		/// <summary>
		/// Java-side makeClone callback; whatever the managed override returns goes back to Java as
		/// a local reference.
		/// </summary>
		static IntPtr n_MakeClone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeClone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSDDescription']/method[@name='makeClone' and count(parameter)=0]"
		[Register ("makeClone", "()Lmf/org/apache/xerces/impl/xs/XSDDescription;", "GetMakeCloneHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSDDescription MakeClone ()
		{
			const string __id = "makeClone.()Lmf/org/apache/xerces/impl/xs/XSDDescription;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The clone comes back as a separate Java object, wrapped here with ownership of
				// its local reference.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSDDescription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java-side reset callback; it only forwards to the virtual managed Reset so that
		/// overrides run.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSDDescription']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				// No arguments and no result, so no JNI references need handling.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setLocationHints_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocationHints_arrayLjava_lang_String_Handler ()
		{
			if (cb_setLocationHints_arrayLjava_lang_String_ == null)
				cb_setLocationHints_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocationHints_arrayLjava_lang_String_);
			return cb_setLocationHints_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-side setLocationHints callback; it converts the Java array into a managed one,
		/// calls the managed method, then writes the array back.
		/// </summary>
		static void n_SetLocationHints_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationHints)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is borrowed from the caller, so it is read without taking ownership.
			var locationHints = (string[]) JNIEnv.GetArray (native_locationHints, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetLocationHints (locationHints);
			// Copies the managed elements back into the caller's Java array, so any change a
			// managed override makes to the elements is visible to Java; skipped when the array is
			// null.
			if (locationHints != null)
				JNIEnv.CopyArray (locationHints, native_locationHints);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSDDescription']/method[@name='setLocationHints' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setLocationHints", "([Ljava/lang/String;)V", "GetSetLocationHints_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetLocationHints (string[] locationHints)
		{
			const string __id = "setLocationHints.([Ljava/lang/String;)V";
			// Builds a Java String array from the managed one to pass as the single argument.
			IntPtr native_locationHints = JNIEnv.NewArray (locationHints);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_locationHints);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release are both guarded by a non-null managed array.
				if (locationHints != null) {
					// Writes the Java array's elements back into the caller's managed array, so
					// any change the Java method makes to the elements is visible in managed code,
					// for example a hint it replaced in slot 0.
					JNIEnv.CopyArray (native_locationHints, locationHints);
					JNIEnv.DeleteLocalRef (native_locationHints);
				}
			}
		}

		/// <summary>
		/// Shared per-type table that resolves and caches Java members by "name.signature" id; each
		/// id string in this class must match the Java declaration exactly, or the lookup fails at
		/// run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XSDDescription", typeof (XSDDescription));
	}
}
