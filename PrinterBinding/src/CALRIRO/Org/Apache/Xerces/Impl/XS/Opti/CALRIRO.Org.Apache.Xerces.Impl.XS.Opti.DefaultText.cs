/*
 * Exposes a Java DOM text-node class to managed code through JNI, as a subclass of the NodeImpl
 * wrapper. Each managed member calls the Java method of the same name by looking up a
 * "name.signature" id in the shared _members table. It turns strings into Java local references
 * and back, and it frees every reference it creates. In the other direction, each Register
 * attribute names a static GetXxxHandler that builds and caches a delegate to an n_Xxx callback.
 * Java uses that callback when a managed subclass overrides the member, and the callback finds the
 * managed wrapper and forwards to the virtual member. Construction either adopts an existing Java
 * handle or creates a new Java instance in two phases.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='DefaultText']"
namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Opti {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='DefaultText']/interface[@name='Text']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/opti/DefaultText", DoNotGenerateAcw=true)]
	public class DefaultText : global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.NodeImpl, global::CALRIRO.Org.W3c.Dom.IText {
		/// <summary>
		/// Mirrors the constants of the DOM Node interface as compile-time C# values, so callers
		/// can compare node types and position masks without a JNI call. The node types run from 1
		/// to 12. The document-position values are single bits (1, 2, 4, 8, 16, 32) that combine
		/// with bitwise OR, for example DocumentPositionContains | DocumentPositionPreceding = 8 |
		/// 2 = 10. Some values are shared across the two groups (CommentNode and
		/// DocumentPositionContains are both 8), so a node-type value must never be tested against
		/// a position mask.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/field[@name='ATTRIBUTE_NODE']"
			[Register ("ATTRIBUTE_NODE")]
			public const short AttributeNode = (short) 2;

			// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/field[@name='CDATA_SECTION_NODE']"
			[Register ("CDATA_SECTION_NODE")]
			public const short CdataSectionNode = (short) 4;

			// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/field[@name='COMMENT_NODE']"
			[Register ("COMMENT_NODE")]
			public const short CommentNode = (short) 8;

			// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/field[@name='DOCUMENT_FRAGMENT_NODE']"
			[Register ("DOCUMENT_FRAGMENT_NODE")]
			public const short DocumentFragmentNode = (short) 11;

			// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/field[@name='DOCUMENT_NODE']"
			[Register ("DOCUMENT_NODE")]
			public const short DocumentNode = (short) 9;

			// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/field[@name='DOCUMENT_POSITION_CONTAINED_BY']"
			[Register ("DOCUMENT_POSITION_CONTAINED_BY")]
			public const short DocumentPositionContainedBy = (short) 16;

			// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/field[@name='DOCUMENT_POSITION_CONTAINS']"
			[Register ("DOCUMENT_POSITION_CONTAINS")]
			public const short DocumentPositionContains = (short) 8;

			// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/field[@name='DOCUMENT_POSITION_DISCONNECTED']"
			[Register ("DOCUMENT_POSITION_DISCONNECTED")]
			public const short DocumentPositionDisconnected = (short) 1;

			// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/field[@name='DOCUMENT_POSITION_FOLLOWING']"
			[Register ("DOCUMENT_POSITION_FOLLOWING")]
			public const short DocumentPositionFollowing = (short) 4;

			// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/field[@name='DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC']"
			[Register ("DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC")]
			public const short DocumentPositionImplementationSpecific = (short) 32;

			// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/field[@name='DOCUMENT_POSITION_PRECEDING']"
			[Register ("DOCUMENT_POSITION_PRECEDING")]
			public const short DocumentPositionPreceding = (short) 2;

			// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/field[@name='DOCUMENT_TYPE_NODE']"
			[Register ("DOCUMENT_TYPE_NODE")]
			public const short DocumentTypeNode = (short) 10;

			// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/field[@name='ELEMENT_NODE']"
			[Register ("ELEMENT_NODE")]
			public const short ElementNode = (short) 1;

			// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/field[@name='ENTITY_NODE']"
			[Register ("ENTITY_NODE")]
			public const short EntityNode = (short) 6;

			// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/field[@name='ENTITY_REFERENCE_NODE']"
			[Register ("ENTITY_REFERENCE_NODE")]
			public const short EntityReferenceNode = (short) 5;

			// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/field[@name='NOTATION_NODE']"
			[Register ("NOTATION_NODE")]
			public const short NotationNode = (short) 12;

			// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/field[@name='PROCESSING_INSTRUCTION_NODE']"
			[Register ("PROCESSING_INSTRUCTION_NODE")]
			public const short ProcessingInstructionNode = (short) 7;

			// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/field[@name='TEXT_NODE']"
			[Register ("TEXT_NODE")]
			public const short TextNode = (short) 3;
		}

		/// <summary>
		/// JNI class handle for this Java class, read from _members. The new modifier hides the
		/// base type's class_ref, so code in this type gets DefaultText's class rather than
		/// NodeImpl's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table, so inherited invocation code resolves method ids
		/// against DefaultText's Java class instead of the base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the runtime this class's Java class handle as the reference point when it decides
		/// how calls on this wrapper are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same _members table so the two
		/// always describe the same type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single per-type table built from the JNI class name and the managed type. It caches the
		/// method ids that every member below looks up by its __id string, and class_ref,
		/// JniPeerMembers, ThresholdClass and ThresholdType all read it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/opti/DefaultText", typeof (DefaultText));

		/// <summary>
		/// Wraps an existing Java object, where transfer says whether this wrapper takes over the
		/// given reference or leaves it with the caller. Nothing else is set up, so no new Java
		/// object is created on this path.
		/// </summary>
		protected DefaultText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='DefaultText']/constructor[@name='DefaultText' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultText () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set here, for example when the Java side created the object
			// first. Returning early keeps a second Java instance from being made for the same
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in two phases around SetHandle. StartCreateInstance uses the "()V"
			// constructor signature and this.GetType(), so a managed subclass gets its own Java
			// peer class rather than DefaultText. TransferLocalRef lets the wrapper take over the
			// local reference it returns. The handle is attached before FinishCreateInstance runs
			// the Java constructor, so the wrapper is already linked if that constructor calls
			// back into overridden members.
			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegates, one for each overridable Java method. Each one stays null until its
		/// Get...Handler first runs, and later calls reuse the same delegate.
		/// </summary>
		static Delegate cb_getData;
		static Delegate cb_setData_Ljava_lang_String_;
		static Delegate cb_isElementContentWhitespace;
		static Delegate cb_getLength;
		static Delegate cb_getWholeText;
		static Delegate cb_appendData_Ljava_lang_String_;
		static Delegate cb_deleteData_II;
		static Delegate cb_insertData_ILjava_lang_String_;
		static Delegate cb_replaceData_IILjava_lang_String_;
		static Delegate cb_replaceWholeText_Ljava_lang_String_;
		static Delegate cb_splitText_I;
		static Delegate cb_substringData_II;


		/// <summary>
		/// Named by the Register attribute on the Data getter. It wraps n_GetData with
		/// JNINativeWrapper.CreateDelegate the first time it is asked, then returns the cached
		/// delegate.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Java-to-managed entry point for getData on a subclassed object.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming handle belongs to the JNI caller's frame. The
			// wrapper is only looked up, and the handle is not released here.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is returned as a new Java local reference, which the JNI return
			// hands back to the Java caller.
			return JNIEnv.NewString (__this.Data);
		}

		/// <summary>
		/// Same caching pattern as GetGetDataHandler, for the Data setter.
		/// </summary>
		static Delegate GetSetData_Ljava_lang_String_Handler ()
		{
			if (cb_setData_Ljava_lang_String_ == null)
				cb_setData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_lang_String_);
			return cb_setData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point for setData, which forwards through the virtual Data setter.
		/// </summary>
		static void n_SetData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string argument is copied without taking ownership, because the JNI frame that
			// passed it frees it.
			string? __arg0 = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Data = __arg0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='DefaultText']/method[@name='getData' and count(parameter)=0]"
		public virtual unsafe string? Data {
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
			get {
				// The id joins the Java method name and its JNI signature. _members uses it to
				// find and cache the method id.
				const string __id = "getData.()Ljava/lang/String;";
				try {
					// InvokeVirtualObjectMethod dispatches virtually, so a Java subclass's getData
					// runs if one exists.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString copy the text and then delete the returned
					// local reference, so nothing leaks across repeated reads.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setData", "(Ljava/lang/String;)V", "GetSetData_Ljava_lang_String_Handler")]
			set {
				// The value becomes a Java local reference that this wrapper owns and must free. A
				// null value becomes a null Java reference.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setData.(Ljava/lang/String;)V";
				try {
					// Argument slots are stack-allocated, so the call needs no heap allocation.
					// The slot order must match the JNI signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java call throws, so each set frees exactly the one
					// reference it created.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same caching pattern, for isElementContentWhitespace.
		/// </summary>
		static Delegate GetIsElementContentWhitespaceHandler ()
		{
			if (cb_isElementContentWhitespace == null)
				cb_isElementContentWhitespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsElementContentWhitespace);
			return cb_isElementContentWhitespace;
		}

		/// <summary>
		/// Callback for a subclass override; a bool needs no reference conversion.
		/// </summary>
		static bool n_IsElementContentWhitespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The flag comes from the managed virtual property, which a subclass may override.
			return __this.IsElementContentWhitespace;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='DefaultText']/method[@name='isElementContentWhitespace' and count(parameter)=0]"
		public virtual unsafe bool IsElementContentWhitespace {
			[Register ("isElementContentWhitespace", "()Z", "GetIsElementContentWhitespaceHandler")]
			get {
				// The "()Z" signature means no arguments and a Java boolean result.
				const string __id = "isElementContentWhitespace.()Z";
				try {
					// Primitive results need no reference cleanup, which is why the finally block
					// is empty.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching pattern, for getLength.
		/// </summary>
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// Callback for a subclass override of Length.
		/// </summary>
		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int crosses the JNI boundary unchanged.
			return __this.Length;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='DefaultText']/method[@name='getLength' and count(parameter)=0]"
		public virtual unsafe int Length {
			[Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				// The "()I" signature means no arguments and a Java int result.
				const string __id = "getLength.()I";
				try {
					// In DOM character data, offsets and lengths count 16-bit code units. Java and
					// C# strings both use that unit, so this value lines up directly with string
					// indices on either side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching pattern, for getWholeText.
		/// </summary>
		static Delegate GetGetWholeTextHandler ()
		{
			if (cb_getWholeText == null)
				cb_getWholeText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWholeText);
			return cb_getWholeText;
		}

		/// <summary>
		/// Callback for a subclass override of WholeText.
		/// </summary>
		static IntPtr n_GetWholeText (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as a new local reference that the JNI caller owns.
			return JNIEnv.NewString (__this.WholeText);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='DefaultText']/method[@name='getWholeText' and count(parameter)=0]"
		public virtual unsafe string? WholeText {
			[Register ("getWholeText", "()Ljava/lang/String;", "GetGetWholeTextHandler")]
			get {
				// The signature has the same form as getData: no arguments and a Java String
				// result.
				const string __id = "getWholeText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString free the returned reference after copying,
					// and a null Java string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching pattern, for appendData.
		/// </summary>
		static Delegate GetAppendData_Ljava_lang_String_Handler ()
		{
			if (cb_appendData_Ljava_lang_String_ == null)
				cb_appendData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AppendData_Ljava_lang_String_);
			return cb_appendData_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for a subclass override of AppendData.
		/// </summary>
		static void n_AppendData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is read without taking ownership, because its reference belongs to the
			// calling JNI frame.
			string? __arg0 = JNIEnv.GetString (native_arg, JniHandleOwnership.DoNotTransfer);
			__this.AppendData (__arg0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='DefaultText']/method[@name='appendData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("appendData", "(Ljava/lang/String;)V", "GetAppendData_Ljava_lang_String_Handler")]
		public virtual unsafe void AppendData (string? @arg)
		{
			// The string argument becomes a local reference that this method owns until the
			// finally block.
			IntPtr native_arg = JNIEnv.NewString (@arg);
			const string __id = "appendData.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_arg);
				// Virtual dispatch on the Java side, with the single argument slot holding the
				// string reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_arg);
			}
		}

		/// <summary>
		/// Same caching pattern, for deleteData.
		/// </summary>
		static Delegate GetDeleteData_IIHandler ()
		{
			if (cb_deleteData_II == null)
				cb_deleteData_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_DeleteData_II);
			return cb_deleteData_II;
		}

		/// <summary>
		/// Both ints arrive as plain values, so only the wrapper lookup is needed before
		/// forwarding.
		/// </summary>
		static void n_DeleteData_II (IntPtr jnienv, IntPtr native__this, int offset, int count)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteData (offset, count);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='DefaultText']/method[@name='deleteData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("deleteData", "(II)V", "GetDeleteData_IIHandler")]
		public virtual unsafe void DeleteData (int offset, int count)
		{
			// The "(II)V" signature means two Java ints and no result.
			const string __id = "deleteData.(II)V";
			try {
				// The slot order must match the signature: slot 0 holds offset and slot 1 holds
				// count. Swapping them would compile but pass the wrong values to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same caching pattern, for insertData.
		/// </summary>
		static Delegate GetInsertData_ILjava_lang_String_Handler ()
		{
			if (cb_insertData_ILjava_lang_String_ == null)
				cb_insertData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_InsertData_ILjava_lang_String_);
			return cb_insertData_ILjava_lang_String_;
		}

		/// <summary>
		/// The int offset arrives directly, and only the string needs converting.
		/// </summary>
		static void n_InsertData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int offset, IntPtr native_arg)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied without taking ownership of the caller's reference.
			string? __arg1 = JNIEnv.GetString (native_arg, JniHandleOwnership.DoNotTransfer);
			__this.InsertData (offset, __arg1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='DefaultText']/method[@name='insertData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("insertData", "(ILjava/lang/String;)V", "GetInsertData_ILjava_lang_String_Handler")]
		public virtual unsafe void InsertData (int offset, string? @arg)
		{
			// This local reference is owned here and freed in the finally block.
			IntPtr native_arg = JNIEnv.NewString (@arg);
			const string __id = "insertData.(ILjava/lang/String;)V";
			try {
				// Two slots in signature order: the int offset first, then the string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (native_arg);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference, including when insertData throws.
				JNIEnv.DeleteLocalRef (native_arg);
			}
		}

		/// <summary>
		/// Same caching pattern, for replaceData.
		/// </summary>
		static Delegate GetReplaceData_IILjava_lang_String_Handler ()
		{
			if (cb_replaceData_IILjava_lang_String_ == null)
				cb_replaceData_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_ReplaceData_IILjava_lang_String_);
			return cb_replaceData_IILjava_lang_String_;
		}

		/// <summary>
		/// Callback that converts only the third, string argument before forwarding to the virtual
		/// ReplaceData.
		/// </summary>
		static void n_ReplaceData_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int offset, int count, IntPtr native_arg)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is read without taking ownership of the caller's reference.
			string? __arg2 = JNIEnv.GetString (native_arg, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceData (offset, count, __arg2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='DefaultText']/method[@name='replaceData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("replaceData", "(IILjava/lang/String;)V", "GetReplaceData_IILjava_lang_String_Handler")]
		public virtual unsafe void ReplaceData (int offset, int count, string? @arg)
		{
			// Owned local reference, released in the finally block.
			IntPtr native_arg = JNIEnv.NewString (@arg);
			const string __id = "replaceData.(IILjava/lang/String;)V";
			try {
				// Three slots matching "(IILjava/lang/String;)V": offset, count, then the string
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (count);
				__args [2] = new JniArgumentValue (native_arg);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed on every path, including a thrown Java exception.
				JNIEnv.DeleteLocalRef (native_arg);
			}
		}

		/// <summary>
		/// Same caching pattern, for replaceWholeText, which returns an object.
		/// </summary>
		static Delegate GetReplaceWholeText_Ljava_lang_String_Handler ()
		{
			if (cb_replaceWholeText_Ljava_lang_String_ == null)
				cb_replaceWholeText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReplaceWholeText_Ljava_lang_String_);
			return cb_replaceWholeText_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback whose result is a managed IText that must go back to Java as a reference.
		/// </summary>
		static IntPtr n_ReplaceWholeText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the returned node's Java object,
			// which the JNI return passes to the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReplaceWholeText (__arg0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='DefaultText']/method[@name='replaceWholeText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("replaceWholeText", "(Ljava/lang/String;)Lmf/org/w3c/dom/Text;", "GetReplaceWholeText_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.IText? ReplaceWholeText (string? content)
		{
			// Owned local reference for the content argument, freed in the finally block.
			IntPtr native_content = JNIEnv.NewString (content);
			const string __id = "replaceWholeText.(Ljava/lang/String;)Lmf/org/w3c/dom/Text;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_content);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes ownership of the returned local reference through
				// TransferLocalRef and returns an IText wrapper for that Java node.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument reference is freed here, because the result reference now
				// belongs to the returned wrapper.
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Same caching pattern, for splitText.
		/// </summary>
		static Delegate GetSplitText_IHandler ()
		{
			if (cb_splitText_I == null)
				cb_splitText_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SplitText_I);
			return cb_splitText_I;
		}

		/// <summary>
		/// Callback that passes the int offset through and returns the resulting node as a new
		/// local reference.
		/// </summary>
		static IntPtr n_SplitText_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SplitText (offset));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='DefaultText']/method[@name='splitText' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("splitText", "(I)Lmf/org/w3c/dom/Text;", "GetSplitText_IHandler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.IText? SplitText (int offset)
		{
			// The signature means one Java int argument and a Text result.
			const string __id = "splitText.(I)Lmf/org/w3c/dom/Text;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offset);
				// Virtual dispatch with one int slot. There is no string argument, so nothing
				// needs freeing afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is adopted by the IText wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same caching pattern, for substringData, the last callback this class registers.
		/// </summary>
		static Delegate GetSubstringData_IIHandler ()
		{
			if (cb_substringData_II == null)
				cb_substringData_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SubstringData_II);
			return cb_substringData_II;
		}

		/// <summary>
		/// Callback that forwards offset and count unchanged and returns the managed string to
		/// Java.
		/// </summary>
		static IntPtr n_SubstringData_II (IntPtr jnienv, IntPtr native__this, int offset, int count)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string result becomes a new Java local reference for the JNI caller.
			return JNIEnv.NewString (__this.SubstringData (offset, count));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='DefaultText']/method[@name='substringData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("substringData", "(II)Ljava/lang/String;", "GetSubstringData_IIHandler")]
		public virtual unsafe string? SubstringData (int offset, int count)
		{
			// The "(II)Ljava/lang/String;" signature means two ints in and a String out.
			const string __id = "substringData.(II)Ljava/lang/String;";
			try {
				// Slot 0 holds offset and slot 1 holds count, the same order as DeleteData.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the result and frees its local reference because of
				// TransferLocalRef, and a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
