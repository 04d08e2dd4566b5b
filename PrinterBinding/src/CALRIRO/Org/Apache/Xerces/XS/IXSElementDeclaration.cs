/*
 * Exposes a Java schema element declaration to C# as a read-only interface that forwards each
 * member through JNI. Each Java getter becomes a property whose get accessor carries the Java
 * name, the JNI descriptor and a handler on IXSElementDeclarationInvoker, while the two is-methods
 * stay methods. Object results come back as other interfaces of this namespace, so a caller walks
 * from a declaration to its type, annotations, identity constraints and substitution group head.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.XS {
	/// <summary>
	/// The arguments are the Java type in JNI slash form, an empty signature slot that types do not
	/// use, and the class that wraps a Java object of this type when it reaches managed code.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSElementDeclaration", "", "CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclarationInvoker")]
	public interface IXSElementDeclaration : IXSTerm, IXSObject {
		bool Abstract {
			// The descriptor ()Z means no arguments and a Java boolean result, which surfaces as
			// bool.
			[Register ("getAbstract", "()Z", "GetGetAbstractHandler:CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclarationInvoker, PrinterBinding")] get;
		}
		global::Java.Lang.Object ActualVC {
			// The Java method returns java.lang.Object, so the property carries only the general
			// wrapper, and callers needing a concrete type must convert it themselves.
			[Register ("getActualVC", "()Ljava/lang/Object;", "GetGetActualVCHandler:CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclarationInvoker, PrinterBinding")] get;
		}
		short ActualVCType {
			// ()S is a Java short passed through as a C# short with no enum attached, so here and
			// in the other short members the values keep the meaning the Java side gives them.
			[Register ("getActualVCType", "()S", "GetGetActualVCTypeHandler:CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclarationInvoker, PrinterBinding")] get;
		}
		IXSAnnotation Annotation {
			[Register ("getAnnotation", "()Lmf/org/apache/xerces/xs/XSAnnotation;", "GetGetAnnotationHandler:CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclarationInvoker, PrinterBinding")] get;
		}
		IXSObjectList Annotations {
			[Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclarationInvoker, PrinterBinding")] get;
		}
		short ConstraintType {
			[Register ("getConstraintType", "()S", "GetGetConstraintTypeHandler:CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclarationInvoker, PrinterBinding")] get;
		}
		string ConstraintValue {
			[Register ("getConstraintValue", "()Ljava/lang/String;", "GetGetConstraintValueHandler:CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclarationInvoker, PrinterBinding")] get;
		}
		short DisallowedSubstitutions {
			[Register ("getDisallowedSubstitutions", "()S", "GetGetDisallowedSubstitutionsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclarationInvoker, PrinterBinding")] get;
		}
		IXSComplexTypeDefinition EnclosingCTDefinition {
			[Register ("getEnclosingCTDefinition", "()Lmf/org/apache/xerces/xs/XSComplexTypeDefinition;", "GetGetEnclosingCTDefinitionHandler:CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclarationInvoker, PrinterBinding")] get;
		}
		IXSNamedMap IdentityConstraints {
			[Register ("getIdentityConstraints", "()Lmf/org/apache/xerces/xs/XSNamedMap;", "GetGetIdentityConstraintsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclarationInvoker, PrinterBinding")] get;
		}
		IShortList ItemValueTypes {
			[Register ("getItemValueTypes", "()Lmf/org/apache/xerces/xs/ShortList;", "GetGetItemValueTypesHandler:CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclarationInvoker, PrinterBinding")] get;
		}
		bool Nillable {
			[Register ("getNillable", "()Z", "GetGetNillableHandler:CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclarationInvoker, PrinterBinding")] get;
		}
		short Scope {
			[Register ("getScope", "()S", "GetGetScopeHandler:CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclarationInvoker, PrinterBinding")] get;
		}
		IXSElementDeclaration SubstitutionGroupAffiliation {
			// Returns the same interface type, so the result can be asked for its own affiliation
			// in turn, and it can be passed to IXSModel.GetSubstitutionGroup.
			[Register ("getSubstitutionGroupAffiliation", "()Lmf/org/apache/xerces/xs/XSElementDeclaration;", "GetGetSubstitutionGroupAffiliationHandler:CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclarationInvoker, PrinterBinding")] get;
		}
		short SubstitutionGroupExclusions {
			[Register ("getSubstitutionGroupExclusions", "()S", "GetGetSubstitutionGroupExclusionsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclarationInvoker, PrinterBinding")] get;
		}
		IXSTypeDefinition TypeDefinition { 
			[Register ("getTypeDefinition", "()Lmf/org/apache/xerces/xs/XSTypeDefinition;", "GetGetTypeDefinitionHandler:CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclarationInvoker, PrinterBinding")] get;
		}
		IXSValue ValueConstraintValue {
			[Register ("getValueConstraintValue", "()Lmf/org/apache/xerces/xs/XSValue;", "GetGetValueConstraintValueHandler:CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclarationInvoker, PrinterBinding")] get;
		}
		/// <summary>
		/// The descriptor (S)Z takes one Java short and returns a boolean, beside the
		/// DisallowedSubstitutions property that also carries a short.
		/// </summary>
		[Register ("isDisallowedSubstitution", "(S)Z", "GetIsDisallowedSubstitution_SHandler:CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclarationInvoker, PrinterBinding")]
		bool IsDisallowedSubstitution (short p0);
		[Register ("isSubstitutionGroupExclusion", "(S)Z", "GetIsSubstitutionGroupExclusion_SHandler:CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclarationInvoker, PrinterBinding")]
		bool IsSubstitutionGroupExclusion (short p0);
	}
}
