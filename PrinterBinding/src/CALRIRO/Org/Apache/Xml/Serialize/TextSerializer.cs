/*
 * Binds a Java serializer class to .NET so that managed code can create it and call its methods,
 * and so that Java can call back into managed overrides. Calls from .NET go through the shared
 * static _members table. Each wrapper turns its arguments into JNI values, invokes the Java method
 * by its name-and-signature key, and frees any local references it created. Calls from Java arrive
 * at the static n_ methods, which the runtime finds through the handler name in each Register
 * attribute. Those methods wrap the raw handles as managed objects and call the virtual member, so
 * a managed subclass's override runs. Each cached delegate is built on first use and then shared
 * by every instance.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.ConstrainedExecution;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Serialize {
	/// <summary>
	/// <para>A text serializer.</para>
	/// </summary>
	/// <remarks>
	///  <para>A text serializer.  This is a very simple XMLSerializer that produces
	///  only the text content of an element and ignores everything else.  This allow
	///  for the easy serialization of a DOM tree to plain text.</para>
	/// </remarks>
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='TextSerializer']"
	[global::Android.Runtime.Register ("mf/org/apache/xml/serialize/TextSerializer", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public class TextSerializer : global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer {
		/// <summary>
		/// Lookup table for the Java class's constructors and methods, shared by every instance.
		/// The key strings passed to it below must match the Java signatures exactly, or the lookup
		/// fails at run time. The new modifier hides the base class's table, so calls made here
		/// resolve against this class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/serialize/TextSerializer", typeof (TextSerializer));

		/// <summary>
		/// JNI handle of the Java class itself, read from the same table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes inherited helpers look up members on this Java class
		/// rather than on the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for. The runtime compares them with an instance's actual type when it
		/// chooses how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected TextSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='TextSerializer']/constructor[@name='TextSerializer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TextSerializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this managed peer is being
			// attached to it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass be created as its own Java type
				// rather than as the bound class. SetHandle then takes over the returned local
				// reference, and FinishCreateInstance runs the Java no-argument constructor on it,
				// in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of characters, created once on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_characters_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Characters, which is how the runtime reaches it when
		/// it registers a managed override of that method. That is why the compiler sees no direct
		/// use.
		/// </summary>
		static Delegate GetCharacters_Ljava_lang_String_ZHandler ()
		{
			if (cb_characters_Ljava_lang_String_Z == null)
				cb_characters_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Characters_Ljava_lang_String_Z);
			return cb_characters_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry point when Java calls characters on an object that has a managed peer. The peer
		/// and the string are looked up without taking ownership, because those references belong
		/// to the Java caller. The virtual method is then called, so any override runs.
		/// </summary>
		static void n_Characters_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_text, bool unescaped)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.TextSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.TextSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.Characters (text, unescaped);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='TextSerializer']/method[@name='characters' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("characters", "(Ljava/lang/String;Z)V", "GetCharacters_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void Characters (string text, bool unescaped)
		{
			// The new local reference is freed in the finally block. Without that, each call would
			// leave one more local reference in the JNI frame until control returns to Java.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Arguments sit on the stack in the same order as the Java signature: the text
				// first, then the flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (unescaped);
				// The name-plus-signature key selects this exact overload on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("characters.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Same caching pattern as for characters, here for the one-argument endElement.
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
		/// Java-side entry for endElement(String); the ownership rules are the same as in the
		/// characters callback.
		/// </summary>
		static void n_EndElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagName)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.TextSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.TextSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tagName = JNIEnv.GetString (native_tagName, JniHandleOwnership.DoNotTransfer);
			__this.EndElement (tagName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='TextSerializer']/method[@name='endElement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("endElement", "(Ljava/lang/String;)V", "GetEndElement_Ljava_lang_String_Handler")]
		public override unsafe void EndElement (string tagName)
		{
			// The tag string gets its own local reference, which is released in finally whether or
			// not the Java call throws.
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tagName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endElement.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}

		/// <summary>
		/// Cache for the namespace-aware endElement callback.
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
		/// Converts all three Java strings before calling the managed three-argument overload.
		/// </summary>
		static void n_EndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_localName, IntPtr native_rawName)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.TextSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.TextSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			string localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			string rawName = JNIEnv.GetString (native_rawName, JniHandleOwnership.DoNotTransfer);
			__this.EndElement (namespaceURI, localName, rawName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='TextSerializer']/method[@name='endElement' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("endElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void EndElement (string namespaceURI, string localName, string rawName)
		{
			// All three local references are created before the try block and all three are
			// released in finally.
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_localName = JNIEnv.NewString (localName);
			IntPtr native_rawName = JNIEnv.NewString (rawName);
			try {
				// The order (namespace URI, local name, raw name) matches the Java parameter list.
				// Swapping any two would pass the wrong strings without raising an error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_localName);
				__args [2] = new JniArgumentValue (native_rawName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endElement.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_localName);
				JNIEnv.DeleteLocalRef (native_rawName);
			}
		}

		/// <summary>
		/// Cache for the endElementIO callback.
		/// </summary>
		static Delegate cb_endElementIO_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEndElementIO_Ljava_lang_String_Handler ()
		{
			if (cb_endElementIO_Ljava_lang_String_ == null)
				cb_endElementIO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndElementIO_Ljava_lang_String_);
			return cb_endElementIO_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for endElementIO; wraps the tag name and forwards it to the virtual
		/// managed method.
		/// </summary>
		static void n_EndElementIO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagName)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.TextSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.TextSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tagName = JNIEnv.GetString (native_tagName, JniHandleOwnership.DoNotTransfer);
			__this.EndElementIO (tagName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='TextSerializer']/method[@name='endElementIO' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("endElementIO", "(Ljava/lang/String;)V", "GetEndElementIO_Ljava_lang_String_Handler")]
		public virtual unsafe void EndElementIO (string tagName)
		{
			// Same pattern as EndElement(string); only the Java method key differs.
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tagName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endElementIO.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}

		/// <summary>
		/// Cache for getEntityRef, the only callback in this class that returns a value.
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
		/// The managed result is turned into a new Java string, and its local reference is handed
		/// back to Java as the return value, so it is not freed here.
		/// </summary>
		static IntPtr n_GetEntityRef_I (IntPtr jnienv, IntPtr native__this, int ch)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.TextSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.TextSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetEntityRef (ch));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='TextSerializer']/method[@name='getEntityRef' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEntityRef", "(I)Ljava/lang/String;", "GetGetEntityRef_IHandler")]
		protected override unsafe string GetEntityRef (int ch)
		{
			// The value ch goes out as a Java int, so no reference is created and nothing needs
			// freeing before the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ch);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEntityRef.(I)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets the conversion take over the returned reference and
				// release it once the text has been copied into a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for serializeElement.
		/// </summary>
		static Delegate cb_serializeElement_Lmf_org_w3c_dom_Element_;
#pragma warning disable 0169
		static Delegate GetSerializeElement_Lmf_org_w3c_dom_Element_Handler ()
		{
			if (cb_serializeElement_Lmf_org_w3c_dom_Element_ == null)
				cb_serializeElement_Lmf_org_w3c_dom_Element_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SerializeElement_Lmf_org_w3c_dom_Element_);
			return cb_serializeElement_Lmf_org_w3c_dom_Element_;
		}

		/// <summary>
		/// Wraps the element handle as the managed interface without taking ownership, then passes
		/// it to the virtual method.
		/// </summary>
		static void n_SerializeElement_Lmf_org_w3c_dom_Element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elem)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.TextSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.TextSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IElement elem = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement> (native_elem, JniHandleOwnership.DoNotTransfer);
			__this.SerializeElement (elem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='TextSerializer']/method[@name='serializeElement' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Element']]"
		[Register ("serializeElement", "(Lmf/org/w3c/dom/Element;)V", "GetSerializeElement_Lmf_org_w3c_dom_Element_Handler")]
		protected override unsafe void SerializeElement (global::CALRIRO.Org.W3c.Dom.IElement elem)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null element is sent as a Java null. Any other value must be a
				// Java.Lang.Object, or the cast throws InvalidCastException before the call is
				// made. The existing handle is passed directly, so no reference is created or
				// freed.
				__args [0] = new JniArgumentValue (((object) elem) == null ? IntPtr.Zero : ((global::Java.Lang.Object) elem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("serializeElement.(Lmf/org/w3c/dom/Element;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for startDocument.
		/// </summary>
		static Delegate cb_startDocument_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartDocument_Ljava_lang_String_Handler ()
		{
			if (cb_startDocument_Ljava_lang_String_ == null)
				cb_startDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartDocument_Ljava_lang_String_);
			return cb_startDocument_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for startDocument; forwards the root tag name to the managed method.
		/// </summary>
		static void n_StartDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootTagName)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.TextSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.TextSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string rootTagName = JNIEnv.GetString (native_rootTagName, JniHandleOwnership.DoNotTransfer);
			__this.StartDocument (rootTagName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='TextSerializer']/method[@name='startDocument' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startDocument", "(Ljava/lang/String;)V", "GetStartDocument_Ljava_lang_String_Handler")]
		protected virtual unsafe void StartDocument (string rootTagName)
		{
			// The root tag name becomes a local reference, which is freed in finally.
			IntPtr native_rootTagName = JNIEnv.NewString (rootTagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rootTagName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startDocument.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_rootTagName);
			}
		}

		/// <summary>
		/// Cache for the namespace-aware, four-argument startElement.
		/// </summary>
		static Delegate cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_;
#pragma warning disable 0169
		static Delegate GetStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler ()
		{
			if (cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ == null)
				cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_);
			return cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_;
		}

		/// <summary>
		/// Converts the three names, wraps the attributes object, and then calls the managed
		/// four-argument overload.
		/// </summary>
		static void n_StartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_localName, IntPtr native_rawName, IntPtr native_attrs)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.TextSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.TextSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			string localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			string rawName = JNIEnv.GetString (native_rawName, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IAttributes attrs = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_attrs, JniHandleOwnership.DoNotTransfer);
			__this.StartElement (namespaceURI, localName, rawName, attrs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='TextSerializer']/method[@name='startElement' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.xml.sax.Attributes']]"
		[Register ("startElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
		public override unsafe void StartElement (string namespaceURI, string localName, string rawName, global::Org.Xml.Sax.IAttributes attrs)
		{
			// Only the three strings become new local references. The attributes object already
			// has a handle, so finally frees just the three strings.
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_localName = JNIEnv.NewString (localName);
			IntPtr native_rawName = JNIEnv.NewString (rawName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_localName);
				__args [2] = new JniArgumentValue (native_rawName);
				// Null attributes go to Java as null; otherwise the object must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [3] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startElement.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_localName);
				JNIEnv.DeleteLocalRef (native_rawName);
			}
		}

		/// <summary>
		/// Cache for the startElement form that takes a tag name and an attribute list.
		/// </summary>
		static Delegate cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_;
#pragma warning disable 0169
		static Delegate GetStartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_Handler ()
		{
			if (cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_ == null)
				cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_);
			return cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_;
		}

		/// <summary>
		/// Java-side entry for that form; forwards the tag name and attribute list to the managed
		/// overload.
		/// </summary>
		static void n_StartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagName, IntPtr native_attrs)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.TextSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.TextSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tagName = JNIEnv.GetString (native_tagName, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IAttributeList attrs = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributeList> (native_attrs, JniHandleOwnership.DoNotTransfer);
			__this.StartElement (tagName, attrs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='TextSerializer']/method[@name='startElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.xml.sax.AttributeList']]"
		[Register ("startElement", "(Ljava/lang/String;Lorg/xml/sax/AttributeList;)V", "GetStartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_Handler")]
		public override unsafe void StartElement (string tagName, global::Org.Xml.Sax.IAttributeList attrs)
		{
			// One local reference is made for the tag name and freed in finally. The attribute
			// list's handle is only borrowed, so it is not freed.
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tagName);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startElement.(Ljava/lang/String;Lorg/xml/sax/AttributeList;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}
	}
}
