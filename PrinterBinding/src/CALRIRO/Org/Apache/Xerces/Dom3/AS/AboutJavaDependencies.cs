/*
 * Defines the short codes, numbered 1 to 6 with no gaps, that name each kind of ASObject: element,
 * attribute, notation and entity declarations, content models and models. Each constant is
 * registered under the Java field name it mirrors. ASObject can be derived from only inside this
 * assembly. ASObjectConsts is marked obsolete, and its private constructor means no outside code
 * can create or derive from it.
 */
using System;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {
  [global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/ASObject", DoNotGenerateAcw=true)]
  public abstract class ASObject : global::Java.Lang.Object {

    [global::Android.Runtime.Register ("AS_ATTRIBUTE_DECLARATION")]
    public const short AsAttributeDeclaration = (short) (2);

    [global::Android.Runtime.Register ("AS_CONTENTMODEL")]
    public const short AsContentmodel = (short) (5);

    [global::Android.Runtime.Register ("AS_ELEMENT_DECLARATION")]
    public const short AsElementDeclaration = (short) (1);

    [global::Android.Runtime.Register ("AS_ENTITY_DECLARATION")]
    public const short AsEntityDeclaration = (short) (4);

    [global::Android.Runtime.Register ("AS_MODEL")]
    public const short AsModel = (short) (6);

    [global::Android.Runtime.Register ("AS_NOTATION_DECLARATION")]
    public const short AsNotationDeclaration = (short) (3);

    internal ASObject ()
    {
    }
  }

  [global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/ASObject", DoNotGenerateAcw=true)]
  [global::System.Obsolete ("Use the 'ASObject' type. This type will be removed in a future release.")]
  public abstract class ASObjectConsts : ASObject {

    private ASObjectConsts ()
    {
    }
  }
}
