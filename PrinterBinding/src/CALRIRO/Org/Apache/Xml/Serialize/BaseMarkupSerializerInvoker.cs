/*
 * Exposes a Java object of some concrete subclass of the Java BaseMarkupSerializer as the managed
 * abstract BaseMarkupSerializer, forwarding each abstract member across JNI. One static
 * JniPeerMembers table resolves Java methods by their "name.signature" keys. Each override packs
 * its arguments into a stack-allocated JniArgumentValue array and invokes the Java method on this
 * instance. String arguments become Java local references that a finally block deletes, even if
 * the call throws. Object arguments pass their handle, and a null argument is sent as IntPtr.Zero.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xml.Serialize {
	[global::Android.Runtime.Register ("mf/org/apache/xml/serialize/BaseMarkupSerializer", DoNotGenerateAcw=true)]
	internal class BaseMarkupSerializerInvoker : global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer {

		/// <summary>
		/// The Java class name must match the Register attribute above, because every method lookup
		/// below goes through this table.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("mf/org/apache/xml/serialize/BaseMarkupSerializer", typeof (BaseMarkupSerializerInvoker));

		/// <summary>
		/// Wraps an existing Java reference. The transfer value tells the base constructor how to
		/// take ownership of the handle.
		/// </summary>
		public BaseMarkupSerializerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
			
		}

		/// <summary>
		/// Directs the base class's member lookups to this class's table instead of the abstract
		/// type's.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this invoker's managed peer type to the binding runtime, which compares it
		/// against the runtime type when deciding how to dispatch calls.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}




		[global::Android.Runtime.Register ("getEntityRef", "(I)Ljava/lang/String;", "GetGetEntityRef_IHandler")]
		protected override unsafe string GetEntityRef (int p0)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				// The abstract invoke resolves the method on the object's runtime Java class, so
				// the subclass's implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEntityRef.(I)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString release the returned local reference after it
				// copies the characters into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("serializeElement", "(Lmf/org/w3c/dom/Element;)V", "GetSerializeElement_Lmf_org_w3c_dom_Element_Handler")]
		protected override unsafe void SerializeElement (global::CALRIRO.Org.W3c.Dom.IElement p0)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// The element goes by its existing handle, which its managed peer owns, so no
				// local reference is created or deleted here.
				__args [0] = new Java.Interop.JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("serializeElement.(Lmf/org/w3c/dom/Element;)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("endElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void EndElement (string? uri, string? localName, string? qName)
		{
			// All three strings are created before the try so that the finally block can release
			// each of them.
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			IntPtr native_qName = JNIEnv.NewString (qName);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue (native_uri);
				__args [1] = new Java.Interop.JniArgumentValue (native_localName);
				__args [2] = new Java.Interop.JniArgumentValue (native_qName);
				// This overload follows the SAX2 ContentHandler form: namespace URI, local name
				// and qualified name.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("endElement.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local references here keeps repeated calls from filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localName);
				JNIEnv.DeleteLocalRef (native_qName);
			}
		}

		[global::Android.Runtime.Register ("startElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
		public override unsafe void StartElement (string? uri, string? localName, string? qName, global::Org.Xml.Sax.IAttributes? atts)
		{
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			IntPtr native_qName = JNIEnv.NewString (qName);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new Java.Interop.JniArgumentValue (native_uri);
				__args [1] = new Java.Interop.JniArgumentValue (native_localName);
				__args [2] = new Java.Interop.JniArgumentValue (native_qName);
				// The attributes handle belongs to its managed peer, so the finally block frees
				// only the strings.
				__args [3] = new Java.Interop.JniArgumentValue (((global::Java.Lang.Object) atts) == null ? IntPtr.Zero : ((global::Java.Lang.Object) atts).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startElement.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localName);
				JNIEnv.DeleteLocalRef (native_qName);
			}
		}

		/// <summary>
		/// This single-name overload follows the older SAX1 DocumentHandler form, which has no
		/// namespace arguments.
		/// </summary>
		[global::Android.Runtime.Register ("endElement", "(Ljava/lang/String;)V", "GetEndElement_Ljava_lang_String_Handler")]
		public override unsafe void EndElement (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("endElement.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// This pairs with the single-name EndElement and takes a SAX1 AttributeList instead of a
		/// SAX2 Attributes.
		/// </summary>
		[global::Android.Runtime.Register ("startElement", "(Ljava/lang/String;Lorg/xml/sax/AttributeList;)V", "GetStartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_Handler")]
		public override unsafe void StartElement (string? name, global::Org.Xml.Sax.IAttributeList? atts)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (native_name);
				__args [1] = new Java.Interop.JniArgumentValue (((global::Java.Lang.Object) atts) == null ? IntPtr.Zero : ((global::Java.Lang.Object) atts).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startElement.(Ljava/lang/String;Lorg/xml/sax/AttributeList;)V", this, __args);
			} finally {
				// Only the name string is freed, because the attribute list was passed by its
				// existing handle.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

	}
}
