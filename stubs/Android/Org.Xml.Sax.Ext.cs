// Stand-in for Org.Xml.Sax.Ext (Mono.Android): LexicalHandler, as javax.xml.transform names it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Xml.Sax.Ext
{
    [Register("org/xml/sax/ext/LexicalHandler", "", "Org.Xml.Sax.Ext.ILexicalHandlerInvoker")]
    public interface ILexicalHandler : IJavaObject
    {
    }
}
