/*
 * Exposes the Java class mf/org/apache/xml/resolver/tools/ResolvingParser to C# as a peer object
 * whose methods forward over JNI to the Java instance behind Handle. Most Java methods come as a
 * set of four members: a cached delegate field, a Get…Handler method that creates that delegate, a
 * static n_ callback that Java can enter, and the public virtual method C# code calls. Outbound
 * calls find the Java method through the shared _members table, using a "name.signature" key.
 * Inbound n_ callbacks look up the managed peer for the Java object and call the virtual method,
 * so a managed override runs. Three static boolean properties read and write Java static fields of
 * the same class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Resolver.Tools {


	/// <summary>
	/// <para>A helper class that creates and offers a SAX Parser that includes a resolver.</para>
	/// </summary>
	/// <java-name>
	/// mf/org/apache/xml/resolver/tools/ResolvingParser
	/// </java-name>
	[global::System.Obsolete(@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register("mf/org/apache/xml/resolver/tools/ResolvingParser", DoNotGenerateAcw=true)]
	public class ResolvingParser : global::Java.Lang.Object, global::Org.Xml.Sax.IDTDHandler, global::Org.Xml.Sax.IDocumentHandler, global::Org.Xml.Sax.IEntityResolver, global::Org.Xml.Sax.IParser {
		/// <summary>
		/// Holds the delegate for the getCatalog callback once it has been built; it stays null
		/// until GetGetCatalogHandler first runs, and each later call reuses it.
		/// </summary>
		static Delegate cb_getCatalog;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in C# calls this method directly: the runtime finds it by the name given as the
		/// third argument of the Register attribute on Catalog, and uses the returned delegate when
		/// a Java call must reach a managed override.
		/// </summary>
		static Delegate GetGetCatalogHandler ()
		{
			if (cb_getCatalog == null)
				cb_getCatalog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCatalog);
			return cb_getCatalog;
		}

		/// <summary>
		/// Runs when Java calls getCatalog on an object whose managed type overrides Catalog; the
		/// result goes back to Java as a new local reference, which the JNI caller then owns.
		/// </summary>
		static IntPtr n_GetCatalog (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns native__this; the wrapper found or
			// created here must not delete that reference.
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Catalog);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the catalog from the Java object each time it is read; no value is cached on the
		/// C# side.
		/// </summary>
		public unsafe virtual global::CALRIRO.Org.Apache.Xml.Resolver.Catalog Catalog {
			// Metadata.xml XPath method reference: path="/class[@name='ResolvingParser']/method[@name='getCatalog' and count(parameter)=0]"
			[Register ("getCatalog", "()Lmf/org/apache/xml/resolver/Catalog;", "GetGetCatalogHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot; _members
				// uses it to find and cache the method ID, so it must match the Java declaration
				// exactly or the lookup fails at run time.
				const string __id = "getCatalog.()Lmf/org/apache/xml/resolver/Catalog;";
				try {


					// When this is a managed subclass of the bound type, the JniPeerMembers
					// instance-method helpers call the Java method non-virtually, so a Java call
					// that comes back through n_GetCatalog into an override does not loop.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then owns it; a null Java result gives null here.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_characters_arrayCII;
#pragma warning disable 0169
		static Delegate GetCharacters_arrayCIIHandler ()
		{
			if (cb_characters_arrayCII == null)
				cb_characters_arrayCII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_Characters_arrayCII);
			return cb_characters_arrayCII;
		}

		/// <summary>
		/// Java char arrays cannot be shared with managed code, so this callback copies the array
		/// in, runs the managed Characters, and copies it back.
		/// </summary>
		static void n_Characters_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_ch, int start, int length)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed copy of the whole Java array; start and length are passed on
			// unchanged and index into this copy.
			char[] ch = (char[]) JNIEnv.GetArray (native_ch, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Characters (ch, start, length);
			// Writes the managed array back into the Java array so any change an override made to
			// the buffer is seen by the Java caller; a null array skips the copy.
			if (ch != null)
				JNIEnv.CopyArray (ch, native_ch);
		}
#pragma warning restore 0169

		/// <java-name>
		/// characters
		/// </java-name>
		[Register ("characters", "([CII)V", "GetCharacters_arrayCIIHandler")]
		public virtual unsafe void Characters (char[] ch, int start, int length)
		{
			const string __id = "characters.([CII)V";
			// Copies the managed array into a new Java char array as a local reference; changes on
			// the Java side reach ch only through the copy-back in the finally block.
			IntPtr native_ch = JNIEnv.NewArray (ch);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ch);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// With a null ch there is no Java array to copy from or release, so both steps are
				// skipped.
				if (ch != null) {
					// Copies the Java array back before releasing it, since the handle is no
					// longer valid once DeleteLocalRef has run; this keeps ch in step with
					// anything the Java method wrote.
					JNIEnv.CopyArray (native_ch, ch);
					JNIEnv.DeleteLocalRef (native_ch);
				}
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

		/// <summary>
		/// Entry point from Java for endDocument; it has no arguments to convert, so it only finds
		/// the peer and calls the virtual method.
		/// </summary>
		static void n_EndDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndDocument ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// endDocument
		/// </java-name>
		[Register ("endDocument", "()V", "GetEndDocumentHandler")]
		public virtual unsafe void EndDocument ()
		{
			const string __id = "endDocument.()V";
			try {
				// Passes null as the argument block because the Java method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_endElement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEndElement_Ljava_lang_String_Handler ()
		{
			if (cb_endElement_Ljava_lang_String_ == null)
				cb_endElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndElement_Ljava_lang_String_);
			return cb_endElement_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is converted to a managed string; DoNotTransfer leaves native_name owned
		/// by the JNI caller.
		/// </summary>
		static void n_EndElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.EndElement (name);
		}
#pragma warning restore 0169

		/// <java-name>
		/// endElement
		/// </java-name>
		[Register ("endElement", "(Ljava/lang/String;)V", "GetEndElement_Ljava_lang_String_Handler")]
		public virtual unsafe void EndElement (string name)
		{
			const string __id = "endElement.(Ljava/lang/String;)V";
			// Creates a Java string as a local reference; it lives only for this call and is
			// released in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference even when the Java call throws, so repeated
				// calls from one managed thread do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_ignorableWhitespace_arrayCII;
#pragma warning disable 0169
		static Delegate GetIgnorableWhitespace_arrayCIIHandler ()
		{
			if (cb_ignorableWhitespace_arrayCII == null)
				cb_ignorableWhitespace_arrayCII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_IgnorableWhitespace_arrayCII);
			return cb_ignorableWhitespace_arrayCII;
		}

		/// <summary>
		/// Same copy-in, call, copy-back round trip as n_Characters_arrayCII, for whitespace that
		/// can be ignored.
		/// </summary>
		static void n_IgnorableWhitespace_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_ch, int start, int length)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] ch = (char[]) JNIEnv.GetArray (native_ch, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.IgnorableWhitespace (ch, start, length);
			if (ch != null)
				JNIEnv.CopyArray (ch, native_ch);
		}
#pragma warning restore 0169

		/// <java-name>
		/// ignorableWhitespace
		/// </java-name>
		[Register ("ignorableWhitespace", "([CII)V", "GetIgnorableWhitespace_arrayCIIHandler")]
		public virtual unsafe void IgnorableWhitespace (char[] ch, int start, int length)
		{
			const string __id = "ignorableWhitespace.([CII)V";
			// A new Java copy of ch; start and length still index into that copy, so they must fit
			// the array's bounds for the Java side to read them.
			IntPtr native_ch = JNIEnv.NewArray (ch);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ch);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies back and releases only when an array was actually created.
				if (ch != null) {
					JNIEnv.CopyArray (native_ch, ch);
					JNIEnv.DeleteLocalRef (native_ch);
				}
			}
		}

		static Delegate cb_notationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_notationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_notationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NotationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_notationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all three Java strings before the call; each conversion is independent, so a
		/// null publicId or systemId becomes a null managed string without affecting the others.
		/// </summary>
		static void n_NotationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_publicId, IntPtr native_systemId)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			__this.NotationDecl (name, publicId, systemId);
		}
#pragma warning restore 0169

		/// <java-name>
		/// notationDecl
		/// </java-name>
		[Register ("notationDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetNotationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void NotationDecl (string name, string publicId, string systemId)
		{
			const string __id = "notationDecl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			// Three local references are created in a row; all of them are released together in
			// the finally block.
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_systemId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The three deletes mirror the three NewString calls above, one for each.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		static Delegate cb_parse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParse_Ljava_lang_String_Handler ()
		{
			if (cb_parse_Ljava_lang_String_ == null)
				cb_parse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_lang_String_);
			return cb_parse_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for parse(String) on a managed override; the system identifier arrives
		/// as a JNI string and is converted before the call.
		/// </summary>
		static void n_Parse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_systemId)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			__this.Parse (systemId);
		}
#pragma warning restore 0169

		/// <java-name>
		/// parse
		/// </java-name>
		[Register ("parse", "(Ljava/lang/String;)V", "GetParse_Ljava_lang_String_Handler")]
		public virtual unsafe void Parse (string systemId)
		{
			const string __id = "parse.(Ljava/lang/String;)V";
			// The system identifier is passed to Java as a new local string reference, released
			// after the call returns or throws.
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_systemId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		static Delegate cb_parse_Lorg_xml_sax_InputSource_;
#pragma warning disable 0169
		static Delegate GetParse_Lorg_xml_sax_InputSource_Handler ()
		{
			if (cb_parse_Lorg_xml_sax_InputSource_ == null)
				cb_parse_Lorg_xml_sax_InputSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Parse_Lorg_xml_sax_InputSource_);
			return cb_parse_Lorg_xml_sax_InputSource_;
		}

		/// <summary>
		/// Called from Java for parse(InputSource) on a managed override.
		/// </summary>
		static void n_Parse_Lorg_xml_sax_InputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed wrapper for the Java InputSource without taking
			// ownership of its reference.
			global::Org.Xml.Sax.InputSource input = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.InputSource> (native_input, JniHandleOwnership.DoNotTransfer);
			__this.Parse (input);
		}
#pragma warning restore 0169

		/// <java-name>
		/// parse
		/// </java-name>
		[Register ("parse", "(Lorg/xml/sax/InputSource;)V", "GetParse_Lorg_xml_sax_InputSource_Handler")]
		public virtual unsafe void Parse (global::Org.Xml.Sax.InputSource input)
		{
			const string __id = "parse.(Lorg/xml/sax/InputSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the wrapper's existing handle straight through, or a Java null when input
				// is null; no new reference is created, which is why the finally block has nothing
				// to release.
				__args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_processingInstruction_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_processingInstruction_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_processingInstruction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessingInstruction_Ljava_lang_String_Ljava_lang_String_);
			return cb_processingInstruction_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are converted before ProcessingInstruction runs, in parameter order.
		/// </summary>
		static void n_ProcessingInstruction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_pidata)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			string pidata = JNIEnv.GetString (native_pidata, JniHandleOwnership.DoNotTransfer);
			__this.ProcessingInstruction (target, pidata);
		}
#pragma warning restore 0169

		/// <java-name>
		/// processingInstruction
		/// </java-name>
		[Register ("processingInstruction", "(Ljava/lang/String;Ljava/lang/String;)V", "GetProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ProcessingInstruction (string target, string pidata)
		{
			const string __id = "processingInstruction.(Ljava/lang/String;Ljava/lang/String;)V";
			// Target and data each get their own local reference; both are released in the finally
			// block.
			IntPtr native_target = JNIEnv.NewString (target);
			IntPtr native_pidata = JNIEnv.NewString (pidata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (native_pidata);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
				JNIEnv.DeleteLocalRef (native_pidata);
			}
		}

		static Delegate cb_resolveEntity_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResolveEntity_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_resolveEntity_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_resolveEntity_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveEntity_Ljava_lang_String_Ljava_lang_String_);
			return cb_resolveEntity_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike most callbacks here this one returns a value: the InputSource chosen by the
		/// managed ResolveEntity is handed back to Java.
		/// </summary>
		static IntPtr n_ResolveEntity_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicId, IntPtr native_systemId)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.InputSource __ret = __this.ResolveEntity (publicId, systemId);
			// Gives Java a fresh local reference to the returned InputSource, so the managed
			// wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <java-name>
		/// resolveEntity
		/// </java-name>
		[Register ("resolveEntity", "(Ljava/lang/String;Ljava/lang/String;)Lorg/xml/sax/InputSource;", "GetResolveEntity_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Xml.Sax.InputSource ResolveEntity (string publicId, string systemId)
		{
			// The signature ends in the InputSource type, so this key only matches the two-string
			// resolveEntity overload.
			const string __id = "resolveEntity.(Ljava/lang/String;Ljava/lang/String;)Lorg/xml/sax/InputSource;";
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_publicId);
				__args [1] = new JniArgumentValue (native_systemId);
				// Uses the object-returning invoke, unlike the void calls elsewhere, because the
				// Java method returns an InputSource.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the new or reused wrapper; a null Java
				// result yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.InputSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument strings are released after the result has been wrapped, because
				// the return statement is evaluated before the finally block runs.
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		static Delegate cb_setDTDHandler_Lorg_xml_sax_DTDHandler_;
#pragma warning disable 0169
		static Delegate GetSetDTDHandler_Lorg_xml_sax_DTDHandler_Handler ()
		{
			if (cb_setDTDHandler_Lorg_xml_sax_DTDHandler_ == null)
				cb_setDTDHandler_Lorg_xml_sax_DTDHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDTDHandler_Lorg_xml_sax_DTDHandler_);
			return cb_setDTDHandler_Lorg_xml_sax_DTDHandler_;
		}

		/// <summary>
		/// Entry from Java for setDTDHandler; the handler may be any Java object implementing the
		/// SAX DTD handler interface.
		/// </summary>
		static void n_SetDTDHandler_Lorg_xml_sax_DTDHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Asking GetObject for the interface type gives a managed object that implements
			// IDTDHandler for the Java handler, without taking its reference.
			global::Org.Xml.Sax.IDTDHandler handler = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IDTDHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.SetDTDHandler (handler);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setDTDHandler
		/// </java-name>
		[Register ("setDTDHandler", "(Lorg/xml/sax/DTDHandler;)V", "GetSetDTDHandler_Lorg_xml_sax_DTDHandler_Handler")]
		public virtual unsafe void SetDTDHandler (global::Org.Xml.Sax.IDTDHandler handler)
		{
			const string __id = "setDTDHandler.(Lorg/xml/sax/DTDHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handler is cast to Java.Lang.Object to reach its handle, so any managed
				// IDTDHandler passed in must also be a Java.Lang.Object; a null handler is sent as
				// a Java null.
				__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setDocumentHandler_Lorg_xml_sax_DocumentHandler_;
#pragma warning disable 0169
		static Delegate GetSetDocumentHandler_Lorg_xml_sax_DocumentHandler_Handler ()
		{
			if (cb_setDocumentHandler_Lorg_xml_sax_DocumentHandler_ == null)
				cb_setDocumentHandler_Lorg_xml_sax_DocumentHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentHandler_Lorg_xml_sax_DocumentHandler_);
			return cb_setDocumentHandler_Lorg_xml_sax_DocumentHandler_;
		}

		/// <summary>
		/// Entry from Java for setDocumentHandler, bridging the SAX 1 document handler into the
		/// managed override.
		/// </summary>
		static void n_SetDocumentHandler_Lorg_xml_sax_DocumentHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IDocumentHandler handler = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IDocumentHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentHandler (handler);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setDocumentHandler
		/// </java-name>
		[Register ("setDocumentHandler", "(Lorg/xml/sax/DocumentHandler;)V", "GetSetDocumentHandler_Lorg_xml_sax_DocumentHandler_Handler")]
		public virtual unsafe void SetDocumentHandler (global::Org.Xml.Sax.IDocumentHandler handler)
		{
			const string __id = "setDocumentHandler.(Lorg/xml/sax/DocumentHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null handler must be a Java.Lang.Object for this cast to succeed; null
				// becomes a Java null.
				__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setDocumentLocator_Lorg_xml_sax_Locator_;
#pragma warning disable 0169
		static Delegate GetSetDocumentLocator_Lorg_xml_sax_Locator_Handler ()
		{
			if (cb_setDocumentLocator_Lorg_xml_sax_Locator_ == null)
				cb_setDocumentLocator_Lorg_xml_sax_Locator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentLocator_Lorg_xml_sax_Locator_);
			return cb_setDocumentLocator_Lorg_xml_sax_Locator_;
		}

		/// <summary>
		/// The locator is wrapped without taking ownership, so the wrapper does not release the JNI
		/// caller's reference.
		/// </summary>
		static void n_SetDocumentLocator_Lorg_xml_sax_Locator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locator)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.ILocator locator = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.ILocator> (native_locator, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentLocator (locator);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setDocumentLocator
		/// </java-name>
		[Register ("setDocumentLocator", "(Lorg/xml/sax/Locator;)V", "GetSetDocumentLocator_Lorg_xml_sax_Locator_Handler")]
		public virtual unsafe void SetDocumentLocator (global::Org.Xml.Sax.ILocator locator)
		{
			const string __id = "setDocumentLocator.(Lorg/xml/sax/Locator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the locator's own handle; nothing is allocated, so nothing needs
				// releasing afterwards.
				__args [0] = new JniArgumentValue (locator == null ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setEntityResolver_Lorg_xml_sax_EntityResolver_;
#pragma warning disable 0169
		static Delegate GetSetEntityResolver_Lorg_xml_sax_EntityResolver_Handler ()
		{
			if (cb_setEntityResolver_Lorg_xml_sax_EntityResolver_ == null)
				cb_setEntityResolver_Lorg_xml_sax_EntityResolver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityResolver_Lorg_xml_sax_EntityResolver_);
			return cb_setEntityResolver_Lorg_xml_sax_EntityResolver_;
		}

		/// <summary>
		/// Entry from Java for setEntityResolver on a managed override.
		/// </summary>
		static void n_SetEntityResolver_Lorg_xml_sax_EntityResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolver)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IEntityResolver resolver = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IEntityResolver> (native_resolver, JniHandleOwnership.DoNotTransfer);
			__this.SetEntityResolver (resolver);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setEntityResolver
		/// </java-name>
		[Register ("setEntityResolver", "(Lorg/xml/sax/EntityResolver;)V", "GetSetEntityResolver_Lorg_xml_sax_EntityResolver_Handler")]
		public virtual unsafe void SetEntityResolver (global::Org.Xml.Sax.IEntityResolver resolver)
		{
			const string __id = "setEntityResolver.(Lorg/xml/sax/EntityResolver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast rule as the other setters: a managed resolver must derive from
				// Java.Lang.Object, since only its handle is sent to Java.
				__args [0] = new JniArgumentValue (resolver == null ? IntPtr.Zero : ((global::Java.Lang.Object) resolver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_;
#pragma warning disable 0169
		static Delegate GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler ()
		{
			if (cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_ == null)
				cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_);
			return cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_;
		}

		/// <summary>
		/// Converts the Java error handler into an IErrorHandler wrapper before calling the managed
		/// SetErrorHandler.
		/// </summary>
		static void n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IErrorHandler handler = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IErrorHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.SetErrorHandler (handler);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setErrorHandler
		/// </java-name>
		[Register ("setErrorHandler", "(Lorg/xml/sax/ErrorHandler;)V", "GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler")]
		public virtual unsafe void SetErrorHandler (global::Org.Xml.Sax.IErrorHandler handler)
		{
			const string __id = "setErrorHandler.(Lorg/xml/sax/ErrorHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the error handler's handle or a Java null; the Java object keeps whatever
				// handler it is given.
				__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setLocale_Ljava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetSetLocale_Ljava_util_Locale_Handler ()
		{
			if (cb_setLocale_Ljava_util_Locale_ == null)
				cb_setLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocale_Ljava_util_Locale_);
			return cb_setLocale_Ljava_util_Locale_;
		}

		/// <summary>
		/// Wraps the Java Locale as a managed Java.Util.Locale without taking ownership.
		/// </summary>
		static void n_SetLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locale)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
			__this.SetLocale (locale);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setLocale
		/// </java-name>
		[Register ("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler")]
		public virtual unsafe void SetLocale (global::Java.Util.Locale locale)
		{
			const string __id = "setLocale.(Ljava/util/Locale;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null locale is passed to Java as null.
				__args [0] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_startDocument;
#pragma warning disable 0169
		static Delegate GetStartDocumentHandler ()
		{
			if (cb_startDocument == null)
				cb_startDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDocument);
			return cb_startDocument;
		}

		/// <summary>
		/// Entry from Java for startDocument; like n_EndDocument it forwards with no arguments.
		/// </summary>
		static void n_StartDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartDocument ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// startDocument
		/// </java-name>
		[Register ("startDocument", "()V", "GetStartDocumentHandler")]
		public virtual unsafe void StartDocument ()
		{
			const string __id = "startDocument.()V";
			try {
				// No argument block is needed for a parameterless Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_;
#pragma warning disable 0169
		static Delegate GetStartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_Handler ()
		{
			if (cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_ == null)
				cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_);
			return cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_;
		}

		/// <summary>
		/// Converts the element name and wraps the SAX 1 attribute list before calling the managed
		/// StartElement.
		/// </summary>
		static void n_StartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_atts)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The attribute list is wrapped as the interface type, and the wrapper does not take
			// ownership of native_atts.
			global::Org.Xml.Sax.IAttributeList atts = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributeList> (native_atts, JniHandleOwnership.DoNotTransfer);
			__this.StartElement (name, atts);
		}
#pragma warning restore 0169

		/// <java-name>
		/// startElement
		/// </java-name>
		[Register ("startElement", "(Ljava/lang/String;Lorg/xml/sax/AttributeList;)V", "GetStartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_Handler")]
		public virtual unsafe void StartElement (string name, global::Org.Xml.Sax.IAttributeList atts)
		{
			const string __id = "startElement.(Ljava/lang/String;Lorg/xml/sax/AttributeList;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// Only the name gets a new local reference; the attribute list is passed by its
				// existing handle, so the finally block deletes just native_name.
				__args [1] = new JniArgumentValue (atts == null ? IntPtr.Zero : ((global::Java.Lang.Object) atts).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_unparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_unparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_unparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UnparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_unparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Four Java strings are converted, in order, before the managed UnparsedEntityDecl runs.
		/// </summary>
		static void n_UnparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_publicId, IntPtr native_systemId, IntPtr native_notationName)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			string notationName = JNIEnv.GetString (native_notationName, JniHandleOwnership.DoNotTransfer);
			__this.UnparsedEntityDecl (name, publicId, systemId, notationName);
		}
#pragma warning restore 0169

		/// <java-name>
		/// unparsedEntityDecl
		/// </java-name>
		[Register ("unparsedEntityDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetUnparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UnparsedEntityDecl (string name, string publicId, string systemId, string notationName)
		{
			const string __id = "unparsedEntityDecl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Four local references are created here, and each is released in the finally block
			// below.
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
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each delete matches one NewString above; removing one would leave a local
				// reference held until the native frame returns.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
				JNIEnv.DeleteLocalRef (native_notationName);
			}
		}

		/// <summary>
		/// Shared lookup table for this Java class, keyed by the "name.signature" strings used
		/// throughout; it resolves and caches method and field IDs, and every instance and static
		/// member here goes through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xml/resolver/tools/ResolvingParser", typeof (global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingParser));

		/// <summary>
		/// Static property backed by a Java static field, so it reads and writes the one value held
		/// on the Java class rather than any single parser.
		/// </summary>
		[Register ("namespaceAware")]
		public static bool NamespaceAware {
			get {
				// The key is the field name and its JNI type descriptor, where Z means a Java
				// boolean.
				const string __id = "namespaceAware.Z";
				try {
					// Reads the field's current value from Java on each access; the C# side stores
					// no copy.
					bool __rm = _members.StaticFields.GetBooleanValue (__id);
					return __rm;
				} finally {
				}
			}

			set {
				const string __id = "namespaceAware.Z";
				try {
					// Writes straight into the Java static field, so the new value is visible to
					// any Java code that reads that field afterwards.
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as NamespaceAware: a static Java boolean field read and written through
		/// _members.
		/// </summary>
		[Register ("suppressExplanation")]
		public static bool SuppressExplanation {
			get {
				const string __id = "suppressExplanation.Z";
				try {
					// Each read goes back to Java, so a change made from Java code is seen on the
					// next read.
					bool __rm = _members.StaticFields.GetBooleanValue (__id);
					return __rm;
				} finally {
				}
			}

			set {
				const string __id = "suppressExplanation.Z";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Another static Java boolean field; setting it changes the one shared value on the Java
		/// class.
		/// </summary>
		[Register ("validating")]
		public static bool Validating {
			get {
				const string __id = "validating.Z";
				try {
					bool __rm = _members.StaticFields.GetBooleanValue (__id);
					return __rm;
				} finally {
				}
			}

			set {
				const string __id = "validating.Z";
				try {
					// The value is written through the "validating.Z" key; the property type must
					// stay bool to match the Z descriptor.
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The JNI class handle for the Java class, taken from the cached peer type in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared member table so the runtime uses the same method and field cache as
		/// this class's own calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the JNI class this managed type binds directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type bound to the Java class; the runtime compares an instance's type
		/// against it to tell a managed subclass from the bound type itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// new wrapper takes ownership of javaReference.
		/// </summary>
		protected ResolvingParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/class[@name='ResolvingParser']/constructor[@name='ResolvingParser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ResolvingParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists and is bound to this
			// instance, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the instance's actual type lets StartCreateInstance pick the Java class
				// for a managed subclass rather than the bound class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The new local reference is handed to this instance, which from here on owns the
				// Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction by running the parameterless Java constructor where
				// StartCreateInstance only allocated the object; it must follow SetHandle, which
				// gives the Java object its link to this instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/class[@name='ResolvingParser']/constructor[@name='ResolvingParser' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xml.resolver.CatalogManager']]"
		[Register (".ctor", "(Lmf/org/apache/xml/resolver/CatalogManager;)V", "")]
		public unsafe ResolvingParser (global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager manager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is passed to the Java constructor as null; a non-null one is
				// passed by its own handle, which the Java side may keep.
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				// The signature string picks the constructor that takes a CatalogManager and must
				// match the one passed to FinishCreateInstance below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xml/resolver/CatalogManager;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Passes the same argument block again so the Java constructor receives the
				// manager when it runs.
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xml/resolver/CatalogManager;)V", this, __args);
			} finally {
			}
		}
	}
}
