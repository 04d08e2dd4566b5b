/*
 * Wraps a Java XML document class so managed code can build, query and change a document tree that
 * lives in the Java VM; every member forwards to a Java method or field through JNI. Outgoing
 * calls find their target in the shared _members table by a name-and-signature string, put the
 * arguments in a stack buffer, and turn the result back into a managed wrapper or string. Incoming
 * calls run the other way: Java reaches an n_ method through the handler named in each Register
 * attribute, and that method finds the managed peer and calls the virtual member, so managed
 * overrides take effect. Local references made for strings are freed in finally blocks, and
 * references returned by Java are handed to the wrapper that takes ownership of them.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
	/// <summary>
	/// Binds this type to the Java class named in the attribute. DoNotGenerateAcw stops a separate
	/// Java wrapper class being produced for this type, so Java code works with the existing class
	/// directly.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/CoreDocumentImpl", DoNotGenerateAcw=true)]
	public class CoreDocumentImpl : CALRIRO.Org.Apache.Xerces.Dom.ParentNode, CALRIRO.Org.W3c.Dom.IDocument
	{
		/// <summary>
		/// Every JNI call in this class resolves through this table: each method or field is looked
		/// up by a "name.signature" string and its id is cached after first use. The new modifier
		/// hides the parent node's table, so lookups resolve against this Java class and can find
		/// members that only this class declares.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/CoreDocumentImpl", typeof (CoreDocumentImpl));

		/// <summary>
		/// Raw JNI handle of the Java class that _members resolved, for code that needs a class
		/// reference rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's table makes helpers inherited from the base node types resolve
		/// ids here; with the parent's table they would search the parent Java class and miss
		/// members declared only on this one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type mark
		/// the edge of this binding. The runtime uses them when it chooses between a virtual and a
		/// non-virtual Java call for a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Same boundary as ThresholdClass, given as the managed Type that _members was built for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Node-type and document-position codes exposed as C# constants, so callers can compare
		/// NodeType results and position masks without a JNI call; each Register attribute names
		/// the matching Java field. Node types run from 1 (ElementNode) to 12 (NotationNode) and
		/// are compared for equality. The DocumentPosition values are single bits meant to be
		/// combined with bitwise OR.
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

			/// <summary>
			/// The code NodeType yields for a document node. The value 8 is shared by CommentNode
			/// and DocumentPositionContains, so node-type codes and position masks must never be
			/// compared with each other.
			/// </summary>
			[Register ("DOCUMENT_NODE")]
			public const short DocumentNode = (short) 9;

			/// <summary>
			/// Combined with DocumentPositionFollowing (4) when the other node lies inside this
			/// one, giving 16 | 4 = 20; test the mask with a bitwise AND, not with equality.
			/// </summary>
			[Register ("DOCUMENT_POSITION_CONTAINED_BY")]
			public const short DocumentPositionContainedBy = (short) 16;

			/// <summary>
			/// Combined with DocumentPositionPreceding (2) when the other node is an ancestor,
			/// giving 8 | 2 = 10, so (mask &amp; DocumentPositionContains) != 0 is the right test.
			/// </summary>
			[Register ("DOCUMENT_POSITION_CONTAINS")]
			public const short DocumentPositionContains = (short) 8;

			/// <summary>
			/// Lowest bit, for nodes in different trees; a mask of 1 | 32 | 4 = 37 reports
			/// disconnected nodes with an order chosen by the implementation.
			/// </summary>
			[Register ("DOCUMENT_POSITION_DISCONNECTED")]
			public const short DocumentPositionDisconnected = (short) 1;

			[Register ("DOCUMENT_POSITION_FOLLOWING")]
			public const short DocumentPositionFollowing = (short) 4;

			/// <summary>
			/// Largest position bit. Because every position flag fits in the low six bits, all
			/// combined masks lie in 0 to 63 and fit in a short without sign problems.
			/// </summary>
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

			[Register ("TEXT_NODE")]
			public const short TextNode = (short) 3;
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; no Java constructor runs.
		/// transfer says whether this wrapper takes over the given reference and later frees it, or
		/// leaves it to the caller.
		/// </summary>
		protected CoreDocumentImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java document with the no-argument constructor. The base call passes a
		/// zero handle so that no peer exists yet; creation then happens in two steps below.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CoreDocumentImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a peer was already attached while base constructors ran, the Java object exists
			// and must not be created a second time, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the actual runtime type, so a managed subclass
				// gets an instance of its own Java wrapper class rather than this one; the __id
				// string selects the constructor by its JNI signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle must be set before the Java constructor runs, because anything that
				// constructor calls back into managed code has to find this peer. TransferLocalRef
				// lets the wrapper take the local reference and keep its own long-lived one in its
				// place.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the chosen Java constructor on the allocated object; null means the
				// constructor takes no arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same two-step creation as the no-argument constructor, but it selects the Java
		/// constructor that takes a single boolean.
		/// </summary>
		[Register (".ctor", "(Z)V", "")]
		public unsafe CoreDocumentImpl (bool grammarAccess) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Z)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holds the boolean. The memory lives until this constructor
				// returns, which is after both Java calls have finished reading it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (grammarAccess);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates the Java object through the constructor that takes a document type, using the
		/// same early-return check and two-step creation as the other constructors.
		/// </summary>
		[Register (".ctor", "(Lmf/org/w3c/dom/DocumentType;)V", "")]
		public unsafe CoreDocumentImpl (CALRIRO.Org.W3c.Dom.IDocumentType doctype) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lmf/org/w3c/dom/DocumentType;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null doctype is sent as a zero handle, which Java receives as null. Otherwise
				// the existing peer's handle is passed as is, so no new reference is made and
				// nothing has to be freed afterwards.
				__args [0] = new JniArgumentValue (doctype == null ? IntPtr.Zero : ((global::Java.Lang.Object) doctype).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Takes both the doctype and the boolean. The slot order must follow the signature string,
		/// object first and then boolean, or the Java constructor would read each value as the
		/// wrong type.
		/// </summary>
		[Register (".ctor", "(Lmf/org/w3c/dom/DocumentType;Z)V", "")]
		public unsafe CoreDocumentImpl (CALRIRO.Org.W3c.Dom.IDocumentType doctype, bool grammarAccess) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lmf/org/w3c/dom/DocumentType;Z)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots are needed here: index 0 for the doctype handle and index 1 for
				// grammarAccess.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (doctype == null ? IntPtr.Zero : ((global::Java.Lang.Object) doctype).Handle);
				__args [1] = new JniArgumentValue (grammarAccess);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getAsync. It starts null and is built on the first request,
		/// then reused for every later registration.
		/// </summary>
		static Delegate cb_getAsync;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so the runtime finds this method by name when
		/// it registers native methods for a managed subclass. CreateDelegate wraps n_GetAsync so
		/// that a managed exception is passed back to Java instead of escaping across the JNI
		/// boundary.
		/// </summary>
		static Delegate GetGetAsyncHandler ()
		{
			// The lazy set-up takes no lock. Two threads may each build a delegate, and that is
			// harmless because both forward to the same static method.
			if (cb_getAsync == null)
				cb_getAsync = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsync);
			return cb_getAsync;
		}

		/// <summary>
		/// Entry point from Java for getAsync. native__this is looked up with DoNotTransfer because
		/// the reference belongs to the JNI call frame and must not be freed here.
		/// </summary>
		static bool n_GetAsync (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java object; reading Async afterwards calls the
			// virtual property, so a subclass override decides what Java receives.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Async;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setAsync, set up lazily in the same way as the getter's.
		/// </summary>
		static Delegate cb_setAsync_Z;
#pragma warning disable 0169
		static Delegate GetSetAsync_ZHandler ()
		{
			if (cb_setAsync_Z == null)
				cb_setAsync_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsync_Z);
			return cb_setAsync_Z;
		}

		/// <summary>
		/// JNI has already converted the boolean argument, so no reference needs releasing before
		/// the value is assigned through the virtual property.
		/// </summary>
		static void n_SetAsync_Z (IntPtr jnienv, IntPtr native__this, bool @async)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Async = @async;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call Java methods rather than touching a field, so any logic in getAsync
		/// and setAsync runs on every read and write.
		/// </summary>
		public unsafe virtual bool Async {
			[Register ("getAsync", "()Z", "GetGetAsyncHandler")]
			get {
				const string __id = "getAsync.()Z";
				try {
					// The InvokeVirtual helpers dispatch virtually when this object's type is
					// exactly CoreDocumentImpl. When it is a managed subclass they call this Java
					// class's method non-virtually, so an override that calls base.Async reaches
					// the Java code instead of re-entering itself through its own Java wrapper.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter's Register attribute names a separate handler, so Java can reach a
			// managed override of the setter on its own.
			[Register ("setAsync", "(Z)V", "GetSetAsync_ZHandler")]
			set {
				const string __id = "setAsync.(Z)V";
				try {
					// A primitive argument needs no JNI reference, which is why this setter frees
					// nothing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Protected view of a Java field. Reads and writes go straight to the field with no Java
		/// method running, and the name-and-signature string must match the field exactly or the
		/// lookup fails at run time.
		/// </summary>
		[Register ("docElement")]
		protected CALRIRO.Org.Apache.Xerces.Dom.ElementImpl DocElement {
			get {
				// GetObjectValue returns a new local reference to whatever the field holds.
				var __v = _members.InstanceFields.GetObjectValue ("docElement.Lmf/org/apache/xerces/dom/ElementImpl;", this);
				// TransferLocalRef hands that local reference to the wrapper, which frees it; an
				// empty field gives a zero handle and therefore a null result.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.ElementImpl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference to the peer, or zero for null, so
				// assigning null clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("docElement.Lmf/org/apache/xerces/dom/ElementImpl;", this, new JniObjectReference (native_value));
				} finally {
					// Once the field holds the object, the local reference is no longer needed.
					// Deleting it in finally keeps the JNI local-reference table from filling up
					// when many writes happen in one native frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getDoctype, built on first request.
		/// </summary>
		static Delegate cb_getDoctype;
#pragma warning disable 0169
		static Delegate GetGetDoctypeHandler ()
		{
			if (cb_getDoctype == null)
				cb_getDoctype = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDoctype);
			return cb_getDoctype;
		}

		/// <summary>
		/// Java-side entry for getDoctype; it returns a JNI object reference instead of a managed
		/// object.
		/// </summary>
		static IntPtr n_GetDoctype (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference that JNI
			// returns to the Java caller as the method's result, or zero when Doctype is null.
			return JNIEnv.ToLocalJniHandle (__this.Doctype);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. Each read calls getDoctype, and the result is typed as the IDocumentType
		/// interface, so any Java class implementing it can come back.
		/// </summary>
		public unsafe virtual CALRIRO.Org.W3c.Dom.IDocumentType Doctype {
			[Register ("getDoctype", "()Lmf/org/w3c/dom/DocumentType;", "GetGetDoctypeHandler")]
			get {
				const string __id = "getDoctype.()Lmf/org/w3c/dom/DocumentType;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// When a managed wrapper is already registered for the returned Java object,
					// the runtime reuses it; otherwise it makes one that owns the transferred
					// reference.
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IDocumentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Not the same member as Doctype above. Doctype calls a Java method and returns the
		/// interface, while DocType reads the concrete DocumentTypeImpl field directly; the two
		/// names differ only by letter case.
		/// </summary>
		[Register ("docType")]
		protected CALRIRO.Org.Apache.Xerces.Dom.DocumentTypeImpl DocType {
			get {
				// The signature part of the string names the concrete field type, so the lookup
				// must use that type and not the interface.
				var __v = _members.InstanceFields.GetObjectValue ("docType.Lmf/org/apache/xerces/dom/DocumentTypeImpl;", this);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.DocumentTypeImpl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("docType.Lmf/org/apache/xerces/dom/DocumentTypeImpl;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getDocumentElement.
		/// </summary>
		static Delegate cb_getDocumentElement;
#pragma warning disable 0169
		static Delegate GetGetDocumentElementHandler ()
		{
			if (cb_getDocumentElement == null)
				cb_getDocumentElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentElement);
			return cb_getDocumentElement;
		}

		/// <summary>
		/// Called by Java for getDocumentElement on a managed subclass; the virtual property read
		/// below picks up any managed override.
		/// </summary>
		static IntPtr n_GetDocumentElement (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentElement);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is cached on the managed side: each read makes a JNI call, and if no element is
		/// present the zero handle maps to null.
		/// </summary>
		public unsafe virtual CALRIRO.Org.W3c.Dom.IElement DocumentElement {
			[Register ("getDocumentElement", "()Lmf/org/w3c/dom/Element;", "GetGetDocumentElementHandler")]
			get {
				const string __id = "getDocumentElement.()Lmf/org/w3c/dom/Element;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is typed as IElement, not as the concrete element class behind
					// the DocElement field.
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Protected access to a Java string field with no Java method involved; null maps to null
		/// in both directions.
		/// </summary>
		[Register ("fDocumentURI")]
		protected string FDocumentURI {
			// GetString copies the Java string into a .NET string and, because of
			// TransferLocalRef, frees the local reference GetObjectValue produced.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fDocumentURI.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString copies the .NET string into a new Java string, and the finally block
				// frees that local reference once the field holds the object.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fDocumentURI.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getDocumentURI.
		/// </summary>
		static Delegate cb_getDocumentURI;
#pragma warning disable 0169
		static Delegate GetGetDocumentURIHandler ()
		{
			if (cb_getDocumentURI == null)
				cb_getDocumentURI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentURI);
			return cb_getDocumentURI;
		}

		/// <summary>
		/// Java-side entry for getDocumentURI; the managed string has to be turned into a Java
		/// string before it can be returned.
		/// </summary>
		static IntPtr n_GetDocumentURI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a Java string local reference that becomes the JNI return value; a
			// null URI comes back to Java as null.
			return JNIEnv.NewString (__this.DocumentURI);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setDocumentURI, so a managed override of the setter can be
		/// reached from Java.
		/// </summary>
		static Delegate cb_setDocumentURI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDocumentURI_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentURI_Ljava_lang_String_ == null)
				cb_setDocumentURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentURI_Ljava_lang_String_);
			return cb_setDocumentURI_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the URI as a raw Java string reference owned by the caller.
		/// </summary>
		static void n_SetDocumentURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentURI)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the text into a managed string; DoNotTransfer leaves the caller's
			// reference alone.
			var documentURI = JNIEnv.GetString (native_documentURI, JniHandleOwnership.DoNotTransfer);
			__this.DocumentURI = documentURI;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's getDocumentURI and setDocumentURI, unlike FDocumentURI, which touches
		/// the field directly.
		/// </summary>
		public unsafe virtual string DocumentURI {
			[Register ("getDocumentURI", "()Ljava/lang/String;", "GetGetDocumentURIHandler")]
			get {
				const string __id = "getDocumentURI.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is freed by GetString once the text has been
					// copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDocumentURI", "(Ljava/lang/String;)V", "GetSetDocumentURI_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDocumentURI.(Ljava/lang/String;)V";
				// The Java string is made before the try, so the finally can release it even if
				// the Java setter throws.
				IntPtr native_documentURI = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_documentURI);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freeing the argument string here is safe because the Java method has
					// returned by this point, and anything it stored holds its own reference.
					JNIEnv.DeleteLocalRef (native_documentURI);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getDomConfig.
		/// </summary>
		static Delegate cb_getDomConfig;
#pragma warning disable 0169
		static Delegate GetGetDomConfigHandler ()
		{
			if (cb_getDomConfig == null)
				cb_getDomConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomConfig);
			return cb_getDomConfig;
		}

		static IntPtr n_GetDomConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to whatever configuration object the managed
			// property returns.
			return JNIEnv.ToLocalJniHandle (__this.DomConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The configuration object is a live Java object behind an IDOMConfiguration
		/// wrapper, so changes made through it go to Java.
		/// </summary>
		public unsafe virtual CALRIRO.Org.W3c.Dom.IDOMConfiguration DomConfig {
			[Register ("getDomConfig", "()Lmf/org/w3c/dom/DOMConfiguration;", "GetGetDomConfigHandler")]
			get {
				const string __id = "getDomConfig.()Lmf/org/w3c/dom/DOMConfiguration;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IDOMConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getEncoding.
		/// </summary>
		static Delegate cb_getEncoding;
#pragma warning disable 0169
		static Delegate GetGetEncodingHandler ()
		{
			if (cb_getEncoding == null)
				cb_getEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoding);
			return cb_getEncoding;
		}

		static IntPtr n_GetEncoding (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed Encoding value into a Java string for the JNI return.
			return JNIEnv.NewString (__this.Encoding);
		}
#pragma warning restore 0169

		static Delegate cb_setEncoding_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEncoding_Ljava_lang_String_Handler ()
		{
			if (cb_setEncoding_Ljava_lang_String_ == null)
				cb_setEncoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncoding_Ljava_lang_String_);
			return cb_setEncoding_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setEncoding; the string is copied into managed memory before the
		/// virtual setter runs.
		/// </summary>
		static void n_SetEncoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Encoding = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Obsolete attribute only makes the compiler warn callers; reads and writes still
		/// forward to getEncoding and setEncoding.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public unsafe virtual string Encoding {
			[Register ("getEncoding", "()Ljava/lang/String;", "GetGetEncodingHandler")]
			get {
				const string __id = "getEncoding.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setEncoding", "(Ljava/lang/String;)V", "GetSetEncoding_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEncoding.(Ljava/lang/String;)V";
				// One local string reference per write, freed in the finally below whether or not
				// Java throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw int field read and written with the Int32 field helpers. No Java method runs, so
		/// writing it here changes only the stored number.
		/// </summary>
		[Register ("changes")]
		protected int Changes {
			get { return _members.InstanceFields.GetInt32Value ("changes.I", this); }
			set { _members.InstanceFields.SetValue ("changes.I", this, value); }
		}

		/// <summary>
		/// Cached callback delegate for getErrorChecking.
		/// </summary>
		static Delegate cb_getErrorChecking;
#pragma warning disable 0169
		static Delegate GetGetErrorCheckingHandler ()
		{
			if (cb_getErrorChecking == null)
				cb_getErrorChecking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetErrorChecking);
			return cb_getErrorChecking;
		}

		/// <summary>
		/// Java-side entry for getErrorChecking; a managed override's boolean goes straight back to
		/// Java.
		/// </summary>
		static bool n_GetErrorChecking (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorChecking;
		}
#pragma warning restore 0169

		static Delegate cb_setErrorChecking_Z;
#pragma warning disable 0169
		static Delegate GetSetErrorChecking_ZHandler ()
		{
			if (cb_setErrorChecking_Z == null)
				cb_setErrorChecking_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetErrorChecking_Z);
			return cb_setErrorChecking_Z;
		}

		/// <summary>
		/// Java-side entry for setErrorChecking; the check flag is passed to the virtual setter
		/// unchanged.
		/// </summary>
		static void n_SetErrorChecking_Z (IntPtr jnienv, IntPtr native__this, bool check)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ErrorChecking = check;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean round trip through getErrorChecking and setErrorChecking; one stack slot and no
		/// reference cleanup per call.
		/// </summary>
		public unsafe virtual bool ErrorChecking {
			[Register ("getErrorChecking", "()Z", "GetGetErrorCheckingHandler")]
			get {
				const string __id = "getErrorChecking.()Z";
				try {
					// InvokeVirtualBooleanMethod matches the Z return in the signature; a
					// different return kind would read the wrong JNI value.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setErrorChecking", "(Z)V", "GetSetErrorChecking_ZHandler")]
			set {
				const string __id = "setErrorChecking.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Direct read and write of a Java boolean field, with no Java method involved; subclasses
		/// can change it at any time.
		/// </summary>
		[Register ("allowGrammarAccess")]
		protected bool AllowGrammarAccess {
			get { return _members.InstanceFields.GetBooleanValue ("allowGrammarAccess.Z", this); }
			set { _members.InstanceFields.SetValue ("allowGrammarAccess.Z", this, value); }
		}

		/// <summary>
		/// Cached callback delegate for getIdentifiers.
		/// </summary>
		static Delegate cb_getIdentifiers;
#pragma warning disable 0169
		static Delegate GetGetIdentifiersHandler ()
		{
			if (cb_getIdentifiers == null)
				cb_getIdentifiers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifiers);
			return cb_getIdentifiers;
		}

		static IntPtr n_GetIdentifiers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Identifiers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a Java Enumeration behind an IEnumeration wrapper; each step of walking it is
		/// another JNI call into Java.
		/// </summary>
		public unsafe virtual global::Java.Util.IEnumeration Identifiers {
			[Register ("getIdentifiers", "()Ljava/util/Enumeration;", "GetGetIdentifiersHandler")]
			get {
				const string __id = "getIdentifiers.()Ljava/util/Enumeration;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A zero handle from Java gives null, so callers should check the result
					// before they enumerate.
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getImplementation.
		/// </summary>
		static Delegate cb_getImplementation;
#pragma warning disable 0169
		static Delegate GetGetImplementationHandler ()
		{
			if (cb_getImplementation == null)
				cb_getImplementation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImplementation);
			return cb_getImplementation;
		}

		static IntPtr n_GetImplementation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Implementation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The result is wrapped as IDOMImplementation; which Java class stands behind
		/// it is decided by the Java method.
		/// </summary>
		public unsafe virtual CALRIRO.Org.W3c.Dom.IDOMImplementation Implementation {
			[Register ("getImplementation", "()Lmf/org/w3c/dom/DOMImplementation;", "GetGetImplementationHandler")]
			get {
				const string __id = "getImplementation.()Lmf/org/w3c/dom/DOMImplementation;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IDOMImplementation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getInputEncoding.
		/// </summary>
		static Delegate cb_getInputEncoding;
#pragma warning disable 0169
		static Delegate GetGetInputEncodingHandler ()
		{
			if (cb_getInputEncoding == null)
				cb_getInputEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputEncoding);
			return cb_getInputEncoding;
		}

		static IntPtr n_GetInputEncoding (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InputEncoding);
		}
#pragma warning restore 0169

		static Delegate cb_setInputEncoding_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInputEncoding_Ljava_lang_String_Handler ()
		{
			if (cb_setInputEncoding_Ljava_lang_String_ == null)
				cb_setInputEncoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInputEncoding_Ljava_lang_String_);
			return cb_setInputEncoding_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setInputEncoding; the string is copied, with DoNotTransfer, before
		/// the managed setter is called.
		/// </summary>
		static void n_SetInputEncoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.InputEncoding = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getInputEncoding and setInputEncoding, turning null into a Java null and
		/// back.
		/// </summary>
		public unsafe virtual string InputEncoding {
			[Register ("getInputEncoding", "()Ljava/lang/String;", "GetGetInputEncodingHandler")]
			get {
				const string __id = "getInputEncoding.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setInputEncoding", "(Ljava/lang/String;)V", "GetSetInputEncoding_Ljava_lang_String_Handler")]
			set {
				const string __id = "setInputEncoding.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getNodeName, used when Java calls it on a managed subclass.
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
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NodeName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared override, so callers that hold a base node reference still reach this class's
		/// Java method and this class's callback handler.
		/// </summary>
		public unsafe override string NodeName {
			[Register ("getNodeName", "()Ljava/lang/String;", "GetGetNodeNameHandler")]
			get {
				const string __id = "getNodeName.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getNodeType.
		/// </summary>
		static Delegate cb_getNodeType;
#pragma warning disable 0169
		static Delegate GetGetNodeTypeHandler ()
		{
			if (cb_getNodeType == null)
				cb_getNodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetNodeType);
			return cb_getNodeType;
		}

		/// <summary>
		/// Returns a short straight to Java; no reference is needed for a primitive result.
		/// </summary>
		static short n_GetNodeType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NodeType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gives a short node-type code to compare with InterfaceConsts, for example DocumentNode,
		/// which is 9.
		/// </summary>
		public unsafe override short NodeType {
			[Register ("getNodeType", "()S", "GetGetNodeTypeHandler")]
			get {
				const string __id = "getNodeType.()S";
				try {
					// InvokeVirtualInt16Method matches the S return in the signature, so the value
					// is read as a 16-bit short.
					short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Overrides the base member so that this class's Java getOwnerDocument is the one bound
		/// here.
		/// </summary>
		public unsafe override CALRIRO.Org.W3c.Dom.IDocument OwnerDocument {
			[Register ("getOwnerDocument", "()Lmf/org/w3c/dom/Document;", "GetGetOwnerDocumentHandler")]
			get {
				const string __id = "getOwnerDocument.()Lmf/org/w3c/dom/Document;";
				try {
					// A non-virtual call: this Java class's getOwnerDocument always runs, even on
					// an instance whose Java class overrides it.
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getStandalone.
		/// </summary>
		static Delegate cb_getStandalone;
#pragma warning disable 0169
		static Delegate GetGetStandaloneHandler ()
		{
			if (cb_getStandalone == null)
				cb_getStandalone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetStandalone);
			return cb_getStandalone;
		}

		static bool n_GetStandalone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Standalone;
		}
#pragma warning restore 0169

		static Delegate cb_setStandalone_Z;
#pragma warning disable 0169
		static Delegate GetSetStandalone_ZHandler ()
		{
			if (cb_setStandalone_Z == null)
				cb_setStandalone_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStandalone_Z);
			return cb_setStandalone_Z;
		}

		static void n_SetStandalone_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Standalone = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete boolean property; the attribute only adds a compiler warning, and both
		/// accessors still call getStandalone and setStandalone.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public unsafe virtual bool Standalone {
			[Register ("getStandalone", "()Z", "GetGetStandaloneHandler")]
			get {
				const string __id = "getStandalone.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setStandalone", "(Z)V", "GetSetStandalone_ZHandler")]
			set {
				const string __id = "setStandalone.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getStrictErrorChecking.
		/// </summary>
		static Delegate cb_getStrictErrorChecking;
#pragma warning disable 0169
		static Delegate GetGetStrictErrorCheckingHandler ()
		{
			if (cb_getStrictErrorChecking == null)
				cb_getStrictErrorChecking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetStrictErrorChecking);
			return cb_getStrictErrorChecking;
		}

		static bool n_GetStrictErrorChecking (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StrictErrorChecking;
		}
#pragma warning restore 0169

		static Delegate cb_setStrictErrorChecking_Z;
#pragma warning disable 0169
		static Delegate GetSetStrictErrorChecking_ZHandler ()
		{
			if (cb_setStrictErrorChecking_Z == null)
				cb_setStrictErrorChecking_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStrictErrorChecking_Z);
			return cb_setStrictErrorChecking_Z;
		}

		/// <summary>
		/// Java-side entry for setStrictErrorChecking; the flag reaches the virtual setter
		/// unchanged.
		/// </summary>
		static void n_SetStrictErrorChecking_Z (IntPtr jnienv, IntPtr native__this, bool check)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StrictErrorChecking = check;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from ErrorChecking: each property calls its own pair of Java methods.
		/// </summary>
		public unsafe virtual bool StrictErrorChecking {
			[Register ("getStrictErrorChecking", "()Z", "GetGetStrictErrorCheckingHandler")]
			get {
				const string __id = "getStrictErrorChecking.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setStrictErrorChecking", "(Z)V", "GetSetStrictErrorChecking_ZHandler")]
			set {
				const string __id = "setStrictErrorChecking.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for undeferChildren.
		/// </summary>
		static Delegate cb_undeferChildren_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetUndeferChildren_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_undeferChildren_Lmf_org_w3c_dom_Node_ == null)
				cb_undeferChildren_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UndeferChildren_Lmf_org_w3c_dom_Node_);
			return cb_undeferChildren_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// Java-side entry for undeferChildren; the node comes in as a borrowed reference.
		/// </summary>
		static void n_UndeferChildren_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The node is wrapped as INode with DoNotTransfer, so the wrapper never frees the
			// caller's reference.
			var node = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_node, JniHandleOwnership.DoNotTransfer);
			__this.UndeferChildren (node);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual: a managed subclass can override it, and Java calls reach the
		/// override through the handler named in the attribute.
		/// </summary>
		[Register ("undeferChildren", "(Lmf/org/w3c/dom/Node;)V", "GetUndeferChildren_Lmf_org_w3c_dom_Node_Handler")]
		protected virtual unsafe void UndeferChildren (CALRIRO.Org.W3c.Dom.INode node)
		{
			const string __id = "undeferChildren.(Lmf/org/w3c/dom/Node;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The node's existing handle is passed as is, and null becomes a Java null, so
				// nothing needs freeing afterwards.
				__args [0] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getVersion.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		static Delegate cb_setVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setVersion_Ljava_lang_String_ == null)
				cb_setVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVersion_Ljava_lang_String_);
			return cb_setVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setVersion; the new value is copied into a managed string first.
		/// </summary>
		static void n_SetVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Version = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete string property; both accessors still forward to getVersion and setVersion.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public unsafe virtual string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setVersion", "(Ljava/lang/String;)V", "GetSetVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setVersion.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to a Java boolean field; no Java method runs when it is read or written.
		/// </summary>
		[Register ("xmlVersionChanged")]
		protected bool XmlVersionChanged {
			get { return _members.InstanceFields.GetBooleanValue ("xmlVersionChanged.Z", this); }
			set { _members.InstanceFields.SetValue ("xmlVersionChanged.Z", this, value); }
		}

		/// <summary>
		/// Cached callback delegate for getXmlEncoding.
		/// </summary>
		static Delegate cb_getXmlEncoding;
#pragma warning disable 0169
		static Delegate GetGetXmlEncodingHandler ()
		{
			if (cb_getXmlEncoding == null)
				cb_getXmlEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXmlEncoding);
			return cb_getXmlEncoding;
		}

		static IntPtr n_GetXmlEncoding (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.XmlEncoding);
		}
#pragma warning restore 0169

		static Delegate cb_setXmlEncoding_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetXmlEncoding_Ljava_lang_String_Handler ()
		{
			if (cb_setXmlEncoding_Ljava_lang_String_ == null)
				cb_setXmlEncoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXmlEncoding_Ljava_lang_String_);
			return cb_setXmlEncoding_Ljava_lang_String_;
		}

		static void n_SetXmlEncoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.XmlEncoding = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by getXmlEncoding and setXmlEncoding. It is separate from
		/// Encoding, InputEncoding and the ActualEncoding field, and each calls its own Java
		/// member.
		/// </summary>
		public unsafe virtual string XmlEncoding {
			[Register ("getXmlEncoding", "()Ljava/lang/String;", "GetGetXmlEncodingHandler")]
			get {
				const string __id = "getXmlEncoding.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setXmlEncoding", "(Ljava/lang/String;)V", "GetSetXmlEncoding_Ljava_lang_String_Handler")]
			set {
				const string __id = "setXmlEncoding.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected access to a Java string field, with the same string conversion and cleanup as
		/// FDocumentURI.
		/// </summary>
		[Register ("actualEncoding")]
		protected string ActualEncoding {
			// The getter copies the field's text and frees the local reference in one call.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("actualEncoding.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("actualEncoding.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getXmlStandalone.
		/// </summary>
		static Delegate cb_getXmlStandalone;
#pragma warning disable 0169
		static Delegate GetGetXmlStandaloneHandler ()
		{
			if (cb_getXmlStandalone == null)
				cb_getXmlStandalone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetXmlStandalone);
			return cb_getXmlStandalone;
		}

		static bool n_GetXmlStandalone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.XmlStandalone;
		}
#pragma warning restore 0169

		static Delegate cb_setXmlStandalone_Z;
#pragma warning disable 0169
		static Delegate GetSetXmlStandalone_ZHandler ()
		{
			if (cb_setXmlStandalone_Z == null)
				cb_setXmlStandalone_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetXmlStandalone_Z);
			return cb_setXmlStandalone_Z;
		}

		/// <summary>
		/// Java-side entry for setXmlStandalone; the boolean is passed to the virtual setter.
		/// </summary>
		static void n_SetXmlStandalone_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.XmlStandalone = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Current boolean property backed by getXmlStandalone and setXmlStandalone, alongside the
		/// obsolete Standalone, which calls different Java methods.
		/// </summary>
		public unsafe virtual bool XmlStandalone {
			[Register ("getXmlStandalone", "()Z", "GetGetXmlStandaloneHandler")]
			get {
				const string __id = "getXmlStandalone.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setXmlStandalone", "(Z)V", "GetSetXmlStandalone_ZHandler")]
			set {
				const string __id = "setXmlStandalone.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getXmlVersion.
		/// </summary>
		static Delegate cb_getXmlVersion;
#pragma warning disable 0169
		static Delegate GetGetXmlVersionHandler ()
		{
			if (cb_getXmlVersion == null)
				cb_getXmlVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXmlVersion);
			return cb_getXmlVersion;
		}

		static IntPtr n_GetXmlVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.XmlVersion);
		}
#pragma warning restore 0169

		static Delegate cb_setXmlVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetXmlVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setXmlVersion_Ljava_lang_String_ == null)
				cb_setXmlVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXmlVersion_Ljava_lang_String_);
			return cb_setXmlVersion_Ljava_lang_String_;
		}

		static void n_SetXmlVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.XmlVersion = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by getXmlVersion and setXmlVersion; whatever checks the new value
		/// gets happen in the Java setter.
		/// </summary>
		public unsafe virtual string XmlVersion {
			[Register ("getXmlVersion", "()Ljava/lang/String;", "GetGetXmlVersionHandler")]
			get {
				const string __id = "getXmlVersion.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setXmlVersion", "(Ljava/lang/String;)V", "GetSetXmlVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setXmlVersion.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for abort.
		/// </summary>
		static Delegate cb_abort;
#pragma warning disable 0169
		static Delegate GetAbortHandler ()
		{
			if (cb_abort == null)
				cb_abort = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Abort);
			return cb_abort;
		}

		/// <summary>
		/// Java-side entry for abort: it only finds the peer and calls the virtual method.
		/// </summary>
		static void n_Abort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Abort ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments and returns nothing, so null is passed as the argument buffer.
		/// </summary>
		[Register ("abort", "()V", "GetAbortHandler")]
		public unsafe virtual void Abort ()
		{
			const string __id = "abort.()V";
			try {
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the four-argument addEventListener.
		/// </summary>
		static Delegate cb_addEventListener_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z;
#pragma warning disable 0169
		static Delegate GetAddEventListener_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_ZHandler ()
		{
			if (cb_addEventListener_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z == null)
				cb_addEventListener_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AddEventListener_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z);
			return cb_addEventListener_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z;
		}

		/// <summary>
		/// Converts all four raw JNI values: two become object wrappers, one a managed string, and
		/// the boolean is used as it arrives.
		/// </summary>
		static void n_AddEventListener_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_node, IntPtr native_type, IntPtr native_listener, bool useCapture)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var node = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.NodeImpl> (native_node, JniHandleOwnership.DoNotTransfer);
			var type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Events.IEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddEventListener (node, type, listener, useCapture);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, so subclasses can intercept listener registration; the signature
		/// fixes the order node, type, listener, useCapture.
		/// </summary>
		[Register ("addEventListener", "(Lmf/org/apache/xerces/dom/NodeImpl;Ljava/lang/String;Lmf/org/w3c/dom/events/EventListener;Z)V", "GetAddEventListener_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_ZHandler")]
		protected virtual unsafe void AddEventListener (CALRIRO.Org.Apache.Xerces.Dom.NodeImpl node, string type, CALRIRO.Org.W3c.Dom.Events.IEventListener listener, bool useCapture)
		{
			const string __id = "addEventListener.(Lmf/org/apache/xerces/dom/NodeImpl;Ljava/lang/String;Lmf/org/w3c/dom/events/EventListener;Z)V";
			// Only the type string needs a new local reference; node and listener reuse their
			// peers' handles, so only native_type is deleted in the finally.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue (native_type);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The boolean goes in the last slot to match the trailing Z of the signature.
				__args [3] = new JniArgumentValue (useCapture);
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Cached callback delegate for adoptNode.
		/// </summary>
		static Delegate cb_adoptNode_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetAdoptNode_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_adoptNode_Lmf_org_w3c_dom_Node_ == null)
				cb_adoptNode_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdoptNode_Lmf_org_w3c_dom_Node_);
			return cb_adoptNode_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// Java-side entry for adoptNode; the source is wrapped as INode without taking ownership.
		/// </summary>
		static IntPtr n_AdoptNode_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var source = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_source, JniHandleOwnership.DoNotTransfer);
			// The node returned by the managed method is turned into a new local reference for
			// Java, or zero if the method returned null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdoptNode (source));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the source node's handle and wraps whatever Java returns as INode; that may or
		/// may not be the same Java object as the source.
		/// </summary>
		[Register ("adoptNode", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", "GetAdoptNode_Lmf_org_w3c_dom_Node_Handler")]
		public unsafe virtual CALRIRO.Org.W3c.Dom.INode AdoptNode (CALRIRO.Org.W3c.Dom.INode source)
		{
			const string __id = "adoptNode.(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is passed to Java as null; whatever checks it gets happen on the
				// Java side.
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for callUserDataHandlers.
		/// </summary>
		static Delegate cb_callUserDataHandlers_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_S;
#pragma warning disable 0169
		static Delegate GetCallUserDataHandlers_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_SHandler ()
		{
			if (cb_callUserDataHandlers_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_S == null)
				cb_callUserDataHandlers_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, short>) n_CallUserDataHandlers_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_S);
			return cb_callUserDataHandlers_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_S;
		}

		/// <summary>
		/// Two nodes arrive as borrowed references and operation as a Java short; all three are
		/// passed on unchanged.
		/// </summary>
		static void n_CallUserDataHandlers_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_S (IntPtr jnienv, IntPtr native__this, IntPtr native_n, IntPtr native_c, short operation)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var n = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_n, JniHandleOwnership.DoNotTransfer);
			var c = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_c, JniHandleOwnership.DoNotTransfer);
			__this.CallUserDataHandlers (n, c, operation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, with three arguments in signature order: two nodes followed by a
		/// short.
		/// </summary>
		[Register ("callUserDataHandlers", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;S)V", "GetCallUserDataHandlers_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_SHandler")]
		protected virtual unsafe void CallUserDataHandlers (CALRIRO.Org.W3c.Dom.INode n, CALRIRO.Org.W3c.Dom.INode c, short operation)
		{
			const string __id = "callUserDataHandlers.(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (n == null ? IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);
				__args [1] = new JniArgumentValue (c == null ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				// The short is stored in the third slot to match the S at the end of the argument
				// list.
				__args [2] = new JniArgumentValue (operation);
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for canRenameElements.
		/// </summary>
		static Delegate cb_canRenameElements_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_dom_ElementImpl_;
#pragma warning disable 0169
		static Delegate GetCanRenameElements_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_dom_ElementImpl_Handler ()
		{
			if (cb_canRenameElements_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_dom_ElementImpl_ == null)
				cb_canRenameElements_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_dom_ElementImpl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CanRenameElements_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_dom_ElementImpl_);
			return cb_canRenameElements_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_dom_ElementImpl_;
		}

		/// <summary>
		/// Converts the two strings and the element, then returns the managed method's boolean
		/// straight to Java.
		/// </summary>
		static bool n_CanRenameElements_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_dom_ElementImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newNamespaceURI, IntPtr native_newNodeName, IntPtr native_el)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var newNamespaceURI = JNIEnv.GetString (native_newNamespaceURI, JniHandleOwnership.DoNotTransfer);
			var newNodeName = JNIEnv.GetString (native_newNodeName, JniHandleOwnership.DoNotTransfer);
			var el = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.ElementImpl> (native_el, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanRenameElements (newNamespaceURI, newNodeName, el);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual check that returns a boolean from Java; the element is passed as the
		/// concrete element class named in the signature.
		/// </summary>
		[Register ("canRenameElements", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/dom/ElementImpl;)Z", "GetCanRenameElements_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_dom_ElementImpl_Handler")]
		protected virtual unsafe bool CanRenameElements (string newNamespaceURI, string newNodeName, CALRIRO.Org.Apache.Xerces.Dom.ElementImpl el)
		{
			const string __id = "canRenameElements.(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/dom/ElementImpl;)Z";
			// Each string argument gets its own local reference, and both are freed in the finally
			// even when the Java call throws.
			IntPtr native_newNamespaceURI = JNIEnv.NewString (newNamespaceURI);
			IntPtr native_newNodeName = JNIEnv.NewString (newNodeName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_newNamespaceURI);
				__args [1] = new JniArgumentValue (native_newNodeName);
				__args [2] = new JniArgumentValue (el == null ? IntPtr.Zero : ((global::Java.Lang.Object) el).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Freed only after the call has returned, since the Java method reads them while
				// it runs.
				JNIEnv.DeleteLocalRef (native_newNamespaceURI);
				JNIEnv.DeleteLocalRef (native_newNodeName);
			}
		}

		/// <summary>
		/// Not virtual in C# and registered with an empty handler name, so Java never calls back
		/// into managed code for it.
		/// </summary>
		[Register ("checkDOMNSErr", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected unsafe void CheckDOMNSErr (string prefix, string @namespace)
		{
			const string __id = "checkDOMNSErr.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native__namespace = JNIEnv.NewString (@namespace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native__namespace);
				 // The non-virtual call always runs this Java class's checkDOMNSErr, whatever the
				 // runtime class of the object.
				 _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native__namespace);
			}
		}

		/// <summary>
		/// Non-virtual helper that sends the qualified name and two int positions straight to Java;
		/// the ints are not checked on this side.
		/// </summary>
		[Register ("checkNamespaceWF", "(Ljava/lang/String;II)V", "")]
		protected unsafe void CheckNamespaceWF (string qname, int colon1, int colon2)
		{
			const string __id = "checkNamespaceWF.(Ljava/lang/String;II)V";
			IntPtr native_qname = JNIEnv.NewString (qname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_qname);
				__args [1] = new JniArgumentValue (colon1);
				__args [2] = new JniArgumentValue (colon2);
				 _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_qname);
			}
		}

		/// <summary>
		/// Non-virtual helper taking two strings; each gets a local reference that is freed in the
		/// finally.
		/// </summary>
		[Register ("checkQName", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected unsafe void CheckQName (string prefix, string local)
		{
			const string __id = "checkQName.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_local = JNIEnv.NewString (local);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_local);
				 _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_local);
			}
		}

		/// <summary>
		/// Non-virtual and argument-free, so the call passes a null buffer and needs no cleanup.
		/// </summary>
		[Register ("clearIdentifiers", "()V", "")]
		protected unsafe void ClearIdentifiers ()
		{
			const string __id = "clearIdentifiers.()V";
			try {
				 _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for clone.
		/// </summary>
		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the copy typed only as Java.Lang.Object, so callers must convert it to reach
		/// document members.
		/// </summary>
		[Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public unsafe virtual global::Java.Lang.Object Clone ()
		{
			const string __id = "clone.()Ljava/lang/Object;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the protected two-argument cloneNode.
		/// </summary>
		static Delegate cb_cloneNode_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Z;
#pragma warning disable 0169
		static Delegate GetCloneNode_Lmf_org_apache_xerces_dom_CoreDocumentImpl_ZHandler ()
		{
			if (cb_cloneNode_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Z == null)
				cb_cloneNode_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_CloneNode_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Z);
			return cb_cloneNode_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Z;
		}

		static void n_CloneNode_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_newdoc, bool deep)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var newdoc = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (native_newdoc, JniHandleOwnership.DoNotTransfer);
			__this.CloneNode (newdoc, deep);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the public Clone, this takes a target document and the deep flag, and returns
		/// nothing; the target must be this class or a subclass of it.
		/// </summary>
		[Register ("cloneNode", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Z)V", "GetCloneNode_Lmf_org_apache_xerces_dom_CoreDocumentImpl_ZHandler")]
		protected virtual unsafe void CloneNode (CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl newdoc, bool deep)
		{
			const string __id = "cloneNode.(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (newdoc == null ? IntPtr.Zero : ((global::Java.Lang.Object) newdoc).Handle);
				__args [1] = new JniArgumentValue (deep);
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for copyEventListeners.
		/// </summary>
		static Delegate cb_copyEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_apache_xerces_dom_NodeImpl_;
#pragma warning disable 0169
		static Delegate GetCopyEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_apache_xerces_dom_NodeImpl_Handler ()
		{
			if (cb_copyEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_apache_xerces_dom_NodeImpl_ == null)
				cb_copyEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_apache_xerces_dom_NodeImpl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_apache_xerces_dom_NodeImpl_);
			return cb_copyEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_apache_xerces_dom_NodeImpl_;
		}

		static void n_CopyEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_apache_xerces_dom_NodeImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_tgt)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var src = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.NodeImpl> (native_src, JniHandleOwnership.DoNotTransfer);
			var tgt = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.NodeImpl> (native_tgt, JniHandleOwnership.DoNotTransfer);
			__this.CopyEventListeners (src, tgt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual; source and target are passed as handles in that order, with null
		/// allowed for either.
		/// </summary>
		[Register ("copyEventListeners", "(Lmf/org/apache/xerces/dom/NodeImpl;Lmf/org/apache/xerces/dom/NodeImpl;)V", "GetCopyEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_apache_xerces_dom_NodeImpl_Handler")]
		protected virtual unsafe void CopyEventListeners (CALRIRO.Org.Apache.Xerces.Dom.NodeImpl src, CALRIRO.Org.Apache.Xerces.Dom.NodeImpl tgt)
		{
			const string __id = "copyEventListeners.(Lmf/org/apache/xerces/dom/NodeImpl;Lmf/org/apache/xerces/dom/NodeImpl;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (tgt == null ? IntPtr.Zero : ((global::Java.Lang.Object) tgt).Handle);
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for createAttribute.
		/// </summary>
		static Delegate cb_createAttribute_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_createAttribute_Ljava_lang_String_ == null)
				cb_createAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAttribute_Ljava_lang_String_);
			return cb_createAttribute_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for createAttribute; the name is copied and the new attribute is
		/// returned as a fresh local reference.
		/// </summary>
		static IntPtr n_CreateAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAttribute (name));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the name as a Java string and wraps the result as IAttr.
		/// </summary>
		[Register ("createAttribute", "(Ljava/lang/String;)Lmf/org/w3c/dom/Attr;", "GetCreateAttribute_Ljava_lang_String_Handler")]
		public unsafe virtual CALRIRO.Org.W3c.Dom.IAttr CreateAttribute (string name)
		{
			const string __id = "createAttribute.(Ljava/lang/String;)Lmf/org/w3c/dom/Attr;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IAttr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The name's local reference is freed here even if Java throws during creation.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for the two-string createAttributeNS; it is separate from the
		/// three-string overload below.
		/// </summary>
		static Delegate cb_createAttributeNS_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateAttributeNS_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createAttributeNS_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createAttributeNS_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAttributeNS_Ljava_lang_String_Ljava_lang_String_);
			return cb_createAttributeNS_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_CreateAttributeNS_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_qualifiedName)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			var qualifiedName = JNIEnv.GetString (native_qualifiedName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAttributeNS (namespaceURI, qualifiedName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature string, not the C# overload alone, decides which Java
		/// createAttributeNS runs; this one takes a namespace URI and a qualified name.
		/// </summary>
		[Register ("createAttributeNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Attr;", "GetCreateAttributeNS_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual CALRIRO.Org.W3c.Dom.IAttr CreateAttributeNS (string namespaceURI, string qualifiedName)
		{
			const string __id = "createAttributeNS.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Attr;";
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_qualifiedName = JNIEnv.NewString (qualifiedName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_qualifiedName);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IAttr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_qualifiedName);
			}
		}

		/// <summary>
		/// Cached callback delegate for the three-string createAttributeNS.
		/// </summary>
		static Delegate cb_createAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_createAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_CreateAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_qualifiedName, IntPtr native_localpart)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			var qualifiedName = JNIEnv.GetString (native_qualifiedName, JniHandleOwnership.DoNotTransfer);
			var localpart = JNIEnv.GetString (native_localpart, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAttributeNS (namespaceURI, qualifiedName, localpart));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a third string, localpart, so all three local references are created first and
		/// freed together in the finally.
		/// </summary>
		[Register ("createAttributeNS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Attr;", "GetCreateAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual CALRIRO.Org.W3c.Dom.IAttr CreateAttributeNS (string namespaceURI, string qualifiedName, string localpart)
		{
			const string __id = "createAttributeNS.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Attr;";
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_qualifiedName = JNIEnv.NewString (qualifiedName);
			IntPtr native_localpart = JNIEnv.NewString (localpart);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_qualifiedName);
				__args [2] = new JniArgumentValue (native_localpart);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IAttr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_qualifiedName);
				JNIEnv.DeleteLocalRef (native_localpart);
			}
		}

		/// <summary>
		/// Cached callback delegate for createCDATASection.
		/// </summary>
		static Delegate cb_createCDATASection_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateCDATASection_Ljava_lang_String_Handler ()
		{
			if (cb_createCDATASection_Ljava_lang_String_ == null)
				cb_createCDATASection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCDATASection_Ljava_lang_String_);
			return cb_createCDATASection_Ljava_lang_String_;
		}

		static IntPtr n_CreateCDATASection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCDATASection (data));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps Java's new CDATA section as ICDATASection; the data string is copied into Java
		/// once and then released.
		/// </summary>
		[Register ("createCDATASection", "(Ljava/lang/String;)Lmf/org/w3c/dom/CDATASection;", "GetCreateCDATASection_Ljava_lang_String_Handler")]
		public unsafe virtual CALRIRO.Org.W3c.Dom.ICDATASection CreateCDATASection (string data)
		{
			const string __id = "createCDATASection.(Ljava/lang/String;)Lmf/org/w3c/dom/CDATASection;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.ICDATASection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached callback delegate for createComment.
		/// </summary>
		static Delegate cb_createComment_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateComment_Ljava_lang_String_Handler ()
		{
			if (cb_createComment_Ljava_lang_String_ == null)
				cb_createComment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateComment_Ljava_lang_String_);
			return cb_createComment_Ljava_lang_String_;
		}

		static IntPtr n_CreateComment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateComment (data));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the comment text as a Java string and wraps the result as IComment.
		/// </summary>
		[Register ("createComment", "(Ljava/lang/String;)Lmf/org/w3c/dom/Comment;", "GetCreateComment_Ljava_lang_String_Handler")]
		public unsafe virtual CALRIRO.Org.W3c.Dom.IComment CreateComment (string data)
		{
			const string __id = "createComment.(Ljava/lang/String;)Lmf/org/w3c/dom/Comment;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IComment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached callback delegate for createDocumentFragment.
		/// </summary>
		static Delegate cb_createDocumentFragment;
#pragma warning disable 0169
		static Delegate GetCreateDocumentFragmentHandler ()
		{
			if (cb_createDocumentFragment == null)
				cb_createDocumentFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateDocumentFragment);
			return cb_createDocumentFragment;
		}

		static IntPtr n_CreateDocumentFragment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDocumentFragment ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so no local references are made; the fragment is wrapped as
		/// IDocumentFragment.
		/// </summary>
		[Register ("createDocumentFragment", "()Lmf/org/w3c/dom/DocumentFragment;", "GetCreateDocumentFragmentHandler")]
		public unsafe virtual CALRIRO.Org.W3c.Dom.IDocumentFragment CreateDocumentFragment ()
		{
			const string __id = "createDocumentFragment.()Lmf/org/w3c/dom/DocumentFragment;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IDocumentFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for createDocumentType.
		/// </summary>
		static Delegate cb_createDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_createDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_CreateDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qualifiedName, IntPtr native_publicID, IntPtr native_systemID)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var qualifiedName = JNIEnv.GetString (native_qualifiedName, JniHandleOwnership.DoNotTransfer);
			var publicID = JNIEnv.GetString (native_publicID, JniHandleOwnership.DoNotTransfer);
			var systemID = JNIEnv.GetString (native_systemID, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDocumentType (qualifiedName, publicID, systemID));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Three strings in signature order: qualified name, public id, system id. Each may be null
		/// and is sent to Java as null.
		/// </summary>
		[Register ("createDocumentType", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/DocumentType;", "GetCreateDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual CALRIRO.Org.W3c.Dom.IDocumentType CreateDocumentType (string qualifiedName, string publicID, string systemID)
		{
			const string __id = "createDocumentType.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/DocumentType;";
			IntPtr native_qualifiedName = JNIEnv.NewString (qualifiedName);
			IntPtr native_publicID = JNIEnv.NewString (publicID);
			IntPtr native_systemID = JNIEnv.NewString (systemID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_qualifiedName);
				__args [1] = new JniArgumentValue (native_publicID);
				__args [2] = new JniArgumentValue (native_systemID);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IDocumentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_qualifiedName);
				JNIEnv.DeleteLocalRef (native_publicID);
				JNIEnv.DeleteLocalRef (native_systemID);
			}
		}

		/// <summary>
		/// Cached callback delegate for createElement.
		/// </summary>
		static Delegate cb_createElement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateElement_Ljava_lang_String_Handler ()
		{
			if (cb_createElement_Ljava_lang_String_ == null)
				cb_createElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateElement_Ljava_lang_String_);
			return cb_createElement_Ljava_lang_String_;
		}

		static IntPtr n_CreateElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagName)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tagName = JNIEnv.GetString (native_tagName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateElement (tagName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the tag name and wraps the new element as IElement; checks on the name happen in
		/// Java.
		/// </summary>
		[Register ("createElement", "(Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "GetCreateElement_Ljava_lang_String_Handler")]
		public unsafe virtual CALRIRO.Org.W3c.Dom.IElement CreateElement (string tagName)
		{
			const string __id = "createElement.(Ljava/lang/String;)Lmf/org/w3c/dom/Element;";
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tagName);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}

		/// <summary>
		/// Cached callback delegate for createElementDefinition.
		/// </summary>
		static Delegate cb_createElementDefinition_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateElementDefinition_Ljava_lang_String_Handler ()
		{
			if (cb_createElementDefinition_Ljava_lang_String_ == null)
				cb_createElementDefinition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateElementDefinition_Ljava_lang_String_);
			return cb_createElementDefinition_Ljava_lang_String_;
		}

		static IntPtr n_CreateElementDefinition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateElementDefinition (name));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the other create methods, this returns the concrete ElementDefinitionImpl class
		/// rather than an interface.
		/// </summary>
		[Register ("createElementDefinition", "(Ljava/lang/String;)Lmf/org/apache/xerces/dom/ElementDefinitionImpl;", "GetCreateElementDefinition_Ljava_lang_String_Handler")]
		public unsafe virtual CALRIRO.Org.Apache.Xerces.Dom.ElementDefinitionImpl CreateElementDefinition (string name)
		{
			const string __id = "createElementDefinition.(Ljava/lang/String;)Lmf/org/apache/xerces/dom/ElementDefinitionImpl;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.ElementDefinitionImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for the two-string createElementNS.
		/// </summary>
		static Delegate cb_createElementNS_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateElementNS_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createElementNS_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createElementNS_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateElementNS_Ljava_lang_String_Ljava_lang_String_);
			return cb_createElementNS_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_CreateElementNS_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_qualifiedName)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			var qualifiedName = JNIEnv.GetString (native_qualifiedName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateElementNS (namespaceURI, qualifiedName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Namespace-aware creation: the namespace URI and qualified name go in slots 0 and 1.
		/// </summary>
		[Register ("createElementNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "GetCreateElementNS_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual CALRIRO.Org.W3c.Dom.IElement CreateElementNS (string namespaceURI, string qualifiedName)
		{
			const string __id = "createElementNS.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Element;";
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_qualifiedName = JNIEnv.NewString (qualifiedName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_qualifiedName);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_qualifiedName);
			}
		}

		/// <summary>
		/// Cached callback delegate for the three-string createElementNS.
		/// </summary>
		static Delegate cb_createElementNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateElementNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createElementNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createElementNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateElementNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_createElementNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_CreateElementNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_qualifiedName, IntPtr native_localpart)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			var qualifiedName = JNIEnv.GetString (native_qualifiedName, JniHandleOwnership.DoNotTransfer);
			var localpart = JNIEnv.GetString (native_localpart, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateElementNS (namespaceURI, qualifiedName, localpart));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Three-string overload with an extra localpart; the signature string picks this Java
		/// overload rather than the two-string one.
		/// </summary>
		[Register ("createElementNS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "GetCreateElementNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual CALRIRO.Org.W3c.Dom.IElement CreateElementNS (string namespaceURI, string qualifiedName, string localpart)
		{
			const string __id = "createElementNS.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Element;";
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_qualifiedName = JNIEnv.NewString (qualifiedName);
			IntPtr native_localpart = JNIEnv.NewString (localpart);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_qualifiedName);
				__args [2] = new JniArgumentValue (native_localpart);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_qualifiedName);
				JNIEnv.DeleteLocalRef (native_localpart);
			}
		}

		/// <summary>
		/// Cached callback delegate for createEntity.
		/// </summary>
		static Delegate cb_createEntity_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateEntity_Ljava_lang_String_Handler ()
		{
			if (cb_createEntity_Ljava_lang_String_ == null)
				cb_createEntity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateEntity_Ljava_lang_String_);
			return cb_createEntity_Ljava_lang_String_;
		}

		static IntPtr n_CreateEntity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateEntity (name));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the entity name and wraps the result as IEntity.
		/// </summary>
		[Register ("createEntity", "(Ljava/lang/String;)Lmf/org/w3c/dom/Entity;", "GetCreateEntity_Ljava_lang_String_Handler")]
		public unsafe virtual CALRIRO.Org.W3c.Dom.IEntity CreateEntity (string name)
		{
			const string __id = "createEntity.(Ljava/lang/String;)Lmf/org/w3c/dom/Entity;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for createEntityReference.
		/// </summary>
		static Delegate cb_createEntityReference_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateEntityReference_Ljava_lang_String_Handler ()
		{
			if (cb_createEntityReference_Ljava_lang_String_ == null)
				cb_createEntityReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateEntityReference_Ljava_lang_String_);
			return cb_createEntityReference_Ljava_lang_String_;
		}

		static IntPtr n_CreateEntityReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateEntityReference (name));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the name and wraps the new reference as IEntityReference, releasing the name
		/// string afterwards.
		/// </summary>
		[Register ("createEntityReference", "(Ljava/lang/String;)Lmf/org/w3c/dom/EntityReference;", "GetCreateEntityReference_Ljava_lang_String_Handler")]
		public unsafe virtual CALRIRO.Org.W3c.Dom.IEntityReference CreateEntityReference (string name)
		{
			const string __id = "createEntityReference.(Ljava/lang/String;)Lmf/org/w3c/dom/EntityReference;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IEntityReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for createNotation.
		/// </summary>
		static Delegate cb_createNotation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateNotation_Ljava_lang_String_Handler ()
		{
			if (cb_createNotation_Ljava_lang_String_ == null)
				cb_createNotation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateNotation_Ljava_lang_String_);
			return cb_createNotation_Ljava_lang_String_;
		}

		static IntPtr n_CreateNotation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateNotation (name));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the notation name and wraps the result as INotation.
		/// </summary>
		[Register ("createNotation", "(Ljava/lang/String;)Lmf/org/w3c/dom/Notation;", "GetCreateNotation_Ljava_lang_String_Handler")]
		public unsafe virtual CALRIRO.Org.W3c.Dom.INotation CreateNotation (string name)
		{
			const string __id = "createNotation.(Ljava/lang/String;)Lmf/org/w3c/dom/Notation;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for createProcessingInstruction.
		/// </summary>
		static Delegate cb_createProcessingInstruction_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createProcessingInstruction_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createProcessingInstruction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateProcessingInstruction_Ljava_lang_String_Ljava_lang_String_);
			return cb_createProcessingInstruction_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_CreateProcessingInstruction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateProcessingInstruction (target, data));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Target goes in slot 0 and data in slot 1; swapping them would silently create a
		/// different instruction.
		/// </summary>
		[Register ("createProcessingInstruction", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/ProcessingInstruction;", "GetCreateProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual CALRIRO.Org.W3c.Dom.IProcessingInstruction CreateProcessingInstruction (string target, string data)
		{
			const string __id = "createProcessingInstruction.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/ProcessingInstruction;";
			IntPtr native_target = JNIEnv.NewString (target);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (native_data);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IProcessingInstruction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached callback delegate for createTextNode.
		/// </summary>
		static Delegate cb_createTextNode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateTextNode_Ljava_lang_String_Handler ()
		{
			if (cb_createTextNode_Ljava_lang_String_ == null)
				cb_createTextNode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTextNode_Ljava_lang_String_);
			return cb_createTextNode_Ljava_lang_String_;
		}

		static IntPtr n_CreateTextNode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTextNode (data));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Copies the text into a Java string, creates the node, and frees the string reference in
		/// the finally.
		/// </summary>
		[Register ("createTextNode", "(Ljava/lang/String;)Lmf/org/w3c/dom/Text;", "GetCreateTextNode_Ljava_lang_String_Handler")]
		public unsafe virtual CALRIRO.Org.W3c.Dom.IText CreateTextNode (string data)
		{
			const string __id = "createTextNode.(Ljava/lang/String;)Lmf/org/w3c/dom/Text;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached callback delegate for the protected dispatchEvent.
		/// </summary>
		static Delegate cb_dispatchEvent_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_w3c_dom_events_Event_;
#pragma warning disable 0169
		static Delegate GetDispatchEvent_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_w3c_dom_events_Event_Handler ()
		{
			if (cb_dispatchEvent_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_w3c_dom_events_Event_ == null)
				cb_dispatchEvent_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_w3c_dom_events_Event_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DispatchEvent_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_w3c_dom_events_Event_);
			return cb_dispatchEvent_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_w3c_dom_events_Event_;
		}

		static bool n_DispatchEvent_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_w3c_dom_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var node = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.NodeImpl> (native_node, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Events.IEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DispatchEvent (node, e);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a node and an event by handle and returns Java's boolean unchanged.
		/// </summary>
		[Register ("dispatchEvent", "(Lmf/org/apache/xerces/dom/NodeImpl;Lmf/org/w3c/dom/events/Event;)Z", "GetDispatchEvent_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_w3c_dom_events_Event_Handler")]
		protected virtual unsafe bool DispatchEvent (CALRIRO.Org.Apache.Xerces.Dom.NodeImpl node, CALRIRO.Org.W3c.Dom.Events.IEvent e)
		{
			const string __id = "dispatchEvent.(Lmf/org/apache/xerces/dom/NodeImpl;Lmf/org/w3c/dom/events/Event;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getElementById.
		/// </summary>
		static Delegate cb_getElementById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetElementById_Ljava_lang_String_Handler ()
		{
			if (cb_getElementById_Ljava_lang_String_ == null)
				cb_getElementById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetElementById_Ljava_lang_String_);
			return cb_getElementById_Ljava_lang_String_;
		}

		static IntPtr n_GetElementById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elementId)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var elementId = JNIEnv.GetString (native_elementId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetElementById (elementId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the id string and wraps the match as IElement; a zero handle from Java, meaning no
		/// match, gives null.
		/// </summary>
		[Register ("getElementById", "(Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "GetGetElementById_Ljava_lang_String_Handler")]
		public unsafe virtual CALRIRO.Org.W3c.Dom.IElement GetElementById (string elementId)
		{
			const string __id = "getElementById.(Ljava/lang/String;)Lmf/org/w3c/dom/Element;";
			IntPtr native_elementId = JNIEnv.NewString (elementId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_elementId);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_elementId);
			}
		}

		/// <summary>
		/// Cached callback delegate for getElementsByTagName.
		/// </summary>
		static Delegate cb_getElementsByTagName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetElementsByTagName_Ljava_lang_String_Handler ()
		{
			if (cb_getElementsByTagName_Ljava_lang_String_ == null)
				cb_getElementsByTagName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetElementsByTagName_Ljava_lang_String_);
			return cb_getElementsByTagName_Ljava_lang_String_;
		}

		static IntPtr n_GetElementsByTagName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagname)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tagname = JNIEnv.GetString (native_tagname, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetElementsByTagName (tagname));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java node list behind INodeList; every length or item access on it is
		/// another JNI call.
		/// </summary>
		[Register ("getElementsByTagName", "(Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;", "GetGetElementsByTagName_Ljava_lang_String_Handler")]
		public unsafe virtual CALRIRO.Org.W3c.Dom.INodeList GetElementsByTagName (string tagname)
		{
			const string __id = "getElementsByTagName.(Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;";
			IntPtr native_tagname = JNIEnv.NewString (tagname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tagname);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INodeList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tagname);
			}
		}

		/// <summary>
		/// Cached callback delegate for getElementsByTagNameNS.
		/// </summary>
		static Delegate cb_getElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_);
			return cb_getElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_localName)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			var localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetElementsByTagNameNS (namespaceURI, localName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Namespace URI and local name are each copied into Java strings and freed after the call.
		/// </summary>
		[Register ("getElementsByTagNameNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;", "GetGetElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual CALRIRO.Org.W3c.Dom.INodeList GetElementsByTagNameNS (string namespaceURI, string localName)
		{
			const string __id = "getElementsByTagNameNS.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;";
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_localName);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INodeList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		/// <summary>
		/// Cached callback delegate for getIdentifier.
		/// </summary>
		static Delegate cb_getIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_getIdentifier_Ljava_lang_String_ == null)
				cb_getIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIdentifier_Ljava_lang_String_);
			return cb_getIdentifier_Ljava_lang_String_;
		}

		static IntPtr n_GetIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idName)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var idName = JNIEnv.GetString (native_idName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetIdentifier (idName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public lookup by id name that returns an IElement, or null when Java returns nothing.
		/// </summary>
		[Register ("getIdentifier", "(Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "GetGetIdentifier_Ljava_lang_String_Handler")]
		public unsafe virtual CALRIRO.Org.W3c.Dom.IElement GetIdentifier (string idName)
		{
			const string __id = "getIdentifier.(Ljava/lang/String;)Lmf/org/w3c/dom/Element;";
			IntPtr native_idName = JNIEnv.NewString (idName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_idName);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idName);
			}
		}

		/// <summary>
		/// Cached callback delegate for getNodeNumber.
		/// </summary>
		static Delegate cb_getNodeNumber_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetGetNodeNumber_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_getNodeNumber_Lmf_org_w3c_dom_Node_ == null)
				cb_getNodeNumber_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetNodeNumber_Lmf_org_w3c_dom_Node_);
			return cb_getNodeNumber_Lmf_org_w3c_dom_Node_;
		}

		static int n_GetNodeNumber_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var node = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_node, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetNodeNumber (node);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual; returns a Java int for the given node.
		/// </summary>
		[Register ("getNodeNumber", "(Lmf/org/w3c/dom/Node;)I", "GetGetNodeNumber_Lmf_org_w3c_dom_Node_Handler")]
		protected virtual unsafe int GetNodeNumber (CALRIRO.Org.W3c.Dom.INode node)
		{
			const string __id = "getNodeNumber.(Lmf/org/w3c/dom/Node;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the one-argument getUserData.
		/// </summary>
		static Delegate cb_getUserData_Lmf_org_apache_xerces_dom_NodeImpl_;
#pragma warning disable 0169
		static Delegate GetGetUserData_Lmf_org_apache_xerces_dom_NodeImpl_Handler ()
		{
			if (cb_getUserData_Lmf_org_apache_xerces_dom_NodeImpl_ == null)
				cb_getUserData_Lmf_org_apache_xerces_dom_NodeImpl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserData_Lmf_org_apache_xerces_dom_NodeImpl_);
			return cb_getUserData_Lmf_org_apache_xerces_dom_NodeImpl_;
		}

		static IntPtr n_GetUserData_Lmf_org_apache_xerces_dom_NodeImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_n)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var n = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.NodeImpl> (native_n, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUserData (n));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected overload keyed only by a concrete node class; the public overload further down
		/// also takes a string key.
		/// </summary>
		[Register ("getUserData", "(Lmf/org/apache/xerces/dom/NodeImpl;)Ljava/lang/Object;", "GetGetUserData_Lmf_org_apache_xerces_dom_NodeImpl_Handler")]
		protected virtual unsafe global::Java.Lang.Object GetUserData (CALRIRO.Org.Apache.Xerces.Dom.NodeImpl n)
		{
			const string __id = "getUserData.(Lmf/org/apache/xerces/dom/NodeImpl;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n == null ? IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the two-argument getUserData.
		/// </summary>
		static Delegate cb_getUserData_Lmf_org_w3c_dom_Node_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUserData_Lmf_org_w3c_dom_Node_Ljava_lang_String_Handler ()
		{
			if (cb_getUserData_Lmf_org_w3c_dom_Node_Ljava_lang_String_ == null)
				cb_getUserData_Lmf_org_w3c_dom_Node_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserData_Lmf_org_w3c_dom_Node_Ljava_lang_String_);
			return cb_getUserData_Lmf_org_w3c_dom_Node_Ljava_lang_String_;
		}

		static IntPtr n_GetUserData_Lmf_org_w3c_dom_Node_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_n, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var n = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_n, JniHandleOwnership.DoNotTransfer);
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUserData (n, key));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public overload that takes any INode plus a string key; only the key needs a new local
		/// reference.
		/// </summary>
		[Register ("getUserData", "(Lmf/org/w3c/dom/Node;Ljava/lang/String;)Ljava/lang/Object;", "GetGetUserData_Lmf_org_w3c_dom_Node_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Lang.Object GetUserData (CALRIRO.Org.W3c.Dom.INode n, string key)
		{
			const string __id = "getUserData.(Lmf/org/w3c/dom/Node;Ljava/lang/String;)Ljava/lang/Object;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (n == null ? IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);
				__args [1] = new JniArgumentValue (native_key);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached callback delegate for getUserDataRecord.
		/// </summary>
		static Delegate cb_getUserDataRecord_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetGetUserDataRecord_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_getUserDataRecord_Lmf_org_w3c_dom_Node_ == null)
				cb_getUserDataRecord_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserDataRecord_Lmf_org_w3c_dom_Node_);
			return cb_getUserDataRecord_Lmf_org_w3c_dom_Node_;
		}

		static IntPtr n_GetUserDataRecord_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_n)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var n = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_n, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUserDataRecord (n));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever Java Hashtable the Java method gives back, wrapped for managed use;
		/// null if there is none.
		/// </summary>
		[Register ("getUserDataRecord", "(Lmf/org/w3c/dom/Node;)Ljava/util/Hashtable;", "GetGetUserDataRecord_Lmf_org_w3c_dom_Node_Handler")]
		protected virtual unsafe global::Java.Util.Hashtable GetUserDataRecord (CALRIRO.Org.W3c.Dom.INode n)
		{
			const string __id = "getUserDataRecord.(Lmf/org/w3c/dom/Node;)Ljava/util/Hashtable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n == null ? IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for importNode.
		/// </summary>
		static Delegate cb_importNode_Lmf_org_w3c_dom_Node_Z;
#pragma warning disable 0169
		static Delegate GetImportNode_Lmf_org_w3c_dom_Node_ZHandler ()
		{
			if (cb_importNode_Lmf_org_w3c_dom_Node_Z == null)
				cb_importNode_Lmf_org_w3c_dom_Node_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_ImportNode_Lmf_org_w3c_dom_Node_Z);
			return cb_importNode_Lmf_org_w3c_dom_Node_Z;
		}

		static IntPtr n_ImportNode_Lmf_org_w3c_dom_Node_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_source, bool deep)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var source = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_source, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ImportNode (source, deep));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the source node and the deep flag, and wraps the node Java returns as INode.
		/// </summary>
		[Register ("importNode", "(Lmf/org/w3c/dom/Node;Z)Lmf/org/w3c/dom/Node;", "GetImportNode_Lmf_org_w3c_dom_Node_ZHandler")]
		public unsafe virtual CALRIRO.Org.W3c.Dom.INode ImportNode (CALRIRO.Org.W3c.Dom.INode source, bool deep)
		{
			const string __id = "importNode.(Lmf/org/w3c/dom/Node;Z)Lmf/org/w3c/dom/Node;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (deep);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for isKidOK.
		/// </summary>
		static Delegate cb_isKidOK_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetIsKidOK_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_isKidOK_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == null)
				cb_isKidOK_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsKidOK_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_);
			return cb_isKidOK_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		}

		static bool n_IsKidOK_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_child)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var parent = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_parent, JniHandleOwnership.DoNotTransfer);
			var child = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_child, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsKidOK (parent, child);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual check over a parent and child pair; the boolean comes straight back
		/// from Java.
		/// </summary>
		[Register ("isKidOK", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Z", "GetIsKidOK_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler")]
		protected virtual unsafe bool IsKidOK (CALRIRO.Org.W3c.Dom.INode parent, CALRIRO.Org.W3c.Dom.INode child)
		{
			const string __id = "isKidOK.(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (child == null ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static, so it goes through StaticMethods with no instance and no virtual dispatch. The
		/// xml11Version flag is the third argument.
		/// </summary>
		[Register ("isValidQName", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "")]
		public static unsafe bool IsValidQName (string prefix, string local, bool xml11Version)
		{
			const string __id = "isValidQName.(Ljava/lang/String;Ljava/lang/String;Z)Z";
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_local = JNIEnv.NewString (local);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_local);
				__args [2] = new JniArgumentValue (xml11Version);
				// InvokeBooleanMethod calls the static Java method on this class directly.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_local);
			}
		}

		/// <summary>
		/// Static name check taking one string and the XML 1.1 flag; the string's local reference
		/// is freed afterwards.
		/// </summary>
		[Register ("isXMLName", "(Ljava/lang/String;Z)Z", "")]
		public static unsafe bool IsXMLName (string s, bool xml11Version)
		{
			const string __id = "isXMLName.(Ljava/lang/String;Z)Z";
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (xml11Version);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Cached callback delegate for load.
		/// </summary>
		static Delegate cb_load_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoad_Ljava_lang_String_Handler ()
		{
			if (cb_load_Ljava_lang_String_ == null)
				cb_load_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Load_Ljava_lang_String_);
			return cb_load_Ljava_lang_String_;
		}

		static bool n_Load_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Load (uri);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the URI string to Java and returns its boolean result; any loading happens on the
		/// Java side.
		/// </summary>
		[Register ("load", "(Ljava/lang/String;)Z", "GetLoad_Ljava_lang_String_Handler")]
		public virtual unsafe bool Load (string uri)
		{
			const string __id = "load.(Ljava/lang/String;)Z";
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uri);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Cached callback delegate for loadXML.
		/// </summary>
		static Delegate cb_loadXML_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadXML_Ljava_lang_String_Handler ()
		{
			if (cb_loadXML_Ljava_lang_String_ == null)
				cb_loadXML_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_LoadXML_Ljava_lang_String_);
			return cb_loadXML_Ljava_lang_String_;
		}

		static bool n_LoadXML_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var source = JNIEnv.GetString (native_source, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LoadXML (source);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the XML source as one Java string, so large inputs are copied across JNI in full
		/// before Java reads them.
		/// </summary>
		[Register ("loadXML", "(Ljava/lang/String;)Z", "GetLoadXML_Ljava_lang_String_Handler")]
		public virtual unsafe bool LoadXML (string source)
		{
			const string __id = "loadXML.(Ljava/lang/String;)Z";
			IntPtr native_source = JNIEnv.NewString (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_source);
			}
		}

		/// <summary>
		/// Cached callback delegate for normalizeDocument.
		/// </summary>
		static Delegate cb_normalizeDocument;
#pragma warning disable 0169
		static Delegate GetNormalizeDocumentHandler ()
		{
			if (cb_normalizeDocument == null)
				cb_normalizeDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NormalizeDocument);
			return cb_normalizeDocument;
		}

		static void n_NormalizeDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NormalizeDocument ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Argument-free call; any changes to the tree are made by Java in place.
		/// </summary>
		[Register ("normalizeDocument", "()V", "GetNormalizeDocumentHandler")]
		public unsafe virtual void NormalizeDocument ()
		{
			const string __id = "normalizeDocument.()V";
			try {
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for putIdentifier.
		/// </summary>
		static Delegate cb_putIdentifier_Ljava_lang_String_Lmf_org_w3c_dom_Element_;
#pragma warning disable 0169
		static Delegate GetPutIdentifier_Ljava_lang_String_Lmf_org_w3c_dom_Element_Handler ()
		{
			if (cb_putIdentifier_Ljava_lang_String_Lmf_org_w3c_dom_Element_ == null)
				cb_putIdentifier_Ljava_lang_String_Lmf_org_w3c_dom_Element_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutIdentifier_Ljava_lang_String_Lmf_org_w3c_dom_Element_);
			return cb_putIdentifier_Ljava_lang_String_Lmf_org_w3c_dom_Element_;
		}

		static void n_PutIdentifier_Ljava_lang_String_Lmf_org_w3c_dom_Element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idName, IntPtr native_element)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var idName = JNIEnv.GetString (native_idName, JniHandleOwnership.DoNotTransfer);
			var element = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IElement> (native_element, JniHandleOwnership.DoNotTransfer);
			__this.PutIdentifier (idName, element);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the id name as a new string and the element by its existing handle; only the name
		/// is freed.
		/// </summary>
		[Register ("putIdentifier", "(Ljava/lang/String;Lmf/org/w3c/dom/Element;)V", "GetPutIdentifier_Ljava_lang_String_Lmf_org_w3c_dom_Element_Handler")]
		public virtual unsafe void PutIdentifier (string idName, CALRIRO.Org.W3c.Dom.IElement element)
		{
			const string __id = "putIdentifier.(Ljava/lang/String;Lmf/org/w3c/dom/Element;)V";
			IntPtr native_idName = JNIEnv.NewString (idName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_idName);
				__args [1] = new JniArgumentValue (element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_idName);
			}
		}

		/// <summary>
		/// Cached callback delegate for removeEventListener.
		/// </summary>
		static Delegate cb_removeEventListener_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z;
#pragma warning disable 0169
		static Delegate GetRemoveEventListener_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_ZHandler ()
		{
			if (cb_removeEventListener_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z == null)
				cb_removeEventListener_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RemoveEventListener_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z);
			return cb_removeEventListener_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z;
		}

		static void n_RemoveEventListener_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_node, IntPtr native_type, IntPtr native_listener, bool useCapture)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var node = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.NodeImpl> (native_node, JniHandleOwnership.DoNotTransfer);
			var type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Events.IEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveEventListener (node, type, listener, useCapture);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirror of AddEventListener with the same four-slot layout; only the type string needs
		/// releasing.
		/// </summary>
		[Register ("removeEventListener", "(Lmf/org/apache/xerces/dom/NodeImpl;Ljava/lang/String;Lmf/org/w3c/dom/events/EventListener;Z)V", "GetRemoveEventListener_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_ZHandler")]
		protected virtual unsafe void RemoveEventListener (CALRIRO.Org.Apache.Xerces.Dom.NodeImpl node, string type, CALRIRO.Org.W3c.Dom.Events.IEventListener listener, bool useCapture)
		{
			const string __id = "removeEventListener.(Lmf/org/apache/xerces/dom/NodeImpl;Ljava/lang/String;Lmf/org/w3c/dom/events/EventListener;Z)V";
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue (native_type);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [3] = new JniArgumentValue (useCapture);
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Cached callback delegate for removeIdentifier.
		/// </summary>
		static Delegate cb_removeIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_removeIdentifier_Ljava_lang_String_ == null)
				cb_removeIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveIdentifier_Ljava_lang_String_);
			return cb_removeIdentifier_Ljava_lang_String_;
		}

		static void n_RemoveIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idName)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var idName = JNIEnv.GetString (native_idName, JniHandleOwnership.DoNotTransfer);
			__this.RemoveIdentifier (idName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the id name to Java, and the name's local reference is freed in the finally.
		/// </summary>
		[Register ("removeIdentifier", "(Ljava/lang/String;)V", "GetRemoveIdentifier_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveIdentifier (string idName)
		{
			const string __id = "removeIdentifier.(Ljava/lang/String;)V";
			IntPtr native_idName = JNIEnv.NewString (idName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_idName);
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_idName);
			}
		}

		/// <summary>
		/// Cached callback delegate for renameNode.
		/// </summary>
		static Delegate cb_renameNode_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRenameNode_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_renameNode_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_renameNode_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RenameNode_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_);
			return cb_renameNode_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_RenameNode_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_n, IntPtr native_namespaceURI, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var n = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_n, JniHandleOwnership.DoNotTransfer);
			var namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RenameNode (n, namespaceURI, name));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Node goes in slot 0, namespace URI in slot 1 and name in slot 2; the result is wrapped
		/// as INode.
		/// </summary>
		[Register ("renameNode", "(Lmf/org/w3c/dom/Node;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Node;", "GetRenameNode_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe CALRIRO.Org.W3c.Dom.INode RenameNode (CALRIRO.Org.W3c.Dom.INode n, string namespaceURI, string name)
		{
			const string __id = "renameNode.(Lmf/org/w3c/dom/Node;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Node;";
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (n == null ? IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);
				__args [1] = new JniArgumentValue (native_namespaceURI);
				__args [2] = new JniArgumentValue (native_name);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for saveXML.
		/// </summary>
		static Delegate cb_saveXML_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetSaveXML_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_saveXML_Lmf_org_w3c_dom_Node_ == null)
				cb_saveXML_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveXML_Lmf_org_w3c_dom_Node_);
			return cb_saveXML_Lmf_org_w3c_dom_Node_;
		}

		static IntPtr n_SaveXML_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var node = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_node, JniHandleOwnership.DoNotTransfer);
			// The managed string result is turned into a Java string reference for the JNI return.
			IntPtr __ret = JNIEnv.NewString (__this.SaveXML (node));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the node by handle and copies Java's string result into managed memory.
		/// </summary>
		[Register ("saveXML", "(Lmf/org/w3c/dom/Node;)Ljava/lang/String;", "GetSaveXML_Lmf_org_w3c_dom_Node_Handler")]
		public virtual unsafe string SaveXML (CALRIRO.Org.W3c.Dom.INode node)
		{
			const string __id = "saveXML.(Lmf/org/w3c/dom/Node;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString frees the returned reference after copying, and a null Java string
				// gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the protected two-argument setUserData.
		/// </summary>
		static Delegate cb_setUserData_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetUserData_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_Object_Handler ()
		{
			if (cb_setUserData_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_Object_ == null)
				cb_setUserData_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserData_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_Object_);
			return cb_setUserData_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_Object_;
		}

		static void n_SetUserData_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_n, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var n = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.NodeImpl> (native_n, JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SetUserData (n, data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected overload taking a concrete node and any Java object; both go by existing
		/// handles, so nothing is freed.
		/// </summary>
		[Register ("setUserData", "(Lmf/org/apache/xerces/dom/NodeImpl;Ljava/lang/Object;)V", "GetSetUserData_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_lang_Object_Handler")]
		protected virtual unsafe void SetUserData (CALRIRO.Org.Apache.Xerces.Dom.NodeImpl n, global::Java.Lang.Object data)
		{
			const string __id = "setUserData.(Lmf/org/apache/xerces/dom/NodeImpl;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (n == null ? IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the four-argument setUserData, which returns an object to
		/// Java.
		/// </summary>
		static Delegate cb_setUserData_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_;
#pragma warning disable 0169
		static Delegate GetSetUserData_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_Handler ()
		{
			if (cb_setUserData_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_ == null)
				cb_setUserData_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserData_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_);
			return cb_setUserData_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_;
		}

		/// <summary>
		/// Converts four raw values, a node, a key string, data and a handler, then returns the
		/// managed result as a new local reference.
		/// </summary>
		static IntPtr n_SetUserData_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_n, IntPtr native_key, IntPtr native_data, IntPtr native_handler)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var n = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_n, JniHandleOwnership.DoNotTransfer);
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			var handler = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IUserDataHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUserData (n, key, data, handler));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public overload: the node, data and handler go by handle and only the key needs a new
		/// string. The object Java returns is wrapped as Java.Lang.Object.
		/// </summary>
		[Register ("setUserData", "(Lmf/org/w3c/dom/Node;Ljava/lang/String;Ljava/lang/Object;Lmf/org/w3c/dom/UserDataHandler;)Ljava/lang/Object;", "GetSetUserData_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_Handler")]
		public virtual unsafe global::Java.Lang.Object SetUserData (CALRIRO.Org.W3c.Dom.INode n, string key, global::Java.Lang.Object data, CALRIRO.Org.W3c.Dom.IUserDataHandler handler)
		{
			const string __id = "setUserData.(Lmf/org/w3c/dom/Node;Ljava/lang/String;Ljava/lang/Object;Lmf/org/w3c/dom/UserDataHandler;)Ljava/lang/Object;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (n == null ? IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [3] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
	}
}
