/*
 * Maps SVG color-type codes and CSS value-type codes from a Java class onto C# constants, with an
 * obsolete subclass under the same Java name.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	/// <summary>
	/// DoNotGenerateAcw binds an existing Java class, so no Android callable wrapper is generated.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGColor", DoNotGenerateAcw=true)]
	public abstract class SVGColor : Java.Lang.Object
	{
		[global::Android.Runtime.Register("SVG_COLORTYPE_CURRENTCOLOR")]
		public const short SvgColortypeCurrentcolor = 3;

		[global::Android.Runtime.Register("SVG_COLORTYPE_RGBCOLOR")]
		public const short SvgColortypeRgbcolor = 1;

		[global::Android.Runtime.Register("SVG_COLORTYPE_RGBCOLOR_ICCCOLOR")]
		public const short SvgColortypeRgbcolorIcccolor = 2;

		[global::Android.Runtime.Register("SVG_COLORTYPE_UNKNOWN")]
		public const short SvgColortypeUnknown = 0;

		/// <summary>
		/// CSS codes reuse the numbers 0–3, so CssCustom and SvgColortypeCurrentcolor are both 3.
		/// </summary>
		[global::Android.Runtime.Register("CSS_CUSTOM")]
		public const short CssCustom = 3;

		[global::Android.Runtime.Register("CSS_INHERIT")]
		public const short CssInherit = 0;

		[global::Android.Runtime.Register("CSS_PRIMITIVE_VALUE")]
		public const short CssPrimitiveValue = 1;

		[global::Android.Runtime.Register("CSS_VALUE_LIST")]
		public const short CssValueList = 2;

		/// <summary>
		/// The internal constructor blocks subclassing outside this assembly.
		/// </summary>
		internal SVGColor () {}
	}

	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGColor", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SVGColor' type. This type will be removed in a future release.")]
	public abstract class SVGColorConsts : SVGColor {
		/// <summary>
		/// The private constructor prevents creating instances.
		/// </summary>
		private SVGColorConsts () {}
	}
}
