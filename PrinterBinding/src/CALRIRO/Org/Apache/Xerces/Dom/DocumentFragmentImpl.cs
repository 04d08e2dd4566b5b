using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
	/// <summary>
	///  <p>DocumentFragment is a "lightweight" or "minimal" Document
	/// object.  It is very common to want to be able to extract a portion
	/// of a document's tree or to create a new fragment of a document.
	/// Imagine implementing a user command like cut or rearranging a
	/// document by dragging fragments around the screen. The
	/// DocumentFragment interface was created as a "lightweight"
	/// or "minimal" Document object so that it is easy to arbitrarily
	/// rearrange subtrees of hierarchical documents.</p>
	/// 
	/// <p>When the DocumentFragment is inserted into a Document (via
	/// Node.insertBefore() or related methods), only its children appear in
	/// the Document, not the DocumentFragment itself</p>
	/// 
	/// <p><b>Note</b>: Trying to insert an xerces DocumentFragment
	/// node
	/// into a different document results in the children coming along with it,
	/// but without the DocumentFragment.  This can cause a DOM tree to
	/// have more than one Document object at the top level.</p>
	/// 
	/// <p>Please also see the <a href='http://www.w3.org/TR/DOM-Level-2-Core/'> DOM
	///  Level 2 Core Specification</a>.</p> </summary>
	///  <seealso cref= CoreDocumentImpl </seealso>
	///  <seealso cref= AttrImpl
	/// 
	/// @since  PR-DOM-Level-1-19980818. </seealso>
	[Register("mf/org/apache/xerces/dom/DocumentFragmentImpl", DoNotGenerateAcw = true)]
	public class DocumentFragmentImpl : ParentNode, global::CALRIRO.Org.W3c.Dom.IDocumentFragment
	{
		static Delegate cb_getNodeName;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first use and reused after that. The Register attribute on
		/// getNodeName names this method, so renaming it breaks the link.
		/// </summary>
		static Delegate GetGetNodeNameHandler()
		{
			if (cb_getNodeName == null)
				cb_getNodeName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetNodeName);
			return cb_getNodeName;
		}

		static IntPtr n_GetNodeName(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is owned by the calling Java frame and
			// must not be released here.
			CALRIRO.Org.Apache.Xerces.Dom.DocumentFragmentImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.DocumentFragmentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java string is returned to the Java caller as a local reference.
			return JNIEnv.NewString(__this.NodeName);
		}
#pragma warning restore 0169

		static Delegate cb_getNodeType;
#pragma warning disable 0169
		static Delegate GetGetNodeTypeHandler()
		{
			if (cb_getNodeType == null)
				cb_getNodeType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, short>)n_GetNodeType);
			return cb_getNodeType;
		}

		static short n_GetNodeType(IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.Dom.DocumentFragmentImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.DocumentFragmentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NodeType;
		}
#pragma warning restore 0169

		/// <summary>
		/// The new modifier hides the base class's _members, so lookups use this class's own Java
		/// type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers("mf/org/apache/xerces/dom/DocumentFragmentImpl", typeof(DocumentFragmentImpl));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected DocumentFragmentImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe DocumentFragmentImpl() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// GetType() is passed instead of the declared type, so a managed subclass is
				// created with its own registered Java type.
				var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				// The handle is stored before FinishCreateInstance, so the new Java object is
				// already tied to this managed object when construction completes.
				// TransferLocalRef hands the local reference over to this object.
				SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}

		[Register(".ctor", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;)V", "")]
		public unsafe DocumentFragmentImpl(global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl ownerDoc) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null ownerDoc is passed to Java as a null reference.
				__args [0] = new JniArgumentValue((ownerDoc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ownerDoc).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;)V", GetType(), __args);
				SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;)V", this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// The values must match the Java Node constants. DocumentPosition values are single bits
		/// and can be combined, e.g. Following 4 | ContainedBy 16 = 20. They share numbers with
		/// node types, so CommentNode and DocumentPositionContains are both 8.
		/// </summary>
		public static class InterfaceConsts
		{
			[Register("ATTRIBUTE_NODE")]
			public const short AttributeNode = (short)2;

			[Register("CDATA_SECTION_NODE")]
			public const short CdataSectionNode = (short)4;

			[Register("COMMENT_NODE")]
			public const short CommentNode = (short)8;

			[Register("DOCUMENT_FRAGMENT_NODE")]
			public const short DocumentFragmentNode = (short)11;

			[Register("DOCUMENT_NODE")]
			public const short DocumentNode = (short)9;

			[Register("DOCUMENT_POSITION_CONTAINED_BY")]
			public const short DocumentPositionContainedBy = (short)16;

			[Register("DOCUMENT_POSITION_CONTAINS")]
			public const short DocumentPositionContains = (short)8;

			[Register("DOCUMENT_POSITION_DISCONNECTED")]
			public const short DocumentPositionDisconnected = (short)1;

			[Register("DOCUMENT_POSITION_FOLLOWING")]
			public const short DocumentPositionFollowing = (short)4;

			[Register("DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC")]
			public const short DocumentPositionImplementationSpecific = (short)32;

			[Register("DOCUMENT_POSITION_PRECEDING")]
			public const short DocumentPositionPreceding = (short)2;

			[Register("DOCUMENT_TYPE_NODE")]
			public const short DocumentTypeNode = (short)10;

			[Register("ELEMENT_NODE")]
			public const short ElementNode = (short)1;

			[Register("ENTITY_NODE")]
			public const short EntityNode = (short)6;

			[Register("ENTITY_REFERENCE_NODE")]
			public const short EntityReferenceNode = (short)5;

			[Register("NOTATION_NODE")]
			public const short NotationNode = (short)12;

			[Register("PROCESSING_INSTRUCTION_NODE")]
			public const short ProcessingInstructionNode = (short)7;

			[Register("TEXT_NODE")]
			public const short TextNode = (short)3;
		}

		/// <summary>
		///  Returns the name of this node </summary>
		public override unsafe string NodeName
		{
			[Register("getNodeName", "()Ljava/lang/String;", "GetGetNodeNameHandler")]
			get
			{
				try
				{
					// The call is virtual, so a Java subclass override of getNodeName is the one
					// that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getNodeName.()Ljava/lang/String;", this, null);
					// TransferLocalRef releases the returned local reference once it has been
					// copied into a .NET string.
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		///  A code representing the type of the underlying object </summary>
		public override unsafe short NodeType
		{
			[Register("getNodeType", "()S", "GetGetNodeTypeHandler")]
			get
			{
				try
				{
					short __rm = _members.InstanceMethods.InvokeVirtualInt16Method("getNodeType.()S", this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}
	}
}
