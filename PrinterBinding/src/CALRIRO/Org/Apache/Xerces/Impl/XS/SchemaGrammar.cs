/*
 * Exposes the Java class SchemaGrammar to managed code as a peer holding a JNI handle, with each
 * member forwarding to the matching Java method or field through the shared _members table. Calls
 * from Java take the reverse path: the runtime asks a Get…Handler method for a cached delegate,
 * and the matching n_ method finds the managed peer and calls its virtual member, so a managed
 * subclass can change what Java sees. String and array arguments sent to Java become temporary
 * local references that finally blocks delete, and each returned Java object arrives as a local
 * reference the wrapper takes over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/SchemaGrammar", DoNotGenerateAcw=true)]
	public partial class SchemaGrammar : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXSGrammar, global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem {

		/// <summary>
		/// JNI class handle of SchemaGrammar, read from _members; the nested types declare their
		/// own with new, so class_ref inside them names the nested Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base find this class's member table; the nested types override
		/// it with their own, so a nested instance resolves through that table instead.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read _members, so the base class sees the same
		/// Java class and managed type that every call in this class is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once for the type from the JNI class name and the managed type. Each Invoke*,
		/// StaticFields and StartCreateInstance call below looks its member up here by a
		/// "name.signature" string and reuses the cached ID afterwards; a string that does not
		/// match the Java declaration is only noticed when that call runs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/SchemaGrammar", typeof (global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar));  

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/field[@name='SG_SchemaNS']"
		[Register ("SG_SchemaNS")]
		public static global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar.BuiltinSchemaGrammar SGSchemaNS {
			// Reads the static Java field SG_SchemaNS on every access and wraps it as
			// BuiltinSchemaGrammar; the text after the dot is the field's JNI type, so the $ form
			// of the nested class name must be kept.
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar.BuiltinSchemaGrammar> (_members.StaticFields.GetObjectValue ("SG_SchemaNS.Lmf/org/apache/xerces/impl/xs/SchemaGrammar$BuiltinSchemaGrammar;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/field[@name='SG_XSI']"
		[Register ("SG_XSI")]
		public static global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar.BuiltinSchemaGrammar SgXsi {
			// Same static field read for SG_XSI; nothing is stored on the managed side, so each
			// access asks Java for the current value.
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar.BuiltinSchemaGrammar> (_members.StaticFields.GetObjectValue ("SG_XSI.Lmf/org/apache/xerces/impl/xs/SchemaGrammar$BuiltinSchemaGrammar;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/field[@name='fAnySimpleType']"
		[Register ("fAnySimpleType")]
		public static global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType FAnySimpleType {
			// The Java field is typed by the XSSimpleType interface, so the reference is wrapped
			// through the IXSSimpleType binding rather than as a concrete class.
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (_members.StaticFields.GetObjectValue ("fAnySimpleType.Lmf/org/apache/xerces/impl/dv/XSSimpleType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/field[@name='fAnyType']"
		[Register ("fAnyType")]
		public static global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl FAnyType {
			// fAnyType is read the same way; TransferLocalRef hands the local reference from
			// GetObjectValue to the wrapper, leaving the caller nothing to release.
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (_members.StaticFields.GetObjectValue ("fAnyType.Lmf/org/apache/xerces/impl/xs/XSComplexTypeDecl;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Wraps a Java object that already exists, with transfer telling whether the peer takes
		/// over the given reference; the nested types' constructors reach it through base.
		/// </summary>
		protected SchemaGrammar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Maps to the Java ()V constructor; being protected, only subclasses can create a grammar
		/// this way from managed code.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected unsafe SchemaGrammar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime is activating this peer for a Java object that
			// already exists, so the rest is skipped and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The null argument pointer matches the empty ()V signature; GetType() passes the
				// runtime type, so a managed subclass is created as its own Java type rather than
				// as plain SchemaGrammar.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this peer; TransferLocalRef means the peer takes
				// over the local reference returned by StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and arguments; it comes after
				// SetHandle so the peer is already bound when it runs.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates a Java SchemaGrammar from a target namespace, a description and a symbol table;
		/// a null description or table is passed to Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/xs/XSDDescription;Lmf/org/apache/xerces/util/SymbolTable;)V", "")]
		public unsafe SchemaGrammar (string? targetNamespace, global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSDDescription? grammarDesc, global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable? symbolTable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation guard as the parameterless constructor: with a handle already set,
			// no Java object or string is created.
			if (Handle != IntPtr.Zero)
				return;

			// The string's local reference is made before the try so the finally block below
			// deletes it once construction ends, whether it succeeds or throws.
			IntPtr native_targetNamespace = JNIEnv.NewString (targetNamespace);
			try {
				// Three argument slots on the stack, in signature order: String, XSDDescription,
				// SymbolTable.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_targetNamespace);
				// The cast to Java.Lang.Object only serves to read Handle; a null description
				// short-circuits to IntPtr.Zero before the cast is reached.
				__args [1] = new JniArgumentValue ((grammarDesc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarDesc).Handle);
				// The symbol table follows the same null rule as the description.
				__args [2] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				// This signature string must match the three-argument Java constructor exactly; it
				// is both the lookup key and the descriptor for StartCreateInstance and
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lmf/org/apache/xerces/impl/xs/XSDDescription;Lmf/org/apache/xerces/util/SymbolTable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lmf/org/apache/xerces/impl/xs/XSDDescription;Lmf/org/apache/xerces/util/SymbolTable;)V", this, __args);
			} finally {
				// Deletes only the temporary string reference made above; any reference the Java
				// constructor stored is separate and stays valid.
				JNIEnv.DeleteLocalRef (native_targetNamespace);
			}
		}

		/// <summary>
		/// Maps to the Java constructor that takes another SchemaGrammar; the managed argument may
		/// be null and is then sent as a null Java reference.
		/// </summary>
		[Register (".ctor", "(Lmf/org/apache/xerces/impl/xs/SchemaGrammar;)V", "")]
		public unsafe SchemaGrammar (global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar? grammar) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation for a peer that already has a handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot holding the source grammar's handle, or IntPtr.Zero when it is null.
				__args [0] = new JniArgumentValue ((grammar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammar).Handle);
				// No strings are involved in this constructor, so its finally block has nothing to
				// release.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/impl/xs/SchemaGrammar;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/impl/xs/SchemaGrammar;)V", this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Each cb_ field caches one callback delegate, made on the first request from its
		/// Get…Handler method. The static field keeps the delegate reachable for as long as Java
		/// may call through it, and all instances and subclasses share that single delegate per
		/// Java signature.
		/// </summary>
		static Delegate cb_getAnnotations;
		static Delegate cb_getDocumentLocations;
		static Delegate cb_getGrammarDescription;
		static Delegate cb_isImmutable;
		static Delegate cb_setImmutable_Z;
		static Delegate cb_getImportedGrammars;
		static Delegate cb_setImportedGrammars_Ljava_util_Vector_;
		static Delegate cb_isNamespaceAware;
		static Delegate cb_getSchemaNamespace;
		static Delegate cb_addAnnotation_Lmf_org_apache_xerces_impl_xs_XSAnnotationImpl_;
		static Delegate cb_addComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_util_SimpleLocator_;
		static Delegate cb_addDocument_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate cb_addGlobalAttributeDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeDecl_;
		/// <summary>
		/// Overloads of one Java method get separate fields, told apart by the JNI parameter types
		/// encoded in the name, because each signature is registered with its own delegate.
		/// </summary>
		static Delegate cb_addGlobalAttributeDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeDecl_Ljava_lang_String_;
		static Delegate cb_addGlobalAttributeGroupDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_;
		static Delegate cb_addGlobalAttributeGroupDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_Ljava_lang_String_;
		static Delegate cb_addGlobalComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_;
		static Delegate cb_addGlobalComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Ljava_lang_String_;
		static Delegate cb_addGlobalElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_;
		static Delegate cb_addGlobalElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Ljava_lang_String_;
		static Delegate cb_addGlobalElementDeclAll_Lmf_org_apache_xerces_impl_xs_XSElementDecl_;
		static Delegate cb_addGlobalGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_;
		static Delegate cb_addGlobalGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Ljava_lang_String_;
		static Delegate cb_addGlobalNotationDecl_Lmf_org_apache_xerces_impl_xs_XSNotationDecl_;
		static Delegate cb_addGlobalNotationDecl_Lmf_org_apache_xerces_impl_xs_XSNotationDecl_Ljava_lang_String_;
		static Delegate cb_addGlobalSimpleTypeDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_;
		static Delegate cb_addGlobalSimpleTypeDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_Ljava_lang_String_;
		static Delegate cb_addGlobalTypeDecl_Lmf_org_apache_xerces_xs_XSTypeDefinition_;
		static Delegate cb_addGlobalTypeDecl_Lmf_org_apache_xerces_xs_XSTypeDefinition_Ljava_lang_String_;
		static Delegate cb_addRedefinedGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Lmf_org_apache_xerces_impl_xs_util_SimpleLocator_;
		static Delegate cb_getAttributeDeclaration_Ljava_lang_String_;
		static Delegate cb_getAttributeGroup_Ljava_lang_String_;
		/// <summary>
		/// Members that take a primitive encode its JNI letter in the field name, here S for short.
		/// </summary>
		static Delegate cb_getComponents_S;
		static Delegate cb_getComponentsExt_S;
		static Delegate cb_getElementDeclaration_Ljava_lang_String_;
		static Delegate cb_getIDCDefinition_Ljava_lang_String_;
		static Delegate cb_getModelGroupDefinition_Ljava_lang_String_;
		static Delegate cb_getNotationDeclaration_Ljava_lang_String_;
		static Delegate cb_getTypeDefinition_Ljava_lang_String_;
		static Delegate cb_removeDocument_I;
		static Delegate cb_resetComponents;
		static Delegate cb_toXSModel;
		/// <summary>
		/// The array overload of toXSModel is marked by the word array before the element type.
		/// </summary>
		static Delegate cb_toXSModel_arrayLmf_org_apache_xerces_xni_grammars_XSGrammar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getAnnotations' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
			// Registers the getter as getAnnotations; the third argument names
			// GetGetAnnotationsHandler, which gives the runtime the delegate for Java calls into a
			// managed override.
			[Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler")]
			get {
				try {
					 // Virtual invoke: for an exact SchemaGrammar the Java method is called
					 // normally, and for a managed subclass the helper calls this class's Java
					 // implementation directly, so an override that calls base.Annotations does
					 // not loop back into itself.
					 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotations.()Lmf/org/apache/xerces/xs/XSObjectList;", this, null);
					// GetObject wraps the result as IXSObjectList and takes over the local
					// reference returned by the call.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the delegate on the first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetAnnotationsHandler ()
		{
			// The cast to Func<IntPtr, IntPtr, IntPtr> fixes the native shape: JNI environment,
			// this reference, returned object reference.
			if (cb_getAnnotations == null)
				cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
			return cb_getAnnotations;
		}

		/// <summary>
		/// Runs when Java calls getAnnotations on an object whose managed peer overrides
		/// Annotations.
		/// </summary>
		static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call; the ! assumes Java
			// only calls here on an object that has a managed peer.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden property and returns a new local reference to its Java
			// object as the Java method's result.
			return JNIEnv.ToLocalJniHandle (__this.Annotations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getDocumentLocations' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IStringList DocumentLocations {
			// Maps the getter to getDocumentLocations, whose Java result type is the StringList
			// interface.
			[Register ("getDocumentLocations", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetDocumentLocationsHandler")]
			get {
				try {
					 // Same virtual path as Annotations, with no argument array since the Java
					 // method takes none.
					 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentLocations.()Lmf/org/apache/xerces/xs/StringList;", this, null);
					// Wrapped through the IStringList binding, which owns the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for n_GetDocumentLocations.
		/// </summary>
		static Delegate GetGetDocumentLocationsHandler ()
		{
			if (cb_getDocumentLocations == null)
				cb_getDocumentLocations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentLocations);
			return cb_getDocumentLocations;
		}

		/// <summary>
		/// Java-to-managed bridge for getDocumentLocations.
		/// </summary>
		static IntPtr n_GetDocumentLocations (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking over the reference Java passed.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed getter, which may be an override, and returns a fresh local
			// reference to its result.
			return JNIEnv.ToLocalJniHandle (__this.DocumentLocations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getGrammarDescription' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription GrammarDescription {
			// Getter for getGrammarDescription, typed by the XMLGrammarDescription interface.
			[Register ("getGrammarDescription", "()Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;", "GetGetGrammarDescriptionHandler")]
			get {
				try {
					 // Called virtually with no arguments; the result reference is consumed by the
					 // next line.
					 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrammarDescription.()Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;", this, null);
					// Wrapped as IXMLGrammarDescription, taking over the local reference.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate cache as the other handlers, held in cb_getGrammarDescription.
		/// </summary>
		static Delegate GetGetGrammarDescriptionHandler ()
		{
			if (cb_getGrammarDescription == null)
				cb_getGrammarDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrammarDescription);
			return cb_getGrammarDescription;
		}

		/// <summary>
		/// Bridge for Java calls to getGrammarDescription on a managed subclass.
		/// </summary>
		static IntPtr n_GetGrammarDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GrammarDescription);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='hasIDConstraints' and count(parameter)=0]"
		public unsafe bool HasIDConstraints {
			// Neither virtual in C# nor dispatched virtually in Java: the getter calls
			// SchemaGrammar's own hasIDConstraints non-virtually, so that implementation runs even
			// on a Java subclass that overrides it.
			[Register ("hasIDConstraints", "()Z", "GetHasIDConstraintsHandler")]
			get {
				try {
					 // A JNI boolean comes back as bool directly, so there is nothing to wrap or
					 // free.
					 var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("hasIDConstraints.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='isImmutable' and count(parameter)=0]"
		public virtual unsafe bool Immutable {
			// isImmutable and setImmutable form one property, each half registered with its own
			// connector and handler.
			[Register ("isImmutable", "()Z", "GetIsImmutableHandler")]
			get {
				try {
					 // Same virtual path as the object getters, returning the JNI boolean
					 // unchanged.
					 var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isImmutable.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// The setter maps to setImmutable(boolean), a separate Java method with its own
			// delegate below.
			[Register ("setImmutable", "(Z)V", "GetSetImmutable_ZHandler")]
			set {
				try {
					// One slot carries the new flag as a JNI boolean.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// A void call: the setter's only effect is whatever the Java method does with
					// the flag.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setImmutable.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to isImmutable.
		/// </summary>
		static Delegate GetIsImmutableHandler ()
		{
			if (cb_isImmutable == null)
				cb_isImmutable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsImmutable);
			return cb_isImmutable;
		}

		/// <summary>
		/// Runs when Java calls isImmutable on a managed subclass.
		/// </summary>
		static bool n_IsImmutable (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed getter's value straight to Java as a JNI boolean.
			return __this.Immutable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the Action delegate for setImmutable; its three parameters are the JNI
		/// environment, the this reference and the boolean.
		/// </summary>
		static Delegate GetSetImmutable_ZHandler ()
		{
			if (cb_setImmutable_Z == null)
				cb_setImmutable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetImmutable_Z);
			return cb_setImmutable_Z;
		}

		/// <summary>
		/// Runs when Java calls setImmutable on a managed subclass.
		/// </summary>
		static void n_SetImmutable_Z (IntPtr jnienv, IntPtr native__this, bool isImmutable)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property runs the managed setter, which may itself be an override.
			__this.Immutable = isImmutable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getImportedGrammars' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Vector ImportedGrammars {
			// Getter and setter map to getImportedGrammars and setImportedGrammars, both typed by
			// java.util.Vector.
			[Register ("getImportedGrammars", "()Ljava/util/Vector;", "GetGetImportedGrammarsHandler")]
			get {
				try {
					 // Virtual call with no arguments; the Vector comes back as a local reference.
					 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getImportedGrammars.()Ljava/util/Vector;", this, null);
					// Wrapped as Java.Util.Vector, which now owns that local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter's connector names its own handler, separate from the getter's.
			[Register ("setImportedGrammars", "(Ljava/util/Vector;)V", "GetSetImportedGrammars_Ljava_util_Vector_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Vector is sent as IntPtr.Zero, a null Java reference; otherwise the
					// Vector's own handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Void virtual call; the managed side keeps no copy of the Vector.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setImportedGrammars.(Ljava/util/Vector;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily caches the delegate for getImportedGrammars.
		/// </summary>
		static Delegate GetGetImportedGrammarsHandler ()
		{
			if (cb_getImportedGrammars == null)
				cb_getImportedGrammars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImportedGrammars);
			return cb_getImportedGrammars;
		}

		/// <summary>
		/// Java-to-managed bridge for the getter.
		/// </summary>
		static IntPtr n_GetImportedGrammars (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property and hands Java a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ImportedGrammars);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily caches the delegate for setImportedGrammars.
		/// </summary>
		static Delegate GetSetImportedGrammars_Ljava_util_Vector_Handler ()
		{
			if (cb_setImportedGrammars_Ljava_util_Vector_ == null)
				cb_setImportedGrammars_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImportedGrammars_Ljava_util_Vector_);
			return cb_setImportedGrammars_Ljava_util_Vector_;
		}

		/// <summary>
		/// Java-to-managed bridge for the setter; the Vector arrives as a raw reference.
		/// </summary>
		static void n_SetImportedGrammars_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_importedGrammars)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Vector without taking its reference; unlike the this lookup there is no !,
			// because a null Vector is allowed through.
			global::Java.Util.Vector? importedGrammars = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_importedGrammars, JniHandleOwnership.DoNotTransfer);
			// Assigns through the managed setter, which may be overridden.
			__this.ImportedGrammars = importedGrammars;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='isNamespaceAware' and count(parameter)=0]"
		public virtual unsafe bool IsNamespaceAware {
			// Boolean getter mapped to isNamespaceAware, with a handler so a managed override is
			// seen by Java.
			[Register ("isNamespaceAware", "()Z", "GetIsNamespaceAwareHandler")]
			get {
				try {
					 // Virtual boolean call, result returned as is.
					 var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNamespaceAware.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily caches the boolean-returning delegate.
		/// </summary>
		static Delegate GetIsNamespaceAwareHandler ()
		{
			if (cb_isNamespaceAware == null)
				cb_isNamespaceAware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNamespaceAware);
			return cb_isNamespaceAware;
		}

		/// <summary>
		/// Bridge for Java calls to isNamespaceAware.
		/// </summary>
		static bool n_IsNamespaceAware (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed value goes back to Java as a JNI boolean.
			return __this.IsNamespaceAware;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getSchemaNamespace' and count(parameter)=0]"
		public virtual unsafe string SchemaNamespace {
			// Getter for getSchemaNamespace, returned as a managed string.
			[Register ("getSchemaNamespace", "()Ljava/lang/String;", "GetGetSchemaNamespaceHandler")]
			get {
				try {
					 // Virtual object call; the result is a java.lang.String local reference.
					 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSchemaNamespace.()Ljava/lang/String;", this, null);
					// GetString copies the Java characters into a managed string and, with
					// TransferLocalRef, releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily caches the delegate for getSchemaNamespace.
		/// </summary>
		static Delegate GetGetSchemaNamespaceHandler ()
		{
			if (cb_getSchemaNamespace == null)
				cb_getSchemaNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaNamespace);
			return cb_getSchemaNamespace;
		}

		/// <summary>
		/// Bridge for Java calls to getSchemaNamespace.
		/// </summary>
		static IntPtr n_GetSchemaNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A string result is made with NewString, a fresh Java string local reference, rather
			// than with ToLocalJniHandle as for objects.
			return JNIEnv.NewString (__this.SchemaNamespace);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getTargetNamespace' and count(parameter)=0]"
		public unsafe string TargetNamespace {
			// Like HasIDConstraints, neither virtual in C# nor called virtually in Java, so
			// SchemaGrammar's own getTargetNamespace runs.
			[Register ("getTargetNamespace", "()Ljava/lang/String;", "GetGetTargetNamespaceHandler")]
			get {
				try {
					 // Non-virtual object call; the Java string comes back as a local reference.
					 var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTargetNamespace.()Ljava/lang/String;", this, null);
					// Converted to a managed string, with the local reference released.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='addAnnotation' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSAnnotationImpl']]"
		[Register ("addAnnotation", "(Lmf/org/apache/xerces/impl/xs/XSAnnotationImpl;)V", "GetAddAnnotation_Lmf_org_apache_xerces_impl_xs_XSAnnotationImpl_Handler")]
		public virtual unsafe void AddAnnotation (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAnnotationImpl? annotation)
		{
			// One object argument and no strings, so the stack holds a single slot and the finally
			// block has nothing to free.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null annotation becomes IntPtr.Zero; otherwise its handle is read through a
				// cast to Java.Lang.Object.
				__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				// Void virtual call; a managed subclass that overrides AddAnnotation still reaches
				// this class's Java code when it calls base.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addAnnotation.(Lmf/org/apache/xerces/impl/xs/XSAnnotationImpl;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that routes Java addAnnotation calls to
		/// n_AddAnnotation_Lmf_org_apache_xerces_impl_xs_XSAnnotationImpl_.
		/// </summary>
		static Delegate GetAddAnnotation_Lmf_org_apache_xerces_impl_xs_XSAnnotationImpl_Handler ()
		{
			if (cb_addAnnotation_Lmf_org_apache_xerces_impl_xs_XSAnnotationImpl_ == null)
				cb_addAnnotation_Lmf_org_apache_xerces_impl_xs_XSAnnotationImpl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAnnotation_Lmf_org_apache_xerces_impl_xs_XSAnnotationImpl_);
			return cb_addAnnotation_Lmf_org_apache_xerces_impl_xs_XSAnnotationImpl_;
		}

		/// <summary>
		/// Bridge for Java calls to addAnnotation on a managed subclass.
		/// </summary>
		static void n_AddAnnotation_Lmf_org_apache_xerces_impl_xs_XSAnnotationImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the annotation without taking its reference; the nullable type lets a null
			// argument through.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAnnotationImpl? annotation = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAnnotationImpl> (native_annotation, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, so an override sees the call.
			__this.AddAnnotation (annotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='addComplexTypeDecl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSComplexTypeDecl'] and parameter[2][@type='mf.org.apache.xerces.impl.xs.util.SimpleLocator']]"
		[Register ("addComplexTypeDecl", "(Lmf/org/apache/xerces/impl/xs/XSComplexTypeDecl;Lmf/org/apache/xerces/impl/xs/util/SimpleLocator;)V", "GetAddComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_util_SimpleLocator_Handler")]
		public virtual unsafe void AddComplexTypeDecl (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl? decl, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.SimpleLocator? locator)
		{
			// Two object arguments and no strings, so again nothing needs releasing afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the type declaration, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((decl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decl).Handle);
				// Slot 1 holds the locator, under the same null rule.
				__args [1] = new JniArgumentValue ((locator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				// The descriptor lists XSComplexTypeDecl then SimpleLocator, matching the slot
				// order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addComplexTypeDecl.(Lmf/org/apache/xerces/impl/xs/XSComplexTypeDecl;Lmf/org/apache/xerces/impl/xs/util/SimpleLocator;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily caches the four-parameter Action for addComplexTypeDecl.
		/// </summary>
		static Delegate GetAddComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_util_SimpleLocator_Handler ()
		{
			if (cb_addComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_util_SimpleLocator_ == null)
				cb_addComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_util_SimpleLocator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_util_SimpleLocator_);
			return cb_addComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_util_SimpleLocator_;
		}

		/// <summary>
		/// Bridge for Java calls to addComplexTypeDecl on a managed subclass.
		/// </summary>
		static void n_AddComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_util_SimpleLocator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decl, IntPtr native_locator)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both object arguments are wrapped without taking their references, and either may be
			// null.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl? decl = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (native_decl, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.SimpleLocator? locator = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.SimpleLocator> (native_locator, JniHandleOwnership.DoNotTransfer);
			// Passes them to the managed method in the same order.
			__this.AddComplexTypeDecl (decl, locator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='addDocument' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[Register ("addDocument", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetAddDocument_Ljava_lang_Object_Ljava_lang_String_Handler")]
		public virtual unsafe void AddDocument (global::Java.Lang.Object? document, string? location)
		{
			// The location string becomes a local reference before the try, so it is freed even if
			// the Java call throws.
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// document is already a Java.Lang.Object, so its Handle is read without a cast;
				// null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : document.Handle);
				__args [1] = new JniArgumentValue (native_location);
				// Void virtual call to addDocument(Object, String).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDocument.(Ljava/lang/Object;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary location string.
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for addDocument.
		/// </summary>
		static Delegate GetAddDocument_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_addDocument_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_addDocument_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDocument_Ljava_lang_Object_Ljava_lang_String_);
			return cb_addDocument_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to addDocument.
		/// </summary>
		static void n_AddDocument_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_location)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the document as a plain Java.Lang.Object, since the Java parameter is typed
			// Object.
			global::Java.Lang.Object? document = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_document, JniHandleOwnership.DoNotTransfer);
			// Copies the location into a managed string; DoNotTransfer leaves the argument
			// reference with the JNI call.
			string? location = JNIEnv.GetString (native_location, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, which may be overridden.
			__this.AddDocument (document, location);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='addGlobalAttributeDecl' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSAttributeDecl']]"
		[Register ("addGlobalAttributeDecl", "(Lmf/org/apache/xerces/impl/xs/XSAttributeDecl;)V", "GetAddGlobalAttributeDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeDecl_Handler")]
		public virtual unsafe void AddGlobalAttributeDecl (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl? decl)
		{
			// Single-argument overload of addGlobalAttributeDecl; the two-argument one below adds
			// a location string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null declaration becomes a null Java reference.
				__args [0] = new JniArgumentValue ((decl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decl).Handle);
				// The descriptor picks the one-parameter Java overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addGlobalAttributeDecl.(Lmf/org/apache/xerces/impl/xs/XSAttributeDecl;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Separate handler and cache from the two-argument overload, since the Java signatures
		/// differ.
		/// </summary>
		static Delegate GetAddGlobalAttributeDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeDecl_Handler ()
		{
			if (cb_addGlobalAttributeDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeDecl_ == null)
				cb_addGlobalAttributeDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeDecl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddGlobalAttributeDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeDecl_);
			return cb_addGlobalAttributeDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeDecl_;
		}

		/// <summary>
		/// Bridge for Java calls to the one-parameter addGlobalAttributeDecl.
		/// </summary>
		static void n_AddGlobalAttributeDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeDecl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decl)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the declaration without taking the reference Java passed.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl? decl = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (native_decl, JniHandleOwnership.DoNotTransfer);
			// Goes to the managed one-argument overload.
			__this.AddGlobalAttributeDecl (decl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='addGlobalAttributeDecl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSAttributeDecl'] and parameter[2][@type='java.lang.String']]"
		[Register ("addGlobalAttributeDecl", "(Lmf/org/apache/xerces/impl/xs/XSAttributeDecl;Ljava/lang/String;)V", "GetAddGlobalAttributeDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeDecl_Ljava_lang_String_Handler")]
		public virtual unsafe void AddGlobalAttributeDecl (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl? decl, string? location)
		{
			// The location is turned into a Java string before the call and deleted in finally.
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Declaration first, location second, as in the Java signature.
				__args [0] = new JniArgumentValue ((decl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decl).Handle);
				__args [1] = new JniArgumentValue (native_location);
				// Void virtual call to the (XSAttributeDecl, String) overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addGlobalAttributeDecl.(Lmf/org/apache/xerces/impl/xs/XSAttributeDecl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the location string whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		/// <summary>
		/// Caches the four-parameter delegate for the two-argument overload.
		/// </summary>
		static Delegate GetAddGlobalAttributeDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeDecl_Ljava_lang_String_Handler ()
		{
			if (cb_addGlobalAttributeDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeDecl_Ljava_lang_String_ == null)
				cb_addGlobalAttributeDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeDecl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddGlobalAttributeDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeDecl_Ljava_lang_String_);
			return cb_addGlobalAttributeDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeDecl_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to the two-parameter addGlobalAttributeDecl.
		/// </summary>
		static void n_AddGlobalAttributeDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeDecl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decl, IntPtr native_location)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl? decl = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (native_decl, JniHandleOwnership.DoNotTransfer);
			// The location is copied into a managed string; the argument reference stays with the
			// JNI call.
			string? location = JNIEnv.GetString (native_location, JniHandleOwnership.DoNotTransfer);
			// Goes to the managed two-argument overload, which may be overridden.
			__this.AddGlobalAttributeDecl (decl, location);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='addGlobalAttributeGroupDecl' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSAttributeGroupDecl']]"
		[Register ("addGlobalAttributeGroupDecl", "(Lmf/org/apache/xerces/impl/xs/XSAttributeGroupDecl;)V", "GetAddGlobalAttributeGroupDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_Handler")]
		public virtual unsafe void AddGlobalAttributeGroupDecl (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl? decl)
		{
			// One-argument form of addGlobalAttributeGroupDecl.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null group declaration is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((decl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decl).Handle);
				// Void virtual call; no strings, so the finally block is empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addGlobalAttributeGroupDecl.(Lmf/org/apache/xerces/impl/xs/XSAttributeGroupDecl;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the one-parameter Java overload.
		/// </summary>
		static Delegate GetAddGlobalAttributeGroupDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_Handler ()
		{
			if (cb_addGlobalAttributeGroupDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_ == null)
				cb_addGlobalAttributeGroupDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddGlobalAttributeGroupDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_);
			return cb_addGlobalAttributeGroupDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_;
		}

		/// <summary>
		/// Bridge for Java calls to addGlobalAttributeGroupDecl with one argument.
		/// </summary>
		static void n_AddGlobalAttributeGroupDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decl)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the group without taking its reference.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl? decl = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl> (native_decl, JniHandleOwnership.DoNotTransfer);
			// Calls the managed one-argument overload.
			__this.AddGlobalAttributeGroupDecl (decl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='addGlobalAttributeGroupDecl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSAttributeGroupDecl'] and parameter[2][@type='java.lang.String']]"
		[Register ("addGlobalAttributeGroupDecl", "(Lmf/org/apache/xerces/impl/xs/XSAttributeGroupDecl;Ljava/lang/String;)V", "GetAddGlobalAttributeGroupDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_Ljava_lang_String_Handler")]
		public virtual unsafe void AddGlobalAttributeGroupDecl (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl? decl, string? location)
		{
			// Location string created before the try and freed in finally.
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((decl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decl).Handle);
				// Location in slot 1, after the group declaration.
				__args [1] = new JniArgumentValue (native_location);
				// Void virtual call to the two-parameter overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addGlobalAttributeGroupDecl.(Lmf/org/apache/xerces/impl/xs/XSAttributeGroupDecl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the location reference.
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		/// <summary>
		/// Caches the delegate for the two-parameter overload.
		/// </summary>
		static Delegate GetAddGlobalAttributeGroupDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_Ljava_lang_String_Handler ()
		{
			if (cb_addGlobalAttributeGroupDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_Ljava_lang_String_ == null)
				cb_addGlobalAttributeGroupDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddGlobalAttributeGroupDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_Ljava_lang_String_);
			return cb_addGlobalAttributeGroupDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls carrying a group and a location.
		/// </summary>
		static void n_AddGlobalAttributeGroupDecl_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decl, IntPtr native_location)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl? decl = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl> (native_decl, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the location; it may be null.
			string? location = JNIEnv.GetString (native_location, JniHandleOwnership.DoNotTransfer);
			// Goes to the managed two-argument overload.
			__this.AddGlobalAttributeGroupDecl (decl, location);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='addGlobalComplexTypeDecl' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSComplexTypeDecl']]"
		[Register ("addGlobalComplexTypeDecl", "(Lmf/org/apache/xerces/impl/xs/XSComplexTypeDecl;)V", "GetAddGlobalComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Handler")]
		public virtual unsafe void AddGlobalComplexTypeDecl (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl? decl)
		{
			// One-argument addGlobalComplexTypeDecl with no string to convert, so the finally
			// block is empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null declaration is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((decl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decl).Handle);
				// Void virtual call on the (XSComplexTypeDecl)V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addGlobalComplexTypeDecl.(Lmf/org/apache/xerces/impl/xs/XSComplexTypeDecl;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the three-parameter Action for this overload.
		/// </summary>
		static Delegate GetAddGlobalComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Handler ()
		{
			if (cb_addGlobalComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_ == null)
				cb_addGlobalComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddGlobalComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_);
			return cb_addGlobalComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_;
		}

		/// <summary>
		/// Bridge for Java calls to the one-parameter overload on a managed subclass.
		/// </summary>
		static void n_AddGlobalComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decl)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the declaration without taking the reference Java passed.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl? decl = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (native_decl, JniHandleOwnership.DoNotTransfer);
			// Routes to the managed one-argument overload.
			__this.AddGlobalComplexTypeDecl (decl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='addGlobalComplexTypeDecl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSComplexTypeDecl'] and parameter[2][@type='java.lang.String']]"
		[Register ("addGlobalComplexTypeDecl", "(Lmf/org/apache/xerces/impl/xs/XSComplexTypeDecl;Ljava/lang/String;)V", "GetAddGlobalComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Ljava_lang_String_Handler")]
		public virtual unsafe void AddGlobalComplexTypeDecl (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl? decl, string? location)
		{
			// The location becomes a local Java string before the try, so it is always freed.
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Declaration in slot 0, with the same null rule as above.
				__args [0] = new JniArgumentValue ((decl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decl).Handle);
				// Location handle in slot 1.
				__args [1] = new JniArgumentValue (native_location);
				// Void virtual call on the two-parameter signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addGlobalComplexTypeDecl.(Lmf/org/apache/xerces/impl/xs/XSComplexTypeDecl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes only the string made above.
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		/// <summary>
		/// Caches the four-parameter delegate for the overload with a location.
		/// </summary>
		static Delegate GetAddGlobalComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Ljava_lang_String_Handler ()
		{
			if (cb_addGlobalComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Ljava_lang_String_ == null)
				cb_addGlobalComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddGlobalComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Ljava_lang_String_);
			return cb_addGlobalComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls with a declaration and a location.
		/// </summary>
		static void n_AddGlobalComplexTypeDecl_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decl, IntPtr native_location)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl? decl = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (native_decl, JniHandleOwnership.DoNotTransfer);
			// Location copied to a managed string, its reference left with the call.
			string? location = JNIEnv.GetString (native_location, JniHandleOwnership.DoNotTransfer);
			// Routes to the managed two-argument overload.
			__this.AddGlobalComplexTypeDecl (decl, location);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='addGlobalElementDecl' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSElementDecl']]"
		[Register ("addGlobalElementDecl", "(Lmf/org/apache/xerces/impl/xs/XSElementDecl;)V", "GetAddGlobalElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Handler")]
		public virtual unsafe void AddGlobalElementDecl (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl? decl)
		{
			// One-argument addGlobalElementDecl; addGlobalElementDeclAll below takes the same
			// argument type but is a separate Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null element declaration becomes a null Java reference.
				__args [0] = new JniArgumentValue ((decl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decl).Handle);
				// Void virtual call to the one-parameter overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addGlobalElementDecl.(Lmf/org/apache/xerces/impl/xs/XSElementDecl;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for addGlobalElementDecl(XSElementDecl).
		/// </summary>
		static Delegate GetAddGlobalElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Handler ()
		{
			if (cb_addGlobalElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_ == null)
				cb_addGlobalElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddGlobalElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_);
			return cb_addGlobalElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_;
		}

		/// <summary>
		/// Bridge for Java calls to this overload on a managed subclass.
		/// </summary>
		static void n_AddGlobalElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decl)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Element declaration wrapped without taking the reference.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl? decl = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (native_decl, JniHandleOwnership.DoNotTransfer);
			// Calls the managed one-argument overload.
			__this.AddGlobalElementDecl (decl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='addGlobalElementDecl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSElementDecl'] and parameter[2][@type='java.lang.String']]"
		[Register ("addGlobalElementDecl", "(Lmf/org/apache/xerces/impl/xs/XSElementDecl;Ljava/lang/String;)V", "GetAddGlobalElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Ljava_lang_String_Handler")]
		public virtual unsafe void AddGlobalElementDecl (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl? decl, string? location)
		{
			// The location string is made before the try and deleted in finally.
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((decl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decl).Handle);
				// Location in slot 1, after the declaration.
				__args [1] = new JniArgumentValue (native_location);
				// Void virtual call to the two-parameter overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addGlobalElementDecl.(Lmf/org/apache/xerces/impl/xs/XSElementDecl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the location string.
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		/// <summary>
		/// Caches the delegate for the two-parameter overload.
		/// </summary>
		static Delegate GetAddGlobalElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Ljava_lang_String_Handler ()
		{
			if (cb_addGlobalElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Ljava_lang_String_ == null)
				cb_addGlobalElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddGlobalElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Ljava_lang_String_);
			return cb_addGlobalElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls carrying a declaration and a location.
		/// </summary>
		static void n_AddGlobalElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decl, IntPtr native_location)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl? decl = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (native_decl, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the location string.
			string? location = JNIEnv.GetString (native_location, JniHandleOwnership.DoNotTransfer);
			// Calls the managed two-argument overload.
			__this.AddGlobalElementDecl (decl, location);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='addGlobalElementDeclAll' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSElementDecl']]"
		[Register ("addGlobalElementDeclAll", "(Lmf/org/apache/xerces/impl/xs/XSElementDecl;)V", "GetAddGlobalElementDeclAll_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Handler")]
		public virtual unsafe void AddGlobalElementDeclAll (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl? decl)
		{
			// Single-argument addGlobalElementDeclAll, with its own Java method name, connector
			// and delegate.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null declaration is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((decl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decl).Handle);
				// Void virtual call by the addGlobalElementDeclAll name, so it is not confused
				// with addGlobalElementDecl despite the same parameter type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addGlobalElementDeclAll.(Lmf/org/apache/xerces/impl/xs/XSElementDecl;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for addGlobalElementDeclAll.
		/// </summary>
		static Delegate GetAddGlobalElementDeclAll_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Handler ()
		{
			if (cb_addGlobalElementDeclAll_Lmf_org_apache_xerces_impl_xs_XSElementDecl_ == null)
				cb_addGlobalElementDeclAll_Lmf_org_apache_xerces_impl_xs_XSElementDecl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddGlobalElementDeclAll_Lmf_org_apache_xerces_impl_xs_XSElementDecl_);
			return cb_addGlobalElementDeclAll_Lmf_org_apache_xerces_impl_xs_XSElementDecl_;
		}

		/// <summary>
		/// Bridge for Java calls to addGlobalElementDeclAll.
		/// </summary>
		static void n_AddGlobalElementDeclAll_Lmf_org_apache_xerces_impl_xs_XSElementDecl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decl)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the declaration without taking its reference.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl? decl = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (native_decl, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, which may be overridden.
			__this.AddGlobalElementDeclAll (decl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='addGlobalGroupDecl' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSGroupDecl']]"
		[Register ("addGlobalGroupDecl", "(Lmf/org/apache/xerces/impl/xs/XSGroupDecl;)V", "GetAddGlobalGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Handler")]
		public virtual unsafe void AddGlobalGroupDecl (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl? decl)
		{
			// One-argument addGlobalGroupDecl; no strings to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null group becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((decl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decl).Handle);
				// Void virtual call with the (XSGroupDecl)V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addGlobalGroupDecl.(Lmf/org/apache/xerces/impl/xs/XSGroupDecl;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the one-parameter delegate.
		/// </summary>
		static Delegate GetAddGlobalGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Handler ()
		{
			if (cb_addGlobalGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_ == null)
				cb_addGlobalGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddGlobalGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_);
			return cb_addGlobalGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_;
		}

		/// <summary>
		/// Bridge for Java calls to the one-parameter overload.
		/// </summary>
		static void n_AddGlobalGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decl)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl? decl = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl> (native_decl, JniHandleOwnership.DoNotTransfer);
			// Calls the managed overload.
			__this.AddGlobalGroupDecl (decl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='addGlobalGroupDecl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSGroupDecl'] and parameter[2][@type='java.lang.String']]"
		[Register ("addGlobalGroupDecl", "(Lmf/org/apache/xerces/impl/xs/XSGroupDecl;Ljava/lang/String;)V", "GetAddGlobalGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Ljava_lang_String_Handler")]
		public virtual unsafe void AddGlobalGroupDecl (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl? decl, string? location)
		{
			// Location converted before the try, released in finally.
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((decl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decl).Handle);
				// Slot 1 holds the location.
				__args [1] = new JniArgumentValue (native_location);
				// Void virtual call with the (XSGroupDecl, String)V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addGlobalGroupDecl.(Lmf/org/apache/xerces/impl/xs/XSGroupDecl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the location reference.
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		/// <summary>
		/// Caches the two-parameter delegate.
		/// </summary>
		static Delegate GetAddGlobalGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Ljava_lang_String_Handler ()
		{
			if (cb_addGlobalGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Ljava_lang_String_ == null)
				cb_addGlobalGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddGlobalGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Ljava_lang_String_);
			return cb_addGlobalGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls carrying a group and a location.
		/// </summary>
		static void n_AddGlobalGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decl, IntPtr native_location)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl? decl = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl> (native_decl, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the location.
			string? location = JNIEnv.GetString (native_location, JniHandleOwnership.DoNotTransfer);
			// Calls the managed two-argument overload.
			__this.AddGlobalGroupDecl (decl, location);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='addGlobalNotationDecl' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSNotationDecl']]"
		[Register ("addGlobalNotationDecl", "(Lmf/org/apache/xerces/impl/xs/XSNotationDecl;)V", "GetAddGlobalNotationDecl_Lmf_org_apache_xerces_impl_xs_XSNotationDecl_Handler")]
		public virtual unsafe void AddGlobalNotationDecl (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl? decl)
		{
			// One-argument addGlobalNotationDecl; the finally block has nothing to do.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null notation is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((decl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decl).Handle);
				// Void virtual call to the (XSNotationDecl)V overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addGlobalNotationDecl.(Lmf/org/apache/xerces/impl/xs/XSNotationDecl;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the one-parameter overload.
		/// </summary>
		static Delegate GetAddGlobalNotationDecl_Lmf_org_apache_xerces_impl_xs_XSNotationDecl_Handler ()
		{
			if (cb_addGlobalNotationDecl_Lmf_org_apache_xerces_impl_xs_XSNotationDecl_ == null)
				cb_addGlobalNotationDecl_Lmf_org_apache_xerces_impl_xs_XSNotationDecl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddGlobalNotationDecl_Lmf_org_apache_xerces_impl_xs_XSNotationDecl_);
			return cb_addGlobalNotationDecl_Lmf_org_apache_xerces_impl_xs_XSNotationDecl_;
		}

		/// <summary>
		/// Bridge for Java calls to the one-parameter overload.
		/// </summary>
		static void n_AddGlobalNotationDecl_Lmf_org_apache_xerces_impl_xs_XSNotationDecl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decl)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl? decl = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl> (native_decl, JniHandleOwnership.DoNotTransfer);
			// Calls the managed overload.
			__this.AddGlobalNotationDecl (decl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='addGlobalNotationDecl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSNotationDecl'] and parameter[2][@type='java.lang.String']]"
		[Register ("addGlobalNotationDecl", "(Lmf/org/apache/xerces/impl/xs/XSNotationDecl;Ljava/lang/String;)V", "GetAddGlobalNotationDecl_Lmf_org_apache_xerces_impl_xs_XSNotationDecl_Ljava_lang_String_Handler")]
		public virtual unsafe void AddGlobalNotationDecl (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl? decl, string? location)
		{
			// Location string made before the try, freed in finally.
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((decl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decl).Handle);
				__args [1] = new JniArgumentValue (native_location);
				// Void virtual call with the (XSNotationDecl, String)V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addGlobalNotationDecl.(Lmf/org/apache/xerces/impl/xs/XSNotationDecl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the location string.
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		/// <summary>
		/// Caches the two-parameter delegate.
		/// </summary>
		static Delegate GetAddGlobalNotationDecl_Lmf_org_apache_xerces_impl_xs_XSNotationDecl_Ljava_lang_String_Handler ()
		{
			if (cb_addGlobalNotationDecl_Lmf_org_apache_xerces_impl_xs_XSNotationDecl_Ljava_lang_String_ == null)
				cb_addGlobalNotationDecl_Lmf_org_apache_xerces_impl_xs_XSNotationDecl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddGlobalNotationDecl_Lmf_org_apache_xerces_impl_xs_XSNotationDecl_Ljava_lang_String_);
			return cb_addGlobalNotationDecl_Lmf_org_apache_xerces_impl_xs_XSNotationDecl_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls carrying a notation and a location.
		/// </summary>
		static void n_AddGlobalNotationDecl_Lmf_org_apache_xerces_impl_xs_XSNotationDecl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decl, IntPtr native_location)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl? decl = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl> (native_decl, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the location, which may be null.
			string? location = JNIEnv.GetString (native_location, JniHandleOwnership.DoNotTransfer);
			// Calls the managed two-argument overload.
			__this.AddGlobalNotationDecl (decl, location);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='addGlobalSimpleTypeDecl' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.dv.XSSimpleType']]"
		[Register ("addGlobalSimpleTypeDecl", "(Lmf/org/apache/xerces/impl/dv/XSSimpleType;)V", "GetAddGlobalSimpleTypeDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_Handler")]
		public virtual unsafe void AddGlobalSimpleTypeDecl (global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType? decl)
		{
			// Takes the IXSSimpleType interface, matching the Java XSSimpleType parameter.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// decl is an interface, so it is cast to Java.Lang.Object to read Handle; an
				// implementation that is not a Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((decl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decl).Handle);
				// Void virtual call with the (XSSimpleType)V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addGlobalSimpleTypeDecl.(Lmf/org/apache/xerces/impl/dv/XSSimpleType;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the one-parameter overload.
		/// </summary>
		static Delegate GetAddGlobalSimpleTypeDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_Handler ()
		{
			if (cb_addGlobalSimpleTypeDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_ == null)
				cb_addGlobalSimpleTypeDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddGlobalSimpleTypeDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_);
			return cb_addGlobalSimpleTypeDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_;
		}

		/// <summary>
		/// Bridge for Java calls to addGlobalSimpleTypeDecl with one argument.
		/// </summary>
		static void n_AddGlobalSimpleTypeDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decl)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullability check; it tests nothing, so a null Java argument
			// still arrives in the managed method as null.
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType decl = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (native_decl, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed overload.
			__this.AddGlobalSimpleTypeDecl (decl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='addGlobalSimpleTypeDecl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.impl.dv.XSSimpleType'] and parameter[2][@type='java.lang.String']]"
		[Register ("addGlobalSimpleTypeDecl", "(Lmf/org/apache/xerces/impl/dv/XSSimpleType;Ljava/lang/String;)V", "GetAddGlobalSimpleTypeDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_Ljava_lang_String_Handler")]
		public virtual unsafe void AddGlobalSimpleTypeDecl (global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType? decl, string? location)
		{
			// Location converted before the try.
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same interface cast as in the one-argument overload.
				__args [0] = new JniArgumentValue ((decl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decl).Handle);
				__args [1] = new JniArgumentValue (native_location);
				// Void virtual call on the two-parameter signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addGlobalSimpleTypeDecl.(Lmf/org/apache/xerces/impl/dv/XSSimpleType;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the location string.
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		/// <summary>
		/// Caches the two-parameter delegate.
		/// </summary>
		static Delegate GetAddGlobalSimpleTypeDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_Ljava_lang_String_Handler ()
		{
			if (cb_addGlobalSimpleTypeDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_Ljava_lang_String_ == null)
				cb_addGlobalSimpleTypeDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddGlobalSimpleTypeDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_Ljava_lang_String_);
			return cb_addGlobalSimpleTypeDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls with a simple type and a location.
		/// </summary>
		static void n_AddGlobalSimpleTypeDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decl, IntPtr native_location)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in the one-argument bridge, ! does not test for null.
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType decl = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (native_decl, JniHandleOwnership.DoNotTransfer)!;
			string? location = JNIEnv.GetString (native_location, JniHandleOwnership.DoNotTransfer);
			// Calls the managed two-argument overload.
			__this.AddGlobalSimpleTypeDecl (decl, location);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='addGlobalTypeDecl' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xs.XSTypeDefinition']]"
		[Register ("addGlobalTypeDecl", "(Lmf/org/apache/xerces/xs/XSTypeDefinition;)V", "GetAddGlobalTypeDecl_Lmf_org_apache_xerces_xs_XSTypeDefinition_Handler")]
		public virtual unsafe void AddGlobalTypeDecl (global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition? decl)
		{
			// Takes the IXSTypeDefinition interface, matching the Java XSTypeDefinition parameter.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Interface cast to Java.Lang.Object to read Handle, with the same
				// InvalidCastException rule as for simple types.
				__args [0] = new JniArgumentValue ((decl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decl).Handle);
				// Void virtual call with the (XSTypeDefinition)V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addGlobalTypeDecl.(Lmf/org/apache/xerces/xs/XSTypeDefinition;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the one-parameter delegate.
		/// </summary>
		static Delegate GetAddGlobalTypeDecl_Lmf_org_apache_xerces_xs_XSTypeDefinition_Handler ()
		{
			if (cb_addGlobalTypeDecl_Lmf_org_apache_xerces_xs_XSTypeDefinition_ == null)
				cb_addGlobalTypeDecl_Lmf_org_apache_xerces_xs_XSTypeDefinition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddGlobalTypeDecl_Lmf_org_apache_xerces_xs_XSTypeDefinition_);
			return cb_addGlobalTypeDecl_Lmf_org_apache_xerces_xs_XSTypeDefinition_;
		}

		/// <summary>
		/// Bridge for Java calls to the one-parameter overload.
		/// </summary>
		static void n_AddGlobalTypeDecl_Lmf_org_apache_xerces_xs_XSTypeDefinition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decl)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped through the interface binding; the ! does not test for null.
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition decl = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (native_decl, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed overload.
			__this.AddGlobalTypeDecl (decl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='addGlobalTypeDecl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.xs.XSTypeDefinition'] and parameter[2][@type='java.lang.String']]"
		[Register ("addGlobalTypeDecl", "(Lmf/org/apache/xerces/xs/XSTypeDefinition;Ljava/lang/String;)V", "GetAddGlobalTypeDecl_Lmf_org_apache_xerces_xs_XSTypeDefinition_Ljava_lang_String_Handler")]
		public virtual unsafe void AddGlobalTypeDecl (global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition? decl, string? location)
		{
			// Location converted before the try.
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Type definition in slot 0 through the interface cast.
				__args [0] = new JniArgumentValue ((decl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decl).Handle);
				__args [1] = new JniArgumentValue (native_location);
				// Void virtual call with two parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addGlobalTypeDecl.(Lmf/org/apache/xerces/xs/XSTypeDefinition;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the location string.
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		/// <summary>
		/// Caches the two-parameter delegate.
		/// </summary>
		static Delegate GetAddGlobalTypeDecl_Lmf_org_apache_xerces_xs_XSTypeDefinition_Ljava_lang_String_Handler ()
		{
			if (cb_addGlobalTypeDecl_Lmf_org_apache_xerces_xs_XSTypeDefinition_Ljava_lang_String_ == null)
				cb_addGlobalTypeDecl_Lmf_org_apache_xerces_xs_XSTypeDefinition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddGlobalTypeDecl_Lmf_org_apache_xerces_xs_XSTypeDefinition_Ljava_lang_String_);
			return cb_addGlobalTypeDecl_Lmf_org_apache_xerces_xs_XSTypeDefinition_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls with a type and a location.
		/// </summary>
		static void n_AddGlobalTypeDecl_Lmf_org_apache_xerces_xs_XSTypeDefinition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decl, IntPtr native_location)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition decl = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (native_decl, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the location.
			string? location = JNIEnv.GetString (native_location, JniHandleOwnership.DoNotTransfer);
			// Calls the managed two-argument overload.
			__this.AddGlobalTypeDecl (decl, location);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='addIDConstraintDecl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSElementDecl'] and parameter[2][@type='mf.org.apache.xerces.impl.xs.identity.IdentityConstraint']]"
		[Register ("addIDConstraintDecl", "(Lmf/org/apache/xerces/impl/xs/XSElementDecl;Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;)V", "")]
		public unsafe void AddIDConstraintDecl (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl? elmDecl, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint? decl)
		{
			// Not virtual and registered with an empty connector: subclasses cannot override it,
			// and the Java call below is made non-virtually.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Element declaration in slot 0, or IntPtr.Zero.
				__args [0] = new JniArgumentValue ((elmDecl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elmDecl).Handle);
				// Constraint in slot 1, with the same null rule.
				__args [1] = new JniArgumentValue ((decl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decl).Handle);
				// Non-virtual void call, so SchemaGrammar's Java implementation runs even on a
				// Java subclass that overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addIDConstraintDecl.(Lmf/org/apache/xerces/impl/xs/XSElementDecl;Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='addIDConstraintDecl' and count(parameter)=3 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSElementDecl'] and parameter[2][@type='mf.org.apache.xerces.impl.xs.identity.IdentityConstraint'] and parameter[3][@type='java.lang.String']]"
		[Register ("addIDConstraintDecl", "(Lmf/org/apache/xerces/impl/xs/XSElementDecl;Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;Ljava/lang/String;)V", "")]
		public unsafe void AddIDConstraintDecl (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl? elmDecl, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint? decl, string? location)
		{
			// The three-argument form adds a location string, made before the try and freed in
			// finally.
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				// Three slots: element declaration, constraint, location.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((elmDecl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elmDecl).Handle);
				__args [1] = new JniArgumentValue ((decl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decl).Handle);
				__args [2] = new JniArgumentValue (native_location);
				// Non-virtual, like the two-argument form.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addIDConstraintDecl.(Lmf/org/apache/xerces/impl/xs/XSElementDecl;Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the location string.
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='addRedefinedGroupDecl' and count(parameter)=3 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSGroupDecl'] and parameter[2][@type='mf.org.apache.xerces.impl.xs.XSGroupDecl'] and parameter[3][@type='mf.org.apache.xerces.impl.xs.util.SimpleLocator']]"
		[Register ("addRedefinedGroupDecl", "(Lmf/org/apache/xerces/impl/xs/XSGroupDecl;Lmf/org/apache/xerces/impl/xs/XSGroupDecl;Lmf/org/apache/xerces/impl/xs/util/SimpleLocator;)V", "GetAddRedefinedGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Lmf_org_apache_xerces_impl_xs_util_SimpleLocator_Handler")]
		public virtual unsafe void AddRedefinedGroupDecl (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl? derived, global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl? @base, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.SimpleLocator? locator)
		{
			// Three object arguments and no strings; @base escapes the C# keyword for the second
			// group.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The derived group goes first, matching the Java parameter order.
				__args [0] = new JniArgumentValue ((derived == null) ? IntPtr.Zero : ((global::Java.Lang.Object) derived).Handle);
				// The second slot holds the base group.
				__args [1] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				// Locator in slot 2; each of the three may be null.
				__args [2] = new JniArgumentValue ((locator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				// Void virtual call; the descriptor lists two XSGroupDecl parameters and then the
				// SimpleLocator.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addRedefinedGroupDecl.(Lmf/org/apache/xerces/impl/xs/XSGroupDecl;Lmf/org/apache/xerces/impl/xs/XSGroupDecl;Lmf/org/apache/xerces/impl/xs/util/SimpleLocator;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the five-parameter Action: environment, this, and the three arguments.
		/// </summary>
		static Delegate GetAddRedefinedGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Lmf_org_apache_xerces_impl_xs_util_SimpleLocator_Handler ()
		{
			if (cb_addRedefinedGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Lmf_org_apache_xerces_impl_xs_util_SimpleLocator_ == null)
				cb_addRedefinedGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Lmf_org_apache_xerces_impl_xs_util_SimpleLocator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRedefinedGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Lmf_org_apache_xerces_impl_xs_util_SimpleLocator_);
			return cb_addRedefinedGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Lmf_org_apache_xerces_impl_xs_util_SimpleLocator_;
		}

		/// <summary>
		/// Bridge for Java calls to addRedefinedGroupDecl on a managed subclass.
		/// </summary>
		static void n_AddRedefinedGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Lmf_org_apache_xerces_impl_xs_XSGroupDecl_Lmf_org_apache_xerces_impl_xs_util_SimpleLocator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_derived, IntPtr native__base, IntPtr native_locator)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl? derived = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl> (native_derived, JniHandleOwnership.DoNotTransfer);
			// The second group is bound to @base, the same escaped name the managed method uses.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl? @base = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl> (native__base, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.SimpleLocator? locator = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.SimpleLocator> (native_locator, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method with the three wrapped arguments in Java order.
			__this.AddRedefinedGroupDecl (derived, @base, locator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getAttributeDeclaration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAttributeDeclaration", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeDeclaration;", "GetGetAttributeDeclaration_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration? GetAttributeDeclaration (string? name)
		{
			// The name goes to Java as a temporary string that finally deletes; the result is a
			// separate local reference taken over by GetObject.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Virtual object call to getAttributeDeclaration(String).
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeDeclaration.(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeDeclaration;", this, __args);
				// Wrapped as IXSAttributeDeclaration; the return type allows null.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the name string only; the returned object is unaffected.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Caches the Func delegate, whose last IntPtr is the returned reference.
		/// </summary>
		static Delegate GetGetAttributeDeclaration_Ljava_lang_String_Handler ()
		{
			if (cb_getAttributeDeclaration_Ljava_lang_String_ == null)
				cb_getAttributeDeclaration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributeDeclaration_Ljava_lang_String_);
			return cb_getAttributeDeclaration_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to getAttributeDeclaration on a managed subclass.
		/// </summary>
		static IntPtr n_GetAttributeDeclaration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the name into a managed string without releasing Java's reference.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed result's Java object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAttributeDeclaration (name));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getAttributeGroup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAttributeGroup", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeGroupDefinition;", "GetGetAttributeGroup_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition? GetAttributeGroup (string? name)
		{
			// Same shape as GetAttributeDeclaration: a temporary name string, a virtual call and a
			// wrapped result.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Virtual call to getAttributeGroup(String).
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeGroup.(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeGroupDefinition;", this, __args);
				// Wrapped as IXSAttributeGroupDefinition.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Caches the delegate for getAttributeGroup.
		/// </summary>
		static Delegate GetGetAttributeGroup_Ljava_lang_String_Handler ()
		{
			if (cb_getAttributeGroup_Ljava_lang_String_ == null)
				cb_getAttributeGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributeGroup_Ljava_lang_String_);
			return cb_getAttributeGroup_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to getAttributeGroup.
		/// </summary>
		static IntPtr n_GetAttributeGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAttributeGroup (name));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getComponents' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getComponents", "(S)Lmf/org/apache/xerces/xs/XSNamedMap;", "GetGetComponents_SHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamedMap? GetComponents (short objectType)
		{
			// objectType is a short and goes over by value, so there is nothing to create or free.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot carries the short as a JNI jshort.
				__args [0] = new JniArgumentValue (objectType);
				// Virtual call returning an XSNamedMap.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getComponents.(S)Lmf/org/apache/xerces/xs/XSNamedMap;", this, __args);
				// Wrapped as IXSNamedMap.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamedMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches a delegate whose third parameter is a short, matching the S in the signature.
		/// </summary>
		static Delegate GetGetComponents_SHandler ()
		{
			if (cb_getComponents_S == null)
				cb_getComponents_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, IntPtr>) n_GetComponents_S);
			return cb_getComponents_S;
		}

		/// <summary>
		/// Bridge for Java calls to getComponents on a managed subclass; the short arrives
		/// unchanged.
		/// </summary>
		static IntPtr n_GetComponents_S (IntPtr jnienv, IntPtr native__this, short objectType)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed method and returns a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetComponents (objectType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getComponentsExt' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getComponentsExt", "(S)Lmf/org/apache/xerces/xs/datatypes/ObjectList;", "GetGetComponentsExt_SHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.Datatypes.IObjectList? GetComponentsExt (short objectType)
		{
			// Same short parameter as GetComponents, but the Java method returns an ObjectList
			// from the datatypes package.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (objectType);
				// Virtual call to getComponentsExt(short).
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getComponentsExt.(S)Lmf/org/apache/xerces/xs/datatypes/ObjectList;", this, __args);
				// Wrapped as IObjectList.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.Datatypes.IObjectList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for getComponentsExt.
		/// </summary>
		static Delegate GetGetComponentsExt_SHandler ()
		{
			if (cb_getComponentsExt_S == null)
				cb_getComponentsExt_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, IntPtr>) n_GetComponentsExt_S);
			return cb_getComponentsExt_S;
		}

		/// <summary>
		/// Bridge for Java calls to getComponentsExt.
		/// </summary>
		static IntPtr n_GetComponentsExt_S (IntPtr jnienv, IntPtr native__this, short objectType)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed result as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetComponentsExt (objectType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getElementDeclaration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getElementDeclaration", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSElementDeclaration;", "GetGetElementDeclaration_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration? GetElementDeclaration (string? name)
		{
			// Name converted to a temporary Java string before the try.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Virtual call to getElementDeclaration(String).
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getElementDeclaration.(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSElementDeclaration;", this, __args);
				// Wrapped as IXSElementDeclaration.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Caches the delegate for getElementDeclaration.
		/// </summary>
		static Delegate GetGetElementDeclaration_Ljava_lang_String_Handler ()
		{
			if (cb_getElementDeclaration_Ljava_lang_String_ == null)
				cb_getElementDeclaration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetElementDeclaration_Ljava_lang_String_);
			return cb_getElementDeclaration_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to getElementDeclaration.
		/// </summary>
		static IntPtr n_GetElementDeclaration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the name.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetElementDeclaration (name));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getGlobalAttributeDecl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getGlobalAttributeDecl", "(Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/XSAttributeDecl;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl? GetGlobalAttributeDecl (string? declName)
		{
			// The getGlobal… lookups are not virtual and use an empty connector, so the Java call
			// is non-virtual and they have no handler for Java to call back into managed code.
			IntPtr native_declName = JNIEnv.NewString (declName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_declName);
				// Non-virtual call: SchemaGrammar's own getGlobalAttributeDecl runs, even on a
				// Java subclass that overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGlobalAttributeDecl.(Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/XSAttributeDecl;", this, __args);
				// Wrapped as the concrete XSAttributeDecl peer rather than an interface.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string.
				JNIEnv.DeleteLocalRef (native_declName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getGlobalAttributeDecl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getGlobalAttributeDecl", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/XSAttributeDecl;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl? GetGlobalAttributeDecl (string? declName, string? location)
		{
			// Two strings, each converted to a local reference before the try; both are deleted in
			// finally.
			IntPtr native_declName = JNIEnv.NewString (declName);
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_declName);
				// The location goes in slot 1 after the name.
				__args [1] = new JniArgumentValue (native_location);
				// Non-virtual call to the two-parameter overload.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGlobalAttributeDecl.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/XSAttributeDecl;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both temporary strings are deleted, name first and then location.
				JNIEnv.DeleteLocalRef (native_declName);
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getGlobalAttributeGroupDecl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getGlobalAttributeGroupDecl", "(Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/XSAttributeGroupDecl;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl? GetGlobalAttributeGroupDecl (string? declName)
		{
			// One-string lookup of an attribute group declaration, non-virtual like the attribute
			// lookup.
			IntPtr native_declName = JNIEnv.NewString (declName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_declName);
				// Non-virtual call to getGlobalAttributeGroupDecl(String).
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGlobalAttributeGroupDecl.(Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/XSAttributeGroupDecl;", this, __args);
				// Wrapped as the concrete XSAttributeGroupDecl.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string.
				JNIEnv.DeleteLocalRef (native_declName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getGlobalAttributeGroupDecl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getGlobalAttributeGroupDecl", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/XSAttributeGroupDecl;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl? GetGlobalAttributeGroupDecl (string? declName, string? location)
		{
			// Name and location both become temporary Java strings.
			IntPtr native_declName = JNIEnv.NewString (declName);
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_declName);
				__args [1] = new JniArgumentValue (native_location);
				// Non-virtual call to the two-parameter overload.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGlobalAttributeGroupDecl.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/XSAttributeGroupDecl;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both strings are released here.
				JNIEnv.DeleteLocalRef (native_declName);
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getGlobalElementDecl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getGlobalElementDecl", "(Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/XSElementDecl;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl? GetGlobalElementDecl (string? declName)
		{
			// Non-virtual element lookup by name.
			IntPtr native_declName = JNIEnv.NewString (declName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_declName);
				// Calls getGlobalElementDecl(String) non-virtually.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGlobalElementDecl.(Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/XSElementDecl;", this, __args);
				// Wrapped as the concrete XSElementDecl peer.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name.
				JNIEnv.DeleteLocalRef (native_declName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getGlobalElementDecl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getGlobalElementDecl", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/XSElementDecl;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl? GetGlobalElementDecl (string? declName, string? location)
		{
			// Two strings converted before the try.
			IntPtr native_declName = JNIEnv.NewString (declName);
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_declName);
				__args [1] = new JniArgumentValue (native_location);
				// Non-virtual two-parameter call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGlobalElementDecl.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/XSElementDecl;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both temporary strings are deleted.
				JNIEnv.DeleteLocalRef (native_declName);
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getGlobalGroupDecl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getGlobalGroupDecl", "(Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/XSGroupDecl;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl? GetGlobalGroupDecl (string? declName)
		{
			// Non-virtual group lookup by name.
			IntPtr native_declName = JNIEnv.NewString (declName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_declName);
				// Calls getGlobalGroupDecl(String) without virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGlobalGroupDecl.(Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/XSGroupDecl;", this, __args);
				// Wrapped as XSGroupDecl.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string.
				JNIEnv.DeleteLocalRef (native_declName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getGlobalGroupDecl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getGlobalGroupDecl", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/XSGroupDecl;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl? GetGlobalGroupDecl (string? declName, string? location)
		{
			// Name and location converted before the try.
			IntPtr native_declName = JNIEnv.NewString (declName);
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_declName);
				__args [1] = new JniArgumentValue (native_location);
				// Non-virtual two-parameter call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGlobalGroupDecl.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/XSGroupDecl;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both strings are deleted.
				JNIEnv.DeleteLocalRef (native_declName);
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getGlobalNotationDecl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getGlobalNotationDecl", "(Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/XSNotationDecl;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl? GetGlobalNotationDecl (string? declName)
		{
			// Non-virtual notation lookup by name.
			IntPtr native_declName = JNIEnv.NewString (declName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_declName);
				// Calls getGlobalNotationDecl(String) non-virtually.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGlobalNotationDecl.(Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/XSNotationDecl;", this, __args);
				// Wrapped as the concrete XSNotationDecl.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string.
				JNIEnv.DeleteLocalRef (native_declName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getGlobalNotationDecl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getGlobalNotationDecl", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/XSNotationDecl;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl? GetGlobalNotationDecl (string? declName, string? location)
		{
			// Two temporary strings for the name and location.
			IntPtr native_declName = JNIEnv.NewString (declName);
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_declName);
				__args [1] = new JniArgumentValue (native_location);
				// Non-virtual two-parameter call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGlobalNotationDecl.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/XSNotationDecl;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both strings are released.
				JNIEnv.DeleteLocalRef (native_declName);
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getGlobalTypeDecl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getGlobalTypeDecl", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSTypeDefinition;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition? GetGlobalTypeDecl (string? declName)
		{
			// Non-virtual type lookup; its result is typed by the IXSTypeDefinition interface,
			// unlike the other getGlobal… methods, which return concrete classes.
			IntPtr native_declName = JNIEnv.NewString (declName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_declName);
				// Calls getGlobalTypeDecl(String) non-virtually.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGlobalTypeDecl.(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSTypeDefinition;", this, __args);
				// Wrapped through the IXSTypeDefinition binding.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string.
				JNIEnv.DeleteLocalRef (native_declName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getGlobalTypeDecl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getGlobalTypeDecl", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSTypeDefinition;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition? GetGlobalTypeDecl (string? declName, string? location)
		{
			// Name and location become temporary Java strings.
			IntPtr native_declName = JNIEnv.NewString (declName);
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_declName);
				__args [1] = new JniArgumentValue (native_location);
				// Non-virtual two-parameter call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGlobalTypeDecl.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSTypeDefinition;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both strings are deleted.
				JNIEnv.DeleteLocalRef (native_declName);
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getIDCDefinition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIDCDefinition", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSIDCDefinition;", "GetGetIDCDefinition_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition? GetIDCDefinition (string? name)
		{
			// Virtual lookup by name returning an IXSIDCDefinition; unlike GetIDConstraintDecl it
			// has a handler for managed overrides.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Virtual call to getIDCDefinition(String).
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIDCDefinition.(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSIDCDefinition;", this, __args);
				// Wrapped as IXSIDCDefinition.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Caches the delegate for getIDCDefinition.
		/// </summary>
		static Delegate GetGetIDCDefinition_Ljava_lang_String_Handler ()
		{
			if (cb_getIDCDefinition_Ljava_lang_String_ == null)
				cb_getIDCDefinition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIDCDefinition_Ljava_lang_String_);
			return cb_getIDCDefinition_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to getIDCDefinition.
		/// </summary>
		static IntPtr n_GetIDCDefinition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetIDCDefinition (name));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getIDConstraintDecl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIDConstraintDecl", "(Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint? GetIDConstraintDecl (string? declName)
		{
			// Non-virtual lookup returning the concrete IdentityConstraint peer.
			IntPtr native_declName = JNIEnv.NewString (declName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_declName);
				// Calls getIDConstraintDecl(String) non-virtually.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIDConstraintDecl.(Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string.
				JNIEnv.DeleteLocalRef (native_declName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getIDConstraintDecl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getIDConstraintDecl", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint? GetIDConstraintDecl (string? declName, string? location)
		{
			// Two temporary strings for the name and location.
			IntPtr native_declName = JNIEnv.NewString (declName);
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_declName);
				__args [1] = new JniArgumentValue (native_location);
				// Non-virtual two-parameter call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIDConstraintDecl.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both strings are deleted.
				JNIEnv.DeleteLocalRef (native_declName);
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getModelGroupDefinition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getModelGroupDefinition", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSModelGroupDefinition;", "GetGetModelGroupDefinition_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSModelGroupDefinition? GetModelGroupDefinition (string? name)
		{
			// Virtual lookup by name returning an IXSModelGroupDefinition, overridable from a
			// managed subclass.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Virtual call to getModelGroupDefinition(String).
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModelGroupDefinition.(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSModelGroupDefinition;", this, __args);
				// Wrapped as IXSModelGroupDefinition.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModelGroupDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Caches the delegate for getModelGroupDefinition.
		/// </summary>
		static Delegate GetGetModelGroupDefinition_Ljava_lang_String_Handler ()
		{
			if (cb_getModelGroupDefinition_Ljava_lang_String_ == null)
				cb_getModelGroupDefinition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetModelGroupDefinition_Ljava_lang_String_);
			return cb_getModelGroupDefinition_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to getModelGroupDefinition.
		/// </summary>
		static IntPtr n_GetModelGroupDefinition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetModelGroupDefinition (name));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getNotationDeclaration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getNotationDeclaration", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSNotationDeclaration;", "GetGetNotationDeclaration_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclaration? GetNotationDeclaration (string? name)
		{
			// Virtual lookup by name returning an IXSNotationDeclaration.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Virtual call to getNotationDeclaration(String).
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotationDeclaration.(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSNotationDeclaration;", this, __args);
				// Wrapped as IXSNotationDeclaration.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclaration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Caches the delegate for getNotationDeclaration.
		/// </summary>
		static Delegate GetGetNotationDeclaration_Ljava_lang_String_Handler ()
		{
			if (cb_getNotationDeclaration_Ljava_lang_String_ == null)
				cb_getNotationDeclaration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNotationDeclaration_Ljava_lang_String_);
			return cb_getNotationDeclaration_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to getNotationDeclaration.
		/// </summary>
		static IntPtr n_GetNotationDeclaration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNotationDeclaration (name));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getS4SGrammar' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getS4SGrammar", "(S)Lmf/org/apache/xerces/impl/xs/SchemaGrammar;", "")]
		public static unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar GetS4SGrammar (short schemaVersion)
		{
			// Static: the call goes through StaticMethods and needs no instance, so there is no
			// this reference and no handler.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The short schemaVersion is passed by value.
				__args [0] = new JniArgumentValue (schemaVersion);
				// Static object call to getS4SGrammar(short).
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getS4SGrammar.(S)Lmf/org/apache/xerces/impl/xs/SchemaGrammar;", __args);
				// Wrapped as SchemaGrammar, taking over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='getTypeDefinition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTypeDefinition", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSTypeDefinition;", "GetGetTypeDefinition_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition? GetTypeDefinition (string? name)
		{
			// Virtual lookup by name returning an IXSTypeDefinition, unlike the non-virtual
			// GetGlobalTypeDecl above.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Virtual call to getTypeDefinition(String).
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeDefinition.(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSTypeDefinition;", this, __args);
				// Wrapped as IXSTypeDefinition.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Caches the delegate for getTypeDefinition.
		/// </summary>
		static Delegate GetGetTypeDefinition_Ljava_lang_String_Handler ()
		{
			if (cb_getTypeDefinition_Ljava_lang_String_ == null)
				cb_getTypeDefinition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTypeDefinition_Ljava_lang_String_);
			return cb_getTypeDefinition_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to getTypeDefinition.
		/// </summary>
		static IntPtr n_GetTypeDefinition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTypeDefinition (name));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='removeDocument' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeDocument", "(I)V", "GetRemoveDocument_IHandler")]
		public virtual unsafe void RemoveDocument (int index)
		{
			// The int index goes over by value; which values are valid is decided by the Java
			// method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot carries the index as a JNI jint.
				__args [0] = new JniArgumentValue (index);
				// Void virtual call to removeDocument(int).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeDocument.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches an Action whose third parameter is the int index.
		/// </summary>
		static Delegate GetRemoveDocument_IHandler ()
		{
			if (cb_removeDocument_I == null)
				cb_removeDocument_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveDocument_I);
			return cb_removeDocument_I;
		}

		/// <summary>
		/// Bridge for Java calls to removeDocument on a managed subclass.
		/// </summary>
		static void n_RemoveDocument_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed method with the same index.
			__this.RemoveDocument (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='resetComponents' and count(parameter)=0]"
		[Register ("resetComponents", "()V", "GetResetComponentsHandler")]
		public virtual unsafe void ResetComponents ()
		{
			// No arguments, so the argument pointer is null and nothing needs freeing.
			try {
				// Void virtual call to resetComponents.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetComponents.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the two-parameter Action for resetComponents.
		/// </summary>
		static Delegate GetResetComponentsHandler ()
		{
			if (cb_resetComponents == null)
				cb_resetComponents = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetComponents);
			return cb_resetComponents;
		}

		/// <summary>
		/// Bridge for Java calls to resetComponents.
		/// </summary>
		static void n_ResetComponents (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed method, which may be overridden.
			__this.ResetComponents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='toXSModel' and count(parameter)=0]"
		[Register ("toXSModel", "()Lmf/org/apache/xerces/xs/XSModel;", "GetToXSModelHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSModel? ToXSModel ()
		{
			// Parameterless toXSModel; the overload below takes an array of grammars.
			try {
				// Virtual call returning an XSModel local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toXSModel.()Lmf/org/apache/xerces/xs/XSModel;", this, null);
				// Wrapped as IXSModel.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the parameterless overload.
		/// </summary>
		static Delegate GetToXSModelHandler ()
		{
			if (cb_toXSModel == null)
				cb_toXSModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToXSModel);
			return cb_toXSModel;
		}

		/// <summary>
		/// Bridge for Java calls to the parameterless toXSModel.
		/// </summary>
		static IntPtr n_ToXSModel (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed result as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToXSModel ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar']/method[@name='toXSModel' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.grammars.XSGrammar[]']]"
		[Register ("toXSModel", "([Lmf/org/apache/xerces/xni/grammars/XSGrammar;)Lmf/org/apache/xerces/xs/XSModel;", "GetToXSModel_arrayLmf_org_apache_xerces_xni_grammars_XSGrammar_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSModel? ToXSModel (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXSGrammar[]? grammars)
		{
			// NewArray builds a Java array of XSGrammar from the managed elements and returns it
			// as a local reference.
			IntPtr native_grammars = JNIEnv.NewArray (grammars);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The array reference is the single argument.
				__args [0] = new JniArgumentValue (native_grammars);
				// Virtual call to toXSModel with the array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toXSModel.([Lmf/org/apache/xerces/xni/grammars/XSGrammar;)Lmf/org/apache/xerces/xs/XSModel;", this, __args);
				// Wrapped as IXSModel, taking over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only for a non-null input: the Java array's elements are copied back into the
				// managed array, so any element Java replaced during the call is visible to the
				// caller, and then the temporary array reference is deleted.
				if (grammars != null) {
					JNIEnv.CopyArray (native_grammars, grammars);
					JNIEnv.DeleteLocalRef (native_grammars);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the array overload.
		/// </summary>
		static Delegate GetToXSModel_arrayLmf_org_apache_xerces_xni_grammars_XSGrammar_Handler ()
		{
			if (cb_toXSModel_arrayLmf_org_apache_xerces_xni_grammars_XSGrammar_ == null)
				cb_toXSModel_arrayLmf_org_apache_xerces_xni_grammars_XSGrammar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToXSModel_arrayLmf_org_apache_xerces_xni_grammars_XSGrammar_);
			return cb_toXSModel_arrayLmf_org_apache_xerces_xni_grammars_XSGrammar_;
		}

		/// <summary>
		/// Bridge for Java calls to the array overload on a managed subclass.
		/// </summary>
		static IntPtr n_ToXSModel_arrayLmf_org_apache_xerces_xni_grammars_XSGrammar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_grammars)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed IXSGrammar array from the Java array without taking the reference;
			// it may be null.
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXSGrammar[]? grammars = (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXSGrammar[]?) JNIEnv.GetArray (native_grammars, JniHandleOwnership.DoNotTransfer, typeof (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXSGrammar));
			// Calls the managed method and turns its result into a new local reference before the
			// copy-back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToXSModel (grammars));
			// Copies the managed elements back into the Java array, so changes the managed method
			// made to the array reach the Java caller.
			if (grammars != null)
				JNIEnv.CopyArray (grammars, native_grammars);
			// Returns the reference made before the copy-back.
			return __ret;
		}
#pragma warning restore 0169
	}
}
