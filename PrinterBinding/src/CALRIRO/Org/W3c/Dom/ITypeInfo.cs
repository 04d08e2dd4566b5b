/*
 * Exposes the Java interface mf/org/w3c/dom/TypeInfo to C#. Each Register attribute pairs a member
 * with its Java method name, its JNI signature and a connector on ITypeInfoInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
	[Register("mf/org/w3c/dom/TypeInfo", "", "CALRIRO.Org.W3c.Dom.ITypeInfoInvoker")]
	public interface ITypeInfo:IJavaObject, IDisposable
	{
		String TypeName {
			[Register("getTypeName",   "()Ljava/lang/String;", "GetGetTypeNameHandler:CALRIRO.Org.W3c.Dom.ITypeInfoInvoker, PrinterBinding")]
			get;
		}

		String TypeNamespace {
			[Register("getTypeNamespace", "()Ljava/lang/String;", "GetGetTypeNamespaceHandler:CALRIRO.Org.W3c.Dom.ITypeInfoInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// The JNI signature takes two Java strings and an int and returns a Java boolean, which
		/// map to p0, p1, p2 and bool.
		/// </summary>
		[Register("isDerivedFrom", "(Ljava/lang/String;Ljava/lang/String;I)Z", "GetIsDerivedFrom_Ljava_lang_String_Ljava_lang_String_IHandler:CALRIRO.Org.W3c.Dom.ITypeInfoInvoker, PrinterBinding")]
		bool IsDerivedFrom (String p0, String p1, int p2);
	}
}
