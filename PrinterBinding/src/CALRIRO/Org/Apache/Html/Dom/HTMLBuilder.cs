/*
 * Forwards SAX 1 document-handler events from .NET to a Java object through JNI, and reads the
 * resulting HTML document back through HTMLDocument. The builder's state lives in Java fields,
 * which the protected Current, Document and PreRootNodes properties read and write directly
 * instead of using managed storage. For each virtual method, a static n_ callback, created once by
 * its Get…Handler method, lets Java run a managed override in place of the Java code. Strings and
 * char arrays are copied into temporary Java objects, and each temporary local reference is
 * released after its call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Html.Dom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLBuilder']"
	[global::Android.Runtime.Register ("mf/org/apache/html/dom/HTMLBuilder", DoNotGenerateAcw=true)]
	public class HTMLBuilder : global::Java.Lang.Object, global::Org.Xml.Sax.IDocumentHandler {

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLBuilder']/field[@name='_current']"
		[Register ("_current")]
		protected CALRIRO.Org.Apache.Xerces.Dom.ElementImpl Current {
			// Reads the Java field _current; TransferLocalRef gives the returned local reference
			// to the wrapper so it is released rather than left behind.
			get {
				const string __id = "_current.Lmf/org/apache/xerces/dom/ElementImpl;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.ElementImpl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Makes a temporary local reference to value and stores it in the Java field. Only the
			// local reference is deleted afterwards, because the field keeps its own reference on
			// the Java side.
			set {
				const string __id = "_current.Lmf/org/apache/xerces/dom/ElementImpl;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLBuilder']/field[@name='_document']"
		[Register ("_document")]
		protected CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl Document {
			// Reads the Java field _document, typed as HTMLDocumentImpl, with the same ownership
			// handling as Current.
			get {
				const string __id = "_document.Lmf/org/apache/html/dom/HTMLDocumentImpl;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes _document through a short-lived local reference that is deleted once the
			// field holds the object.
			set {
				const string __id = "_document.Lmf/org/apache/html/dom/HTMLDocumentImpl;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLBuilder']/field[@name='_preRootNodes']"
		[Register ("_preRootNodes")]
		protected global::Java.Util.Vector PreRootNodes {
			// Returns a wrapper around the Java Vector itself, not a managed copy, so changes made
			// through it alter the list the Java object holds.
			get {
				const string __id = "_preRootNodes.Ljava/util/Vector;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the whole Vector in the Java field; the temporary local reference is freed
			// in the finally block.
			set {
				const string __id = "_preRootNodes.Ljava/util/Vector;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Per-type lookup table for the Java class; every field access, constructor and method
		/// call below resolves its member through it by the name and signature in __id.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/html/dom/HTMLBuilder", typeof (HTMLBuilder));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java builder; transfer decides whether this wrapper owns the passed
		/// reference.
		/// </summary>
		protected HTMLBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLBuilder']/constructor[@name='HTMLBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HTMLBuilder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means the Java peer exists, so no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The no-argument constructor needs no argument block, so null is passed. The runtime
			// type is used so a managed subclass gets its own Java peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached so every request for this handler returns the same delegate.
		/// </summary>
		static Delegate cb_getHTMLDocument;
		static Delegate GetGetHTMLDocumentHandler ()
		{
			if (cb_getHTMLDocument == null)
				cb_getHTMLDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHTMLDocument);
			return cb_getHTMLDocument;
		}

		static IntPtr n_GetHTMLDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the managed override's
			// document, which becomes the return value of the native call.
			return JNIEnv.ToLocalJniHandle (__this.HTMLDocument);
		}

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.Html.IHTMLDocument HTMLDocument {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLBuilder']/method[@name='getHTMLDocument' and count(parameter)=0]"
			[Register ("getHTMLDocument", "()Lmf/org/w3c/dom/html/HTMLDocument;", "GetGetHTMLDocumentHandler")]
			get {
				const string __id = "getHTMLDocument.()Lmf/org/w3c/dom/html/HTMLDocument;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as the IHTMLDocument interface; TransferLocalRef makes the
				// wrapper own the returned local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Html.IHTMLDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_characters_arrayCII;
		static Delegate GetCharacters_arrayCIIHandler ()
		{
			if (cb_characters_arrayCII == null)
				cb_characters_arrayCII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_Characters_arrayCII);
			return cb_characters_arrayCII;
		}

		static void n_Characters_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int start, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray gives the managed override a copy of the Java array, not the array itself.
			var text = (char[]) JNIEnv.GetArray (native_text, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Characters (text, start, length);
			// Copying back after the call pushes any change the override made into the Java array
			// the caller holds; a null array skips the copy.
			if (text != null)
				JNIEnv.CopyArray (text, native_text);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLBuilder']/method[@name='characters' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("characters", "([CII)V", "GetCharacters_arrayCIIHandler")]
		public virtual unsafe void Characters (char[] text, int start, int length)
		{
			const string __id = "characters.([CII)V";
			// NewArray copies the whole managed array, not only the slice. For example, with a
			// 10-char array, start 2 and length 3, all 10 chars are copied and 2 and 3 are passed
			// to Java as they are.
			IntPtr native_text = JNIEnv.NewArray (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back so any change the Java method made reaches the
				// caller's array, then frees the local reference. When text is null, both steps
				// are skipped.
				if (text != null) {
					JNIEnv.CopyArray (native_text, text);
					JNIEnv.DeleteLocalRef (native_text);
				}
			}
		}

		static Delegate cb_characters_Ljava_lang_String_;
		static Delegate GetCharacters_Ljava_lang_String_Handler ()
		{
			if (cb_characters_Ljava_lang_String_ == null)
				cb_characters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Characters_Ljava_lang_String_);
			return cb_characters_Ljava_lang_String_;
		}

		static void n_Characters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string remains the caller's, so it is read without freeing it.
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.Characters (text);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLBuilder']/method[@name='characters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("characters", "(Ljava/lang/String;)V", "GetCharacters_Ljava_lang_String_Handler")]
		public virtual unsafe void Characters (string text)
		{
			const string __id = "characters.(Ljava/lang/String;)V";
			// The temporary Java string is released in the finally block even if the Java call
			// throws.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate cb_endDocument;
		static Delegate GetEndDocumentHandler ()
		{
			if (cb_endDocument == null)
				cb_endDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndDocument);
			return cb_endDocument;
		}

		static void n_EndDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments to convert, so the managed override is called directly once its wrapper
			// is found.
			__this.EndDocument ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLBuilder']/method[@name='endDocument' and count(parameter)=0]"
		[Register ("endDocument", "()V", "GetEndDocumentHandler")]
		public virtual unsafe void EndDocument ()
		{
			const string __id = "endDocument.()V";
			// No parameters, so null is passed in place of an argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_endElement_Ljava_lang_String_;
		static Delegate GetEndElement_Ljava_lang_String_Handler ()
		{
			if (cb_endElement_Ljava_lang_String_ == null)
				cb_endElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndElement_Ljava_lang_String_);
			return cb_endElement_Ljava_lang_String_;
		}

		static void n_EndElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tag name is copied into a managed string while the Java caller keeps its
			// reference.
			var tagName = JNIEnv.GetString (native_tagName, JniHandleOwnership.DoNotTransfer);
			__this.EndElement (tagName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLBuilder']/method[@name='endElement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("endElement", "(Ljava/lang/String;)V", "GetEndElement_Ljava_lang_String_Handler")]
		public virtual unsafe void EndElement (string tagName)
		{
			const string __id = "endElement.(Ljava/lang/String;)V";
			// The tag name is copied into a temporary Java string that is freed after the call,
			// whether or not it throws.
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tagName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}

		static Delegate cb_ignorableWhitespace_arrayCII;
		static Delegate GetIgnorableWhitespace_arrayCIIHandler ()
		{
			if (cb_ignorableWhitespace_arrayCII == null)
				cb_ignorableWhitespace_arrayCII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_IgnorableWhitespace_arrayCII);
			return cb_ignorableWhitespace_arrayCII;
		}

		static void n_IgnorableWhitespace_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int start, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the same copy-in and copy-back handling as the characters callback, so changes
			// the override makes to the array reach the Java caller.
			var text = (char[]) JNIEnv.GetArray (native_text, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.IgnorableWhitespace (text, start, length);
			if (text != null)
				JNIEnv.CopyArray (text, native_text);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLBuilder']/method[@name='ignorableWhitespace' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("ignorableWhitespace", "([CII)V", "GetIgnorableWhitespace_arrayCIIHandler")]
		public virtual unsafe void IgnorableWhitespace (char[] text, int start, int length)
		{
			const string __id = "ignorableWhitespace.([CII)V";
			// Copies the whole array to Java. After the call, the finally block copies it back and
			// frees it, except when text is null.
			IntPtr native_text = JNIEnv.NewArray (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (text != null) {
					JNIEnv.CopyArray (native_text, text);
					JNIEnv.DeleteLocalRef (native_text);
				}
			}
		}

		static Delegate cb_processingInstruction_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_processingInstruction_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_processingInstruction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessingInstruction_Ljava_lang_String_Ljava_lang_String_);
			return cb_processingInstruction_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_ProcessingInstruction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_instruction)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are read without taking ownership, because the Java caller still holds
			// them.
			var target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			var instruction = JNIEnv.GetString (native_instruction, JniHandleOwnership.DoNotTransfer);
			__this.ProcessingInstruction (target, instruction);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLBuilder']/method[@name='processingInstruction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("processingInstruction", "(Ljava/lang/String;Ljava/lang/String;)V", "GetProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ProcessingInstruction (string target, string instruction)
		{
			const string __id = "processingInstruction.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_target = JNIEnv.NewString (target);
			// Two temporary Java strings are created here, and the finally block deletes both
			// local references after the call.
			IntPtr native_instruction = JNIEnv.NewString (instruction);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (native_instruction);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
				JNIEnv.DeleteLocalRef (native_instruction);
			}
		}

		static Delegate cb_setDocumentLocator_Lorg_xml_sax_Locator_;
		static Delegate GetSetDocumentLocator_Lorg_xml_sax_Locator_Handler ()
		{
			if (cb_setDocumentLocator_Lorg_xml_sax_Locator_ == null)
				cb_setDocumentLocator_Lorg_xml_sax_Locator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentLocator_Lorg_xml_sax_Locator_);
			return cb_setDocumentLocator_Lorg_xml_sax_Locator_;
		}

		static void n_SetDocumentLocator_Lorg_xml_sax_Locator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locator)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The locator is wrapped without taking its reference, which stays with the Java
			// caller.
			var locator = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.ILocator> (native_locator, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentLocator (locator);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLBuilder']/method[@name='setDocumentLocator' and count(parameter)=1 and parameter[1][@type='org.xml.sax.Locator']]"
		[Register ("setDocumentLocator", "(Lorg/xml/sax/Locator;)V", "GetSetDocumentLocator_Lorg_xml_sax_Locator_Handler")]
		public virtual unsafe void SetDocumentLocator (global::Org.Xml.Sax.ILocator locator)
		{
			const string __id = "setDocumentLocator.(Lorg/xml/sax/Locator;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The locator's existing handle is passed as it is, so no local reference is created
			// and no finally block is needed; a null locator becomes a Java null.
			__args [0] = new JniArgumentValue ((locator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_startDocument;
		static Delegate GetStartDocumentHandler ()
		{
			if (cb_startDocument == null)
				cb_startDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDocument);
			return cb_startDocument;
		}

		static void n_StartDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java call straight to the managed StartDocument, which a subclass may
			// override.
			__this.StartDocument ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLBuilder']/method[@name='startDocument' and count(parameter)=0]"
		[Register ("startDocument", "()V", "GetStartDocumentHandler")]
		public virtual unsafe void StartDocument ()
		{
			const string __id = "startDocument.()V";
			// No parameters, so null is passed in place of an argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_;
		static Delegate GetStartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_Handler ()
		{
			if (cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_ == null)
				cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_);
			return cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_;
		}

		static void n_StartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagName, IntPtr native_attrList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tagName = JNIEnv.GetString (native_tagName, JniHandleOwnership.DoNotTransfer);
			// The attribute list is wrapped without taking its reference, which stays with the
			// Java caller.
			var attrList = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributeList> (native_attrList, JniHandleOwnership.DoNotTransfer);
			__this.StartElement (tagName, attrList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLBuilder']/method[@name='startElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.xml.sax.AttributeList']]"
		[Register ("startElement", "(Ljava/lang/String;Lorg/xml/sax/AttributeList;)V", "GetStartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_Handler")]
		public virtual unsafe void StartElement (string tagName, global::Org.Xml.Sax.IAttributeList attrList)
		{
			const string __id = "startElement.(Ljava/lang/String;Lorg/xml/sax/AttributeList;)V";
			// Only the tag name needs a temporary Java string; the attribute list reuses its
			// existing handle.
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tagName);
				// A null attribute list reaches Java as a null reference.
				__args [1] = new JniArgumentValue ((attrList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrList).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the tag-name string is deleted, because no local reference was created for
				// the attribute list.
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}
	}
}
