/*
 * Wraps a Java document object for managed code. One constructor creates the Java instance from a
 * document type, another adopts an existing Java reference, and class and constructor lookups go
 * through the _members table. InterfaceConsts exposes the node-type and document-position
 * constants of the DOM Node interface as plain short values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Wml.Dom {
	[global::Android.Runtime.Register ("mf/org/apache/wml/dom/WMLDocumentImpl", DoNotGenerateAcw=true)]
	public class WMLDocumentImpl : global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl, global::CALRIRO.Org.Apache.Wml.IWMLDocument {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object; no constructor runs on the Java side.
		/// </summary>
		protected WMLDocumentImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lmf/org/w3c/dom/DocumentType;)V", "")]
		public unsafe WMLDocumentImpl (global::CALRIRO.Org.W3c.Dom.IDocumentType doctype) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this instance is already bound to a Java object, so no
			// second object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null doctype is sent to Java as a null reference; only the constructor it
				// reaches decides whether that is allowed.
				__args [0] = new JniArgumentValue ((doctype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doctype).Handle);
				// The runtime type is passed so a managed subclass gets its own Java counterpart;
				// the handle must be bound by SetHandle before FinishCreateInstance completes
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/w3c/dom/DocumentType;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/w3c/dom/DocumentType;)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Shared peer-member table for this Java class; `new` hides the parent's so lookups
		/// resolve here.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/wml/dom/WMLDocumentImpl", typeof (WMLDocumentImpl));
		
		/// <summary>
		/// Node-type values are distinct codes from 1 to 12, while the document-position values are
		/// single bits (1, 2, 4, 8, 16, 32) that can be combined. DocumentPositionContains and
		/// CommentNode are both 8, so a value must be compared only within its own family.
		/// </summary>
		public static class InterfaceConsts {
			
			[global::Android.Runtime.Register ("ATTRIBUTE_NODE")]
			public const short AttributeNode = (short) 2;
			
			[global::Android.Runtime.Register ("CDATA_SECTION_NODE")]
			public const short CdataSectionNode = (short) 4;
			
			[global::Android.Runtime.Register ("COMMENT_NODE")]
			public const short CommentNode = (short) 8;
			
			[global::Android.Runtime.Register ("DOCUMENT_FRAGMENT_NODE")]
			public const short DocumentFragmentNode = (short) 11;
			
			[global::Android.Runtime.Register ("DOCUMENT_NODE")]
			public const short DocumentNode = (short) 9;
			
			/// <summary>
			/// Bit 16: a combined result such as 16 | 4 = 20 marks a contained node that also
			/// follows.
			/// </summary>
			[global::Android.Runtime.Register ("DOCUMENT_POSITION_CONTAINED_BY")]
			public const short DocumentPositionContainedBy = (short) 16;
			
			[global::Android.Runtime.Register ("DOCUMENT_POSITION_CONTAINS")]
			public const short DocumentPositionContains = (short) 8;
			
			[global::Android.Runtime.Register ("DOCUMENT_POSITION_DISCONNECTED")]
			public const short DocumentPositionDisconnected = (short) 1;
			
			[global::Android.Runtime.Register ("DOCUMENT_POSITION_FOLLOWING")]
			public const short DocumentPositionFollowing = (short) 4;
			
			[global::Android.Runtime.Register ("DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC")]
			public const short DocumentPositionImplementationSpecific = (short) 32;
			
			[global::Android.Runtime.Register ("DOCUMENT_POSITION_PRECEDING")]
			public const short DocumentPositionPreceding = (short) 2;
			
			[global::Android.Runtime.Register ("DOCUMENT_TYPE_NODE")]
			public const short DocumentTypeNode = (short) 10;
			
			[global::Android.Runtime.Register ("ELEMENT_NODE")]
			public const short ElementNode = (short) 1;
			
			[global::Android.Runtime.Register ("ENTITY_NODE")]
			public const short EntityNode = (short) 6;
			
			[global::Android.Runtime.Register ("ENTITY_REFERENCE_NODE")]
			public const short EntityReferenceNode = (short) 5;
			
			[global::Android.Runtime.Register ("NOTATION_NODE")]
			public const short NotationNode = (short) 12;
			
			[global::Android.Runtime.Register ("PROCESSING_INSTRUCTION_NODE")]
			public const short ProcessingInstructionNode = (short) 7;
			
			[global::Android.Runtime.Register ("TEXT_NODE")]
			public const short TextNode = (short) 3;
		}
		
	}
}
