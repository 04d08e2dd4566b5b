/*
 * Exposes a Java abstract class to .NET: each constant names the Java field it mirrors through a
 * Register attribute, and no callable wrapper is generated. A second, obsolete class maps to the
 * same Java type and only inherits the constants.
 */
using System;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS
{
    [Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/ASContentModel", DoNotGenerateAcw = true)]
    public abstract class ASContentModel : Java.Lang.Object
    {
        /// <summary>
        /// The first four constants and the last six reuse numbers, so AsAll and
        /// AsAttributeDeclaration both equal 2 and must only be compared within their own group.
        /// </summary>
        [Android.Runtime.Register ("AS_ALL")]
        public const short AsAll = 2;

        [Android.Runtime.Register ("AS_CHOICE")]
        public const short AsChoice = 1;

        [Android.Runtime.Register ("AS_NONE")]
        public const short AsNone = 3;

        [Android.Runtime.Register ("AS_SEQUENCE")]
        public const short AsSequence = 0;

        /// <summary>
        /// Equals Int32.MaxValue, hence int rather than short.
        /// </summary>
        [Android.Runtime.Register ("AS_UNBOUNDED")]
        public const int AsUnbounded = 2147483647;

        [Android.Runtime.Register ("AS_ATTRIBUTE_DECLARATION")]
        public const short AsAttributeDeclaration = 2;

        [Android.Runtime.Register ("AS_CONTENTMODEL")]
        public const short AsContentmodel = 5;

        [Android.Runtime.Register ("AS_ELEMENT_DECLARATION")]
        public const short AsElementDeclaration = 1;

        [Android.Runtime.Register ("AS_ENTITY_DECLARATION")]
        public const short AsEntityDeclaration = 4;

        [Android.Runtime.Register ("AS_MODEL")]
        public const short AsModel = 6;

        [Android.Runtime.Register ("AS_NOTATION_DECLARATION")]
        public const short AsNotationDeclaration = 3;

        /// <summary>
        /// Internal, so only this assembly can derive from the class.
        /// </summary>
        internal ASContentModel ()
        {
        }
    }

    [Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/ASContentModel", DoNotGenerateAcw = true)]
    [Obsolete ("Use the 'ASContentModel' type. This type will be removed in a future release.")]
    public abstract class ASContentModelConsts : ASContentModel
    {
        /// <summary>
        /// Private, so this type can be neither created nor subclassed.
        /// </summary>
        private ASContentModelConsts ()
        {
        }
    }
}
