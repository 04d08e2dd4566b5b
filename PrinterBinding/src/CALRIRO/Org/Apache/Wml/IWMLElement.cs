/*
 * Declares the base that the other WML element interfaces here extend: it derives from IElement
 * and binds the Java type mf/org/apache/wml/WMLElement through IWMLElementInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Wml {
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLElement", "", "CALRIRO.Org.Apache.Wml.IWMLElementInvoker")]
	public partial interface IWMLElement : global::CALRIRO.Org.W3c.Dom.IElement {
		/// <summary>
		/// ClassName is a plain string reached through getClassName and setClassName; it has
		/// nothing to do with the C# class of the object.
		/// </summary>
		string ClassName {
			[global::Android.Runtime.Register ("getClassName", "()Ljava/lang/String;", "GetGetClassNameHandler:CALRIRO.Org.Apache.Wml.IWMLElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setClassName", "(Ljava/lang/String;)V", "GetSetClassName_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLElementInvoker, PrinterBinding")] set;
		}
		string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:CALRIRO.Org.Apache.Wml.IWMLElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLElementInvoker, PrinterBinding")] set;
		}
	}
}
