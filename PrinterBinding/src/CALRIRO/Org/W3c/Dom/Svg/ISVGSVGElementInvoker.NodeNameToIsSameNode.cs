/*
 * Connects a Java object that implements the SVG element interface to the managed ISVGSVGElement
 * interface, for node members from the node name through same-node tests. Calls run in two
 * directions. Each public property or method looks up a JNI method ID against class_ref once and
 * caches it, marshals its arguments, and calls the Java method on Handle. Each static n_ method is
 * entered from Java: it recovers the managed object behind native__this, calls the matching
 * interface member and turns the result into a JNI value. Each Get...Handler builds the delegate
 * for one n_ method on first request and caches it in a cb_ field.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	internal partial class ISVGSVGElementInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGSVGElement']/method[@name='getNodeName' and count(parameter)=0]"
		public unsafe string NodeName {
			// Getters and setters in this class all follow one pattern: resolve the method ID
			// lazily, call through JNI on Handle, then convert the returned reference into a
			// managed value.
			get {
				// IntPtr.Zero marks the ID as not yet looked up, so only the first read pays for
				// GetMethodID. Every later read reuses the cached id_getNodeName.
				if (id_getNodeName == IntPtr.Zero)
					id_getNodeName = JNIEnv.GetMethodID (class_ref, "getNodeName", "()Ljava/lang/String;");
				// CallObjectMethod returns a fresh local reference to the Java string.
				// TransferLocalRef gives that reference to GetString, which releases it after
				// copying the text, so repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNodeName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Supplies the delegate through which Java reaches n_GetNodeType. It is created once and
		/// kept in cb_getNodeType, so every request returns the same instance.
		/// </summary>
		private static global::System.Delegate GetGetNodeTypeHandler ()
		{
			// The cast fixes the native shape the wrapper exposes: JNIEnv pointer, this pointer,
			// and a short result matching the Java short return.
			if (cb_getNodeType == null)
				cb_getNodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetNodeType);
			return cb_getNodeType;
		}

		/// <summary>
		/// Runs when Java calls getNodeType on an object whose behaviour lives in a managed
		/// implementation. jnienv and native__this come straight from the JNI call.
		/// </summary>
		private static short n_GetNodeType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling JNI frame; the
			// managed side looks it up but must not release it.
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A short crosses JNI unchanged, so no handle is created for the result.
			return __this.NodeType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGSVGElement']/method[@name='getNodeType' and count(parameter)=0]"
		public unsafe short NodeType {
			// The descriptor "()S" means no arguments and a Java short result.
			get {
				if (id_getNodeType == IntPtr.Zero)
					id_getNodeType = JNIEnv.GetMethodID (class_ref, "getNodeType", "()S");
				// CallShortMethod returns a primitive, so unlike the string getters there is no
				// reference to free.
				return JNIEnv.CallShortMethod  (Handle, id_getNodeType);
			}
		}

		/// <summary>
		/// The Func shape ends in IntPtr because the node value goes back to Java as a string
		/// handle, not as managed text.
		/// </summary>
		private static global::System.Delegate GetGetNodeValueHandler ()
		{
			if (cb_getNodeValue == null)
				cb_getNodeValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNodeValue);
			return cb_getNodeValue;
		}

		/// <summary>
		/// The Java-facing half of NodeValue reads the managed property and hands Java a new
		/// string.
		/// </summary>
		private static IntPtr n_GetNodeValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference that becomes Java's return value. It is not
			// deleted here, since Java receives and owns it.
			return JNIEnv.NewString (__this.NodeValue);
		}

		/// <summary>
		/// The setter callback returns nothing, hence Action; the third IntPtr carries the incoming
		/// Java string.
		/// </summary>
		private static global::System.Delegate GetSetNodeValue_Ljava_lang_String_Handler ()
		{
			if (cb_setNodeValue_Ljava_lang_String_ == null)
				cb_setNodeValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNodeValue_Ljava_lang_String_);
			return cb_setNodeValue_Ljava_lang_String_;
		}

		private static void n_SetNodeValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so DoNotTransfer copies the text
			// without freeing the reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The assignment runs the managed implementation's setter, which completes the call
			// from Java into managed code.
			__this.NodeValue = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGSVGElement']/method[@name='getNodeValue' and count(parameter)=0]"
		public unsafe string NodeValue {
			get {
				if (id_getNodeValue == IntPtr.Zero)
					id_getNodeValue = JNIEnv.GetMethodID (class_ref, "getNodeValue", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNodeValue), JniHandleOwnership.TransferLocalRef);
			}
			// The setter resolves its own method ID, separate from the getter's, because
			// setNodeValue has the distinct descriptor "(Ljava/lang/String;)V".
			set {
				if (id_setNodeValue_Ljava_lang_String_ == IntPtr.Zero)
					id_setNodeValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNodeValue", "(Ljava/lang/String;)V");
				// The managed string is copied into a new Java string held as a local reference
				// that this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				// One JValue slot holds the single argument. stackalloc places it on the stack, so
				// it is gone when the setter returns and needs no freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setNodeValue_Ljava_lang_String_, __args);
				// Deleted only after CallVoidMethod, because Java reads the string during the
				// call. Skipping the delete would leave one local reference per assignment until
				// control returns to Java.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetOwnerDocument; the IntPtr result is a handle to the owning
		/// document's Java object.
		/// </summary>
		private static global::System.Delegate GetGetOwnerDocumentHandler ()
		{
			if (cb_getOwnerDocument == null)
				cb_getOwnerDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwnerDocument);
			return cb_getOwnerDocument;
		}

		private static IntPtr n_GetOwnerDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a local reference to the document's Java peer so it can be
			// returned. A null document would give Java a null reference.
			return JNIEnv.ToLocalJniHandle (__this.OwnerDocument);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGSVGElement']/method[@name='getOwnerDocument' and count(parameter)=0]"
		public unsafe global::CALRIRO.Org.W3c.Dom.IDocument OwnerDocument {
			// The descriptor names mf/org/w3c/dom/Document, so the lookup matches only the Java
			// method returning that type.
			get {
				if (id_getOwnerDocument == IntPtr.Zero)
					id_getOwnerDocument = JNIEnv.GetMethodID (class_ref, "getOwnerDocument", "()Lmf/org/w3c/dom/Document;");
				// GetObject wraps the returned reference as IDocument and, through
				// TransferLocalRef, takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (JNIEnv.CallObjectMethod  (Handle, id_getOwnerDocument), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching pattern as the other handlers, here for the parent-node callback.
		/// </summary>
		private static global::System.Delegate GetGetParentNodeHandler ()
		{
			if (cb_getParentNode == null)
				cb_getParentNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentNode);
			return cb_getParentNode;
		}

		private static IntPtr n_GetParentNode (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parent node returns to Java as a new local reference that Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.ParentNode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGSVGElement']/method[@name='getParentNode' and count(parameter)=0]"
		public unsafe global::CALRIRO.Org.W3c.Dom.INode ParentNode {
			get {
				if (id_getParentNode == IntPtr.Zero)
					id_getParentNode = JNIEnv.GetMethodID (class_ref, "getParentNode", "()Lmf/org/w3c/dom/Node;");
				// The result is wrapped as INode; ownership of the returned local reference passes
				// to GetObject.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod  (Handle, id_getParentNode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds on first use the delegate Java calls to read the prefix.
		/// </summary>
		private static global::System.Delegate GetGetPrefixHandler ()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrefix);
			return cb_getPrefix;
		}

		private static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed prefix into a Java string returned to the caller, the
			// same way as the node value.
			return JNIEnv.NewString (__this.Prefix);
		}

		private static global::System.Delegate GetSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefix_Ljava_lang_String_ == null)
				cb_setPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrefix_Ljava_lang_String_);
			return cb_setPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-facing setter for the prefix: it converts the incoming string and assigns it on the
		/// managed implementation.
		/// </summary>
		private static void n_SetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the Java caller still owns native_p0 after this returns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Prefix = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGSVGElement']/method[@name='getPrefix' and count(parameter)=0]"
		public unsafe string Prefix {
			get {
				if (id_getPrefix == IntPtr.Zero)
					id_getPrefix = JNIEnv.GetMethodID (class_ref, "getPrefix", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrefix), JniHandleOwnership.TransferLocalRef);
			}
			// Same sequence as the NodeValue setter: create the Java string, call setPrefix, then
			// delete the reference.
			set {
				if (id_setPrefix_Ljava_lang_String_ == IntPtr.Zero)
					id_setPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrefix", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setPrefix_Ljava_lang_String_, __args);
				// Freed after the call returns, never before, since Java uses the string while
				// setPrefix runs.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Caches the delegate for the previous-sibling callback.
		/// </summary>
		private static global::System.Delegate GetGetPreviousSiblingHandler ()
		{
			if (cb_getPreviousSibling == null)
				cb_getPreviousSibling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviousSibling);
			return cb_getPreviousSibling;
		}

		private static IntPtr n_GetPreviousSibling (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed sibling is converted to a local JNI handle for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.PreviousSibling);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGSVGElement']/method[@name='getPreviousSibling' and count(parameter)=0]"
		public unsafe global::CALRIRO.Org.W3c.Dom.INode PreviousSibling {
			get {
				if (id_getPreviousSibling == IntPtr.Zero)
					id_getPreviousSibling = JNIEnv.GetMethodID (class_ref, "getPreviousSibling", "()Lmf/org/w3c/dom/Node;");
				// Resolving "getPreviousSibling" with a Node return type, then wrapping the
				// result, mirrors ParentNode.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod  (Handle, id_getPreviousSibling), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Supplies the cached delegate Java uses to read text content.
		/// </summary>
		private static global::System.Delegate GetGetTextContentHandler ()
		{
			if (cb_getTextContent == null)
				cb_getTextContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextContent);
			return cb_getTextContent;
		}

		private static IntPtr n_GetTextContent (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed text content goes to Java as a newly created string reference.
			return JNIEnv.NewString (__this.TextContent);
		}

		private static global::System.Delegate GetSetTextContent_Ljava_lang_String_Handler ()
		{
			if (cb_setTextContent_Ljava_lang_String_ == null)
				cb_setTextContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextContent_Ljava_lang_String_);
			return cb_setTextContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this to set text content; the string argument is copied into a managed string
		/// before the assignment.
		/// </summary>
		private static void n_SetTextContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TextContent = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGSVGElement']/method[@name='getTextContent' and count(parameter)=0]"
		public unsafe string TextContent {
			get {
				if (id_getTextContent == IntPtr.Zero)
					id_getTextContent = JNIEnv.GetMethodID (class_ref, "getTextContent", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTextContent), JniHandleOwnership.TransferLocalRef);
			}
			// The text-content setter follows the create, call, delete order of the other string
			// setters.
			set {
				if (id_setTextContent_Ljava_lang_String_ == IntPtr.Zero)
					id_setTextContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextContent", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setTextContent_Ljava_lang_String_, __args);
				// Releases the Java string created for this call once setTextContent has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The delegate takes a JNIEnv pointer, the this pointer and the child handle, and returns
		/// the handle of the node Java should receive.
		/// </summary>
		private static global::System.Delegate GetAppendChild_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_appendChild_Lmf_org_w3c_dom_Node_ == null)
				cb_appendChild_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendChild_Lmf_org_w3c_dom_Node_);
			return cb_appendChild_Lmf_org_w3c_dom_Node_;
		}

		private static IntPtr n_AppendChild_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming child handle is wrapped as INode without taking ownership; the Java
			// caller keeps its reference.
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever node the managed AppendChild returns goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendChild (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGSVGElement']/method[@name='appendChild' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		public unsafe global::CALRIRO.Org.W3c.Dom.INode AppendChild (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			// The descriptor "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;" takes one Node and
			// returns a Node.
			if (id_appendChild_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_appendChild_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "appendChild", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;");
			JValue* __args = stackalloc JValue [1];
			// A null child becomes IntPtr.Zero, which Java sees as null. Otherwise the node's
			// existing Handle is passed; since this call did not create that reference, nothing is
			// deleted afterwards. The cast requires p0 to be a Java.Lang.Object, or it throws
			// InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned node reference is wrapped as INode, and TransferLocalRef makes the
			// wrapper responsible for releasing it.
			global::CALRIRO.Org.W3c.Dom.INode __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod  (Handle, id_appendChild_Lmf_org_w3c_dom_Node_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The bool in the Func shape carries the Java boolean argument of cloneNode.
		/// </summary>
		private static global::System.Delegate GetCloneNode_ZHandler ()
		{
			if (cb_cloneNode_Z == null)
				cb_cloneNode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_CloneNode_Z);
			return cb_cloneNode_Z;
		}

		private static IntPtr n_CloneNode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clone made by the managed implementation returns to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.CloneNode (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGSVGElement']/method[@name='cloneNode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe global::CALRIRO.Org.W3c.Dom.INode CloneNode (bool p0)
		{
			// "(Z)" is the JNI code for a single boolean parameter.
			if (id_cloneNode_Z == IntPtr.Zero)
				id_cloneNode_Z = JNIEnv.GetMethodID (class_ref, "cloneNode", "(Z)Lmf/org/w3c/dom/Node;");
			JValue* __args = stackalloc JValue [1];
			// JValue packs the bool as a JNI boolean; a primitive needs no reference cleanup.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod  (Handle, id_cloneNode_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The short result of the delegate matches the Java short that compareDocumentPosition
		/// returns.
		/// </summary>
		private static global::System.Delegate GetCompareDocumentPosition_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_compareDocumentPosition_Lmf_org_w3c_dom_Node_ == null)
				cb_compareDocumentPosition_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short>) n_CompareDocumentPosition_Lmf_org_w3c_dom_Node_);
			return cb_compareDocumentPosition_Lmf_org_w3c_dom_Node_;
		}

		private static short n_CompareDocumentPosition_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The node to compare against is wrapped without taking ownership of the caller's
			// reference.
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			short __ret = __this.CompareDocumentPosition (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGSVGElement']/method[@name='compareDocumentPosition' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		public unsafe short CompareDocumentPosition (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			// The method ID is cached once per process, like every other id_ field here.
			if (id_compareDocumentPosition_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_compareDocumentPosition_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "compareDocumentPosition", "(Lmf/org/w3c/dom/Node;)S");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as a Java null. A non-null argument is sent by its current
			// Handle, so no local reference is made or freed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The position result is a primitive short, so it is returned as is.
			short __ret = JNIEnv.CallShortMethod  (Handle, id_compareDocumentPosition_Lmf_org_w3c_dom_Node_, __args);
			return __ret;
		}

		/// <summary>
		/// The delegate takes two string handles and returns an object handle, matching the
		/// two-string getFeature.
		/// </summary>
		private static global::System.Delegate GetGetFeature_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getFeature_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getFeature_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFeature_Ljava_lang_String_Ljava_lang_String_);
			return cb_getFeature_Ljava_lang_String_Ljava_lang_String_;
		}

		private static IntPtr n_GetFeature_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both incoming strings are copied with DoNotTransfer; the Java caller keeps ownership
			// of native_p0 and native_p1.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed feature object goes back to Java through a new local reference; a null
			// result becomes a Java null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFeature (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGSVGElement']/method[@name='getFeature' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		public unsafe global::Java.Lang.Object GetFeature (string p0, string p1)
		{
			if (id_getFeature_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getFeature_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFeature", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;");
			// Two local string references are created here, and this method must free both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two stack slots, one per string argument, in the order the descriptor lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is wrapped as a plain Java.Lang.Object, since getFeature is declared to
			// return Object.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getFeature_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Both argument references are deleted only after the call and the wrapping are done.
			// Their order does not matter, because neither is used afterwards.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the user-data lookup callback, which takes one string key.
		/// </summary>
		private static global::System.Delegate GetGetUserData_Ljava_lang_String_Handler ()
		{
			if (cb_getUserData_Ljava_lang_String_ == null)
				cb_getUserData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserData_Ljava_lang_String_);
			return cb_getUserData_Ljava_lang_String_;
		}

		private static IntPtr n_GetUserData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The stored user-data object is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUserData (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGSVGElement']/method[@name='getUserData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe global::Java.Lang.Object GetUserData (string p0)
		{
			if (id_getUserData_Ljava_lang_String_ == IntPtr.Zero)
				id_getUserData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUserData", "(Ljava/lang/String;)Ljava/lang/Object;");
			// The key string is created as a local reference owned by this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped before the key is freed; the two are separate references, so
			// this order does not affect the result.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getUserData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the key string once getUserData has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// The delegate passes two node handles, the node to insert and the reference node, and
		/// returns the inserted node's handle.
		/// </summary>
		private static global::System.Delegate GetInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_insertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == null)
				cb_insertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_);
			return cb_insertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		}

		private static IntPtr n_InsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both argument wrappers were obtained without ownership, so only the returned node
			// gets a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InsertBefore (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGSVGElement']/method[@name='insertBefore' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='mf.org.w3c.dom.Node']]"
		public unsafe global::CALRIRO.Org.W3c.Dom.INode InsertBefore (global::CALRIRO.Org.W3c.Dom.INode p0, global::CALRIRO.Org.W3c.Dom.INode p1)
		{
			// The descriptor lists two Node parameters; argument order in __args must follow it.
			if (id_insertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_insertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "insertBefore", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;");
			JValue* __args = stackalloc JValue [2];
			// Each argument is converted on its own, so either may be null and reach Java as null
			// independently of the other.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The node Java returns is wrapped with TransferLocalRef; the argument handles belong
			// to their wrappers and are not released here.
			global::CALRIRO.Org.W3c.Dom.INode __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod  (Handle, id_insertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The bool at the end of the Func shape is the Java boolean result of isDefaultNamespace.
		/// </summary>
		private static global::System.Delegate GetIsDefaultNamespace_Ljava_lang_String_Handler ()
		{
			if (cb_isDefaultNamespace_Ljava_lang_String_ == null)
				cb_isDefaultNamespace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsDefaultNamespace_Ljava_lang_String_);
			return cb_isDefaultNamespace_Ljava_lang_String_;
		}

		private static bool n_IsDefaultNamespace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed answer is returned directly as a JNI boolean.
			bool __ret = __this.IsDefaultNamespace (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGSVGElement']/method[@name='isDefaultNamespace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe bool IsDefaultNamespace (string p0)
		{
			if (id_isDefaultNamespace_Ljava_lang_String_ == IntPtr.Zero)
				id_isDefaultNamespace_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isDefaultNamespace", "(Ljava/lang/String;)Z");
			// The namespace string is created before the call and must outlive it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is captured in __ret first, so the string can be freed before returning
			// without losing the answer.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isDefaultNamespace_Ljava_lang_String_, __args);
			// Releases the namespace string created for this call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the node-equality callback.
		/// </summary>
		private static global::System.Delegate GetIsEqualNode_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_isEqualNode_Lmf_org_w3c_dom_Node_ == null)
				cb_isEqualNode_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEqualNode_Lmf_org_w3c_dom_Node_);
			return cb_isEqualNode_Lmf_org_w3c_dom_Node_;
		}

		private static bool n_IsEqualNode_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The compared node is wrapped without taking over the caller's reference.
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsEqualNode (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGSVGElement']/method[@name='isEqualNode' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		public unsafe bool IsEqualNode (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			// "(Lmf/org/w3c/dom/Node;)Z" takes one Node and returns a boolean.
			if (id_isEqualNode_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_isEqualNode_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "isEqualNode", "(Lmf/org/w3c/dom/Node;)Z");
			JValue* __args = stackalloc JValue [1];
			// As with the other node arguments, null goes to Java as null and otherwise the
			// existing Handle is reused, so there is nothing to delete.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isEqualNode_Lmf_org_w3c_dom_Node_, __args);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the same-node callback; its signature matches the equality
		/// callback's.
		/// </summary>
		private static global::System.Delegate GetIsSameNode_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_isSameNode_Lmf_org_w3c_dom_Node_ == null)
				cb_isSameNode_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSameNode_Lmf_org_w3c_dom_Node_);
			return cb_isSameNode_Lmf_org_w3c_dom_Node_;
		}

		private static bool n_IsSameNode_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument node is looked up with DoNotTransfer, leaving its reference with the
			// Java caller.
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The identity test is made entirely by the managed implementation.
			bool __ret = __this.IsSameNode (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGSVGElement']/method[@name='isSameNode' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		public unsafe bool IsSameNode (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			// A separate cached ID from isEqualNode, because the Java method name differs even
			// though the descriptor is the same.
			if (id_isSameNode_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_isSameNode_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "isSameNode", "(Lmf/org/w3c/dom/Node;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null p0 reaches Java as null; a non-null p0 is cast to Java.Lang.Object to get its
			// Handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isSameNode_Lmf_org_w3c_dom_Node_, __args);
			return __ret;
		}

		/// <summary>
		/// Supplies the cached delegate for the two-string isSupported callback. The Func shape is
		/// JNIEnv pointer, this pointer, two string handles and a boolean result.
		/// </summary>
		private static global::System.Delegate GetIsSupported_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_isSupported_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_isSupported_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsSupported_Ljava_lang_String_Ljava_lang_String_);
			return cb_isSupported_Ljava_lang_String_Ljava_lang_String_;
		}
	}
}
