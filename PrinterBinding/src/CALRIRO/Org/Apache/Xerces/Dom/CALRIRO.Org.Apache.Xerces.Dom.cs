/*
 * Wraps five Java DOM classes from mf/org/apache/xerces/dom so .NET code can use them through JNI:
 * a deep node list and four deferred node types. Each class keeps a static _members table bound to
 * its Java class name, and every call or field access looks members up in it by a "name.signature"
 * string. Static n_* callbacks, where present, are built lazily by Get*Handler methods so Java can
 * reach managed overrides. Java objects passed in become local references that are deleted in
 * finally blocks. Returned references are handed to their managed wrappers, and constructors
 * create the Java instance and bind its handle before the Java constructor body runs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using CALRIRO.Org.W3c.Dom;


namespace CALRIRO.Org.Apache.Xerces.Dom {
  // Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeepNodeListImpl']"
  [global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DeepNodeListImpl", DoNotGenerateAcw=true)]
  public class DeepNodeListImpl : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.INodeList {
    /// <summary>
    /// Hides the base class_ref with `new`, so code that asks this type for its class gets the JNI
    /// handle of mf/org/apache/xerces/dom/DeepNodeListImpl from _members.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Returning this class's own _members makes the inherited invoke and field helpers resolve
    /// names against this Java class rather than a base class.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType give the Java.Lang.Object base this binding's Java class
    /// and managed type, so it can tell a plain instance from a managed subclass when it picks how
    /// to dispatch a call.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps a Java object that already exists; transfer says whether the wrapper takes over the
    /// passed JNI reference or leaves it with the caller.
    /// </summary>
    protected DeepNodeListImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Delegate for the getLength callback, cached so it is built only once.
    /// </summary>
    static Delegate cb_getLength;
#pragma warning disable 0169
    /// <summary>
    /// Named in the Register attribute on Length; the runtime asks for it when a managed subclass
    /// overrides Length, so that Java's getLength is routed to the managed code.
    /// </summary>
    static Delegate GetGetLengthHandler ()
    {
      if (cb_getLength == null)
        cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength);
      return cb_getLength;
    }

    /// <summary>
    /// Java calls this entry point, and native__this belongs to the JNI caller, so the peer is
    /// looked up with DoNotTransfer. The result is whatever the managed Length returns, which may
    /// be a subclass override.
    /// </summary>
    static int n_GetLength (IntPtr jnienv, IntPtr native__this)
    {
      global::CALRIRO.Org.Apache.Xerces.Dom.DeepNodeListImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeepNodeListImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Length;
    }
#pragma warning restore 0169

    /// <summary>
    /// Reads the Java getLength result; the "()I" part of the id means no arguments and an int
    /// result.
    /// </summary>
    public virtual unsafe int Length {
      // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeepNodeListImpl']/method[@name='getLength' and count(parameter)=0]"
      [Register ("getLength", "()I", "GetGetLengthHandler")]
      get {
        const string __id = "getLength.()I";
        try {
          // A null argument pointer matches the empty parameter list. For a plain DeepNodeListImpl
          // the call uses normal Java virtual dispatch. For a managed subclass that calls
          // base.Length, it goes straight to this Java class's method, so the call does not bounce
          // back into the override.
          var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    /// <summary>
    /// Cached delegate for the item(int) callback, filled on first request.
    /// </summary>
    static Delegate cb_item_I;
#pragma warning disable 0169
    /// <summary>
    /// Named by the Register attribute on Item, so a managed override of Item can answer Java calls
    /// to item.
    /// </summary>
    static Delegate GetItem_IHandler ()
    {
      if (cb_item_I == null)
        cb_item_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Item_I);
      return cb_item_I;
    }

    /// <summary>
    /// Converts the managed node returned by Item into a fresh local JNI reference, which the Java
    /// caller then owns.
    /// </summary>
    static IntPtr n_Item_I (IntPtr jnienv, IntPtr native__this, int index)
    {
      global::CALRIRO.Org.Apache.Xerces.Dom.DeepNodeListImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeepNodeListImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.Item (index));
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeepNodeListImpl']/method[@name='item' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("item", "(I)Lmf/org/w3c/dom/Node;", "GetItem_IHandler")]
    public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode Item (int index)
    {
      const string __id = "item.(I)Lmf/org/w3c/dom/Node;";
      try {
        // A one-slot argument buffer on the stack, valid only for this call; its single slot
        // carries the int index.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (index);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // TransferLocalRef gives the returned local reference to the wrapper, which releases it,
        // so the method does not delete it here. The static result type is INode, whatever
        // concrete Java class comes back.
        return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// Cached delegate for the nextMatchingElementAfter callback.
    /// </summary>
    static Delegate cb_nextMatchingElementAfter_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
    /// <summary>
    /// Returns the same delegate on every call after the first one.
    /// </summary>
    static Delegate GetNextMatchingElementAfter_Lmf_org_w3c_dom_Node_Handler ()
    {
      if (cb_nextMatchingElementAfter_Lmf_org_w3c_dom_Node_ == null)
        cb_nextMatchingElementAfter_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NextMatchingElementAfter_Lmf_org_w3c_dom_Node_);
      return cb_nextMatchingElementAfter_Lmf_org_w3c_dom_Node_;
    }

    /// <summary>
    /// Both the list and the current node arrive as references owned by the Java caller, so both
    /// peers are looked up without taking ownership.
    /// </summary>
    static IntPtr n_NextMatchingElementAfter_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_current)
    {
      global::CALRIRO.Org.Apache.Xerces.Dom.DeepNodeListImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeepNodeListImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::CALRIRO.Org.W3c.Dom.INode current = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_current, JniHandleOwnership.DoNotTransfer);
      // The managed result becomes a new local reference; Java receives it as the return value.
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NextMatchingElementAfter (current));
      return __ret;
    }
#pragma warning restore 0169
    // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeepNodeListImpl']/method[@name='nextMatchingElementAfter' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
    [Register ("nextMatchingElementAfter", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", "GetNextMatchingElementAfter_Lmf_org_w3c_dom_Node_Handler")]
    protected virtual unsafe global::CALRIRO.Org.W3c.Dom.INode NextMatchingElementAfter (global::CALRIRO.Org.W3c.Dom.INode current)
    {
      // Protected, so only subclasses can use it. The signature takes a Node and returns a Node.
      const string __id = "nextMatchingElementAfter.(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null current is passed as a zero handle, which Java sees as null. Otherwise the
        // wrapper's existing handle is passed, without making a new reference.
        __args [0] = new JniArgumentValue (current == null ? IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // The returned local reference passes to the wrapper, as in Item.
        return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Changes reads and writes the Java int field "changes" directly, with no Java method in
    /// between, so writes bypass any checks the Java class does in its own methods.
    /// </summary>
    [Register ("changes")]
    protected int Changes {
      get { return _members.InstanceFields.GetInt32Value ("changes.I", this); }
      set {
        try {
          _members.InstanceFields.SetValue ("changes.I", this, value);
        } finally {
        }
      }
    }

    /// <summary>
    /// Same direct field access for enableNS; the type code Z is JNI's boolean.
    /// </summary>
    [Register ("enableNS")]
    protected bool EnableNS {
      get { return _members.InstanceFields.GetBooleanValue ("enableNS.Z", this); }
      set {
        try {
          _members.InstanceFields.SetValue ("enableNS.Z", this, value);
        } finally {
        }
      }
    }

    /// <summary>
    /// Nodes exposes the Java ArrayList field. The getter wraps the returned local reference in a
    /// JavaList that takes ownership of it, so the list is live Java data, not a copy taken at read
    /// time.
    /// </summary>
    [Register ("nodes")]
    protected global::System.Collections.IList Nodes {
      get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("nodes.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef); }
      set {
        // The setter turns the managed list into a local reference and stores it in the field. The
        // local reference is then deleted; the field keeps the Java object reachable, so deleting
        // the local reference does not free the list.
        IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
        try {
          _members.InstanceFields.SetValue ("nodes.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    [Register ("nsName")]
    protected string NsName {
      // Converts the Java String held in nsName to a .NET string and releases the local reference
      // that came back.
      get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("nsName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
      set {
        // NewString makes a Java string as a local reference; it is deleted after the field is
        // set, even if setting throws.
        IntPtr native_value = JNIEnv.NewString (value);
        try {
          _members.InstanceFields.SetValue ("nsName.Ljava/lang/String;", this, new JniObjectReference (native_value));
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    [Register ("rootNode")]
    protected global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl RootNode {
      // Wraps the Java rootNode field as a NodeImpl peer, taking ownership of the returned local
      // reference.
      get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl> (_members.InstanceFields.GetObjectValue ("rootNode.Lmf/org/apache/xerces/dom/NodeImpl;", this).Handle, JniHandleOwnership.TransferLocalRef); }
      set {
        // Makes a temporary local reference to the node, stores it in the field, then deletes the
        // temporary in finally.
        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        try {
          _members.InstanceFields.SetValue ("rootNode.Lmf/org/apache/xerces/dom/NodeImpl;", this, new JniObjectReference (native_value));
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    [Register ("tagName")]
    protected string TagName {
      // Reads tagName the same way as NsName: the Java string is converted and its local reference
      // is released.
      get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("tagName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
      set {
        // A temporary Java string is made for the write and deleted after the field takes it.
        IntPtr native_value = JNIEnv.NewString (value);
        try {
          _members.InstanceFields.SetValue ("tagName.Ljava/lang/String;", this, new JniObjectReference (native_value));
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }
#pragma warning restore 0169
    // Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeepNodeListImpl']/constructor[@name='DeepNodeListImpl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.dom.NodeImpl'] and parameter[2][@type='java.lang.String']]"
    [Register (".ctor", "(Lmf/org/apache/xerces/dom/NodeImpl;Ljava/lang/String;)V", "")]
    public unsafe DeepNodeListImpl (global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl rootNode, string tagName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // The base call passes IntPtr.Zero, so Handle is normally zero here. A nonzero Handle means
      // a Java instance is already bound to this wrapper, and creating another would leave two
      // Java objects.
      if (Handle != IntPtr.Zero)
        return;

      // tagName is converted to a Java string before the try, so the finally block can always
      // delete it.
      IntPtr native_tagName = JNIEnv.NewString (tagName);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // A null rootNode becomes Java null; otherwise the wrapper's existing handle is passed.
        __args [0] = new JniArgumentValue (rootNode == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootNode).Handle);
        __args [1] = new JniArgumentValue (native_tagName);
        // GetType() lets a managed subclass get its own Java counterpart class created. SetHandle
        // binds the new object before FinishCreateInstance runs the Java constructor, so callbacks
        // made during construction find this managed peer.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/dom/NodeImpl;Ljava/lang/String;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/dom/NodeImpl;Ljava/lang/String;)V", this, __args);
      } finally {
        // Deleted on both success and failure; the Java object does not depend on this local
        // reference, because the constructor has already consumed the argument.
        JNIEnv.DeleteLocalRef (native_tagName);
      }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeepNodeListImpl']/constructor[@name='DeepNodeListImpl' and count(parameter)=3 and parameter[1][@type='mf.org.apache.xerces.dom.NodeImpl'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
    [Register (".ctor", "(Lmf/org/apache/xerces/dom/NodeImpl;Ljava/lang/String;Ljava/lang/String;)V", "")]
    public unsafe DeepNodeListImpl (global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl rootNode, string nsName, string tagName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Same guard as the two-argument constructor: skip creation if a Java object is already
      // bound.
      if (Handle != IntPtr.Zero)
        return;

      // Both strings become local references that live until the finally block, so the argument
      // slots stay valid across start and finish.
      IntPtr native_nsName = JNIEnv.NewString (nsName);
      IntPtr native_tagName = JNIEnv.NewString (tagName);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        // Arguments follow the Java signature order: root node, namespace name, tag name.
        __args [0] = new JniArgumentValue (rootNode == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootNode).Handle);
        __args [1] = new JniArgumentValue (native_nsName);
        __args [2] = new JniArgumentValue (native_tagName);
        // This constructor runs the same start, bind, finish steps as the two-argument one, using
        // the three-parameter signature.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/dom/NodeImpl;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/dom/NodeImpl;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
      } finally {
        // Both temporary strings are released, whatever the outcome.
        JNIEnv.DeleteLocalRef (native_nsName);
        JNIEnv.DeleteLocalRef (native_tagName);
      }
    }

    /// <summary>
    /// Binds this class's members to its Java class name. class_ref, JniPeerMembers and every
    /// invoke and field call above depend on it.
    /// </summary>
    internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/DeepNodeListImpl", typeof (DeepNodeListImpl));
  }

  // Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredAttrImpl']"
  [global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DeferredAttrImpl", DoNotGenerateAcw=true)]
  public sealed class DeferredAttrImpl : global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl, global::CALRIRO.Org.Apache.Xerces.Dom.IDeferredNode {


    /// <summary>
    /// Holds the TYPE_NODE constant under a class so callers can reach it as
    /// InterfaceConsts.TypeNode. Being const, its value is copied into callers when they compile.
    /// </summary>
    public static class InterfaceConsts {

      [Register ("TYPE_NODE")] public const short TypeNode = (short)20;
    }

    /// <summary>
    /// Reads and writes the Java fNodeIndex field directly, not through getNodeIndex.
    /// </summary>
    [global::Android.Runtime.Register ("fNodeIndex")]
    protected int FNodeIndex {
      get {
        int __ret = _members.InstanceFields.GetInt32Value ("fNodeIndex.I", this);
        return __ret;
      }
      set {
        try {
          _members.InstanceFields.SetValue ("fNodeIndex.I", this, value);
        } finally {
        }
      }
    }

    /// <summary>
    /// Hides the base class_ref so this type reports the DeferredAttrImpl Java class.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Points inherited helpers at this class's own member table.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Reports this class's Java class for dispatch decisions in the base.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Internal, and the class is sealed with no public constructor, so managed code never creates
    /// one. Instances only appear when a Java object of this class is wrapped.
    /// </summary>
    internal DeferredAttrImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// The property is not virtual, so managed code cannot override it.
    /// </summary>
    public unsafe int NodeIndex {
      // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredAttrImpl']/method[@name='getNodeIndex' and count(parameter)=0]"
      [Register ("getNodeIndex", "()I", "GetGetNodeIndexHandler")]
      get {
        const string __id = "getNodeIndex.()I";
        try {
          // InvokeAbstractInt32Method always makes a normal Java virtual call, so whatever
          // getNodeIndex the Java object's class has is the one that runs.
          var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    /// <summary>
    /// Member table bound to mf/org/apache/xerces/dom/DeferredAttrImpl.
    /// </summary>
    internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/DeferredAttrImpl", typeof (DeferredAttrImpl));
  }

  // Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredAttrNSImpl']"
  [global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DeferredAttrNSImpl", DoNotGenerateAcw=true)]
  public sealed class DeferredAttrNSImpl : global::CALRIRO.Org.Apache.Xerces.Dom.AttrNSImpl, global::CALRIRO.Org.Apache.Xerces.Dom.IDeferredNode {


    /// <summary>
    /// Node type codes run from 1 to 12, one per kind. The DOCUMENT_POSITION_* values are single
    /// bits (1, 2, 4, 8, 16, 32) that combine: FOLLOWING plus CONTAINED_BY gives 4|16 = 20. Some
    /// values appear in both families, such as 8 for COMMENT_NODE and DOCUMENT_POSITION_CONTAINS,
    /// so the method that returned a value decides how to read it.
    /// </summary>
    public static class InterfaceConsts {

      [Register ("TYPE_NODE")] public const short TypeNode = (short)20;

      // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrNSImpl']/field[@name='ATTRIBUTE_NODE']"
      [Register ("ATTRIBUTE_NODE")] public const short AttributeNode = (short)2;

      // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrNSImpl']/field[@name='CDATA_SECTION_NODE']"
      [Register ("CDATA_SECTION_NODE")] public const short CdataSectionNode = (short)4;

      // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrNSImpl']/field[@name='COMMENT_NODE']"
      [Register ("COMMENT_NODE")] public const short CommentNode = (short)8;

      // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrNSImpl']/field[@name='DOCUMENT_FRAGMENT_NODE']"
      [Register ("DOCUMENT_FRAGMENT_NODE")] public const short DocumentFragmentNode = (short)11;

      // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrNSImpl']/field[@name='DOCUMENT_NODE']"
      [Register ("DOCUMENT_NODE")] public const short DocumentNode = (short)9;

      // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrNSImpl']/field[@name='DOCUMENT_POSITION_CONTAINED_BY']"
      [Register ("DOCUMENT_POSITION_CONTAINED_BY")] public const short DocumentPositionContainedBy = (short)16;

      // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrNSImpl']/field[@name='DOCUMENT_POSITION_CONTAINS']"
      [Register ("DOCUMENT_POSITION_CONTAINS")] public const short DocumentPositionContains = (short)8;

      // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrNSImpl']/field[@name='DOCUMENT_POSITION_DISCONNECTED']"
      [Register ("DOCUMENT_POSITION_DISCONNECTED")] public const short DocumentPositionDisconnected = (short)1;

      // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrNSImpl']/field[@name='DOCUMENT_POSITION_FOLLOWING']"
      [Register ("DOCUMENT_POSITION_FOLLOWING")] public const short DocumentPositionFollowing = (short)4;

      // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrNSImpl']/field[@name='DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC']"
      [Register ("DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC")] public const short DocumentPositionImplementationSpecific = (short)32;

      // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrNSImpl']/field[@name='DOCUMENT_POSITION_PRECEDING']"
      [Register ("DOCUMENT_POSITION_PRECEDING")] public const short DocumentPositionPreceding = (short)2;

      // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrNSImpl']/field[@name='DOCUMENT_TYPE_NODE']"
      [Register ("DOCUMENT_TYPE_NODE")] public const short DocumentTypeNode = (short)10;

      // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrNSImpl']/field[@name='ELEMENT_NODE']"
      [Register ("ELEMENT_NODE")] public const short ElementNode = (short)1;

      // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrNSImpl']/field[@name='ENTITY_NODE']"
      [Register ("ENTITY_NODE")] public const short EntityNode = (short)6;

      // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrNSImpl']/field[@name='ENTITY_REFERENCE_NODE']"
      [Register ("ENTITY_REFERENCE_NODE")] public const short EntityReferenceNode = (short)5;

      // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrNSImpl']/field[@name='NOTATION_NODE']"
      [Register ("NOTATION_NODE")] public const short NotationNode = (short)12;

      // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrNSImpl']/field[@name='PROCESSING_INSTRUCTION_NODE']"
      [Register ("PROCESSING_INSTRUCTION_NODE")] public const short ProcessingInstructionNode = (short)7;

      // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrNSImpl']/field[@name='TEXT_NODE']"
      [Register ("TEXT_NODE")] public const short TextNode = (short)3;
    }

    /// <summary>
    /// Direct access to the Java fNodeIndex field, as in DeferredAttrImpl.
    /// </summary>
    [global::Android.Runtime.Register ("fNodeIndex")]
    protected int FNodeIndex {
      get {
        int __ret = _members.InstanceFields.GetInt32Value ("fNodeIndex.I", this);
        return __ret;
      }
      set {
        try {
          _members.InstanceFields.SetValue ("fNodeIndex.I", this, value);
        } finally {
        }
      }
    }

    /// <summary>
    /// Hides the base class_ref with this class's JNI class handle.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Makes inherited lookups use this class's member table.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Gives the base this binding's Java class for its dispatch checks.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Internal constructor on a sealed class: wrappers exist only for objects Java creates.
    /// </summary>
    internal DeferredAttrNSImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Non-virtual property; it always takes the Java virtual call through
    /// InvokeAbstractInt32Method.
    /// </summary>
    public unsafe int NodeIndex {
      // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredAttrNSImpl']/method[@name='getNodeIndex' and count(parameter)=0]"
      [Register ("getNodeIndex", "()I", "GetGetNodeIndexHandler")]
      get {
        const string __id = "getNodeIndex.()I";
        try {
          var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    /// <summary>
    /// Member table bound to mf/org/apache/xerces/dom/DeferredAttrNSImpl.
    /// </summary>
    internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/DeferredAttrNSImpl", typeof (DeferredAttrNSImpl));
  }

  // Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredCDATASectionImpl']"
  [global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DeferredCDATASectionImpl", DoNotGenerateAcw=true)]
  public class DeferredCDATASectionImpl : global::CALRIRO.Org.Apache.Xerces.Dom.CDATASectionImpl, global::CALRIRO.Org.Apache.Xerces.Dom.IDeferredNode {


    /// <summary>
    /// Exposes the TYPE_NODE constant of the implemented interface; it is copied into callers when
    /// they compile.
    /// </summary>
    public static class InterfaceConsts {

      [Register ("TYPE_NODE")] public const short TypeNode = (short)20;
    }

    /// <summary>
    /// Cached delegate for getNodeIndex, filled when the runtime first asks for the handler.
    /// </summary>
    static Delegate cb_getNodeIndex;
#pragma warning disable 0169
    /// <summary>
    /// Named in the Register attribute on NodeIndex, so a managed subclass that overrides NodeIndex
    /// can answer Java calls to getNodeIndex.
    /// </summary>
    static Delegate GetGetNodeIndexHandler ()
    {
      if (cb_getNodeIndex == null)
        cb_getNodeIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNodeIndex);
      return cb_getNodeIndex;
    }

    /// <summary>
    /// Entry point from Java; it looks up the peer without taking ownership and returns the
    /// possibly overridden NodeIndex.
    /// </summary>
    static int n_GetNodeIndex (IntPtr jnienv, IntPtr native__this)
    {
      global::CALRIRO.Org.Apache.Xerces.Dom.DeferredCDATASectionImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredCDATASectionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.NodeIndex;
    }
#pragma warning restore 0169

    /// <summary>
    /// Hides the base class_ref with this class's JNI class handle.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// With ThresholdType, lets the base tell this class apart from managed subclasses when it
    /// dispatches.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Protected, so subclasses and the runtime's wrapping can use it, while other code cannot.
    /// </summary>
    protected DeferredCDATASectionImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Direct Java field access; a write here does not go through any Java method.
    /// </summary>
    [global::Android.Runtime.Register ("fNodeIndex")]
    protected int FNodeIndex {
      get {
        int __ret = _members.InstanceFields.GetInt32Value ("fNodeIndex.I", this);
        return __ret;
      }
      set {
        try {
          _members.InstanceFields.SetValue ("fNodeIndex.I", this, value);
        } finally {
        }
      }
    }

    /// <summary>
    /// Virtual, unlike the sealed attribute wrappers, so a subclass can override it and the
    /// callback above will route Java calls to the override.
    /// </summary>
    public virtual unsafe int NodeIndex {
      // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredCDATASectionImpl']/method[@name='getNodeIndex' and count(parameter)=0]"
      [Register ("getNodeIndex", "()I", "GetGetNodeIndexHandler")]
      get {
        const string __id = "getNodeIndex.()I";
        try {
          // Uses virtual dispatch for plain instances and a direct call to this Java class's
          // method when a managed subclass calls base, so an override is not re-entered.
          var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    /// <summary>
    /// Member table bound to mf/org/apache/xerces/dom/DeferredCommentImpl's neighbour class
    /// mf/org/apache/xerces/dom/DeferredCDATASectionImpl.
    /// </summary>
    internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/DeferredCDATASectionImpl", typeof (DeferredCDATASectionImpl));
  }

  // Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredCommentImpl']"
  [global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DeferredCommentImpl", DoNotGenerateAcw=true)]
  public class DeferredCommentImpl : global::CALRIRO.Org.Apache.Xerces.Dom.CommentImpl, global::CALRIRO.Org.Apache.Xerces.Dom.IDeferredNode {


    /// <summary>
    /// Holds TYPE_NODE for callers; the const value is copied into them when they compile.
    /// </summary>
    public static class InterfaceConsts {

      [Register ("TYPE_NODE")] public const short TypeNode = (short)20;
    }

    /// <summary>
    /// Cached getNodeIndex delegate for this class, separate from the CDATA class's cache.
    /// </summary>
    static Delegate cb_getNodeIndex;
#pragma warning disable 0169
    /// <summary>
    /// Built on first request and reused; the runtime requests it when a managed override of
    /// NodeIndex exists.
    /// </summary>
    static Delegate GetGetNodeIndexHandler ()
    {
      if (cb_getNodeIndex == null)
        cb_getNodeIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNodeIndex);
      return cb_getNodeIndex;
    }

    /// <summary>
    /// Called from Java; it looks up the peer with DoNotTransfer and returns its NodeIndex, which
    /// may be overridden.
    /// </summary>
    static int n_GetNodeIndex (IntPtr jnienv, IntPtr native__this)
    {
      global::CALRIRO.Org.Apache.Xerces.Dom.DeferredCommentImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredCommentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.NodeIndex;
    }
#pragma warning restore 0169

    /// <summary>
    /// Reports the DeferredCommentImpl Java class handle in place of the base one.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Gives this class's Java class to the base for its dispatch choice.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java comment node; transfer decides who owns the reference.
    /// </summary>
    protected DeferredCommentImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Reads and writes fNodeIndex straight on the Java object.
    /// </summary>
    [global::Android.Runtime.Register ("fNodeIndex")]
    protected int FNodeIndex {
      get {
        int __ret = _members.InstanceFields.GetInt32Value ("fNodeIndex.I", this);
        return __ret;
      }
      set {
        try {
          _members.InstanceFields.SetValue ("fNodeIndex.I", this, value);
        } finally {
        }
      }
    }

    /// <summary>
    /// Overridable; Java calls reach overrides through GetGetNodeIndexHandler.
    /// </summary>
    public virtual unsafe int NodeIndex {
      // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredCommentImpl']/method[@name='getNodeIndex' and count(parameter)=0]"
      [Register ("getNodeIndex", "()I", "GetGetNodeIndexHandler")]
      get {
        const string __id = "getNodeIndex.()I";
        try {
          // Virtual call for plain instances and a direct call when a subclass calls base, as in
          // the CDATA class.
          var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    /// <summary>
    /// Member table bound to mf/org/apache/xerces/dom/DeferredCommentImpl.
    /// </summary>
    internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/DeferredCommentImpl", typeof (DeferredCommentImpl));
  }
}
