/*
 * Exposes a Java DOM element class to managed code as a subclass of ElementImpl, with constructors
 * and a SetType method that call into Java through JNI. Every member reads the static _members
 * table, which holds the Java class reference and the managed peer type. Each constructor creates
 * its Java object in three ordered steps: start the instance, take its handle, then finish
 * construction. SetType works in both directions: managed callers invoke the Java method, and Java
 * callers reach managed code through a lazily built delegate registered under the handler's name.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/ElementNSImpl", DoNotGenerateAcw=true)]
	public class ElementNSImpl : global::CALRIRO.Org.Apache.Xerces.Dom.ElementImpl {
		/// <summary>
		/// Keyed by the Java class name and this managed type; `new` hides the base table so that
		/// lookups resolve against this class and not ElementImpl.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/ElementNSImpl", typeof (ElementNSImpl));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this class's own Java handle, so inherited code that compares types uses
		/// ElementNSImpl and not its base.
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		/// reference.
		/// </summary>
		protected ElementNSImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		protected unsafe ElementNSImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this wrapper, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so the Java instance matches the runtime type, including a
				// managed subclass; the handle must be set before FinishCreateInstance receives
				// this.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register (".ctor", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", "")]
		protected unsafe ElementNSImpl (global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl ownerDocument, string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try so that the finally block always frees it,
			// whether or not construction throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null ownerDocument is sent as a null Java reference and not as an error.
				__args [0] = new JniArgumentValue ((ownerDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ownerDocument).Handle);
				__args [1] = new JniArgumentValue (native_value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases this method's local reference once the call has returned; the Java
				// constructor has already consumed the argument.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register (".ctor", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected unsafe ElementNSImpl (global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl ownerDocument, string namespaceURI, string qualifiedName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are allocated up front, and each is released in the finally block.
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_qualifiedName = JNIEnv.NewString (qualifiedName);
			try {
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

		[Register (".ctor", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected unsafe ElementNSImpl (global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl ownerDocument, string namespaceURI, string qualifiedName, string localName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_qualifiedName = JNIEnv.NewString (qualifiedName);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				// The slot order must match the JNI signature: document, namespace URI, qualified
				// name, local name.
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

		/// <summary>
		/// Caches the callback delegate; it is built at most once, on the first call to the handler
		/// getter.
		/// </summary>
		static Delegate cb_setType_Lmf_org_apache_xerces_xs_XSTypeDefinition_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetType names this method, so the runtime calls it to obtain
		/// the callback that lets Java invocations reach managed code.
		/// </summary>
		static Delegate GetSetType_Lmf_org_apache_xerces_xs_XSTypeDefinition_Handler ()
		{
			if (cb_setType_Lmf_org_apache_xerces_xs_XSTypeDefinition_ == null)
				cb_setType_Lmf_org_apache_xerces_xs_XSTypeDefinition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lmf_org_apache_xerces_xs_XSTypeDefinition_);
			return cb_setType_Lmf_org_apache_xerces_xs_XSTypeDefinition_;
		}

		/// <summary>
		/// Resolves the wrapper and the type argument from their handles without taking ownership,
		/// then calls the virtual SetType so that a managed override runs.
		/// </summary>
		static void n_SetType_Lmf_org_apache_xerces_xs_XSTypeDefinition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			ElementNSImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.ElementNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition? type = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.SetType (type);
		}
#pragma warning restore 0169

		[Register ("setType", "(Lmf/org/apache/xerces/xs/XSTypeDefinition;)V", "GetSetType_Lmf_org_apache_xerces_xs_XSTypeDefinition_Handler")]
		public unsafe virtual void SetType (global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition? type)
		{
			// The lookup key is the method name joined to its JNI signature with a dot.
			const string __id = "setType.(Lmf/org/apache/xerces/xs/XSTypeDefinition;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type becomes a null Java reference; any other value must be a
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
