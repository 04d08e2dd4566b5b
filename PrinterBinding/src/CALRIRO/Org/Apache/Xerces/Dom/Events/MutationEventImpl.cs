/*
 * Lets .NET code create a Java mutation event object, set it up and read it through JNI, and lets
 * Java call back into managed overrides of the same members. Calls from .NET go through the shared
 * _members table. It finds each Java method by a "name.signature" string and turns the results
 * into managed strings, shorts and node wrappers. Calls from Java arrive at the static n_ methods,
 * which look up the managed peer and call the virtual member, so a managed subclass's override
 * runs. The constructor binds the Java handle that every later property or InitMutationEvent call
 * goes through.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom.Events {

	/// <summary>
	/// The Register name ties this type to the Java class. DoNotGenerateAcw means no new Java
	/// wrapper type is made for it, so the existing Java class is used directly.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/events/MutationEventImpl", DoNotGenerateAcw=true)]
	public class MutationEventImpl : EventImpl, global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent, global::CALRIRO.Org.W3c.Dom.Events.IEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Event type names, each mapped by Register to the Java field it mirrors. Being const,
		/// their values are copied into calling code when it is compiled, so a change here needs
		/// those callers rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("DOM_ATTR_MODIFIED")]
		public const string DomAttrModified = (string) "DOMAttrModified";

		[global::Android.Runtime.Register ("DOM_CHARACTER_DATA_MODIFIED")]
		public const string DomCharacterDataModified = (string) "DOMCharacterDataModified";

		[global::Android.Runtime.Register ("DOM_NODE_INSERTED")]
		public const string DomNodeInserted = (string) "DOMNodeInserted";

		[global::Android.Runtime.Register ("DOM_NODE_INSERTED_INTO_DOCUMENT")]
		public const string DomNodeInsertedIntoDocument = (string) "DOMNodeInsertedIntoDocument";

		[global::Android.Runtime.Register ("DOM_NODE_REMOVED")]
		public const string DomNodeRemoved = (string) "DOMNodeRemoved";

		[global::Android.Runtime.Register ("DOM_NODE_REMOVED_FROM_DOCUMENT")]
		public const string DomNodeRemovedFromDocument = (string) "DOMNodeRemovedFromDocument";

		[global::Android.Runtime.Register ("DOM_SUBTREE_MODIFIED")]
		public const string DomSubtreeModified = (string) "DOMSubtreeModified";

		/// <summary>
		/// One peer-member table for the named Java class. The constructor, every property and
		/// InitMutationEvent look up their Java method in it by the "name.signature" string, so
		/// each of those strings must match the Java method exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/events/MutationEventImpl", typeof (MutationEventImpl));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class itself
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this class's Java handle and
		/// managed type, so it can tell this type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when GetObject meets a Java instance with no
		/// managed peer. The transfer value says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected MutationEventImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe MutationEventImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor or the runtime may already have bound a Java object, and
			// returning here keeps a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				// Passing GetType() lets a managed subclass start an instance of its own Java
				// class. The three steps must run in this order because FinishCreateInstance runs
				// the Java constructor on the handle that SetHandle has just stored.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives this wrapper ownership of the new local reference, so it
				// is not released separately here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAttrChange. It is built on the first
		/// request and reused after that. The handler name in the Register attribute on AttrChange
		/// is how the runtime finds it.
		/// </summary>
		static Delegate cb_getAttrChange;
		static Delegate GetGetAttrChangeHandler ()
		{
			if (cb_getAttrChange == null)
				cb_getAttrChange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetAttrChange);
			return cb_getAttrChange;
		}

		/// <summary>
		/// Runs when Java calls getAttrChange. DoNotTransfer leaves Java's reference untouched, and
		/// calling the virtual property lets a managed override supply the value.
		/// </summary>
		static short n_GetAttrChange (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.MutationEventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.MutationEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AttrChange;
		}

		/// <summary>
		/// Reads the short from Java on each access; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe short AttrChange {
			[Register ("getAttrChange", "()S", "GetGetAttrChangeHandler")]
			get {
				try {
					short __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("getAttrChange.()S", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getAttrName;
		static Delegate GetGetAttrNameHandler ()
		{
			if (cb_getAttrName == null)
				cb_getAttrName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttrName);
			return cb_getAttrName;
		}

		static IntPtr n_GetAttrName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.MutationEventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.MutationEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed value, as a local reference for
			// Java to consume.
			return JNIEnv.NewString (__this.AttrName);
		}

		public virtual unsafe string AttrName {
			[Register ("getAttrName", "()Ljava/lang/String;", "GetGetAttrNameHandler")]
			get {
				try {
					// TransferLocalRef lets GetString release the Java string's local reference
					// after copying it, and a null Java result becomes a null managed string.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttrName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNewValue;
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewValue);
			return cb_getNewValue;
		}

		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.MutationEventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.MutationEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_GetAttrName: the managed new value goes back to Java as a fresh
			// local string reference.
			return JNIEnv.NewString (__this.NewValue);
		}

		public virtual unsafe string NewValue {
			[Register ("getNewValue", "()Ljava/lang/String;", "GetGetNewValueHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNewValue.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy, cached delegate creation as the other handlers, for getPrevValue.
		/// </summary>
		static Delegate cb_getPrevValue;
		static Delegate GetGetPrevValueHandler ()
		{
			if (cb_getPrevValue == null)
				cb_getPrevValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrevValue);
			return cb_getPrevValue;
		}

		static IntPtr n_GetPrevValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.MutationEventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.MutationEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrevValue);
		}

		public virtual unsafe string PrevValue {
			[Register ("getPrevValue", "()Ljava/lang/String;", "GetGetPrevValueHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrevValue.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRelatedNode;
		static Delegate GetGetRelatedNodeHandler ()
		{
			if (cb_getRelatedNode == null)
				cb_getRelatedNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRelatedNode);
			return cb_getRelatedNode;
		}

		static IntPtr n_GetRelatedNode (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.MutationEventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.MutationEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a fresh local reference to the node's Java object, or a
			// null handle when RelatedNode is null.
			return JNIEnv.ToLocalJniHandle (__this.RelatedNode);
		}

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode RelatedNode {
			[Register ("getRelatedNode", "()Lmf/org/w3c/dom/Node;", "GetGetRelatedNodeHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRelatedNode.()Lmf/org/w3c/dom/Node;", this, null);
					// GetObject reuses an existing managed wrapper for the node if there is one
					// and otherwise creates one. TransferLocalRef releases the call's local
					// reference.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_initMutationEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_S;
#pragma warning disable 0169
		static Delegate GetInitMutationEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_SHandler ()
		{
			if (cb_initMutationEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_S == null)
				cb_initMutationEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr, IntPtr, IntPtr, IntPtr, short>) n_InitMutationEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_S);
			return cb_initMutationEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_S;
		}

		/// <summary>
		/// Converts each Java argument to managed form with DoNotTransfer, because Java still owns
		/// those references. It then calls the virtual InitMutationEvent so an override receives
		/// them. The two booleans and the short arrive as plain values.
		/// </summary>
		static void n_InitMutationEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_typeArg, bool canBubbleArg, bool cancelableArg, IntPtr native_relatedNodeArg, IntPtr native_prevValueArg, IntPtr native_newValueArg, IntPtr native_attrNameArg, short attrChangeArg)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.MutationEventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.MutationEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string typeArg = JNIEnv.GetString (native_typeArg, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode relatedNodeArg = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_relatedNodeArg, JniHandleOwnership.DoNotTransfer);
			string prevValueArg = JNIEnv.GetString (native_prevValueArg, JniHandleOwnership.DoNotTransfer);
			string newValueArg = JNIEnv.GetString (native_newValueArg, JniHandleOwnership.DoNotTransfer);
			string attrNameArg = JNIEnv.GetString (native_attrNameArg, JniHandleOwnership.DoNotTransfer);
			__this.InitMutationEvent (typeArg, canBubbleArg, cancelableArg, relatedNodeArg, prevValueArg, newValueArg, attrNameArg, attrChangeArg);
		}
#pragma warning restore 0169

		[Register ("initMutationEvent", "(Ljava/lang/String;ZZLmf/org/w3c/dom/Node;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;S)V", "GetInitMutationEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_SHandler")]
		public virtual unsafe void InitMutationEvent (string typeArg, bool canBubbleArg, bool cancelableArg, global::CALRIRO.Org.W3c.Dom.INode relatedNodeArg, string prevValueArg, string newValueArg, string attrNameArg, short attrChangeArg)
		{
			// Each managed string gets its own Java local reference, and a null string gives a
			// null handle. The finally block frees all four even when the Java call throws.
			IntPtr native_typeArg = JNIEnv.NewString (typeArg);
			IntPtr native_prevValueArg = JNIEnv.NewString (prevValueArg);
			IntPtr native_newValueArg = JNIEnv.NewString (newValueArg);
			IntPtr native_attrNameArg = JNIEnv.NewString (attrNameArg);
			try {
				// Slots follow the Java signature order. For example,
				// InitMutationEvent(DomAttrModified, true, false, node, "a", "b", "id",
				// InterfaceConsts.Modification) puts the Java string for DomAttrModified in slot
				// 0, the node's handle in slot 3 and 1 in slot 7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_typeArg);
				__args [1] = new JniArgumentValue (canBubbleArg);
				__args [2] = new JniArgumentValue (cancelableArg);
				// A null node is sent as a null handle. Any other node must be a Java.Lang.Object,
				// or the cast throws InvalidCastException.
				__args [3] = new JniArgumentValue ((relatedNodeArg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) relatedNodeArg).Handle);
				__args [4] = new JniArgumentValue (native_prevValueArg);
				__args [5] = new JniArgumentValue (native_newValueArg);
				__args [6] = new JniArgumentValue (native_attrNameArg);
				__args [7] = new JniArgumentValue (attrChangeArg);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initMutationEvent.(Ljava/lang/String;ZZLmf/org/w3c/dom/Node;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;S)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_typeArg);
				JNIEnv.DeleteLocalRef (native_prevValueArg);
				JNIEnv.DeleteLocalRef (native_newValueArg);
				JNIEnv.DeleteLocalRef (native_attrNameArg);
			}
		}

		/// <summary>
		/// Short codes of the same type as AttrChange and attrChangeArg, each mirroring the Java
		/// field named in its Register attribute: Modification is 1, Addition 2 and Removal 3.
		/// </summary>
		public static class InterfaceConsts {

			[global::Android.Runtime.Register ("ADDITION")]
			public const short Addition = (short) 2;

			[global::Android.Runtime.Register ("MODIFICATION")]
			public const short Modification = (short) 1;

			[global::Android.Runtime.Register ("REMOVAL")]
			public const short Removal = (short) 3;
		}
	}
}
