/*
 * Exposes a Java markup serializer to .NET as an abstract managed peer that forwards every call
 * across JNI to the Java object. It accepts SAX1 and SAX2 content events, DTD, lexical and
 * declaration events, and whole DOM documents, fragments or elements. The serializer's state lives
 * in Java instance fields, which the protected properties read and write by name: output format,
 * printer, doctype ids, prefix table, flags, current node and error objects. Managed callers go
 * through the wrappers into Java, while Java calls to overridable members arrive through static n_
 * callbacks that look up the managed peer and invoke its virtual member. Subclasses must implement
 * element start and end, entity-reference lookup and element serialization, and Java reaches those
 * only through the callbacks.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;
using Org.Xml.Sax;
using Org.Xml.Sax.Ext;
using Java.Util;
using CALRIRO.Org.W3c.Dom;
using CALRIRO.Org.Apache.Xerces.Dom;
using CALRIRO.Org.W3c.Dom.LS;
using System.IO;

namespace CALRIRO.Org.Apache.Xml.Serialize
{
    /// <summary>
    /// Every managed use of this type produces an obsolete warning. The Register attribute maps the
    /// class onto an existing Java class by its JNI name, and DoNotGenerateAcw stops a Java wrapper
    /// class being emitted for it. Because the class is abstract, only subclasses that supply the
    /// abstract members can be constructed.
    /// </summary>
    [Obsolete("This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register ("mf/org/apache/xml/serialize/BaseMarkupSerializer", DoNotGenerateAcw=true)]
	public abstract class BaseMarkupSerializer : global::Java.Lang.Object, IDocumentHandler, IDTDHandler, IContentHandler, ILexicalHandler, IDeclHandler, ISerializer, IDOMSerializer
	{
		/// <summary>
		/// Maps to the Java field of the same name. The lookup key joins the field name and its JNI
		/// type signature with a dot, and _members uses that key to resolve and cache the field ID
		/// on first use.
		/// </summary>
		[Register ("_docTypePublicId")]
		protected string DocTypePublicId {
        	// The Java field value comes back as a local reference. TransferLocalRef lets
        	// GetString free that reference after copying the characters, so the getter leaves no
        	// reference behind. A Java null comes back as a zero handle and reads as a null
        	// string.
        	get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("_docTypePublicId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
        	set {
            // NewString creates a new local reference for the value, or a zero handle for null,
            // which stores null in the Java field. The JniObjectReference is marked Invalid so
            // that it does not take ownership. The finally block then deletes the local reference,
            // because once the field is set the Java heap holds its own reference.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                    _members.InstanceFields.SetValue ("_docTypePublicId.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        	}
    	}

		[Register ("_docTypeSystemId")]
		protected string DocTypeSystemId {
        	// Same read and write pattern as DocTypePublicId, but bound to the Java field that
        	// holds the document type's system identifier.
        	get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("_docTypeSystemId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
        	set {
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                    _members.InstanceFields.SetValue ("_docTypeSystemId.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        	}
    	}
    	
		/// <summary>
		/// For object-typed fields, the setter uses ToLocalJniHandle, which makes a new local
		/// reference to the peer's Java object, or a zero handle for null. That reference is
		/// deleted after the store. The getter wraps whatever Java object the field holds in an
		/// EncodingInfo peer.
		/// </summary>
		[Register ("_encodingInfo")]
		protected EncodingInfo EncodingInfo {
        	// GetObject reuses an existing managed peer for this Java object when one is
        	// registered, and otherwise creates one. Either way, the returned wrapper and the Java
        	// field refer to the same object.
        	get { return Java.Lang.Object.GetObject<EncodingInfo> (_members.InstanceFields.GetObjectValue ("_encodingInfo.Lmf/org/apache/xml/serialize/EncodingInfo;", this).Handle, JniHandleOwnership.TransferLocalRef); }
        	set {
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                    _members.InstanceFields.SetValue ("_encodingInfo.Lmf/org/apache/xml/serialize/EncodingInfo;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        	}
    	}
    	
		/// <summary>
		/// The OutputFormat held by the Java object. The constructor passes one in, and
		/// SetOutputFormat replaces it through a Java call, whereas this setter writes the field
		/// directly with no Java logic running.
		/// </summary>
		[Register ("_format")]
		protected OutputFormat Format {
        	get { return Java.Lang.Object.GetObject<OutputFormat> (_members.InstanceFields.GetObjectValue ("_format.Lmf/org/apache/xml/serialize/OutputFormat;", this).Handle, JniHandleOwnership.TransferLocalRef); }
        	set {
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                    _members.InstanceFields.SetValue ("_format.Lmf/org/apache/xml/serialize/OutputFormat;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        	}
    	}

		/// <summary>
		/// Primitive field with JNI signature Z. Booleans travel by value, so no reference is
		/// created, and the empty finally block has nothing to release.
		/// </summary>
		[Register ("_indenting")]
		protected bool Indenting {
        	get {
            bool __ret = _members.InstanceFields.GetBooleanValue ("_indenting.Z", this);
            return __ret;
        	}
        	set {
            try {
                    _members.InstanceFields.SetValue ("_indenting.Z", this, value);
            } finally {
            }
        	}
    	}

		/// <summary>
		/// The Java Hashtable field. The getter returns a proxy for that same table, so puts and
		/// gets made through it change the serializer's table directly rather than a copy.
		/// </summary>
		[Register ("_prefixes")]
		protected Hashtable Prefixes {
        	get { return Java.Lang.Object.GetObject<Hashtable> (_members.InstanceFields.GetObjectValue ("_prefixes.Ljava/util/Hashtable;", this).Handle, JniHandleOwnership.TransferLocalRef); }
        	set {
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                    _members.InstanceFields.SetValue ("_prefixes.Ljava/util/Hashtable;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        	}
    	}

		/// <summary>
		/// The Printer field. Storing a different object here redirects later Java output to that
		/// object without any Java method being called.
		/// </summary>
		[Register ("_printer")]
		protected Printer Printer {
        	get { return Java.Lang.Object.GetObject<Printer> (_members.InstanceFields.GetObjectValue ("_printer.Lmf/org/apache/xml/serialize/Printer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
        	set {
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                    _members.InstanceFields.SetValue ("_printer.Lmf/org/apache/xml/serialize/Printer;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        	}
    	}

		/// <summary>
		/// Boolean field read and written by value with signature Z. No Java logic runs when it is
		/// set.
		/// </summary>
		[Register ("_started")]
		protected bool Started {
        	get {
            bool __ret = _members.InstanceFields.GetBooleanValue ("_started.Z", this);
            return __ret;
        	}
        	set {
            try {
                    _members.InstanceFields.SetValue ("_started.Z", this, value);
            } finally {
            }
        	}
    	}

		/// <summary>
		/// The field is declared with the DOM Node interface type. GetObject therefore returns an
		/// interface wrapper for whatever concrete Java node the field holds, or null when the
		/// field is null.
		/// </summary>
		[Register ("fCurrentNode")]
		protected INode FCurrentNode {
        	get { return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (_members.InstanceFields.GetObjectValue ("fCurrentNode.Lmf/org/w3c/dom/Node;", this).Handle, JniHandleOwnership.TransferLocalRef); }
        	set {
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                    _members.InstanceFields.SetValue ("fCurrentNode.Lmf/org/w3c/dom/Node;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        	}
    	}

		/// <summary>
		/// Holds a DOMErrorImpl object. ModifyDOMError returns an IDOMError, and the shown code
		/// does not tie that call to this field.
		/// </summary>
		[Register ("fDOMError")]
		protected DOMErrorImpl FDOMError {
        	get { return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.DOMErrorImpl> (_members.InstanceFields.GetObjectValue ("fDOMError.Lmf/org/apache/xerces/dom/DOMErrorImpl;", this).Handle, JniHandleOwnership.TransferLocalRef); }
        	set {
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                    _members.InstanceFields.SetValue ("fDOMError.Lmf/org/apache/xerces/dom/DOMErrorImpl;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        	}
    	}

		/// <summary>
		/// The DOMErrorHandler field. A managed implementation stored here is passed to Java
		/// through its Java handle, so the Java serializer calls it like any other handler.
		/// </summary>
		[Register ("fDOMErrorHandler")]
		protected IDOMErrorHandler FDOMErrorHandler {
        	get { return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IDOMErrorHandler> (_members.InstanceFields.GetObjectValue ("fDOMErrorHandler.Lmf/org/w3c/dom/DOMErrorHandler;", this).Handle, JniHandleOwnership.TransferLocalRef); }
        	set {
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                    _members.InstanceFields.SetValue ("fDOMErrorHandler.Lmf/org/w3c/dom/DOMErrorHandler;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        	}
    	}

		/// <summary>
		/// The LSSerializerFilter field. Setting it to null writes a Java null, because
		/// ToLocalJniHandle yields a zero handle.
		/// </summary>
		[Register ("fDOMFilter")]
		protected ILSSerializerFilter FDOMFilter {
        	get { return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.LS.ILSSerializerFilter> (_members.InstanceFields.GetObjectValue ("fDOMFilter.Lmf/org/w3c/dom/ls/LSSerializerFilter;", this).Handle, JniHandleOwnership.TransferLocalRef); }
        	set {
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                    _members.InstanceFields.SetValue ("fDOMFilter.Lmf/org/w3c/dom/ls/LSSerializerFilter;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        	}
    	}

		/// <summary>
		/// The Java StringBuffer field. Appending through the returned wrapper changes the buffer
		/// the Java object uses.
		/// </summary>
		[Register ("fStrBuffer")]
		protected Java.Lang.StringBuffer FStrBuffer {
        	get { return Java.Lang.Object.GetObject<Java.Lang.StringBuffer> (_members.InstanceFields.GetObjectValue ("fStrBuffer.Ljava/lang/StringBuffer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
        	set {
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                    _members.InstanceFields.SetValue ("fStrBuffer.Ljava/lang/StringBuffer;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        	}
    	}

		/// <summary>
		/// Short field with JNI signature S, read through GetInt16Value. Values keep the full
		/// signed 16-bit range, -32768 to 32767, in both directions.
		/// </summary>
		[Register ("features")]
		protected short Features {
        	get {
            short __ret = _members.InstanceFields.GetInt16Value ("features.S", this);
            return __ret;
        	}
        	set {
            try {
                    _members.InstanceFields.SetValue ("features.S", this, value);
            } finally {
            }
        	}
    	}

		/// <summary>
		/// Subclasses supply this. A Java call to getEntityRef arrives at n_GetEntityRef_I, which
		/// calls this override and converts its string result back to a Java string. The int
		/// argument reaches it unchanged.
		/// </summary>
		[Register ("getEntityRef", "(I)Ljava/lang/String;", "GetGetEntityRef_IHandler")]
		protected abstract string GetEntityRef(int p0);

		/// <summary>
		/// Subclasses supply this. A Java call to serializeElement reaches it through
		/// n_SerializeElement_Lmf_org_w3c_dom_Element_, which first wraps the Java element as an
		/// IElement.
		/// </summary>
		[Register ("serializeElement", "(Lmf/org/w3c/dom/Element;)V", "GetSerializeElement_Lmf_org_w3c_dom_Element_Handler")]
		protected abstract void SerializeElement(IElement p0);

		/// <summary>
		/// Handle of the Java class that _members resolved from the registered class name. It is
		/// shared by all instances.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base Java.Lang.Object members use this table to find field and method IDs. Returning
		/// this class's _members makes those lookups use BaseMarkupSerializer's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime where this binding's Java class ends.
		/// A call on an instance of a managed subclass can then go non-virtually to this class's
		/// Java method, so an override that calls base does not re-enter itself through Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A single static table for the class. It caches the Java class and each field and method
		/// ID the first time a "name.signature" key is used, so later accesses skip the JNI lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/serialize/BaseMarkupSerializer", typeof (BaseMarkupSerializer));

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether the new peer
		/// takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected BaseMarkupSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/constructor[@name='BaseMarkupSerializer' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xml.serialize.OutputFormat']]"
		[Register (".ctor", "(Lmf/org/apache/xml/serialize/OutputFormat;)V", "")]
		protected unsafe BaseMarkupSerializer (OutputFormat format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer was already bound to a Java object, for example when
			// Java created the object and the runtime is activating its managed side. Creating a
			// second Java object here would orphan the first, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holds the single argument. A null format is sent as a zero
				// handle, so Java receives null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				// StartCreateInstance allocates a Java object for the runtime type's registered
				// Java class, which may be a subclass's class. It must run before SetHandle
				// because it produces the handle. SetHandle binds that handle to this peer before
				// FinishCreateInstance runs the Java constructor, so callbacks made from inside
				// the constructor already find the peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xml/serialize/OutputFormat;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xml/serialize/OutputFormat;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls for getElementState. It stays null until the first
		/// Java call needs it.
		/// </summary>
		static Delegate cb_getElementState;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the ElementState getter names this method. When a managed
		/// subclass is bound to Java, the runtime finds it by that name. The delegate is built on
		/// first request and reused afterward, and if two threads race, each builds a delegate
		/// around the same static method.
		/// </summary>
		static Delegate GetGetElementStateHandler ()
		{
			if (cb_getElementState == null)
				cb_getElementState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElementState);
			return cb_getElementState;
		}

		/// <summary>
		/// Java entry point. The native handle of this object belongs to the JNI caller, so
		/// DoNotTransfer keeps the reference with the caller. The call goes to the virtual
		/// property, so a subclass override answers.
		/// </summary>
		static IntPtr n_GetElementState (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference, which JNI releases when the native
			// call returns to Java. A null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.ElementState);
		}

#pragma warning restore 0169

		/// <summary>
		/// The getter carries the Register attribute because properties cannot take it. Java
		/// therefore sees this as the method getElementState.
		/// </summary>
		protected virtual unsafe ElementState ElementState {
			[Register ("getElementState", "()Lmf/org/apache/xml/serialize/ElementState;", "GetGetElementStateHandler")]
			get {
				try {
					// No arguments, so null is passed. The call resolves against this instance, so
					// a Java override of getElementState runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getElementState.()Lmf/org/apache/xml/serialize/ElementState;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.ElementState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isDocumentState, created on first request.
		/// </summary>
		static Delegate cb_isDocumentState;
#pragma warning disable 0169
		static Delegate GetIsDocumentStateHandler ()
		{
			if (cb_isDocumentState == null)
				cb_isDocumentState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDocumentState);
			return cb_isDocumentState;
		}

		/// <summary>
		/// A bool comes back by value, so nothing needs converting or freeing on the way back to
		/// Java.
		/// </summary>
		static bool n_IsDocumentState (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDocumentState;
		}

#pragma warning restore 0169

		/// <summary>
		/// Queries the Java object through isDocumentState. Which conditions make it true is
		/// decided on the Java side.
		/// </summary>
		protected virtual unsafe bool IsDocumentState {
			[Register ("isDocumentState", "()Z", "GetIsDocumentStateHandler")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDocumentState.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for asContentHandler, built lazily like the others.
		/// </summary>
		static Delegate cb_asContentHandler;
#pragma warning disable 0169
		static Delegate GetAsContentHandlerHandler ()
		{
			if (cb_asContentHandler == null)
				cb_asContentHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsContentHandler);
			return cb_asContentHandler;
		}

		static IntPtr n_AsContentHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsContentHandler ());
		}

#pragma warning restore 0169

		/// <summary>
		/// Returns the Java object's SAX2 content-handler view. GetObject with an interface type
		/// gives a wrapper that implements IContentHandler, or null if Java returns null.
		/// </summary>
		[Register ("asContentHandler", "()Lorg/xml/sax/ContentHandler;", "GetAsContentHandlerHandler")]
		public virtual unsafe global::Org.Xml.Sax.IContentHandler AsContentHandler ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asContentHandler.()Lorg/xml/sax/ContentHandler;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IContentHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_asDOMSerializer;
#pragma warning disable 0169
		static Delegate GetAsDOMSerializerHandler ()
		{
			if (cb_asDOMSerializer == null)
				cb_asDOMSerializer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsDOMSerializer);
			return cb_asDOMSerializer;
		}

		static IntPtr n_AsDOMSerializer (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsDOMSerializer ());
		}

#pragma warning restore 0169

		/// <summary>
		/// Returns the DOM-serializer view as reported by Java. The result is wrapped as
		/// IDOMSerializer and is null when Java returns null.
		/// </summary>
		[Register ("asDOMSerializer", "()Lmf/org/apache/xml/serialize/DOMSerializer;", "GetAsDOMSerializerHandler")]
		public virtual unsafe IDOMSerializer AsDOMSerializer ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asDOMSerializer.()Lmf/org/apache/xml/serialize/DOMSerializer;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.IDOMSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_asDocumentHandler;
#pragma warning disable 0169
		static Delegate GetAsDocumentHandlerHandler ()
		{
			if (cb_asDocumentHandler == null)
				cb_asDocumentHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsDocumentHandler);
			return cb_asDocumentHandler;
		}

		static IntPtr n_AsDocumentHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsDocumentHandler ());
		}

#pragma warning restore 0169

		/// <summary>
		/// Returns the SAX1 DocumentHandler view from Java, wrapped as IDocumentHandler.
		/// </summary>
		[Register ("asDocumentHandler", "()Lorg/xml/sax/DocumentHandler;", "GetAsDocumentHandlerHandler")]
		public virtual unsafe global::Org.Xml.Sax.IDocumentHandler AsDocumentHandler ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asDocumentHandler.()Lorg/xml/sax/DocumentHandler;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IDocumentHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the five-string attributeDecl signature. The field name
		/// encodes that signature, which keeps it apart from the other callbacks.
		/// </summary>
		static Delegate cb_attributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetAttributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_attributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_attributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AttributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_attributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the five Java string references is copied into a .NET string, and a null
		/// reference gives null. DoNotTransfer leaves the references with the caller's JNI frame,
		/// which frees them when the callback returns.
		/// </summary>
		static void n_AttributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eName, IntPtr native_aName, IntPtr native_type, IntPtr native_valueDefault, IntPtr native_value)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eName = JNIEnv.GetString (native_eName, JniHandleOwnership.DoNotTransfer);
			string aName = JNIEnv.GetString (native_aName, JniHandleOwnership.DoNotTransfer);
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			string valueDefault = JNIEnv.GetString (native_valueDefault, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AttributeDecl (eName, aName, type, valueDefault, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='attributeDecl' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("attributeDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAttributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AttributeDecl (string eName, string aName, string type, string valueDefault, string value)
		{
			// Creates five local string references, one per argument, before the call. The finally
			// block deletes all five, even when the Java method throws.
			IntPtr native_eName = JNIEnv.NewString (eName);
			IntPtr native_aName = JNIEnv.NewString (aName);
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_valueDefault = JNIEnv.NewString (valueDefault);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_eName);
				__args [1] = new JniArgumentValue (native_aName);
				__args [2] = new JniArgumentValue (native_type);
				__args [3] = new JniArgumentValue (native_valueDefault);
				__args [4] = new JniArgumentValue (native_value);
				// The key includes the full signature, so _members resolves the five-string
				// attributeDecl and no other overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attributeDecl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eName);
				JNIEnv.DeleteLocalRef (native_aName);
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_valueDefault);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached callback delegate for characters with signature ([CII)V. It is distinct from the
		/// string overload's delegate.
		/// </summary>
		static Delegate cb_characters_arrayCII;
#pragma warning disable 0169
		static Delegate GetCharacters_arrayCIIHandler ()
		{
			if (cb_characters_arrayCII == null)
				cb_characters_arrayCII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_Characters_arrayCII);
			return cb_characters_arrayCII;
		}

		/// <summary>
		/// Java passes its char array. The array is copied into a new managed array, the virtual
		/// Characters runs, and the managed contents are then copied back into the Java array. Any
		/// change an override makes to chars is therefore visible to the Java caller.
		/// </summary>
		static void n_Characters_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_chars, int start, int length)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray returns null for a null Java array, which is why the copy back below is
			// guarded.
			char[] chars = (char[]) JNIEnv.GetArray (native_chars, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Characters (chars, start, length);
			if (chars != null)
				JNIEnv.CopyArray (chars, native_chars);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='characters' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("characters", "([CII)V", "GetCharacters_arrayCIIHandler")]
		public virtual unsafe void Characters (char[] chars, int start, int length)
		{
			// NewArray copies the whole managed array into a new Java array, not only the range.
			// For example, with a 10-element array, start 2 and length 3, all 10 chars are copied,
			// and Java is told to read indices 2 to 4.
			IntPtr native_chars = JNIEnv.NewArray (chars);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_chars);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("characters.([CII)V", this, __args);
			} finally {
				// For a null array, NewArray produces no reference, so there is nothing to copy
				// back or delete. Otherwise, Java's possibly modified contents are copied into
				// chars before the local array reference is released.
				if (chars != null) {
					JNIEnv.CopyArray (native_chars, chars);
					JNIEnv.DeleteLocalRef (native_chars);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the characters overload that takes a Java string.
		/// </summary>
		static Delegate cb_characters_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCharacters_Ljava_lang_String_Handler ()
		{
			if (cb_characters_Ljava_lang_String_ == null)
				cb_characters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Characters_Ljava_lang_String_);
			return cb_characters_Ljava_lang_String_;
		}

		static void n_Characters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			// Converts the Java string and calls the protected string overload, which a subclass
			// may override.
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.Characters (text);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='characters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("characters", "(Ljava/lang/String;)V", "GetCharacters_Ljava_lang_String_Handler")]
		protected virtual unsafe void Characters (string text)
		{
			// Protected string overload of characters, separate from the public char-array
			// overload. The text is sent as a new local string reference, which is deleted after
			// the call.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("characters.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cached callback delegate for checkUnboundNamespacePrefixedNode.
		/// </summary>
		static Delegate cb_checkUnboundNamespacePrefixedNode_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetCheckUnboundNamespacePrefixedNode_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_checkUnboundNamespacePrefixedNode_Lmf_org_w3c_dom_Node_ == null)
				cb_checkUnboundNamespacePrefixedNode_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckUnboundNamespacePrefixedNode_Lmf_org_w3c_dom_Node_);
			return cb_checkUnboundNamespacePrefixedNode_Lmf_org_w3c_dom_Node_;
		}

		static void n_CheckUnboundNamespacePrefixedNode_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java node as INode without taking its reference, then calls the virtual
			// method so an override sees the node.
			INode node = Java.Lang.Object.GetObject<INode> (native_node, JniHandleOwnership.DoNotTransfer);
			__this.CheckUnboundNamespacePrefixedNode (node);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='checkUnboundNamespacePrefixedNode' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		[Register ("checkUnboundNamespacePrefixedNode", "(Lmf/org/w3c/dom/Node;)V", "GetCheckUnboundNamespacePrefixedNode_Lmf_org_w3c_dom_Node_Handler")]
		protected virtual unsafe void CheckUnboundNamespacePrefixedNode (INode node)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The node's existing handle is borrowed, not duplicated. Unlike the string
				// arguments, nothing is created here, so the finally block has nothing to delete.
				// A null node reaches Java as null.
				__args [0] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkUnboundNamespacePrefixedNode.(Lmf/org/w3c/dom/Node;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for cleanup.
		/// </summary>
		static Delegate cb_cleanup;
#pragma warning disable 0169
		static Delegate GetCleanupHandler ()
		{
			if (cb_cleanup == null)
				cb_cleanup = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cleanup);
			return cb_cleanup;
		}

		static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cleanup ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='cleanup' and count(parameter)=0]"
		[Register ("cleanup", "()V", "GetCleanupHandler")]
		protected virtual unsafe void Cleanup ()
		{
			// A no-argument void call. What cleanup resets is decided on the Java side.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cleanup.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_comment_arrayCII;
#pragma warning disable 0169
		static Delegate GetComment_arrayCIIHandler ()
		{
			if (cb_comment_arrayCII == null)
				cb_comment_arrayCII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_Comment_arrayCII);
			return cb_comment_arrayCII;
		}

		/// <summary>
		/// Same copy-in, call, copy-back sequence as n_Characters_arrayCII, but for comment text.
		/// </summary>
		static void n_Comment_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_chars, int start, int length)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] chars = (char[]) JNIEnv.GetArray (native_chars, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Comment (chars, start, length);
			if (chars != null)
				JNIEnv.CopyArray (chars, native_chars);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='comment' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("comment", "([CII)V", "GetComment_arrayCIIHandler")]
		public virtual unsafe void Comment (char[] chars, int start, int length)
		{
			// Copies the whole array to Java, calls comment, then copies the Java contents back
			// into chars and frees the Java array. The copy back and free are skipped for a null
			// array.
			IntPtr native_chars = JNIEnv.NewArray (chars);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_chars);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("comment.([CII)V", this, __args);
			} finally {
				if (chars != null) {
					JNIEnv.CopyArray (native_chars, chars);
					JNIEnv.DeleteLocalRef (native_chars);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the comment overload that takes a string.
		/// </summary>
		static Delegate cb_comment_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetComment_Ljava_lang_String_Handler ()
		{
			if (cb_comment_Ljava_lang_String_ == null)
				cb_comment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Comment_Ljava_lang_String_);
			return cb_comment_Ljava_lang_String_;
		}

		static void n_Comment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.Comment (text);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='comment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("comment", "(Ljava/lang/String;)V", "GetComment_Ljava_lang_String_Handler")]
		public virtual unsafe void Comment (string text)
		{
			// Public string overload of comment, unlike the protected Characters(string). The
			// single local string reference is released after the call.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("comment.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cached callback delegate for content.
		/// </summary>
		static Delegate cb_content;
#pragma warning disable 0169
		static Delegate GetContentHandler ()
		{
			if (cb_content == null)
				cb_content = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Content);
			return cb_content;
		}

		static IntPtr n_Content (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ElementState returned by the virtual Content is handed back to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.Content ());
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='content' and count(parameter)=0]"
		[Register ("content", "()Lmf/org/apache/xml/serialize/ElementState;", "GetContentHandler")]
		protected virtual unsafe ElementState Content ()
		{
			// Calls Java content() and wraps the returned ElementState, or returns null if Java
			// returns null.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("content.()Lmf/org/apache/xml/serialize/ElementState;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.ElementState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for elementDecl with two string arguments.
		/// </summary>
		static Delegate cb_elementDecl_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetElementDecl_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_elementDecl_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_elementDecl_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ElementDecl_Ljava_lang_String_Ljava_lang_String_);
			return cb_elementDecl_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_ElementDecl_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_model)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string model = JNIEnv.GetString (native_model, JniHandleOwnership.DoNotTransfer);
			__this.ElementDecl (name, model);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='elementDecl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("elementDecl", "(Ljava/lang/String;Ljava/lang/String;)V", "GetElementDecl_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ElementDecl (string name, string model)
		{
			// Name and content model become two local string references. Both are deleted after
			// the call, including when it throws.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_model = JNIEnv.NewString (model);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_model);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("elementDecl.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_model);
			}
		}

		/// <summary>
		/// Cached callback delegate for endCDATA.
		/// </summary>
		static Delegate cb_endCDATA;
#pragma warning disable 0169
		static Delegate GetEndCDATAHandler ()
		{
			if (cb_endCDATA == null)
				cb_endCDATA = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndCDATA);
			return cb_endCDATA;
		}

		static void n_EndCDATA (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndCDATA ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='endCDATA' and count(parameter)=0]"
		[Register ("endCDATA", "()V", "GetEndCDATAHandler")]
		public virtual unsafe void EndCDATA ()
		{
			// Passes the lexical end-of-CDATA event to Java with no arguments.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endCDATA.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_endDTD;
#pragma warning disable 0169
		static Delegate GetEndDTDHandler ()
		{
			if (cb_endDTD == null)
				cb_endDTD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndDTD);
			return cb_endDTD;
		}

		static void n_EndDTD (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndDTD ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='endDTD' and count(parameter)=0]"
		[Register ("endDTD", "()V", "GetEndDTDHandler")]
		public virtual unsafe void EndDTD ()
		{
			// Passes the end-of-DTD event to Java. The matching StartDTD below is non-virtual,
			// while this one can be overridden.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endDTD.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_endDocument;
#pragma warning disable 0169
		static Delegate GetEndDocumentHandler ()
		{
			if (cb_endDocument == null)
				cb_endDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndDocument);
			return cb_endDocument;
		}

		static void n_EndDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndDocument ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='endDocument' and count(parameter)=0]"
		[Register ("endDocument", "()V", "GetEndDocumentHandler")]
		public virtual unsafe void EndDocument ()
		{
			// Passes end of document to Java. The call resolves against the instance, so a Java
			// subclass's endDocument runs when one exists.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endDocument.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_endEntity_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEndEntity_Ljava_lang_String_Handler ()
		{
			if (cb_endEntity_Ljava_lang_String_ == null)
				cb_endEntity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndEntity_Ljava_lang_String_);
			return cb_endEntity_Ljava_lang_String_;
		}

		static void n_EndEntity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.EndEntity (name);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='endEntity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("endEntity", "(Ljava/lang/String;)V", "GetEndEntity_Ljava_lang_String_Handler")]
		public virtual unsafe void EndEntity (string name)
		{
			// Sends the entity name as a local string reference, which is deleted once Java
			// returns.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endEntity.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_endNonEscaping;
#pragma warning disable 0169
		static Delegate GetEndNonEscapingHandler ()
		{
			if (cb_endNonEscaping == null)
				cb_endNonEscaping = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndNonEscaping);
			return cb_endNonEscaping;
		}

		static void n_EndNonEscaping (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndNonEscaping ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='endNonEscaping' and count(parameter)=0]"
		[Register ("endNonEscaping", "()V", "GetEndNonEscapingHandler")]
		public virtual unsafe void EndNonEscaping ()
		{
			// A no-argument call into Java endNonEscaping. It has a matching StartNonEscaping
			// method further down.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endNonEscaping.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_endPrefixMapping_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEndPrefixMapping_Ljava_lang_String_Handler ()
		{
			if (cb_endPrefixMapping_Ljava_lang_String_ == null)
				cb_endPrefixMapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndPrefixMapping_Ljava_lang_String_);
			return cb_endPrefixMapping_Ljava_lang_String_;
		}

		static void n_EndPrefixMapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			__this.EndPrefixMapping (prefix);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='endPrefixMapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("endPrefixMapping", "(Ljava/lang/String;)V", "GetEndPrefixMapping_Ljava_lang_String_Handler")]
		public virtual unsafe void EndPrefixMapping (string prefix)
		{
			// Sends the prefix whose mapping ends as a local string reference and frees it after
			// the call.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endPrefixMapping.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		static Delegate cb_endPreserving;
#pragma warning disable 0169
		static Delegate GetEndPreservingHandler ()
		{
			if (cb_endPreserving == null)
				cb_endPreserving = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndPreserving);
			return cb_endPreserving;
		}

		static void n_EndPreserving (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndPreserving ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='endPreserving' and count(parameter)=0]"
		[Register ("endPreserving", "()V", "GetEndPreservingHandler")]
		public virtual unsafe void EndPreserving ()
		{
			try {
				// A no-argument call into Java endPreserving, matched by StartPreserving below.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endPreserving.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for enterElementState. The delegate type ends in IntPtr because
		/// the callback returns an object to Java.
		/// </summary>
		static Delegate cb_enterElementState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetEnterElementState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_enterElementState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_enterElementState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_EnterElementState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_enterElementState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The three name strings are converted from Java. The boolean arrives by value and is
		/// passed through unchanged.
		/// </summary>
		static IntPtr n_EnterElementState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_localName, IntPtr native_rawName, bool preserveSpace)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			string localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			string rawName = JNIEnv.GetString (native_rawName, JniHandleOwnership.DoNotTransfer);
			// The ElementState from the override is returned to Java as a new local reference,
			// which JNI frees after the callback.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EnterElementState (namespaceURI, localName, rawName, preserveSpace));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='enterElementState' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("enterElementState", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lmf/org/apache/xml/serialize/ElementState;", "GetEnterElementState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		protected virtual unsafe ElementState EnterElementState (string namespaceURI, string localName, string rawName, bool preserveSpace)
		{
			// Three local string references are created for the names. A null name stays a zero
			// handle and reaches Java as null.
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_localName = JNIEnv.NewString (localName);
			IntPtr native_rawName = JNIEnv.NewString (rawName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_localName);
				__args [2] = new JniArgumentValue (native_rawName);
				// The boolean is packed directly into the argument slot. Only the three strings
				// need releasing in the finally block.
				__args [3] = new JniArgumentValue (preserveSpace);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("enterElementState.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lmf/org/apache/xml/serialize/ElementState;", this, __args);
				// TransferLocalRef lets the wrapper take ownership of the returned reference, so
				// nothing extra is deleted for the result.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.ElementState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_localName);
				JNIEnv.DeleteLocalRef (native_rawName);
			}
		}

		/// <summary>
		/// Cached callback delegate for externalEntityDecl with three string arguments.
		/// </summary>
		static Delegate cb_externalEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetExternalEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_externalEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_externalEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ExternalEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_externalEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_ExternalEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_publicId, IntPtr native_systemId)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			__this.ExternalEntityDecl (name, publicId, systemId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='externalEntityDecl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("externalEntityDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetExternalEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ExternalEntityDecl (string name, string publicId, string systemId)
		{
			// Name, public id and system id each become a local string reference. All three are
			// freed in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_systemId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("externalEntityDecl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		/// <summary>
		/// Cached callback delegate for fatalError.
		/// </summary>
		static Delegate cb_fatalError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFatalError_Ljava_lang_String_Handler ()
		{
			if (cb_fatalError_Ljava_lang_String_ == null)
				cb_fatalError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FatalError_Ljava_lang_String_);
			return cb_fatalError_Ljava_lang_String_;
		}

		static void n_FatalError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.FatalError (message);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='fatalError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fatalError", "(Ljava/lang/String;)V", "GetFatalError_Ljava_lang_String_Handler")]
		protected virtual unsafe void FatalError (string message)
		{
			// Passes the message to Java fatalError. Any Java exception it raises comes back as an
			// exception from this call, and the local string reference is still freed.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fatalError.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached callback delegate for getEntityRef. That method is abstract here, so Java reaches
		/// the subclass only through this delegate.
		/// </summary>
		static Delegate cb_getEntityRef_I;
#pragma warning disable 0169
		static Delegate GetGetEntityRef_IHandler ()
		{
			if (cb_getEntityRef_I == null)
				cb_getEntityRef_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetEntityRef_I);
			return cb_getEntityRef_I;
		}

		/// <summary>
		/// Calls the abstract GetEntityRef and turns its string into a new Java string reference. A
		/// null result becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetEntityRef_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetEntityRef (p0));
		}

#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getPrefix.
		/// </summary>
		static Delegate cb_getPrefix_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetGetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_getPrefix_Ljava_lang_String_ == null)
				cb_getPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPrefix_Ljava_lang_String_);
			return cb_getPrefix_Ljava_lang_String_;
		}

		static IntPtr n_GetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			// The prefix string returned by the override is converted to a new local reference for
			// Java.
			IntPtr __ret = JNIEnv.NewString (__this.GetPrefix (namespaceURI));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up a prefix for the namespace URI through Java getPrefix. The returned reference
		/// is taken over by GetString, and the argument reference is deleted afterward.
		/// </summary>
		[Register ("getPrefix", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPrefix_Ljava_lang_String_Handler")]
		protected virtual unsafe string GetPrefix (string namespaceURI)
		{
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrefix.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
			}
		}

		/// <summary>
		/// Cached callback delegate for ignorableWhitespace.
		/// </summary>
		static Delegate cb_ignorableWhitespace_arrayCII;

#pragma warning disable 0169
		static Delegate GetIgnorableWhitespace_arrayCIIHandler ()
		{
			if (cb_ignorableWhitespace_arrayCII == null)
				cb_ignorableWhitespace_arrayCII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_IgnorableWhitespace_arrayCII);
			return cb_ignorableWhitespace_arrayCII;
		}

		static void n_IgnorableWhitespace_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_chars, int start, int length)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the same copy-in and copy-back handling as the characters callback, so an
			// override's edits to the array reach the Java caller.
			char[] chars = (char[]) JNIEnv.GetArray (native_chars, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.IgnorableWhitespace (chars, start, length);
			if (chars != null)
				JNIEnv.CopyArray (chars, native_chars);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='ignorableWhitespace' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("ignorableWhitespace", "([CII)V", "GetIgnorableWhitespace_arrayCIIHandler")]
		public virtual unsafe void IgnorableWhitespace (char[] chars, int start, int length)
		{
			// Copies the whole array to Java, calls ignorableWhitespace with start and length,
			// then copies the contents back and frees the Java array. The copy back and free are
			// skipped for a null array.
			IntPtr native_chars = JNIEnv.NewArray (chars);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_chars);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ignorableWhitespace.([CII)V", this, __args);
			} finally {
				if (chars != null) {
					JNIEnv.CopyArray (native_chars, chars);
					JNIEnv.DeleteLocalRef (native_chars);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for internalEntityDecl.
		/// </summary>
		static Delegate cb_internalEntityDecl_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetInternalEntityDecl_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_internalEntityDecl_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_internalEntityDecl_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalEntityDecl_Ljava_lang_String_Ljava_lang_String_);
			return cb_internalEntityDecl_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_InternalEntityDecl_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.InternalEntityDecl (name, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='internalEntityDecl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("internalEntityDecl", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInternalEntityDecl_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void InternalEntityDecl (string name, string value)
		{
			// Entity name and replacement value become two local string references, which are
			// freed after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("internalEntityDecl.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached callback delegate for leaveElementState.
		/// </summary>
		static Delegate cb_leaveElementState;
#pragma warning disable 0169
		static Delegate GetLeaveElementStateHandler ()
		{
			if (cb_leaveElementState == null)
				cb_leaveElementState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LeaveElementState);
			return cb_leaveElementState;
		}

		static IntPtr n_LeaveElementState (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ElementState from the override goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.LeaveElementState ());
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='leaveElementState' and count(parameter)=0]"
		[Register ("leaveElementState", "()Lmf/org/apache/xml/serialize/ElementState;", "GetLeaveElementStateHandler")]
		protected virtual unsafe ElementState LeaveElementState ()
		{
			// Calls Java leaveElementState and wraps the returned state object. Java's null
			// becomes a null result.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("leaveElementState.()Lmf/org/apache/xml/serialize/ElementState;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.ElementState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for modifyDOMError. Its signature mixes strings, a short and a
		/// node.
		/// </summary>
		static Delegate cb_modifyDOMError_Ljava_lang_String_SLjava_lang_String_Lmf_org_w3c_dom_Node_;

#pragma warning disable 0169
		static Delegate GetModifyDOMError_Ljava_lang_String_SLjava_lang_String_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_modifyDOMError_Ljava_lang_String_SLjava_lang_String_Lmf_org_w3c_dom_Node_ == null)
				cb_modifyDOMError_Ljava_lang_String_SLjava_lang_String_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short, IntPtr, IntPtr, IntPtr>) n_ModifyDOMError_Ljava_lang_String_SLjava_lang_String_Lmf_org_w3c_dom_Node_);
			return cb_modifyDOMError_Ljava_lang_String_SLjava_lang_String_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// The short severity arrives by value. The message and type strings are copied, and the
		/// node is wrapped without taking its reference.
		/// </summary>
		static IntPtr n_ModifyDOMError_Ljava_lang_String_SLjava_lang_String_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, short severity, IntPtr native_type, IntPtr native_node)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			INode node = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_node, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ModifyDOMError (message, severity, type, node));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='modifyDOMError' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='short'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='mf.org.w3c.dom.Node']]"
		[Register ("modifyDOMError", "(Ljava/lang/String;SLjava/lang/String;Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/DOMError;", "GetModifyDOMError_Ljava_lang_String_SLjava_lang_String_Lmf_org_w3c_dom_Node_Handler")]
		protected virtual unsafe IDOMError ModifyDOMError (string message, short severity, string type, INode node)
		{
			// Only the message and type need new local references. The node's existing handle is
			// borrowed, so the finally block frees just those two.
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_message);
				// The short is passed unchanged as a JNI short, matching the S in the signature.
				__args [1] = new JniArgumentValue (severity);
				__args [2] = new JniArgumentValue (native_type);
				__args [3] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("modifyDOMError.(Ljava/lang/String;SLjava/lang/String;Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/DOMError;", this, __args);
				// Returns Java's DOMError wrapped as IDOMError, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDOMError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Cached callback delegate for notationDecl.
		/// </summary>
		static Delegate cb_notationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetNotationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_notationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_notationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NotationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_notationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_NotationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_publicId, IntPtr native_systemId)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			__this.NotationDecl (name, publicId, systemId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='notationDecl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("notationDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetNotationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void NotationDecl (string name, string publicId, string systemId)
		{
			// Name, public id and system id are sent as three local string references, which are
			// deleted after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_systemId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notationDecl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		/// <summary>
		/// Cached callback delegate for prepare.
		/// </summary>
		static Delegate cb_prepare;
#pragma warning disable 0169
		static Delegate GetPrepareHandler ()
		{
			if (cb_prepare == null)
				cb_prepare = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Prepare);
			return cb_prepare;
		}

		static void n_Prepare (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Prepare ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='prepare' and count(parameter)=0]"
		[Register ("prepare", "()V", "GetPrepareHandler")]
		protected virtual unsafe void Prepare ()
		{
			// A no-argument void call into Java prepare.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("prepare.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for printCDATAText.
		/// </summary>
		static Delegate cb_printCDATAText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintCDATAText_Ljava_lang_String_Handler ()
		{
			if (cb_printCDATAText_Ljava_lang_String_ == null)
				cb_printCDATAText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintCDATAText_Ljava_lang_String_);
			return cb_printCDATAText_Ljava_lang_String_;
		}

		static void n_PrintCDATAText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.PrintCDATAText (text);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='printCDATAText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printCDATAText", "(Ljava/lang/String;)V", "GetPrintCDATAText_Ljava_lang_String_Handler")]
		protected virtual unsafe void PrintCDATAText (string text)
		{
			// Sends the CDATA text as one local string reference and frees it after the call.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printCDATAText.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cached callback delegate for printDoctypeURL.
		/// </summary>
		static Delegate cb_printDoctypeURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintDoctypeURL_Ljava_lang_String_Handler ()
		{
			if (cb_printDoctypeURL_Ljava_lang_String_ == null)
				cb_printDoctypeURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintDoctypeURL_Ljava_lang_String_);
			return cb_printDoctypeURL_Ljava_lang_String_;
		}

		static void n_PrintDoctypeURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.PrintDoctypeURL (url);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='printDoctypeURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printDoctypeURL", "(Ljava/lang/String;)V", "GetPrintDoctypeURL_Ljava_lang_String_Handler")]
		protected virtual unsafe void PrintDoctypeURL (string url)
		{
			// Sends the URL string to Java and deletes the local reference afterward.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printDoctypeURL.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cached callback delegate for the int overload of printEscaped. Its signature differs
		/// from the string overload's.
		/// </summary>
		static Delegate cb_printEscaped_I;
#pragma warning disable 0169
		static Delegate GetPrintEscaped_IHandler ()
		{
			if (cb_printEscaped_I == null)
				cb_printEscaped_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PrintEscaped_I);
			return cb_printEscaped_I;
		}

		/// <summary>
		/// The int arrives by value from Java and goes straight to the overridable
		/// PrintEscaped(int).
		/// </summary>
		static void n_PrintEscaped_I (IntPtr jnienv, IntPtr native__this, int ch)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintEscaped (ch);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='printEscaped' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("printEscaped", "(I)V", "GetPrintEscaped_IHandler")]
		protected virtual unsafe void PrintEscaped (int ch)
		{
			// The int is passed as a 32-bit Java int. The signature (I)V in the key selects this
			// overload and not the string one.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ch);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printEscaped.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the string overload of printEscaped.
		/// </summary>
		static Delegate cb_printEscaped_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetPrintEscaped_Ljava_lang_String_Handler ()
		{
			if (cb_printEscaped_Ljava_lang_String_ == null)
				cb_printEscaped_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintEscaped_Ljava_lang_String_);
			return cb_printEscaped_Ljava_lang_String_;
		}

		static void n_PrintEscaped_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string source = JNIEnv.GetString (native_source, JniHandleOwnership.DoNotTransfer);
			__this.PrintEscaped (source);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='printEscaped' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printEscaped", "(Ljava/lang/String;)V", "GetPrintEscaped_Ljava_lang_String_Handler")]
		protected virtual unsafe void PrintEscaped (string source)
		{
			// Sends the source string to Java printEscaped(String) and frees the local reference
			// after the call.
			IntPtr native_source = JNIEnv.NewString (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printEscaped.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_source);
			}
		}

		/// <summary>
		/// Cached callback delegate for the char-array printText overload with two boolean flags.
		/// </summary>
		static Delegate cb_printText_arrayCIIZZ;

#pragma warning disable 0169
		static Delegate GetPrintText_arrayCIIZZHandler ()
		{
			if (cb_printText_arrayCIIZZ == null)
				cb_printText_arrayCIIZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, bool, bool>) n_PrintText_arrayCIIZZ);
			return cb_printText_arrayCIIZZ;
		}

		static void n_PrintText_arrayCIIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_chars, int start, int length, bool preserveSpace, bool unescaped)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the same copy-in and copy-back sequence as the other array callbacks. The two
			// flags pass through by value.
			char[] chars = (char[]) JNIEnv.GetArray (native_chars, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.PrintText (chars, start, length, preserveSpace, unescaped);
			if (chars != null)
				JNIEnv.CopyArray (chars, native_chars);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='printText' and count(parameter)=5 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("printText", "([CIIZZ)V", "GetPrintText_arrayCIIZZHandler")]
		protected virtual unsafe void PrintText (char[] chars, int start, int length, bool preserveSpace, bool unescaped)
		{
			// Copies the whole array to Java and passes start, length and both flags. The contents
			// are copied back into chars afterward, and the Java array is then freed. Both steps
			// are skipped for a null array.
			IntPtr native_chars = JNIEnv.NewArray (chars);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_chars);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (preserveSpace);
				__args [4] = new JniArgumentValue (unescaped);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printText.([CIIZZ)V", this, __args);
			} finally {
				if (chars != null) {
					JNIEnv.CopyArray (native_chars, chars);
					JNIEnv.DeleteLocalRef (native_chars);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the string printText overload.
		/// </summary>
		static Delegate cb_printText_Ljava_lang_String_ZZ;
#pragma warning disable 0169
		static Delegate GetPrintText_Ljava_lang_String_ZZHandler ()
		{
			if (cb_printText_Ljava_lang_String_ZZ == null)
				cb_printText_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_PrintText_Ljava_lang_String_ZZ);
			return cb_printText_Ljava_lang_String_ZZ;
		}

		static void n_PrintText_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, bool preserveSpace, bool unescaped)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.PrintText (text, preserveSpace, unescaped);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='printText' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("printText", "(Ljava/lang/String;ZZ)V", "GetPrintText_Ljava_lang_String_ZZHandler")]
		protected virtual unsafe void PrintText (string text, bool preserveSpace, bool unescaped)
		{
			// The text is the only argument needing a reference. The two booleans go by value, and
			// just the text reference is deleted.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (preserveSpace);
				__args [2] = new JniArgumentValue (unescaped);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printText.(Ljava/lang/String;ZZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='processingInstruction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("processingInstruction", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void ProcessingInstruction (string target, string code)
		{
			// Not virtual, and its Register attribute names no handler, so Java calls to
			// processingInstruction never reach managed code. InvokeNonvirtualVoidMethod runs
			// BaseMarkupSerializer's Java implementation even on a subclass instance.
			IntPtr native_target = JNIEnv.NewString (target);
			IntPtr native_code = JNIEnv.NewString (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (native_code);
				// A non-virtual invoke binds to this class's Java method, not to any Java
				// override.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("processingInstruction.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
				JNIEnv.DeleteLocalRef (native_code);
			}
		}

		/// <summary>
		/// Cached callback delegate for processingInstructionIO, the overridable counterpart of
		/// ProcessingInstruction.
		/// </summary>
		static Delegate cb_processingInstructionIO_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetProcessingInstructionIO_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_processingInstructionIO_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_processingInstructionIO_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessingInstructionIO_Ljava_lang_String_Ljava_lang_String_);
			return cb_processingInstructionIO_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_ProcessingInstructionIO_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_code)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			string code = JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer);
			__this.ProcessingInstructionIO (target, code);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='processingInstructionIO' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("processingInstructionIO", "(Ljava/lang/String;Ljava/lang/String;)V", "GetProcessingInstructionIO_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ProcessingInstructionIO (string target, string code)
		{
			// Target and data become two local string references. Unlike ProcessingInstruction,
			// this call dispatches virtually, so overrides run.
			IntPtr native_target = JNIEnv.NewString (target);
			IntPtr native_code = JNIEnv.NewString (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (native_code);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processingInstructionIO.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
				JNIEnv.DeleteLocalRef (native_code);
			}
		}

		/// <summary>
		/// Cached callback delegate for reset.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// The override's bool result is returned to Java directly.
		/// </summary>
		static bool n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reset ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()Z", "GetResetHandler")]
		public virtual unsafe bool Reset ()
		{
			// Calls Java reset and returns its boolean. Java decides what true and false mean.
			try {
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("reset.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for serialize(Document). Each serialize overload has its own
		/// delegate keyed by its parameter type.
		/// </summary>
		static Delegate cb_serialize_Lmf_org_w3c_dom_Document_;
#pragma warning disable 0169
		static Delegate GetSerialize_Lmf_org_w3c_dom_Document_Handler ()
		{
			if (cb_serialize_Lmf_org_w3c_dom_Document_ == null)
				cb_serialize_Lmf_org_w3c_dom_Document_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Serialize_Lmf_org_w3c_dom_Document_);
			return cb_serialize_Lmf_org_w3c_dom_Document_;
		}

		static void n_Serialize_Lmf_org_w3c_dom_Document_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java document as IDocument without taking its reference, then calls the
			// virtual Serialize overload.
			IDocument doc = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IDocument> (native_doc, JniHandleOwnership.DoNotTransfer);
			__this.Serialize (doc);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Document']]"
		[Register ("serialize", "(Lmf/org/w3c/dom/Document;)V", "GetSerialize_Lmf_org_w3c_dom_Document_Handler")]
		public virtual unsafe void Serialize (IDocument doc)
		{
			// The signature string picks the Document overload, so Java resolves this call to
			// serialize(Document) even though the three overloads share a name. The document's own
			// handle is passed, and a null document arrives as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (doc == null ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("serialize.(Lmf/org/w3c/dom/Document;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for serialize(DocumentFragment).
		/// </summary>
		static Delegate cb_serialize_Lmf_org_w3c_dom_DocumentFragment_;
#pragma warning disable 0169
		static Delegate GetSerialize_Lmf_org_w3c_dom_DocumentFragment_Handler ()
		{
			if (cb_serialize_Lmf_org_w3c_dom_DocumentFragment_ == null)
				cb_serialize_Lmf_org_w3c_dom_DocumentFragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Serialize_Lmf_org_w3c_dom_DocumentFragment_);
			return cb_serialize_Lmf_org_w3c_dom_DocumentFragment_;
		}

		static void n_Serialize_Lmf_org_w3c_dom_DocumentFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frag)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDocumentFragment frag = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IDocumentFragment> (native_frag, JniHandleOwnership.DoNotTransfer);
			__this.Serialize (frag);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.DocumentFragment']]"
		[Register ("serialize", "(Lmf/org/w3c/dom/DocumentFragment;)V", "GetSerialize_Lmf_org_w3c_dom_DocumentFragment_Handler")]
		public virtual unsafe void Serialize (IDocumentFragment frag)
		{
			// Passes the fragment's handle to serialize(DocumentFragment). Nothing is created, so
			// nothing is freed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (frag == null ? IntPtr.Zero : ((global::Java.Lang.Object) frag).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("serialize.(Lmf/org/w3c/dom/DocumentFragment;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for serialize(Element).
		/// </summary>
		static Delegate cb_serialize_Lmf_org_w3c_dom_Element_;
#pragma warning disable 0169
		static Delegate GetSerialize_Lmf_org_w3c_dom_Element_Handler ()
		{
			if (cb_serialize_Lmf_org_w3c_dom_Element_ == null)
				cb_serialize_Lmf_org_w3c_dom_Element_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Serialize_Lmf_org_w3c_dom_Element_);
			return cb_serialize_Lmf_org_w3c_dom_Element_;
		}

		static void n_Serialize_Lmf_org_w3c_dom_Element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elem)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IElement elem = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IElement> (native_elem, JniHandleOwnership.DoNotTransfer);
			__this.Serialize (elem);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Element']]"
		[Register ("serialize", "(Lmf/org/w3c/dom/Element;)V", "GetSerialize_Lmf_org_w3c_dom_Element_Handler")]
		public virtual unsafe void Serialize (IElement elem)
		{
			// Passes the element's handle to serialize(Element). The argument is borrowed, as with
			// the other DOM overloads.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (elem == null ? IntPtr.Zero : ((global::Java.Lang.Object) elem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("serialize.(Lmf/org/w3c/dom/Element;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate through which Java reaches the abstract SerializeElement.
		/// </summary>
		static Delegate cb_serializeElement_Lmf_org_w3c_dom_Element_;

#pragma warning disable 0169
		static Delegate GetSerializeElement_Lmf_org_w3c_dom_Element_Handler ()
		{
			if (cb_serializeElement_Lmf_org_w3c_dom_Element_ == null)
				cb_serializeElement_Lmf_org_w3c_dom_Element_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SerializeElement_Lmf_org_w3c_dom_Element_);
			return cb_serializeElement_Lmf_org_w3c_dom_Element_;
		}

		static void n_SerializeElement_Lmf_org_w3c_dom_Element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java element as IElement and hands it to the subclass's SerializeElement.
			IElement p0 = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SerializeElement (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for serializeNode.
		/// </summary>
		static Delegate cb_serializeNode_Lmf_org_w3c_dom_Node_;

#pragma warning disable 0169
		static Delegate GetSerializeNode_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_serializeNode_Lmf_org_w3c_dom_Node_ == null)
				cb_serializeNode_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SerializeNode_Lmf_org_w3c_dom_Node_);
			return cb_serializeNode_Lmf_org_w3c_dom_Node_;
		}

		static void n_SerializeNode_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			INode node = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_node, JniHandleOwnership.DoNotTransfer);
			__this.SerializeNode (node);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='serializeNode' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		[Register ("serializeNode", "(Lmf/org/w3c/dom/Node;)V", "GetSerializeNode_Lmf_org_w3c_dom_Node_Handler")]
		protected virtual unsafe void SerializeNode (INode node)
		{
			// Passes the node's existing handle to Java serializeNode. A null node reaches Java as
			// null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("serializeNode.(Lmf/org/w3c/dom/Node;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for serializePreRoot.
		/// </summary>
		static Delegate cb_serializePreRoot;
#pragma warning disable 0169
		static Delegate GetSerializePreRootHandler ()
		{
			if (cb_serializePreRoot == null)
				cb_serializePreRoot = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SerializePreRoot);
			return cb_serializePreRoot;
		}

		static void n_SerializePreRoot (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SerializePreRoot ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='serializePreRoot' and count(parameter)=0]"
		[Register ("serializePreRoot", "()V", "GetSerializePreRootHandler")]
		protected virtual unsafe void SerializePreRoot ()
		{
			// A no-argument void call into Java serializePreRoot.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("serializePreRoot.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setDocumentLocator. Its Locator type comes from the
		/// platform SAX binding, not from this library's DOM types.
		/// </summary>
		static Delegate cb_setDocumentLocator_Lorg_xml_sax_Locator_;
#pragma warning disable 0169
		static Delegate GetSetDocumentLocator_Lorg_xml_sax_Locator_Handler ()
		{
			if (cb_setDocumentLocator_Lorg_xml_sax_Locator_ == null)
				cb_setDocumentLocator_Lorg_xml_sax_Locator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentLocator_Lorg_xml_sax_Locator_);
			return cb_setDocumentLocator_Lorg_xml_sax_Locator_;
		}

		static void n_SetDocumentLocator_Lorg_xml_sax_Locator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locator)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Locator as ILocator without taking its reference.
			ILocator locator = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.ILocator> (native_locator, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentLocator (locator);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='setDocumentLocator' and count(parameter)=1 and parameter[1][@type='org.xml.sax.Locator']]"
		[Register ("setDocumentLocator", "(Lorg/xml/sax/Locator;)V", "GetSetDocumentLocator_Lorg_xml_sax_Locator_Handler")]
		public virtual unsafe void SetDocumentLocator (ILocator locator)
		{
			// Passes the locator's handle, or null. Nothing is created here, so nothing is
			// deleted.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (locator == null ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocumentLocator.(Lorg/xml/sax/Locator;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setOutputByteStream.
		/// </summary>
		static Delegate cb_setOutputByteStream_Ljava_io_OutputStream_;

#pragma warning disable 0169
		static Delegate GetSetOutputByteStream_Ljava_io_OutputStream_Handler ()
		{
			if (cb_setOutputByteStream_Ljava_io_OutputStream_ == null)
				cb_setOutputByteStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputByteStream_Ljava_io_OutputStream_);
			return cb_setOutputByteStream_Ljava_io_OutputStream_;
		}

		static void n_SetOutputByteStream_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// OutputStreamInvoker wraps the Java OutputStream as a .NET Stream, so a managed
			// override receives an ordinary Stream.
			global::System.IO.Stream output = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_output, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputByteStream (output);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='setOutputByteStream' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("setOutputByteStream", "(Ljava/io/OutputStream;)V", "GetSetOutputByteStream_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void SetOutputByteStream (global::System.IO.Stream output)
		{
			// OutputStreamAdapter turns the .NET Stream into a Java OutputStream and returns a
			// local reference to it. That reference is deleted after the call, and if Java stores
			// the stream in a field it holds its own reference.
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_output);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOutputByteStream.(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_output);
			}
		}

		/// <summary>
		/// Cached callback delegate for setOutputCharStream.
		/// </summary>
		static Delegate cb_setOutputCharStream_Ljava_io_Writer_;

#pragma warning disable 0169
		static Delegate GetSetOutputCharStream_Ljava_io_Writer_Handler ()
		{
			if (cb_setOutputCharStream_Ljava_io_Writer_ == null)
				cb_setOutputCharStream_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputCharStream_Ljava_io_Writer_);
			return cb_setOutputCharStream_Ljava_io_Writer_;
		}

		static void n_SetOutputCharStream_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_writer)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Writer is wrapped directly as Java.IO.Writer. No stream adapter is
			// involved, unlike the byte-stream path.
			global::Java.IO.Writer writer = Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_writer, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputCharStream (writer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='setOutputCharStream' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[Register ("setOutputCharStream", "(Ljava/io/Writer;)V", "GetSetOutputCharStream_Ljava_io_Writer_Handler")]
		public virtual unsafe void SetOutputCharStream (global::Java.IO.Writer writer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The writer is already a Java object, so its existing handle is passed and no
				// reference needs freeing.
				__args [0] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOutputCharStream.(Ljava/io/Writer;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setOutputFormat.
		/// </summary>
		static Delegate cb_setOutputFormat_Lmf_org_apache_xml_serialize_OutputFormat_;

#pragma warning disable 0169
		static Delegate GetSetOutputFormat_Lmf_org_apache_xml_serialize_OutputFormat_Handler ()
		{
			if (cb_setOutputFormat_Lmf_org_apache_xml_serialize_OutputFormat_ == null)
				cb_setOutputFormat_Lmf_org_apache_xml_serialize_OutputFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputFormat_Lmf_org_apache_xml_serialize_OutputFormat_);
			return cb_setOutputFormat_Lmf_org_apache_xml_serialize_OutputFormat_;
		}

		static void n_SetOutputFormat_Lmf_org_apache_xml_serialize_OutputFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java OutputFormat without taking its reference and calls the virtual
			// SetOutputFormat.
			OutputFormat format = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xml.Serialize.OutputFormat> (native_format, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputFormat (format);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='setOutputFormat' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xml.serialize.OutputFormat']]"
		[Register ("setOutputFormat", "(Lmf/org/apache/xml/serialize/OutputFormat;)V", "GetSetOutputFormat_Lmf_org_apache_xml_serialize_OutputFormat_Handler")]
		public virtual unsafe void SetOutputFormat (OutputFormat format)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Unlike assigning the Format property, this runs Java setOutputFormat, so any
				// Java logic tied to the format change takes place.
				__args [0] = new JniArgumentValue (format == null ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOutputFormat.(Lmf/org/apache/xml/serialize/OutputFormat;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for skippedEntity.
		/// </summary>
		static Delegate cb_skippedEntity_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetSkippedEntity_Ljava_lang_String_Handler ()
		{
			if (cb_skippedEntity_Ljava_lang_String_ == null)
				cb_skippedEntity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SkippedEntity_Ljava_lang_String_);
			return cb_skippedEntity_Ljava_lang_String_;
		}

		static void n_SkippedEntity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SkippedEntity (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='skippedEntity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("skippedEntity", "(Ljava/lang/String;)V", "GetSkippedEntity_Ljava_lang_String_Handler")]
		public virtual unsafe void SkippedEntity (string name)
		{
			// Sends the skipped entity's name as a local string reference and deletes it after the
			// call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("skippedEntity.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for startCDATA.
		/// </summary>
		static Delegate cb_startCDATA;
#pragma warning disable 0169
		static Delegate GetStartCDATAHandler ()
		{
			if (cb_startCDATA == null)
				cb_startCDATA = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartCDATA);
			return cb_startCDATA;
		}

		static void n_StartCDATA (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartCDATA ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='startCDATA' and count(parameter)=0]"
		[Register ("startCDATA", "()V", "GetStartCDATAHandler")]
		public virtual unsafe void StartCDATA ()
		{
			// Passes the lexical start-of-CDATA event to Java with no arguments.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startCDATA.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='startDTD' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("startDTD", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void StartDTD (string name, string publicId, string systemId)
		{
			// Not virtual, and its Register attribute names no handler. Java calls to startDTD
			// therefore never reach managed code, and this call always runs BaseMarkupSerializer's
			// Java method.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_systemId);
				// The three local string references are released in the finally block after the
				// non-virtual call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("startDTD.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		/// <summary>
		/// Cached callback delegate for startDocument.
		/// </summary>
		static Delegate cb_startDocument;
#pragma warning disable 0169
		static Delegate GetStartDocumentHandler ()
		{
			if (cb_startDocument == null)
				cb_startDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDocument);
			return cb_startDocument;
		}

		static void n_StartDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartDocument ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='startDocument' and count(parameter)=0]"
		[Register ("startDocument", "()V", "GetStartDocumentHandler")]
		public virtual unsafe void StartDocument ()
		{
			// Passes start of document to Java, and a Java override runs when one exists.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startDocument.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for startEntity.
		/// </summary>
		static Delegate cb_startEntity_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartEntity_Ljava_lang_String_Handler ()
		{
			if (cb_startEntity_Ljava_lang_String_ == null)
				cb_startEntity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartEntity_Ljava_lang_String_);
			return cb_startEntity_Ljava_lang_String_;
		}

		static void n_StartEntity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.StartEntity (name);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='startEntity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startEntity", "(Ljava/lang/String;)V", "GetStartEntity_Ljava_lang_String_Handler")]
		public virtual unsafe void StartEntity (string name)
		{
			// Sends the entity name as a local string reference and deletes it after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startEntity.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for startNonEscaping.
		/// </summary>
		static Delegate cb_startNonEscaping;
#pragma warning disable 0169
		static Delegate GetStartNonEscapingHandler ()
		{
			if (cb_startNonEscaping == null)
				cb_startNonEscaping = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartNonEscaping);
			return cb_startNonEscaping;
		}

		static void n_StartNonEscaping (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartNonEscaping ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='startNonEscaping' and count(parameter)=0]"
		[Register ("startNonEscaping", "()V", "GetStartNonEscapingHandler")]
		public virtual unsafe void StartNonEscaping ()
		{
			try {
				// A no-argument call into Java startNonEscaping, matched by EndNonEscaping above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startNonEscaping.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for startPrefixMapping with a prefix and a URI.
		/// </summary>
		static Delegate cb_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetStartPrefixMapping_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartPrefixMapping_Ljava_lang_String_Ljava_lang_String_);
			return cb_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_StartPrefixMapping_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix, IntPtr native_uri)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.StartPrefixMapping (prefix, uri);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='startPrefixMapping' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("startPrefixMapping", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStartPrefixMapping_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StartPrefixMapping (string prefix, string uri)
		{
			// Prefix and namespace URI become two local string references, which are both freed
			// after the call.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_uri);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startPrefixMapping.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Cached callback delegate for startPreserving.
		/// </summary>
		static Delegate cb_startPreserving;
#pragma warning disable 0169
		static Delegate GetStartPreservingHandler ()
		{
			if (cb_startPreserving == null)
				cb_startPreserving = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartPreserving);
			return cb_startPreserving;
		}

		static void n_StartPreserving (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPreserving ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='startPreserving' and count(parameter)=0]"
		[Register ("startPreserving", "()V", "GetStartPreservingHandler")]
		public virtual unsafe void StartPreserving ()
		{
			try {
				// A no-argument call into Java startPreserving, matched by EndPreserving above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startPreserving.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for surrogates. It carries two ints and a boolean by value.
		/// </summary>
		static Delegate cb_surrogates_IIZ;
#pragma warning disable 0169
		static Delegate GetSurrogates_IIZHandler ()
		{
			if (cb_surrogates_IIZ == null)
				cb_surrogates_IIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool>) n_Surrogates_IIZ);
			return cb_surrogates_IIZ;
		}

		static void n_Surrogates_IIZ (IntPtr jnienv, IntPtr native__this, int high, int low, bool inContent)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// All three arguments arrive by value, so the callback needs no conversions before
			// calling the override.
			__this.Surrogates (high, low, inContent);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='surrogates' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("surrogates", "(IIZ)V", "GetSurrogates_IIZHandler")]
		protected virtual unsafe void Surrogates (int high, int low, bool inContent)
		{
			// The two ints and the flag go into three slots as Java int, int and boolean, matching
			// (IIZ)V. No references are created.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (high);
				__args [1] = new JniArgumentValue (low);
				__args [2] = new JniArgumentValue (inContent);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("surrogates.(IIZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for unparsedEntityDecl with four string arguments.
		/// </summary>
		static Delegate cb_unparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetUnparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_unparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_unparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UnparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_unparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_UnparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_publicId, IntPtr native_systemId, IntPtr native_notationName)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			string notationName = JNIEnv.GetString (native_notationName, JniHandleOwnership.DoNotTransfer);
			__this.UnparsedEntityDecl (name, publicId, systemId, notationName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='unparsedEntityDecl' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("unparsedEntityDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetUnparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UnparsedEntityDecl (string name, string publicId, string systemId, string notationName)
		{
			// Four local string references are created, one per argument, and all four are deleted
			// in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			IntPtr native_notationName = JNIEnv.NewString (notationName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_systemId);
				__args [3] = new JniArgumentValue (native_notationName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unparsedEntityDecl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
				JNIEnv.DeleteLocalRef (native_notationName);
			}
		}

		/// <summary>
		/// Cached callback delegate for the SAX2 endElement with URI, local name and qualified
		/// name. Its handler name differs from the SAX1 one, so both stay registered.
		/// </summary>
		static Delegate cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the three names and calls the abstract SAX2 EndElement implemented by the
		/// subclass.
		/// </summary>
		static void n_EndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_localName, IntPtr native_qName)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			string localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			string qName = JNIEnv.GetString (native_qName, JniHandleOwnership.DoNotTransfer);
			__this.EndElement (uri, localName, qName);
		}

		/// <summary>
		/// Cached callback delegate for the SAX2 startElement, which carries an Attributes
		/// argument.
		/// </summary>
		static Delegate cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_;

		static Delegate GetStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler ()
		{
			if (cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ == null)
				cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_);
			return cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_;
		}

		/// <summary>
		/// Copies the three names and wraps the Java Attributes as IAttributes without taking its
		/// reference, then calls the subclass's SAX2 StartElement.
		/// </summary>
		static void n_StartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_localName, IntPtr native_qName, IntPtr native_atts)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			string localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			string qName = JNIEnv.GetString (native_qName, JniHandleOwnership.DoNotTransfer);
			IAttributes atts = Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_atts, JniHandleOwnership.DoNotTransfer);
			__this.StartElement (uri, localName, qName, atts);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='endElement' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("endElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void EndElement (string uri, string localName, string qName);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='startElement' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.xml.sax.Attributes']]"
		[Register ("startElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
		public abstract void StartElement (string uri, string localName, string qName, IAttributes atts);

		/// <summary>
		/// Cached callback delegate for the SAX1 endElement, which takes only the element name.
		/// </summary>
		static Delegate cb_endElement_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetEndElement_Ljava_lang_String_Handler ()
		{
			if (cb_endElement_Ljava_lang_String_ == null)
				cb_endElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndElement_Ljava_lang_String_);
			return cb_endElement_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the name and calls the subclass's single-argument EndElement.
		/// </summary>
		static void n_EndElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.EndElement (name);
		}

		/// <summary>
		/// Cached callback delegate for the SAX1 startElement, which takes a name and an
		/// AttributeList.
		/// </summary>
		static Delegate cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_;

		static Delegate GetStartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_Handler ()
		{
			if (cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_ == null)
				cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_);
			return cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_;
		}

		/// <summary>
		/// Wraps the Java AttributeList as IAttributeList and passes it with the name to the
		/// subclass's SAX1 StartElement.
		/// </summary>
		static void n_StartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_atts)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IAttributeList atts = Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributeList> (native_atts, JniHandleOwnership.DoNotTransfer);
			__this.StartElement (name, atts);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='endElement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("endElement", "(Ljava/lang/String;)V", "GetEndElement_Ljava_lang_String_Handler")]
		public abstract void EndElement (string name);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='BaseMarkupSerializer']/method[@name='startElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.xml.sax.AttributeList']]"
		[Register ("startElement", "(Ljava/lang/String;Lorg/xml/sax/AttributeList;)V", "GetStartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_Handler")]
		public abstract void StartElement (string name, IAttributeList atts);
	}
}
