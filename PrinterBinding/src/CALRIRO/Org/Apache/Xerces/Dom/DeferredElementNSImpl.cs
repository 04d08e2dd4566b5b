/*
 * Exposes the Java DeferredElementNSImpl class to managed code: its protected fNodeIndex field, a
 * getNodeIndex accessor, two synchronize hooks, and the node-type and document-position constants
 * inherited from its Java interfaces. Every member call builds an id from a name and a JNI
 * signature and hands it to the shared _members table, which performs the JNI lookup and call.
 * Field values therefore live only on the Java side. NodeIndex, SynchronizeChildren and
 * SynchronizeData all use nonvirtual calls, so they always run this class's Java code and not any
 * Java override. The InterfaceConsts values are C# constants, so they are compiled into any code
 * that reads them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredElementNSImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DeferredElementNSImpl", DoNotGenerateAcw=true)]
	public partial class DeferredElementNSImpl : global::CALRIRO.Org.Apache.Xerces.Dom.ElementNSImpl, global::CALRIRO.Org.Apache.Xerces.Dom.IDeferredNode {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredElementNSImpl']/field[@name='fNodeIndex']"
		[global::Android.Runtime.Register ("fNodeIndex")]
		protected int FNodeIndex {
			// Each get is a JNI field read with no managed cache, so every repeated read costs a
			// separate crossing.
			get {
				const string __id = "fNodeIndex.I";
			try {
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
			}
			// Writes value into the Java field immediately, so Java code reading fNodeIndex sees
			// it at once.
			set {
				const string __id = "fNodeIndex.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// JNI handle of this Java class as resolved by _members; it hides the parent class's
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so lookups use DeferredElementNSImpl and
		/// not its parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this Java class and managed type to the base
		/// Java.Lang.Object logic.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether to take
		/// over javaReference.
		/// </summary>
		protected DeferredElementNSImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredElementNSImpl']/method[@name='getNodeIndex' and count(parameter)=0]"
		public unsafe int NodeIndex {
			[global::Android.Runtime.Register ("getNodeIndex", "()I", "GetGetNodeIndexHandler")]
			get {
				// The id is the method name, a dot, then the JNI signature ()I, meaning no
				// arguments and an int result.
				const string __id = "getNodeIndex.()I";
			try {
				// Nonvirtual call with no arguments: the result comes from DeferredElementNSImpl's
				// getNodeIndex even when the Java object's runtime class overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Sealed override: managed subclasses cannot replace it, and it calls this class's Java
		/// synchronizeChildren directly.
		/// </summary>
		[global::Android.Runtime.Register ("synchronizeChildren", "()V", "")]
		protected sealed override unsafe void SynchronizeChildren ()
		{
			// Id for a no-argument void method, matching the ()V signature in the Register
			// attribute.
			const string __id = "synchronizeChildren.()V";
			try {
				// null is the empty argument list, and the method returns nothing.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Follows the same pattern as SynchronizeChildren, for the Java synchronizeData method.
		/// </summary>
		[global::Android.Runtime.Register ("synchronizeData", "()V", "")]
		protected sealed override unsafe void SynchronizeData ()
		{
			// The id must match the name and the ()V signature that the Register attribute
			// declares.
			const string __id = "synchronizeData.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for mf/org/apache/xerces/dom/DeferredElementNSImpl; the new modifier hides
		/// the parent's table so the ids here bind to this class.
		/// </summary>
		internal static readonly new global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/dom/DeferredElementNSImpl", typeof (DeferredElementNSImpl));
		public static new partial class InterfaceConsts {
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='Attr']/field[@name='ATTRIBUTE_NODE']"
			[global::Android.Runtime.Register ("ATTRIBUTE_NODE")]
			public const short AttributeNode = (short) 2;
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='CDATASection']/field[@name='CDATA_SECTION_NODE']"
			[global::Android.Runtime.Register ("CDATA_SECTION_NODE")]
			public const short CdataSectionNode = (short) 4;
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='Comment']/field[@name='COMMENT_NODE']"
			[global::Android.Runtime.Register ("COMMENT_NODE")]
			public const short CommentNode = (short) 8;
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='DocumentFragment']/field[@name='DOCUMENT_FRAGMENT_NODE']"
			[global::Android.Runtime.Register ("DOCUMENT_FRAGMENT_NODE")]
			public const short DocumentFragmentNode = (short) 11;
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='Document']/field[@name='DOCUMENT_NODE']"
			[global::Android.Runtime.Register ("DOCUMENT_NODE")]
			public const short DocumentNode = (short) 9;
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='Node']/field[@name='DOCUMENT_POSITION_CONTAINED_BY']"
			[global::Android.Runtime.Register ("DOCUMENT_POSITION_CONTAINED_BY")]
			public const short DocumentPositionContainedBy = (short) 16;
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='Node']/field[@name='DOCUMENT_POSITION_CONTAINS']"
			[global::Android.Runtime.Register ("DOCUMENT_POSITION_CONTAINS")]
			public const short DocumentPositionContains = (short) 8;
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='Node']/field[@name='DOCUMENT_POSITION_DISCONNECTED']"
			[global::Android.Runtime.Register ("DOCUMENT_POSITION_DISCONNECTED")]
			public const short DocumentPositionDisconnected = (short) 1;
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='Node']/field[@name='DOCUMENT_POSITION_FOLLOWING']"
			[global::Android.Runtime.Register ("DOCUMENT_POSITION_FOLLOWING")]
			public const short DocumentPositionFollowing = (short) 4;
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='Node']/field[@name='DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC']"
			[global::Android.Runtime.Register ("DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC")]
			public const short DocumentPositionImplementationSpecific = (short) 32;
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='Node']/field[@name='DOCUMENT_POSITION_PRECEDING']"
			[global::Android.Runtime.Register ("DOCUMENT_POSITION_PRECEDING")]
			public const short DocumentPositionPreceding = (short) 2;
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='DocumentType']/field[@name='DOCUMENT_TYPE_NODE']"
			[global::Android.Runtime.Register ("DOCUMENT_TYPE_NODE")]
			public const short DocumentTypeNode = (short) 10;
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='Element']/field[@name='ELEMENT_NODE']"
			[global::Android.Runtime.Register ("ELEMENT_NODE")]
			public const short ElementNode = (short) 1;
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='Entity']/field[@name='ENTITY_NODE']"
			[global::Android.Runtime.Register ("ENTITY_NODE")]
			public const short EntityNode = (short) 6;
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='EntityReference']/field[@name='ENTITY_REFERENCE_NODE']"
			[global::Android.Runtime.Register ("ENTITY_REFERENCE_NODE")]
			public const short EntityReferenceNode = (short) 5;
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='Notation']/field[@name='NOTATION_NODE']"
			[global::Android.Runtime.Register ("NOTATION_NODE")]
			public const short NotationNode = (short) 12;
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='ProcessingInstruction']/field[@name='PROCESSING_INSTRUCTION_NODE']"
			[global::Android.Runtime.Register ("PROCESSING_INSTRUCTION_NODE")]
			public const short ProcessingInstructionNode = (short) 7;
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='Text']/field[@name='TEXT_NODE']"
			[global::Android.Runtime.Register ("TEXT_NODE")]
			public const short TextNode = (short) 3;
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='Node']/field[@name='TYPE_NODE']"
			[global::Android.Runtime.Register ("TYPE_NODE")]
			public const short TypeNode = (short) 20;
		}

	}
}
