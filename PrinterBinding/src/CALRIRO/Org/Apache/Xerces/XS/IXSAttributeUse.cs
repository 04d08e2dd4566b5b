/*
 * Gives a read-only view of an attribute use, backed by Java. AttrDeclaration points to its
 * attribute declaration. The use carries its own Required flag and repeats the value-constraint
 * members that IXSAttributeDeclaration exposes, so a caller can read them from either object. Each
 * getter is a JNI call named by its Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.Apache.Xerces.XS
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSAttributeUse", "", "MF.Org.Apache.Xerces.XS.IXSAttributeUseInvoker")]
    public interface IXSAttributeUse : IXSObject
    {
        /// <summary>
        /// ActualVC returns an untyped Java Object, and ActualVCType is a raw short read alongside
        /// it.
        /// </summary>
        Java.Lang.Object ActualVC {
            [global::Android.Runtime.Register ("getActualVC", "()Ljava/lang/Object;", "GetGetActualVCHandler:MF.Org.Apache.Xerces.XS.IXSAttributeUseInvoker, PrinterBinding")]
            get;
        }

        short ActualVCType {
            [global::Android.Runtime.Register ("getActualVCType", "()S", "GetGetActualVCTypeHandler:MF.Org.Apache.Xerces.XS.IXSAttributeUseInvoker, PrinterBinding")]
            get;
        }

        IXSObjectList Annotations {
            [global::Android.Runtime.Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler:MF.Org.Apache.Xerces.XS.IXSAttributeUseInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// The Java getter is named getAttrDeclaration, so the managed name keeps the shortened
        /// Attr form.
        /// </summary>
        IXSAttributeDeclaration AttrDeclaration {
            [global::Android.Runtime.Register ("getAttrDeclaration", "()Lmf/org/apache/xerces/xs/XSAttributeDeclaration;", "GetGetAttrDeclarationHandler:MF.Org.Apache.Xerces.XS.IXSAttributeUseInvoker, PrinterBinding")]
            get;
        }

        short ConstraintType {
            [global::Android.Runtime.Register ("getConstraintType", "()S", "GetGetConstraintTypeHandler:MF.Org.Apache.Xerces.XS.IXSAttributeUseInvoker, PrinterBinding")]
            get;
        }

        string ConstraintValue {
            [global::Android.Runtime.Register ("getConstraintValue", "()Ljava/lang/String;", "GetGetConstraintValueHandler:MF.Org.Apache.Xerces.XS.IXSAttributeUseInvoker, PrinterBinding")]
            get;
        }

        IShortList ItemValueTypes {
            [global::Android.Runtime.Register ("getItemValueTypes", "()Lmf/org/apache/xerces/xs/ShortList;", "GetGetItemValueTypesHandler:MF.Org.Apache.Xerces.XS.IXSAttributeUseInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Required maps getRequired, whose signature ()Z is converted to a C# bool.
        /// </summary>
        bool Required {
            [global::Android.Runtime.Register ("getRequired", "()Z", "GetGetRequiredHandler:MF.Org.Apache.Xerces.XS.IXSAttributeUseInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// ValueConstraintValue returns a bound XSValue, while ConstraintValue returns a plain
        /// string and ConstraintType a raw short.
        /// </summary>
        IXSValue ValueConstraintValue {
            [global::Android.Runtime.Register ("getValueConstraintValue", "()Lmf/org/apache/xerces/xs/XSValue;", "GetGetValueConstraintValueHandler:MF.Org.Apache.Xerces.XS.IXSAttributeUseInvoker, PrinterBinding")]
            get;
        }
    }
}
