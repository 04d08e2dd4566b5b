/*
 * Exposes a Java DOM text-node class to C# through JNI, so C# code can read and change the text of
 * a node in a Java document tree. Each property and method forwards to the Java method with the
 * same registered signature by passing an "name.signature" id to the shared `_members` table. For
 * each overridable member, a lazily cached delegate and a static `n_` callback route Java-side
 * calls back into the C# virtual member, so C# subclasses can override Java behaviour. C# strings
 * become Java local references that a `finally` block frees, and Java results are wrapped with
 * `TransferLocalRef` so the wrapper takes over the local reference. Both public constructors do
 * nothing when the instance already has a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
	/// <summary><p>The <code>Text</code> interface inherits from <code>CharacterData</code></p><p>and represents the textual content (termed -character data- in XML) of an</p><p>- <code>Element</code> or <code>Attr</code>.</p><p>If there is no markup inside an element's content, the text is</p><p>contained in a single object implementing the <code>Text</code> interface</p><p>that is the only child of the element.</p><p>If there is markup,</p><p>it is parsed into
	/// a list of elements and <code>Text</code> nodes that form the</p><p>list of children of the element.</p><p>When a document is first made available via the DOM,</p><p>there is only one <code>Text</code> node for each block of</p><p>text. Users may create adjacent</p><p><code>Text</code> nodes that represent the contents of a given</p><p>element without any intervening markup, but should be aware</p><p>that there is no way to represent the separations between these</p><p>nodes in XML or HTML, so they will not (in general)</p><p>persist between DOM editing sessions. The <code>normalize()</code></p><p>method on <code>Element</code> merges any such adjacent <code>Text</code></p><p>objects into
	/// a single node for each block of text.</p><p>No lexical check is done on the content of a <code>Text</code> node and, depending on its position in the document,some characters must be escaped during serialization using character references; e.g. the characters&lt; and &amp; must be escaped outsideCDATA sections.</p><p>See also the <a href='http://www.w3.org/TR/2004/REC-DOM-Level-3-Core-20040407'>Document Object Model (DOM) Level 3 Core Specification</a>.</p></summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/TextImpl", DoNotGenerateAcw=true)]
	public class TextImpl : global::CALRIRO.Org.Apache.Xerces.Dom.CharacterDataImpl, global::CALRIRO.Org.W3c.Dom.ICharacterData, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.IText {

		/// <summary>
		/// Holds the DOM node-type codes (1 to 12) and the document-position flags as constants,
		/// each registered under its Java field name. The position values are distinct powers of
		/// two (1, 2, 4, 8, 16, 32), so they can be combined with bitwise OR and tested with AND.
		/// Node types and position flags are separate sets: CommentNode and
		/// DocumentPositionContains are both 8 and must not be compared with each other.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("ATTRIBUTE_NODE")]
			public const short AttributeNode = 2;

			[Register ("CDATA_SECTION_NODE")]
			public const short CdataSectionNode = 4;

			[Register ("COMMENT_NODE")]
			public const short CommentNode = 8;

			[Register ("DOCUMENT_FRAGMENT_NODE")]
			public const short DocumentFragmentNode = 11;

			[Register ("DOCUMENT_NODE")]
			public const short DocumentNode = 9;

			[Register ("DOCUMENT_POSITION_CONTAINED_BY")]
			public const short DocumentPositionContainedBy = 16;

			[Register ("DOCUMENT_POSITION_CONTAINS")]
			public const short DocumentPositionContains = 8;

			[Register ("DOCUMENT_POSITION_DISCONNECTED")]
			public const short DocumentPositionDisconnected = 1;

			[Register ("DOCUMENT_POSITION_FOLLOWING")]
			public const short DocumentPositionFollowing = 4;

			[Register ("DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC")]
			public const short DocumentPositionImplementationSpecific = 32;

			[Register ("DOCUMENT_POSITION_PRECEDING")]
			public const short DocumentPositionPreceding = 2;

			[Register ("DOCUMENT_TYPE_NODE")]
			public const short DocumentTypeNode = 10;

			[Register ("ELEMENT_NODE")]
			public const short ElementNode = 1;

			[Register ("ENTITY_NODE")]
			public const short EntityNode = 6;

			[Register ("ENTITY_REFERENCE_NODE")]
			public const short EntityReferenceNode = 5;

			[Register ("NOTATION_NODE")]
			public const short NotationNode = 12;

			[Register ("PROCESSING_INSTRUCTION_NODE")]
			public const short ProcessingInstructionNode = 7;

			[Register ("TEXT_NODE")]
			public const short TextNode = 3;
		}

		/// <summary>
		/// One member table per class, keyed by the Java class name, and shared by every instance;
		/// each Invoke call below looks up its Java method through it by an id string such as
		/// "splitText.(I)Lmf/org/w3c/dom/Text;", so the id must match the Java signature exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/TextImpl", typeof (TextImpl));

		/// <summary>
		/// Hides the base class's class_ref so callers get the JNI handle of this class rather than
		/// the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's table makes base-class code resolve methods against this Java
		/// class and not its parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// this wrapper stands for, so it can tell an exact instance from a managed subclass when
		/// it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether the wrapper takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected TextImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initializes a new instance of the <see cref="CALRIRO.Org.Apache.Xerces.Dom.TextImpl"/> class.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TextImpl ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound, for example when Java created
			// the object, so creating a second Java instance here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets a C# subclass get a matching Java peer type, not
				// just this class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is bound before FinishCreateInstance so the object is already usable
				// as a Java peer while construction completes; TransferLocalRef makes the wrapper
				// own the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CALRIRO.Org.Apache.Xerces.Dom.TextImpl"/> class.
		/// </summary>
		/// <remarks>
		/// <para>Creates an <code>Text</code> node given the specified string.</para>
		/// </remarks>
		[Register (".ctor", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe TextImpl (global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl ownerDoc, string? data)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an already bound instance skips
			// creating a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try so the finally block can always delete it,
			// even if creating the instance throws.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null ownerDoc is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((ownerDoc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ownerDoc).Handle);
				__args [1] = new JniArgumentValue (native_data);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the temporary string reference is freed here; the new object's reference
				// was handed to the wrapper by SetHandle.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached so the delegate is built once and stays reachable for as long as Java may call
		/// it.
		/// </summary>
		static Delegate? cb_isIgnorableWhitespace;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third Register argument on the
		/// getter, and uses the delegate it returns to route Java calls of isIgnorableWhitespace
		/// into C#.
		/// </summary>
		static Delegate GetIsIgnorableWhitespaceHandler ()
		{
			if (cb_isIgnorableWhitespace == null)
				cb_isIgnorableWhitespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIgnorableWhitespace);
			return cb_isIgnorableWhitespace;
		}

		/// <summary>
		/// Resolves the C# wrapper for the Java object without taking ownership of native__this,
		/// then reads the virtual property so a C# override answers the Java call.
		/// </summary>
		static bool n_IsIgnorableWhitespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IgnorableWhitespace;
		}
#pragma warning restore 0169

		static Delegate? cb_setIgnorableWhitespace_Z;
#pragma warning disable 0169
		static Delegate GetSetIgnorableWhitespace_ZHandler ()
		{
			if (cb_setIgnorableWhitespace_Z == null)
				cb_setIgnorableWhitespace_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIgnorableWhitespace_Z);
			return cb_setIgnorableWhitespace_Z;
		}

		/// <summary>
		/// Java-to-C# path for the setter; the Java boolean arrives as a C# bool and is assigned
		/// through the virtual property.
		/// </summary>
		static void n_SetIgnorableWhitespace_Z (IntPtr jnienv, IntPtr native__this, bool ignore)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IgnorableWhitespace = ignore;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Bind the <code>ignore</code> flag.</para>
		/// </summary>
		/// <java-name>
		/// setIgnorableWhitespace
		/// </java-name>
		public virtual unsafe bool IgnorableWhitespace {
			[Register ("isIgnorableWhitespace", "()Z", "GetIsIgnorableWhitespaceHandler")] get {
				const string __id = "isIgnorableWhitespace.()Z";
				try {
					// Invoked virtually on the Java side, so a Java subclass's override of
					// isIgnorableWhitespace is what runs.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter maps to a separate Java method, setIgnorableWhitespace, and has its own
			// handler, so C# overrides of get and set are routed independently.
			[Register ("setIgnorableWhitespace", "(Z)V", "GetSetIgnorableWhitespace_ZHandler")] set {
				const string __id = "setIgnorableWhitespace.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is packed into a one-slot argument array on the stack, which needs
					// no freeing.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_isElementContentWhitespace;
#pragma warning disable 0169
		static Delegate GetIsElementContentWhitespaceHandler ()
		{
			if (cb_isElementContentWhitespace == null)
				cb_isElementContentWhitespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsElementContentWhitespace);
			return cb_isElementContentWhitespace;
		}

		/// <summary>
		/// Java-to-C# path for isElementContentWhitespace; the property is read-only, so it has no
		/// setter callback.
		/// </summary>
		static bool n_IsElementContentWhitespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsElementContentWhitespace;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns true if this text node contains element content whitespace,</para>
		/// <para> otherwise it returns false.</para>
		/// </summary>
		/// <java-name>
		/// isElementContentWhitespace
		/// </java-name>
		public virtual unsafe bool IsElementContentWhitespace {
			[Register ("isElementContentWhitespace", "()Z", "GetIsElementContentWhitespaceHandler")] get {
				const string __id = "isElementContentWhitespace.()Z";
				try {
					// Returns whatever the Java method reports; nothing is computed on the C#
					// side.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getNodeName;
#pragma warning disable 0169
		static Delegate GetGetNodeNameHandler ()
		{
			if (cb_getNodeName == null)
				cb_getNodeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNodeName);
			return cb_getNodeName;
		}

		/// <summary>
		/// The C# string is turned into a new Java local reference that becomes the return value of
		/// the Java call.
		/// </summary>
		static IntPtr n_GetNodeName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NodeName);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getNodeName
		/// </java-name>
		public override unsafe string? NodeName {
			[Register ("getNodeName", "()Ljava/lang/String;", "GetGetNodeNameHandler")] get {
				const string __id = "getNodeName.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString with TransferLocalRef converts the Java string and releases its
					// local reference, so nothing is left to free here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getNodeType;
#pragma warning disable 0169
		static Delegate GetGetNodeTypeHandler ()
		{
			if (cb_getNodeType == null)
				cb_getNodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetNodeType);
			return cb_getNodeType;
		}

		/// <summary>
		/// The short is passed back as is; it is meant to be compared against the node-type codes
		/// in InterfaceConsts.
		/// </summary>
		static short n_GetNodeType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NodeType;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>the type of the node (also sub-class specific).</para>
		/// </summary>
		/// <java-name>
		/// getNodeType
		/// </java-name>
		public override unsafe short NodeType {
			// Overrides the base NodeType, so a call through a CharacterDataImpl reference still
			// reaches this Java method id.
			[Register ("getNodeType", "()S", "GetGetNodeTypeHandler")] get {
				const string __id = "getNodeType.()S";
				try {
					short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getWholeText;
#pragma warning disable 0169
		static Delegate GetGetWholeTextHandler ()
		{
			if (cb_getWholeText == null)
				cb_getWholeText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWholeText);
			return cb_getWholeText;
		}

		/// <summary>
		/// The Java-facing result is a fresh Java string built from the C# property value.
		/// </summary>
		static IntPtr n_GetWholeText (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WholeText);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getWholeText
		/// </java-name>
		public virtual unsafe string? WholeText {
			[Register ("getWholeText", "()Ljava/lang/String;", "GetGetWholeTextHandler")] get {
				const string __id = "getWholeText.()Ljava/lang/String;";
				try {
					// The Java result comes back as an object reference and is converted to a C#
					// string at the next step.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_insertTextContent_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetInsertTextContent_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_insertTextContent_Ljava_lang_StringBuffer_ == null)
				cb_insertTextContent_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertTextContent_Ljava_lang_StringBuffer_);
			return cb_insertTextContent_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// The buffer wrapper is obtained without ownership because the Java caller still holds the
		/// reference; changes made through it act on the same Java buffer.
		/// </summary>
		static void n_InsertTextContent_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buf)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuffer buf = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_buf, JniHandleOwnership.DoNotTransfer)!;
			__this.InsertTextContent (buf);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so from C# only subclasses can call it; Java callers reach C# overrides
		/// through the handler named in the attribute.
		/// </summary>
		[Register ("insertTextContent", "(Ljava/lang/StringBuffer;)V", "GetInsertTextContent_Ljava_lang_StringBuffer_Handler")]
		protected virtual unsafe void InsertTextContent (global::Java.Lang.StringBuffer? buf)
		{
			const string __id = "insertTextContent.(Ljava/lang/StringBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buffer is sent as a zero handle (Java null); any check for null is left
				// to the Java method.
				__args [0] = new JniArgumentValue (((object) buf) == null ? IntPtr.Zero : ((global::Java.Lang.Object) buf).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_removeData;
#pragma warning disable 0169
		static Delegate GetRemoveDataHandler ()
		{
			if (cb_removeData == null)
				cb_removeData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RemoveData);
			return cb_removeData;
		}

		/// <summary>
		/// Wraps the C# result of RemoveData as a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_RemoveData (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RemoveData ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// removeData
		/// </java-name>
		[Register ("removeData", "()Ljava/lang/String;", "GetRemoveDataHandler")]
		public virtual unsafe string? RemoveData ()
		{
			const string __id = "removeData.()Ljava/lang/String;";
			try {
				// Takes no arguments; the text comes back as a local Java string reference.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_replaceData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReplaceData_Ljava_lang_String_Handler ()
		{
			if (cb_replaceData_Ljava_lang_String_ == null)
				cb_replaceData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReplaceData_Ljava_lang_String_);
			return cb_replaceData_Ljava_lang_String_;
		}

		static void n_ReplaceData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the string reference with the Java caller; the trailing ! only
			// silences the nullable warning and does not check for null.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.ReplaceData (value);
		}
#pragma warning restore 0169

		/// <java-name>
		/// replaceData
		/// </java-name>
		[Register ("replaceData", "(Ljava/lang/String;)V", "GetReplaceData_Ljava_lang_String_Handler")]
		public virtual unsafe void ReplaceData (string? value)
		{
			const string __id = "replaceData.(Ljava/lang/String;)V";
			// Same lifetime pattern as the constructors: create the Java string, call, then delete
			// it in finally whether or not the call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_replaceWholeText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReplaceWholeText_Ljava_lang_String_Handler ()
		{
			if (cb_replaceWholeText_Ljava_lang_String_ == null)
				cb_replaceWholeText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReplaceWholeText_Ljava_lang_String_);
			return cb_replaceWholeText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes content as a string reference; the C# result is turned into a new local
		/// reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_ReplaceWholeText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference, independent of any reference
			// the C# wrapper holds.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReplaceWholeText (content));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// replaceWholeText
		/// </java-name>
		[Register ("replaceWholeText", "(Ljava/lang/String;)Lmf/org/w3c/dom/Text;", "GetReplaceWholeText_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.IText? ReplaceWholeText (string? content)
		{
			const string __id = "replaceWholeText.(Ljava/lang/String;)Lmf/org/w3c/dom/Text;";
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_content);
				// The returned Java Text object may be this node or another one; the wrapper maps
				// whatever reference comes back.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as the IText interface, with TransferLocalRef so the wrapper owns the
				// returned reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed after the wrapper is built, since the Java method has already read the
				// string.
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		static Delegate? cb_setValues_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValues_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Ljava_lang_String_Handler ()
		{
			if (cb_setValues_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Ljava_lang_String_ == null)
				cb_setValues_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetValues_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Ljava_lang_String_);
			return cb_setValues_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments are resolved without ownership; a Java null ownerDoc or data reaches
		/// SetValues as null despite the ! operators.
		/// </summary>
		static void n_SetValues_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ownerDoc, IntPtr native_data)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl ownerDoc = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (native_ownerDoc, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.SetValues (ownerDoc, data);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>For internal use only.</para>
		/// </summary>
		/// <java-name>
		/// setValues
		/// </java-name>
		[Register ("setValues", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", "GetSetValues_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetValues (global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl? ownerDoc, string? data)
		{
			// Reassigns the owner document and text of an existing node on the Java side, using
			// the same argument layout as the two-argument constructor.
			const string __id = "setValues.(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null ownerDoc becomes a zero handle; the cast to object forces a reference
				// comparison rather than any overloaded ==.
				__args [0] = new JniArgumentValue (((object) ownerDoc) == null ? IntPtr.Zero : ((global::Java.Lang.Object) ownerDoc).Handle);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the temporary string is freed; ownerDoc's reference still belongs to its
				// wrapper.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_splitText_I;
#pragma warning disable 0169
		static Delegate GetSplitText_IHandler ()
		{
			if (cb_splitText_I == null)
				cb_splitText_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SplitText_I);
			return cb_splitText_I;
		}

		/// <summary>
		/// The offset arrives as a Java int and is passed straight to the virtual SplitText.
		/// </summary>
		static IntPtr n_SplitText_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TextImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SplitText (offset));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// splitText
		/// </java-name>
		[Register ("splitText", "(I)Lmf/org/w3c/dom/Text;", "GetSplitText_IHandler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.IText? SplitText (int offset)
		{
			// The id names the Java method and its signature: it takes an int and returns a Text.
			const string __id = "splitText.(I)Lmf/org/w3c/dom/Text;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The offset is passed through unchanged; no range check is done here, so whatever
				// the Java method does with a negative or too large offset, including an
				// exception, reaches the caller.
				__args [0] = new JniArgumentValue (offset);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned node is wrapped as IText with TransferLocalRef, so the caller gets
				// a C# wrapper that owns the reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
