/*
 * Binds two Java DOM node classes to managed code over JNI. One is an internal invoker that wraps
 * a Java object typed as the abstract child-node class; the other is a public wrapper for a
 * comment node. Managed property reads call into Java through a static member table keyed by
 * "name.signature" strings. In the other direction, Java calls to getNodeName and getNodeType on a
 * managed subclass reach static n_ callbacks, which resolve the managed peer and read its
 * overridden property. The comment constructor creates the Java object only when no handle is
 * attached yet, and InterfaceConsts mirrors the DOM node-type and document-position constants.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
    /// <summary>
    /// DoNotGenerateAcw means no Java class is generated for this type; it is only built from an
    /// existing Java handle.
    /// </summary>
    [Register ("mf/org/apache/xerces/dom/ChildNode", DoNotGenerateAcw=true)]
    internal class ChildNodeInvoker : global::CALRIRO.Org.Apache.Xerces.Dom.ChildNode {

        public ChildNodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/dom/ChildNode", typeof (ChildNodeInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public override unsafe string NodeName {
            [Register ("getNodeName", "()Ljava/lang/String;", "GetGetNodeNameHandler")]
            get {
                const string __id = "getNodeName.()Ljava/lang/String;";
                try {
                    // The abstract invoke dispatches through the Java object's own class. The
                    // returned local reference is consumed and released by GetString because of
                    // TransferLocalRef.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public override unsafe short NodeType {
            [Register ("getNodeType", "()S", "GetGetNodeTypeHandler")]
            get {
                const string __id = "getNodeType.()S";
                try {
                    // A primitive short comes back by value, so no JNI reference needs freeing.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

    }

    [Register ("mf/org/apache/xerces/dom/CommentImpl", DoNotGenerateAcw=true)]
    public class CommentImpl : global::CALRIRO.Org.Apache.Xerces.Dom.CharacterDataImpl, global::CALRIRO.Org.W3c.Dom.ICharacterData, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.IComment {
        /// <summary>
        /// Built on the first request for the handler named in the Register attribute, then reused
        /// for later registrations.
        /// </summary>
        static Delegate cb_getNodeName;
#pragma warning disable 0169
        static Delegate GetGetNodeNameHandler ()
        {
            if (cb_getNodeName == null)
                cb_getNodeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNodeName);
            return cb_getNodeName;
        }

        static IntPtr n_GetNodeName (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with the JNI caller, so the lookup
            // does not free it.
            global::CALRIRO.Org.Apache.Xerces.Dom.CommentImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.CommentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString returns a fresh local reference that Java receives as the method result.
            return JNIEnv.NewString (__this.NodeName);
        }
#pragma warning restore 0169

        static Delegate cb_getNodeType;
#pragma warning disable 0169
        static Delegate GetGetNodeTypeHandler ()
        {
            if (cb_getNodeType == null)
                cb_getNodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetNodeType);
            return cb_getNodeType;
        }

        static short n_GetNodeType (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Dom.CommentImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.CommentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NodeType;
        }
#pragma warning restore 0169

        /// <summary>
        /// A single table for the class holds the cached method IDs used by every JNI call below.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/CommentImpl", typeof (CommentImpl));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this lets the binding runtime tell a plain CommentImpl
        /// apart from a managed subclass when it chooses how to dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping a Java instance that already exists rather than creating a new one.
        /// </summary>
        protected CommentImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public override unsafe string NodeName {
            [Register ("getNodeName", "()Ljava/lang/String;", "GetGetNodeNameHandler")]
            get {
                const string __id = "getNodeName.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public override unsafe short NodeType {
            [Register ("getNodeType", "()S", "GetGetNodeTypeHandler")]
            get {
                const string __id = "getNodeType.()S";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        [Register (".ctor", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", "")]
        public unsafe CommentImpl (global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl ownerDoc, string data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the object is being activated for a Java instance,
            // so creating a second Java object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The Java copy of data is deleted in the finally block, whether or not construction
            // throws.
            IntPtr native_data = JNIEnv.NewString (data);
            try {
                var __args = stackalloc JniArgumentValue [2];
                // A null ownerDoc is passed to Java as a null reference.
                __args [0] = new JniArgumentValue (ownerDoc == null ? IntPtr.Zero : ((global::Java.Lang.Object) ownerDoc).Handle);
                __args [1] = new JniArgumentValue (native_data);
                // Passing the runtime type lets a managed subclass be created through its own
                // generated Java class instead of plain CommentImpl.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", ((object) this).GetType (), __args);
                // The handle must be set before FinishCreateInstance, which runs the Java
                // constructor against that handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_data);
            }
        }

        /// <summary>
        /// Node-type codes and document-position flags are separate sets with overlapping values,
        /// for example CommentNode and DocumentPositionContains are both 8. Compare a value only
        /// against its own set.
        /// </summary>
        public static class InterfaceConsts {
            [Register ("ATTRIBUTE_NODE")]
            public const short AttributeNode = (short) 2;

            [Register ("CDATA_SECTION_NODE")]
            public const short CdataSectionNode = (short) 4;

            [Register ("COMMENT_NODE")]
            public const short CommentNode = (short) 8;

            [Register ("DOCUMENT_FRAGMENT_NODE")]
            public const short DocumentFragmentNode = (short) 11;

            [Register ("DOCUMENT_NODE")]
            public const short DocumentNode = (short) 9;

            /// <summary>
            /// Document-position values are single bits that the DOM combines into one mask, so
            /// test them with a bitwise AND, not equality.
            /// </summary>
            [Register ("DOCUMENT_POSITION_CONTAINED_BY")]
            public const short DocumentPositionContainedBy = (short) 16;

            [Register ("DOCUMENT_POSITION_CONTAINS")]
            public const short DocumentPositionContains = (short) 8;

            [Register ("DOCUMENT_POSITION_DISCONNECTED")]
            public const short DocumentPositionDisconnected = (short) 1;

            [Register ("DOCUMENT_POSITION_FOLLOWING")]
            public const short DocumentPositionFollowing = (short) 4;

            [Register ("DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC")]
            public const short DocumentPositionImplementationSpecific = (short) 32;

            [Register ("DOCUMENT_POSITION_PRECEDING")]
            public const short DocumentPositionPreceding = (short) 2;

            [Register ("DOCUMENT_TYPE_NODE")]
            public const short DocumentTypeNode = (short) 10;

            [Register ("ELEMENT_NODE")]
            public const short ElementNode = (short) 1;

            [Register ("ENTITY_NODE")]
            public const short EntityNode = (short) 6;

            [Register ("ENTITY_REFERENCE_NODE")]
            public const short EntityReferenceNode = (short) 5;

            [Register ("NOTATION_NODE")]
            public const short NotationNode = (short) 12;

            [Register ("PROCESSING_INSTRUCTION_NODE")]
            public const short ProcessingInstructionNode = (short) 7;

            /// <summary>
            /// The node-type codes are distinct values from 1 to 12, compared with equality against
            /// a NodeType result.
            /// </summary>
            [Register ("TEXT_NODE")]
            public const short TextNode = (short) 3;
        }
    }
}
