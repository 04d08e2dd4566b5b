#pragma warning disable 1591

namespace CALRIRO.Javax.Xml.Stream.Util {
	/// <summary>
	/// The type-level Register takes the slash-separated Java interface name, an empty signature,
	/// and the invoker type to build when a Java object implementing this interface reaches managed
	/// code with no managed peer. Every interface below follows the same pattern.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/stream/util/XMLEventConsumer", "", "CALRIRO.Javax.Xml.Stream.Util.IXMLEventConsumerInvoker")]
	public interface IXMLEventConsumer : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// In the signature, "L...;" wraps one object parameter of the named Java type and the
		/// trailing V means a void return. The handler getter named before the colon is looked up
		/// on the invoker type when Java calls add on a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("add", "(Lmf/javax/xml/stream/events/XMLEvent;)V", "GetAdd_Lmf_javax_xml_stream_events_XMLEvent_Handler:CALRIRO.Javax.Xml.Stream.Util.IXMLEventConsumerInvoker, PrinterBinding")]
		void Add (global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent p0);

	}
}
namespace CALRIRO.Javax.Xml.Transform {
	/// <summary>
	/// Error, FatalError and Warning share one signature. Only the Java names error, fatalError and
	/// warning tell them apart, so each Register string must keep Java's lower camel case.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/transform/ErrorListener", "", "CALRIRO.Javax.Xml.Transform.IErrorListenerInvoker")]
	public interface IErrorListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Passes a TransformerException class binding rather than an interface, so Java sends a
		/// concrete exception object as the one argument.
		/// </summary>
		[global::Android.Runtime.Register ("error", "(Lmf/javax/xml/transform/TransformerException;)V", "GetError_Lmf_javax_xml_transform_TransformerException_Handler:CALRIRO.Javax.Xml.Transform.IErrorListenerInvoker, PrinterBinding")]
		void Error (global::CALRIRO.Javax.Xml.Transform.TransformerException p0);

		[global::Android.Runtime.Register ("fatalError", "(Lmf/javax/xml/transform/TransformerException;)V", "GetFatalError_Lmf_javax_xml_transform_TransformerException_Handler:CALRIRO.Javax.Xml.Transform.IErrorListenerInvoker, PrinterBinding")]
		void FatalError (global::CALRIRO.Javax.Xml.Transform.TransformerException p0);

		[global::Android.Runtime.Register ("warning", "(Lmf/javax/xml/transform/TransformerException;)V", "GetWarning_Lmf_javax_xml_transform_TransformerException_Handler:CALRIRO.Javax.Xml.Transform.IErrorListenerInvoker, PrinterBinding")]
		void Warning (global::CALRIRO.Javax.Xml.Transform.TransformerException p0);

	}
}
namespace CALRIRO.Javax.Xml.Transform {
	[global::Android.Runtime.Register ("mf/javax/xml/transform/Result", "", "CALRIRO.Javax.Xml.Transform.IResultInvoker")]
	public interface IResult : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The getter and setter are registered separately. "()Ljava/lang/String;" takes nothing
		/// and returns a Java string, marshalled as a .NET string. The setter's
		/// "(Ljava/lang/String;)V" takes one and returns nothing.
		/// </summary>
		string SystemId {
			[global::Android.Runtime.Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler:CALRIRO.Javax.Xml.Transform.IResultInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setSystemId", "(Ljava/lang/String;)V", "GetSetSystemId_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Transform.IResultInvoker, PrinterBinding")]
			set;
		}

	}
}
namespace CALRIRO.Javax.Xml.Transform {
	[global::Android.Runtime.Register ("mf/javax/xml/transform/Source", "", "CALRIRO.Javax.Xml.Transform.ISourceInvoker")]
	public interface ISource : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The handler getter names match those on IResult. The invoker type after the colon is
		/// what keeps the two registrations apart.
		/// </summary>
		string SystemId {
			[global::Android.Runtime.Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler:CALRIRO.Javax.Xml.Transform.ISourceInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setSystemId", "(Ljava/lang/String;)V", "GetSetSystemId_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Transform.ISourceInvoker, PrinterBinding")]
			set;
		}

	}
}
namespace CALRIRO.Javax.Xml.Transform {
	[global::Android.Runtime.Register ("mf/javax/xml/transform/SourceLocator", "", "CALRIRO.Javax.Xml.Transform.ISourceLocatorInvoker")]
	public interface ISourceLocator : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Only getters are registered on this interface, so Java sees read-only locator data.
		/// "()I" maps a 32-bit Java int straight to a C# int.
		/// </summary>
		int ColumnNumber {
			[global::Android.Runtime.Register ("getColumnNumber", "()I", "GetGetColumnNumberHandler:CALRIRO.Javax.Xml.Transform.ISourceLocatorInvoker, PrinterBinding")]
			get;
		}

		int LineNumber {
			[global::Android.Runtime.Register ("getLineNumber", "()I", "GetGetLineNumberHandler:CALRIRO.Javax.Xml.Transform.ISourceLocatorInvoker, PrinterBinding")]
			get;
		}

		string PublicId {
			[global::Android.Runtime.Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler:CALRIRO.Javax.Xml.Transform.ISourceLocatorInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Repeats SystemId as a getter only. A type implementing both this and ISource would need
		/// one property that serves both registrations.
		/// </summary>
		string SystemId {
			[global::Android.Runtime.Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler:CALRIRO.Javax.Xml.Transform.ISourceLocatorInvoker, PrinterBinding")]
			get;
		}

	}
}
namespace CALRIRO.Javax.Xml.Transform {
	[global::Android.Runtime.Register ("mf/javax/xml/transform/Templates", "", "CALRIRO.Javax.Xml.Transform.ITemplatesInvoker")]
	public interface ITemplates : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Returns the platform binding Java.Util.Properties. The signature uses plain java/util
		/// without the mf prefix, which is why standard Java types map to platform namespaces and
		/// mf types map to CALRIRO namespaces.
		/// </summary>
		global::Java.Util.Properties OutputProperties {
			[global::Android.Runtime.Register ("getOutputProperties", "()Ljava/util/Properties;", "GetGetOutputPropertiesHandler:CALRIRO.Javax.Xml.Transform.ITemplatesInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Returns the Transformer class binding, so each call produces a managed wrapper for
		/// whatever Java object comes back.
		/// </summary>
		[global::Android.Runtime.Register ("newTransformer", "()Lmf/javax/xml/transform/Transformer;", "GetNewTransformerHandler:CALRIRO.Javax.Xml.Transform.ITemplatesInvoker, PrinterBinding")]
		global::CALRIRO.Javax.Xml.Transform.Transformer NewTransformer ();

	}
}
namespace CALRIRO.Javax.Xml.Transform {
	[global::Android.Runtime.Register ("mf/javax/xml/transform/URIResolver", "", "CALRIRO.Javax.Xml.Transform.IURIResolverInvoker")]
	public interface IURIResolver : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The two string parameters are positional and must stay in the order the Java method
		/// declares. The ISource result is built through ISourceInvoker when the Java object has no
		/// managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("resolve", "(Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/transform/Source;", "GetResolve_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Transform.IURIResolverInvoker, PrinterBinding")]
		global::CALRIRO.Javax.Xml.Transform.ISource Resolve (string p0, string p1);

	}
}
namespace CALRIRO.Javax.Xml.Transform.Dom {
	/// <summary>
	/// Extends ISourceLocator, so an implementer must also provide the four locator getters. This
	/// interface registers only getOriginatingNode, which returns a DOM node binding.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/transform/dom/DOMLocator", "", "CALRIRO.Javax.Xml.Transform.Dom.IDOMLocatorInvoker")]
	public interface IDOMLocator : global::CALRIRO.Javax.Xml.Transform.ISourceLocator {

		global::CALRIRO.Org.W3c.Dom.INode OriginatingNode {
			[global::Android.Runtime.Register ("getOriginatingNode", "()Lmf/org/w3c/dom/Node;", "GetGetOriginatingNodeHandler:CALRIRO.Javax.Xml.Transform.Dom.IDOMLocatorInvoker, PrinterBinding")]
			get;
		}

	}
}
namespace CALRIRO.Javax.Xml.Transform.Sax {
	/// <summary>
	/// Builds on the platform SAX content handler binding instead of IJavaObject directly, so a
	/// managed implementation must also provide every content handler callback.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/transform/sax/TemplatesHandler", "", "CALRIRO.Javax.Xml.Transform.Sax.ITemplatesHandlerInvoker")]
	public interface ITemplatesHandler : global::Org.Xml.Sax.IContentHandler {

		string SystemId {
			[global::Android.Runtime.Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler:CALRIRO.Javax.Xml.Transform.Sax.ITemplatesHandlerInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setSystemId", "(Ljava/lang/String;)V", "GetSetSystemId_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Transform.Sax.ITemplatesHandlerInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// Returns the ITemplates assembled from the SAX events this handler received. Its value
		/// comes from the Java side through the registered getter.
		/// </summary>
		global::CALRIRO.Javax.Xml.Transform.ITemplates Templates {
			[global::Android.Runtime.Register ("getTemplates", "()Lmf/javax/xml/transform/Templates;", "GetGetTemplatesHandler:CALRIRO.Javax.Xml.Transform.Sax.ITemplatesHandlerInvoker, PrinterBinding")]
			get;
		}

	}
}
namespace CALRIRO.Javax.Xml.Xpath {
	[global::Android.Runtime.Register ("mf/javax/xml/xpath/XPath", "", "CALRIRO.Javax.Xml.Xpath.IXPathInvoker")]
	public interface IXPath : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The context, function resolver and variable resolver are read-write pairs. Each setter
		/// signature ends in V and takes the matching interface type, so a managed resolver can be
		/// handed to Java.
		/// </summary>
		global::CALRIRO.Javax.Xml.Namespace.INamespaceContext NamespaceContext {
			[global::Android.Runtime.Register ("getNamespaceContext", "()Lmf/javax/xml/namespace/NamespaceContext;", "GetGetNamespaceContextHandler:CALRIRO.Javax.Xml.Xpath.IXPathInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setNamespaceContext", "(Lmf/javax/xml/namespace/NamespaceContext;)V", "GetSetNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_Handler:CALRIRO.Javax.Xml.Xpath.IXPathInvoker, PrinterBinding")]
			set;
		}

		global::CALRIRO.Javax.Xml.Xpath.IXPathFunctionResolver XPathFunctionResolver {
			[global::Android.Runtime.Register ("getXPathFunctionResolver", "()Lmf/javax/xml/xpath/XPathFunctionResolver;", "GetGetXPathFunctionResolverHandler:CALRIRO.Javax.Xml.Xpath.IXPathInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setXPathFunctionResolver", "(Lmf/javax/xml/xpath/XPathFunctionResolver;)V", "GetSetXPathFunctionResolver_Lmf_javax_xml_xpath_XPathFunctionResolver_Handler:CALRIRO.Javax.Xml.Xpath.IXPathInvoker, PrinterBinding")]
			set;
		}

		global::CALRIRO.Javax.Xml.Xpath.IXPathVariableResolver XPathVariableResolver {
			[global::Android.Runtime.Register ("getXPathVariableResolver", "()Lmf/javax/xml/xpath/XPathVariableResolver;", "GetGetXPathVariableResolverHandler:CALRIRO.Javax.Xml.Xpath.IXPathInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setXPathVariableResolver", "(Lmf/javax/xml/xpath/XPathVariableResolver;)V", "GetSetXPathVariableResolver_Lmf_javax_xml_xpath_XPathVariableResolver_Handler:CALRIRO.Javax.Xml.Xpath.IXPathInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// Compile returns an IXPathExpression, which can then be evaluated many times through that
		/// interface's Evaluate overloads.
		/// </summary>
		[global::Android.Runtime.Register ("compile", "(Ljava/lang/String;)Lmf/javax/xml/xpath/XPathExpression;", "GetCompile_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Xpath.IXPathInvoker, PrinterBinding")]
		global::CALRIRO.Javax.Xml.Xpath.IXPathExpression Compile (string p0);

		/// <summary>
		/// The four Evaluate overloads share the Java name evaluate and are told apart by
		/// signature. A second argument of Object or InputSource picks the context kind, and an
		/// extra QName changes the return type from String to Object. For example, Evaluate("a",
		/// node) binds to "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("evaluate", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/String;", "GetEvaluate_Ljava_lang_String_Ljava_lang_Object_Handler:CALRIRO.Javax.Xml.Xpath.IXPathInvoker, PrinterBinding")]
		string Evaluate (string p0, global::Java.Lang.Object p1);

		/// <summary>
		/// Adding the QName third parameter makes the return a Java.Lang.Object, which the caller
		/// must cast to the type the QName asks for.
		/// </summary>
		[global::Android.Runtime.Register ("evaluate", "(Ljava/lang/String;Ljava/lang/Object;Lmf/javax/xml/namespace/QName;)Ljava/lang/Object;", "GetEvaluate_Ljava_lang_String_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_Handler:CALRIRO.Javax.Xml.Xpath.IXPathInvoker, PrinterBinding")]
		global::Java.Lang.Object Evaluate (string p0, global::Java.Lang.Object p1, global::CALRIRO.Javax.Xml.Namespace.QName p2);

		/// <summary>
		/// Takes a platform Org.Xml.Sax.InputSource, whose signature uses the standard org/xml/sax
		/// path rather than an mf path.
		/// </summary>
		[global::Android.Runtime.Register ("evaluate", "(Ljava/lang/String;Lorg/xml/sax/InputSource;)Ljava/lang/String;", "GetEvaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_Handler:CALRIRO.Javax.Xml.Xpath.IXPathInvoker, PrinterBinding")]
		string Evaluate (string p0, global::Org.Xml.Sax.InputSource p1);

		/// <summary>
		/// The handler getter name spells out all three parameter types. That keeps it distinct
		/// from the other three evaluate handlers on the same invoker.
		/// </summary>
		[global::Android.Runtime.Register ("evaluate", "(Ljava/lang/String;Lorg/xml/sax/InputSource;Lmf/javax/xml/namespace/QName;)Ljava/lang/Object;", "GetEvaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_Handler:CALRIRO.Javax.Xml.Xpath.IXPathInvoker, PrinterBinding")]
		global::Java.Lang.Object Evaluate (string p0, global::Org.Xml.Sax.InputSource p1, global::CALRIRO.Javax.Xml.Namespace.QName p2);

		/// <summary>
		/// "()V" means no parameters and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler:CALRIRO.Javax.Xml.Xpath.IXPathInvoker, PrinterBinding")]
		void Reset ();

	}
}
namespace CALRIRO.Javax.Xml.Xpath {
	[global::Android.Runtime.Register ("mf/javax/xml/xpath/XPathExpression", "", "CALRIRO.Javax.Xml.Xpath.IXPathExpressionInvoker")]
	public interface IXPathExpression : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Mirrors IXPath's overload scheme without the expression string. Object or InputSource
		/// chooses the context, and a QName switches the return from String to Object.
		/// </summary>
		[global::Android.Runtime.Register ("evaluate", "(Ljava/lang/Object;)Ljava/lang/String;", "GetEvaluate_Ljava_lang_Object_Handler:CALRIRO.Javax.Xml.Xpath.IXPathExpressionInvoker, PrinterBinding")]
		string Evaluate (global::Java.Lang.Object p0);

		[global::Android.Runtime.Register ("evaluate", "(Ljava/lang/Object;Lmf/javax/xml/namespace/QName;)Ljava/lang/Object;", "GetEvaluate_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_Handler:CALRIRO.Javax.Xml.Xpath.IXPathExpressionInvoker, PrinterBinding")]
		global::Java.Lang.Object Evaluate (global::Java.Lang.Object p0, global::CALRIRO.Javax.Xml.Namespace.QName p1);

		[global::Android.Runtime.Register ("evaluate", "(Lorg/xml/sax/InputSource;)Ljava/lang/String;", "GetEvaluate_Lorg_xml_sax_InputSource_Handler:CALRIRO.Javax.Xml.Xpath.IXPathExpressionInvoker, PrinterBinding")]
		string Evaluate (global::Org.Xml.Sax.InputSource p0);

		/// <summary>
		/// The InputSource-plus-QName overload is the fourth and last. Its signature differs from
		/// the third only by the added QName parameter.
		/// </summary>
		[global::Android.Runtime.Register ("evaluate", "(Lorg/xml/sax/InputSource;Lmf/javax/xml/namespace/QName;)Ljava/lang/Object;", "GetEvaluate_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_Handler:CALRIRO.Javax.Xml.Xpath.IXPathExpressionInvoker, PrinterBinding")]
		global::Java.Lang.Object Evaluate (global::Org.Xml.Sax.InputSource p0, global::CALRIRO.Javax.Xml.Namespace.QName p1);

	}
}
namespace CALRIRO.Javax.Xml.Xpath {
	[global::Android.Runtime.Register ("mf/javax/xml/xpath/XPathFunction", "", "CALRIRO.Javax.Xml.Xpath.IXPathFunctionInvoker")]
	public interface IXPathFunction : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The Java signature names java.util.List, which appears in C# as
		/// System.Collections.IList. Java's argument list reaches a managed implementation through
		/// that type.
		/// </summary>
		[global::Android.Runtime.Register ("evaluate", "(Ljava/util/List;)Ljava/lang/Object;", "GetEvaluate_Ljava_util_List_Handler:CALRIRO.Javax.Xml.Xpath.IXPathFunctionInvoker, PrinterBinding")]
		global::Java.Lang.Object Evaluate (global::System.Collections.IList p0);

	}
}
namespace CALRIRO.Javax.Xml.Xpath {
	[global::Android.Runtime.Register ("mf/javax/xml/xpath/XPathFunctionResolver", "", "CALRIRO.Javax.Xml.Xpath.IXPathFunctionResolverInvoker")]
	public interface IXPathFunctionResolver : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("resolveFunction", "(Lmf/javax/xml/namespace/QName;I)Lmf/javax/xml/xpath/XPathFunction;", "GetResolveFunction_Lmf_javax_xml_namespace_QName_IHandler:CALRIRO.Javax.Xml.Xpath.IXPathFunctionResolverInvoker, PrinterBinding")]
		global::CALRIRO.Javax.Xml.Xpath.IXPathFunction ResolveFunction (global::CALRIRO.Javax.Xml.Namespace.QName p0, int p1);

	}
}
namespace CALRIRO.Javax.Xml.Xpath {
	[global::Android.Runtime.Register ("mf/javax/xml/xpath/XPathVariableResolver", "", "CALRIRO.Javax.Xml.Xpath.IXPathVariableResolverInvoker")]
	public interface IXPathVariableResolver : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Returns a Java.Lang.Object, so a managed resolver must return a Java-wrapped value
		/// rather than a plain .NET object.
		/// </summary>
		[global::Android.Runtime.Register ("resolveVariable", "(Lmf/javax/xml/namespace/QName;)Ljava/lang/Object;", "GetResolveVariable_Lmf_javax_xml_namespace_QName_Handler:CALRIRO.Javax.Xml.Xpath.IXPathVariableResolverInvoker, PrinterBinding")]
		global::Java.Lang.Object ResolveVariable (global::CALRIRO.Javax.Xml.Namespace.QName p0);

	}
}
namespace CALRIRO.Org.Apache.Wml {
	/// <summary>
	/// Inherits from both IWMLElement and the DOM IElement, so an implementer must meet both
	/// contracts. Its four string properties are each registered as a getter/setter pair on this
	/// interface's own invoker.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLAElement", "", "CALRIRO.Org.Apache.Wml.IWMLAElementInvoker")]
	public interface IWMLAElement : global::CALRIRO.Org.Apache.Wml.IWMLElement, global::CALRIRO.Org.W3c.Dom.IElement {

		string Href {
			[global::Android.Runtime.Register ("getHref", "()Ljava/lang/String;", "GetGetHrefHandler:CALRIRO.Org.Apache.Wml.IWMLAElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setHref", "(Ljava/lang/String;)V", "GetSetHref_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLAElementInvoker, PrinterBinding")]
			set;
		}

		string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:CALRIRO.Org.Apache.Wml.IWMLAElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLAElementInvoker, PrinterBinding")]
			set;
		}

		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:CALRIRO.Org.Apache.Wml.IWMLAElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLAElementInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// XmlLang recurs across the WML interfaces. Each copy names its own invoker in the
		/// connector, so changing one registration does not affect the others.
		/// </summary>
		string XmlLang {
			[global::Android.Runtime.Register ("getXmlLang", "()Ljava/lang/String;", "GetGetXmlLangHandler:CALRIRO.Org.Apache.Wml.IWMLAElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setXmlLang", "(Ljava/lang/String;)V", "GetSetXmlLang_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLAElementInvoker, PrinterBinding")]
			set;
		}

	}
}
namespace CALRIRO.Org.Apache.Wml {
	/// <summary>
	/// Domain and Path follow the same string getter/setter signature pattern as the other WML
	/// element properties.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLAccessElement", "", "CALRIRO.Org.Apache.Wml.IWMLAccessElementInvoker")]
	public interface IWMLAccessElement : global::CALRIRO.Org.Apache.Wml.IWMLElement, global::CALRIRO.Org.W3c.Dom.IElement {

		string Domain {
			[global::Android.Runtime.Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler:CALRIRO.Org.Apache.Wml.IWMLAccessElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setDomain", "(Ljava/lang/String;)V", "GetSetDomain_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLAccessElementInvoker, PrinterBinding")]
			set;
		}

		string Path {
			[global::Android.Runtime.Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler:CALRIRO.Org.Apache.Wml.IWMLAccessElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setPath", "(Ljava/lang/String;)V", "GetSetPath_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLAccessElementInvoker, PrinterBinding")]
			set;
		}

	}
}
namespace CALRIRO.Org.Apache.Wml {
	/// <summary>
	/// Registers only Title and XmlLang. All other element behaviour comes from the two base
	/// interfaces.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLAnchorElement", "", "CALRIRO.Org.Apache.Wml.IWMLAnchorElementInvoker")]
	public interface IWMLAnchorElement : global::CALRIRO.Org.Apache.Wml.IWMLElement, global::CALRIRO.Org.W3c.Dom.IElement {

		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:CALRIRO.Org.Apache.Wml.IWMLAnchorElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLAnchorElementInvoker, PrinterBinding")]
			set;
		}

		string XmlLang {
			[global::Android.Runtime.Register ("getXmlLang", "()Ljava/lang/String;", "GetGetXmlLangHandler:CALRIRO.Org.Apache.Wml.IWMLAnchorElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setXmlLang", "(Ljava/lang/String;)V", "GetSetXmlLang_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLAnchorElementInvoker, PrinterBinding")]
			set;
		}

	}
}
namespace CALRIRO.Org.Apache.Wml {
	/// <summary>
	/// The B, Big and Br element interfaces each add only an XmlLang pair, registered against their
	/// own invoker types.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLBElement", "", "CALRIRO.Org.Apache.Wml.IWMLBElementInvoker")]
	public interface IWMLBElement : global::CALRIRO.Org.Apache.Wml.IWMLElement, global::CALRIRO.Org.W3c.Dom.IElement {

		string XmlLang {
			[global::Android.Runtime.Register ("getXmlLang", "()Ljava/lang/String;", "GetGetXmlLangHandler:CALRIRO.Org.Apache.Wml.IWMLBElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setXmlLang", "(Ljava/lang/String;)V", "GetSetXmlLang_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLBElementInvoker, PrinterBinding")]
			set;
		}

	}
}
namespace CALRIRO.Org.Apache.Wml {
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLBigElement", "", "CALRIRO.Org.Apache.Wml.IWMLBigElementInvoker")]
	public interface IWMLBigElement : global::CALRIRO.Org.Apache.Wml.IWMLElement, global::CALRIRO.Org.W3c.Dom.IElement {

		string XmlLang {
			[global::Android.Runtime.Register ("getXmlLang", "()Ljava/lang/String;", "GetGetXmlLangHandler:CALRIRO.Org.Apache.Wml.IWMLBigElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setXmlLang", "(Ljava/lang/String;)V", "GetSetXmlLang_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLBigElementInvoker, PrinterBinding")]
			set;
		}

	}
}
namespace CALRIRO.Org.Apache.Wml {
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLBrElement", "", "CALRIRO.Org.Apache.Wml.IWMLBrElementInvoker")]
	public interface IWMLBrElement : global::CALRIRO.Org.Apache.Wml.IWMLElement, global::CALRIRO.Org.W3c.Dom.IElement {

		string XmlLang {
			[global::Android.Runtime.Register ("getXmlLang", "()Ljava/lang/String;", "GetGetXmlLangHandler:CALRIRO.Org.Apache.Wml.IWMLBrElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setXmlLang", "(Ljava/lang/String;)V", "GetSetXmlLang_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLBrElementInvoker, PrinterBinding")]
			set;
		}

	}
}
namespace CALRIRO.Org.Apache.Wml {
	/// <summary>
	/// The card element has the most properties here, mixing string properties with two boolean
	/// ones.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLCardElement", "", "CALRIRO.Org.Apache.Wml.IWMLCardElementInvoker")]
	public interface IWMLCardElement : global::CALRIRO.Org.Apache.Wml.IWMLElement, global::CALRIRO.Org.W3c.Dom.IElement {

		/// <summary>
		/// "()Z" and "(Z)V" carry a Java boolean, mapped to C# bool. The Z also appears in the
		/// setter's handler name "GetSetNewContext_ZHandler".
		/// </summary>
		bool NewContext {
			[global::Android.Runtime.Register ("getNewContext", "()Z", "GetGetNewContextHandler:CALRIRO.Org.Apache.Wml.IWMLCardElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setNewContext", "(Z)V", "GetSetNewContext_ZHandler:CALRIRO.Org.Apache.Wml.IWMLCardElementInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// OnEnterBackward, OnEnterForward and OnTimer are plain string properties. Values pass
		/// through the string signatures as is.
		/// </summary>
		string OnEnterBackward {
			[global::Android.Runtime.Register ("getOnEnterBackward", "()Ljava/lang/String;", "GetGetOnEnterBackwardHandler:CALRIRO.Org.Apache.Wml.IWMLCardElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setOnEnterBackward", "(Ljava/lang/String;)V", "GetSetOnEnterBackward_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLCardElementInvoker, PrinterBinding")]
			set;
		}

		string OnEnterForward {
			[global::Android.Runtime.Register ("getOnEnterForward", "()Ljava/lang/String;", "GetGetOnEnterForwardHandler:CALRIRO.Org.Apache.Wml.IWMLCardElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setOnEnterForward", "(Ljava/lang/String;)V", "GetSetOnEnterForward_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLCardElementInvoker, PrinterBinding")]
			set;
		}

		string OnTimer {
			[global::Android.Runtime.Register ("getOnTimer", "()Ljava/lang/String;", "GetGetOnTimerHandler:CALRIRO.Org.Apache.Wml.IWMLCardElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setOnTimer", "(Ljava/lang/String;)V", "GetSetOnTimer_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLCardElementInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// A second boolean pair using the same Z signatures as NewContext.
		/// </summary>
		bool Ordered {
			[global::Android.Runtime.Register ("getOrdered", "()Z", "GetGetOrderedHandler:CALRIRO.Org.Apache.Wml.IWMLCardElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setOrdered", "(Z)V", "GetSetOrdered_ZHandler:CALRIRO.Org.Apache.Wml.IWMLCardElementInvoker, PrinterBinding")]
			set;
		}

		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:CALRIRO.Org.Apache.Wml.IWMLCardElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLCardElementInvoker, PrinterBinding")]
			set;
		}

		string XmlLang {
			[global::Android.Runtime.Register ("getXmlLang", "()Ljava/lang/String;", "GetGetXmlLangHandler:CALRIRO.Org.Apache.Wml.IWMLCardElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setXmlLang", "(Ljava/lang/String;)V", "GetSetXmlLang_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLCardElementInvoker, PrinterBinding")]
			set;
		}

	}
}


#pragma warning restore 1591
