/*
 * Concrete wrapper used for a Java object whose type is the abstract XMLGrammarParser, because the
 * abstract class cannot be instantiated. Its own _members and ThresholdType make calls on such
 * objects dispatch virtually into Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.Apache.Xerces.Parsers
{
    [global::Android.Runtime.Register ("mf/org/apache/xerces/parsers/XMLGrammarParser", DoNotGenerateAcw=true)]
	internal class XMLGrammarParserInvoker : global::CALRIRO.Org.Apache.Xerces.Parsers.XMLGrammarParser {

		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/parsers/XMLGrammarParser", typeof (XMLGrammarParserInvoker));

		public XMLGrammarParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Because ThresholdType is the invoker itself, the runtime sees no managed subclass and
		/// uses virtual calls; ThresholdClass is inherited.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

}
