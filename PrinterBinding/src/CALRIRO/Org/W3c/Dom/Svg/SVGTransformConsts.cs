/*
 * Exposes the SVGTransform constants under a second type name, marked obsolete, and adds no
 * members.
 */
using Android.Runtime;
using System;

namespace CALRIRO.Org.W3c.Dom.Svg {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGTransform']"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGTransform", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SVGTransform' type. This type will be removed in a future release.")]
	public abstract class SVGTransformConsts : global::CALRIRO.Org.W3c.Dom.Svg.SVGTransform {
		/// <summary>
		/// The constructor is private, so no outside type can derive from this class.
		/// </summary>
		SVGTransformConsts ()
		{
		}
	}
}
