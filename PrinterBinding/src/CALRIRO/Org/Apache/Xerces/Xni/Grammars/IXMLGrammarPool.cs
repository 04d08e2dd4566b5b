/*
 * Declares the managed side of a Java grammar pool, an object that caches grammars and hands them
 * back, so C# code can call a Java pool or implement one for Java to call. Each member has a
 * Register attribute. It names the Java method and its JNI signature, and a connector method on
 * IXMLGrammarPoolInvoker that links the two runtimes.
 */
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni.Grammars
{
	/// <summary>
	/// The empty second argument is usual for a bound interface, and IXMLGrammarPoolInvoker is the
	/// type that wraps a Java object returned as this interface.
	/// </summary>
	[Register ("mf/org/apache/xerces/xni/grammars/XMLGrammarPool", "", "CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPoolInvoker")]
	public interface IXMLGrammarPool : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		#region "Methods"
		/// <summary>
		/// The signature "(Ljava/lang/String;[L...Grammar;)V" takes a Java string p0 and a Java
		/// Grammar array p1, and returns nothing.
		/// </summary>
		[Register ("cacheGrammars", "(Ljava/lang/String;[Lmf/org/apache/xerces/xni/grammars/Grammar;)V", "GetCacheGrammars_Ljava_lang_String_arrayLmf_org_apache_xerces_xni_grammars_Grammar_Handler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPoolInvoker, PrinterBinding")]
		void CacheGrammars (string p0, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar[] p1);

		[Register ("clear", "()V", "GetClearHandler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPoolInvoker, PrinterBinding")]
		void Clear ();

		[Register ("lockPool", "()V", "GetLockPoolHandler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPoolInvoker, PrinterBinding")]
		void LockPool ();

		/// <summary>
		/// This lookup is keyed by a whole description object, while RetrieveInitialGrammarSet is
		/// keyed by a single string.
		/// </summary>
		[Register ("retrieveGrammar", "(Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;)Lmf/org/apache/xerces/xni/grammars/Grammar;", "GetRetrieveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Handler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPoolInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar RetrieveGrammar (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription p0);

		/// <summary>
		/// Returns a Java Grammar array, which the binding turns into a managed IGrammar[].
		/// </summary>
		[Register ("retrieveInitialGrammarSet", "(Ljava/lang/String;)[Lmf/org/apache/xerces/xni/grammars/Grammar;", "GetRetrieveInitialGrammarSet_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPoolInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar[] RetrieveInitialGrammarSet (string p0);

		[Register ("unlockPool", "()V", "GetUnlockPoolHandler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPoolInvoker, PrinterBinding")]
		void UnlockPool ();

		#endregion
	}
}
