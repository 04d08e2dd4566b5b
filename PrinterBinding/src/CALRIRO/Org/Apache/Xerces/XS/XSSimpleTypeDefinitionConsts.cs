/*
 * Obsolete alias that inherits every constant from XSSimpleTypeDefinition; its private constructor
 * blocks any instance or further subclass.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.XS
{
	[Obsolete ("Use the 'XSSimpleTypeDefinition' type. This type will be removed in a future release.", error: false)]
	[global::Android.Runtime.RegisterAttribute ("mf/org/apache/xerces/xs/XSSimpleTypeDefinition", DoNotGenerateAcw=true)]
	public abstract class XSSimpleTypeDefinitionConsts : global::CALRIRO.Org.Apache.Xerces.XS.XSSimpleTypeDefinition {

		private XSSimpleTypeDefinitionConsts ()
		{
		}
	}
}
