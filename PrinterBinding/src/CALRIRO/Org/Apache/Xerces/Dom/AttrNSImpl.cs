/*
 * Wraps a Java attribute-node class so managed code can create and hold instances of it through
 * JNI. Every member works through the one static _members table, which resolves the Java class and
 * its constructors from JNI signature strings. The properties hand that table and the class handle
 * to the binding runtime. Each constructor does one of two things. It adopts a Java reference it
 * is given, or, when no handle exists yet, it creates the Java object in two steps and attaches it
 * to this instance. String arguments become temporary Java local references, which are released
 * once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrNSImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/AttrNSImpl", DoNotGenerateAcw=true)]
	public partial class AttrNSImpl : global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl {
		/// <summary>
		/// Keyed by the Java class name. The constructors below look themselves up here by
		/// signature strings such as "()V", so a signature that does not match the Java class fails
		/// only when that call runs, not at compile time.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/AttrNSImpl", typeof (global::CALRIRO.Org.Apache.Xerces.Dom.AttrNSImpl));

		/// <summary>
		/// Raw JNI class handle for the Java class, shared by every instance; it is the same value
		/// that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's lookup table in place of the one declared by AttrImpl, so
		/// lookups resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper level stands for; it compares them with the instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Adopts an existing Java object without creating one; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AttrNSImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrNSImpl']/constructor[@name='AttrNSImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AttrNSImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java no-argument constructor, also used as its lookup key.
			const string __id = "()V";

			// The base constructor runs first with a zero handle. A nonzero handle here means a
			// Java object is already attached, because the instance was created from the Java
			// side, so creating another would give two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into steps: this call yields the new Java object's reference,
				// SetHandle binds it to this wrapper and takes ownership of the local reference,
				// and FinishCreateInstance completes construction. Because the handle is attached
				// in between, the Java object is already tied to this instance when the second
				// step runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrNSImpl']/constructor[@name='AttrNSImpl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.dom.CoreDocumentImpl'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", "")]
		protected unsafe AttrNSImpl (global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl ownerDocument, string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converted before the try, so the finally block only releases a reference that was
			// actually created.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// stackalloc keeps the argument block off the heap; it is valid only until this
				// constructor returns, and Java reads it during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null owner document reaches Java as a null reference; otherwise the wrapper's
				// existing handle is passed and no new reference is made.
				__args [0] = new JniArgumentValue ((ownerDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ownerDocument).Handle);
				__args [1] = new JniArgumentValue (native_value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Local references take slots in a limited per-thread table, so the string is
				// released even if creation throws; if Java keeps the string, it holds its own
				// reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrNSImpl']/constructor[@name='AttrNSImpl' and count(parameter)=3 and parameter[1][@type='mf.org.apache.xerces.dom.CoreDocumentImpl'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected unsafe AttrNSImpl (global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl ownerDocument, string namespaceURI, string qualifiedName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are converted up front and released together in the finally block.
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_qualifiedName = JNIEnv.NewString (qualifiedName);
			try {
				// JNI matches arguments by position only, so the order must follow the signature:
				// owner document, then namespace URI, then qualified name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((ownerDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ownerDocument).Handle);
				__args [1] = new JniArgumentValue (native_namespaceURI);
				__args [2] = new JniArgumentValue (native_qualifiedName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_qualifiedName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrNSImpl']/constructor[@name='AttrNSImpl' and count(parameter)=4 and parameter[1][@type='mf.org.apache.xerces.dom.CoreDocumentImpl'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe AttrNSImpl (global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl ownerDocument, string namespaceURI, string qualifiedName, string localName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same pattern as the three-argument constructor, with localName as a fourth string
			// that is released with the others.
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_qualifiedName = JNIEnv.NewString (qualifiedName);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				// Four slots in signature order; a missing or swapped entry would hand Java the
				// wrong handle in that position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((ownerDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ownerDocument).Handle);
				__args [1] = new JniArgumentValue (native_namespaceURI);
				__args [2] = new JniArgumentValue (native_qualifiedName);
				__args [3] = new JniArgumentValue (native_localName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_qualifiedName);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

	}
}
