/*
 * Exposes the Java SVGUnitTypes codes as short constants: 0 unknown, 1 userSpaceOnUse, 2
 * objectBoundingBox. The internal constructor limits subclasses to this assembly.
 * SVGUnitTypesConsts is an obsolete alias that inherits the same constants.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
    [global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGUnitTypes", DoNotGenerateAcw=true)]
    public abstract class SVGUnitTypes : global::Java.Lang.Object {
        /// <summary>
        /// <para>SVG_UNIT_TYPE_OBJECTBOUNDINGBOX. </para>
        /// </summary>
        [Register ("SVG_UNIT_TYPE_OBJECTBOUNDINGBOX")]
        public const short SvgUnitTypeObjectboundingbox = (short) 2;

        /// <summary>
        /// <para>Unknown unit type. </para>
        /// </summary>
        [Register ("SVG_UNIT_TYPE_UNKNOWN")]
        public const short SvgUnitTypeUnknown = (short) 0;

        /// <summary>
        /// <para>SVG_UNIT_TYPE_USERSPACEONUSE. </para>
        /// </summary>
        [Register ("SVG_UNIT_TYPE_USERSPACEONUSE")]
        public const short SvgUnitTypeUserspaceonuse = (short) 1;

        /// <summary>
        /// Internal, so code outside this assembly can't derive from the class.
        /// </summary>
        internal SVGUnitTypes () : base ()
        {
        }
    }

    [global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGUnitTypes", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'SVGUnitTypes' type. This type will be removed in a future release.")]
    public abstract class SVGUnitTypesConsts : CALRIRO.Org.W3c.Dom.Svg.SVGUnitTypes {

        /// <summary>
        /// Private and abstract together mean no instance of this type can be created; it exists
        /// only to expose the inherited constants under the old name.
        /// </summary>
        private SVGUnitTypesConsts () : base ()
        {
        }
    }
}
