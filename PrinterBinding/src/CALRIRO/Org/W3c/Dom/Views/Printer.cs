/*
 * Declares C# interfaces that mirror Java interfaces in the mf/org/w3c/dom views and xpath
 * packages, so that Java objects of those types can be used from managed code through
 * Xamarin.Android's JNI binding. Each interface and member carries a Register attribute naming its
 * Java type or method, its JNI signature, and a connector naming a handler on the matching Invoker
 * type in the PrinterBinding assembly. For XPath, an evaluator compiles or evaluates expressions,
 * with an optional namespace resolver built from a node, and returns a plain Java object that
 * holds the result. IAbstractView and IDocumentView refer to each other.
 */
using System;
using Android.Runtime;
using CALRIRO.Org.W3c.Dom;
using CALRIRO.Org.W3c.Dom.Views;
using CALRIRO.Org.W3c.Dom.Xpath;

namespace CALRIRO.Org.W3c.Dom.Views
{
	/// <summary>
	/// The empty second argument means the interface itself has no JNI signature, and the third
	/// argument names the Invoker class that wraps Java instances of AbstractView.
	/// </summary>
	[Register ("mf/org/w3c/dom/views/AbstractView", "", "CALRIRO.Org.W3c.Dom.Views.IAbstractViewInvoker")]
	public interface IAbstractView : IJavaObject, IDisposable
	{
		IDocumentView Document {
			// The JNI signature "()L...;" means getDocument takes no arguments and returns a
			// DocumentView object reference.
			[Register ("getDocument", "()Lmf/org/w3c/dom/views/DocumentView;", "GetGetDocumentHandler:CALRIRO.Org.W3c.Dom.Views.IAbstractViewInvoker, PrinterBinding")]
			get;
		}

	}
}

namespace CALRIRO.Org.W3c.Dom.Views
{
	[Register ("mf/org/w3c/dom/views/DocumentView", "", "CALRIRO.Org.W3c.Dom.Views.IDocumentViewInvoker")]
	public interface IDocumentView : IJavaObject, IDisposable
	{
		IAbstractView DefaultView {
			[Register ("getDefaultView", "()Lmf/org/w3c/dom/views/AbstractView;", "GetGetDefaultViewHandler:CALRIRO.Org.W3c.Dom.Views.IDocumentViewInvoker, PrinterBinding")]
			get;
		}

	}
}

namespace CALRIRO.Org.W3c.Dom.Xpath
{
	[Register ("mf/org/w3c/dom/xpath/XPathEvaluator", "", "CALRIRO.Org.W3c.Dom.Xpath.IXPathEvaluatorInvoker")]
	public interface IXPathEvaluator : IJavaObject, IDisposable
	{

		/// <summary>
		/// Compiles the expression string p0 against resolver p1 so it can be evaluated repeatedly
		/// through IXPathExpression.Evaluate on different nodes.
		/// </summary>
		[Register ("createExpression", "(Ljava/lang/String;Lmf/org/w3c/dom/xpath/XPathNSResolver;)Lmf/org/w3c/dom/xpath/XPathExpression;", "GetCreateExpression_Ljava_lang_String_Lmf_org_w3c_dom_xpath_XPathNSResolver_Handler:CALRIRO.Org.W3c.Dom.Xpath.IXPathEvaluatorInvoker, PrinterBinding")]
		IXPathExpression CreateExpression (string p0, IXPathNSResolver p1);

		[Register ("createNSResolver", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/xpath/XPathNSResolver;", "GetCreateNSResolver_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.Xpath.IXPathEvaluatorInvoker, PrinterBinding")]
		IXPathNSResolver CreateNSResolver (INode p0);

		/// <summary>
		/// In the JNI signature, S marks p3 as a Java short, the requested result type code, and p4
		/// is passed as a generic Java object. The return type is Java.Lang.Object rather than
		/// IXPathResult, so callers must cast it, for example with JavaCast, before reading result
		/// members.
		/// </summary>
		[Register ("evaluate", "(Ljava/lang/String;Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/xpath/XPathNSResolver;SLjava/lang/Object;)Ljava/lang/Object;", "GetEvaluate_Ljava_lang_String_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_xpath_XPathNSResolver_SLjava_lang_Object_Handler:CALRIRO.Org.W3c.Dom.Xpath.IXPathEvaluatorInvoker, PrinterBinding")]
		Java.Lang.Object Evaluate (string p0, INode p1, IXPathNSResolver p2, short p3, Java.Lang.Object p4);

	}
}

namespace CALRIRO.Org.W3c.Dom.Xpath
{
	[Register ("mf/org/w3c/dom/xpath/XPathExpression", "", "CALRIRO.Org.W3c.Dom.Xpath.IXPathExpressionInvoker")]
	public interface IXPathExpression : IJavaObject, IDisposable
	{

		/// <summary>
		/// Takes the same short result type code and object argument as IXPathEvaluator.Evaluate,
		/// but the expression text and resolver were fixed when the expression was created.
		/// </summary>
		[Register ("evaluate", "(Lmf/org/w3c/dom/Node;SLjava/lang/Object;)Ljava/lang/Object;", "GetEvaluate_Lmf_org_w3c_dom_Node_SLjava_lang_Object_Handler:CALRIRO.Org.W3c.Dom.Xpath.IXPathExpressionInvoker, PrinterBinding")]
		Java.Lang.Object Evaluate (INode p0, short p1, Java.Lang.Object p2);

	}
}

namespace CALRIRO.Org.W3c.Dom.Xpath
{
	[Register ("mf/org/w3c/dom/xpath/XPathNSResolver", "", "CALRIRO.Org.W3c.Dom.Xpath.IXPathNSResolverInvoker")]
	public interface IXPathNSResolver : IJavaObject, IDisposable
	{

		[Register ("lookupNamespaceURI", "(Ljava/lang/String;)Ljava/lang/String;", "GetLookupNamespaceURI_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Xpath.IXPathNSResolverInvoker, PrinterBinding")]
		string LookupNamespaceURI (string p0);

	}
}

namespace CALRIRO.Org.W3c.Dom.Xpath
{
	/// <summary>
	/// Extends INode, so a namespace entry returned in an XPath result can be handled like any
	/// other node.
	/// </summary>
	[Register ("mf/org/w3c/dom/xpath/XPathNamespace", "", "CALRIRO.Org.W3c.Dom.Xpath.IXPathNamespaceInvoker")]
	public interface IXPathNamespace : INode, IJavaObject, IDisposable
	{
		IElement OwnerElement {
			[Register ("getOwnerElement", "()Lmf/org/w3c/dom/Element;", "GetGetOwnerElementHandler:CALRIRO.Org.W3c.Dom.Xpath.IXPathNamespaceInvoker, PrinterBinding")]
			get;
		}

	}
}

namespace CALRIRO.Org.W3c.Dom.Xpath
{
	[Register ("mf/org/w3c/dom/xpath/XPathResult", "", "CALRIRO.Org.W3c.Dom.Xpath.IXPathResultInvoker")]
	public interface IXPathResult : IJavaObject, IDisposable
	{

		bool BooleanValue {
			[Register ("getBooleanValue", "()Z", "GetGetBooleanValueHandler:CALRIRO.Org.W3c.Dom.Xpath.IXPathResultInvoker, PrinterBinding")]
			get;
		}

		bool InvalidIteratorState {
			[Register ("getInvalidIteratorState", "()Z", "GetGetInvalidIteratorStateHandler:CALRIRO.Org.W3c.Dom.Xpath.IXPathResultInvoker, PrinterBinding")]
			get;
		}

		double NumberValue {
			[Register ("getNumberValue", "()D", "GetGetNumberValueHandler:CALRIRO.Org.W3c.Dom.Xpath.IXPathResultInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// The JNI "()S" signature maps the Java short to C# short, so this code can be compared
		/// with the p3 value passed to Evaluate.
		/// </summary>
		short ResultType {
			[Register ("getResultType", "()S", "GetGetResultTypeHandler:CALRIRO.Org.W3c.Dom.Xpath.IXPathResultInvoker, PrinterBinding")]
			get;
		}

		INode SingleNodeValue {
			[Register ("getSingleNodeValue", "()Lmf/org/w3c/dom/Node;", "GetGetSingleNodeValueHandler:CALRIRO.Org.W3c.Dom.Xpath.IXPathResultInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Gives the bound for SnapshotItem's index argument.
		/// </summary>
		int SnapshotLength {
			[Register ("getSnapshotLength", "()I", "GetGetSnapshotLengthHandler:CALRIRO.Org.W3c.Dom.Xpath.IXPathResultInvoker, PrinterBinding")]
			get;
		}

		string StringValue {
			[Register ("getStringValue", "()Ljava/lang/String;", "GetGetStringValueHandler:CALRIRO.Org.W3c.Dom.Xpath.IXPathResultInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Java returns the next node on each call, and InvalidIteratorState reports whether the
		/// iteration can still be used.
		/// </summary>
		[Register ("iterateNext", "()Lmf/org/w3c/dom/Node;", "GetIterateNextHandler:CALRIRO.Org.W3c.Dom.Xpath.IXPathResultInvoker, PrinterBinding")]
		INode IterateNext ();

		[Register ("snapshotItem", "(I)Lmf/org/w3c/dom/Node;", "GetSnapshotItem_IHandler:CALRIRO.Org.W3c.Dom.Xpath.IXPathResultInvoker, PrinterBinding")]
		INode SnapshotItem (int p0);

	}
}
