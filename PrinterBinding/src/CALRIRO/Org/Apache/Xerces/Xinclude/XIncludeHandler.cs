using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xinclude
{
	/// <summary>
	/// <para>A filter that preprocesses a document for document inclusion. It constructs a new document with all the included documents and passes the new document through the pipeline, resulting in a single document ready for further processing. This filter implements the Candidate Recommendation version of of XML Inclusions(http://www.w3.org/TR/xinclude/). There are no conformance requirements. Applications performing XInclude processing should be able to produce the same infoset as produced by this component given the same input document and features. The features of concern are:</para><para>http://www.w3.org/TR/xinclude/#include_element Specifies the root element of a document containing information to be included. http://www.w3.org/TR/xinclude/#include_element</para><para>Because this is a pipeline component, it includes all the necessary interface definitions to allow it to be chained to an input stream of XNI document events, and to a subsequent processing component which will receive the preprocessed stream of events.</para><para>Java documentation for `org.apache.xerces.xinclude.XIncludeHandler`. <para tools:escape="javadoc">@xerces.internal</para>  There is no guarantee this class's name or methods will not change, so do not hard code against members of this class for mission critical work. You have been WARNED!</para></summary>
	[global::Android.Runtime.Register("mf/org/apache/xerces/xinclude/XIncludeHandler", DoNotGenerateAcw=true)]
	public partial class XIncludeHandler : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDFilter, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentFilter, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource
	{

		/// <java-name>
		/// XINCLUDE_ATTR_ACCEPT
		/// </java-name>
		[global::Android.Runtime.Register ("XINCLUDE_ATTR_ACCEPT")]
		public static string XincludeAttrAccept {
			get {
				// Every read crosses JNI and returns a fresh managed copy, so cache the result if
				// you read it often. The field descriptor "NAME.Ljava/lang/String;" must match the
				// Java field's name and type exactly, or the lookup fails at runtime.
				var __v = _members.StaticFields.GetObjectValue ("XINCLUDE_ATTR_ACCEPT.Ljava/lang/String;");
				// TransferLocalRef hands the local reference to GetString, which releases it after
				// copying. Without it, each read would leak one JNI local reference, and the local
				// reference table can overflow in a loop.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// XINCLUDE_ATTR_ACCEPT_LANGUAGE
		/// </java-name>
		[global::Android.Runtime.Register ("XINCLUDE_ATTR_ACCEPT_LANGUAGE")]
		public static string XincludeAttrAcceptLanguage {
			get {
				// The descriptor string must match the Java field's name and type exactly.
				var __v = _members.StaticFields.GetObjectValue ("XINCLUDE_ATTR_ACCEPT_LANGUAGE.Ljava/lang/String;");
				// Ownership of the local reference passes to GetString, so nothing here frees it a
				// second time.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// XINCLUDE_ATTR_ENCODING
		/// </java-name>
		[global::Android.Runtime.Register ("XINCLUDE_ATTR_ENCODING")]
		public static string XincludeAttrEncoding {
			get {
				// The descriptor string must match the Java field's name and type exactly.
				var __v = _members.StaticFields.GetObjectValue ("XINCLUDE_ATTR_ENCODING.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// XINCLUDE_ATTR_HREF
		/// </java-name>
		[global::Android.Runtime.Register ("XINCLUDE_ATTR_HREF")]
		public static string XincludeAttrHref {
			get {
				// The descriptor string must match the Java field's name and type exactly.
				var __v = _members.StaticFields.GetObjectValue ("XINCLUDE_ATTR_HREF.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// XINCLUDE_ATTR_PARSE
		/// </java-name>
		[global::Android.Runtime.Register ("XINCLUDE_ATTR_PARSE")]
		public static string XincludeAttrParse {
			get {
				// The descriptor string must match the Java field's name and type exactly.
				var __v = _members.StaticFields.GetObjectValue ("XINCLUDE_ATTR_PARSE.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// XINCLUDE_FALLBACK
		/// </java-name>
		[global::Android.Runtime.Register ("XINCLUDE_FALLBACK")]
		public static string XincludeFallback {
			get {
				// The descriptor string must match the Java field's name and type exactly.
				var __v = _members.StaticFields.GetObjectValue ("XINCLUDE_FALLBACK.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// XINCLUDE_INCLUDE
		/// </java-name>
		[global::Android.Runtime.Register ("XINCLUDE_INCLUDE")]
		public static string XincludeInclude {
			get {
				// The descriptor string must match the Java field's name and type exactly.
				var __v = _members.StaticFields.GetObjectValue ("XINCLUDE_INCLUDE.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// XINCLUDE_INCLUDED
		/// </java-name>
		[global::Android.Runtime.Register ("XINCLUDE_INCLUDED")]
		public static string XincludeIncluded {
			get {
				// The descriptor string must match the Java field's name and type exactly.
				var __v = _members.StaticFields.GetObjectValue ("XINCLUDE_INCLUDED.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// XINCLUDE_NS_URI
		/// </java-name>
		[global::Android.Runtime.Register ("XINCLUDE_NS_URI")]
		public static string XincludeNsUri {
			get {
				// The descriptor string must match the Java field's name and type exactly.
				var __v = _members.StaticFields.GetObjectValue ("XINCLUDE_NS_URI.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// XINCLUDE_PARSE_TEXT
		/// </java-name>
		[global::Android.Runtime.Register ("XINCLUDE_PARSE_TEXT")]
		public static string XincludeParseText {
			get {
				// The descriptor string must match the Java field's name and type exactly.
				var __v = _members.StaticFields.GetObjectValue ("XINCLUDE_PARSE_TEXT.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// XINCLUDE_PARSE_XML
		/// </java-name>
		[global::Android.Runtime.Register ("XINCLUDE_PARSE_XML")]
		public static string XincludeParseXml {
			get {
				// The descriptor string must match the Java field's name and type exactly.
				var __v = _members.StaticFields.GetObjectValue ("XINCLUDE_PARSE_XML.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='ALLOW_UE_AND_NOTATION_EVENTS']"
		[Register ("ALLOW_UE_AND_NOTATION_EVENTS")]
		protected const string AllowUeAndNotationEvents = "http://xml.org/sax/features/allow-dtd-events-after-endDTD";

		/// <java-name>
		/// fBaseURI
		/// </java-name>
		[Register ("fBaseURI")]
		protected global::Java.Util.Stack FBaseURI {
			get {
				// The descriptor must name the Java field and its exact type, java.util.Stack. A
				// mismatch is only found at runtime.
				var __v = _members.InstanceFields.GetObjectValue ("fBaseURI.Ljava/util/Stack;", this);
				// TransferLocalRef lets GetObject take over and release the local reference. The
				// wrapper it returns refers to the same Java stack, so changes made through it
				// change the handler's state.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Stack> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This creates a JNI local reference for the value, which the block below must
				// release.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the object, so the local one is no
					// longer needed once this call returns.
					_members.InstanceFields.SetValue ("fBaseURI.Ljava/util/Stack;", this, new JniObjectReference (native_value));
				} finally {
					// Freeing the reference in finally means it is released even when SetValue
					// throws, so a failed write does not leak a local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// fBaseURIScope
		/// </java-name>
		[Register ("fBaseURIScope")]
		protected global::CALRIRO.Org.Apache.Xerces.Util.IntStack FBaseURIScope {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fBaseURIScope.Lmf/org/apache/xerces/util/IntStack;", this);
				// The returned wrapper refers to the same Java IntStack, so no copy is made.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.IntStack> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fBaseURIScope.Lmf/org/apache/xerces/util/IntStack;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is released whether or not the write succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='BUFFER_SIZE']"
		[Register ("BUFFER_SIZE")]
		protected const string BufferSize = "http://apache.org/xml/properties/input-buffer-size";

		/// <java-name>
		/// fBufferSize
		/// </java-name>
		[Register ("fBufferSize")]
		protected int FBufferSize {
			get {
				// A primitive int field reads with no JNI reference, so there is nothing to
				// release.
				int __ret = _members.InstanceFields.GetInt32Value ("fBufferSize.I", this);
				return __ret;
			}
			set {
				// The finally block is empty because an int value holds no JNI reference that
				// would need freeing.
				try {
					_members.InstanceFields.SetValue ("fBufferSize.I", this, value);
				} finally {
				}
			}
		}

		/// <java-name>
		/// fChildConfig
		/// </java-name>
		[Register ("fChildConfig")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration FChildConfig {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fChildConfig.Lmf/org/apache/xerces/xni/parser/XMLParserConfiguration;", this);
				// The Java field may be declared with an interface type; the descriptor must still
				// name XMLParserConfiguration exactly.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fChildConfig.Lmf/org/apache/xerces/xni/parser/XMLParserConfiguration;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is released whether or not the write succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='CURRENT_BASE_URI']"
		[Register ("CURRENT_BASE_URI")]
		public const string CurrentBaseUri = "currentBaseURI";

		/// <java-name>
		/// fCurrentBaseURI
		/// </java-name>
		[Register ("fCurrentBaseURI")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier FCurrentBaseURI {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fCurrentBaseURI.Lmf/org/apache/xerces/xni/XMLResourceIdentifier;", this);
				// TransferLocalRef passes ownership of the local reference to GetObject.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fCurrentBaseURI.Lmf/org/apache/xerces/xni/XMLResourceIdentifier;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is released whether or not the write succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// fCurrentLanguage
		/// </java-name>
		[Register ("fCurrentLanguage")]
		protected string FCurrentLanguage {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fCurrentLanguage.Ljava/lang/String;", this);
				// GetString copies the Java string into a new managed string and releases the
				// local reference.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString copies the managed text into a new Java string under a local
				// reference. Unlike the object setters, there is no existing Java peer to pass.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fCurrentLanguage.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the reference affects only this local handle; the field keeps its
					// own reference to the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// fDTDHandler
		/// </java-name>
		[Register ("fDTDHandler")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler FDTDHandler {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fDTDHandler.Lmf/org/apache/xerces/xni/XMLDTDHandler;", this);
				// The object read through this getter is the same one the handler forwards DTD
				// events to.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDTDHandler.Lmf/org/apache/xerces/xni/XMLDTDHandler;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is released whether or not the write succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// fDTDSource
		/// </java-name>
		[Register ("fDTDSource")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource FDTDSource {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fDTDSource.Lmf/org/apache/xerces/xni/parser/XMLDTDSource;", this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDTDSource.Lmf/org/apache/xerces/xni/parser/XMLDTDSource;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is released whether or not the write succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// fDocLocation
		/// </java-name>
		[Register ("fDocLocation")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator FDocLocation {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fDocLocation.Lmf/org/apache/xerces/xni/XMLLocator;", this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDocLocation.Lmf/org/apache/xerces/xni/XMLLocator;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is released whether or not the write succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// fDocumentHandler
		/// </java-name>
		[Register ("fDocumentHandler")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler FDocumentHandler {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fDocumentHandler.Lmf/org/apache/xerces/xni/XMLDocumentHandler;", this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDocumentHandler.Lmf/org/apache/xerces/xni/XMLDocumentHandler;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is released whether or not the write succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// fDocumentSource
		/// </java-name>
		[Register ("fDocumentSource")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource FDocumentSource {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fDocumentSource.Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;", this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDocumentSource.Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is released whether or not the write succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='DYNAMIC_VALIDATION']"
		[Register ("DYNAMIC_VALIDATION")]
		protected const string DynamicValidation = "http://apache.org/xml/features/validation/dynamic";

		/// <java-name>
		/// fEntityResolver
		/// </java-name>
		[Register ("fEntityResolver")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver FEntityResolver {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fEntityResolver.Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;", this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fEntityResolver.Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is released whether or not the write succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='ENTITY_RESOLVER']"
		[Register ("ENTITY_RESOLVER")]
		protected const string EntityResolver = "http://apache.org/xml/properties/internal/entity-resolver";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='ERROR_REPORTER']"
		[Register ("ERROR_REPORTER")]
		protected const string ErrorReporter = "http://apache.org/xml/properties/internal/error-reporter";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='HTTP_ACCEPT']"
		[Register ("HTTP_ACCEPT")]
		public const string HttpAccept = "Accept";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='HTTP_ACCEPT_LANGUAGE']"
		[Register ("HTTP_ACCEPT_LANGUAGE")]
		public const string HttpAcceptLanguage = "Accept-Language";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='JAXP_SCHEMA_LANGUAGE']"
		[Register ("JAXP_SCHEMA_LANGUAGE")]
		protected const string JaxpSchemaLanguage = "http://java.sun.com/xml/jaxp/properties/schemaLanguage";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='PARSER_SETTINGS']"
		[Register ("PARSER_SETTINGS")]
		protected const string ParserSettings = "http://apache.org/xml/features/internal/parser-settings";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='SCHEMA_VALIDATION']"
		[Register ("SCHEMA_VALIDATION")]
		protected const string SchemaValidation = "http://apache.org/xml/features/validation/schema";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='SECURITY_MANAGER']"
		[Register ("SECURITY_MANAGER")]
		protected const string SecurityManager = "http://apache.org/xml/properties/security-manager";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='SYMBOL_TABLE']"
		[Register ("SYMBOL_TABLE")]
		protected const string SymbolTable = "http://apache.org/xml/properties/internal/symbol-table";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='VALIDATION']"
		[Register ("VALIDATION")]
		protected const string Validation = "http://xml.org/sax/features/validation";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='XINCLUDE_DEFAULT_CONFIGURATION']"
		[Register ("XINCLUDE_DEFAULT_CONFIGURATION")]
		public const string XincludeDefaultConfiguration = "mf.org.apache.xerces.parsers.XIncludeParserConfiguration";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='XINCLUDE_FIXUP_BASE_URIS']"
		[Register ("XINCLUDE_FIXUP_BASE_URIS")]
		protected const string XincludeFixupBaseUris = "http://apache.org/xml/features/xinclude/fixup-base-uris";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='XINCLUDE_FIXUP_LANGUAGE']"
		[Register ("XINCLUDE_FIXUP_LANGUAGE")]
		protected const string XincludeFixupLanguage = "http://apache.org/xml/features/xinclude/fixup-language";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='XPOINTER']"
		[Register ("XPOINTER")]
		public const string Xpointer = "xpointer";

		/// <summary>
		/// These static fields hold the delegates for native callbacks. Because they are static,
		/// the delegates stay reachable and are shared by every instance of this type. The suffix
		/// of each name encodes the Java parameter signature, which is what tells overloads apart.
		/// </summary>
		static Delegate cb_getDTDHandler;
		static Delegate cb_setDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_;
		static Delegate cb_getDTDSource;
		static Delegate cb_setDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_;
		static Delegate cb_getDocumentHandler;
		static Delegate cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_;
		static Delegate cb_getDocumentSource;
		static Delegate cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_;
		static Delegate cb_isRootDocument;
		static Delegate cb_isTopLevelIncludedItem;
		static Delegate cb_isTopLevelIncludedItemViaFallback;
		static Delegate cb_isTopLevelIncludedItemViaInclude;
		static Delegate cb_getRelativeBaseURI;
		/// <summary>
		/// getState with no parameters and getState taking an int (further down) are distinct
		/// overloads, so each needs its own field.
		/// </summary>
		static Delegate cb_getState;
		static Delegate cb_setState_I;
		static Delegate cb_addNotation_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_addUnparsedEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_attributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_checkAndSendNotation_Lmf_org_apache_xerces_xinclude_XIncludeHandler_Notation_;
		static Delegate cb_checkAndSendUnparsedEntity_Lmf_org_apache_xerces_xinclude_XIncludeHandler_UnparsedEntity_;
		static Delegate cb_checkNotation_Ljava_lang_String_;
		static Delegate cb_checkUnparsedEntity_Ljava_lang_String_;
		static Delegate cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// The two copyFeatures overloads differ only in the type of their second parameter, and
		/// the name suffix records which is which.
		/// </summary>
		static Delegate cb_copyFeatures_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Lmf_org_apache_xerces_util_ParserConfigurationSettings_;
		static Delegate cb_copyFeatures_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Lmf_org_apache_xerces_xni_parser_XMLParserConfiguration_;
		static Delegate cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_elementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_endAttlist_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_endConditional_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_endDTD_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_endExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_endParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_externalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_getBaseURI_I;
		static Delegate cb_getFeatureDefault_Ljava_lang_String_;
		static Delegate cb_getLanguage_I;
		static Delegate cb_getPropertyDefault_Ljava_lang_String_;
		static Delegate cb_getRecognizedFeatures;
		static Delegate cb_getRecognizedProperties;
		static Delegate cb_getRelativeURI_I;
		static Delegate cb_getSawFallback_I;
		static Delegate cb_getSawInclude_I;
		static Delegate cb_getState_I;
		static Delegate cb_handleFallbackElement;
		static Delegate cb_handleIncludeElement_Lmf_org_apache_xerces_xni_XMLAttributes_;
		static Delegate cb_hasXIncludeNamespace_Lmf_org_apache_xerces_xni_QName_;
		static Delegate cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_ignoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_internalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_isFallbackElement_Lmf_org_apache_xerces_xni_QName_;
		static Delegate cb_isIncludeElement_Lmf_org_apache_xerces_xni_QName_;
		/// <summary>
		/// The trailing Z in the next name marks an extra boolean parameter. Renaming either field
		/// would merge the two overloads.
		/// </summary>
		static Delegate cb_modifyAugmentations_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_modifyAugmentations_Lmf_org_apache_xerces_xni_Augmentations_Z;
		static Delegate cb_notationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_processAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_;
		static Delegate cb_processXMLBaseAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_;
		static Delegate cb_processXMLLangAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_;
		static Delegate cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// These are three reportFatalError overloads: one takes a message key, one adds an Object
		/// array, and one adds an Exception as well. The resource-error fields below follow the
		/// same pattern.
		/// </summary>
		static Delegate cb_reportFatalError_Ljava_lang_String_;
		static Delegate cb_reportFatalError_Ljava_lang_String_arrayLjava_lang_Object_;
		static Delegate cb_reportFatalError_Ljava_lang_String_arrayLjava_lang_Object_Ljava_lang_Exception_;
		static Delegate cb_reportResourceError_Ljava_lang_String_;
		static Delegate cb_reportResourceError_Ljava_lang_String_arrayLjava_lang_Object_;
		static Delegate cb_reportResourceError_Ljava_lang_String_arrayLjava_lang_Object_Ljava_lang_Exception_;
		static Delegate cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_;
		static Delegate cb_restoreBaseURI;
		static Delegate cb_restoreLanguage;
		static Delegate cb_sameBaseURIAsIncludeParent;
		static Delegate cb_sameLanguageAsIncludeParent;
		static Delegate cb_saveBaseURI;
		static Delegate cb_saveLanguage_Ljava_lang_String_;
		static Delegate cb_searchForRecursiveIncludes_Ljava_lang_String_;
		static Delegate cb_setFeature_Ljava_lang_String_Z;
		static Delegate cb_setHref_Ljava_lang_String_;
		static Delegate cb_setParent_Lmf_org_apache_xerces_xinclude_XIncludeHandler_;
		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate cb_setSawFallback_IZ;
		static Delegate cb_setSawInclude_IZ;
		static Delegate cb_setXIncludeLocator_Lmf_org_apache_xerces_util_XMLLocatorWrapper_;
		static Delegate cb_setupCurrentBaseURI_Lmf_org_apache_xerces_xni_XMLLocator_;
		static Delegate cb_startAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// The S in this name is the JNI descriptor for a Java short parameter.
		/// </summary>
		static Delegate cb_startConditional_SLmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_startDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_startExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_startParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_unparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
	}
}
