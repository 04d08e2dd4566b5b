/*
 * Exposes a Java identity-constraint definition to C# through JNI-forwarding getters, each tagged
 * with a handler on IXSIDCDefinitionInvoker. It is the type that IXSModel.GetIDCDefinition and
 * IXSNamespaceItem.GetIDCDefinition return.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.XS {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSIDCDefinition", "", "CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinitionInvoker")]
	public interface IXSIDCDefinition : IXSObject {
		IXSObjectList Annotations {
			[Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinitionInvoker, PrinterBinding")] get;
		}
		short Category {
			[Register ("getCategory", "()S", "GetGetCategoryHandler:CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinitionInvoker, PrinterBinding")] get;
		}
		/// <summary>
		/// Returns the same interface type, so the referenced definition can be read with these
		/// same members.
		/// </summary>
		IXSIDCDefinition RefKey {
			[Register ("getRefKey", "()Lmf/org/apache/xerces/xs/XSIDCDefinition;", "GetGetRefKeyHandler:CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinitionInvoker, PrinterBinding")] get;
		}
		string SelectorStr { 
			[Register ("getSelectorStr", "()Ljava/lang/String;", "GetGetSelectorStrHandler:CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinitionInvoker, PrinterBinding")] get; 
		}
		/// <summary>
		/// The selector comes back as one string, but the fields come back as an IStringList.
		/// </summary>
		IStringList FieldStrs { 
			[Register ("getFieldStrs", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetFieldStrsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinitionInvoker, PrinterBinding")] get; 
		}
	}
}
