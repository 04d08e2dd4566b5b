/*
 * Gives a read-only view of one attribute declaration in a schema model, backed by Java. It links
 * to other schema types: its simple type, the enclosing complex type, its annotations and its
 * value constraint. Callers walk the model by following these properties. Each getter is a JNI
 * call to the Java method named in its Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Javax.Xml.Namespace;

namespace CALRIRO.Org.Apache.Xerces.XS
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSAttributeDeclaration", "", "MF.Org.Apache.Xerces.XS.IXSAttributeDeclarationInvoker")]
    public interface IXSAttributeDeclaration : IXSObject
    {
        /// <summary>
        /// The ()Ljava/lang/Object; signature makes ActualVC an untyped Java Object. ActualVCType
        /// is a separate short read next to it.
        /// </summary>
        Java.Lang.Object ActualVC {
            [global::Android.Runtime.Register ("getActualVC", "()Ljava/lang/Object;", "GetGetActualVCHandler:MF.Org.Apache.Xerces.XS.IXSAttributeDeclarationInvoker, PrinterBinding")]
            get;
        }

        short ActualVCType {
            [global::Android.Runtime.Register ("getActualVCType", "()S", "GetGetActualVCTypeHandler:MF.Org.Apache.Xerces.XS.IXSAttributeDeclarationInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Annotation returns a single bound annotation, while Annotations returns the bound object
        /// list.
        /// </summary>
        IXSAnnotation Annotation {
            [global::Android.Runtime.Register ("getAnnotation", "()Lmf/org/apache/xerces/xs/XSAnnotation;", "GetGetAnnotationHandler:MF.Org.Apache.Xerces.XS.IXSAttributeDeclarationInvoker, PrinterBinding")]
            get;
        }

        IXSObjectList Annotations {
            [global::Android.Runtime.Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler:MF.Org.Apache.Xerces.XS.IXSAttributeDeclarationInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// ConstraintType is a raw Java short. ConstraintValue returns a C# string, and
        /// ValueConstraintValue returns a bound XSValue.
        /// </summary>
        short ConstraintType {
            [global::Android.Runtime.Register ("getConstraintType", "()S", "GetGetConstraintTypeHandler:MF.Org.Apache.Xerces.XS.IXSAttributeDeclarationInvoker, PrinterBinding")]
            get;
        }

        string ConstraintValue {
            [global::Android.Runtime.Register ("getConstraintValue", "()Ljava/lang/String;", "GetGetConstraintValueHandler:MF.Org.Apache.Xerces.XS.IXSAttributeDeclarationInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Returns the bound complex type from getEnclosingCTDefinition. Since it is a Java
        /// reference, it can be null.
        /// </summary>
        IXSComplexTypeDefinition EnclosingCTDefinition {
            [global::Android.Runtime.Register ("getEnclosingCTDefinition", "()Lmf/org/apache/xerces/xs/XSComplexTypeDefinition;", "GetGetEnclosingCTDefinitionHandler:MF.Org.Apache.Xerces.XS.IXSAttributeDeclarationInvoker, PrinterBinding")]
            get;
        }

        IShortList ItemValueTypes {
            [global::Android.Runtime.Register ("getItemValueTypes", "()Lmf/org/apache/xerces/xs/ShortList;", "GetGetItemValueTypesHandler:MF.Org.Apache.Xerces.XS.IXSAttributeDeclarationInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Scope is a raw Java short (signature ()S), and this code gives it no managed enum.
        /// </summary>
        short Scope {
            [global::Android.Runtime.Register ("getScope", "()S", "GetGetScopeHandler:MF.Org.Apache.Xerces.XS.IXSAttributeDeclarationInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// This is narrower than IItemPSVI.TypeDefinition. The Java signature returns
        /// XSSimpleTypeDefinition, so the property is typed IXSSimpleTypeDefinition directly.
        /// </summary>
        IXSSimpleTypeDefinition TypeDefinition {
            [global::Android.Runtime.Register ("getTypeDefinition", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", "GetGetTypeDefinitionHandler:MF.Org.Apache.Xerces.XS.IXSAttributeDeclarationInvoker, PrinterBinding")]
            get;
        }

        IXSValue ValueConstraintValue {
            [global::Android.Runtime.Register ("getValueConstraintValue", "()Lmf/org/apache/xerces/xs/XSValue;", "GetGetValueConstraintValueHandler:MF.Org.Apache.Xerces.XS.IXSAttributeDeclarationInvoker, PrinterBinding")]
            get;
        }
    }
}
