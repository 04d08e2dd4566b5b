/*
 * Exposes a Java DOM document builder to C#. Each member of DocumentBuilderImpl forwards its call
 * across JNI to the Java method named in its Register attribute. A paired static n_ callback lets
 * calls made from Java reach managed overrides. All calls share the static _members table, which
 * holds the Java class reference and resolves method IDs from "name.signature" keys.
 * Managed-to-Java calls wrap returned references with TransferLocalRef, while the callbacks look
 * up objects with DoNotTransfer and return results through ToLocalJniHandle. The nested
 * InterfaceConsts class republishes three schema-related string constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Jaxp {
	public partial class DocumentBuilderImpl {
		/// <summary>
		/// Repeats the three constants declared on JAXPConstants, with the same values, so callers
		/// can reach them through DocumentBuilderImpl. Each RegisterAttribute names the Java field
		/// that its constant maps to.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.RegisterAttribute("JAXP_SCHEMA_LANGUAGE")]
			public const string JaxpSchemaLanguage = (string) "http://java.sun.com/xml/jaxp/properties/schemaLanguage";
			[global::Android.Runtime.RegisterAttribute("JAXP_SCHEMA_SOURCE")]
			public const string JaxpSchemaSource = (string) "http://java.sun.com/xml/jaxp/properties/schemaSource";
			[global::Android.Runtime.RegisterAttribute("W3C_XML_SCHEMA")]
			public const string W3cXmlSchema = (string) "http://www.w3.org/2001/XMLSchema";
		}
	}
}

namespace CALRIRO.Org.Apache.Xerces.Jaxp {
	[global::Android.Runtime.RegisterAttribute ("mf/org/apache/xerces/jaxp/DocumentBuilderImpl", DoNotGenerateAcw=true)]
	public partial class DocumentBuilderImpl : global::CALRIRO.Javax.Xml.Parsers.DocumentBuilder {
		/// <summary>
		/// Java class handle for this type, read from the shared member table. The 'new' modifier
		/// hides the base class's class_ref, so each binding level reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's member table, so inherited invoke helpers
		/// resolve methods against this Java class rather than the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the Java.Lang.Object base compares against when deciding how to
		/// dispatch calls for this binding type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same member table so the two
		/// always describe the same binding type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type and shared by all instances. Every invoke below looks up its Java
		/// method here with a "name.signature" key, so each key must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/jaxp/DocumentBuilderImpl", typeof (DocumentBuilderImpl));

		/// <summary>
		/// Wraps an existing Java object and creates none. transfer says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected DocumentBuilderImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getDOMImplementation. It stays null
		/// until the handler is first requested.
		/// </summary>
		static Delegate cb_getDOMImplementation;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on the DOMImplementation getter. Builds the
		/// delegate on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetDOMImplementationHandler ()
		{
			if (cb_getDOMImplementation == null)
				cb_getDOMImplementation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDOMImplementation);
			return cb_getDOMImplementation;
		}

		/// <summary>
		/// Runs when Java calls getDOMImplementation on an object with a managed peer. Looks up the
		/// managed wrapper without taking ownership of native__this and reads the property, which
		/// may be a managed override. Returns a new local reference for Java to take over.
		/// </summary>
		static IntPtr n_GetDOMImplementation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Jaxp.DocumentBuilderImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Jaxp.DocumentBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DOMImplementation);
		}
#pragma warning restore 0169

		public override unsafe global::CALRIRO.Org.W3c.Dom.IDOMImplementation DOMImplementation {
			[Register ("getDOMImplementation", "()Lmf/org/w3c/dom/DOMImplementation;", "GetGetDOMImplementationHandler")]
			get {
				const string __id = "getDOMImplementation.()Lmf/org/w3c/dom/DOMImplementation;";
				try {
					// Uses virtual dispatch, so a Java subclass override runs. The null argument
					// list means the method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the returned wrapper own the local reference, so the
					// reference is not left behind in the JNI frame.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDOMImplementation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isNamespaceAware;
#pragma warning disable 0169
		static Delegate GetIsNamespaceAwareHandler ()
		{
			if (cb_isNamespaceAware == null)
				cb_isNamespaceAware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNamespaceAware);
			return cb_isNamespaceAware;
		}

		/// <summary>
		/// A bool crosses JNI by value, so the result needs no handle conversion, unlike the
		/// object-returning callbacks.
		/// </summary>
		static bool n_IsNamespaceAware (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Jaxp.DocumentBuilderImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Jaxp.DocumentBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNamespaceAware;
		}
#pragma warning restore 0169

		public override unsafe bool IsNamespaceAware {
			[Register ("isNamespaceAware", "()Z", "GetIsNamespaceAwareHandler")]
			get {
				const string __id = "isNamespaceAware.()Z";
				try {
					// The ()Z signature means the Java method returns boolean, so the boolean
					// invoke returns the value directly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isValidating;
#pragma warning disable 0169
		static Delegate GetIsValidatingHandler ()
		{
			if (cb_isValidating == null)
				cb_isValidating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidating);
			return cb_isValidating;
		}

		/// <summary>
		/// Same lookup-and-forward pattern as n_IsNamespaceAware, reading IsValidating instead.
		/// </summary>
		static bool n_IsValidating (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Jaxp.DocumentBuilderImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Jaxp.DocumentBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidating;
		}
#pragma warning restore 0169

		public override unsafe bool IsValidating {
			[Register ("isValidating", "()Z", "GetIsValidatingHandler")]
			get {
				const string __id = "isValidating.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_newDocument;
#pragma warning disable 0169
		static Delegate GetNewDocumentHandler ()
		{
			if (cb_newDocument == null)
				cb_newDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewDocument);
			return cb_newDocument;
		}

		/// <summary>
		/// Forwards Java's newDocument call to the managed NewDocument and returns its result as a
		/// new local reference.
		/// </summary>
		static IntPtr n_NewDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Jaxp.DocumentBuilderImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Jaxp.DocumentBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewDocument ());
		}
#pragma warning restore 0169

		[Register ("newDocument", "()Lmf/org/w3c/dom/Document;", "GetNewDocumentHandler")]
		public override unsafe global::CALRIRO.Org.W3c.Dom.IDocument NewDocument ()
		{
			const string __id = "newDocument.()Lmf/org/w3c/dom/Document;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_parse_Lorg_xml_sax_InputSource_;
#pragma warning disable 0169
		static Delegate GetParse_Lorg_xml_sax_InputSource_Handler ()
		{
			if (cb_parse_Lorg_xml_sax_InputSource_ == null)
				cb_parse_Lorg_xml_sax_InputSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Lorg_xml_sax_InputSource_);
			return cb_parse_Lorg_xml_sax_InputSource_;
		}

		/// <summary>
		/// Both the receiver and the InputSource are looked up with DoNotTransfer, because Java
		/// still owns those references for the length of the call.
		/// </summary>
		static IntPtr n_Parse_Lorg_xml_sax_InputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native__is)
		{
			global::CALRIRO.Org.Apache.Xerces.Jaxp.DocumentBuilderImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Jaxp.DocumentBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.InputSource @is = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.InputSource> (native__is, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (@is));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("parse", "(Lorg/xml/sax/InputSource;)Lmf/org/w3c/dom/Document;", "GetParse_Lorg_xml_sax_InputSource_Handler")]
		public override unsafe global::CALRIRO.Org.W3c.Dom.IDocument Parse (global::Org.Xml.Sax.InputSource @is)
		{
			const string __id = "parse.(Lorg/xml/sax/InputSource;)Lmf/org/w3c/dom/Document;";
			try {
				// One slot, because the signature takes a single InputSource argument.
				var __args = stackalloc JniArgumentValue [1];
				// A null InputSource is sent as IntPtr.Zero, which Java receives as null.
				// Otherwise the wrapper's existing handle is passed without being copied, so the
				// wrapper must stay alive until the call returns.
				__args [0] = new JniArgumentValue (((object)@is) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @is).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setEntityResolver_Lorg_xml_sax_EntityResolver_;
#pragma warning disable 0169
		static Delegate GetSetEntityResolver_Lorg_xml_sax_EntityResolver_Handler ()
		{
			if (cb_setEntityResolver_Lorg_xml_sax_EntityResolver_ == null)
				cb_setEntityResolver_Lorg_xml_sax_EntityResolver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityResolver_Lorg_xml_sax_EntityResolver_);
			return cb_setEntityResolver_Lorg_xml_sax_EntityResolver_;
		}

		/// <summary>
		/// Converts the resolver handle to its managed wrapper without taking ownership, then calls
		/// the possibly overridden SetEntityResolver.
		/// </summary>
		static void n_SetEntityResolver_Lorg_xml_sax_EntityResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_er)
		{
			global::CALRIRO.Org.Apache.Xerces.Jaxp.DocumentBuilderImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Jaxp.DocumentBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IEntityResolver er = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IEntityResolver> (native_er, JniHandleOwnership.DoNotTransfer);
			__this.SetEntityResolver (er);
		}
#pragma warning restore 0169

		[Register ("setEntityResolver", "(Lorg/xml/sax/EntityResolver;)V", "GetSetEntityResolver_Lorg_xml_sax_EntityResolver_Handler")]
		public override unsafe void SetEntityResolver (global::Org.Xml.Sax.IEntityResolver er)
		{
			const string __id = "setEntityResolver.(Lorg/xml/sax/EntityResolver;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// er must be null or derive from Java.Lang.Object, because the cast is used to
				// read its Handle.
				__args [0] = new JniArgumentValue (((object)er) == null ? IntPtr.Zero : ((global::Java.Lang.Object) er).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_;
#pragma warning disable 0169
		static Delegate GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler ()
		{
			if (cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_ == null)
				cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_);
			return cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_;
		}

		/// <summary>
		/// Same forwarding as the entity resolver callback, for the error handler.
		/// </summary>
		static void n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eh)
		{
			global::CALRIRO.Org.Apache.Xerces.Jaxp.DocumentBuilderImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Jaxp.DocumentBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IErrorHandler eh = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IErrorHandler> (native_eh, JniHandleOwnership.DoNotTransfer);
			__this.SetErrorHandler (eh);
		}
#pragma warning restore 0169

		[Register ("setErrorHandler", "(Lorg/xml/sax/ErrorHandler;)V", "GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler")]
		public override unsafe void SetErrorHandler (global::Org.Xml.Sax.IErrorHandler eh)
		{
			const string __id = "setErrorHandler.(Lorg/xml/sax/ErrorHandler;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// As with SetEntityResolver, eh must be null or a Java.Lang.Object. Null reaches
				// Java as a null reference.
				__args [0] = new JniArgumentValue (((object)eh) == null ? IntPtr.Zero : ((global::Java.Lang.Object) eh).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
