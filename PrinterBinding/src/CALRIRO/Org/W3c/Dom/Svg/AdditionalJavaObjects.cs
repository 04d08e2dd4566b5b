using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	/// <summary>
	/// <para>The <c>SVGAngle</c> interface corresponds to the <c> &lt;angle&gt;</c> basic data type.</para>
	/// <para> </para>
	/// <para>The <c>SVGAngle</c> interface is used for attributes and properties that take a single angle value (e.g., </para>
	/// <BLOCKQUOTE>
	/// <para> "<c>30deg</c>",</para>
	/// <para> "<c>0.5rad</c>"</para>
	/// <para> or </para>
	/// <para> "<c>200grad</c>").</para>
	/// </BLOCKQUOTE>
	/// <para> See: DOM 2 SVG - http://www.w3.org/TR/2001/WD-SVG-DOM-20010719</para>
	/// <para> The SVGAngle interface is defined in section 8.1.1.</para>
	/// </summary>
	/// <java-name>
	/// mf/org/w3c/dom/svg/SVGAngle
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGAngle", DoNotGenerateAcw=true)]
	public abstract class SVGAngle : global::Java.Lang.Object
	{

		/// <summary>
		/// <para>Unknown angletype.</para>
		/// </summary>
		/// <java-name>
		/// SVG_ANGLETYPE_UNKNOWN
		/// </java-name>
		[global::Android.Runtime.Register ("SVG_ANGLETYPE_UNKNOWN")]
		public const short SvgAngletypeUnknown = (short) (0);

		/// <summary>
		/// <para>The unitless angletype.</para>
		/// </summary>
		/// <java-name>
		/// SVG_ANGLETYPE_UNSPECIFIED
		/// </java-name>
		[global::Android.Runtime.Register ("SVG_ANGLETYPE_UNSPECIFIED")]
		public const short SvgAngletypeUnspecified = (short) (1);

		/// <summary>
		/// <para>Angles in degrees.</para>
		/// </summary>
		/// <java-name>
		/// SVG_ANGLETYPE_DEG
		/// </java-name>
		[global::Android.Runtime.Register ("SVG_ANGLETYPE_DEG")]
		public const short SvgAngletypeDeg = (short) (2);

		/// <summary>
		/// <para>Angles in radians.</para>
		/// </summary>
		/// <java-name>
		/// SVG_ANGLETYPE_RAD
		/// </java-name>
		[global::Android.Runtime.Register ("SVG_ANGLETYPE_RAD")]
		public const short SvgAngletypeRad = (short) (3);

		/// <summary>
		/// <para>Angles in grads.</para>
		/// </summary>
		/// <java-name>
		/// SVG_ANGLETYPE_GRAD
		/// </java-name>
		[global::Android.Runtime.Register ("SVG_ANGLETYPE_GRAD")]
		public const short SvgAngletypeGrad = (short) (4);

		/// <summary>
		/// The constructor is internal, so code outside this assembly cannot derive from or create
		/// SVGAngle. The type only carries the unit constants, which must stay equal to the Java
		/// SVG_ANGLETYPE_* fields named in their Register attributes.
		/// </summary>
		internal SVGAngle ()
		{
		}
	}

	/// <summary>
	/// <para>This type holds the constants associated with <c>SVGAngle.unitType</c>.</para>
	/// </summary>
	/// <java-name>
	/// mf/org/w3c/dom/svg/SVGAngle
	/// </java-name>
	[global::System.Obsolete ("Use the 'SVGAngle' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGAngle", DoNotGenerateAcw=true)]
	public abstract class SVGAngleConsts : global::CALRIRO.Org.W3c.Dom.Svg.SVGAngle
	{
		/// <summary>
		/// The private constructor means SVGAngleConsts can never be created or subclassed. It only
		/// re-exposes the constants it inherits from SVGAngle, under the older type name.
		/// </summary>
		private SVGAngleConsts ()
		{
		}
	}
}
