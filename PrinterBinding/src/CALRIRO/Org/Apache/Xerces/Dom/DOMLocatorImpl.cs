/*
 * Wraps a Java object that holds a line, a column, a byte offset, a UTF-16 offset, a related node
 * and a URI, so that managed code can create it, read it and override it. All access goes through
 * the shared static _members table, which looks up Java fields and methods by name plus JNI
 * signature. The F-prefixed properties read and write the Java instance fields directly, while the
 * other properties call the Java get methods. Each of those getters also has a static callback and
 * a cached delegate, so that when a managed subclass overrides the getter, Java calls to that
 * method reach the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMLocatorImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DOMLocatorImpl", DoNotGenerateAcw=true)]
	public class DOMLocatorImpl : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.IDOMLocator {
		/// <summary>
		/// Returns the JNI class reference that _members resolved for the Java class; _members owns
		/// that handle, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java instance instead of creating one; transfer tells the base class
		/// whether to take over, copy or leave the given reference, so passing TransferLocalRef for
		/// a reference still in use elsewhere would release it under that user.
		/// </summary>
		protected DOMLocatorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Makes the Java.Lang.Object base resolve fields and methods through this class's table
		/// rather than its parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// ThresholdClass and ThresholdType tell the invoke helpers which Java class and managed
		/// type this wrapper stands for; when the object's runtime type differs, as with a managed
		/// subclass, virtual calls are made non-virtually against this class, so an override that
		/// calls base does not recurse into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static and shared by every instance; it caches field and method IDs per id string, so
		/// each name-and-signature lookup is resolved once and then reused.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/DOMLocatorImpl", typeof (DOMLocatorImpl));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMLocatorImpl']/field[@name='fByteOffset']"
		[Register ("fByteOffset")]
		public int FByteOffset {
			get {
				const string __id = "fByteOffset.I";

				try {
					// Reads the Java field directly and bypasses getByteOffset, so a subclass
					// override of ByteOffset does not affect the value returned here.
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "fByteOffset.I";

				try {
					// Writes straight into the Java field with no range check, so negative values
					// are stored exactly as given.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMLocatorImpl']/field[@name='fColumnNumber']"
		[Register ("fColumnNumber")]
		public int FColumnNumber {
			get {
				const string __id = "fColumnNumber.I";

				try {
					// Same direct field read as FByteOffset; it also ignores any override of
					// ColumnNumber.
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "fColumnNumber.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMLocatorImpl']/field[@name='fLineNumber']"
		[Register ("fLineNumber")]
		public int FLineNumber {
			get {
				const string __id = "fLineNumber.I";

				try {
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "fLineNumber.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMLocatorImpl']/field[@name='fRelatedNode']"
		[Register ("fRelatedNode")]
		public global::CALRIRO.Org.W3c.Dom.INode FRelatedNode {
			get {
				// The signature names the Node type from the mf package, so the field only holds
				// objects of that Java class.
				const string __id = "fRelatedNode.Lmf/org/w3c/dom/Node;";

				try {
					// GetObjectValue returns a new local reference; TransferLocalRef hands it to
					// the wrapper lookup, which releases it. A null Java field gives a zero handle
					// and so a null result.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "fRelatedNode.Lmf/org/w3c/dom/Node;";

				// A null value becomes a zero handle, which stores Java null in the field;
				// otherwise a fresh local reference is made just for this call.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					// Deleting the temporary local reference in finally keeps repeated sets from
					// filling the JNI local reference table; the Java field keeps its own
					// reference to the node.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMLocatorImpl']/field[@name='fUri']"
		[Register ("fUri")]
		public string? FUri {
			get {
				const string __id = "fUri.Ljava/lang/String;";

				try {
					// The Java string comes back as a local reference, which GetString converts to
					// a managed string and then releases; a null field gives null.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "fUri.Ljava/lang/String;";

				// NewString copies the managed text into a new Java string; for null it returns a
				// zero handle, so the field is set to Java null.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMLocatorImpl']/field[@name='fUtf16Offset']"
		[Register ("fUtf16Offset")]
		public int FUtf16Offset {
			get {
				const string __id = "fUtf16Offset.I";

				try {
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "fUtf16Offset.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMLocatorImpl']/constructor[@name='DOMLocatorImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DOMLocatorImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this managed peer is being built for a Java object that
			// already exists, so in that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java
				// counterpart class rather than the plain Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any calls the constructor makes back into managed code can find this object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMLocatorImpl']/constructor[@name='DOMLocatorImpl' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(IIILjava/lang/String;)V", "")]
		public unsafe DOMLocatorImpl (int lineNumber, int columnNumber, int utf16Offset, string? uri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A null uri gives a zero handle, which Java receives as null.
			var native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (lineNumber);
				__args [1] = new JniArgumentValue (columnNumber);
				__args [2] = new JniArgumentValue (utf16Offset);
				// The argument order must match the signature exactly: three ints, then the
				// string.
				__args [3] = new JniArgumentValue (native_uri);
				var __o = _members.InstanceMethods.StartCreateInstance ("(IIILjava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIILjava/lang/String;)V", this, __args);
			} finally {
				// The string's local reference is released whether or not construction throws; the
				// Java object holds its own reference if it keeps the string.
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMLocatorImpl']/constructor[@name='DOMLocatorImpl' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='org.w3c.dom.Node'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(IIILmf/org/w3c/dom/Node;Ljava/lang/String;)V", "")]
		public unsafe DOMLocatorImpl (int lineNumber, int columnNumber, int byteoffset, global::CALRIRO.Org.W3c.Dom.INode? relatedData, string? uri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (lineNumber);
				__args [1] = new JniArgumentValue (columnNumber);
				// Here the third int goes to the Java parameter named byteoffset, whereas in the
				// four-argument constructor the third int is utf16Offset.
				__args [2] = new JniArgumentValue (byteoffset);
				// A null node is passed as Java null; a non-null node must be a Java.Lang.Object
				// subclass, or the cast throws InvalidCastException before any Java object is
				// created.
				__args [3] = new JniArgumentValue ((relatedData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) relatedData).Handle);
				__args [4] = new JniArgumentValue (native_uri);
				var __o = _members.InstanceMethods.StartCreateInstance ("(IIILmf/org/w3c/dom/Node;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIILmf/org/w3c/dom/Node;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMLocatorImpl']/constructor[@name='DOMLocatorImpl' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='org.w3c.dom.Node'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
		[Register (".ctor", "(IIILmf/org/w3c/dom/Node;Ljava/lang/String;I)V", "")]
		public unsafe DOMLocatorImpl (int lineNumber, int columnNumber, int byteoffset, global::CALRIRO.Org.W3c.Dom.INode? relatedData, string? uri, int utf16Offset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (lineNumber);
				__args [1] = new JniArgumentValue (columnNumber);
				__args [2] = new JniArgumentValue (byteoffset);
				__args [3] = new JniArgumentValue ((relatedData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) relatedData).Handle);
				__args [4] = new JniArgumentValue (native_uri);
				__args [5] = new JniArgumentValue (utf16Offset);
				var __o = _members.InstanceMethods.StartCreateInstance ("(IIILmf/org/w3c/dom/Node;Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIILmf/org/w3c/dom/Node;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMLocatorImpl']/constructor[@name='DOMLocatorImpl' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(IILjava/lang/String;)V", "")]
		public unsafe DOMLocatorImpl (int lineNumber, int columnNumber, string? uri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Only line, column and URI are passed; every other value is whatever the Java
				// constructor sets.
				__args [0] = new JniArgumentValue (lineNumber);
				__args [1] = new JniArgumentValue (columnNumber);
				__args [2] = new JniArgumentValue (native_uri);
				var __o = _members.InstanceMethods.StartCreateInstance ("(IILjava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed callback; it is built on first request and
		/// then reused.
		/// </summary>
		static Delegate? cb_getByteOffset;
#pragma warning disable 0169
		static Delegate GetGetByteOffsetHandler ()
		{
			if (cb_getByteOffset == null)
				cb_getByteOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetByteOffset);
			return cb_getByteOffset;
		}

		static int n_GetByteOffset (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this; the lookup
			// finds the existing managed peer for that object.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.DOMLocatorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual property, so a managed override supplies the value that Java
			// receives.
			return __this.ByteOffset;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMLocatorImpl']/method[@name='getByteOffset' and count(parameter)=0]"
		public virtual unsafe int ByteOffset {
			[Register ("getByteOffset", "()I", "GetGetByteOffsetHandler")]
			get {
				const string __id = "getByteOffset.()I";

				try {
					// Calls Java getByteOffset through JNI; for a managed subclass the call is
					// made non-virtually, so it reaches the Java implementation rather than
					// looping back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same callback pattern as for ByteOffset, here for getColumnNumber.
		/// </summary>
		static Delegate? cb_getColumnNumber;
#pragma warning disable 0169
		static Delegate GetGetColumnNumberHandler ()
		{
			if (cb_getColumnNumber == null)
				cb_getColumnNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColumnNumber);
			return cb_getColumnNumber;
		}

		static int n_GetColumnNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.DOMLocatorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ColumnNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMLocatorImpl']/method[@name='getColumnNumber' and count(parameter)=0]"
		public virtual unsafe int ColumnNumber {
			[Register ("getColumnNumber", "()I", "GetGetColumnNumberHandler")]
			get {
				const string __id = "getColumnNumber.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getLineNumber;
#pragma warning disable 0169
		static Delegate GetGetLineNumberHandler ()
		{
			if (cb_getLineNumber == null)
				cb_getLineNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLineNumber);
			return cb_getLineNumber;
		}

		static int n_GetLineNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.DOMLocatorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LineNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMLocatorImpl']/method[@name='getLineNumber' and count(parameter)=0]"
		public virtual unsafe int LineNumber {
			[Register ("getLineNumber", "()I", "GetGetLineNumberHandler")]
			get {
				const string __id = "getLineNumber.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getRelatedNode;
#pragma warning disable 0169
		static Delegate GetGetRelatedNodeHandler ()
		{
			if (cb_getRelatedNode == null)
				cb_getRelatedNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRelatedNode);
			return cb_getRelatedNode;
		}

		static IntPtr n_GetRelatedNode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.DOMLocatorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference, which Java takes over as the return
			// value; a null node returns a zero handle, which is Java null.
			return JNIEnv.ToLocalJniHandle (__this.RelatedNode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMLocatorImpl']/method[@name='getRelatedNode' and count(parameter)=0]"
		public virtual unsafe CALRIRO.Org.W3c.Dom.INode RelatedNode {
			// Maps this getter to Java getRelatedNode and names the handler used for managed
			// overrides.
			[Register ("getRelatedNode", "()Lmf/org/w3c/dom/Node;", "GetGetRelatedNodeHandler")]
			get {
				const string __id = "getRelatedNode.()Lmf/org/w3c/dom/Node;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result's local reference goes to GetObject, which wraps the Java object
					// or reuses its managed peer as an INode and then releases the reference.
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getUri;
#pragma warning disable 0169
		static Delegate GetGetUriHandler ()
		{
			if (cb_getUri == null)
				cb_getUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUri);
			return cb_getUri;
		}

		static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.DOMLocatorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new Java string to return; a null Uri returns Java null.
			return JNIEnv.NewString (__this.Uri);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMLocatorImpl']/method[@name='getUri' and count(parameter)=0]"
		public virtual unsafe string? Uri {
			[Register ("getUri", "()Ljava/lang/String;", "GetGetUriHandler")]
			get {
				const string __id = "getUri.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getUtf16Offset;
#pragma warning disable 0169
		static Delegate GetGetUtf16OffsetHandler ()
		{
			if (cb_getUtf16Offset == null)
				cb_getUtf16Offset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUtf16Offset);
			return cb_getUtf16Offset;
		}

		static int n_GetUtf16Offset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.DOMLocatorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as the other callbacks: it finds the peer and reads the virtual
			// property, so an override's value goes back to Java.
			return __this.Utf16Offset;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMLocatorImpl']/method[@name='getUtf16Offset' and count(parameter)=0]"
		public virtual unsafe int Utf16Offset {
			[Register ("getUtf16Offset", "()I", "GetGetUtf16OffsetHandler")]
			get {
				const string __id = "getUtf16Offset.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
