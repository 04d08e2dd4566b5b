/*
 * Exposes the static helpers of a Java DOM utility class to C# by forwarding each call over JNI
 * through the shared _members table. Every method follows one path: each managed argument becomes
 * a JNI handle, the handles go into a stack-allocated array in signature order, the static Java
 * method named by its name-plus-signature key is invoked, and the returned reference is wrapped as
 * a managed object, string, array or bool. Wrapper arguments pass their existing Handle, and null
 * passes as IntPtr.Zero. Strings and string arrays become new Java local references, which are
 * released in finally blocks so they are freed even when the Java call throws. No managed state is
 * kept beyond the peer-member table, so all behaviour lives on the Java side.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/util/DOMUtil", DoNotGenerateAcw=true)]
	public class DOMUtil : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table bound to the JNI class name given here. The static calls, the
		/// constructor and the threshold properties below all resolve through it. The new modifier
		/// hides the base class field of the same name, so lookups made in this class use this
		/// class's table.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/DOMUtil", typeof (DOMUtil));

		/// <summary>
		/// JNI handle of the Java class, taken from the peer table. It is the same handle that
		/// ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so JNI work inherited from
		/// the base resolves against this Java class rather than the base Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base runtime which Java class and managed
		/// type this wrapper stands for. The runtime can compare them with an instance's real type
		/// to tell a plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type recorded in the peer table, which is DOMUtil. For an instance of a managed
		/// subclass, GetType() differs from this value.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument states
		/// whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DOMUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/constructor[@name='DOMUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe DOMUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so no handle is expected here. If one is
			// already attached, the constructor returns rather than creating a second Java object
			// for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The three steps depend on their order. StartCreateInstance obtains the Java object,
			// SetHandle binds it to this wrapper, and FinishCreateInstance is then given this, so
			// the handle must already be set when the no-argument constructor is run against it.
			try {
				// Passing GetType() rather than typeof(DOMUtil) lets a managed subclass request a
				// Java object for its own runtime type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper take ownership of the local reference
				// returned by StartCreateInstance, so it is not deleted separately.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='copyInto' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='mf.org.w3c.dom.Node']]"
		[Register ("copyInto", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)V", "")]
		public static unsafe void CopyInto (global::CALRIRO.Org.W3c.Dom.INode src, global::CALRIRO.Org.W3c.Dom.INode dest)
		{
			// Both nodes are passed by their existing handles, so the Java side works on the same
			// node objects the caller holds, and any change it makes to dest is seen through the
			// caller's wrapper. Each cast to Java.Lang.Object throws InvalidCastException if a
			// node implementation does not derive from it.
			try {
				// The slot count must equal the number of parameters in the signature string. Here
				// it is 2, one for each Node.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The lookup key is the Java method name, a dot, then the JNI signature. The
				// signature selects the overload, so it must match the Java declaration exactly or
				// no method is found.
				_members.StaticMethods.InvokeVoidMethod ("copyInto.(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='createDOMException' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("createDOMException", "(SLjava/lang/Throwable;)Lmf/org/w3c/dom/DOMException;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.DOMException CreateDOMException (short code, global::Java.Lang.Throwable cause)
		{
			// The exception object is only constructed and returned, never thrown here. A caller
			// that wants to raise it must throw it itself.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The C# short maps to the S in the signature, a Java short, so every value from
				// -32768 to 32767 passes unchanged.
				__args [0] = new JniArgumentValue (code);
				// The cause is sent by handle, so the returned exception refers to the caller's
				// own Throwable object rather than a copy. A null cause passes as IntPtr.Zero.
				__args [1] = new JniArgumentValue (cause == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
				// InvokeObjectMethod yields a JNI local reference to the object returned by the
				// Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createDOMException.(SLjava/lang/Throwable;)Lmf/org/w3c/dom/DOMException;", __args);
				// With TransferLocalRef, the returned wrapper owns that local reference and
				// releases it, so nothing is deleted in the finally block. A null result comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.DOMException>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='createLSException' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("createLSException", "(SLjava/lang/Throwable;)Lmf/org/w3c/dom/ls/LSException;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.LS.LSException CreateLSException (short code, global::Java.Lang.Throwable cause)
		{
			// Uses the same marshalling as CreateDOMException. It differs only in the signature
			// string and in wrapping the result as LSException, which is likewise returned and not
			// thrown.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (cause == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createLSException.(SLjava/lang/Throwable;)Lmf/org/w3c/dom/ls/LSException;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.LSException>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getAnnotation' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		[Register ("getAnnotation", "(Lmf/org/w3c/dom/Node;)Ljava/lang/String;", "")]
		public static unsafe string GetAnnotation (global::CALRIRO.Org.W3c.Dom.INode node)
		{
			// Sends the node handle and converts the Java string result to a C# string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAnnotation.(Lmf/org/w3c/dom/Node;)Ljava/lang/String;", __args);
				// GetString copies the Java characters into a managed string and, with
				// TransferLocalRef, frees the returned local reference. A null Java result gives a
				// null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getAttr' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Element'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAttr", "(Lmf/org/w3c/dom/Element;Ljava/lang/String;)Lmf/org/w3c/dom/Attr;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IAttr GetAttr (global::CALRIRO.Org.W3c.Dom.IElement elem, string name)
		{
			// The Java string for name is created before the try block, so the finally block can
			// always delete it. It must stay alive until the Java call returns, which is why
			// deletion waits until then.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((elem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elem).Handle);
				__args [1] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAttr.(Lmf/org/w3c/dom/Element;Ljava/lang/String;)Lmf/org/w3c/dom/Attr;", __args);
				// Wrapped as IAttr. From here on, the returned local reference belongs to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IAttr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting here frees the argument string whether the call returned or threw.
				// Without it, the reference would stay in the thread's local-reference table,
				// which has a bounded size.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getAttrNS' and count(parameter)=3 and parameter[1][@type='mf.org.w3c.dom.Element'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getAttrNS", "(Lmf/org/w3c/dom/Element;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Attr;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IAttr GetAttrNS (global::CALRIRO.Org.W3c.Dom.IElement elem, string nsUri, string localName)
		{
			// Both strings are created before the try block so that each is deleted in finally.
			// The order is element, then namespace URI, then local name, as in the signature.
			// Swapping the two strings would still compile, because both share one JNI type.
			IntPtr native_nsUri = JNIEnv.NewString (nsUri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((elem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elem).Handle);
				__args [1] = new JniArgumentValue (native_nsUri);
				__args [2] = new JniArgumentValue (native_localName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAttrNS.(Lmf/org/w3c/dom/Element;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Attr;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IAttr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each created string needs its own DeleteLocalRef; the two handles are
				// independent, so their release order does not matter.
				JNIEnv.DeleteLocalRef (native_nsUri);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getAttrValue' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Element'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAttrValue", "(Lmf/org/w3c/dom/Element;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetAttrValue (global::CALRIRO.Org.W3c.Dom.IElement elem, string name)
		{
			// Differs from GetAttr only in returning a string instead of an IAttr wrapper. The
			// name string follows the same rule: create it before the try block, delete it in
			// finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((elem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elem).Handle);
				__args [1] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAttrValue.(Lmf/org/w3c/dom/Element;Ljava/lang/String;)Ljava/lang/String;", __args);
				// The returned Java string is copied and its reference freed by GetString, so only
				// the argument string remains to be released below.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getAttrValueNS' and count(parameter)=3 and parameter[1][@type='mf.org.w3c.dom.Element'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getAttrValueNS", "(Lmf/org/w3c/dom/Element;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetAttrValueNS (global::CALRIRO.Org.W3c.Dom.IElement elem, string nsUri, string localName)
		{
			// For a call with nsUri "u" and localName "n", slot 1 gets the Java string "u" and
			// slot 2 gets "n", filling the signature's two String slots in that order. Both are
			// deleted in finally.
			IntPtr native_nsUri = JNIEnv.NewString (nsUri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((elem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elem).Handle);
				__args [1] = new JniArgumentValue (native_nsUri);
				__args [2] = new JniArgumentValue (native_localName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAttrValueNS.(Lmf/org/w3c/dom/Element;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_nsUri);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getAttrs' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Element']]"
		[Register ("getAttrs", "(Lmf/org/w3c/dom/Element;)[Lmf/org/w3c/dom/Attr;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IAttr[] GetAttrs (global::CALRIRO.Org.W3c.Dom.IElement elem)
		{
			// Takes one element and returns an array. No argument needs freeing, since the element
			// travels by its existing handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((elem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elem).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAttrs.(Lmf/org/w3c/dom/Element;)[Lmf/org/w3c/dom/Attr;", __args);
				// GetArray builds a managed array by wrapping each element of the returned Java
				// array as IAttr, and with TransferLocalRef frees the array reference itself. The
				// cast is needed because GetArray returns a plain System.Array.
				return (global::CALRIRO.Org.W3c.Dom.IAttr[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CALRIRO.Org.W3c.Dom.IAttr));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getChildText' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		[Register ("getChildText", "(Lmf/org/w3c/dom/Node;)Ljava/lang/String;", "")]
		public static unsafe string GetChildText (global::CALRIRO.Org.W3c.Dom.INode node)
		{
			// Sends the node handle and returns the Java string result converted to C#. There are
			// no argument references to free.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getChildText.(Lmf/org/w3c/dom/Node;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getDocument' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		[Register ("getDocument", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Document;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IDocument GetDocument (global::CALRIRO.Org.W3c.Dom.INode node)
		{
			// GetObject finds or creates a managed IDocument wrapper for the returned Java object
			// and takes over its local reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDocument.(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Document;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getFirstChildElement' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		[Register ("getFirstChildElement", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetFirstChildElement (global::CALRIRO.Org.W3c.Dom.INode parent)
		{
			// First of four overloads that share the Java name getFirstChildElement. Each overload
			// has its own signature string, and the one passed to InvokeObjectMethod must be the
			// one for this parameter list, here a Node alone.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFirstChildElement.(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getFirstChildElement' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.lang.String']]"
		[Register ("getFirstChildElement", "(Lmf/org/w3c/dom/Node;Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetFirstChildElement (global::CALRIRO.Org.W3c.Dom.INode parent, string elemName)
		{
			// Overload that takes a single name. The name goes across as a new Java string,
			// created before the try block and deleted in finally.
			IntPtr native_elemName = JNIEnv.NewString (elemName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (native_elemName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFirstChildElement.(Lmf/org/w3c/dom/Node;Ljava/lang/String;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_elemName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getFirstChildElement' and count(parameter)=4 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("getFirstChildElement", "(Lmf/org/w3c/dom/Node;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetFirstChildElement (global::CALRIRO.Org.W3c.Dom.INode parent, string elemName, string attrName, string attrValue)
		{
			// Three Java strings, elemName, attrName and attrValue, fill slots 1 to 3 in that
			// order after the parent in slot 0, so four slots are allocated. Each string is
			// deleted in finally.
			IntPtr native_elemName = JNIEnv.NewString (elemName);
			IntPtr native_attrName = JNIEnv.NewString (attrName);
			IntPtr native_attrValue = JNIEnv.NewString (attrValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (native_elemName);
				__args [2] = new JniArgumentValue (native_attrName);
				__args [3] = new JniArgumentValue (native_attrValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFirstChildElement.(Lmf/org/w3c/dom/Node;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the three strings is released separately. Leaving one out would keep
				// that reference alive in the local-reference table.
				JNIEnv.DeleteLocalRef (native_elemName);
				JNIEnv.DeleteLocalRef (native_attrName);
				JNIEnv.DeleteLocalRef (native_attrValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getFirstChildElement' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("getFirstChildElement", "(Lmf/org/w3c/dom/Node;[Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetFirstChildElement (global::CALRIRO.Org.W3c.Dom.INode parent, string[] elemNames)
		{
			// NewArray turns the managed string array into a new Java String[] local reference
			// filled with Java copies of each entry.
			IntPtr native_elemNames = JNIEnv.NewArray (elemNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (native_elemNames);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFirstChildElement.(Lmf/org/w3c/dom/Node;[Ljava/lang/String;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// When elemNames is null, no Java array was made, so both the copy-back and the
				// delete are skipped.
				if (elemNames != null) {
					// CopyArray writes the Java array's entries back into the caller's managed
					// array, so any entry the Java method replaced shows up for the caller. It
					// must run before DeleteLocalRef, which ends access to the Java array.
					JNIEnv.CopyArray (native_elemNames, elemNames);
					JNIEnv.DeleteLocalRef (native_elemNames);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getFirstChildElementNS' and count(parameter)=3 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getFirstChildElementNS", "(Lmf/org/w3c/dom/Node;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetFirstChildElementNS (global::CALRIRO.Org.W3c.Dom.INode parent, string uri, string localpart)
		{
			// Namespace form of the search. The uri and localpart become two Java strings, created
			// before the try block and both deleted in finally.
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localpart = JNIEnv.NewString (localpart);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (native_uri);
				__args [2] = new JniArgumentValue (native_localpart);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFirstChildElementNS.(Lmf/org/w3c/dom/Node;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localpart);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getFirstChildElementNS' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.lang.String[][]']]"
		[Register ("getFirstChildElementNS", "(Lmf/org/w3c/dom/Node;[[Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetFirstChildElementNS (global::CALRIRO.Org.W3c.Dom.INode parent, string[][] elemNames)
		{
			// NewArray<string[]> builds a Java String[][]: an outer array whose elements are Java
			// String arrays made from each managed row. For example, one row of two names gives an
			// outer array of length 1 holding a String array of length 2.
			IntPtr native_elemNames = JNIEnv.NewArray<string[]> (elemNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (native_elemNames);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFirstChildElementNS.(Lmf/org/w3c/dom/Node;[[Ljava/lang/String;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (elemNames != null) {
					// Copies the Java rows back into the managed jagged array before the outer
					// array's reference is deleted. The null guard above skips both steps when no
					// array was passed.
					JNIEnv.CopyArray<string[]> (native_elemNames, elemNames);
					JNIEnv.DeleteLocalRef (native_elemNames);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getFirstVisibleChildElement' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		[Register ("getFirstVisibleChildElement", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetFirstVisibleChildElement (global::CALRIRO.Org.W3c.Dom.INode parent)
		{
			// One-argument form, so only the parent handle is sent.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFirstVisibleChildElement.(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getFirstVisibleChildElement' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.util.Hashtable']]"
		[Register ("getFirstVisibleChildElement", "(Lmf/org/w3c/dom/Node;Ljava/util/Hashtable;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetFirstVisibleChildElement (global::CALRIRO.Org.W3c.Dom.INode parent, global::Java.Util.Hashtable hiddenNodes)
		{
			// hiddenNodes is passed as the handle of the caller's Java Hashtable, not as a copy.
			// Whatever the Java side reads or writes in it is the caller's table. A null table
			// passes as IntPtr.Zero.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (hiddenNodes == null ? IntPtr.Zero : ((global::Java.Lang.Object) hiddenNodes).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFirstVisibleChildElement.(Lmf/org/w3c/dom/Node;Ljava/util/Hashtable;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getLastChildElement' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		[Register ("getLastChildElement", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetLastChildElement (global::CALRIRO.Org.W3c.Dom.INode parent)
		{
			// Counterpart of the GetFirstChildElement overloads, with "last" in place of "first".
			// The overloads are told apart only by their signature strings.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLastChildElement.(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getLastChildElement' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.lang.String']]"
		[Register ("getLastChildElement", "(Lmf/org/w3c/dom/Node;Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetLastChildElement (global::CALRIRO.Org.W3c.Dom.INode parent, string elemName)
		{
			// The name string is created and freed the same way as in the matching
			// GetFirstChildElement overload.
			IntPtr native_elemName = JNIEnv.NewString (elemName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (native_elemName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLastChildElement.(Lmf/org/w3c/dom/Node;Ljava/lang/String;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_elemName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getLastChildElement' and count(parameter)=4 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("getLastChildElement", "(Lmf/org/w3c/dom/Node;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetLastChildElement (global::CALRIRO.Org.W3c.Dom.INode parent, string elemName, string attrName, string attrValue)
		{
			// Same layout as the four-argument GetFirstChildElement: the parent in slot 0, then
			// elemName, attrName and attrValue in slots 1 to 3, each deleted in finally.
			IntPtr native_elemName = JNIEnv.NewString (elemName);
			IntPtr native_attrName = JNIEnv.NewString (attrName);
			IntPtr native_attrValue = JNIEnv.NewString (attrValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (native_elemName);
				__args [2] = new JniArgumentValue (native_attrName);
				__args [3] = new JniArgumentValue (native_attrValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLastChildElement.(Lmf/org/w3c/dom/Node;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_elemName);
				JNIEnv.DeleteLocalRef (native_attrName);
				JNIEnv.DeleteLocalRef (native_attrValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getLastChildElement' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("getLastChildElement", "(Lmf/org/w3c/dom/Node;[Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetLastChildElement (global::CALRIRO.Org.W3c.Dom.INode parent, string[] elemNames)
		{
			// Array overload: copy the names in with NewArray, make the call, then in finally copy
			// the entries back and delete the reference, but only when the caller passed an array.
			IntPtr native_elemNames = JNIEnv.NewArray (elemNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (native_elemNames);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLastChildElement.(Lmf/org/w3c/dom/Node;[Ljava/lang/String;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (elemNames != null) {
					JNIEnv.CopyArray (native_elemNames, elemNames);
					JNIEnv.DeleteLocalRef (native_elemNames);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getLastChildElementNS' and count(parameter)=3 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getLastChildElementNS", "(Lmf/org/w3c/dom/Node;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetLastChildElementNS (global::CALRIRO.Org.W3c.Dom.INode parent, string uri, string localpart)
		{
			// Namespace form: uri in slot 1 and localpart in slot 2, both freed in finally
			// whatever the call's outcome.
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localpart = JNIEnv.NewString (localpart);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (native_uri);
				__args [2] = new JniArgumentValue (native_localpart);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLastChildElementNS.(Lmf/org/w3c/dom/Node;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localpart);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getLastChildElementNS' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.lang.String[][]']]"
		[Register ("getLastChildElementNS", "(Lmf/org/w3c/dom/Node;[[Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetLastChildElementNS (global::CALRIRO.Org.W3c.Dom.INode parent, string[][] elemNames)
		{
			// Jagged-array form. The outer Java array and its rows are built from elemNames, then
			// copied back and released in finally only when elemNames is not null.
			IntPtr native_elemNames = JNIEnv.NewArray<string[]> (elemNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (native_elemNames);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLastChildElementNS.(Lmf/org/w3c/dom/Node;[[Ljava/lang/String;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (elemNames != null) {
					JNIEnv.CopyArray<string[]> (native_elemNames, elemNames);
					JNIEnv.DeleteLocalRef (native_elemNames);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getLastVisibleChildElement' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		[Register ("getLastVisibleChildElement", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetLastVisibleChildElement (global::CALRIRO.Org.W3c.Dom.INode parent)
		{
			// Sends only the parent handle and wraps the returned element.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLastVisibleChildElement.(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getLastVisibleChildElement' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.util.Hashtable']]"
		[Register ("getLastVisibleChildElement", "(Lmf/org/w3c/dom/Node;Ljava/util/Hashtable;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetLastVisibleChildElement (global::CALRIRO.Org.W3c.Dom.INode parent, global::Java.Util.Hashtable hiddenNodes)
		{
			// The table travels by handle, as in GetFirstVisibleChildElement, so this call and the
			// others taking hiddenNodes all see the same Java object when given the same table.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (hiddenNodes == null ? IntPtr.Zero : ((global::Java.Lang.Object) hiddenNodes).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLastVisibleChildElement.(Lmf/org/w3c/dom/Node;Ljava/util/Hashtable;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getLocalName' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		[Register ("getLocalName", "(Lmf/org/w3c/dom/Node;)Ljava/lang/String;", "")]
		public static unsafe string GetLocalName (global::CALRIRO.Org.W3c.Dom.INode node)
		{
			// Like the other one-node string getters, this sends a handle in and gets a Java
			// string out, which GetString converts and frees.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLocalName.(Lmf/org/w3c/dom/Node;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		[Register ("getName", "(Lmf/org/w3c/dom/Node;)Ljava/lang/String;", "")]
		public static unsafe string GetName (global::CALRIRO.Org.W3c.Dom.INode node)
		{
			// Same shape as GetLocalName, differing only in the Java method named by the key
			// string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getName.(Lmf/org/w3c/dom/Node;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getNamespaceURI' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		[Register ("getNamespaceURI", "(Lmf/org/w3c/dom/Node;)Ljava/lang/String;", "")]
		public static unsafe string GetNamespaceURI (global::CALRIRO.Org.W3c.Dom.INode node)
		{
			// Same shape as GetLocalName. A null Java result comes back as a null C# string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNamespaceURI.(Lmf/org/w3c/dom/Node;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getNextSiblingElement' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		[Register ("getNextSiblingElement", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetNextSiblingElement (global::CALRIRO.Org.W3c.Dom.INode node)
		{
			// Sibling navigation takes the node itself rather than a parent; it is passed by
			// handle in slot 0.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNextSiblingElement.(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getNextSiblingElement' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.lang.String']]"
		[Register ("getNextSiblingElement", "(Lmf/org/w3c/dom/Node;Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetNextSiblingElement (global::CALRIRO.Org.W3c.Dom.INode node, string elemName)
		{
			// The name goes across as a Java string, created before the try block and deleted in
			// finally.
			IntPtr native_elemName = JNIEnv.NewString (elemName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue (native_elemName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNextSiblingElement.(Lmf/org/w3c/dom/Node;Ljava/lang/String;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_elemName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getNextSiblingElement' and count(parameter)=4 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("getNextSiblingElement", "(Lmf/org/w3c/dom/Node;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetNextSiblingElement (global::CALRIRO.Org.W3c.Dom.INode node, string elemName, string attrName, string attrValue)
		{
			// Four slots: the node, then elemName, attrName and attrValue, in the order of the
			// signature's three String parameters.
			IntPtr native_elemName = JNIEnv.NewString (elemName);
			IntPtr native_attrName = JNIEnv.NewString (attrName);
			IntPtr native_attrValue = JNIEnv.NewString (attrValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue (native_elemName);
				__args [2] = new JniArgumentValue (native_attrName);
				__args [3] = new JniArgumentValue (native_attrValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNextSiblingElement.(Lmf/org/w3c/dom/Node;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_elemName);
				JNIEnv.DeleteLocalRef (native_attrName);
				JNIEnv.DeleteLocalRef (native_attrValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getNextSiblingElement' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("getNextSiblingElement", "(Lmf/org/w3c/dom/Node;[Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetNextSiblingElement (global::CALRIRO.Org.W3c.Dom.INode node, string[] elemNames)
		{
			// The names are copied into a Java String[] for the call, and copied back and released
			// only when elemNames is not null.
			IntPtr native_elemNames = JNIEnv.NewArray (elemNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue (native_elemNames);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNextSiblingElement.(Lmf/org/w3c/dom/Node;[Ljava/lang/String;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (elemNames != null) {
					JNIEnv.CopyArray (native_elemNames, elemNames);
					JNIEnv.DeleteLocalRef (native_elemNames);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getNextSiblingElementNS' and count(parameter)=3 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getNextSiblingElementNS", "(Lmf/org/w3c/dom/Node;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetNextSiblingElementNS (global::CALRIRO.Org.W3c.Dom.INode node, string uri, string localpart)
		{
			// Namespace form: uri in slot 1 and localpart in slot 2, both released in finally.
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localpart = JNIEnv.NewString (localpart);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue (native_uri);
				__args [2] = new JniArgumentValue (native_localpart);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNextSiblingElementNS.(Lmf/org/w3c/dom/Node;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localpart);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getNextSiblingElementNS' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.lang.String[][]']]"
		[Register ("getNextSiblingElementNS", "(Lmf/org/w3c/dom/Node;[[Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetNextSiblingElementNS (global::CALRIRO.Org.W3c.Dom.INode node, string[][] elemNames)
		{
			// Jagged-array form. Each managed row becomes a Java String array inside the outer
			// array, and the rows are copied back before the outer reference is deleted.
			IntPtr native_elemNames = JNIEnv.NewArray<string[]> (elemNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue (native_elemNames);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNextSiblingElementNS.(Lmf/org/w3c/dom/Node;[[Ljava/lang/String;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (elemNames != null) {
					JNIEnv.CopyArray<string[]> (native_elemNames, elemNames);
					JNIEnv.DeleteLocalRef (native_elemNames);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getNextVisibleSiblingElement' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		[Register ("getNextVisibleSiblingElement", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetNextVisibleSiblingElement (global::CALRIRO.Org.W3c.Dom.INode node)
		{
			// Sends only the node handle and wraps the returned element.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNextVisibleSiblingElement.(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getNextVisibleSiblingElement' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.util.Hashtable']]"
		[Register ("getNextVisibleSiblingElement", "(Lmf/org/w3c/dom/Node;Ljava/util/Hashtable;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetNextVisibleSiblingElement (global::CALRIRO.Org.W3c.Dom.INode node, global::Java.Util.Hashtable hiddenNodes)
		{
			// Takes the same kind of hiddenNodes table as the other visibility-aware calls, passed
			// by handle so the Java side uses the caller's table object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue (hiddenNodes == null ? IntPtr.Zero : ((global::Java.Lang.Object) hiddenNodes).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNextVisibleSiblingElement.(Lmf/org/w3c/dom/Node;Ljava/util/Hashtable;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getParent' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Element']]"
		[Register ("getParent", "(Lmf/org/w3c/dom/Element;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetParent (global::CALRIRO.Org.W3c.Dom.IElement elem)
		{
			// Unlike the navigation helpers, both the parameter and the result are Element, per
			// the signature (Element)Element. An INode that does not also implement IElement
			// cannot be passed here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((elem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elem).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getParent.(Lmf/org/w3c/dom/Element;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getPrefix' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		[Register ("getPrefix", "(Lmf/org/w3c/dom/Node;)Ljava/lang/String;", "")]
		public static unsafe string GetPrefix (global::CALRIRO.Org.W3c.Dom.INode node)
		{
			// Sends the node handle and returns the Java string result, converted by GetString. A
			// null result gives null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPrefix.(Lmf/org/w3c/dom/Node;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getRoot' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Document']]"
		[Register ("getRoot", "(Lmf/org/w3c/dom/Document;)Lmf/org/w3c/dom/Element;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IElement GetRoot (global::CALRIRO.Org.W3c.Dom.IDocument doc)
		{
			// The signature takes a Document rather than a Node, so the argument must be an
			// IDocument. The result is wrapped as IElement.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRoot.(Lmf/org/w3c/dom/Document;)Lmf/org/w3c/dom/Element;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getSyntheticAnnotation' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		[Register ("getSyntheticAnnotation", "(Lmf/org/w3c/dom/Node;)Ljava/lang/String;", "")]
		public static unsafe string GetSyntheticAnnotation (global::CALRIRO.Org.W3c.Dom.INode node)
		{
			// Same handle-in, string-out shape as GetAnnotation, calling a different Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSyntheticAnnotation.(Lmf/org/w3c/dom/Node;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Attr']]"
		[Register ("getValue", "(Lmf/org/w3c/dom/Attr;)Ljava/lang/String;", "")]
		public static unsafe string GetValue (global::CALRIRO.Org.W3c.Dom.IAttr attribute)
		{
			// Takes an Attr handle and returns the Java string result converted to C#.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((attribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getValue.(Lmf/org/w3c/dom/Attr;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='isHidden' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		[Register ("isHidden", "(Lmf/org/w3c/dom/Node;)Z", "")]
		public static unsafe bool IsHidden (global::CALRIRO.Org.W3c.Dom.INode node)
		{
			// InvokeBooleanMethod returns the Java boolean already converted to a C# bool, so
			// there is no result reference to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isHidden.(Lmf/org/w3c/dom/Node;)Z", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='isHidden' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.util.Hashtable']]"
		[Register ("isHidden", "(Lmf/org/w3c/dom/Node;Ljava/util/Hashtable;)Z", "")]
		public static unsafe bool IsHidden (global::CALRIRO.Org.W3c.Dom.INode node, global::Java.Util.Hashtable hiddenNodes)
		{
			// The table is sent by handle alongside the node. Querying with the same table object
			// used in SetHidden or SetVisible lets the calls see the same Java object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue (hiddenNodes == null ? IntPtr.Zero : ((global::Java.Lang.Object) hiddenNodes).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isHidden.(Lmf/org/w3c/dom/Node;Ljava/util/Hashtable;)Z", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='setHidden' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		[Register ("setHidden", "(Lmf/org/w3c/dom/Node;)V", "")]
		public static unsafe void SetHidden (global::CALRIRO.Org.W3c.Dom.INode node)
		{
			// A void call: nothing is returned, so any effect lands on the Java objects passed in
			// or on state inside the Java class.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setHidden.(Lmf/org/w3c/dom/Node;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='setHidden' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.util.Hashtable']]"
		[Register ("setHidden", "(Lmf/org/w3c/dom/Node;Ljava/util/Hashtable;)V", "")]
		public static unsafe void SetHidden (global::CALRIRO.Org.W3c.Dom.INode node, global::Java.Util.Hashtable hiddenNodes)
		{
			// Passes the caller's Java Hashtable by handle, so any entries the Java side adds are
			// visible afterwards through the same table object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue (hiddenNodes == null ? IntPtr.Zero : ((global::Java.Lang.Object) hiddenNodes).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setHidden.(Lmf/org/w3c/dom/Node;Ljava/util/Hashtable;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		[Register ("setVisible", "(Lmf/org/w3c/dom/Node;)V", "")]
		public static unsafe void SetVisible (global::CALRIRO.Org.W3c.Dom.INode node)
		{
			// Counterpart of the one-argument SetHidden; it sends only the node handle and returns
			// nothing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setVisible.(Lmf/org/w3c/dom/Node;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil']/method[@name='setVisible' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.util.Hashtable']]"
		[Register ("setVisible", "(Lmf/org/w3c/dom/Node;Ljava/util/Hashtable;)V", "")]
		public static unsafe void SetVisible (global::CALRIRO.Org.W3c.Dom.INode node, global::Java.Util.Hashtable hiddenNodes)
		{
			// Counterpart of the two-argument SetHidden, operating on the caller's table object
			// passed by handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue (hiddenNodes == null ? IntPtr.Zero : ((global::Java.Lang.Object) hiddenNodes).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setVisible.(Lmf/org/w3c/dom/Node;Ljava/util/Hashtable;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMUtil.ThrowableMethods']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/util/DOMUtil$ThrowableMethods", DoNotGenerateAcw=true)]
		public class ThrowableMethods : global::Java.Lang.Object {
			/// <summary>
			/// Own peer table for the nested Java class. Its JNI name joins the outer and inner
			/// class names with $, as Java does for nested classes. The new modifier hides the
			/// outer DOMUtil table inside this type.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/DOMUtil$ThrowableMethods", typeof (DOMUtil.ThrowableMethods));

			/// <summary>
			/// JNI handle of the nested Java class, read from this type's own table rather than the
			/// outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base runtime the nested class's table, so inherited JNI work resolves
			/// against the nested Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Same role as the outer class's ThresholdClass, but using the nested class's handle.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type recorded in the nested table, which is DOMUtil.ThrowableMethods.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// The only constructor, and it is protected, so managed instances come from wrapping
			/// existing Java objects rather than from creating new ones.
			/// </summary>
			protected ThrowableMethods (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
