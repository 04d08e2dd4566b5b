/*
 * Gives managed code access to the Java DeferredElementDefinitionImpl class: its protected
 * fNodeIndex field, its getNodeIndex method, and the node-type and document-position constants it
 * inherits from its Java interfaces. Field and method access go through the shared _members table,
 * which turns each name-plus-signature id into a JNI lookup. As a result, every get or set crosses
 * into Java and nothing is cached on the managed side. Calls flow both ways: NodeIndex calls into
 * Java, while GetGetNodeIndexHandler and n_GetNodeIndex let Java calls to getNodeIndex reach a
 * managed override. The constants in InterfaceConsts are C# const values, so they are copied into
 * calling code when that code is compiled.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredElementDefinitionImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DeferredElementDefinitionImpl", DoNotGenerateAcw=true)]
	public partial class DeferredElementDefinitionImpl : global::CALRIRO.Org.Apache.Xerces.Dom.ElementDefinitionImpl, global::CALRIRO.Org.Apache.Xerces.Dom.IDeferredNode {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredElementDefinitionImpl']/field[@name='fNodeIndex']"
		[global::Android.Runtime.Register ("fNodeIndex")]
		protected int FNodeIndex {
			// Each read asks the Java object for the current field value, so a change made on the
			// Java side shows up at once.
			get {
				// The field id is the name, a dot, then the JNI type code I, which means a 32-bit
				// int.
				const string __id = "fNodeIndex.I";
			try {
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
			}
			// The setter writes straight into the Java field, so there is no managed shadow copy
			// to keep in step.
			set {
				const string __id = "fNodeIndex.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Returns the JNI handle of this class's Java class, taken from _members; the new modifier
		/// hides the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this class's member table to the runtime in place of the base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give this Java class and its managed type to the base
		/// Java.Lang.Object machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected DeferredElementDefinitionImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached connector delegate, which stays null until GetGetNodeIndexHandler first runs.
		/// </summary>
		static Delegate cb_getNodeIndex;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on NodeIndex names this method, so the runtime calls it when it
		/// wires Java's getNodeIndex to managed code.
		/// </summary>
		static Delegate GetGetNodeIndexHandler ()
		{
			// The first call builds the wrapper delegate around n_GetNodeIndex, and later calls
			// return that same delegate.
			if (cb_getNodeIndex == null)
				cb_getNodeIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNodeIndex);
			return cb_getNodeIndex;
		}

		/// <summary>
		/// This is the entry point Java reaches: jnienv is the JNI environment and native__this is
		/// the Java object that getNodeIndex was called on.
		/// </summary>
		static int n_GetNodeIndex (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or makes the managed peer for native__this; DoNotTransfer leaves the reference
			// with the JNI caller.
			global::CALRIRO.Org.Apache.Xerces.Dom.DeferredElementDefinitionImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredElementDefinitionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property lets a managed override supply the value that is
			// returned to Java.
			return __this.NodeIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredElementDefinitionImpl']/method[@name='getNodeIndex' and count(parameter)=0]"
		public virtual unsafe int NodeIndex {
			[global::Android.Runtime.Register ("getNodeIndex", "()I", "GetGetNodeIndexHandler")]
			get {
				// The method id is the name, a dot, then the JNI signature ()I, meaning no
				// arguments and an int result.
				const string __id = "getNodeIndex.()I";
			try {
				// Calls getNodeIndex virtually on the Java object with no arguments (null) and
				// returns its int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// The member table is keyed by this Java class name and managed type; new hides the
		/// inherited table so that lookups here use this class.
		/// </summary>
		internal static readonly new global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/dom/DeferredElementDefinitionImpl", typeof (DeferredElementDefinitionImpl));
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
