/*
 * Exposes a Java CSS style-properties interface to C# through the Android Java binding runtime, as
 * one interface derived from IJavaObject whose members are string properties. Each getter and
 * setter has a Register attribute with three parts: the Java method name, its JNI signature, and a
 * connector string. The getter signature takes no argument and returns a Java string, while the
 * setter signature takes one string and returns void. The connector string names a handler method
 * on ICSS2PropertiesInvoker in the PrinterBinding assembly. A read or write on these properties
 * goes to the underlying Java object, and the interface holds no state of its own. Values cross as
 * plain strings, and nothing here parses or checks them.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
    /// <summary>
    /// Ties this interface to the Java type name mf/org/w3c/dom/css/CSS2Properties, with an empty
    /// signature. It also names ICSS2PropertiesInvoker as the type the binding runtime uses to
    /// present a Java instance as this interface. The Java name must match the class the Java side
    /// loads. The invoker name here and in each member's connector string must stay in step with
    /// the invoker type and the PrinterBinding assembly name. If one side is renamed without the
    /// other, the runtime cannot resolve the type or its handlers.
    /// </summary>
    [global::Android.Runtime.Register ("mf/org/w3c/dom/css/CSS2Properties", "", "CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker")]
		public interface ICSS2Properties : IJavaObject
    {

		/// <summary>
		///  See the azimuth property definition in CSS2.
		/// <para> <b> Exceptions thrown </b> <br> <code>DOMException</code> <br> SYNTAX_ERR: </b> Raised if the new value has a syntax error and is unparsable. </code></para>
		/// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getAzimuth' and count(parameter)=0]"
		string Azimuth { [Register ("getAzimuth", "()Ljava/lang/String;", "GetGetAzimuthHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setAzimuth", "(Ljava/lang/String;)V", "GetSetAzimuth_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBackground' and count(parameter)=0]"
		string Background { [Register ("getBackground", "()Ljava/lang/String;", "GetGetBackgroundHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBackground", "(Ljava/lang/String;)V", "GetSetBackground_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBackgroundAttachment' and count(parameter)=0]"
		string BackgroundAttachment { [Register ("getBackgroundAttachment", "()Ljava/lang/String;", "GetGetBackgroundAttachmentHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBackgroundAttachment", "(Ljava/lang/String;)V", "GetSetBackgroundAttachment_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBackgroundColor' and count(parameter)=0]"
		string BackgroundColor { [Register ("getBackgroundColor", "()Ljava/lang/String;", "GetGetBackgroundColorHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBackgroundColor", "(Ljava/lang/String;)V", "GetSetBackgroundColor_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBackgroundImage' and count(parameter)=0]"
		string BackgroundImage { [Register ("getBackgroundImage", "()Ljava/lang/String;", "GetGetBackgroundImageHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBackgroundImage", "(Ljava/lang/String;)V", "GetSetBackgroundImage_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBackgroundPosition' and count(parameter)=0]"
		string BackgroundPosition { [Register ("getBackgroundPosition", "()Ljava/lang/String;", "GetGetBackgroundPositionHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBackgroundPosition", "(Ljava/lang/String;)V", "GetSetBackgroundPosition_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBackgroundRepeat' and count(parameter)=0]"
		string BackgroundRepeat { [Register ("getBackgroundRepeat", "()Ljava/lang/String;", "GetGetBackgroundRepeatHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBackgroundRepeat", "(Ljava/lang/String;)V", "GetSetBackgroundRepeat_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBorder' and count(parameter)=0]"
		string Border { [Register ("getBorder", "()Ljava/lang/String;", "GetGetBorderHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBorder", "(Ljava/lang/String;)V", "GetSetBorder_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBorderBottom' and count(parameter)=0]"
		string BorderBottom { [Register ("getBorderBottom", "()Ljava/lang/String;", "GetGetBorderBottomHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBorderBottom", "(Ljava/lang/String;)V", "GetSetBorderBottom_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBorderBottomColor' and count(parameter)=0]"
		string BorderBottomColor { [Register ("getBorderBottomColor", "()Ljava/lang/String;", "GetGetBorderBottomColorHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBorderBottomColor", "(Ljava/lang/String;)V", "GetSetBorderBottomColor_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBorderBottomStyle' and count(parameter)=0]"
		string BorderBottomStyle { [Register ("getBorderBottomStyle", "()Ljava/lang/String;", "GetGetBorderBottomStyleHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBorderBottomStyle", "(Ljava/lang/String;)V", "GetSetBorderBottomStyle_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBorderBottomWidth' and count(parameter)=0]"
		string BorderBottomWidth { [Register ("getBorderBottomWidth", "()Ljava/lang/String;", "GetGetBorderBottomWidthHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBorderBottomWidth", "(Ljava/lang/String;)V", "GetSetBorderBottomWidth_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBorderCollapse' and count(parameter)=0]"
		string BorderCollapse { [Register ("getBorderCollapse", "()Ljava/lang/String;", "GetGetBorderCollapseHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBorderCollapse", "(Ljava/lang/String;)V", "GetSetBorderCollapse_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBorderColor' and count(parameter)=0]"
		string BorderColor { [Register ("getBorderColor", "()Ljava/lang/String;", "GetGetBorderColorHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBorderColor", "(Ljava/lang/String;)V", "GetSetBorderColor_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBorderLeft' and count(parameter)=0]"
		string BorderLeft { [Register ("getBorderLeft", "()Ljava/lang/String;", "GetGetBorderLeftHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBorderLeft", "(Ljava/lang/String;)V", "GetSetBorderLeft_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBorderLeftColor' and count(parameter)=0]"
		string BorderLeftColor { [Register ("getBorderLeftColor", "()Ljava/lang/String;", "GetGetBorderLeftColorHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBorderLeftColor", "(Ljava/lang/String;)V", "GetSetBorderLeftColor_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBorderLeftStyle' and count(parameter)=0]"
		string BorderLeftStyle { [Register ("getBorderLeftStyle", "()Ljava/lang/String;", "GetGetBorderLeftStyleHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBorderLeftStyle", "(Ljava/lang/String;)V", "GetSetBorderLeftStyle_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBorderLeftWidth' and count(parameter)=0]"
		string BorderLeftWidth { [Register ("getBorderLeftWidth", "()Ljava/lang/String;", "GetGetBorderLeftWidthHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBorderLeftWidth", "(Ljava/lang/String;)V", "GetSetBorderLeftWidth_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBorderRight' and count(parameter)=0]"
		string BorderRight { [Register ("getBorderRight", "()Ljava/lang/String;", "GetGetBorderRightHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBorderRight", "(Ljava/lang/String;)V", "GetSetBorderRight_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBorderRightColor' and count(parameter)=0]"
		string BorderRightColor { [Register ("getBorderRightColor", "()Ljava/lang/String;", "GetGetBorderRightColorHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBorderRightColor", "(Ljava/lang/String;)V", "GetSetBorderRightColor_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBorderRightStyle' and count(parameter)=0]"
		string BorderRightStyle { [Register ("getBorderRightStyle", "()Ljava/lang/String;", "GetGetBorderRightStyleHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBorderRightStyle", "(Ljava/lang/String;)V", "GetSetBorderRightStyle_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBorderRightWidth' and count(parameter)=0]"
		string BorderRightWidth { [Register ("getBorderRightWidth", "()Ljava/lang/String;", "GetGetBorderRightWidthHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBorderRightWidth", "(Ljava/lang/String;)V", "GetSetBorderRightWidth_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBorderSpacing' and count(parameter)=0]"
		string BorderSpacing { [Register ("getBorderSpacing", "()Ljava/lang/String;", "GetGetBorderSpacingHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBorderSpacing", "(Ljava/lang/String;)V", "GetSetBorderSpacing_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBorderStyle' and count(parameter)=0]"
		string BorderStyle { [Register ("getBorderStyle", "()Ljava/lang/String;", "GetGetBorderStyleHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBorderStyle", "(Ljava/lang/String;)V", "GetSetBorderStyle_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBorderTop' and count(parameter)=0]"
		string BorderTop { [Register ("getBorderTop", "()Ljava/lang/String;", "GetGetBorderTopHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBorderTop", "(Ljava/lang/String;)V", "GetSetBorderTop_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBorderTopColor' and count(parameter)=0]"
		string BorderTopColor { [Register ("getBorderTopColor", "()Ljava/lang/String;", "GetGetBorderTopColorHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBorderTopColor", "(Ljava/lang/String;)V", "GetSetBorderTopColor_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBorderTopStyle' and count(parameter)=0]"
		string BorderTopStyle { [Register ("getBorderTopStyle", "()Ljava/lang/String;", "GetGetBorderTopStyleHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBorderTopStyle", "(Ljava/lang/String;)V", "GetSetBorderTopStyle_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBorderTopWidth' and count(parameter)=0]"
		string BorderTopWidth { [Register ("getBorderTopWidth", "()Ljava/lang/String;", "GetGetBorderTopWidthHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBorderTopWidth", "(Ljava/lang/String;)V", "GetSetBorderTopWidth_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBorderWidth' and count(parameter)=0]"
		string BorderWidth { [Register ("getBorderWidth", "()Ljava/lang/String;", "GetGetBorderWidthHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBorderWidth", "(Ljava/lang/String;)V", "GetSetBorderWidth_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getBottom' and count(parameter)=0]"
		string Bottom { [Register ("getBottom", "()Ljava/lang/String;", "GetGetBottomHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setBottom", "(Ljava/lang/String;)V", "GetSetBottom_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getCaptionSide' and count(parameter)=0]"
		string CaptionSide { [Register ("getCaptionSide", "()Ljava/lang/String;", "GetGetCaptionSideHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setCaptionSide", "(Ljava/lang/String;)V", "GetSetCaptionSide_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getClear' and count(parameter)=0]"
		string Clear { [Register ("getClear", "()Ljava/lang/String;", "GetGetClearHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setClear", "(Ljava/lang/String;)V", "GetSetClear_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getClip' and count(parameter)=0]"
		string Clip { [Register ("getClip", "()Ljava/lang/String;", "GetGetClipHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setClip", "(Ljava/lang/String;)V", "GetSetClip_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getColor' and count(parameter)=0]"
		string Color { [Register ("getColor", "()Ljava/lang/String;", "GetGetColorHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setColor", "(Ljava/lang/String;)V", "GetSetColor_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getContent' and count(parameter)=0]"
		string Content { [Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getCounterIncrement' and count(parameter)=0]"
		string CounterIncrement { [Register ("getCounterIncrement", "()Ljava/lang/String;", "GetGetCounterIncrementHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setCounterIncrement", "(Ljava/lang/String;)V", "GetSetCounterIncrement_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getCounterReset' and count(parameter)=0]"
		string CounterReset { [Register ("getCounterReset", "()Ljava/lang/String;", "GetGetCounterResetHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setCounterReset", "(Ljava/lang/String;)V", "GetSetCounterReset_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getCssFloat' and count(parameter)=0]"
		string CssFloat { [Register ("getCssFloat", "()Ljava/lang/String;", "GetGetCssFloatHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setCssFloat", "(Ljava/lang/String;)V", "GetSetCssFloat_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getCue' and count(parameter)=0]"
		string Cue { [Register ("getCue", "()Ljava/lang/String;", "GetGetCueHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setCue", "(Ljava/lang/String;)V", "GetSetCue_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getCueAfter' and count(parameter)=0]"
		string CueAfter { [Register ("getCueAfter", "()Ljava/lang/String;", "GetGetCueAfterHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setCueAfter", "(Ljava/lang/String;)V", "GetSetCueAfter_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getCueBefore' and count(parameter)=0]"
		string CueBefore { [Register ("getCueBefore", "()Ljava/lang/String;", "GetGetCueBeforeHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setCueBefore", "(Ljava/lang/String;)V", "GetSetCueBefore_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getCursor' and count(parameter)=0]"
		string Cursor { [Register ("getCursor", "()Ljava/lang/String;", "GetGetCursorHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setCursor", "(Ljava/lang/String;)V", "GetSetCursor_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getDirection' and count(parameter)=0]"
		string Direction { [Register ("getDirection", "()Ljava/lang/String;", "GetGetDirectionHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setDirection", "(Ljava/lang/String;)V", "GetSetDirection_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getDisplay' and count(parameter)=0]"
		string Display { [Register ("getDisplay", "()Ljava/lang/String;", "GetGetDisplayHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setDisplay", "(Ljava/lang/String;)V", "GetSetDisplay_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getElevation' and count(parameter)=0]"
		string Elevation { [Register ("getElevation", "()Ljava/lang/String;", "GetGetElevationHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setElevation", "(Ljava/lang/String;)V", "GetSetElevation_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getEmptyCells' and count(parameter)=0]"
		string EmptyCells { [Register ("getEmptyCells", "()Ljava/lang/String;", "GetGetEmptyCellsHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setEmptyCells", "(Ljava/lang/String;)V", "GetSetEmptyCells_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getFont' and count(parameter)=0]"
		string Font { [Register ("getFont", "()Ljava/lang/String;", "GetGetFontHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setFont", "(Ljava/lang/String;)V", "GetSetFont_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getFontFamily' and count(parameter)=0]"
		string FontFamily { [Register ("getFontFamily", "()Ljava/lang/String;", "GetGetFontFamilyHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setFontFamily", "(Ljava/lang/String;)V", "GetSetFontFamily_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getFontSize' and count(parameter)=0]"
		string FontSize { [Register ("getFontSize", "()Ljava/lang/String;", "GetGetFontSizeHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setFontSize", "(Ljava/lang/String;)V", "GetSetFontSize_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getFontSizeAdjust' and count(parameter)=0]"
		string FontSizeAdjust { [Register ("getFontSizeAdjust", "()Ljava/lang/String;", "GetGetFontSizeAdjustHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setFontSizeAdjust", "(Ljava/lang/String;)V", "GetSetFontSizeAdjust_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getFontStretch' and count(parameter)=0]"
		string FontStretch { [Register ("getFontStretch", "()Ljava/lang/String;", "GetGetFontStretchHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setFontStretch", "(Ljava/lang/String;)V", "GetSetFontStretch_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getFontStyle' and count(parameter)=0]"
		string FontStyle { [Register ("getFontStyle", "()Ljava/lang/String;", "GetGetFontStyleHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setFontStyle", "(Ljava/lang/String;)V", "GetSetFontStyle_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getFontVariant' and count(parameter)=0]"
		string FontVariant { [Register ("getFontVariant", "()Ljava/lang/String;", "GetGetFontVariantHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setFontVariant", "(Ljava/lang/String;)V", "GetSetFontVariant_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getFontWeight' and count(parameter)=0]"
		string FontWeight { [Register ("getFontWeight", "()Ljava/lang/String;", "GetGetFontWeightHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setFontWeight", "(Ljava/lang/String;)V", "GetSetFontWeight_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getHeight' and count(parameter)=0]"
		string Height { [Register ("getHeight", "()Ljava/lang/String;", "GetGetHeightHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setHeight", "(Ljava/lang/String;)V", "GetSetHeight_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getLeft' and count(parameter)=0]"
		string Left { [Register ("getLeft", "()Ljava/lang/String;", "GetGetLeftHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setLeft", "(Ljava/lang/String;)V", "GetSetLeft_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getLetterSpacing' and count(parameter)=0]"
		string LetterSpacing { [Register ("getLetterSpacing", "()Ljava/lang/String;", "GetGetLetterSpacingHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setLetterSpacing", "(Ljava/lang/String;)V", "GetSetLetterSpacing_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getLineHeight' and count(parameter)=0]"
		string LineHeight { [Register ("getLineHeight", "()Ljava/lang/String;", "GetGetLineHeightHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setLineHeight", "(Ljava/lang/String;)V", "GetSetLineHeight_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getListStyle' and count(parameter)=0]"
		string ListStyle { [Register ("getListStyle", "()Ljava/lang/String;", "GetGetListStyleHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setListStyle", "(Ljava/lang/String;)V", "GetSetListStyle_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getListStyleImage' and count(parameter)=0]"
		string ListStyleImage { [Register ("getListStyleImage", "()Ljava/lang/String;", "GetGetListStyleImageHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setListStyleImage", "(Ljava/lang/String;)V", "GetSetListStyleImage_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getListStylePosition' and count(parameter)=0]"
		string ListStylePosition { [Register ("getListStylePosition", "()Ljava/lang/String;", "GetGetListStylePositionHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setListStylePosition", "(Ljava/lang/String;)V", "GetSetListStylePosition_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getListStyleType' and count(parameter)=0]"
		string ListStyleType { [Register ("getListStyleType", "()Ljava/lang/String;", "GetGetListStyleTypeHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setListStyleType", "(Ljava/lang/String;)V", "GetSetListStyleType_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getMargin' and count(parameter)=0]"
		string Margin { [Register ("getMargin", "()Ljava/lang/String;", "GetGetMarginHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setMargin", "(Ljava/lang/String;)V", "GetSetMargin_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getMarginBottom' and count(parameter)=0]"
		string MarginBottom { [Register ("getMarginBottom", "()Ljava/lang/String;", "GetGetMarginBottomHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setMarginBottom", "(Ljava/lang/String;)V", "GetSetMarginBottom_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getMarginLeft' and count(parameter)=0]"
		string MarginLeft { [Register ("getMarginLeft", "()Ljava/lang/String;", "GetGetMarginLeftHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setMarginLeft", "(Ljava/lang/String;)V", "GetSetMarginLeft_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getMarginRight' and count(parameter)=0]"
		string MarginRight { [Register ("getMarginRight", "()Ljava/lang/String;", "GetGetMarginRightHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setMarginRight", "(Ljava/lang/String;)V", "GetSetMarginRight_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getMarginTop' and count(parameter)=0]"
		string MarginTop { [Register ("getMarginTop", "()Ljava/lang/String;", "GetGetMarginTopHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setMarginTop", "(Ljava/lang/String;)V", "GetSetMarginTop_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getMarkerOffset' and count(parameter)=0]"
		string MarkerOffset { [Register ("getMarkerOffset", "()Ljava/lang/String;", "GetGetMarkerOffsetHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setMarkerOffset", "(Ljava/lang/String;)V", "GetSetMarkerOffset_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getMarks' and count(parameter)=0]"
		string Marks { [Register ("getMarks", "()Ljava/lang/String;", "GetGetMarksHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setMarks", "(Ljava/lang/String;)V", "GetSetMarks_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getMaxHeight' and count(parameter)=0]"
		string MaxHeight { [Register ("getMaxHeight", "()Ljava/lang/String;", "GetGetMaxHeightHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setMaxHeight", "(Ljava/lang/String;)V", "GetSetMaxHeight_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getMaxWidth' and count(parameter)=0]"
		string MaxWidth { [Register ("getMaxWidth", "()Ljava/lang/String;", "GetGetMaxWidthHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setMaxWidth", "(Ljava/lang/String;)V", "GetSetMaxWidth_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getMinHeight' and count(parameter)=0]"
		string MinHeight { [Register ("getMinHeight", "()Ljava/lang/String;", "GetGetMinHeightHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setMinHeight", "(Ljava/lang/String;)V", "GetSetMinHeight_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getMinWidth' and count(parameter)=0]"
		string MinWidth { [Register ("getMinWidth", "()Ljava/lang/String;", "GetGetMinWidthHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setMinWidth", "(Ljava/lang/String;)V", "GetSetMinWidth_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getOrphans' and count(parameter)=0]"
		string Orphans { [Register ("getOrphans", "()Ljava/lang/String;", "GetGetOrphansHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setOrphans", "(Ljava/lang/String;)V", "GetSetOrphans_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getOutline' and count(parameter)=0]"
		string Outline { [Register ("getOutline", "()Ljava/lang/String;", "GetGetOutlineHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setOutline", "(Ljava/lang/String;)V", "GetSetOutline_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getOutlineColor' and count(parameter)=0]"
		string OutlineColor { [Register ("getOutlineColor", "()Ljava/lang/String;", "GetGetOutlineColorHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setOutlineColor", "(Ljava/lang/String;)V", "GetSetOutlineColor_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getOutlineStyle' and count(parameter)=0]"
		string OutlineStyle { [Register ("getOutlineStyle", "()Ljava/lang/String;", "GetGetOutlineStyleHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setOutlineStyle", "(Ljava/lang/String;)V", "GetSetOutlineStyle_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getOutlineWidth' and count(parameter)=0]"
		string OutlineWidth { [Register ("getOutlineWidth", "()Ljava/lang/String;", "GetGetOutlineWidthHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setOutlineWidth", "(Ljava/lang/String;)V", "GetSetOutlineWidth_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getOverflow' and count(parameter)=0]"
		string Overflow { [Register ("getOverflow", "()Ljava/lang/String;", "GetGetOverflowHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setOverflow", "(Ljava/lang/String;)V", "GetSetOverflow_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getPadding' and count(parameter)=0]"
		string Padding { [Register ("getPadding", "()Ljava/lang/String;", "GetGetPaddingHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setPadding", "(Ljava/lang/String;)V", "GetSetPadding_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getPaddingBottom' and count(parameter)=0]"
		string PaddingBottom { [Register ("getPaddingBottom", "()Ljava/lang/String;", "GetGetPaddingBottomHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setPaddingBottom", "(Ljava/lang/String;)V", "GetSetPaddingBottom_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getPaddingLeft' and count(parameter)=0]"
		string PaddingLeft { [Register ("getPaddingLeft", "()Ljava/lang/String;", "GetGetPaddingLeftHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setPaddingLeft", "(Ljava/lang/String;)V", "GetSetPaddingLeft_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getPaddingRight' and count(parameter)=0]"
		string PaddingRight { [Register ("getPaddingRight", "()Ljava/lang/String;", "GetGetPaddingRightHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setPaddingRight", "(Ljava/lang/String;)V", "GetSetPaddingRight_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getPaddingTop' and count(parameter)=0]"
		string PaddingTop { [Register ("getPaddingTop", "()Ljava/lang/String;", "GetGetPaddingTopHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setPaddingTop", "(Ljava/lang/String;)V", "GetSetPaddingTop_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getPage' and count(parameter)=0]"
		string Page { [Register ("getPage", "()Ljava/lang/String;", "GetGetPageHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setPage", "(Ljava/lang/String;)V", "GetSetPage_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getPageBreakAfter' and count(parameter)=0]"
		string PageBreakAfter { [Register ("getPageBreakAfter", "()Ljava/lang/String;", "GetGetPageBreakAfterHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setPageBreakAfter", "(Ljava/lang/String;)V", "GetSetPageBreakAfter_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getPageBreakBefore' and count(parameter)=0]"
		string PageBreakBefore { [Register ("getPageBreakBefore", "()Ljava/lang/String;", "GetGetPageBreakBeforeHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setPageBreakBefore", "(Ljava/lang/String;)V", "GetSetPageBreakBefore_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getPageBreakInside' and count(parameter)=0]"
		string PageBreakInside { [Register ("getPageBreakInside", "()Ljava/lang/String;", "GetGetPageBreakInsideHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setPageBreakInside", "(Ljava/lang/String;)V", "GetSetPageBreakInside_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getPause' and count(parameter)=0]"
		string Pause { [Register ("getPause", "()Ljava/lang/String;", "GetGetPauseHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setPause", "(Ljava/lang/String;)V", "GetSetPause_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getPauseAfter' and count(parameter)=0]"
		string PauseAfter { [Register ("getPauseAfter", "()Ljava/lang/String;", "GetGetPauseAfterHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setPauseAfter", "(Ljava/lang/String;)V", "GetSetPauseAfter_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getPauseBefore' and count(parameter)=0]"
		string PauseBefore { [Register ("getPauseBefore", "()Ljava/lang/String;", "GetGetPauseBeforeHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setPauseBefore", "(Ljava/lang/String;)V", "GetSetPauseBefore_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getPitch' and count(parameter)=0]"
		string Pitch { [Register ("getPitch", "()Ljava/lang/String;", "GetGetPitchHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setPitch", "(Ljava/lang/String;)V", "GetSetPitch_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getPitchRange' and count(parameter)=0]"
		string PitchRange { [Register ("getPitchRange", "()Ljava/lang/String;", "GetGetPitchRangeHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setPitchRange", "(Ljava/lang/String;)V", "GetSetPitchRange_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getPlayDuring' and count(parameter)=0]"
		string PlayDuring { [Register ("getPlayDuring", "()Ljava/lang/String;", "GetGetPlayDuringHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setPlayDuring", "(Ljava/lang/String;)V", "GetSetPlayDuring_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getPosition' and count(parameter)=0]"
		string Position { [Register ("getPosition", "()Ljava/lang/String;", "GetGetPositionHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setPosition", "(Ljava/lang/String;)V", "GetSetPosition_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getQuotes' and count(parameter)=0]"
		string Quotes { [Register ("getQuotes", "()Ljava/lang/String;", "GetGetQuotesHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setQuotes", "(Ljava/lang/String;)V", "GetSetQuotes_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getRichness' and count(parameter)=0]"
		string Richness { [Register ("getRichness", "()Ljava/lang/String;", "GetGetRichnessHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setRichness", "(Ljava/lang/String;)V", "GetSetRichness_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getRight' and count(parameter)=0]"
		string Right { [Register ("getRight", "()Ljava/lang/String;", "GetGetRightHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setRight", "(Ljava/lang/String;)V", "GetSetRight_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getSize' and count(parameter)=0]"
		string Size { [Register ("getSize", "()Ljava/lang/String;", "GetGetSizeHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setSize", "(Ljava/lang/String;)V", "GetSetSize_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getSpeak' and count(parameter)=0]"
		string Speak { [Register ("getSpeak", "()Ljava/lang/String;", "GetGetSpeakHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setSpeak", "(Ljava/lang/String;)V", "GetSetSpeak_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getSpeakHeader' and count(parameter)=0]"
		string SpeakHeader { [Register ("getSpeakHeader", "()Ljava/lang/String;", "GetGetSpeakHeaderHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setSpeakHeader", "(Ljava/lang/String;)V", "GetSetSpeakHeader_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getSpeakNumeral' and count(parameter)=0]"
		string SpeakNumeral { [Register ("getSpeakNumeral", "()Ljava/lang/String;", "GetGetSpeakNumeralHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setSpeakNumeral", "(Ljava/lang/String;)V", "GetSetSpeakNumeral_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getSpeakPunctuation' and count(parameter)=0]"
		string SpeakPunctuation { [Register ("getSpeakPunctuation", "()Ljava/lang/String;", "GetGetSpeakPunctuationHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setSpeakPunctuation", "(Ljava/lang/String;)V", "GetSetSpeakPunctuation_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getSpeechRate' and count(parameter)=0]"
		string SpeechRate { [Register ("getSpeechRate", "()Ljava/lang/String;", "GetGetSpeechRateHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setSpeechRate", "(Ljava/lang/String;)V", "GetSetSpeechRate_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getStress' and count(parameter)=0]"
		string Stress { [Register ("getStress", "()Ljava/lang/String;", "GetGetStressHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setStress", "(Ljava/lang/String;)V", "GetSetStress_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getTableLayout' and count(parameter)=0]"
		string TableLayout { [Register ("getTableLayout", "()Ljava/lang/String;", "GetGetTableLayoutHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setTableLayout", "(Ljava/lang/String;)V", "GetSetTableLayout_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getTextAlign' and count(parameter)=0]"
		string TextAlign { [Register ("getTextAlign", "()Ljava/lang/String;", "GetGetTextAlignHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setTextAlign", "(Ljava/lang/String;)V", "GetSetTextAlign_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getTextDecoration' and count(parameter)=0]"
		string TextDecoration { [Register ("getTextDecoration", "()Ljava/lang/String;", "GetGetTextDecorationHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setTextDecoration", "(Ljava/lang/String;)V", "GetSetTextDecoration_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getTextIndent' and count(parameter)=0]"
		string TextIndent { [Register ("getTextIndent", "()Ljava/lang/String;", "GetGetTextIndentHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setTextIndent", "(Ljava/lang/String;)V", "GetSetTextIndent_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getTextShadow' and count(parameter)=0]"
		string TextShadow { [Register ("getTextShadow", "()Ljava/lang/String;", "GetGetTextShadowHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setTextShadow", "(Ljava/lang/String;)V", "GetSetTextShadow_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getTextTransform' and count(parameter)=0]"
		string TextTransform { [Register ("getTextTransform", "()Ljava/lang/String;", "GetGetTextTransformHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setTextTransform", "(Ljava/lang/String;)V", "GetSetTextTransform_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getTop' and count(parameter)=0]"
		string Top { [Register ("getTop", "()Ljava/lang/String;", "GetGetTopHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setTop", "(Ljava/lang/String;)V", "GetSetTop_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getUnicodeBidi' and count(parameter)=0]"
		string UnicodeBidi { [Register ("getUnicodeBidi", "()Ljava/lang/String;", "GetGetUnicodeBidiHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setUnicodeBidi", "(Ljava/lang/String;)V", "GetSetUnicodeBidi_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getVerticalAlign' and count(parameter)=0]"
		string VerticalAlign { [Register ("getVerticalAlign", "()Ljava/lang/String;", "GetGetVerticalAlignHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setVerticalAlign", "(Ljava/lang/String;)V", "GetSetVerticalAlign_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getVisibility' and count(parameter)=0]"
		string Visibility { [Register ("getVisibility", "()Ljava/lang/String;", "GetGetVisibilityHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setVisibility", "(Ljava/lang/String;)V", "GetSetVisibility_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getVoiceFamily' and count(parameter)=0]"
		string VoiceFamily { [Register ("getVoiceFamily", "()Ljava/lang/String;", "GetGetVoiceFamilyHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setVoiceFamily", "(Ljava/lang/String;)V", "GetSetVoiceFamily_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getVolume' and count(parameter)=0]"
		string Volume { [Register ("getVolume", "()Ljava/lang/String;", "GetGetVolumeHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setVolume", "(Ljava/lang/String;)V", "GetSetVolume_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getWhiteSpace' and count(parameter)=0]"
		string WhiteSpace { [Register ("getWhiteSpace", "()Ljava/lang/String;", "GetGetWhiteSpaceHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setWhiteSpace", "(Ljava/lang/String;)V", "GetSetWhiteSpace_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getWidows' and count(parameter)=0]"
		string Widows { [Register ("getWidows", "()Ljava/lang/String;", "GetGetWidowsHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setWidows", "(Ljava/lang/String;)V", "GetSetWidows_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getWidth' and count(parameter)=0]"
		string Width { [Register ("getWidth", "()Ljava/lang/String;", "GetGetWidthHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setWidth", "(Ljava/lang/String;)V", "GetSetWidth_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getWordSpacing' and count(parameter)=0]"
		string WordSpacing { [Register ("getWordSpacing", "()Ljava/lang/String;", "GetGetWordSpacingHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setWordSpacing", "(Ljava/lang/String;)V", "GetSetWordSpacing_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }



		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getZIndex' and count(parameter)=0]"
		string ZIndex { [Register ("getZIndex", "()Ljava/lang/String;", "GetGetZIndexHandler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] get; [Register ("setZIndex", "(Ljava/lang/String;)V", "GetSetZIndex_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSS2PropertiesInvoker, PrinterBinding")] set; }
	}
}
