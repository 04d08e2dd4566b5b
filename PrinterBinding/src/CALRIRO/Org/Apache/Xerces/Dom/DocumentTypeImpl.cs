/*
 * Exposes a Java DOM document-type node to C# code and lets Java call back into managed overrides.
 * The managed constructors create the Java object through JNI and attach its handle to this
 * wrapper. Each property getter or setter calls the matching Java method through the shared
 * _members table, converting strings and node maps between JNI references and managed objects. For
 * each Java method, a cached static delegate and an n_ function form the reverse path: Java
 * invokes the n_ function, which finds the managed peer and reads or writes the virtual property,
 * so a C# subclass override answers Java callers. Two protected properties read and write the Java
 * identifier fields directly, and InterfaceConsts mirrors the node-type and document-position
 * constants.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DocumentTypeImpl", DoNotGenerateAcw=true)]
	public class DocumentTypeImpl : global::CALRIRO.Org.Apache.Xerces.Dom.ParentNode, global::CALRIRO.Org.W3c.Dom.IDocumentType {

	/// <summary>
	/// Wraps an existing Java object handle; transfer tells the base class whether this wrapper
	/// takes over the given JNI reference or leaves it with the caller.
	/// </summary>
	protected DocumentTypeImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/constructor[@name='DocumentTypeImpl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.dom.CoreDocumentImpl'] and parameter[2][@type='java.lang.String']]"
	[Register (".ctor", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", "")]
	public unsafe DocumentTypeImpl (global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl ownerDocument, string name)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the Java constructor that takes an owner document and a name; the same
		// key goes to both creation steps below, so they pick the same constructor.
		const string __id = "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V";

		// The base call above leaves the peer unbound, so a nonzero handle here means a Java
		// object is already attached to this instance; creating a second one would orphan one of
		// them.
		if (Handle != IntPtr.Zero)
			return;

		// Local JNI reference to a Java copy of name, owned by this method and released in the
		// finally block whether or not creation throws.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			// Argument slots live on the stack for this call only, in the order the signature
			// lists them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null owner document is passed to Java as a null reference instead of failing on
			// the managed side.
			__args [0] = new JniArgumentValue (ownerDocument == null ? IntPtr.Zero : ownerDocument.Handle);
			__args [1] = new JniArgumentValue (native_name);
			// Creation is keyed to GetType() rather than to this class, so the runtime type of a
			// derived instance decides which Java class is instantiated.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The handle must be attached before FinishCreateInstance, which works on this
			// instance; TransferLocalRef hands the local reference to the peer, which owns it from
			// here on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Only the string reference is released here: the owner document handle stays with its
			// own wrapper, and the new object's reference now belongs to this peer.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/constructor[@name='DocumentTypeImpl' and count(parameter)=4 and parameter[1][@type='mf.org.apache.xerces.dom.CoreDocumentImpl'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
	[Register (".ctor", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe DocumentTypeImpl (global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl ownerDocument, string qualifiedName, string publicID, string systemID)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Signature of the four-argument constructor: owner document, qualified name, public
		// identifier and system identifier, in that order.
		const string __id = "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

		// Same guard as in the two-argument constructor: an instance that already has a Java
		// object must not create another.
		if (Handle != IntPtr.Zero)
			return;

		// All three strings are converted to local JNI references before the call, and each one is
		// deleted in the finally block.
		IntPtr native_qualifiedName = JNIEnv.NewString (qualifiedName);
		IntPtr native_publicID = JNIEnv.NewString (publicID);
		IntPtr native_systemID = JNIEnv.NewString (systemID);
		try {
			// Four stack slots whose order must match the signature above; swapping publicID and
			// systemID here would swap them in the Java object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (ownerDocument == null ? IntPtr.Zero : ownerDocument.Handle);
			__args [1] = new JniArgumentValue (native_qualifiedName);
			__args [2] = new JniArgumentValue (native_publicID);
			__args [3] = new JniArgumentValue (native_systemID);
			// The runtime type again selects the Java class, so subclasses of this wrapper are
			// created as their own Java type.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// The Java constructor has returned by this point, so this call no longer needs the
			// three local references.
			JNIEnv.DeleteLocalRef (native_qualifiedName);
			JNIEnv.DeleteLocalRef (native_publicID);
			JNIEnv.DeleteLocalRef (native_systemID);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getElements; it is built on first request and reused
	/// afterwards.
	/// </summary>
	static Delegate cb_getElements;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on Elements; the runtime asks for it when a managed subclass
	/// overrides that property, so that Java calls to getElements reach C#.
	/// </summary>
	static Delegate GetGetElementsHandler ()
	{
		if (cb_getElements == null)
			cb_getElements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElements);
		return cb_getElements;
	}

	/// <summary>
	/// Entry point for Java: jnienv and native__this arrive as raw JNI pointers, and the result
	/// goes back as a JNI reference.
	/// </summary>
	static IntPtr n_GetElements (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because native__this belongs to the Java caller, so the wrapper must not
		// release it.
		global::CALRIRO.Org.Apache.Xerces.Dom.DocumentTypeImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DocumentTypeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads the virtual property, so a managed override supplies the answer; the map is turned
		// into a new local reference that the Java side receives.
		return JNIEnv.ToLocalJniHandle (__this.Elements);
	}
#pragma warning restore 0169

	/// <summary>
	/// Map of element declarations, fetched from the Java object through getElements on every read
	/// and wrapped as INamedNodeMap.
	/// </summary>
	public virtual unsafe global::CALRIRO.Org.W3c.Dom.INamedNodeMap Elements {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/method[@name='getElements' and count(parameter)=0]"
		[Register ("getElements", "()Lmf/org/w3c/dom/NamedNodeMap;", "GetGetElementsHandler")]
		get {
			try {
				// The key is the Java method name and its JNI signature joined by a dot; _members
				// resolves the method from it.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getElements.()Lmf/org/w3c/dom/NamedNodeMap;", this, null);
				// TransferLocalRef lets the wrapper take over and release the local reference
				// returned by the call, so no explicit delete is needed.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INamedNodeMap> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getEntities, built on first use in the same way as the
	/// getElements one.
	/// </summary>
	static Delegate cb_getEntities;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by the Register attribute on Entities, so a managed override of that property
	/// is reachable from Java.
	/// </summary>
	static Delegate GetGetEntitiesHandler ()
	{
		if (cb_getEntities == null)
			cb_getEntities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntities);
		return cb_getEntities;
	}

	static IntPtr n_GetEntities (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Dom.DocumentTypeImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DocumentTypeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed map returned by the property is converted into a local JNI reference for the
		// Java caller.
		return JNIEnv.ToLocalJniHandle (__this.Entities);
	}
#pragma warning restore 0169

	/// <summary>
	/// Entity declarations map, read through getEntities each time; no managed copy is kept between
	/// reads.
	/// </summary>
	public virtual unsafe global::CALRIRO.Org.W3c.Dom.INamedNodeMap Entities {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/method[@name='getEntities' and count(parameter)=0]"
		[Register ("getEntities", "()Lmf/org/w3c/dom/NamedNodeMap;", "GetGetEntitiesHandler")]
		get {
			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEntities.()Lmf/org/w3c/dom/NamedNodeMap;", this, null);
				// The returned local reference is handed to the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INamedNodeMap> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate that routes Java calls to getInternalSubset to the managed InternalSubset
	/// getter.
	/// </summary>
	static Delegate cb_getInternalSubset;
#pragma warning disable 0169
	static Delegate GetGetInternalSubsetHandler ()
	{
		if (cb_getInternalSubset == null)
			cb_getInternalSubset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInternalSubset);
		return cb_getInternalSubset;
	}

	static IntPtr n_GetInternalSubset (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Dom.DocumentTypeImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DocumentTypeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewString makes a fresh Java string from the managed value, and Java receives that local
		// reference as the return value.
		return JNIEnv.NewString (__this.InternalSubset);
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate for Java calls to setInternalSubset; it takes jnienv, the object and the string
	/// argument, and returns nothing.
	/// </summary>
	static Delegate cb_setInternalSubset_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetInternalSubset_Ljava_lang_String_Handler ()
	{
		if (cb_setInternalSubset_Ljava_lang_String_ == null)
			cb_setInternalSubset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInternalSubset_Ljava_lang_String_);
		return cb_setInternalSubset_Ljava_lang_String_;
	}

	static void n_SetInternalSubset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_internalSubset)
	{
		global::CALRIRO.Org.Apache.Xerces.Dom.DocumentTypeImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DocumentTypeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// DoNotTransfer because the string reference belongs to the Java caller: it is copied into
		// a managed string and otherwise left alone.
		string internalSubset = JNIEnv.GetString (native_internalSubset, JniHandleOwnership.DoNotTransfer);
		// Assigning through the virtual property lets a managed override of the setter see the
		// value Java passed.
		__this.InternalSubset = internalSubset;
	}
#pragma warning restore 0169

	/// <summary>
	/// Read and written through getInternalSubset and setInternalSubset; managed code keeps no
	/// copy, so every access crosses into Java.
	/// </summary>
	public virtual unsafe string InternalSubset {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/method[@name='getInternalSubset' and count(parameter)=0]"
		[Register ("getInternalSubset", "()Ljava/lang/String;", "GetGetInternalSubsetHandler")]
		get {
			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInternalSubset.()Ljava/lang/String;", this, null);
				// The returned Java string is copied into a managed string, and TransferLocalRef
				// releases its local reference.
				return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/method[@name='setInternalSubset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setInternalSubset", "(Ljava/lang/String;)V", "GetSetInternalSubset_Ljava_lang_String_Handler")]
		set {
			// The value becomes a local JNI string reference before the call and is deleted in
			// finally, after the Java setter has returned.
			IntPtr native_value = JNIEnv.NewString (value);
			// The argument array is built outside the try because only the string reference needs
			// cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInternalSubset.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached delegate that routes Java calls to getName to the managed Name getter.
	/// </summary>
	static Delegate cb_getName;
#pragma warning disable 0169
	static Delegate GetGetNameHandler ()
	{
		if (cb_getName == null)
			cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
		return cb_getName;
	}

	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Dom.DocumentTypeImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DocumentTypeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed name is copied into a new Java string whose local reference is returned to
		// Java.
		return JNIEnv.NewString (__this.Name);
	}
#pragma warning restore 0169

	/// <summary>
	/// Name of the document type as reported by the Java getName method.
	/// </summary>
	public virtual unsafe string Name {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/method[@name='getName' and count(parameter)=0]"
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		get {
			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
				// The managed string is a copy, so later changes on the Java side do not show up
				// in it.
				return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate that routes Java calls to getNodeName to the managed NodeName getter.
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
		global::CALRIRO.Org.Apache.Xerces.Dom.DocumentTypeImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DocumentTypeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.NodeName);
	}
#pragma warning restore 0169

	/// <summary>
	/// Overrides the node name declared on the base class with this class's getNodeName, so callers
	/// holding a ParentNode reach this Java method too.
	/// </summary>
	public override unsafe string NodeName {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/method[@name='getNodeName' and count(parameter)=0]"
		[Register ("getNodeName", "()Ljava/lang/String;", "GetGetNodeNameHandler")]
		get {
			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNodeName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate shape returns short, matching the ()S signature, with no reference conversion.
	/// </summary>
	static Delegate cb_getNodeType;
#pragma warning disable 0169
	static Delegate GetGetNodeTypeHandler ()
	{
		if (cb_getNodeType == null)
			cb_getNodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetNodeType);
		return cb_getNodeType;
	}

	static short n_GetNodeType (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Dom.DocumentTypeImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DocumentTypeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Primitive results go back to Java as plain values; there is no local reference to create
		// or release.
		return __this.NodeType;
	}
#pragma warning restore 0169

	/// <summary>
	/// Node type code from getNodeType; compare it with the InterfaceConsts values rather than with
	/// raw numbers.
	/// </summary>
	public override unsafe short NodeType {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/method[@name='getNodeType' and count(parameter)=0]"
		[Register ("getNodeType", "()S", "GetGetNodeTypeHandler")]
		get {
			try {
				// InvokeVirtualInt16Method matches the ()S signature; the call creates no local
				// reference, so nothing is released.
				short __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("getNodeType.()S", this, null);
				return __ret;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate that routes Java calls to getNotations to the managed Notations getter.
	/// </summary>
	static Delegate cb_getNotations;
#pragma warning disable 0169
	static Delegate GetGetNotationsHandler ()
	{
		if (cb_getNotations == null)
			cb_getNotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotations);
		return cb_getNotations;
	}

	static IntPtr n_GetNotations (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Dom.DocumentTypeImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DocumentTypeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The notations map is returned to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.Notations);
	}
#pragma warning restore 0169

	/// <summary>
	/// Notation declarations map, read through getNotations on every access and wrapped as
	/// INamedNodeMap.
	/// </summary>
	public virtual unsafe global::CALRIRO.Org.W3c.Dom.INamedNodeMap Notations {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/method[@name='getNotations' and count(parameter)=0]"
		[Register ("getNotations", "()Lmf/org/w3c/dom/NamedNodeMap;", "GetGetNotationsHandler")]
		get {
			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotations.()Lmf/org/w3c/dom/NamedNodeMap;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INamedNodeMap> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate that routes Java calls to getPublicId to the managed PublicId getter.
	/// </summary>
	static Delegate cb_getPublicId;
#pragma warning disable 0169
	static Delegate GetGetPublicIdHandler ()
	{
		if (cb_getPublicId == null)
			cb_getPublicId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicId);
		return cb_getPublicId;
	}

	static IntPtr n_GetPublicId (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Dom.DocumentTypeImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DocumentTypeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.PublicId);
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls getPublicId; unlike the protected PublicID below, it goes through the method, so
	/// overrides of it take effect.
	/// </summary>
	public virtual unsafe string PublicId {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/method[@name='getPublicId' and count(parameter)=0]"
		[Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler")]
		get {
			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPublicId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate that routes Java calls to getSystemId to the managed SystemId getter.
	/// </summary>
	static Delegate cb_getSystemId;
#pragma warning disable 0169
	static Delegate GetGetSystemIdHandler ()
	{
		if (cb_getSystemId == null)
			cb_getSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemId);
		return cb_getSystemId;
	}

	static IntPtr n_GetSystemId (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Dom.DocumentTypeImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DocumentTypeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.SystemId);
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls getSystemId; the protected SystemID below reads the field instead.
	/// </summary>
	public virtual unsafe string SystemId {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/method[@name='getSystemId' and count(parameter)=0]"
		[Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler")]
		get {
			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Reads and writes the Java field publicID directly, bypassing getPublicId, so a subclass that
	/// overrides PublicId does not change what this returns.
	/// </summary>
	[Register ("publicID")]
	protected string PublicID {
		get {
			// The field key is the field name and its type descriptor joined by a dot; the local
			// reference from the read is handed to GetString, which copies and releases it.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("publicID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// The new value is written as a local string reference, which is deleted once SetValue
			// has stored it in the field.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("publicID.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Direct access to the Java field systemID, independent of getSystemId and of any override of
	/// SystemId.
	/// </summary>
	[Register ("systemID")]
	protected string SystemID {
		get {
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("systemID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Same write pattern as PublicID: create a local reference, store it, then delete it
			// in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("systemID.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Handle of the Java class object for this type, taken from the member table.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// new hides the base class table, so the method and field keys used in this class are looked
	/// up against this Java class.
	/// </summary>
	internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/DocumentTypeImpl", typeof (DocumentTypeImpl));

	/// <summary>
	/// The base class machinery reads the member table through this override, so instances of this
	/// type use this class's lookups.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Gives the base class the Java class handle and the managed type that this wrapper
	/// corresponds to.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Mirrors the DOM node constants under their Java field names. Node types and
	/// document-position flags are separate sets that reuse numbers: CommentNode and
	/// DocumentPositionContains are both 8. Position values are single bits that combine, so a node
	/// that is contained by another and follows it reports 16 | 4 = 20. Test a single flag with
	/// (value &amp; DocumentPositionFollowing) != 0.
	/// </summary>
	public static class InterfaceConsts {

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/interface[@name='DocumentType']/field[@name='ATTRIBUTE_NODE']"
		[Register ("ATTRIBUTE_NODE")]
		public const short AttributeNode = (short) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/interface[@name='DocumentType']/field[@name='CDATA_SECTION_NODE']"
		[Register ("CDATA_SECTION_NODE")]
		public const short CdataSectionNode = (short) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/interface[@name='DocumentType']/field[@name='COMMENT_NODE']"
		[Register ("COMMENT_NODE")]
		public const short CommentNode = (short) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/interface[@name='DocumentType']/field[@name='DOCUMENT_FRAGMENT_NODE']"
		[Register ("DOCUMENT_FRAGMENT_NODE")]
		public const short DocumentFragmentNode = (short) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/interface[@name='DocumentType']/field[@name='DOCUMENT_NODE']"
		[Register ("DOCUMENT_NODE")]
		public const short DocumentNode = (short) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/interface[@name='DocumentType']/field[@name='DOCUMENT_POSITION_CONTAINED_BY']"
		[Register ("DOCUMENT_POSITION_CONTAINED_BY")]
		public const short DocumentPositionContainedBy = (short) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/interface[@name='DocumentType']/field[@name='DOCUMENT_POSITION_CONTAINS']"
		[Register ("DOCUMENT_POSITION_CONTAINS")]
		public const short DocumentPositionContains = (short) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/interface[@name='DocumentType']/field[@name='DOCUMENT_POSITION_DISCONNECTED']"
		[Register ("DOCUMENT_POSITION_DISCONNECTED")]
		public const short DocumentPositionDisconnected = (short) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/interface[@name='DocumentType']/field[@name='DOCUMENT_POSITION_FOLLOWING']"
		[Register ("DOCUMENT_POSITION_FOLLOWING")]
		public const short DocumentPositionFollowing = (short) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/interface[@name='DocumentType']/field[@name='DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC']"
		[Register ("DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC")]
		public const short DocumentPositionImplementationSpecific = (short) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/interface[@name='DocumentType']/field[@name='DOCUMENT_POSITION_PRECEDING']"
		[Register ("DOCUMENT_POSITION_PRECEDING")]
		public const short DocumentPositionPreceding = (short) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/interface[@name='DocumentType']/field[@name='DOCUMENT_TYPE_NODE']"
		[Register ("DOCUMENT_TYPE_NODE")]
		public const short DocumentTypeNode = (short) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/interface[@name='DocumentType']/field[@name='ELEMENT_NODE']"
		[Register ("ELEMENT_NODE")]
		public const short ElementNode = (short) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/interface[@name='DocumentType']/field[@name='ENTITY_NODE']"
		[Register ("ENTITY_NODE")]
		public const short EntityNode = (short) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/interface[@name='DocumentType']/field[@name='ENTITY_REFERENCE_NODE']"
		[Register ("ENTITY_REFERENCE_NODE")]
		public const short EntityReferenceNode = (short) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/interface[@name='DocumentType']/field[@name='NOTATION_NODE']"
		[Register ("NOTATION_NODE")]
		public const short NotationNode = (short) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/interface[@name='DocumentType']/field[@name='PROCESSING_INSTRUCTION_NODE']"
		[Register ("PROCESSING_INSTRUCTION_NODE")]
		public const short ProcessingInstructionNode = (short) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentTypeImpl']/interface[@name='DocumentType']/field[@name='TEXT_NODE']"
		[Register ("TEXT_NODE")]
		public const short TextNode = (short) 3;
	}
}
}
