/*
 * Exposes a Java XML Schema validator class to .NET through JNI and carries calls both ways.
 * Managed calls go through the instance-method accessors of `_members`, which find the Java method
 * by name and JNI signature, pack arguments into a stack array and wrap any returned reference as
 * a managed object. Calls from Java into a managed subclass land in static `n_` methods, whose
 * delegates each `Get...Handler` builds once on first request. Protected properties read and write
 * Java instance fields by name and type signature. Strings converted for outgoing calls and
 * references made for field writes are JNI local references, released in `finally` blocks.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS
{
	/// <summary>
	/// <para>This component provides the validation behaviors required by the XML Schema specification. Validation in schema is different when document sturcture validation and datatype validation are combined. When datatype validation is involved, the document's character data need to be handled together with attributes and elements. Therefore, besides the XMLDocumentHandler interface, XMLSchemaValidator provides character handling methods. XMLDocumentScanner should be aware of this interface.</para>
	/// </summary>
	/// <java-name>
	/// org/apache/xerces/impl/xs/XMLSchemaValidator
	/// </java-name>
	public partial class XMLSchemaValidator : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentFilter, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IFieldActivator, global::CALRIRO.Org.Apache.Xerces.Impl.IRevalidationHandler, global::CALRIRO.Org.Apache.Xerces.Impl.XS.IXSElementDeclHelper {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type held by `_members`, for code
		/// that needs the class reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same `_members` table used by every accessor here, so method and
		/// field IDs resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, this tells the runtime where this binding sits in the
		/// hierarchy, so it can tell whether a virtual call should be dispatched non-virtually to
		/// this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. `transfer` decides whether the wrapper takes over, copies
		/// or leaves alone the given reference; no Java constructor runs.
		/// </summary>
		protected XMLSchemaValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/constructor[@name='XMLSchemaValidator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XMLSchemaValidator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example when Java
			// created the instance and the runtime is building its managed peer. Calling the Java
			// constructor again would make a second, unrelated Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass be created as its own Java
				// counterpart instead of the base Java class. The `()V` signature selects the
				// no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The new reference is a local one. `TransferLocalRef` lets the wrapper take it
				// over and free it, so it is not released twice.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The handle must be set before this step, because finishing creation runs the
				// Java constructor on the object now bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of `getDocumentHandler`. It stays null
		/// until the runtime first asks for it.
		/// </summary>
		static Delegate cb_getDocumentHandler;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this by the connector name in the `Register` attribute on the
		/// `DocumentHandler` getter. Building the delegate once and reusing it keeps it alive while
		/// Java can still call through it.
		/// </summary>
		static Delegate GetGetDocumentHandlerHandler ()
		{
			if (cb_getDocumentHandler == null)
				cb_getDocumentHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentHandler);
			return cb_getDocumentHandler;
		}

		/// <summary>
		/// Entry point when Java calls `getDocumentHandler` on an object backed by a managed
		/// subclass. `native__this` is the Java object, which is mapped back to its managed peer.
		/// </summary>
		static IntPtr n_GetDocumentHandler (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` because the reference belongs to the JNI call frame, so the wrapper
			// must not free it.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed getter, which an override may replace, and returns a new local
			// reference for Java to take. A null handler becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.DocumentHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed path of `setDocumentHandler`, created lazily by
		/// the method below.
		/// </summary>
		static Delegate cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_;
#pragma warning disable 0169
		static Delegate GetSetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_Handler ()
		{
			if (cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ == null)
				cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_);
			return cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_;
		}

		/// <summary>
		/// Java calls this when `setDocumentHandler` hits a managed subclass. The argument is
		/// wrapped, not owned, and then given to the managed setter.
		/// </summary>
		static void n_SetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handler is wrapped through the interface type, so any Java object that
			// implements the Java interface can be handed over.
			var documentHandler = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (native_documentHandler, JniHandleOwnership.DoNotTransfer);
			__this.DocumentHandler = documentHandler;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/method[@name='getDocumentHandler' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler DocumentHandler {
			// The third `Register` value names the static method that supplies the delegate when a
			// managed subclass overrides this getter.
			[Register ("getDocumentHandler", "()Lmf/org/apache/xerces/xni/XMLDocumentHandler;", "GetGetDocumentHandlerHandler")]
			get {
				const string __id = "getDocumentHandler.()Lmf/org/apache/xerces/xni/XMLDocumentHandler;";
				try {
					// A virtual invocation, so a Java subclass's override of `getDocumentHandler`
					// is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` gives the returned local reference to the wrapper, which
					// frees it. A Java null gives a null managed result.
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Connector for the setter, used by the runtime to route Java calls into a managed
			// override.
			[Register ("setDocumentHandler", "(Lmf/org/apache/xerces/xni/XMLDocumentHandler;)V", "GetSetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_Handler")]
			set {
				const string __id = "setDocumentHandler.(Lmf/org/apache/xerces/xni/XMLDocumentHandler;)V";
				try {
					// One argument slot on the stack. It is only valid inside this call, which is
					// fine because JNI reads the arguments before returning.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a null Java reference. The cast needs a non-null handler to be
					// a `Java.Lang.Object`, which any wrapper made by this binding is.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of `getDocumentSource`. Same lazy scheme as
		/// the document-handler callbacks.
		/// </summary>
		static Delegate cb_getDocumentSource;
#pragma warning disable 0169
		static Delegate GetGetDocumentSourceHandler ()
		{
			if (cb_getDocumentSource == null)
				cb_getDocumentSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentSource);
			return cb_getDocumentSource;
		}

		/// <summary>
		/// Java reaches this when `getDocumentSource` runs on a managed subclass. It returns the
		/// managed getter's result as a fresh local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetDocumentSource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed path of `setDocumentSource`.
		/// </summary>
		static Delegate cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_;
#pragma warning disable 0169
		static Delegate GetSetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_Handler ()
		{
			if (cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_ == null)
				cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_);
			return cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_;
		}

		/// <summary>
		/// Receives `setDocumentSource` from Java, wraps `source` without taking ownership and
		/// assigns it through the managed setter.
		/// </summary>
		static void n_SetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var source = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource> (native_source, JniHandleOwnership.DoNotTransfer);
			__this.DocumentSource = source;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/method[@name='getDocumentSource' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource DocumentSource {
			// Reads the upstream event source through a virtual Java call. Like `DocumentHandler`,
			// a Java null becomes a managed null.
			[Register ("getDocumentSource", "()Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;", "GetGetDocumentSourceHandler")]
			get {
				const string __id = "getDocumentSource.()Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;";
				try {
					// With no arguments, `null` is passed in place of an argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter connector for the document source. Its body marshals the value exactly as the
			// `DocumentHandler` setter does.
			[Register ("setDocumentSource", "(Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;)V", "GetSetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_Handler")]
			set {
				const string __id = "setDocumentSource.(Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passing null clears the source on the Java side, since a zero handle arrives
					// as a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of `activateField`, which takes a
		/// field and an int and returns an object.
		/// </summary>
		static Delegate cb_activateField_Lmf_org_apache_xerces_impl_xs_identity_Field_I;
#pragma warning disable 0169
		static Delegate GetActivateField_Lmf_org_apache_xerces_impl_xs_identity_Field_IHandler ()
		{
			if (cb_activateField_Lmf_org_apache_xerces_impl_xs_identity_Field_I == null)
				cb_activateField_Lmf_org_apache_xerces_impl_xs_identity_Field_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ActivateField_Lmf_org_apache_xerces_impl_xs_identity_Field_I);
			return cb_activateField_Lmf_org_apache_xerces_impl_xs_identity_Field_I;
		}

		/// <summary>
		/// `initialDepth` is a Java `int` and arrives as-is. The returned matcher is turned into a
		/// local reference for Java, or zero if the override returns null.
		/// </summary>
		static IntPtr n_ActivateField_Lmf_org_apache_xerces_impl_xs_identity_Field_I (IntPtr jnienv, IntPtr native__this, IntPtr native_field, int initialDepth)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The `Field` argument is wrapped without ownership, because the JNI frame still holds
			// its reference.
			var field = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field> (native_field, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ActivateField (field, initialDepth));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/method[@name='activateField' and count(parameter)=2 and parameter[1][@type='org.apache.xerces.impl.xs.identity.Field'] and parameter[2][@type='int']]"
		[Register ("activateField", "(Lmf/org/apache/xerces/impl/xs/identity/Field;I)Lmf/org/apache/xerces/impl/xs/identity/XPathMatcher;", "GetActivateField_Lmf_org_apache_xerces_impl_xs_identity_Field_IHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.XPathMatcher ActivateField (global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field field, int initialDepth)
		{
			// The method ID comes from the name plus the full signature, so the `Field` and int
			// parameter types and the matcher return type must match the Java method exactly or
			// the lookup fails.
			const string __id = "activateField.(Lmf/org/apache/xerces/impl/xs/identity/Field;I)Lmf/org/apache/xerces/impl/xs/identity/XPathMatcher;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null field is sent as a null reference. Whether Java accepts that is up to the
				// Java method.
				__args [0] = new JniArgumentValue (field == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				// The int goes by value, so no reference has to be cleaned up for it.
				__args [1] = new JniArgumentValue (initialDepth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned matcher with `TransferLocalRef`. A null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.XPathMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of `characterData`, which returns
		/// a boolean to Java.
		/// </summary>
		static Delegate cb_characterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetCharacterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_characterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_characterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CharacterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_characterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Converts the Java string to a managed string without freeing the caller's reference, and
		/// the `IAugmentations` object to a wrapper, then hands the override's boolean back to
		/// Java.
		/// </summary>
		static bool n_CharacterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `DoNotTransfer` keeps the caller's string reference alive. Only the contents are
			// copied into a .NET string.
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CharacterData (data, augs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/method[@name='characterData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.apache.xerces.xni.Augmentations']]"
		[Register ("characterData", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)Z", "GetCharacterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe bool CharacterData (string data, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// The signature ends in `Z`, so the method is called as a boolean method below. Any
			// other invoke variant would not match the Java return type.
			const string __id = "characterData.(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)Z";
			// Makes a new Java string from the managed text. That reference belongs to this method
			// and is freed in the `finally` block.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				// The boolean result comes straight from the Java method, with no wrapping.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string even when the Java call throws, so repeated calls do not pile
				// up local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of `characters`.
		/// </summary>
		static Delegate cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Entry for `characters` from Java. Both arguments are wrapped without ownership and
		/// passed on to the managed override. Nothing is returned.
		/// </summary>
		static void n_Characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The text stays a wrapped Java object and is not copied into a .NET string, so the
			// override works on the same Java object.
			var text = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_text, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.Characters (text, augs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/method[@name='characters' and count(parameter)=2 and parameter[1][@type='org.apache.xerces.xni.XMLString'] and parameter[2][@type='org.apache.xerces.xni.Augmentations']]"
		[Register ("characters", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void Characters (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// Unlike `CharacterData`, the text is an object handle, so no local reference is
			// created here and nothing needs to be freed.
			const string __id = "characters.(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passes the wrapper's existing handle, so a null text or null augmentations
				// argument becomes a Java null.
				__args [0] = new JniArgumentValue (text == null ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				__args [1] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of `comment`. It follows the same
		/// shape as the `characters` callback.
		/// </summary>
		static Delegate cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetComment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Receives `comment` events from Java and forwards the wrapped text and augmentations to
		/// the managed `Comment` method.
		/// </summary>
		static void n_Comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var text = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_text, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.Comment (text, augs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/method[@name='comment' and count(parameter)=2 and parameter[1][@type='org.apache.xerces.xni.XMLString'] and parameter[2][@type='org.apache.xerces.xni.Augmentations']]"
		[Register ("comment", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetComment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void Comment (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// Marshals the arguments as `Characters` does: existing handles go straight across, or
			// zero for null.
			const string __id = "comment.(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (text == null ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				__args [1] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of `doctypeDecl`, which takes
		/// three strings and an augmentations object.
		/// </summary>
		static Delegate cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetDoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Copies each of the three Java strings into a managed string, leaving the caller's
		/// references alone, then calls the managed `DoctypeDecl`.
		/// </summary>
		static void n_DoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootElement, IntPtr native_publicId, IntPtr native_systemId, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string for any of the three values gives a null managed string.
			var rootElement = JNIEnv.GetString (native_rootElement, JniHandleOwnership.DoNotTransfer);
			var publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			var systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.DoctypeDecl (rootElement, publicId, systemId, augs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/method[@name='doctypeDecl' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.apache.xerces.xni.Augmentations']]"
		[Register ("doctypeDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetDoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void DoctypeDecl (string rootElement, string publicId, string systemId, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// The three string parameters come first in the signature and the `Augmentations`
			// object comes fourth, and the argument array below must follow that order.
			const string __id = "doctypeDecl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// Each managed string becomes its own local reference. All three are freed in the
			// `finally` block whether or not the call succeeds.
			IntPtr native_rootElement = JNIEnv.NewString (rootElement);
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_rootElement);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_systemId);
				__args [3] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the references in the order they were made. Only the three strings created
				// here are freed, not the augmentations handle, which belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_rootElement);
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of `elementDefault`.
		/// </summary>
		static Delegate cb_elementDefault_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetElementDefault_Ljava_lang_String_Handler ()
		{
			if (cb_elementDefault_Ljava_lang_String_ == null)
				cb_elementDefault_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ElementDefault_Ljava_lang_String_);
			return cb_elementDefault_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single Java string argument and forwards it to `ElementDefault` on the
		/// managed peer.
		/// </summary>
		static void n_ElementDefault_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.ElementDefault (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/method[@name='elementDefault' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("elementDefault", "(Ljava/lang/String;)V", "GetElementDefault_Ljava_lang_String_Handler")]
		public virtual unsafe void ElementDefault (string data)
		{
			// Takes one string and returns nothing, so the call uses the void invoke variant.
			const string __id = "elementDefault.(Ljava/lang/String;)V";
			// New local string reference, owned here and freed after the call.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java method throws, so the local reference is always released.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetEmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java instance field named in `Register` to a property. Each read and write goes
		/// to the Java object, so no value is cached on the managed side.
		/// </summary>
		[global::Android.Runtime.Register("fValidationManager")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationManager FValidationManager {
			get {
				// Reads the field by name and type signature and wraps the returned local
				// reference with `TransferLocalRef`. A null field gives null.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationManager> (_members.InstanceFields.GetObjectValue ("fValidationManager.Lmf/org/apache/xerces/impl/validation/ValidationManager;", this).Handle, JniHandleOwnership.TransferLocalRef);}
			set {
				// Makes a new local reference from the value, or zero for null, because setting a
				// field needs a reference this method owns.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fValidationManager.Lmf/org/apache/xerces/impl/validation/ValidationManager;", this, new JniObjectReference (native_value));
				} finally {
					// Once the field holds the value, the temporary local reference is no longer
					// needed, and it is freed even if the write fails.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write scheme as `FValidationManager`, for a field of the Java
		/// validation-state type.
		/// </summary>
		[global::Android.Runtime.Register("fValidationState")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ConfigurableValidationState FValidationState {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ConfigurableValidationState> (_members.InstanceFields.GetObjectValue ("fValidationState.Lmf/org/apache/xerces/impl/validation/ConfigurableValidationState;", this).Handle, JniHandleOwnership.TransferLocalRef);}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fValidationState.Lmf/org/apache/xerces/impl/validation/ConfigurableValidationState;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The type signature names a nested Java class with `$`, so the managed nested
		/// `ValueStoreCache` type must match it for the wrap to work.
		/// </summary>
		[global::Android.Runtime.Register("fValueStoreCache")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreCache FValueStoreCache {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreCache> (_members.InstanceFields.GetObjectValue ("fValueStoreCache.Lmf/org/apache/xerces/impl/xs/XMLSchemaValidator$ValueStoreCache;", this).Handle, JniHandleOwnership.TransferLocalRef);}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fValueStoreCache.Lmf/org/apache/xerces/impl/xs/XMLSchemaValidator$ValueStoreCache;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field accessor for the schema description object. It reads and writes the Java field
		/// directly with the same reference handling as the other field properties.
		/// </summary>
		[global::Android.Runtime.Register("fXSDDescription")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSDDescription FXSDDescription {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSDDescription> (_members.InstanceFields.GetObjectValue ("fXSDDescription.Lmf/org/apache/xerces/impl/xs/XSDDescription;", this).Handle, JniHandleOwnership.TransferLocalRef);}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fXSDDescription.Lmf/org/apache/xerces/impl/xs/XSDDescription;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field accessor for the nested error-reporter object. Like the other fields, each read
		/// creates a new wrapper lookup over a new local reference.
		/// </summary>
		[global::Android.Runtime.Register("fXSIErrorReporter")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.XSIErrorReporter FXSIErrorReporter {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.XSIErrorReporter> (_members.InstanceFields.GetObjectValue ("fXSIErrorReporter.Lmf/org/apache/xerces/impl/xs/XMLSchemaValidator$XSIErrorReporter;", this).Handle, JniHandleOwnership.TransferLocalRef);}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fXSIErrorReporter.Lmf/org/apache/xerces/impl/xs/XMLSchemaValidator$XSIErrorReporter;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
