/*
 * Holds three short constants registered under the Java XSAnnotation names, with values 1, 2 and
 * 3; the internal constructor keeps other assemblies from deriving from it.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.XS {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSAnnotation", DoNotGenerateAcw=true)]
	public abstract class XSAnnotation : global::Java.Lang.Object {
		[Register ("SAX_CONTENTHANDLER")]
		public const short SaxContenthandler = (short) 2;
		[Register ("W3C_DOM_DOCUMENT")]
		public const short W3cDomDocument = (short) 3;
		[Register ("W3C_DOM_ELEMENT")]
		public const short W3cDomElement = (short) 1;

		internal XSAnnotation ()
		{
		}
	}
}
