/*
 * Wraps a Java object that implements the mf.org.apache.xerces.dom3.as.ElementEditAS interface so
 * managed code can use it through IElementEditAS, and also supplies the reverse path for Java
 * calling into a managed implementation. Construction first checks that the handle's Java type
 * implements that interface, then keeps a global reference to the object's runtime class. Each
 * outgoing member looks up its JNI method ID against that class on first use, caches it in an
 * instance field, packs arguments into JValue slots, makes the call and frees any local references
 * it created. The static n_ methods do the opposite: they rebuild managed values from raw JNI
 * handles and forward to the interface, and each of their delegates is built once and cached in a
 * static field shared by all instances.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS
{
	/// <summary>
	/// Ties this class to the Java interface name so the runtime can pick it when a Java object of
	/// that type has to be exposed as IElementEditAS; DoNotGenerateAcw keeps the build from
	/// producing a Java wrapper class for it.
	/// </summary>
	[Register ("mf/org/apache/xerces/dom3/as/ElementEditAS", DoNotGenerateAcw=true)]
	internal class IElementEditASInvoker : Java.Lang.Object, IElementEditAS {

		/// <summary>
		/// Shared by every instance; it resolves the Java interface type once and supplies both the
		/// class handle used by Validate and the managed peer type reported by ThresholdType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/dom3/as/ElementEditAS", typeof (IElementEditASInvoker));

		/// <summary>
		/// Handle of the interface class itself, owned by _members rather than by any instance, so
		/// Dispose never deletes it; Validate uses it only for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class of the wrapped object, not the interface class,
		/// because class_ref is taken from the instance in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Comes from _members, so every instance reports the same managed type whatever concrete
		/// Java class it wraps.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set once in the constructor and
		/// reset to zero by Dispose; it must be global because a local reference would stop being
		/// valid once the constructor's native frame ends, while the method ID lookups below keep
		/// using it on later calls.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper registered for this handle, or a new one, typed as the
		/// interface; transfer decides whether the wrapper takes over the caller's reference or
		/// leaves it with the caller.
		/// </summary>
		public static IElementEditAS GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IElementEditAS> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle, so an object of the wrong Java type is
		/// rejected before any wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The test is against the interface class, so any Java class that implements
			// ElementEditAS passes; the exception message names the actual Java class next to the
			// expected interface name to make a bad cast easy to spot.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.dom3.as.ElementEditAS"));
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference and then lets the base class release the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Guards against deleting a reference that was never created or has already been
			// freed.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose call skip the delete instead of freeing the
			// same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated as the base constructor's argument, so an
		/// InvalidCastException is thrown before the base object is built around the handle.
		/// </summary>
		public IElementEditASInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass hands back a local reference, which is promoted to a global one and
			// then freed right away so that the local reference table does not keep filling up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Zero means the ID has not been looked up yet; the lookup happens once per instance
		/// because it runs against this instance's class_ref, and the ID stays valid while that
		/// class is loaded, which the global class reference ensures.
		/// </summary>
		IntPtr id_getAttributeList;
		public unsafe global::CALRIRO.Org.W3c.Dom.INodeList AttributeList {
			get {
				if (id_getAttributeList == IntPtr.Zero)
					id_getAttributeList = JNIEnv.GetMethodID (class_ref, "getAttributeList", "()Lmf/org/w3c/dom/NodeList;");
				// CallObjectMethod returns a new local reference; TransferLocalRef passes
				// ownership of it to the returned wrapper, which frees it, so the getter leaves no
				// local reference behind.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INodeList> (JNIEnv.CallObjectMethod  (Handle, id_getAttributeList), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getChildElements;
		public unsafe global::CALRIRO.Org.W3c.Dom.INodeList ChildElements {
			get {
				if (id_getChildElements == IntPtr.Zero)
					id_getChildElements = JNIEnv.GetMethodID (class_ref, "getChildElements", "()Lmf/org/w3c/dom/NodeList;");
				// Same pattern as AttributeList: lazy ID lookup with the
				// "()Lmf/org/w3c/dom/NodeList;" signature, then the local result reference is
				// handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INodeList> (JNIEnv.CallObjectMethod  (Handle, id_getChildElements), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getDefinedElementTypes;
		public unsafe global::CALRIRO.Org.W3c.Dom.INodeList DefinedElementTypes {
			get {
				if (id_getDefinedElementTypes == IntPtr.Zero)
					id_getDefinedElementTypes = JNIEnv.GetMethodID (class_ref, "getDefinedElementTypes", "()Lmf/org/w3c/dom/NodeList;");
				// The Java method takes no arguments, so no JValue array is built; only the cached
				// ID and the object handle are passed.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INodeList> (JNIEnv.CallObjectMethod  (Handle, id_getDefinedElementTypes), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getParentElements;
		public unsafe global::CALRIRO.Org.W3c.Dom.INodeList ParentElements {
			get {
				if (id_getParentElements == IntPtr.Zero)
					id_getParentElements = JNIEnv.GetMethodID (class_ref, "getParentElements", "()Lmf/org/w3c/dom/NodeList;");
				// Each call asks the Java side again; the returned list wrapper is not cached
				// here, so two reads can return different managed objects.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INodeList> (JNIEnv.CallObjectMethod  (Handle, id_getParentElements), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_canRemoveAttribute_Ljava_lang_String_;
		/// <summary>
		/// Converts the name to a Java string, calls the boolean Java method and frees the string
		/// before returning the result.
		/// </summary>
		public unsafe bool CanRemoveAttribute (string p0)
		{
			if (id_canRemoveAttribute_Ljava_lang_String_ == IntPtr.Zero)
				id_canRemoveAttribute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "canRemoveAttribute", "(Ljava/lang/String;)Z");
			// NewString creates a Java copy of the managed string as a local reference, which this
			// method owns and must delete itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A single stack slot holds the one argument; stackalloc memory is released when the
			// method returns, so nothing has to be freed for it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is stored before the string reference is deleted, so the Java string
			// stays valid for the whole call.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_canRemoveAttribute_Ljava_lang_String_, __args);
			// Without this delete, repeated calls from a long native frame would pile up local
			// references.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		IntPtr id_canRemoveAttributeNS_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Slot order follows the Java signature: for CanRemoveAttributeNS(ns, name), slot 0
		/// carries ns and slot 1 carries name.
		/// </summary>
		public unsafe bool CanRemoveAttributeNS (string p0, string p1)
		{
			if (id_canRemoveAttributeNS_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_canRemoveAttributeNS_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "canRemoveAttributeNS", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_canRemoveAttributeNS_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both string references are freed only after the call has returned its value.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		IntPtr id_canRemoveAttributeNode_Lmf_org_w3c_dom_Node_;
		/// <summary>
		/// Node arguments are borrowed from their managed wrappers rather than copied, so unlike
		/// the string overloads nothing is deleted afterwards.
		/// </summary>
		public unsafe bool CanRemoveAttributeNode (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			if (id_canRemoveAttributeNode_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_canRemoveAttributeNode_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "canRemoveAttributeNode", "(Lmf/org/w3c/dom/Node;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null node becomes IntPtr.Zero, which Java receives as null; a non-null node must
			// be a Java.Lang.Object, or the cast throws InvalidCastException before the call is
			// made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_canRemoveAttributeNode_Lmf_org_w3c_dom_Node_, __args);
			return __rm;
		}

		IntPtr id_canSetAttribute_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two strings become two separate local references, each created before and deleted after
		/// the single boolean call.
		/// </summary>
		public unsafe bool CanSetAttribute (string p0, string p1)
		{
			if (id_canSetAttribute_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_canSetAttribute_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "canSetAttribute", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_canSetAttribute_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		IntPtr id_canSetAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Three string arguments: for example, CanSetAttributeNS(a, b, c) fills slots 0, 1 and 2
		/// in that order, matching the three String entries of the signature.
		/// </summary>
		public unsafe bool CanSetAttributeNS (string p0, string p1, string p2)
		{
			if (id_canSetAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_canSetAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "canSetAttributeNS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_canSetAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// All three references are deleted in creation order; none of them is needed once __rm
			// holds the result.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		IntPtr id_canSetAttributeNode_Lmf_org_w3c_dom_Attr_;
		/// <summary>
		/// Same borrowing as CanRemoveAttributeNode, but the Java parameter type is Attr, so the
		/// signature differs and the ID field is kept separate.
		/// </summary>
		public unsafe bool CanSetAttributeNode (global::CALRIRO.Org.W3c.Dom.IAttr p0)
		{
			if (id_canSetAttributeNode_Lmf_org_w3c_dom_Attr_ == IntPtr.Zero)
				id_canSetAttributeNode_Lmf_org_w3c_dom_Attr_ = JNIEnv.GetMethodID (class_ref, "canSetAttributeNode", "(Lmf/org/w3c/dom/Attr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_canSetAttributeNode_Lmf_org_w3c_dom_Attr_, __args);
			return __rm;
		}

		IntPtr id_contentType;
		/// <summary>
		/// Takes no arguments and returns the Java short unchanged through CallShortMethod.
		/// </summary>
		public unsafe short ContentType ()
		{
			if (id_contentType == IntPtr.Zero)
				id_contentType = JNIEnv.GetMethodID (class_ref, "contentType", "()S");
			return JNIEnv.CallShortMethod (Handle, id_contentType);
		}

		IntPtr id_isElementDefined_Ljava_lang_String_;
		/// <summary>
		/// Follows the one-string pattern: create a local string, call, delete it, then return the
		/// stored boolean.
		/// </summary>
		public unsafe bool IsElementDefined (string p0)
		{
			if (id_isElementDefined_Ljava_lang_String_ == IntPtr.Zero)
				id_isElementDefined_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isElementDefined", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isElementDefined_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		IntPtr id_isElementDefinedNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Three strings are converted, passed in order and freed after the call, the same way as
		/// in CanSetAttributeNS.
		/// </summary>
		public unsafe bool IsElementDefinedNS (string p0, string p1, string p2)
		{
			if (id_isElementDefinedNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_isElementDefinedNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isElementDefinedNS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isElementDefinedNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		IntPtr id_canAppendChild_Lmf_org_w3c_dom_Node_;
		/// <summary>
		/// The node is passed by its existing handle, with null sent as Java null.
		/// </summary>
		public unsafe bool CanAppendChild (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			if (id_canAppendChild_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_canAppendChild_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "canAppendChild", "(Lmf/org/w3c/dom/Node;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_canAppendChild_Lmf_org_w3c_dom_Node_, __args);
			return __rm;
		}

		IntPtr id_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		/// <summary>
		/// Each node is checked for null on its own, so either argument can be Java null while the
		/// other is a real node.
		/// </summary>
		public unsafe bool CanInsertBefore (global::CALRIRO.Org.W3c.Dom.INode p0, global::CALRIRO.Org.W3c.Dom.INode p1)
		{
			if (id_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "canInsertBefore", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_, __args);
			return __rm;
		}

		IntPtr id_canRemoveChild_Lmf_org_w3c_dom_Node_;
		/// <summary>
		/// Single-node check that borrows the node's handle; nothing is created, so nothing is
		/// freed.
		/// </summary>
		public unsafe bool CanRemoveChild (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			if (id_canRemoveChild_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_canRemoveChild_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "canRemoveChild", "(Lmf/org/w3c/dom/Node;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_canRemoveChild_Lmf_org_w3c_dom_Node_, __args);
			return __rm;
		}

		IntPtr id_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		/// <summary>
		/// Two borrowed node handles in signature order: p0 in slot 0, p1 in slot 1.
		/// </summary>
		public unsafe bool CanReplaceChild (global::CALRIRO.Org.W3c.Dom.INode p0, global::CALRIRO.Org.W3c.Dom.INode p1)
		{
			if (id_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "canReplaceChild", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_, __args);
			return __rm;
		}

		/// <summary>
		/// Static cache for the native-callback delegate, shared by all instances, unlike the
		/// per-instance method ID fields.
		/// </summary>
		static Delegate cb_isNodeValid_ZS;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same object afterwards; its
		/// shape (env, this, bool, short) -&gt; bool mirrors the Java signature (ZS)Z with the two
		/// JNI pointers in front.
		/// </summary>
		static Delegate GetIsNodeValid_ZSHandler ()
		{
			if (cb_isNodeValid_ZS == null)
				cb_isNodeValid_ZS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, short, bool>) n_IsNodeValid_ZS);
			return cb_isNodeValid_ZS;
		}

		/// <summary>
		/// DoNotTransfer is used because the incoming object reference belongs to the calling
		/// native frame; the bool and short arrive as plain values and are forwarded unchanged.
		/// </summary>
		static bool n_IsNodeValid_ZS (IntPtr jnienv, IntPtr native__this, bool p0, short p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNodeValid (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_isNodeValid_ZS;
		/// <summary>
		/// Packs a bool and a short into JValue slots; for example, IsNodeValid(true, 2) puts true
		/// in slot 0 and 2 in slot 1, matching "(ZS)Z".
		/// </summary>
		public unsafe bool IsNodeValid (bool p0, short p1)
		{
			if (id_isNodeValid_ZS == IntPtr.Zero)
				id_isNodeValid_ZS = JNIEnv.GetMethodID (class_ref, "isNodeValid", "(ZS)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isNodeValid_ZS, __args);
			return __rm;
		}

		static Delegate cb_getAttributeList;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers; the delegate type takes env and this and
		/// returns a raw object handle.
		/// </summary>
		static Delegate GetGetAttributeListHandler ()
		{
			if (cb_getAttributeList == null)
				cb_getAttributeList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeList);
			return cb_getAttributeList;
		}

		/// <summary>
		/// Looks up the managed object behind the incoming handle and reads its AttributeList
		/// property.
		/// </summary>
		static IntPtr n_GetAttributeList (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to return, while the managed list
			// wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.AttributeList);
		}
#pragma warning restore 0169

		static Delegate cb_getChildElements;
#pragma warning disable 0169
		static Delegate GetGetChildElementsHandler ()
		{
			if (cb_getChildElements == null)
				cb_getChildElements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChildElements);
			return cb_getChildElements;
		}

		static IntPtr n_GetChildElements (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors n_GetAttributeList for ChildElements: the property is read on the managed
			// object and its handle is returned as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.ChildElements);
		}
#pragma warning restore 0169

		static Delegate cb_getDefinedElementTypes;
#pragma warning disable 0169
		static Delegate GetGetDefinedElementTypesHandler ()
		{
			if (cb_getDefinedElementTypes == null)
				cb_getDefinedElementTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefinedElementTypes);
			return cb_getDefinedElementTypes;
		}

		static IntPtr n_GetDefinedElementTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property result is converted back to a JNI handle so the Java caller
			// receives an object reference.
			return JNIEnv.ToLocalJniHandle (__this.DefinedElementTypes);
		}
#pragma warning restore 0169

		static Delegate cb_getParentElements;
#pragma warning disable 0169
		static Delegate GetGetParentElementsHandler ()
		{
			if (cb_getParentElements == null)
				cb_getParentElements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentElements);
			return cb_getParentElements;
		}

		static IntPtr n_GetParentElements (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads ParentElements on the managed object and returns it to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ParentElements);
		}
#pragma warning restore 0169

		static Delegate cb_canRemoveAttribute_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCanRemoveAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_canRemoveAttribute_Ljava_lang_String_ == null)
				cb_canRemoveAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanRemoveAttribute_Ljava_lang_String_);
			return cb_canRemoveAttribute_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound form of CanRemoveAttribute: the Java string handle is turned into a managed
		/// string before the interface member is called.
		/// </summary>
		static bool n_CanRemoveAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a managed string; DoNotTransfer leaves the
			// reference with the Java caller, so it is not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanRemoveAttribute (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_canRemoveAttributeNS_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCanRemoveAttributeNS_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_canRemoveAttributeNS_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_canRemoveAttributeNS_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CanRemoveAttributeNS_Ljava_lang_String_Ljava_lang_String_);
			return cb_canRemoveAttributeNS_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are copied with DoNotTransfer and then forwarded in the same order
		/// they arrived.
		/// </summary>
		static bool n_CanRemoveAttributeNS_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanRemoveAttributeNS (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_canRemoveAttributeNode_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetCanRemoveAttributeNode_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_canRemoveAttributeNode_Lmf_org_w3c_dom_Node_ == null)
				cb_canRemoveAttributeNode_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanRemoveAttributeNode_Lmf_org_w3c_dom_Node_);
			return cb_canRemoveAttributeNode_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// The node handle is resolved to its managed wrapper without taking ownership, because the
		/// reference still belongs to the Java caller.
		/// </summary>
		static bool n_CanRemoveAttributeNode_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the incoming handle to an INode wrapper; the reference itself is not taken
			// over.
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanRemoveAttributeNode (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_canSetAttribute_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCanSetAttribute_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_canSetAttribute_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_canSetAttribute_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CanSetAttribute_Ljava_lang_String_Ljava_lang_String_);
			return cb_canSetAttribute_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two incoming strings are copied and forwarded to CanSetAttribute in order.
		/// </summary>
		static bool n_CanSetAttribute_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanSetAttribute (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_canSetAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCanSetAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_canSetAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_canSetAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CanSetAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_canSetAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three handles are copied into managed strings, in argument order, before the call is
		/// forwarded.
		/// </summary>
		static bool n_CanSetAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanSetAttributeNS (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_canSetAttributeNode_Lmf_org_w3c_dom_Attr_;
#pragma warning disable 0169
		static Delegate GetCanSetAttributeNode_Lmf_org_w3c_dom_Attr_Handler ()
		{
			if (cb_canSetAttributeNode_Lmf_org_w3c_dom_Attr_ == null)
				cb_canSetAttributeNode_Lmf_org_w3c_dom_Attr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanSetAttributeNode_Lmf_org_w3c_dom_Attr_);
			return cb_canSetAttributeNode_Lmf_org_w3c_dom_Attr_;
		}

		/// <summary>
		/// Resolves the incoming handle as an IAttr rather than an INode, matching the Attr
		/// parameter type of the Java method.
		/// </summary>
		static bool n_CanSetAttributeNode_Lmf_org_w3c_dom_Attr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IAttr p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IAttr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanSetAttributeNode (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_contentType;
#pragma warning disable 0169
		static Delegate GetContentTypeHandler ()
		{
			if (cb_contentType == null)
				cb_contentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_ContentType);
			return cb_contentType;
		}

		/// <summary>
		/// Forwards to ContentType on the managed object and hands the short straight back, with no
		/// conversion.
		/// </summary>
		static short n_ContentType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentType ();
		}
#pragma warning restore 0169

		static Delegate cb_isElementDefined_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsElementDefined_Ljava_lang_String_Handler ()
		{
			if (cb_isElementDefined_Ljava_lang_String_ == null)
				cb_isElementDefined_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsElementDefined_Ljava_lang_String_);
			return cb_isElementDefined_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the single string argument and returns the interface's boolean answer to Java.
		/// </summary>
		static bool n_IsElementDefined_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsElementDefined (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_isElementDefinedNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsElementDefinedNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_isElementDefinedNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_isElementDefinedNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsElementDefinedNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_isElementDefinedNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the three string handles and forwards them in order to IsElementDefinedNS.
		/// </summary>
		static bool n_IsElementDefinedNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsElementDefinedNS (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_canAppendChild_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetCanAppendChild_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_canAppendChild_Lmf_org_w3c_dom_Node_ == null)
				cb_canAppendChild_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanAppendChild_Lmf_org_w3c_dom_Node_);
			return cb_canAppendChild_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// Rebuilds the node argument and forwards the call through the INodeEditAS view of the
		/// object.
		/// </summary>
		static bool n_CanAppendChild_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The cast makes the call go through the INodeEditAS member, so an implementation of
			// that interface method receives it.
			bool __ret = ((global::CALRIRO.Org.Apache.Xerces.Dom3.AS.INodeEditAS) __this).CanAppendChild (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetCanInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == null)
				cb_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CanInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_);
			return cb_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// Both node handles are resolved without taking ownership before the call is forwarded.
		/// </summary>
		static bool n_CanInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Called through INodeEditAS, like CanAppendChild.
			bool __ret = ((global::CALRIRO.Org.Apache.Xerces.Dom3.AS.INodeEditAS) __this).CanInsertBefore (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_canRemoveChild_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetCanRemoveChild_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_canRemoveChild_Lmf_org_w3c_dom_Node_ == null)
				cb_canRemoveChild_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanRemoveChild_Lmf_org_w3c_dom_Node_);
			return cb_canRemoveChild_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// Resolves one node and forwards through INodeEditAS; the boolean result goes back to Java
		/// as is.
		/// </summary>
		static bool n_CanRemoveChild_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::CALRIRO.Org.Apache.Xerces.Dom3.AS.INodeEditAS) __this).CanRemoveChild (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetCanReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == null)
				cb_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CanReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_);
			return cb_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// Both node arguments are resolved in order; p0 and p1 keep their positions when
		/// forwarded.
		/// </summary>
		static bool n_CanReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatched through the INodeEditAS interface member, like the other child-editing
			// callbacks.
			bool __ret = ((global::CALRIRO.Org.Apache.Xerces.Dom3.AS.INodeEditAS) __this).CanReplaceChild (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
	}
}
