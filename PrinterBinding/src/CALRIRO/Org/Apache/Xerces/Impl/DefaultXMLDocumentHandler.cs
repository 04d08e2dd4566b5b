using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl {

	/// <summary>
	/// The base of SchemaDOMParser: the XMLDocumentHandler members, each forwarded to the Java object.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='DefaultXMLDocumentHandler']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/opti/DefaultXMLDocumentHandler", DoNotGenerateAcw=true)]
	public partial class DefaultXMLDocumentHandler : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/opti/DefaultXMLDocumentHandler", typeof (DefaultXMLDocumentHandler));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DefaultXMLDocumentHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource DocumentSource {
			[Register ("getDocumentSource", "()Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;", "GetGetDocumentSourceHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentSource.()Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDocumentSource", "(Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;)V", "GetSetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocumentSource.(Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;)V", this, __args);
			}
		}

		[Register ("characters", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void Characters (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
			__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("characters.(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
		}

		[Register ("comment", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetComment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void Comment (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
			__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("comment.(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
		}

		[Register ("doctypeDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetDoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void DoctypeDecl (string rootElement, string publicId, string systemId, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			IntPtr native_rootElement = JNIEnv.NewString (rootElement);
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_rootElement);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_systemId);
				__args [3] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doctypeDecl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_rootElement);
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		[Register ("emptyElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EmptyElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
			__args [1] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
			__args [2] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("emptyElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
		}

		[Register ("endCDATA", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndCDATA (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endCDATA.(Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
		}

		[Register ("endDocument", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndDocument_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndDocument (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endDocument.(Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
		}

		[Register ("endElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
			__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
		}

		[Register ("endGeneralEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndGeneralEntity (string name, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endGeneralEntity.(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("ignorableWhitespace", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetIgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void IgnorableWhitespace (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
			__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ignorableWhitespace.(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
		}

		[Register ("processingInstruction", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void ProcessingInstruction (string target, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString data, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processingInstruction.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		[Register ("startCDATA", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartCDATA (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startCDATA.(Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
		}

		[Register ("startDocument", "(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Lmf/org/apache/xerces/xni/NamespaceContext;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartDocument (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator locator, string encoding, global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext namespaceContext, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((locator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				__args [1] = new JniArgumentValue (native_encoding);
				__args [2] = new JniArgumentValue ((namespaceContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) namespaceContext).Handle);
				__args [3] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startDocument.(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Lmf/org/apache/xerces/xni/NamespaceContext;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		[Register ("startElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
			__args [1] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
			__args [2] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
		}

		[Register ("startGeneralEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartGeneralEntity (string name, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier, string encoding, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [2] = new JniArgumentValue (native_encoding);
				__args [3] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startGeneralEntity.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		[Register ("textDecl", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetTextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void TextDecl (string version, string encoding, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			IntPtr native_version = JNIEnv.NewString (version);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_encoding);
				__args [2] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("textDecl.(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		[Register ("xmlDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetXmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void XmlDecl (string version, string encoding, string standalone, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			IntPtr native_version = JNIEnv.NewString (version);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			IntPtr native_standalone = JNIEnv.NewString (standalone);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_encoding);
				__args [2] = new JniArgumentValue (native_standalone);
				__args [3] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("xmlDecl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_encoding);
				JNIEnv.DeleteLocalRef (native_standalone);
			}
		}
	}
}
