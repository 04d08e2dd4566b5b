/*
 * Connects XNI document and DTD events on a Java XIncludeHandler object to overridable .NET
 * methods, in both directions. For calls from Java, each Get…Handler connector builds and caches a
 * delegate over a static n_… callback. The runtime finds that connector by the name given as the
 * third argument of the matching Register attribute. The callback turns raw JNI handles into
 * managed objects and strings, then calls the virtual method on the managed peer. For calls from
 * .NET, each virtual method packs its arguments into a stack-allocated JNI argument array and
 * invokes the Java method named by its __id string through _members.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xinclude {
	public partial class XIncludeHandler : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDFilter, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentFilter, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource {
#pragma warning disable 0169
		/// <summary>
		/// Connector that the Register attribute on StartDocument names. It returns the delegate
		/// the runtime binds to the Java startDocument callback, so a managed override can receive
		/// events raised on the Java side.
		/// </summary>
		static Delegate GetStartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			// Lazy initialisation: the delegate is created on the first request and reused after
			// that. Holding it in a static field keeps it reachable, so the garbage collector
			// cannot reclaim a delegate that Java may still call.
			if (cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Parameters follow the JNI native-method layout: the environment pointer, the receiving
		/// Java object, then one handle per Java parameter in signature order. That is why the
		/// Action above takes six IntPtr values: two fixed plus four for locator, encoding,
		/// namespace context and augmentations.
		/// </summary>
		static void n_StartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locator, IntPtr native_encoding, IntPtr native_namespaceContext, IntPtr native_augs)
		{
			// Resolves the managed peer of the Java receiver. DoNotTransfer leaves the incoming
			// reference owned by the JNI frame, so this code must not delete it.
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator locator = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (native_locator, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string. The copy stays valid after the JNI frame
			// ends, unlike the handle it came from.
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext namespaceContext = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext> (native_namespaceContext, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override of StartDocument runs here
			// instead of the base wrapper that forwards back to Java.
			__this.StartDocument (locator, encoding, namespaceContext, augs);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the startElement callback, built on the same cache-on-first-use pattern as
		/// the other connectors in this class.
		/// </summary>
		static Delegate GetStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			// Five IntPtr arguments: environment and receiver, plus element name, attributes and
			// augmentations.
			if (cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Receives an element-start event from Java and forwards it to the overridable
		/// StartElement with managed wrappers for each argument.
		/// </summary>
		static void n_StartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_attributes, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// QName is wrapped as a class type rather than an interface, but like the other
			// arguments it is looked up without taking ownership of the handle.
			global::CALRIRO.Org.Apache.Xerces.Xni.QName element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so subclasses see every element start that the Java side
			// reports.
			__this.StartElement (element, attributes, augs);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for startExternalSubset, whose Java signature has two parameters, so the
		/// delegate takes four IntPtr values in all.
		/// </summary>
		static Delegate GetStartExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Turns the resource identifier and augmentations handles into managed wrappers, then
		/// calls StartExternalSubset on the peer.
		/// </summary>
		static void n_StartExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			// A managed override receives the identifier wrapper as an IXMLResourceIdentifier.
			__this.StartExternalSubset (identifier, augmentations);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for startGeneralEntity. It caches its delegate in its own static field,
		/// separate from the parameter-entity connector even though the two signatures match.
		/// </summary>
		static Delegate GetStartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Four Java parameters: a name string, a resource identifier, an encoding string and
		/// augmentations. Together with the environment and receiver that gives the six-IntPtr
		/// Action used above.
		/// </summary>
		static void n_StartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_resId, IntPtr native_encoding, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The entity name arrives as a Java string handle and is copied into a .NET string
			// before dispatch.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier resId = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_resId, JniHandleOwnership.DoNotTransfer);
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual StartGeneralEntity with the arguments in the same order as
			// the Java signature.
			__this.StartGeneralEntity (name, resId, encoding, augs);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for startParameterEntity, following the same lazy, cached pattern.
		/// </summary>
		static Delegate GetStartParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Same argument layout as the general-entity callback: a name, an identifier, an encoding,
		/// then augmentations.
		/// </summary>
		static void n_StartParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_identifier, IntPtr native_encoding, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer);
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a subclass react to parameter-entity boundaries separately
			// from general entities.
			__this.StartParameterEntity (name, identifier, encoding, augmentations);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for textDecl. Its three Java parameters, version, encoding and augmentations,
		/// give a five-IntPtr delegate.
		/// </summary>
		static Delegate GetTextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Converts the version and encoding handles to .NET strings and the augmentations handle
		/// to a wrapper, then calls TextDecl.
		/// </summary>
		static void n_TextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_encoding, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// Runs any managed override of TextDecl with the converted values.
			__this.TextDecl (version, encoding, augs);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for unparsedEntityDecl, which takes four Java parameters.
		/// </summary>
		static Delegate GetUnparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_unparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_unparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UnparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_unparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Forwards an unparsed-entity declaration: an entity name, its resource identifier, a
		/// notation name string and augmentations.
		/// </summary>
		static void n_UnparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_identifier, IntPtr native_notation, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer);
			// The notation arrives as a plain string, not as an object, so it goes through
			// GetString like the name.
			string notation = JNIEnv.GetString (native_notation, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to UnparsedEntityDecl on the managed peer.
			__this.UnparsedEntityDecl (name, identifier, notation, augmentations);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for xmlDecl. Its Java signature has three string parameters before the
		/// augmentations.
		/// </summary>
		static Delegate GetXmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_XmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Receives version, encoding and standalone as separate string handles, in the order the
		/// Java signature lists them.
		/// </summary>
		static void n_XmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_encoding, IntPtr native_standalone, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			// The standalone value is passed on as a string, exactly as the Java side supplies it;
			// it is not parsed into a boolean.
			string standalone = JNIEnv.GetString (native_standalone, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual XmlDecl with the converted strings and the augmentations
			// wrapper.
			__this.XmlDecl (version, encoding, standalone, augs);
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='startDocument' and count(parameter)=4 and parameter[1][@type='mf.org.apache.xerces.xni.XMLLocator'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='mf.org.apache.xerces.xni.NamespaceContext'] and parameter[4][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("startDocument", "(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Lmf/org/apache/xerces/xni/NamespaceContext;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartDocument (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator locator, string encoding, global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext namespaceContext, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// Lookup key for the Java method: the method name, a dot, then its JNI signature. The
			// trailing V marks a void return. This key must match the Register attribute's name
			// and signature, or the lookup fails.
			const string __id = "startDocument.(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Lmf/org/apache/xerces/xni/NamespaceContext;Lmf/org/apache/xerces/xni/Augmentations;)V";

			// Makes a Java string as a local reference. It is created before the try block so that
			// the finally block always has a value to release.
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				// Argument count must equal the number of parameters in the JNI signature, here
				// four. The stack allocation lives only for this call, which is all the JNI
				// invocation needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each managed wrapper is cast to Java.Lang.Object to reach its JNI handle. A null
				// argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((locator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				__args [1] = new JniArgumentValue (native_encoding);
				__args [2] = new JniArgumentValue ((namespaceContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) namespaceContext).Handle);
				__args [3] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				// Invokes the Java startDocument on this object's handle with the packed
				// arguments; any Java exception surfaces from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the encoding string's local reference even when the call throws. JNI local
				// references are limited per frame, so a long run of events could exhaust the
				// table without this release.
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='startElement' and count(parameter)=3 and parameter[1][@type='mf.org.apache.xerces.xni.QName'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLAttributes'] and parameter[3][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("startElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// Key for the Java startElement lookup, matching the Register attribute's signature
			// with three object parameters.
			const string __id = "startElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V";

			try {
				// Three slots, one per Java parameter. No strings are created, so there are no
				// local references to free afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The element name wrapper's handle is passed directly; the Java side gets the
				// same underlying QName object.
				__args [0] = new JniArgumentValue (element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				__args [2] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				// Calls the Java startElement on this object, passing the handles of the element,
				// attributes and augmentations.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='startExternalSubset' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("startExternalSubset", "(Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartExternalSubset (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// Key for the Java startExternalSubset method, whose two parameters are both objects.
			const string __id = "startExternalSubset.(Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Lmf/org/apache/xerces/xni/Augmentations;)V";

			try {
				// Two argument slots, one each for the identifier and the augmentations handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [1] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				// Hands both handles to the Java method; a null identifier or null augmentations
				// reaches Java as null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='startGeneralEntity' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("startGeneralEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartGeneralEntity (string name, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier resId, string encoding, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// Key for the Java startGeneralEntity lookup; its signature mixes two strings and two
			// objects.
			const string __id = "startGeneralEntity.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";

			// Both strings become local references before the try block, and the finally block
			// below releases each one.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot order follows the JNI signature: name first, then the resource identifier,
				// the encoding, and last the augmentations.
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((resId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resId).Handle);
				__args [2] = new JniArgumentValue (native_encoding);
				__args [3] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				// Invokes the Java startGeneralEntity on this object's handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases both string references in the finally block, so they do not pile up
				// across repeated entity events.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='startParameterEntity' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("startParameterEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartParameterEntity (string name, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier, string encoding, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// Key for the Java startParameterEntity method. Its signature matches
			// startGeneralEntity, so only the method name tells the two apart.
			const string __id = "startParameterEntity.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";

			// Local references for the name and encoding strings, freed in the finally block after
			// the call.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Arguments are placed in signature order; swapping the two string slots would
				// make Java read the encoding as the name.
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [2] = new JniArgumentValue (native_encoding);
				__args [3] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				// Calls the Java startParameterEntity on this object with the four packed
				// arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the name and encoding strings whether the Java call returns normally or
				// throws.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='textDecl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("textDecl", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetTextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void TextDecl (string version, string encoding, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// Key for the Java textDecl method, with two strings and an augmentations object.
			const string __id = "textDecl.(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";

			// The version and encoding strings become local references that the finally block must
			// release.
			IntPtr native_version = JNIEnv.NewString (version);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				// Three slots: version, encoding and the augmentations handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_encoding);
				__args [2] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				// Invokes the Java textDecl on this object's handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees both string references once the call ends, on every exit path.
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='unparsedEntityDecl' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("unparsedEntityDecl", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetUnparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void UnparsedEntityDecl (string name, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier, string notation, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// Key for the Java unparsedEntityDecl method. The third parameter is the notation
			// name, passed as a string.
			const string __id = "unparsedEntityDecl.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";

			// Name and notation become local references here; the identifier and augmentations are
			// passed by their existing handles.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_notation = JNIEnv.NewString (notation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot order is name, identifier, notation, augmentations, matching the signature
				// in the __id string.
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [2] = new JniArgumentValue (native_notation);
				__args [3] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				// Invokes the Java unparsedEntityDecl on this object with the packed arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases both string references whether the invocation completes or throws.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_notation);
			}
		}

	}
}
