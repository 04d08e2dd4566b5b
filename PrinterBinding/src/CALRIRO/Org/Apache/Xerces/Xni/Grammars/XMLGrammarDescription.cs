/*
 * Declares the abstract managed type for the Java XMLGrammarDescription class with its two
 * grammar-type URI constants, plus an obsolete subclass under a second name.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Org.Apache.Xerces.Xni.Grammars
{
    [global::Android.Runtime.Register ("mf/org/apache/xerces/xni/grammars/XMLGrammarDescription", DoNotGenerateAcw=true)]
    public abstract class XMLGrammarDescription : Java.Lang.Object {

        [Register ("XML_DTD")]
        public const string XmlDtd = (string) "http://www.w3.org/TR/REC-xml";

        [Register ("XML_SCHEMA")]
        public const string XmlSchema = (string) "http://www.w3.org/2001/XMLSchema";

        /// <summary>
        /// Internal, so only this assembly can derive from the class.
        /// </summary>
        internal XMLGrammarDescription ()
        {
        }
    }

    [global::Android.Runtime.Register ("mf/org/apache/xerces/xni/grammars/XMLGrammarDescription", DoNotGenerateAcw=true)]
    [Obsolete ("Use the 'XMLGrammarDescription' type. This type will be removed in a future release.")]
    public abstract class XMLGrammarDescriptionConsts : XMLGrammarDescription {

        /// <summary>
        /// Private, so no other class can derive from or create this abstract type.
        /// </summary>
        private XMLGrammarDescriptionConsts ()
        {
        }
    }
}
