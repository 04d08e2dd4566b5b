/*
 * Exposes a Java catalog-reader class to managed code as a peer object. Each public member
 * converts its arguments to JNI values, calls the Java method of the same name through the shared
 * _members table, then frees the local references it made. Each static n_ callback handles the
 * reverse trip: when Java calls an overridable method, it finds the managed peer for the Java
 * object and runs the managed override. The Register attribute on each member names a handler
 * getter, which builds that callback delegate on first request and caches it in a static cb_
 * field. The class implements both the older SAX document-handler interface and the newer
 * content-handler interface, so two StartElement and two EndElement overloads exist, told apart by
 * their JNI signatures.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Resolver.Readers {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']"
	[global::Android.Runtime.Register ("mf/org/apache/xml/resolver/readers/SAXCatalogReader", DoNotGenerateAcw=true)]
	public class SAXCatalogReader : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xml.Resolver.Readers.ICatalogReader, global::Org.Xml.Sax.IDocumentHandler, global::Org.Xml.Sax.IContentHandler {
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/field[@name='debug']"
		[Register ("debug")]
		protected CALRIRO.Org.Apache.Xml.Resolver.Helpers.Debug Debug {
			// Reads the Java instance field through the shared member table each time; nothing is
			// cached on the managed side, so a value the Java object sets later is seen on the
			// next read. The id string is the field name followed by its JNI type signature.
			// TransferLocalRef hands the returned local reference to the wrapper, so the getter
			// itself does not delete it.
			get {
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xml.Resolver.Helpers.Debug> (_members.InstanceFields.GetObjectValue ("debug.Lmf/org/apache/xml/resolver/helpers/Debug;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter creates its own local reference to the value, so the Java field
				// receives a plain object reference whatever kind of handle the managed wrapper
				// holds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("debug.Lmf/org/apache/xml/resolver/helpers/Debug;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference after the store is correct: the Java field now
					// holds its own reference, so the object stays alive while the field points to
					// it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/field[@name='namespaceMap']"
		[Register ("namespaceMap")]
		protected Java.Util.Hashtable NamespaceMap {
			// Same field-access pattern as Debug, for the Java Hashtable field. Each read asks
			// Java for the current field value, so reassignment on either side is visible at once,
			// but the result wraps the Java table, so entries are read and written through JNI
			// calls, not from a managed copy.
			get {
				return global::Java.Lang.Object.GetObject<Java.Util.Hashtable> (_members.InstanceFields.GetObjectValue ("namespaceMap.Ljava/util/Hashtable;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value is passed through as whatever local handle JNIEnv.ToLocalJniHandle
				// produces for null, and the finally block deletes the local reference even if
				// SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("namespaceMap.Ljava/util/Hashtable;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the type entry of _members; it belongs to
		/// that table and must not be deleted by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every JNI call in this class goes through this table, so a subclass inherits the same
		/// Java class binding unless it overrides this property.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base object the same Java class handle as class_ref; overriding it keeps the
		/// base type tied to this Java class rather than to its parent.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in _members, which is SAXCatalogReader
		/// itself, not the runtime type of a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// states whether the wrapper takes ownership of javaReference; passing TransferLocalRef
		/// for a reference still used elsewhere would free it twice.
		/// </summary>
		protected SAXCatalogReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the JNI class name to this managed type once for the whole process; every field,
		/// method and constructor lookup in the class is resolved and cached through this one
		/// static instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/resolver/readers/SAXCatalogReader", typeof (SAXCatalogReader));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/constructor[@name='SAXCatalogReader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SAXCatalogReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, the peer is being built around a Java object that
			// exists, so no second Java instance is created; this guard repeats at the top of
			// every public constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of the fixed class lets a managed subclass create an
				// instance of its own Java counterpart, so Java calls on it reach the managed
				// overrides through the n_ callbacks.
				JniObjectReference native__members_reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance runs, because the Java
				// constructor may call back into overridable methods that look up this peer by its
				// handle.
				SetHandle (native__members_reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above; splitting
				// allocation from construction is what allows that ordering.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/constructor[@name='SAXCatalogReader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SAXCatalogReader (string parserClass) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a new Java string local reference that lives only for
			// this constructor call.
			IntPtr native_parserClass = JNIEnv.NewString (parserClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_parserClass);
				JniObjectReference native__members_reference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (native__members_reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed in finally so the reference does not leak when the Java constructor
				// throws; the Java object keeps its own reference to the string if it needs one.
				JNIEnv.DeleteLocalRef (native_parserClass);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/constructor[@name='SAXCatalogReader' and count(parameter)=1 and parameter[1][@type='mf.javax.xml.parsers.SAXParserFactory']]"
		[Register (".ctor", "(Lmf/javax/xml/parsers/SAXParserFactory;)V", "")]
		public unsafe SAXCatalogReader (global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory parserFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null factory is sent as a zero handle, which Java receives as null; otherwise
				// the wrapper's existing handle is passed directly, with no new reference created,
				// so nothing needs freeing afterwards.
				__args [0] = new JniArgumentValue (parserFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) parserFactory).Handle);
				JniObjectReference native__members_reference = _members.InstanceMethods.StartCreateInstance ("(Lmf/javax/xml/parsers/SAXParserFactory;)V", GetType (), __args);
				SetHandle (native__members_reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/javax/xml/parsers/SAXParserFactory;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the callback delegate of getParserClass, filled on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_getParserClass;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on the ParserClass getter; the
		/// delegate is built only when first needed and the same instance is returned afterwards,
		/// so it is not collected while Java may still call it.
		/// </summary>
		static Delegate GetGetParserClassHandler ()
		{
			if (cb_getParserClass == null)
				cb_getParserClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParserClass);
			return cb_getParserClass;
		}

		/// <summary>
		/// Entry point when Java calls getParserClass on an object whose managed peer overrides the
		/// property. DoNotTransfer leaves native__this owned by the Java caller, so this method
		/// must not delete it.
		/// </summary>
		static IntPtr n_GetParserClass (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed string; the JNI frame of the call owns
			// it, so it is not freed here.
			return JNIEnv.NewString (__this.ParserClass);
		}
#pragma warning restore 0169

		static Delegate cb_setParserClass_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetParserClass_Ljava_lang_String_Handler ()
		{
			if (cb_setParserClass_Ljava_lang_String_ == null)
				cb_setParserClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParserClass_Ljava_lang_String_);
			return cb_setParserClass_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without taking ownership, then assigns through the
		/// property so a managed override of the setter receives the value.
		/// </summary>
		static void n_SetParserClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parserClass)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string parserClass = JNIEnv.GetString (native_parserClass, JniHandleOwnership.DoNotTransfer);
			__this.ParserClass = parserClass;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it; the base implementation forwards to the Java
		/// getter and setter, while the n_ callbacks route Java-side calls to any override.
		/// </summary>
		public virtual unsafe string ParserClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/method[@name='getParserClass' and count(parameter)=0]"
			[Register ("getParserClass", "()Ljava/lang/String;", "GetGetParserClassHandler")]
			get {
				const string __id = "getParserClass.()Ljava/lang/String;";
				try {
					// InvokeVirtualObjectMethod performs virtual dispatch on the Java side, so a
					// Java subclass's version of getParserClass runs when one exists.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion free the returned string reference once
					// the managed string has been built.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setParserClass", "(Ljava/lang/String;)V", "GetSetParserClass_Ljava_lang_String_Handler")]
			set {
				// A new local reference is made for the outgoing string and released in finally,
				// whether or not the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setParserClass.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getParserFactory callback delegate, used with the handler below in the
		/// same lazy pattern as ParserClass.
		/// </summary>
		static Delegate cb_getParserFactory;
#pragma warning disable 0169
		static Delegate GetGetParserFactoryHandler ()
		{
			if (cb_getParserFactory == null)
				cb_getParserFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParserFactory);
			return cb_getParserFactory;
		}

		/// <summary>
		/// Java-to-managed entry for getParserFactory; looks up the peer without taking ownership
		/// of the caller's reference.
		/// </summary>
		static IntPtr n_GetParserFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the factory's Java object, so
			// the returned value is independent of the managed wrapper's own handle.
			return JNIEnv.ToLocalJniHandle (__this.ParserFactory);
		}
#pragma warning restore 0169

		static Delegate cb_setParserFactory_Lmf_javax_xml_parsers_SAXParserFactory_;
#pragma warning disable 0169
		static Delegate GetSetParserFactory_Lmf_javax_xml_parsers_SAXParserFactory_Handler ()
		{
			if (cb_setParserFactory_Lmf_javax_xml_parsers_SAXParserFactory_ == null)
				cb_setParserFactory_Lmf_javax_xml_parsers_SAXParserFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParserFactory_Lmf_javax_xml_parsers_SAXParserFactory_);
			return cb_setParserFactory_Lmf_javax_xml_parsers_SAXParserFactory_;
		}

		/// <summary>
		/// Both the receiver and the factory argument are looked up with DoNotTransfer, because
		/// Java still owns those references for the length of the call.
		/// </summary>
		static void n_SetParserFactory_Lmf_javax_xml_parsers_SAXParserFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parserFactory)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory parserFactory = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory> (native_parserFactory, JniHandleOwnership.DoNotTransfer);
			__this.ParserFactory = parserFactory;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets and sets the Java factory object; like the constructor taking a factory, the setter
		/// sends null as a zero handle.
		/// </summary>
		public virtual unsafe global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory ParserFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/method[@name='getParserFactory' and count(parameter)=0]"
			[Register ("getParserFactory", "()Lmf/javax/xml/parsers/SAXParserFactory;", "GetGetParserFactoryHandler")]
			get {
				const string __id = "getParserFactory.()Lmf/javax/xml/parsers/SAXParserFactory;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as the factory type and takes ownership of the
					// local reference, so no explicit delete is needed.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setParserFactory", "(Lmf/javax/xml/parsers/SAXParserFactory;)V", "GetSetParserFactory_Lmf_javax_xml_parsers_SAXParserFactory_Handler")]
			set {
				const string __id = "setParserFactory.(Lmf/javax/xml/parsers/SAXParserFactory;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The existing handle of the wrapper is passed as is; no new local reference
					// is created, which is why the finally block has nothing to release.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the characters callback delegate.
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
		/// Java-to-managed entry for characters. The Java char array is copied into a new managed
		/// array before the override runs.
		/// </summary>
		static void n_Characters_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_ch, int start, int length)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the elements, so the managed method works on its own array rather
			// than on Java memory.
			char[] ch = (char[]) JNIEnv.GetArray (native_ch, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Characters (ch, start, length);
			// Copying the managed array back to Java keeps any change the override made to the
			// buffer; with a null array there is nothing to copy.
			if (ch != null)
				JNIEnv.CopyArray (ch, native_ch);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/method[@name='characters' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("characters", "([CII)V", "GetCharacters_arrayCIIHandler")]
		public virtual unsafe void Characters (char[] ch, int start, int length)
		{
			const string __id = "characters.([CII)V";
			// The whole managed array is copied into a new Java array, not only the slice; start
			// and length pass through unchanged, so for a 10-element array with start 2 and length
			// 5 the Java method receives all 10 elements and the two numbers 2 and 5.
			IntPtr native_ch = JNIEnv.NewArray (ch);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ch);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (length);
				// Virtual Java dispatch: a Java subclass override of characters runs in place of
				// the base one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Skipped for a null array, since then no Java array was created and there is
				// nothing to copy back or delete.
				if (ch != null) {
					// Copies the Java array back before deleting it, so any change the Java method
					// made to the buffer is visible to the managed caller.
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
		/// Java-to-managed entry for endDocument; takes no arguments beyond the receiver, which is
		/// looked up without taking ownership.
		/// </summary>
		static void n_EndDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndDocument ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/method[@name='endDocument' and count(parameter)=0]"
		[Register ("endDocument", "()V", "GetEndDocumentHandler")]
		public virtual unsafe void EndDocument ()
		{
			// Forwards to the Java endDocument with no arguments, so there are no references to
			// release.
			const string __id = "endDocument.()V";
			try {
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
		/// Callback for the one-argument endElement, the older SAX document-handler form that
		/// receives only the element name.
		/// </summary>
		static void n_EndElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.EndElement (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/method[@name='endElement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("endElement", "(Ljava/lang/String;)V", "GetEndElement_Ljava_lang_String_Handler")]
		public virtual unsafe void EndElement (string name)
		{
			// The one-argument overload; its JNI signature differs from the three-argument form,
			// so each reaches a distinct Java method.
			const string __id = "endElement.(Ljava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the namespace-aware endElement. Each of the three Java strings is converted
		/// without taking ownership before the managed override is invoked.
		/// </summary>
		static void n_EndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_localName, IntPtr native_qName)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			string localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			string qName = JNIEnv.GetString (native_qName, JniHandleOwnership.DoNotTransfer);
			__this.EndElement (namespaceURI, localName, qName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/method[@name='endElement' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("endElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void EndElement (string namespaceURI, string localName, string qName)
		{
			// Three separate local string references are made, one per argument, so each needs its
			// own delete in finally.
			const string __id = "endElement.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_localName = JNIEnv.NewString (localName);
			IntPtr native_qName = JNIEnv.NewString (qName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_localName);
				__args [2] = new JniArgumentValue (native_qName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The references are deleted in the same order they were made; all three are freed
				// even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_localName);
				JNIEnv.DeleteLocalRef (native_qName);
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

		/// <summary>
		/// Java-to-managed entry for endPrefixMapping; converts the prefix string and hands it to
		/// the managed override.
		/// </summary>
		static void n_EndPrefixMapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			__this.EndPrefixMapping (prefix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/method[@name='endPrefixMapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("endPrefixMapping", "(Ljava/lang/String;)V", "GetEndPrefixMapping_Ljava_lang_String_Handler")]
		public virtual unsafe void EndPrefixMapping (string prefix)
		{
			// Forwards a single prefix string; the local reference made for it is released in
			// finally.
			const string __id = "endPrefixMapping.(Ljava/lang/String;)V";
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		static Delegate cb_getCatalogParser_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCatalogParser_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getCatalogParser_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getCatalogParser_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCatalogParser_Ljava_lang_String_Ljava_lang_String_);
			return cb_getCatalogParser_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getCatalogParser; both string arguments are converted without
		/// taking ownership.
		/// </summary>
		static IntPtr n_GetCatalogParser_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_rootElement)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			string rootElement = JNIEnv.GetString (native_rootElement, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string local reference handed back to the
			// caller, which owns it from then on.
			IntPtr __ret = JNIEnv.NewString (__this.GetCatalogParser (namespaceURI, rootElement));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/method[@name='getCatalogParser' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getCatalogParser", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetCatalogParser_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetCatalogParser (string namespaceURI, string rootElement)
		{
			// Looks up, through the Java method, the string stored for a namespace URI and root
			// element pair; the setter counterpart is SetCatalogParser.
			const string __id = "getCatalogParser.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_rootElement = JNIEnv.NewString (rootElement);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_rootElement);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converting with TransferLocalRef frees the returned Java string reference once
				// the managed string is built.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two argument references are deleted here; the result reference was
				// already handed over by the conversion above.
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_rootElement);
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
		/// Java-to-managed entry for ignorableWhitespace, using the same copy-in, call, copy-back
		/// steps as n_Characters.
		/// </summary>
		static void n_IgnorableWhitespace_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_ch, int start, int length)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] ch = (char[]) JNIEnv.GetArray (native_ch, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.IgnorableWhitespace (ch, start, length);
			if (ch != null)
				JNIEnv.CopyArray (ch, native_ch);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/method[@name='ignorableWhitespace' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("ignorableWhitespace", "([CII)V", "GetIgnorableWhitespace_arrayCIIHandler")]
		public virtual unsafe void IgnorableWhitespace (char[] ch, int start, int length)
		{
			// Same array marshalling as Characters: the full array goes to Java, start and length
			// pass through unchanged, and the contents are copied back afterwards.
			const string __id = "ignorableWhitespace.([CII)V";
			IntPtr native_ch = JNIEnv.NewArray (ch);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ch);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// As in Characters, a null array means no Java array was created, so the copy-back
				// and delete are skipped.
				if (ch != null) {
					JNIEnv.CopyArray (native_ch, ch);
					JNIEnv.DeleteLocalRef (native_ch);
				}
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
		/// Java-to-managed entry for processingInstruction; target and data strings are converted
		/// without taking ownership.
		/// </summary>
		static void n_ProcessingInstruction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_data)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.ProcessingInstruction (target, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/method[@name='processingInstruction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("processingInstruction", "(Ljava/lang/String;Ljava/lang/String;)V", "GetProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ProcessingInstruction (string target, string data)
		{
			// Two local string references are created, passed in target then data order, and
			// released in finally.
			const string __id = "processingInstruction.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_target = JNIEnv.NewString (target);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate cb_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetReadCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_Handler ()
		{
			if (cb_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_ == null)
				cb_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_);
			return cb_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Java-to-managed entry for the stream overload of readCatalog; the catalog argument is
		/// looked up as its managed wrapper without taking ownership.
		/// </summary>
		static void n_ReadCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_catalog, IntPtr native__is)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog catalog = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (native_catalog, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker wraps the Java InputStream as a managed Stream, so a managed
			// override reads the Java stream through JNI calls.
			global::System.IO.Stream @is = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__is, JniHandleOwnership.DoNotTransfer);
			__this.ReadCatalog (catalog, @is);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/method[@name='readCatalog' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xml.resolver.Catalog'] and parameter[2][@type='java.io.InputStream']]"
		[Register ("readCatalog", "(Lmf/org/apache/xml/resolver/Catalog;Ljava/io/InputStream;)V", "GetReadCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_Handler")]
		public virtual unsafe void ReadCatalog (global::CALRIRO.Org.Apache.Xml.Resolver.Catalog catalog, global::System.IO.Stream @is)
		{
			const string __id = "readCatalog.(Lmf/org/apache/xml/resolver/Catalog;Ljava/io/InputStream;)V";
			// InputStreamAdapter produces a Java InputStream local reference backed by the managed
			// Stream, so the Java reader pulls bytes from it during the call.
			IntPtr native__is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null catalog is sent as a zero handle; otherwise the wrapper's own handle is
				// used and needs no delete. Only the stream adapter reference is freed afterwards.
				__args [0] = new JniArgumentValue (catalog == null ? IntPtr.Zero : ((global::Java.Lang.Object) catalog).Handle);
				__args [1] = new JniArgumentValue (native__is);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__is);
			}
		}

		static Delegate cb_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_lang_String_Handler ()
		{
			if (cb_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_lang_String_ == null)
				cb_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_lang_String_);
			return cb_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the URL overload of readCatalog; the file URL string and the
		/// catalog are converted without taking ownership.
		/// </summary>
		static void n_ReadCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_catalog, IntPtr native_fileUrl)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog catalog = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (native_catalog, JniHandleOwnership.DoNotTransfer);
			string fileUrl = JNIEnv.GetString (native_fileUrl, JniHandleOwnership.DoNotTransfer);
			__this.ReadCatalog (catalog, fileUrl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/method[@name='readCatalog' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xml.resolver.Catalog'] and parameter[2][@type='java.lang.String']]"
		[Register ("readCatalog", "(Lmf/org/apache/xml/resolver/Catalog;Ljava/lang/String;)V", "GetReadCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_lang_String_Handler")]
		public virtual unsafe void ReadCatalog (global::CALRIRO.Org.Apache.Xml.Resolver.Catalog catalog, string fileUrl)
		{
			// Overload taking a URL string instead of a stream; the two overloads differ only in
			// the JNI signature of their second parameter.
			const string __id = "readCatalog.(Lmf/org/apache/xml/resolver/Catalog;Ljava/lang/String;)V";
			IntPtr native_fileUrl = JNIEnv.NewString (fileUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (catalog == null ? IntPtr.Zero : ((global::Java.Lang.Object) catalog).Handle);
				__args [1] = new JniArgumentValue (native_fileUrl);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileUrl);
			}
		}

		static Delegate cb_setCatalogParser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCatalogParser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCatalogParser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCatalogParser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCatalogParser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCatalogParser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setCatalogParser; all three strings are converted before the
		/// managed override runs.
		/// </summary>
		static void n_SetCatalogParser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_rootElement, IntPtr native_parserClass)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			string rootElement = JNIEnv.GetString (native_rootElement, JniHandleOwnership.DoNotTransfer);
			string parserClass = JNIEnv.GetString (native_parserClass, JniHandleOwnership.DoNotTransfer);
			__this.SetCatalogParser (namespaceURI, rootElement, parserClass);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/method[@name='setCatalogParser' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setCatalogParser", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetCatalogParser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCatalogParser (string namespaceURI, string rootElement, string parserClass)
		{
			// Passes namespace URI, root element and class name as strings to the Java setter;
			// GetCatalogParser reads values back by the same first two strings.
			const string __id = "setCatalogParser.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_rootElement = JNIEnv.NewString (rootElement);
			IntPtr native_parserClass = JNIEnv.NewString (parserClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_rootElement);
				__args [2] = new JniArgumentValue (native_parserClass);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_rootElement);
				JNIEnv.DeleteLocalRef (native_parserClass);
			}
		}

		static Delegate cb_setClassLoader_Ljava_lang_ClassLoader_;
#pragma warning disable 0169
		static Delegate GetSetClassLoader_Ljava_lang_ClassLoader_Handler ()
		{
			if (cb_setClassLoader_Ljava_lang_ClassLoader_ == null)
				cb_setClassLoader_Ljava_lang_ClassLoader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClassLoader_Ljava_lang_ClassLoader_);
			return cb_setClassLoader_Ljava_lang_ClassLoader_;
		}

		/// <summary>
		/// Java-to-managed entry for setClassLoader; the loader is wrapped as its managed type
		/// without taking ownership.
		/// </summary>
		static void n_SetClassLoader_Ljava_lang_ClassLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loader)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ClassLoader loader = global::Java.Lang.Object.GetObject<global::Java.Lang.ClassLoader> (native_loader, JniHandleOwnership.DoNotTransfer);
			__this.SetClassLoader (loader);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/method[@name='setClassLoader' and count(parameter)=1 and parameter[1][@type='java.lang.ClassLoader']]"
		[Register ("setClassLoader", "(Ljava/lang/ClassLoader;)V", "GetSetClassLoader_Ljava_lang_ClassLoader_Handler")]
		public virtual unsafe void SetClassLoader (global::Java.Lang.ClassLoader loader)
		{
			const string __id = "setClassLoader.(Ljava/lang/ClassLoader;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null loader is passed as a zero handle, which Java receives as null; no
				// reference is created, so none is deleted.
				__args [0] = new JniArgumentValue (loader == null ? IntPtr.Zero : ((global::Java.Lang.Object) loader).Handle);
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
		/// Java-to-managed entry for setDocumentLocator; the locator arrives as a Java object and
		/// is wrapped through the locator interface type.
		/// </summary>
		static void n_SetDocumentLocator_Lorg_xml_sax_Locator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locator)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.ILocator locator = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.ILocator> (native_locator, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentLocator (locator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/method[@name='setDocumentLocator' and count(parameter)=1 and parameter[1][@type='org.xml.sax.Locator']]"
		[Register ("setDocumentLocator", "(Lorg/xml/sax/Locator;)V", "GetSetDocumentLocator_Lorg_xml_sax_Locator_Handler")]
		public virtual unsafe void SetDocumentLocator (global::Org.Xml.Sax.ILocator locator)
		{
			const string __id = "setDocumentLocator.(Lorg/xml/sax/Locator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The locator's existing handle is passed through the interface cast to
				// Java.Lang.Object, which assumes the locator is a Java-backed object.
				__args [0] = new JniArgumentValue (locator == null ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_skippedEntity_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSkippedEntity_Ljava_lang_String_Handler ()
		{
			if (cb_skippedEntity_Ljava_lang_String_ == null)
				cb_skippedEntity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SkippedEntity_Ljava_lang_String_);
			return cb_skippedEntity_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for skippedEntity; the entity name is converted without taking
		/// ownership.
		/// </summary>
		static void n_SkippedEntity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SkippedEntity (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/method[@name='skippedEntity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("skippedEntity", "(Ljava/lang/String;)V", "GetSkippedEntity_Ljava_lang_String_Handler")]
		public virtual unsafe void SkippedEntity (string name)
		{
			// Forwards the entity name as a new Java string that is deleted once the call returns
			// or throws.
			const string __id = "skippedEntity.(Ljava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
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
		/// Java-to-managed entry for startDocument; it only resolves the receiver before calling
		/// the override.
		/// </summary>
		static void n_StartDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartDocument ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/method[@name='startDocument' and count(parameter)=0]"
		[Register ("startDocument", "()V", "GetStartDocumentHandler")]
		public virtual unsafe void StartDocument ()
		{
			// Forwards to the Java startDocument with no arguments and nothing to release.
			const string __id = "startDocument.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_;
#pragma warning disable 0169
		static Delegate GetStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler ()
		{
			if (cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ == null)
				cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_);
			return cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_;
		}

		/// <summary>
		/// Callback for the namespace-aware startElement with its four arguments: three strings and
		/// an attributes object.
		/// </summary>
		static void n_StartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_localName, IntPtr native_qName, IntPtr native_atts)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			string localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			string qName = JNIEnv.GetString (native_qName, JniHandleOwnership.DoNotTransfer);
			// The attributes object is wrapped through the interface type so the managed override
			// can read it; ownership stays with the Java caller.
			global::Org.Xml.Sax.IAttributes atts = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_atts, JniHandleOwnership.DoNotTransfer);
			__this.StartElement (namespaceURI, localName, qName, atts);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/method[@name='startElement' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.xml.sax.Attributes']]"
		[Register ("startElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
		public virtual unsafe void StartElement (string namespaceURI, string localName, string qName, global::Org.Xml.Sax.IAttributes atts)
		{
			const string __id = "startElement.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/xml/sax/Attributes;)V";
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_localName = JNIEnv.NewString (localName);
			IntPtr native_qName = JNIEnv.NewString (qName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_localName);
				__args [2] = new JniArgumentValue (native_qName);
				// The attributes handle is passed as is, or zero for null, while the three strings
				// get fresh local references.
				__args [3] = new JniArgumentValue (atts == null ? IntPtr.Zero : ((global::Java.Lang.Object) atts).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the three string references are deleted; the attributes handle belongs to
				// its wrapper and is left alone.
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_localName);
				JNIEnv.DeleteLocalRef (native_qName);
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
		/// Callback for the older two-argument startElement, which pairs an element name with an
		/// attribute list object.
		/// </summary>
		static void n_StartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_atts)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IAttributeList atts = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributeList> (native_atts, JniHandleOwnership.DoNotTransfer);
			__this.StartElement (name, atts);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/method[@name='startElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.xml.sax.AttributeList']]"
		[Register ("startElement", "(Ljava/lang/String;Lorg/xml/sax/AttributeList;)V", "GetStartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_Handler")]
		public virtual unsafe void StartElement (string name, global::Org.Xml.Sax.IAttributeList atts)
		{
			const string __id = "startElement.(Ljava/lang/String;Lorg/xml/sax/AttributeList;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// As with the other object arguments, a null attribute list is sent as a zero
				// handle and a non-null one uses its wrapper's existing handle.
				__args [1] = new JniArgumentValue (atts == null ? IntPtr.Zero : ((global::Java.Lang.Object) atts).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartPrefixMapping_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartPrefixMapping_Ljava_lang_String_Ljava_lang_String_);
			return cb_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for startPrefixMapping; converts the prefix and URI strings
		/// without taking ownership.
		/// </summary>
		static void n_StartPrefixMapping_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix, IntPtr native_uri)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.SAXCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.StartPrefixMapping (prefix, uri);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='SAXCatalogReader']/method[@name='startPrefixMapping' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("startPrefixMapping", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStartPrefixMapping_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StartPrefixMapping (string prefix, string uri)
		{
			// Forwards a prefix and its URI as two new Java strings, in that order.
			const string __id = "startPrefixMapping.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_uri);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are freed whether or not the Java call throws, so
				// repeated SAX events do not build up local references.
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}
	}
}
