/*
 * Gives a concrete managed class for Java objects of the abstract ValidatorHandler type. Each
 * override forwards to the Java method of the same name through _members.InstanceMethods,
 * identified by a "name.signature" key. String and char-array arguments become JNI local
 * references before the call and are released in a finally block. Object arguments are passed as
 * their existing handle, or IntPtr.Zero for null. Getters wrap the returned reference with
 * TransferLocalRef, so the new managed wrapper owns it.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace CALRIRO.Javax.Xml.Validation {
	//
	// This class is used internally by the Mono bindings tooling. It is needed to back the
	// mf.javax.xml.validation.ValidatorHandler abstract class with a Managed impedance.
	//

	[global::Android.Runtime.Register ("mf/javax/xml/validation/ValidatorHandler", DoNotGenerateAcw=true)]
	internal class ValidatorHandlerInvoker : global::CALRIRO.Javax.Xml.Validation.ValidatorHandler {
		/// <summary>
		/// Passes the handle straight to the base class without the instance-of check the interface
		/// invokers perform.
		/// </summary>
		public ValidatorHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns this invoker's own descriptor, so member lookups go through the Java
		/// ValidatorHandler type registered in _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Managed peer type from _members, which is ValidatorHandlerInvoker.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Getter and setter forward to getContentHandler and setContentHandler on the Java object.
		/// </summary>
		public override unsafe global::Org.Xml.Sax.IContentHandler ContentHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@abstract='true' and @name='ValidatorHandler']/method[@name='getContentHandler' and count(parameter)=0]"
			[Register ("getContentHandler", "()Lorg/xml/sax/ContentHandler;", "GetGetContentHandlerHandler")]
			get {
				// The key combines method name and JNI signature. InstanceMethods resolves the
				// Java method from it.
				const string __id = "getContentHandler.()Lorg/xml/sax/ContentHandler;";
				try {
					// Calls the Java object's own implementation of the abstract getter. The
					// returned local reference is handed to the wrapper on the next line.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IContentHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@abstract='true' and @name='ValidatorHandler']/method[@name='setContentHandler' and count(parameter)=1 and parameter[1][@type='org.xml.sax.ContentHandler']]"
			[Register ("setContentHandler", "(Lorg/xml/sax/ContentHandler;)V", "GetSetContentHandler_Lorg_xml_sax_ContentHandler_Handler")]
			set {
				const string __id = "setContentHandler.(Lorg/xml/sax/ContentHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, so Java receives null. Otherwise the
					// existing handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Forwards getErrorHandler and setErrorHandler in the same way as ContentHandler.
		/// </summary>
		public override unsafe global::Org.Xml.Sax.IErrorHandler ErrorHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@abstract='true' and @name='ValidatorHandler']/method[@name='getErrorHandler' and count(parameter)=0]"
			[Register ("getErrorHandler", "()Lorg/xml/sax/ErrorHandler;", "GetGetErrorHandlerHandler")]
			get {
				const string __id = "getErrorHandler.()Lorg/xml/sax/ErrorHandler;";
				try {
					// The returned reference is wrapped as an IErrorHandler, which takes ownership
					// of the local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IErrorHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@abstract='true' and @name='ValidatorHandler']/method[@name='setErrorHandler' and count(parameter)=1 and parameter[1][@type='org.xml.sax.ErrorHandler']]"
			[Register ("setErrorHandler", "(Lorg/xml/sax/ErrorHandler;)V", "GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler")]
			set {
				const string __id = "setErrorHandler.(Lorg/xml/sax/ErrorHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes null as IntPtr.Zero, or else the handler's existing handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Forwards getResourceResolver and setResourceResolver, typed with the LS resource
		/// resolver interface.
		/// </summary>
		public override unsafe global::CALRIRO.Org.W3c.Dom.LS.ILSResourceResolver ResourceResolver {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@abstract='true' and @name='ValidatorHandler']/method[@name='getResourceResolver' and count(parameter)=0]"
			[Register ("getResourceResolver", "()Lmf/org/w3c/dom/ls/LSResourceResolver;", "GetGetResourceResolverHandler")]
			get {
				const string __id = "getResourceResolver.()Lmf/org/w3c/dom/ls/LSResourceResolver;";
				try {
					// Wraps the result as ILSResourceResolver, transferring the local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSResourceResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@abstract='true' and @name='ValidatorHandler']/method[@name='setResourceResolver' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.ls.LSResourceResolver']]"
			[Register ("setResourceResolver", "(Lmf/org/w3c/dom/ls/LSResourceResolver;)V", "GetSetResourceResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_Handler")]
			set {
				const string __id = "setResourceResolver.(Lmf/org/w3c/dom/ls/LSResourceResolver;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes null as IntPtr.Zero, or else the resolver's existing handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter only. It reads the provider from the Java object and wraps it as
		/// TypeInfoProvider.
		/// </summary>
		public override unsafe global::CALRIRO.Javax.Xml.Validation.TypeInfoProvider TypeInfoProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@abstract='true' and @name='ValidatorHandler']/method[@name='getTypeInfoProvider' and count(parameter)=0]"
			[Register ("getTypeInfoProvider", "()Lmf/javax/xml/validation/TypeInfoProvider;", "GetGetTypeInfoProviderHandler")]
			get {
				const string __id = "getTypeInfoProvider.()Lmf/javax/xml/validation/TypeInfoProvider;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.TypeInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.xml.sax']/interface[@name='ContentHandler']"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.xml.sax']/interface[@name='ContentHandler']/method[@name='characters' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("characters", "([CII)V", "GetCharacters_arrayCIIHandler")]
		public override unsafe void Characters (char[] ch, int start, int length)
		{
			// Key for characters, which takes a char array and two ints.
			const string __id = "characters.([CII)V";
			// NewArray copies all of ch into a new Java char array. For example, a 10-char ch with
			// start 2 and length 5 still copies all 10 chars, and start and length are passed
			// unchanged.
			IntPtr native_ch = JNIEnv.NewArray (ch);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ch);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (length);
				// Dispatches to the Java implementation with the array handle, start and length.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java array is copied back into ch so any change made on the
				// Java side is visible to the caller. Its local reference is then freed. When ch
				// is null, both steps are skipped.
				if (ch != null) {
					JNIEnv.CopyArray (native_ch, ch);
					JNIEnv.DeleteLocalRef (native_ch);
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.xml.sax']/interface[@name='ContentHandler']"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.xml.sax']/interface[@name='ContentHandler']/method[@name='endDocument' and count(parameter)=0]"
		[Register ("endDocument", "()V", "GetEndDocumentHandler")]
		public override unsafe void EndDocument ()
		{
			// Key for endDocument, which takes no arguments.
			const string __id = "endDocument.()V";
			try {
				// Passes null for the argument pointer because the method has no parameters.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.xml.sax']/interface[@name='ContentHandler']"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.xml.sax']/interface[@name='ContentHandler']/method[@name='endElement' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("endElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void EndElement (string uri, string localName, string qName)
		{
			// Key for endElement, which takes three strings.
			const string __id = "endElement.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// All three Java strings are created before the try block. The finally block deletes
			// each one, including when the call throws.
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			IntPtr native_qName = JNIEnv.NewString (qName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_localName);
				__args [2] = new JniArgumentValue (native_qName);
				// Arguments go to Java in the order uri, localName, qName, matching the signature.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localName);
				JNIEnv.DeleteLocalRef (native_qName);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.xml.sax']/interface[@name='ContentHandler']"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.xml.sax']/interface[@name='ContentHandler']/method[@name='endPrefixMapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("endPrefixMapping", "(Ljava/lang/String;)V", "GetEndPrefixMapping_Ljava_lang_String_Handler")]
		public override unsafe void EndPrefixMapping (string prefix)
		{
			// Key for endPrefixMapping, which takes one string.
			const string __id = "endPrefixMapping.(Ljava/lang/String;)V";
			// The prefix becomes a local Java string, released in the finally block.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.xml.sax']/interface[@name='ContentHandler']"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.xml.sax']/interface[@name='ContentHandler']/method[@name='ignorableWhitespace' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("ignorableWhitespace", "([CII)V", "GetIgnorableWhitespace_arrayCIIHandler")]
		public override unsafe void IgnorableWhitespace (char[] ch, int start, int length)
		{
			// Key for ignorableWhitespace, which has the same shape as characters.
			const string __id = "ignorableWhitespace.([CII)V";
			// Copies the whole array to Java. As in Characters, it is copied back into ch and
			// freed afterwards when ch is not null.
			IntPtr native_ch = JNIEnv.NewArray (ch);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ch);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release are skipped when ch is null.
				if (ch != null) {
					JNIEnv.CopyArray (native_ch, ch);
					JNIEnv.DeleteLocalRef (native_ch);
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.xml.sax']/interface[@name='ContentHandler']"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.xml.sax']/interface[@name='ContentHandler']/method[@name='processingInstruction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("processingInstruction", "(Ljava/lang/String;Ljava/lang/String;)V", "GetProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void ProcessingInstruction (string target, string data)
		{
			// Key for processingInstruction, which takes target and data strings.
			const string __id = "processingInstruction.(Ljava/lang/String;Ljava/lang/String;)V";
			// Target and data become local Java strings, and both are deleted in the finally
			// block.
			IntPtr native_target = JNIEnv.NewString (target);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.xml.sax']/interface[@name='ContentHandler']"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.xml.sax']/interface[@name='ContentHandler']/method[@name='setDocumentLocator' and count(parameter)=1 and parameter[1][@type='org.xml.sax.Locator']]"
		[Register ("setDocumentLocator", "(Lorg/xml/sax/Locator;)V", "GetSetDocumentLocator_Lorg_xml_sax_Locator_Handler")]
		public override unsafe void SetDocumentLocator (global::Org.Xml.Sax.ILocator locator)
		{
			// Key for setDocumentLocator.
			const string __id = "setDocumentLocator.(Lorg/xml/sax/Locator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The locator is passed by its existing handle, so no local reference is created
				// and the finally block has nothing to release.
				__args [0] = new JniArgumentValue ((locator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.xml.sax']/interface[@name='ContentHandler']"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.xml.sax']/interface[@name='ContentHandler']/method[@name='skippedEntity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("skippedEntity", "(Ljava/lang/String;)V", "GetSkippedEntity_Ljava_lang_String_Handler")]
		public override unsafe void SkippedEntity (string name)
		{
			// Key for skippedEntity, which takes the entity name.
			const string __id = "skippedEntity.(Ljava/lang/String;)V";
			// The name becomes a local Java string, freed after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.xml.sax']/interface[@name='ContentHandler']"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.xml.sax']/interface[@name='ContentHandler']/method[@name='startDocument' and count(parameter)=0]"
		[Register ("startDocument", "()V", "GetStartDocumentHandler")]
		public override unsafe void StartDocument ()
		{
			// Key for startDocument, which takes no arguments.
			const string __id = "startDocument.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.xml.sax']/interface[@name='ContentHandler']"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.xml.sax']/interface[@name='ContentHandler']/method[@name='startElement' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.xml.sax.Attributes']]"
		[Register ("startElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
		public override unsafe void StartElement (string uri, string localName, string qName, global::Org.Xml.Sax.IAttributes atts)
		{
			// Key for startElement, which takes three strings and an Attributes object.
			const string __id = "startElement.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/xml/sax/Attributes;)V";
			// Only the three strings are created here, so only they are deleted in the finally
			// block.
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			IntPtr native_qName = JNIEnv.NewString (qName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_localName);
				__args [2] = new JniArgumentValue (native_qName);
				// atts is passed by its existing handle, or IntPtr.Zero when null. This method did
				// not create that reference, so it does not release it.
				__args [3] = new JniArgumentValue ((atts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) atts).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localName);
				JNIEnv.DeleteLocalRef (native_qName);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.xml.sax']/interface[@name='ContentHandler']"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.xml.sax']/interface[@name='ContentHandler']/method[@name='startPrefixMapping' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("startPrefixMapping", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStartPrefixMapping_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void StartPrefixMapping (string prefix, string uri)
		{
			// Key for startPrefixMapping, which takes prefix and uri strings.
			const string __id = "startPrefixMapping.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings become local Java references and are released after the call.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_uri);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// The new keyword hides the base class's _members. This descriptor names the same Java
		/// type but records ValidatorHandlerInvoker as the managed peer, which ThresholdType
		/// returns.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/validation/ValidatorHandler", typeof (ValidatorHandlerInvoker));
	}
}
