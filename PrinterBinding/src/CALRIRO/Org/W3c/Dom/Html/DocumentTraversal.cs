/*
 * Declares managed interfaces for a set of Java HTML element types, each extending IHTMLElement,
 * so Android code can call the Java objects through JNI. Each interface carries a Register naming
 * its Java type and an invoker class. Each property accessor and method carries a Register with
 * three strings: the Java method name, its JNI signature, and a connector of the form
 * GetXHandler:InvokerType, assembly. The invoker wraps a Java object for managed callers, and the
 * runtime uses the connector to find the handler that lets Java call into a managed
 * implementation. The three strings must agree with the Java declaration, so retyping or renaming
 * a property means changing all of them together; a mismatch only shows up when the Java method is
 * looked up at run time.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html {
	/// <summary>
	/// The first argument is the Java type this interface stands for, and the third names the
	/// invoker used to wrap Java instances. Every member below points its connector at that same
	/// IHTMLAnchorElementInvoker.
	/// </summary>
	[Register ("mf/org/w3c/dom/html/HTMLAnchorElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker")]
	public interface IHTMLAnchorElement : CALRIRO.Org.W3c.Dom.Html.IHTMLElement {

		/// <summary>
		/// Signature ()V means no arguments and no return value. The connector GetBlurHandler is
		/// looked up on the type named before the comma, inside the assembly named after it.
		/// </summary>
		[Register ("blur", "()V", "GetBlurHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")]
		void Blur ();

		/// <summary>
		/// Focus has the same ()V shape as Blur and differs only in the Java method name, so it
		/// needs its own connector name as well.
		/// </summary>
		[Register ("focus", "()V", "GetFocusHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")]
		void Focus ();

		/// <summary>
		/// A read-write property registers its getter and setter separately, one Java method each.
		/// getAccessKey has signature ()Ljava/lang/String;, meaning no arguments and a Java string
		/// result.
		/// </summary>
		string AccessKey {
			[Register ("getAccessKey", "()Ljava/lang/String;", "GetGetAccessKeyHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] get;
			// The setter connector name encodes the JNI parameter list. In (Ljava/lang/String;)V
			// the parameter part Ljava/lang/String; becomes _Ljava_lang_String_ once '/' and ';'
			// are turned into '_', which gives GetSetAccessKey_Ljava_lang_String_Handler.
			[Register ("setAccessKey", "(Ljava/lang/String;)V", "GetSetAccessKey_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] set;
		}

		string Charset {
			[Register ("getCharset", "()Ljava/lang/String;", "GetGetCharsetHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] get;
			[Register ("setCharset", "(Ljava/lang/String;)V", "GetSetCharset_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] set;
		}

		string Coords {
			[Register ("getCoords", "()Ljava/lang/String;", "GetGetCoordsHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] get;
			[Register ("setCoords", "(Ljava/lang/String;)V", "GetSetCoords_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] set;
		}

		string Href {
			[Register ("getHref", "()Ljava/lang/String;", "GetGetHrefHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] get;
			[Register ("setHref", "(Ljava/lang/String;)V", "GetSetHref_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] set;
		}

		string Hreflang {
			[Register ("getHreflang", "()Ljava/lang/String;", "GetGetHreflangHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] get;
			[Register ("setHreflang", "(Ljava/lang/String;)V", "GetSetHreflang_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] set;
		}

		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] get;
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] set;
		}

		string Rel {
			[Register ("getRel", "()Ljava/lang/String;", "GetGetRelHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] get;
			[Register ("setRel", "(Ljava/lang/String;)V", "GetSetRel_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] set;
		}

		string Rev {
			[Register ("getRev", "()Ljava/lang/String;", "GetGetRevHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] get;
			[Register ("setRev", "(Ljava/lang/String;)V", "GetSetRev_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] set;
		}

		string Shape {
			[Register ("getShape", "()Ljava/lang/String;", "GetGetShapeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] get;
			[Register ("setShape", "(Ljava/lang/String;)V", "GetSetShape_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] set;
		}

		int TabIndex {
			[Register ("getTabIndex", "()I", "GetGetTabIndexHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] get;
			[Register ("setTabIndex", "(I)V", "GetSetTabIndex_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] set;
		}

		string Target {
			[Register ("getTarget", "()Ljava/lang/String;", "GetGetTargetHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] get;
			[Register ("setTarget", "(Ljava/lang/String;)V", "GetSetTarget_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Java getType and setType map to a property named Type. It is separate from
		/// Object.GetType, which is a method and stays reachable on any implementing instance.
		/// </summary>
		string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] get;
			[Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAnchorElementInvoker, PrinterBinding")] set;
		}
	}

	/// <summary>
	/// The applet binding follows the anchor pattern against IHTMLAppletElementInvoker. Every
	/// property on it is a read-write Java string, with a ()Ljava/lang/String; getter and a
	/// (Ljava/lang/String;)V setter.
	/// </summary>
	[Register ("mf/org/w3c/dom/html/HTMLAppletElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElementInvoker")]
	public interface IHTMLAppletElement : CALRIRO.Org.W3c.Dom.Html.IHTMLElement {

		string Align {
			[Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElementInvoker, PrinterBinding")] get;
			[Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElementInvoker, PrinterBinding")] set;
		}

		string Alt {
			[Register ("getAlt", "()Ljava/lang/String;", "GetGetAltHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElementInvoker, PrinterBinding")] get;
			[Register ("setAlt", "(Ljava/lang/String;)V", "GetSetAlt_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElementInvoker, PrinterBinding")] set;
		}

		string Archive {
			[Register ("getArchive", "()Ljava/lang/String;", "GetGetArchiveHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElementInvoker, PrinterBinding")] get;
			[Register ("setArchive", "(Ljava/lang/String;)V", "GetSetArchive_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElementInvoker, PrinterBinding")] set;
		}

		string Code {
			[Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElementInvoker, PrinterBinding")] get;
			[Register ("setCode", "(Ljava/lang/String;)V", "GetSetCode_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElementInvoker, PrinterBinding")] set;
		}

		string CodeBase {
			[Register ("getCodeBase", "()Ljava/lang/String;", "GetGetCodeBaseHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElementInvoker, PrinterBinding")] get;
			[Register ("setCodeBase", "(Ljava/lang/String;)V", "GetSetCodeBase_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// The Java signature types Height as a string, not a number, so sizes travel as text. No
		/// numeric conversion happens in this binding.
		/// </summary>
		string Height {
			[Register ("getHeight", "()Ljava/lang/String;", "GetGetHeightHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElementInvoker, PrinterBinding")] get;
			[Register ("setHeight", "(Ljava/lang/String;)V", "GetSetHeight_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Hspace, like Vspace and Width further down, is a string according to its getter
		/// signature, so the same text-only handling applies.
		/// </summary>
		string Hspace {
			[Register ("getHspace", "()Ljava/lang/String;", "GetGetHspaceHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElementInvoker, PrinterBinding")] get;
			[Register ("setHspace", "(Ljava/lang/String;)V", "GetSetHspace_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Name also appears on the anchor and button interfaces. Each copy binds getName on its
		/// own Java type through its own invoker, so editing one Register leaves the others
		/// unchanged.
		/// </summary>
		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElementInvoker, PrinterBinding")] get;
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// C# allows an interface member named Object. It maps getObject and setObject and has no
		/// connection to System.Object beyond the name.
		/// </summary>
		string Object {
			[Register ("getObject", "()Ljava/lang/String;", "GetGetObjectHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElementInvoker, PrinterBinding")] get;
			[Register ("setObject", "(Ljava/lang/String;)V", "GetSetObject_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElementInvoker, PrinterBinding")] set;
		}

		string Vspace {
			[Register ("getVspace", "()Ljava/lang/String;", "GetGetVspaceHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElementInvoker, PrinterBinding")] get;
			[Register ("setVspace", "(Ljava/lang/String;)V", "GetSetVspace_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElementInvoker, PrinterBinding")] set;
		}

		string Width {
			[Register ("getWidth", "()Ljava/lang/String;", "GetGetWidthHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElementInvoker, PrinterBinding")] get;
			[Register ("setWidth", "(Ljava/lang/String;)V", "GetSetWidth_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElementInvoker, PrinterBinding")] set;
		}
	}

	/// <summary>
	/// The area binding repeats AccessKey, Coords, Href, Shape, TabIndex and Target from the anchor
	/// interface and adds Alt and NoHref. Each member is registered again against
	/// IHTMLAreaElementInvoker instead of being shared.
	/// </summary>
	[Register ("mf/org/w3c/dom/html/HTMLAreaElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLAreaElementInvoker")]
	public interface IHTMLAreaElement : CALRIRO.Org.W3c.Dom.Html.IHTMLElement {

		string AccessKey {
			[Register ("getAccessKey", "()Ljava/lang/String;", "GetGetAccessKeyHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAreaElementInvoker, PrinterBinding")] get;
			[Register ("setAccessKey", "(Ljava/lang/String;)V", "GetSetAccessKey_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAreaElementInvoker, PrinterBinding")] set;
		}

		string Alt {
			[Register ("getAlt", "()Ljava/lang/String;", "GetGetAltHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAreaElementInvoker, PrinterBinding")] get;
			[Register ("setAlt", "(Ljava/lang/String;)V", "GetSetAlt_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAreaElementInvoker, PrinterBinding")] set;
		}

		string Coords {
			[Register ("getCoords", "()Ljava/lang/String;", "GetGetCoordsHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAreaElementInvoker, PrinterBinding")] get;
			[Register ("setCoords", "(Ljava/lang/String;)V", "GetSetCoords_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAreaElementInvoker, PrinterBinding")] set;
		}

		string Href {
			[Register ("getHref", "()Ljava/lang/String;", "GetGetHrefHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAreaElementInvoker, PrinterBinding")] get;
			[Register ("setHref", "(Ljava/lang/String;)V", "GetSetHref_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAreaElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// NoHref is the only boolean here. Z is the JNI code for a Java boolean, so the getter is
		/// ()Z and the setter (Z)V, and the setter connector takes the _Z suffix.
		/// </summary>
		bool NoHref {
			[Register ("getNoHref", "()Z", "GetGetNoHrefHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAreaElementInvoker, PrinterBinding")] get;
			[Register ("setNoHref", "(Z)V", "GetSetNoHref_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAreaElementInvoker, PrinterBinding")] set;
		}

		string Shape {
			[Register ("getShape", "()Ljava/lang/String;", "GetGetShapeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAreaElementInvoker, PrinterBinding")] get;
			[Register ("setShape", "(Ljava/lang/String;)V", "GetSetShape_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAreaElementInvoker, PrinterBinding")] set;
		}

		int TabIndex {
			[Register ("getTabIndex", "()I", "GetGetTabIndexHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAreaElementInvoker, PrinterBinding")] get;
			[Register ("setTabIndex", "(I)V", "GetSetTabIndex_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAreaElementInvoker, PrinterBinding")] set;
		}

		string Target {
			[Register ("getTarget", "()Ljava/lang/String;", "GetGetTargetHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLAreaElementInvoker, PrinterBinding")] get;
			[Register ("setTarget", "(Ljava/lang/String;)V", "GetSetTarget_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLAreaElementInvoker, PrinterBinding")] set;
		}
	}

	/// <summary>
	/// The BR binding adds a single read-write string property, Clear, on top of IHTMLElement.
	/// </summary>
	[Register ("mf/org/w3c/dom/html/HTMLBRElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLBRElementInvoker")]
	public interface IHTMLBRElement : CALRIRO.Org.W3c.Dom.Html.IHTMLElement {

		string Clear {
			[Register ("getClear", "()Ljava/lang/String;", "GetGetClearHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLBRElementInvoker, PrinterBinding")] get;
			[Register ("setClear", "(Ljava/lang/String;)V", "GetSetClear_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLBRElementInvoker, PrinterBinding")] set;
		}
	}

	/// <summary>
	/// The base-element binding exposes Href and Target as read-write strings, with the same Java
	/// method names as on the anchor and area interfaces but resolved against this Java type.
	/// </summary>
	[Register ("mf/org/w3c/dom/html/HTMLBaseElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLBaseElementInvoker")]
	public interface IHTMLBaseElement : CALRIRO.Org.W3c.Dom.Html.IHTMLElement {

		string Href {
			[Register ("getHref", "()Ljava/lang/String;", "GetGetHrefHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLBaseElementInvoker, PrinterBinding")] get;
			[Register ("setHref", "(Ljava/lang/String;)V", "GetSetHref_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLBaseElementInvoker, PrinterBinding")] set;
		}

		string Target {
			[Register ("getTarget", "()Ljava/lang/String;", "GetGetTargetHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLBaseElementInvoker, PrinterBinding")] get;
			[Register ("setTarget", "(Ljava/lang/String;)V", "GetSetTarget_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLBaseElementInvoker, PrinterBinding")] set;
		}
	}

	/// <summary>
	/// The basefont binding carries Color, Face and Size. The Java signatures make Size a string,
	/// not an int.
	/// </summary>
	[Register ("mf/org/w3c/dom/html/HTMLBaseFontElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLBaseFontElementInvoker")]
	public interface IHTMLBaseFontElement : CALRIRO.Org.W3c.Dom.Html.IHTMLElement {

		string Color {
			[Register ("getColor", "()Ljava/lang/String;", "GetGetColorHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLBaseFontElementInvoker, PrinterBinding")] get;
			[Register ("setColor", "(Ljava/lang/String;)V", "GetSetColor_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLBaseFontElementInvoker, PrinterBinding")] set;
		}

		string Face {
			[Register ("getFace", "()Ljava/lang/String;", "GetGetFaceHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLBaseFontElementInvoker, PrinterBinding")] get;
			[Register ("setFace", "(Ljava/lang/String;)V", "GetSetFace_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLBaseFontElementInvoker, PrinterBinding")] set;
		}

		string Size {
			[Register ("getSize", "()Ljava/lang/String;", "GetGetSizeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLBaseFontElementInvoker, PrinterBinding")] get;
			[Register ("setSize", "(Ljava/lang/String;)V", "GetSetSize_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLBaseFontElementInvoker, PrinterBinding")] set;
		}
	}

	/// <summary>
	/// The body binding holds six read-write string properties. ALink and VLink keep the exact
	/// casing of getALink, setALink, getVLink and setVLink, since those strings name the Java
	/// methods.
	/// </summary>
	[Register ("mf/org/w3c/dom/html/HTMLBodyElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLBodyElementInvoker")]
	public interface IHTMLBodyElement : CALRIRO.Org.W3c.Dom.Html.IHTMLElement {

		string ALink {
			[Register ("getALink", "()Ljava/lang/String;", "GetGetALinkHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLBodyElementInvoker, PrinterBinding")] get;
			[Register ("setALink", "(Ljava/lang/String;)V", "GetSetALink_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLBodyElementInvoker, PrinterBinding")] set;
		}

		string Background {
			[Register ("getBackground", "()Ljava/lang/String;", "GetGetBackgroundHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLBodyElementInvoker, PrinterBinding")] get;
			[Register ("setBackground", "(Ljava/lang/String;)V", "GetSetBackground_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLBodyElementInvoker, PrinterBinding")] set;
		}

		string BgColor {
			[Register ("getBgColor", "()Ljava/lang/String;", "GetGetBgColorHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLBodyElementInvoker, PrinterBinding")] get;
			[Register ("setBgColor", "(Ljava/lang/String;)V", "GetSetBgColor_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLBodyElementInvoker, PrinterBinding")] set;
		}

		string Link {
			[Register ("getLink", "()Ljava/lang/String;", "GetGetLinkHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLBodyElementInvoker, PrinterBinding")] get;
			[Register ("setLink", "(Ljava/lang/String;)V", "GetSetLink_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLBodyElementInvoker, PrinterBinding")] set;
		}

		string Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLBodyElementInvoker, PrinterBinding")] get;
			[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLBodyElementInvoker, PrinterBinding")] set;
		}

		string VLink {
			[Register ("getVLink", "()Ljava/lang/String;", "GetGetVLinkHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLBodyElementInvoker, PrinterBinding")] get;
			[Register ("setVLink", "(Ljava/lang/String;)V", "GetSetVLink_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLBodyElementInvoker, PrinterBinding")] set;
		}
	}

	/// <summary>
	/// The button binding mixes read-write properties with read-only ones. It also returns another
	/// bound interface from Java instead of a primitive or a string.
	/// </summary>
	[Register ("mf/org/w3c/dom/html/HTMLButtonElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLButtonElementInvoker")]
	public interface IHTMLButtonElement : CALRIRO.Org.W3c.Dom.Html.IHTMLElement {

		string AccessKey {
			[Register ("getAccessKey", "()Ljava/lang/String;", "GetGetAccessKeyHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLButtonElementInvoker, PrinterBinding")] get;
			[Register ("setAccessKey", "(Ljava/lang/String;)V", "GetSetAccessKey_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLButtonElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Disabled is a Java boolean: the getter is ()Z, the setter is (Z)V, and the setter
		/// connector ends in _ZHandler.
		/// </summary>
		bool Disabled {
			[Register ("getDisabled", "()Z", "GetGetDisabledHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLButtonElementInvoker, PrinterBinding")] get;
			[Register ("setDisabled", "(Z)V", "GetSetDisabled_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLButtonElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Form registers only a getter, so the property is read-only in C#. The signature
		/// ()Lmf/org/w3c/dom/html/HTMLFormElement; returns that Java type, which this binding
		/// exposes as IHTMLFormElement.
		/// </summary>
		CALRIRO.Org.W3c.Dom.Html.IHTMLFormElement Form {
			[Register ("getForm", "()Lmf/org/w3c/dom/html/HTMLFormElement;", "GetGetFormHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLButtonElementInvoker, PrinterBinding")] get;
		}

		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLButtonElementInvoker, PrinterBinding")] get;
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLButtonElementInvoker, PrinterBinding")] set;
		}

		int TabIndex {
			[Register ("getTabIndex", "()I", "GetGetTabIndexHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLButtonElementInvoker, PrinterBinding")] get;
			[Register ("setTabIndex", "(I)V", "GetSetTabIndex_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLButtonElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Unlike Type on the anchor interface, this Type has no setter, so it cannot be assigned
		/// through this interface. Adding a set accessor would also need its own Register with a
		/// Java method name, signature and connector.
		/// </summary>
		string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLButtonElementInvoker, PrinterBinding")] get;
		}

		/// <summary>
		/// Value pairs a ()Ljava/lang/String; getter with a (Ljava/lang/String;)V setter, both
		/// bound through IHTMLButtonElementInvoker like every other member of this interface.
		/// </summary>
		string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLButtonElementInvoker, PrinterBinding")] get;
			[Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLButtonElementInvoker, PrinterBinding")] set;
		}
	}
}
