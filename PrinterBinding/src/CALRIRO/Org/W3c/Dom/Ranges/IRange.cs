using System;
using Android.Runtime;
using CALRIRO.Org.W3c.Dom;


namespace CALRIRO.Org.W3c.Dom.Ranges
{
#region IRange
/// <summary>
/// DeleteContents, ExtractContents, InsertNode and SurroundContents change the document, while
/// CloneContents and CloneRange only read it. The boundary setters come in two forms: SetStart and
/// SetEnd take a container and an int offset, and the Before and After variants take just a node.
/// ToString is redeclared so that calls through IRange reach the registered Java toString. Collapse
/// takes a Java boolean ("Z"), and CompareBoundaryPoints takes and returns a Java short ("S").
/// </summary>
[global::Android.Runtime.Register ("mf/org/w3c/dom/ranges/Range", "", "CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker")]
public interface IRange : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
	/// <summary>
	/// Read-only. Whether the range is collapsed changes only through Collapse or the boundary
	/// setters, never through this property.
	/// </summary>
	bool Collapsed {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='getCollapsed' and count(parameter)=0]"
		[Register ("getCollapsed", "()Z", "GetGetCollapsedHandler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
		get;
	}
	
	/// <summary>
	/// Read-only. It depends on both boundaries, so moving either the start or the end can change
	/// it.
	/// </summary>
	CALRIRO.Org.W3c.Dom.INode CommonAncestorContainer {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='getCommonAncestorContainer' and count(parameter)=0]"
		[Register ("getCommonAncestorContainer", "()Lmf/org/w3c/dom/Node;", "GetGetCommonAncestorContainerHandler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
		get;
	}
	
	/// <summary>
	/// Paired with EndOffset. Neither has a setter, so both move only through SetEnd, SetEndBefore,
	/// SetEndAfter, the select calls or Collapse.
	/// </summary>
	CALRIRO.Org.W3c.Dom.INode EndContainer {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='getEndContainer' and count(parameter)=0]"
		[Register ("getEndContainer", "()Lmf/org/w3c/dom/Node;", "GetGetEndContainerHandler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
		get;
	}
	
	/// <summary>
	/// A Java int offset into EndContainer.
	/// </summary>
	int EndOffset {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='getEndOffset' and count(parameter)=0]"
		[Register ("getEndOffset", "()I", "GetGetEndOffsetHandler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
		get;
	}
	
	/// <summary>
	/// Paired with StartOffset. Both move only through SetStart, SetStartBefore, SetStartAfter, the
	/// select calls or Collapse.
	/// </summary>
	CALRIRO.Org.W3c.Dom.INode StartContainer {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='getStartContainer' and count(parameter)=0]"
		[Register ("getStartContainer", "()Lmf/org/w3c/dom/Node;", "GetGetStartContainerHandler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
		get;
	}
	
	/// <summary>
	/// A Java int offset into StartContainer. Like EndOffset, it cannot exceed 2,147,483,647.
	/// </summary>
	int StartOffset {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='getStartOffset' and count(parameter)=0]"
		[Register ("getStartOffset", "()I", "GetGetStartOffsetHandler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
		get;
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='cloneContents' and count(parameter)=0]"
	[Register ("cloneContents", "()Lmf/org/w3c/dom/DocumentFragment;", "GetCloneContentsHandler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
	CALRIRO.Org.W3c.Dom.IDocumentFragment CloneContents ();
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='cloneRange' and count(parameter)=0]"
	[Register ("cloneRange", "()Lmf/org/w3c/dom/ranges/Range;", "GetCloneRangeHandler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
	CALRIRO.Org.W3c.Dom.Ranges.IRange CloneRange ();
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='collapse' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("collapse", "(Z)V", "GetCollapse_ZHandler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
	void Collapse (bool p0);
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='compareBoundaryPoints' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='mf.org.w3c.dom.ranges.Range']]"
	[Register ("compareBoundaryPoints", "(SLmf/org/w3c/dom/ranges/Range;)S", "GetCompareBoundaryPoints_SLmf_org_w3c_dom_ranges_Range_Handler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
	short CompareBoundaryPoints (short p0, CALRIRO.Org.W3c.Dom.Ranges.IRange p1);
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='deleteContents' and count(parameter)=0]"
	[Register ("deleteContents", "()V", "GetDeleteContentsHandler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
	void DeleteContents ();
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='detach' and count(parameter)=0]"
	[Register ("detach", "()V", "GetDetachHandler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
	void Detach ();
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='extractContents' and count(parameter)=0]"
	[Register ("extractContents", "()Lmf/org/w3c/dom/DocumentFragment;", "GetExtractContentsHandler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
	CALRIRO.Org.W3c.Dom.IDocumentFragment ExtractContents ();
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='insertNode' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
	[Register ("insertNode", "(Lmf/org/w3c/dom/Node;)V", "GetInsertNode_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
	void InsertNode (CALRIRO.Org.W3c.Dom.INode p0);
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='selectNode' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
	[Register ("selectNode", "(Lmf/org/w3c/dom/Node;)V", "GetSelectNode_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
	void SelectNode (CALRIRO.Org.W3c.Dom.INode p0);
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='selectNodeContents' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
	[Register ("selectNodeContents", "(Lmf/org/w3c/dom/Node;)V", "GetSelectNodeContents_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
	void SelectNodeContents (CALRIRO.Org.W3c.Dom.INode p0);
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='setEnd' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='int']]"
	[Register ("setEnd", "(Lmf/org/w3c/dom/Node;I)V", "GetSetEnd_Lmf_org_w3c_dom_Node_IHandler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
	void SetEnd (CALRIRO.Org.W3c.Dom.INode p0, int p1);
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='setEndAfter' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
	[Register ("setEndAfter", "(Lmf/org/w3c/dom/Node;)V", "GetSetEndAfter_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
	void SetEndAfter (CALRIRO.Org.W3c.Dom.INode p0);
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='setEndBefore' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
	[Register ("setEndBefore", "(Lmf/org/w3c/dom/Node;)V", "GetSetEndBefore_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
	void SetEndBefore (CALRIRO.Org.W3c.Dom.INode p0);
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='setStart' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='int']]"
	[Register ("setStart", "(Lmf/org/w3c/dom/Node;I)V", "GetSetStart_Lmf_org_w3c_dom_Node_IHandler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
	void SetStart (CALRIRO.Org.W3c.Dom.INode p0, int p1);
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='setStartAfter' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
	[Register ("setStartAfter", "(Lmf/org/w3c/dom/Node;)V", "GetSetStartAfter_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
	void SetStartAfter (CALRIRO.Org.W3c.Dom.INode p0);
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='setStartBefore' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
	[Register ("setStartBefore", "(Lmf/org/w3c/dom/Node;)V", "GetSetStartBefore_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
	void SetStartBefore (CALRIRO.Org.W3c.Dom.INode p0);
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='surroundContents' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
	[Register ("surroundContents", "(Lmf/org/w3c/dom/Node;)V", "GetSurroundContents_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
	void SurroundContents (CALRIRO.Org.W3c.Dom.INode p0);
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='Range']/method[@name='toString' and count(parameter)=0]"
	[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:CALRIRO.Org.W3c.Dom.Ranges.IRangeInvoker, PrinterBinding")]
	string ToString ();
	
}

#endregion
}
