/*
 * Exposes a Java DOM document class to .NET. Each managed property or method forwards to the Java
 * method of the same DOM name through JNI, converting strings and object handles on the way in and
 * out. Managed calls go through the one static _members table using "name.signature" keys. Results
 * come back as local references that are wrapped and then released. For the reverse direction,
 * each member has a cached delegate and an n_ callback, so Java can invoke the managed virtual
 * member and a managed subclass override answers Java callers. Every member needs the Java object,
 * which a default-constructed instance only gets once its constructor has set the handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Text;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Opti
{
	/// <summary>
	/// Register ties this managed type to the named Java class, so Java objects of that class can
	/// be wrapped as DefaultDocument. DoNotGenerateAcw = true means no Java callable wrapper is
	/// produced for this exact type, because the Java class already exists. The type derives from
	/// NodeImpl and implements IDocument, whose members below are all forwarded.
	/// </summary>
	[Register("mf/org/apache/xerces/impl/xs/opti/DefaultDocument", DoNotGenerateAcw = true)]
	public class DefaultDocument : NodeImpl, CALRIRO.Org.W3c.Dom.IDocument
	{
		/// <summary>
		/// Copies of the DOM Node constants, reachable through this class. Two groups share one
		/// short range. Node type codes run from 1 to 12. Document position flags are 1, 2, 4, 8,
		/// 16 and 32, each a single bit so several can be ORed together. Values therefore repeat
		/// across groups (CommentNode and DocumentPositionContains are both 8), and a value means
		/// something only together with the API that produced it.
		/// </summary>
		public static class InterfaceConsts
		{
			/// <summary>
			/// Each Register name is the Java field name, which maps the managed constant to its
			/// Java counterpart. Because these are const, callers compile the value in, and nothing
			/// reads the Java field at run time.
			/// </summary>
			[Register("ATTRIBUTE_NODE")]
			public const short AttributeNode = 2;

			[Register("CDATA_SECTION_NODE")]
			public const short CdataSectionNode = 4;

			[Register("COMMENT_NODE")]
			public const short CommentNode = 8;

			[Register("DOCUMENT_FRAGMENT_NODE")]
			public const short DocumentFragmentNode = 11;

			[Register("DOCUMENT_NODE")]
			public const short DocumentNode = 9;

			/// <summary>
			/// Position flags combine. A node that lies inside and after another gives
			/// DocumentPositionContainedBy | DocumentPositionFollowing = 16 | 4 = 20. Test one
			/// relation with (result &amp; 16) != 0, not with ==.
			/// </summary>
			[Register("DOCUMENT_POSITION_CONTAINED_BY")]
			public const short DocumentPositionContainedBy = 16;

			[Register("DOCUMENT_POSITION_CONTAINS")]
			public const short DocumentPositionContains = 8;

			[Register("DOCUMENT_POSITION_DISCONNECTED")]
			public const short DocumentPositionDisconnected = 1;

			[Register("DOCUMENT_POSITION_FOLLOWING")]
			public const short DocumentPositionFollowing = 4;

			[Register("DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC")]
			public const short DocumentPositionImplementationSpecific = 32;

			[Register("DOCUMENT_POSITION_PRECEDING")]
			public const short DocumentPositionPreceding = 2;

			[Register("DOCUMENT_TYPE_NODE")]
			public const short DocumentTypeNode = 10;

			/// <summary>
			/// Node type codes are plain numbers, not bits. ElementNode (1) and DocumentNode (9)
			/// must be compared with ==; masking 9 with 1 would wrongly match an element.
			/// </summary>
			[Register("ELEMENT_NODE")]
			public const short ElementNode = 1;

			[Register("ENTITY_NODE")]
			public const short EntityNode = 6;

			[Register("ENTITY_REFERENCE_NODE")]
			public const short EntityReferenceNode = 5;

			[Register("NOTATION_NODE")]
			public const short NotationNode = 12;

			[Register("PROCESSING_INSTRUCTION_NODE")]
			public const short ProcessingInstructionNode = 7;

			[Register("TEXT_NODE")]
			public const short TextNode = 3;
		}

		/// <summary>
		/// Shared lookup table for this class. It resolves and caches the Java class and the method
		/// IDs named by the "name.signature" strings used below. The static initializer creates it
		/// before any member can run. typeof(DefaultDocument) tells it which managed type declares
		/// these members.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("mf/org/apache/xerces/impl/xs/opti/DefaultDocument", typeof(DefaultDocument));

		/// <summary>
		/// Raw JNI class handle borrowed from the shared table. No new reference is made, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Handed to the base object so that its plumbing uses this class's peer table rather than
		/// the one for NodeImpl.
		/// </summary>
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base type this class's Java class handle and
		/// managed type. The base type compares them with an instance's runtime type when it
		/// decides how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; no Java object is created here. transfer
		/// says whether this wrapper takes over javaReference (a Transfer value) or must leave it
		/// with the caller (DoNotTransfer).
		/// </summary>
		protected DefaultDocument(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java no-argument constructor "()V". The base call passes IntPtr.Zero with
		/// DoNotTransfer, so the wrapper starts with no Java object behind it.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe DefaultDocument() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example when the
			// runtime builds this wrapper for an object Java created. Creating another would give
			// one wrapper two Java objects, so the constructor returns instead.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Begins creating the Java object. GetType() is passed instead of
				// typeof(DefaultDocument) so that a managed subclass gets an object of its own
				// Java class, using the same "()V" signature.
				var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				// TransferLocalRef hands the local reference from the step above to this wrapper,
				// which keeps its own reference and releases the local one. This has to come
				// before the next line, because FinishCreateInstance is given this and needs its
				// handle.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object now linked to this wrapper. Any Java
				// exception from the constructor surfaces here, after the handle has already been
				// set.
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate through which Java calls getDoctype on a managed instance. It stays null
		/// until the handler below is first asked for it.
		/// </summary>
		static Delegate cb_getDoctype;
		/// <summary>
		/// Named as the third argument of the Register attribute on Doctype. The runtime asks for
		/// it when it binds native methods for a managed subclass. JNINativeWrapper.CreateDelegate
		/// wraps n_GetDoctype so that a managed exception is handed back to Java instead of
		/// crossing the native boundary. The delegate is built once and reused.
		/// </summary>
		static Delegate GetGetDoctypeHandler()
		{
			if (cb_getDoctype == null)
				cb_getDoctype = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDoctype);
			return cb_getDoctype;
		}

		/// <summary>
		/// Called from Java: jnienv is the JNI environment and native__this the Java object. It
		/// finds the managed wrapper, reads the virtual Doctype property (so a subclass override
		/// runs), and returns a new local reference that the Java caller then owns.
		/// </summary>
		static IntPtr n_GetDoctype(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the JNI frame owns native__this and the wrapper must not
			// delete it.
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference to return. A null Doctype gives a
			// null handle.
			return JNIEnv.ToLocalJniHandle(__this.Doctype);
		}

		/// <summary>
		/// Document type node of this document, read through Java getDoctype and wrapped as
		/// IDocumentType.
		/// </summary>
		public virtual unsafe CALRIRO.Org.W3c.Dom.IDocumentType Doctype
		{
			[Register("getDoctype", "()Lmf/org/w3c/dom/DocumentType;", "GetGetDoctypeHandler")]
			get {
				try {
					// The key is the method name, a dot, then its JNI signature: no parameters,
					// returns a DocumentType. null means no arguments are passed. The method ID is
					// looked up on first use and cached in _members.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getDoctype.()Lmf/org/w3c/dom/DocumentType;", this, null);
					// TransferLocalRef lets GetObject take the local reference in __rm and release
					// it, so references do not pile up with each call. A Java object that already
					// has a wrapper can come back as that same wrapper. A null Java result gives
					// null.
					return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IDocumentType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDocumentElement;
		static Delegate GetGetDocumentElementHandler()
		{
			if (cb_getDocumentElement == null)
				cb_getDocumentElement = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDocumentElement);
			return cb_getDocumentElement;
		}

		/// <summary>
		/// Same callback path as n_GetDoctype, returning the root element as a new local reference.
		/// </summary>
		static IntPtr n_GetDocumentElement(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.DocumentElement);
		}

		/// <summary>
		/// Root element of the document, read through Java getDocumentElement and wrapped as
		/// IElement.
		/// </summary>
		public virtual unsafe CALRIRO.Org.W3c.Dom.IElement DocumentElement
		{
			[Register("getDocumentElement", "()Lmf/org/w3c/dom/Element;", "GetGetDocumentElementHandler")]
			get {
				try {
					// "()Lmf/org/w3c/dom/Element;" takes no arguments and returns an Element. The
					// string must match the Java method exactly, or the lookup fails on the first
					// call.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getDocumentElement.()Lmf/org/w3c/dom/Element;", this, null);
					return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// DocumentURI has two cached callbacks, this one for the getter and the one at 175 for the
		/// setter, because Java may call either on a managed subclass.
		/// </summary>
		static Delegate cb_getDocumentURI;
		static Delegate GetGetDocumentURIHandler()
		{
			if (cb_getDocumentURI == null)
				cb_getDocumentURI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDocumentURI);
			return cb_getDocumentURI;
		}

		static IntPtr n_GetDocumentURI(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A string result goes back to Java as a new local Java string made by NewString, not
			// through ToLocalJniHandle as objects do.
			return JNIEnv.NewString(__this.DocumentURI);
		}

		static Delegate cb_setDocumentURI_Ljava_lang_String_;
		static Delegate GetSetDocumentURI_Ljava_lang_String_Handler()
		{
			if (cb_setDocumentURI_Ljava_lang_String_ == null)
				cb_setDocumentURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetDocumentURI_Ljava_lang_String_);
			return cb_setDocumentURI_Ljava_lang_String_;
		}

		static void n_SetDocumentURI_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_documentURI)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference belongs to the JNI caller, so it is read with
			// DoNotTransfer and not deleted.
			var documentURI = JNIEnv.GetString(native_documentURI, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs the setter that is in effect, including a
			// subclass override.
			__this.DocumentURI = documentURI;
		}

		/// <summary>
		/// The getter and the setter are registered separately, each with its own Java name,
		/// signature and handler.
		/// </summary>
		public virtual unsafe string DocumentURI
		{
			[Register("getDocumentURI", "()Ljava/lang/String;", "GetGetDocumentURIHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getDocumentURI.()Ljava/lang/String;", this, null);
					// GetString turns the Java string into a .NET string and, because of
					// TransferLocalRef, deletes the local reference afterwards.
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register("setDocumentURI", "(Ljava/lang/String;)V", "GetSetDocumentURI_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try block, so the finally deletes only a
				// reference that exists. If NewString throws, nothing needs releasing.
				IntPtr native_value = JNIEnv.NewString(value);
				try {
					// stackalloc keeps the one-slot argument array on the stack for the duration
					// of this call, which is why the accessor is unsafe. The array must not be
					// kept beyond the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_value);
					// "(Ljava/lang/String;)V" takes one String and returns nothing, so the void
					// form of the invoke is used.
					_members.InstanceMethods.InvokeVirtualVoidMethod("setDocumentURI.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting the string's local reference in finally stops one reference per
					// call from building up in the thread's local table, even when the Java setter
					// throws.
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		static Delegate cb_getDomConfig;
		static Delegate GetGetDomConfigHandler()
		{
			if (cb_getDomConfig == null)
				cb_getDomConfig = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDomConfig);
			return cb_getDomConfig;
		}

		static IntPtr n_GetDomConfig(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the configuration object to Java as a new local reference. A null value
			// gives a null handle.
			return JNIEnv.ToLocalJniHandle(__this.DomConfig);
		}

		/// <summary>
		/// Configuration object of this document, read through Java getDomConfig and wrapped as
		/// IDOMConfiguration.
		/// </summary>
		public virtual unsafe CALRIRO.Org.W3c.Dom.IDOMConfiguration DomConfig
		{
			[Register("getDomConfig", "()Lmf/org/w3c/dom/DOMConfiguration;", "GetGetDomConfigHandler")]
			get {
				try {
					// "()Lmf/org/w3c/dom/DOMConfiguration;" takes no arguments and returns the
					// configuration object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getDomConfig.()Lmf/org/w3c/dom/DOMConfiguration;", this, null);
					return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IDOMConfiguration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getImplementation;
		static Delegate GetGetImplementationHandler()
		{
			if (cb_getImplementation == null)
				cb_getImplementation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetImplementation);
			return cb_getImplementation;
		}

		static IntPtr n_GetImplementation(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's getImplementation call to the managed property and returns a new
			// local reference.
			return JNIEnv.ToLocalJniHandle(__this.Implementation);
		}

		/// <summary>
		/// DOM implementation object of this document, read through Java getImplementation and
		/// wrapped as IDOMImplementation.
		/// </summary>
		public virtual unsafe CALRIRO.Org.W3c.Dom.IDOMImplementation Implementation
		{
			[Register("getImplementation", "()Lmf/org/w3c/dom/DOMImplementation;", "GetGetImplementationHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getImplementation.()Lmf/org/w3c/dom/DOMImplementation;", this, null);
					return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IDOMImplementation>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getInputEncoding;
		static Delegate GetGetInputEncodingHandler()
		{
			if (cb_getInputEncoding == null)
				cb_getInputEncoding = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetInputEncoding);
			return cb_getInputEncoding;
		}

		static IntPtr n_GetInputEncoding(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed InputEncoding for the Java caller.
			return JNIEnv.NewString(__this.InputEncoding);
		}

		/// <summary>
		/// Encoding read through Java getInputEncoding. It has no setter here, unlike XmlVersion
		/// and DocumentURI.
		/// </summary>
		public virtual unsafe string InputEncoding
		{
			[Register("getInputEncoding", "()Ljava/lang/String;", "GetGetInputEncodingHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getInputEncoding.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getStrictErrorChecking;
		static Delegate GetGetStrictErrorCheckingHandler()
		{
			if (cb_getStrictErrorChecking == null)
				cb_getStrictErrorChecking = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetStrictErrorChecking);
			return cb_getStrictErrorChecking;
		}

		/// <summary>
		/// Boolean results go back to Java as a plain bool. No reference is created or freed.
		/// </summary>
		static bool n_GetStrictErrorChecking(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StrictErrorChecking;
		}

		static Delegate cb_setStrictErrorChecking_Z;
		static Delegate GetSetStrictErrorChecking_ZHandler()
		{
			if (cb_setStrictErrorChecking_Z == null)
				cb_setStrictErrorChecking_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetStrictErrorChecking_Z);
			return cb_setStrictErrorChecking_Z;
		}

		/// <summary>
		/// The bool arrives by value, so there is nothing to look up or release before it is
		/// assigned.
		/// </summary>
		static void n_SetStrictErrorChecking_Z(IntPtr jnienv, IntPtr native__this, bool strictErrorChecking)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StrictErrorChecking = strictErrorChecking;
		}

		/// <summary>
		/// Flag read through getStrictErrorChecking "()Z" and written through
		/// setStrictErrorChecking "(Z)V". Z is the JNI code for boolean.
		/// </summary>
		public virtual unsafe bool StrictErrorChecking
		{
			[Register("getStrictErrorChecking", "()Z", "GetGetStrictErrorCheckingHandler")]
			get {
				try {
					// InvokeVirtualBooleanMethod returns the value itself rather than a reference,
					// so no ownership rule applies.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("getStrictErrorChecking.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register("setStrictErrorChecking", "(Z)V", "GetSetStrictErrorChecking_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// The bool is packed straight into the argument slot. Unlike the string
					// setters, the finally has nothing to clean up.
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setStrictErrorChecking.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getXmlEncoding;
		static Delegate GetGetXmlEncodingHandler()
		{
			if (cb_getXmlEncoding == null)
				cb_getXmlEncoding = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetXmlEncoding);
			return cb_getXmlEncoding;
		}

		static IntPtr n_GetXmlEncoding(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed XmlEncoding into a new local Java string for the caller.
			return JNIEnv.NewString(__this.XmlEncoding);
		}

		/// <summary>
		/// Encoding from the XML declaration, read through Java getXmlEncoding. It is read-only
		/// here.
		/// </summary>
		public virtual unsafe string XmlEncoding
		{
			[Register("getXmlEncoding", "()Ljava/lang/String;", "GetGetXmlEncodingHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getXmlEncoding.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getXmlStandalone;
		static Delegate GetGetXmlStandaloneHandler()
		{
			if (cb_getXmlStandalone == null)
				cb_getXmlStandalone = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetXmlStandalone);
			return cb_getXmlStandalone;
		}

		static bool n_GetXmlStandalone(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed flag, including any override, straight to Java as a bool.
			return __this.XmlStandalone;
		}

		static Delegate cb_setXmlStandalone_Z;
		static Delegate GetSetXmlStandalone_ZHandler()
		{
			if (cb_setXmlStandalone_Z == null)
				cb_setXmlStandalone_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetXmlStandalone_Z);
			return cb_setXmlStandalone_Z;
		}

		static void n_SetXmlStandalone_Z(IntPtr jnienv, IntPtr native__this, bool standalone)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.XmlStandalone = standalone;
		}

		/// <summary>
		/// Standalone flag, read through getXmlStandalone "()Z" and written through
		/// setXmlStandalone "(Z)V".
		/// </summary>
		public virtual unsafe bool XmlStandalone
		{
			[Register("getXmlStandalone", "()Z", "GetGetXmlStandaloneHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("getXmlStandalone.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register("setXmlStandalone", "(Z)V", "GetSetXmlStandalone_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					// One boolean argument and a void return, matching "(Z)V".
					_members.InstanceMethods.InvokeVirtualVoidMethod("setXmlStandalone.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getXmlVersion;
		static Delegate GetGetXmlVersionHandler()
		{
			if (cb_getXmlVersion == null)
				cb_getXmlVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetXmlVersion);
			return cb_getXmlVersion;
		}

		static IntPtr n_GetXmlVersion(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The version string goes back to Java as a new local string.
			return JNIEnv.NewString(__this.XmlVersion);
		}

		static Delegate cb_setXmlVersion_Ljava_lang_String_;
		static Delegate GetSetXmlVersion_Ljava_lang_String_Handler()
		{
			if (cb_setXmlVersion_Ljava_lang_String_ == null)
				cb_setXmlVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetXmlVersion_Ljava_lang_String_);
			return cb_setXmlVersion_Ljava_lang_String_;
		}

		static void n_SetXmlVersion_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java version string is read without taking ownership, then assigned through the
			// virtual setter.
			var version = JNIEnv.GetString(native_version, JniHandleOwnership.DoNotTransfer);
			__this.XmlVersion = version;
		}

		/// <summary>
		/// XML version, read through getXmlVersion and written through setXmlVersion. Both pass
		/// strings, so only the setter creates a reference it must delete.
		/// </summary>
		public virtual unsafe string XmlVersion
		{
			[Register("getXmlVersion", "()Ljava/lang/String;", "GetGetXmlVersionHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getXmlVersion.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register("setXmlVersion", "(Ljava/lang/String;)V", "GetSetXmlVersion_Ljava_lang_String_Handler")]
			set {
				// The managed value becomes a local Java string, owned by this setter until the
				// finally below.
				IntPtr native_value = JNIEnv.NewString(value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setXmlVersion.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the string created at 456 once the Java call has returned or
					// thrown.
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		static Delegate cb_adoptNode_Lmf_org_w3c_dom_Node_;
		static Delegate GetAdoptNode_Lmf_org_w3c_dom_Node_Handler()
		{
			if (cb_adoptNode_Lmf_org_w3c_dom_Node_ == null)
				cb_adoptNode_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_AdoptNode_Lmf_org_w3c_dom_Node_);
			return cb_adoptNode_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// The references for this and for source come from Java and are only borrowed. The one new
		/// reference is the returned handle.
		/// </summary>
		static IntPtr n_AdoptNode_Lmf_org_w3c_dom_Node_(IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java node as INode. A null handle gives null.
			var source = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode>(native_source, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AdoptNode(source));
			return __ret;
		}

		/// <summary>
		/// Moves source from its document into this one through Java adoptNode, and returns the
		/// node Java returns.
		/// </summary>
		[Register("adoptNode", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", "GetAdoptNode_Lmf_org_w3c_dom_Node_Handler")]
		public virtual unsafe CALRIRO.Org.W3c.Dom.INode AdoptNode(CALRIRO.Org.W3c.Dom.INode source)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null source passes a Java null (IntPtr.Zero). Any other source must derive
				// from Java.Lang.Object, because the cast is needed to reach its handle; an INode
				// implemented some other way throws InvalidCastException here, before Java is
				// called. The handle is borrowed, so the finally frees nothing.
				__args[0] = new JniArgumentValue((source == null) ? IntPtr.Zero : ((Java.Lang.Object)source).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("adoptNode.(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", this, __args);
				// "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;" takes one Node and returns one.
				// The result is wrapped and its local reference released.
				return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_createAttribute_Ljava_lang_String_;
		static Delegate GetCreateAttribute_Ljava_lang_String_Handler()
		{
			if (cb_createAttribute_Ljava_lang_String_ == null)
				cb_createAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateAttribute_Ljava_lang_String_);
			return cb_createAttribute_Ljava_lang_String_;
		}

		static IntPtr n_CreateAttribute_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The attribute name is read from Java without taking over its reference.
			var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CreateAttribute(name));
			return __ret;
		}

		/// <summary>
		/// Creates an attribute named name through Java createAttribute, with a String in and an
		/// Attr out.
		/// </summary>
		[Register("createAttribute", "(Ljava/lang/String;)Lmf/org/w3c/dom/Attr;", "GetCreateAttribute_Ljava_lang_String_Handler")]
		public virtual unsafe CALRIRO.Org.W3c.Dom.IAttr CreateAttribute(string name)
		{
			IntPtr native_name = JNIEnv.NewString(name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_name);
				// The one slot holds the Java string made from name at 514.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createAttribute.(Ljava/lang/String;)Lmf/org/w3c/dom/Attr;", this, __args);
				return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IAttr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string whether createAttribute returned or threw.
				JNIEnv.DeleteLocalRef(native_name);
			}
		}

		static Delegate cb_createAttributeNS_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetCreateAttributeNS_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_createAttributeNS_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createAttributeNS_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateAttributeNS_Ljava_lang_String_Ljava_lang_String_);
			return cb_createAttributeNS_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two strings arrive in Java parameter order, namespace then qualified name, and are
		/// passed on in that order.
		/// </summary>
		static IntPtr n_CreateAttributeNS_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_qualifiedName)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var namespaceURI = JNIEnv.GetString(native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			var qualifiedName = JNIEnv.GetString(native_qualifiedName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CreateAttributeNS(namespaceURI, qualifiedName));
			return __ret;
		}

		/// <summary>
		/// Namespace-aware form of CreateAttribute. The signature takes two Strings and returns an
		/// Attr.
		/// </summary>
		[Register("createAttributeNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Attr;", "GetCreateAttributeNS_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe CALRIRO.Org.W3c.Dom.IAttr CreateAttributeNS(string namespaceURI, string qualifiedName)
		{
			IntPtr native_namespaceURI = JNIEnv.NewString(namespaceURI);
			IntPtr native_qualifiedName = JNIEnv.NewString(qualifiedName);
			try {
				// Two slots filled in signature order: slot 0 is the namespace and slot 1 the
				// qualified name. Swapping them would send the name as the namespace.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_namespaceURI);
				__args[1] = new JniArgumentValue(native_qualifiedName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createAttributeNS.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Attr;", this, __args);
				return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IAttr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both strings created above are released here, so a call that throws leaks
				// neither.
				JNIEnv.DeleteLocalRef(native_namespaceURI);
				JNIEnv.DeleteLocalRef(native_qualifiedName);
			}
		}

		static Delegate cb_createCDATASection_Ljava_lang_String_;
		static Delegate GetCreateCDATASection_Ljava_lang_String_Handler()
		{
			if (cb_createCDATASection_Ljava_lang_String_ == null)
				cb_createCDATASection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateCDATASection_Ljava_lang_String_);
			return cb_createCDATASection_Ljava_lang_String_;
		}

		static IntPtr n_CreateCDATASection_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CDATA content is read from Java as a .NET string; the reference stays with Java.
			var data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CreateCDATASection(data));
			return __ret;
		}

		/// <summary>
		/// Creates a CDATA section holding data through Java createCDATASection, wrapped as
		/// ICDATASection.
		/// </summary>
		[Register("createCDATASection", "(Ljava/lang/String;)Lmf/org/w3c/dom/CDATASection;", "GetCreateCDATASection_Ljava_lang_String_Handler")]
		public virtual unsafe CALRIRO.Org.W3c.Dom.ICDATASection CreateCDATASection(string data)
		{
			IntPtr native_data = JNIEnv.NewString(data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createCDATASection.(Ljava/lang/String;)Lmf/org/w3c/dom/CDATASection;", this, __args);
				return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.ICDATASection>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the content string created at 578.
				JNIEnv.DeleteLocalRef(native_data);
			}
		}

		static Delegate cb_createComment_Ljava_lang_String_;
		static Delegate GetCreateComment_Ljava_lang_String_Handler()
		{
			if (cb_createComment_Ljava_lang_String_ == null)
				cb_createComment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateComment_Ljava_lang_String_);
			return cb_createComment_Ljava_lang_String_;
		}

		static IntPtr n_CreateComment_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Comment text is converted from the Java string the caller still owns.
			var data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CreateComment(data));
			return __ret;
		}

		/// <summary>
		/// Creates a comment node with the given text through Java createComment, wrapped as
		/// IComment.
		/// </summary>
		[Register("createComment", "(Ljava/lang/String;)Lmf/org/w3c/dom/Comment;", "GetCreateComment_Ljava_lang_String_Handler")]
		public virtual unsafe CALRIRO.Org.W3c.Dom.IComment CreateComment(string data)
		{
			IntPtr native_data = JNIEnv.NewString(data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createComment.(Ljava/lang/String;)Lmf/org/w3c/dom/Comment;", this, __args);
				return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IComment>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the text string created at 608.
				JNIEnv.DeleteLocalRef(native_data);
			}
		}

		static Delegate cb_createDocumentFragment;
		static Delegate GetCreateDocumentFragmentHandler()
		{
			if (cb_createDocumentFragment == null)
				cb_createDocumentFragment = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CreateDocumentFragment);
			return cb_createDocumentFragment;
		}

		static IntPtr n_CreateDocumentFragment(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// There are no inputs, so only the returned fragment needs a new local reference.
			return JNIEnv.ToLocalJniHandle(__this.CreateDocumentFragment());
		}

		/// <summary>
		/// Creates an empty document fragment through Java createDocumentFragment. With no
		/// arguments, nothing is allocated and nothing is freed.
		/// </summary>
		[Register("createDocumentFragment", "()Lmf/org/w3c/dom/DocumentFragment;", "GetCreateDocumentFragmentHandler")]
		public virtual unsafe CALRIRO.Org.W3c.Dom.IDocumentFragment CreateDocumentFragment()
		{
			try {
				// null as the argument pointer matches the empty parameter list in
				// "()Lmf/org/w3c/dom/DocumentFragment;".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createDocumentFragment.()Lmf/org/w3c/dom/DocumentFragment;", this, null);
				return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IDocumentFragment>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_createElement_Ljava_lang_String_;
		static Delegate GetCreateElement_Ljava_lang_String_Handler()
		{
			if (cb_createElement_Ljava_lang_String_ == null)
				cb_createElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateElement_Ljava_lang_String_);
			return cb_createElement_Ljava_lang_String_;
		}

		static IntPtr n_CreateElement_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tagName)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tag name is read without taking ownership of the Java string.
			var tagName = JNIEnv.GetString(native_tagName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CreateElement(tagName));
			return __ret;
		}

		/// <summary>
		/// Creates an element with the given tag name through Java createElement, wrapped as
		/// IElement.
		/// </summary>
		[Register("createElement", "(Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "GetCreateElement_Ljava_lang_String_Handler")]
		public virtual unsafe CALRIRO.Org.W3c.Dom.IElement CreateElement(string tagName)
		{
			IntPtr native_tagName = JNIEnv.NewString(tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_tagName);
				// One String in and an Element out, matching the one argument slot filled above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createElement.(Ljava/lang/String;)Lmf/org/w3c/dom/Element;", this, __args);
				return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_tagName);
			}
		}

		static Delegate cb_createElementNS_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetCreateElementNS_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_createElementNS_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createElementNS_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateElementNS_Ljava_lang_String_Ljava_lang_String_);
			return cb_createElementNS_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_CreateElementNS_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_qualifiedName)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var namespaceURI = JNIEnv.GetString(native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			var qualifiedName = JNIEnv.GetString(native_qualifiedName, JniHandleOwnership.DoNotTransfer);
			// Both strings are passed to the virtual CreateElementNS, so an override sees the same
			// order as Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CreateElementNS(namespaceURI, qualifiedName));
			return __ret;
		}

		/// <summary>
		/// Namespace-aware element creation through Java createElementNS. It takes the namespace
		/// and then the qualified name.
		/// </summary>
		[Register("createElementNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "GetCreateElementNS_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe CALRIRO.Org.W3c.Dom.IElement CreateElementNS(string namespaceURI, string qualifiedName)
		{
			IntPtr native_namespaceURI = JNIEnv.NewString(namespaceURI);
			IntPtr native_qualifiedName = JNIEnv.NewString(qualifiedName);
			try {
				// Two slots, in the order the Java signature expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_namespaceURI);
				__args[1] = new JniArgumentValue(native_qualifiedName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createElementNS.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Element;", this, __args);
				return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_namespaceURI);
				// The second string is released as well as the first; each NewString above needs
				// its own delete.
				JNIEnv.DeleteLocalRef(native_qualifiedName);
			}
		}

		static Delegate cb_createEntityReference_Ljava_lang_String_;
		static Delegate GetCreateEntityReference_Ljava_lang_String_Handler()
		{
			if (cb_createEntityReference_Ljava_lang_String_ == null)
				cb_createEntityReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateEntityReference_Ljava_lang_String_);
			return cb_createEntityReference_Ljava_lang_String_;
		}

		static IntPtr n_CreateEntityReference_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
			// Forwards to CreateEntityReference and hands the result back as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CreateEntityReference(name));
			return __ret;
		}

		/// <summary>
		/// Creates an entity reference node named name through Java createEntityReference, wrapped
		/// as IEntityReference.
		/// </summary>
		[Register("createEntityReference", "(Ljava/lang/String;)Lmf/org/w3c/dom/EntityReference;", "GetCreateEntityReference_Ljava_lang_String_Handler")]
		public virtual unsafe CALRIRO.Org.W3c.Dom.IEntityReference CreateEntityReference(string name)
		{
			IntPtr native_name = JNIEnv.NewString(name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createEntityReference.(Ljava/lang/String;)Lmf/org/w3c/dom/EntityReference;", this, __args);
				return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IEntityReference>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name string made at 726.
				JNIEnv.DeleteLocalRef(native_name);
			}
		}

		static Delegate cb_createProcessingInstruction_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetCreateProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_createProcessingInstruction_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createProcessingInstruction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateProcessingInstruction_Ljava_lang_String_Ljava_lang_String_);
			return cb_createProcessingInstruction_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_CreateProcessingInstruction_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_data)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var target = JNIEnv.GetString(native_target, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
			// Target and data, read in Java parameter order, are passed to the virtual method in
			// the same order.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CreateProcessingInstruction(target, data));
			return __ret;
		}

		/// <summary>
		/// Creates a processing instruction node through Java createProcessingInstruction from a
		/// target and data. Both are Strings, and the result is a ProcessingInstruction.
		/// </summary>
		[Register("createProcessingInstruction", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/ProcessingInstruction;", "GetCreateProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe CALRIRO.Org.W3c.Dom.IProcessingInstruction CreateProcessingInstruction(string target, string data)
		{
			IntPtr native_target = JNIEnv.NewString(target);
			IntPtr native_data = JNIEnv.NewString(data);
			try {
				// Slot 0 holds the target and slot 1 the data; the order must follow the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_target);
				__args[1] = new JniArgumentValue(native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createProcessingInstruction.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/ProcessingInstruction;", this, __args);
				return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IProcessingInstruction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_target);
				// Both strings are released after the call, including when it throws.
				JNIEnv.DeleteLocalRef(native_data);
			}
		}

		static Delegate cb_createTextNode_Ljava_lang_String_;
		static Delegate GetCreateTextNode_Ljava_lang_String_Handler()
		{
			if (cb_createTextNode_Ljava_lang_String_ == null)
				cb_createTextNode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateTextNode_Ljava_lang_String_);
			return cb_createTextNode_Ljava_lang_String_;
		}

		static IntPtr n_CreateTextNode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
			// Forwards the text to CreateTextNode and returns its result as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CreateTextNode(data));
			return __ret;
		}

		/// <summary>
		/// Creates a text node containing data through Java createTextNode, wrapped as IText.
		/// </summary>
		[Register("createTextNode", "(Ljava/lang/String;)Lmf/org/w3c/dom/Text;", "GetCreateTextNode_Ljava_lang_String_Handler")]
		public virtual unsafe CALRIRO.Org.W3c.Dom.IText CreateTextNode(string data)
		{
			IntPtr native_data = JNIEnv.NewString(data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createTextNode.(Ljava/lang/String;)Lmf/org/w3c/dom/Text;", this, __args);
				return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IText>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the data string made at 790.
				JNIEnv.DeleteLocalRef(native_data);
			}
		}

		static Delegate cb_getElementById_Ljava_lang_String_;
		static Delegate GetGetElementById_Ljava_lang_String_Handler()
		{
			if (cb_getElementById_Ljava_lang_String_ == null)
				cb_getElementById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetElementById_Ljava_lang_String_);
			return cb_getElementById_Ljava_lang_String_;
		}

		static IntPtr n_GetElementById_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_elementId)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var elementId = JNIEnv.GetString(native_elementId, JniHandleOwnership.DoNotTransfer);
			// Looks up the element through the virtual GetElementById; a null result goes back to
			// Java as a null handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetElementById(elementId));
			return __ret;
		}

		/// <summary>
		/// Finds an element by ID through Java getElementById. A null Java result comes back as
		/// null.
		/// </summary>
		[Register("getElementById", "(Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "GetGetElementById_Ljava_lang_String_Handler")]
		public virtual unsafe CALRIRO.Org.W3c.Dom.IElement GetElementById(string elementId)
		{
			IntPtr native_elementId = JNIEnv.NewString(elementId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_elementId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getElementById.(Ljava/lang/String;)Lmf/org/w3c/dom/Element;", this, __args);
				return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the ID string made at 820.
				JNIEnv.DeleteLocalRef(native_elementId);
			}
		}

		static Delegate cb_getElementsByTagName_Ljava_lang_String_;
		static Delegate GetGetElementsByTagName_Ljava_lang_String_Handler()
		{
			if (cb_getElementsByTagName_Ljava_lang_String_ == null)
				cb_getElementsByTagName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetElementsByTagName_Ljava_lang_String_);
			return cb_getElementsByTagName_Ljava_lang_String_;
		}

		static IntPtr n_GetElementsByTagName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tagname)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tagname = JNIEnv.GetString(native_tagname, JniHandleOwnership.DoNotTransfer);
			// Returns the node list from GetElementsByTagName to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetElementsByTagName(tagname));
			return __ret;
		}

		/// <summary>
		/// Elements matching tagname, through Java getElementsByTagName, wrapped as INodeList.
		/// </summary>
		[Register("getElementsByTagName", "(Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;", "GetGetElementsByTagName_Ljava_lang_String_Handler")]
		public virtual unsafe CALRIRO.Org.W3c.Dom.INodeList GetElementsByTagName(string tagname)
		{
			IntPtr native_tagname = JNIEnv.NewString(tagname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_tagname);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getElementsByTagName.(Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;", this, __args);
				// One String in and a NodeList out; the list's local reference is released by
				// GetObject.
				return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INodeList>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_tagname);
			}
		}

		static Delegate cb_getElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetGetElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_getElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_);
			return cb_getElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_localName)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var namespaceURI = JNIEnv.GetString(native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			var localName = JNIEnv.GetString(native_localName, JniHandleOwnership.DoNotTransfer);
			// The namespace and local name stay in Java parameter order when passed to the virtual
			// method.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetElementsByTagNameNS(namespaceURI, localName));
			return __ret;
		}

		/// <summary>
		/// Namespace-aware lookup through Java getElementsByTagNameNS. It takes the namespace and
		/// then the local name.
		/// </summary>
		[Register("getElementsByTagNameNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;", "GetGetElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe CALRIRO.Org.W3c.Dom.INodeList GetElementsByTagNameNS(string namespaceURI, string localName)
		{
			IntPtr native_namespaceURI = JNIEnv.NewString(namespaceURI);
			IntPtr native_localName = JNIEnv.NewString(localName);
			try {
				// Slot 0 holds the namespace and slot 1 the local name.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_namespaceURI);
				__args[1] = new JniArgumentValue(native_localName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getElementsByTagNameNS.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;", this, __args);
				return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INodeList>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_namespaceURI);
				// Releases the local-name string as well as the namespace string.
				JNIEnv.DeleteLocalRef(native_localName);
			}
		}

		static Delegate cb_importNode_Lmf_org_w3c_dom_Node_Z;
		static Delegate GetImportNode_Lmf_org_w3c_dom_Node_ZHandler()
		{
			if (cb_importNode_Lmf_org_w3c_dom_Node_Z == null)
				cb_importNode_Lmf_org_w3c_dom_Node_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>)n_ImportNode_Lmf_org_w3c_dom_Node_Z);
			return cb_importNode_Lmf_org_w3c_dom_Node_Z;
		}

		/// <summary>
		/// deep arrives by value as a bool. The node reference is borrowed from the Java caller.
		/// </summary>
		static IntPtr n_ImportNode_Lmf_org_w3c_dom_Node_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_importedNode, bool deep)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var importedNode = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode>(native_importedNode, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ImportNode(importedNode, deep));
			return __ret;
		}

		/// <summary>
		/// Copies importedNode into this document through Java importNode and returns the copy Java
		/// gives back. deep is passed unchanged; in DOM, true also copies the children.
		/// </summary>
		[Register("importNode", "(Lmf/org/w3c/dom/Node;Z)Lmf/org/w3c/dom/Node;", "GetImportNode_Lmf_org_w3c_dom_Node_ZHandler")]
		public virtual unsafe CALRIRO.Org.W3c.Dom.INode ImportNode(CALRIRO.Org.W3c.Dom.INode importedNode, bool deep)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// The same rule as AdoptNode: null becomes a Java null, and anything else must be
				// a Java.Lang.Object peer so its handle can be borrowed.
				__args[0] = new JniArgumentValue((importedNode == null) ? IntPtr.Zero : ((Java.Lang.Object)importedNode).Handle);
				// The second slot carries the boolean that matches Z in
				// "(Lmf/org/w3c/dom/Node;Z)".
				__args[1] = new JniArgumentValue(deep);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("importNode.(Lmf/org/w3c/dom/Node;Z)Lmf/org/w3c/dom/Node;", this, __args);
				return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_normalizeDocument;
		static Delegate GetNormalizeDocumentHandler()
		{
			if (cb_normalizeDocument == null)
				cb_normalizeDocument = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_NormalizeDocument);
			return cb_normalizeDocument;
		}

		static void n_NormalizeDocument(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments and no result, so the callback only finds the wrapper and calls the
			// virtual method.
			__this.NormalizeDocument();
		}

		/// <summary>
		/// Calls Java normalizeDocument "()V". There is nothing to convert and nothing to free.
		/// </summary>
		[Register("normalizeDocument", "()V", "GetNormalizeDocumentHandler")]
		public virtual unsafe void NormalizeDocument()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod("normalizeDocument.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_renameNode_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetRenameNode_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_renameNode_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_renameNode_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_RenameNode_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_);
			return cb_renameNode_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three inputs: the node is wrapped as INode, and the two strings are read without taking
		/// ownership.
		/// </summary>
		static IntPtr n_RenameNode_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_n, IntPtr native_namespaceURI, IntPtr native_name)
		{
			var __this = Java.Lang.Object.GetObject<DefaultDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var n = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode>(native_n, JniHandleOwnership.DoNotTransfer);
			var namespaceURI = JNIEnv.GetString(native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.RenameNode(n, namespaceURI, name));
			return __ret;
		}

		/// <summary>
		/// Renames n through Java renameNode and returns the node Java returns. In DOM, that can be
		/// a different object from n, so callers should use the result.
		/// </summary>
		[Register("renameNode", "(Lmf/org/w3c/dom/Node;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Node;", "GetRenameNode_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe CALRIRO.Org.W3c.Dom.INode RenameNode(CALRIRO.Org.W3c.Dom.INode n, string namespaceURI, string name)
		{
			// Only the two strings need local references created here; the node's handle is
			// borrowed from n.
			IntPtr native_namespaceURI = JNIEnv.NewString(namespaceURI);
			IntPtr native_name = JNIEnv.NewString(name);
			try {
				// Three slots in signature order: node, namespace, name.
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue((n == null) ? IntPtr.Zero : ((Java.Lang.Object)n).Handle);
				__args[1] = new JniArgumentValue(native_namespaceURI);
				__args[2] = new JniArgumentValue(native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("renameNode.(Lmf/org/w3c/dom/Node;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Node;", this, __args);
				return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both strings made above are released. n's handle is not, because this method did
				// not create it.
				JNIEnv.DeleteLocalRef(native_namespaceURI);
				JNIEnv.DeleteLocalRef(native_name);
			}
		}
	}
}
