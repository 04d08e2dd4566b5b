/*
 * Describes the result of schema validation for one XML item as two Java-backed interfaces.
 * IItemPSVI holds the values shared by any validated item. IAttributePSVI extends it with the
 * attribute's declaration, so one reference to an attribute result reads both sets. Every property
 * is read-only, and each getter forwards over JNI to the Java method named in its Register
 * attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace CALRIRO.Org.Apache.Xerces.XS
{
    /// <summary>
    /// Registered as mf/org/apache/xerces/xs/AttributePSVI. Because it inherits IItemPSVI, an
    /// instance can be passed anywhere an IItemPSVI is expected.
    /// </summary>
    [global::Android.Runtime.Register ("mf/org/apache/xerces/xs/AttributePSVI", "", "MF.Org.Apache.Xerces.XS.IAttributePSVIInvoker")]
    public interface IAttributePSVI : IItemPSVI, IJavaObject
    {
        IXSAttributeDeclaration AttributeDeclaration {
            [global::Android.Runtime.Register ("getAttributeDeclaration", "()Lmf/org/apache/xerces/xs/XSAttributeDeclaration;", "GetGetAttributeDeclarationHandler:MF.Org.Apache.Xerces.XS.IAttributePSVIInvoker, PrinterBinding")]
            get;
        }
    }

    [global::Android.Runtime.Register ("mf/org/apache/xerces/xs/ItemPSVI", "", "MF.Org.Apache.Xerces.XS.IItemPSVIInvoker")]
    public interface IItemPSVI : IJavaObject
    {
        /// <summary>
        /// The signature ()Ljava/lang/Object; names no concrete class, so the value is typed as a
        /// plain Java Object. Callers must check its runtime type before casting it.
        /// </summary>
        Java.Lang.Object ActualNormalizedValue {
            [global::Android.Runtime.Register ("getActualNormalizedValue", "()Ljava/lang/Object;", "GetGetActualNormalizedValueHandler:MF.Org.Apache.Xerces.XS.IItemPSVIInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// The signature ()S returns a Java short, which arrives unchanged as a C# short with no
        /// enum over it.
        /// </summary>
        short ActualNormalizedValueType {
            [global::Android.Runtime.Register ("getActualNormalizedValueType", "()S", "GetGetActualNormalizedValueTypeHandler:MF.Org.Apache.Xerces.XS.IItemPSVIInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// ErrorCodes and ErrorMessages both return the bound IStringList, which is read through
        /// its Length and Item members.
        /// </summary>
        IStringList ErrorCodes {
            [global::Android.Runtime.Register ("getErrorCodes", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetErrorCodesHandler:MF.Org.Apache.Xerces.XS.IItemPSVIInvoker, PrinterBinding")]
            get;
        }

        IStringList ErrorMessages {
            [global::Android.Runtime.Register ("getErrorMessages", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetErrorMessagesHandler:MF.Org.Apache.Xerces.XS.IItemPSVIInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Maps to the Java getter getIsSchemaSpecified, which keeps "Is" after "get". The ()Z
        /// signature makes it a Java boolean, converted to bool.
        /// </summary>
        bool IsSchemaSpecified {
            [global::Android.Runtime.Register ("getIsSchemaSpecified", "()Z", "GetGetIsSchemaSpecifiedHandler:MF.Org.Apache.Xerces.XS.IItemPSVIInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Returns the bound IShortList rather than a single short; read it with Length and
        /// Item(index).
        /// </summary>
        IShortList ItemValueTypes {
            [global::Android.Runtime.Register ("getItemValueTypes", "()Lmf/org/apache/xerces/xs/ShortList;", "GetGetItemValueTypesHandler:MF.Org.Apache.Xerces.XS.IItemPSVIInvoker, PrinterBinding")]
            get;
        }

        IXSSimpleTypeDefinition MemberTypeDefinition {
            [global::Android.Runtime.Register ("getMemberTypeDefinition", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", "GetGetMemberTypeDefinitionHandler:MF.Org.Apache.Xerces.XS.IItemPSVIInvoker, PrinterBinding")]
            get;
        }

        string SchemaDefault {
            [global::Android.Runtime.Register ("getSchemaDefault", "()Ljava/lang/String;", "GetGetSchemaDefaultHandler:MF.Org.Apache.Xerces.XS.IItemPSVIInvoker, PrinterBinding")]
            get;
        }

        string SchemaNormalizedValue {
            [global::Android.Runtime.Register ("getSchemaNormalizedValue", "()Ljava/lang/String;", "GetGetSchemaNormalizedValueHandler:MF.Org.Apache.Xerces.XS.IItemPSVIInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// SchemaValue returns the bound XSValue object, while SchemaNormalizedValue and
        /// SchemaDefault return Java strings converted to C# strings.
        /// </summary>
        IXSValue SchemaValue {
            [global::Android.Runtime.Register ("getSchemaValue", "()Lmf/org/apache/xerces/xs/XSValue;", "GetGetSchemaValueHandler:MF.Org.Apache.Xerces.XS.IItemPSVIInvoker, PrinterBinding")]
            get;
        }

        IXSTypeDefinition TypeDefinition {
            [global::Android.Runtime.Register ("getTypeDefinition", "()Lmf/org/apache/xerces/xs/XSTypeDefinition;", "GetGetTypeDefinitionHandler:MF.Org.Apache.Xerces.XS.IItemPSVIInvoker, PrinterBinding")]
            get;
        }

        short ValidationAttempted {
            [global::Android.Runtime.Register ("getValidationAttempted", "()S", "GetGetValidationAttemptedHandler:MF.Org.Apache.Xerces.XS.IItemPSVIInvoker, PrinterBinding")]
            get;
        }

        string ValidationContext {
            [global::Android.Runtime.Register ("getValidationContext", "()Ljava/lang/String;", "GetGetValidationContextHandler:MF.Org.Apache.Xerces.XS.IItemPSVIInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Validity and ValidationAttempted are both raw Java shorts (signature ()S), and this code
        /// gives them no managed enum.
        /// </summary>
        short Validity {
            [global::Android.Runtime.Register ("getValidity", "()S", "GetGetValidityHandler:MF.Org.Apache.Xerces.XS.IItemPSVIInvoker, PrinterBinding")]
            get;
        }
    }
}
