/*
 * Exposes a Java SAX parser class to C# as an abstract managed peer, and lets C# subclasses
 * implement or override its Java methods. Calls from C# go through the shared _members table. Each
 * wrapper turns its arguments into JNI handles, invokes the Java method by a "name.signature" id,
 * and then releases any local references it created. Calls from Java into a C# subclass take the
 * reverse path: a Register attribute names a static connector, which lazily builds and caches a
 * delegate to an n_ callback, and that callback rebuilds managed objects from the raw handles
 * before calling the virtual or abstract member. The cached delegates are static, so all instances
 * share them; each is built on first request and reused afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Parsers {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParser']"
	[global::Android.Runtime.Register ("mf/javax/xml/parsers/SAXParser", DoNotGenerateAcw=true)]
	public abstract class SAXParser : global::Java.Lang.Object {

		/// <summary>
		/// Member table keyed by the Java class name and shared by every instance. Each wrapper
		/// looks up its Java method here by id. The InvokeVirtual* calls also use it to choose
		/// between virtual dispatch and a non-virtual call to this class's own Java method, so an
		/// override in a C# subclass that calls base does not loop back into itself.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/parsers/SAXParser", typeof (SAXParser));

		/// <summary>
		/// Raw JNI class handle read through the member table. The table owns that reference for as
		/// long as _members lives, so callers must only borrow it and never delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table binds every instance, including instances of C# subclasses,
		/// to this Java class for method lookups by id.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class these wrappers
		/// speak for. When the instance's runtime type is a C# subclass, calls through these base
		/// members are made against this class rather than dispatched back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with the member table. It is compared with the instance's
		/// actual type to detect a C# subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value decides ownership:
		/// TransferLocalRef makes the wrapper take over and release the given local reference,
		/// while DoNotTransfer leaves the caller's reference untouched.
		/// </summary>
		protected SAXParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParser']/constructor[@name='SAXParser' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe SAXParser ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means the runtime has already bound this peer to a
			// Java object that Java itself created. Building a second object here would leave one
			// of the two unconnected, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates the Java object for GetType() rather than for SAXParser, so a C#
				// subclass gets an instance of its own Java class. The "()V" signature selects the
				// Java constructor that takes no arguments.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the Java constructor runs. Any overridden method
				// that the constructor calls back into can then already find this managed peer.
				// TransferLocalRef lets the peer take over the local reference from
				// StartCreateInstance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that was bound just above. It must come
				// after SetHandle for the callback reason given there.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate behind Java's isNamespaceAware. It stays null until the runtime first
		/// asks for this handler.
		/// </summary>
		static Delegate cb_isNamespaceAware;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on IsNamespaceAware. The runtime calls it when
		/// a C# subclass supplies that property, and the returned delegate becomes the native body
		/// of the Java method. CreateDelegate wraps n_IsNamespaceAware so that managed exceptions
		/// are caught at the JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetIsNamespaceAwareHandler ()
		{
			if (cb_isNamespaceAware == null)
				cb_isNamespaceAware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNamespaceAware);
			return cb_isNamespaceAware;
		}

		/// <summary>
		/// Entry point from Java. It finds or creates the managed peer for the Java object without
		/// taking ownership of the borrowed handle, then reads the subclass's implementation of the
		/// abstract property; the bool goes back to Java as the boolean result.
		/// </summary>
		static bool n_IsNamespaceAware (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNamespaceAware;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isValidating. It is built once by the connector below and then
		/// reused for every registration.
		/// </summary>
		static Delegate cb_isValidating;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for IsValidating. It follows the same lazy pattern as the namespace-aware
		/// handler: build the wrapped delegate once, then return the cached one.
		/// </summary>
		static Delegate GetIsValidatingHandler ()
		{
			if (cb_isValidating == null)
				cb_isValidating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidating);
			return cb_isValidating;
		}

		/// <summary>
		/// Resolves the managed peer from the Java object and returns the subclass's IsValidating
		/// value. DoNotTransfer leaves the JNI handle owned by Java.
		/// </summary>
		static bool n_IsValidating (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidating;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isXIncludeAware. Unlike the two abstract flags, this one backs a
		/// virtual property that has a Java body.
		/// </summary>
		static Delegate cb_isXIncludeAware;
		#pragma warning disable 0169
		/// <summary>
		/// Connector returned to the runtime only when a C# subclass overrides IsXIncludeAware.
		/// Otherwise the Java implementation runs without entering managed code.
		/// </summary>
		static Delegate GetIsXIncludeAwareHandler ()
		{
			if (cb_isXIncludeAware == null)
				cb_isXIncludeAware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsXIncludeAware);
			return cb_isXIncludeAware;
		}

		/// <summary>
		/// Calls the overriding getter on the managed peer. If that override calls base, the call
		/// goes through the member table and reaches the Java implementation.
		/// </summary>
		static bool n_IsXIncludeAware (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsXIncludeAware;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParser']/method[@name='isXIncludeAware' and count(parameter)=0]"
		public virtual unsafe bool IsXIncludeAware {
			// The third Register argument names GetIsXIncludeAwareHandler, which ties this getter
			// to the callback above. "()Z" in the signature means the method takes no arguments
			// and returns a boolean.
			[global::Android.Runtime.Register ("isXIncludeAware", "()Z", "GetIsXIncludeAwareHandler")]
			get {
				// Ids have the form Java name, dot, JNI signature; for example
				// "isXIncludeAware.()Z". The member table caches the method lookup under this
				// exact string, so it must match the Register signature.
				const string __id = "isXIncludeAware.()Z";
				try {
					// On a plain peer this call is dispatched virtually. On a C# subclass it calls
					// this class's Java method non-virtually, so base.IsXIncludeAware in an
					// override reaches Java instead of recursing.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getParser, which Java calls when a C# subclass implements the
		/// abstract Parser property.
		/// </summary>
		static Delegate cb_getParser;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the Parser getter. It builds the wrapped delegate on the first request
		/// only.
		/// </summary>
		static Delegate GetGetParserHandler ()
		{
			if (cb_getParser == null)
				cb_getParser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParser);
			return cb_getParser;
		}

		/// <summary>
		/// Returns the subclass's Parser as a new local reference. Java receives it as the method
		/// result, so the local reference belongs to the calling native frame and is not deleted
		/// here.
		/// </summary>
		static IntPtr n_GetParser (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parser);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getSchema. It is used only when a C# subclass overrides the virtual
		/// Schema property.
		/// </summary>
		static Delegate cb_getSchema;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for Schema, following the same lazy build-and-cache pattern as the other
		/// handlers.
		/// </summary>
		static Delegate GetGetSchemaHandler ()
		{
			if (cb_getSchema == null)
				cb_getSchema = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchema);
			return cb_getSchema;
		}

		/// <summary>
		/// Converts the managed Schema returned by the override into a local JNI reference for
		/// Java's return value.
		/// </summary>
		static IntPtr n_GetSchema (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Schema);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParser']/method[@name='getSchema' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Javax.Xml.Validation.Schema Schema {
			// "()Lmf/javax/xml/validation/Schema;" describes a method with no arguments that
			// returns that object type; the L...; form marks a class type in JNI signatures.
			[global::Android.Runtime.Register ("getSchema", "()Lmf/javax/xml/validation/Schema;", "GetGetSchemaHandler")]
			get {
				const string __id = "getSchema.()Lmf/javax/xml/validation/Schema;";
				try {
					// The Java result arrives as a local reference that this getter must hand on
					// or release.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the local reference to GetObject, which wraps it,
					// reusing an existing peer for the same Java object if one exists; a null Java
					// result yields null.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.Schema> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getXMLReader, which backs the abstract XMLReader property.
		/// </summary>
		static Delegate cb_getXMLReader;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for XMLReader. It returns the same delegate instance on every call after the
		/// first.
		/// </summary>
		static Delegate GetGetXMLReaderHandler ()
		{
			if (cb_getXMLReader == null)
				cb_getXMLReader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLReader);
			return cb_getXMLReader;
		}

		/// <summary>
		/// Passes the subclass's XMLReader back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetXMLReader (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XMLReader);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getProperty. Its name encodes the single String parameter of the
		/// Java method.
		/// </summary>
		static Delegate cb_getProperty_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for GetProperty. The Func type has three IntPtr inputs (environment, object,
		/// name) and an IntPtr result.
		/// </summary>
		static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProperty_Ljava_lang_String_);
			return cb_getProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java getProperty into the subclass's implementation of the abstract GetProperty.
		/// </summary>
		static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string without taking ownership of the handle,
			// which stays valid for the length of the call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a new local reference, which becomes Java's
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProperty (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the parse overload that takes a File and a HandlerBase.
		/// </summary>
		static Delegate cb_parse_Ljava_io_File_Lorg_xml_sax_HandlerBase_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for that parse overload. Action is used because the Java method returns void.
		/// </summary>
		static Delegate GetParse_Ljava_io_File_Lorg_xml_sax_HandlerBase_Handler ()
		{
			if (cb_parse_Ljava_io_File_Lorg_xml_sax_HandlerBase_ == null)
				cb_parse_Ljava_io_File_Lorg_xml_sax_HandlerBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_io_File_Lorg_xml_sax_HandlerBase_);
			return cb_parse_Ljava_io_File_Lorg_xml_sax_HandlerBase_;
		}

		/// <summary>
		/// Entry point from Java for a C# override of Parse(File, HandlerBase). Each argument is
		/// wrapped without taking ownership, because Java still owns those references.
		/// </summary>
		static void n_Parse_Ljava_io_File_Lorg_xml_sax_HandlerBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f, IntPtr native_hb)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File f = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_f, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.HandlerBase hb = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.HandlerBase> (native_hb, JniHandleOwnership.DoNotTransfer);
			// The C# overload is chosen from the static argument types, which here match the Java
			// signature exactly.
			__this.Parse (f, hb);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParser']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='org.xml.sax.HandlerBase']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/io/File;Lorg/xml/sax/HandlerBase;)V", "GetParse_Ljava_io_File_Lorg_xml_sax_HandlerBase_Handler")]
		public virtual unsafe void Parse (global::Java.IO.File f, global::Org.Xml.Sax.HandlerBase hb)
		{
			// The signature spells out both parameter types. JNI tells apart the HandlerBase and
			// DefaultHandler overloads only by this string.
			const string __id = "parse.(Ljava/io/File;Lorg/xml/sax/HandlerBase;)V";
			try {
				// Stack-allocated argument array sized to the Java parameter count. Entries must
				// follow the order in the signature: the file first, then the handler.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java sees as null. The wrapper keeps
				// ownership of its own handle, so nothing is deleted afterwards, unlike the stream
				// and string overloads.
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				__args [1] = new JniArgumentValue ((hb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hb).Handle);
				// Void call through the member table, with the same virtual or non-virtual choice
				// as the property getters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the parse overload that takes a File and a DefaultHandler.
		/// </summary>
		static Delegate cb_parse_Ljava_io_File_Lorg_xml_sax_helpers_DefaultHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Parse(File, DefaultHandler). The two File overloads each need their own
		/// delegate because Java registers them as distinct methods.
		/// </summary>
		static Delegate GetParse_Ljava_io_File_Lorg_xml_sax_helpers_DefaultHandler_Handler ()
		{
			if (cb_parse_Ljava_io_File_Lorg_xml_sax_helpers_DefaultHandler_ == null)
				cb_parse_Ljava_io_File_Lorg_xml_sax_helpers_DefaultHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_io_File_Lorg_xml_sax_helpers_DefaultHandler_);
			return cb_parse_Ljava_io_File_Lorg_xml_sax_helpers_DefaultHandler_;
		}

		/// <summary>
		/// Rebuilds the File and DefaultHandler wrappers from borrowed handles and calls the
		/// managed override.
		/// </summary>
		static void n_Parse_Ljava_io_File_Lorg_xml_sax_helpers_DefaultHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f, IntPtr native_dh)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File f = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_f, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.Helpers.DefaultHandler dh = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.Helpers.DefaultHandler> (native_dh, JniHandleOwnership.DoNotTransfer);
			__this.Parse (f, dh);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParser']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='org.xml.sax.helpers.DefaultHandler']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/io/File;Lorg/xml/sax/helpers/DefaultHandler;)V", "GetParse_Ljava_io_File_Lorg_xml_sax_helpers_DefaultHandler_Handler")]
		public virtual unsafe void Parse (global::Java.IO.File f, global::Org.Xml.Sax.Helpers.DefaultHandler dh)
		{
			// The id differs from the HandlerBase variant only in the second parameter type, so
			// the correct Java overload is selected.
			const string __id = "parse.(Ljava/io/File;Lorg/xml/sax/helpers/DefaultHandler;)V";
			try {
				// Two slots: index 0 is the file and index 1 is the handler.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				__args [1] = new JniArgumentValue ((dh == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dh).Handle);
				// Invokes the Java void method with the argument array built above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for parsing from a Java InputStream with a HandlerBase.
		/// </summary>
		static Delegate cb_parse_Ljava_io_InputStream_Lorg_xml_sax_HandlerBase_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Parse(Stream, HandlerBase), built on first request.
		/// </summary>
		static Delegate GetParse_Ljava_io_InputStream_Lorg_xml_sax_HandlerBase_Handler ()
		{
			if (cb_parse_Ljava_io_InputStream_Lorg_xml_sax_HandlerBase_ == null)
				cb_parse_Ljava_io_InputStream_Lorg_xml_sax_HandlerBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_io_InputStream_Lorg_xml_sax_HandlerBase_);
			return cb_parse_Ljava_io_InputStream_Lorg_xml_sax_HandlerBase_;
		}

		/// <summary>
		/// Entry point from Java when a C# subclass overrides the stream-and-HandlerBase parse.
		/// </summary>
		static void n_Parse_Ljava_io_InputStream_Lorg_xml_sax_HandlerBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native__is, IntPtr native_hb)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java InputStream as a System.IO.Stream, so the C# override works with
			// ordinary .NET streams.
			global::System.IO.Stream _is = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__is, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.HandlerBase hb = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.HandlerBase> (native_hb, JniHandleOwnership.DoNotTransfer);
			__this.Parse (_is, hb);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParser']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='org.xml.sax.HandlerBase']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/io/InputStream;Lorg/xml/sax/HandlerBase;)V", "GetParse_Ljava_io_InputStream_Lorg_xml_sax_HandlerBase_Handler")]
		public virtual unsafe void Parse (global::System.IO.Stream @is, global::Org.Xml.Sax.HandlerBase hb)
		{
			const string __id = "parse.(Ljava/io/InputStream;Lorg/xml/sax/HandlerBase;)V";
			// Creates a Java InputStream that reads from the .NET stream and returns a local
			// reference that this method owns. That is why it is released in the finally block.
			IntPtr native__is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The adapter handle is passed directly, because it is already a JNI reference.
				__args [0] = new JniArgumentValue (native__is);
				__args [1] = new JniArgumentValue ((hb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hb).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when Java throws. This keeps repeated parse calls from filling the
				// limited table of local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native__is);
			}
		}

		/// <summary>
		/// Cached delegate for the stream-and-HandlerBase parse overload that also takes a system
		/// id string.
		/// </summary>
		static Delegate cb_parse_Ljava_io_InputStream_Lorg_xml_sax_HandlerBase_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument stream overload. The Action type carries five IntPtrs:
		/// environment, object and the three arguments.
		/// </summary>
		static Delegate GetParse_Ljava_io_InputStream_Lorg_xml_sax_HandlerBase_Ljava_lang_String_Handler ()
		{
			if (cb_parse_Ljava_io_InputStream_Lorg_xml_sax_HandlerBase_Ljava_lang_String_ == null)
				cb_parse_Ljava_io_InputStream_Lorg_xml_sax_HandlerBase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_io_InputStream_Lorg_xml_sax_HandlerBase_Ljava_lang_String_);
			return cb_parse_Ljava_io_InputStream_Lorg_xml_sax_HandlerBase_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all three Java arguments to managed form before calling the override.
		/// </summary>
		static void n_Parse_Ljava_io_InputStream_Lorg_xml_sax_HandlerBase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__is, IntPtr native_hb, IntPtr native_systemId)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream _is = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__is, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.HandlerBase hb = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.HandlerBase> (native_hb, JniHandleOwnership.DoNotTransfer);
			// The system id string is copied and the borrowed handle is left untouched.
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			__this.Parse (_is, hb, systemId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParser']/method[@name='parse' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='org.xml.sax.HandlerBase'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/io/InputStream;Lorg/xml/sax/HandlerBase;Ljava/lang/String;)V", "GetParse_Ljava_io_InputStream_Lorg_xml_sax_HandlerBase_Ljava_lang_String_Handler")]
		public virtual unsafe void Parse (global::System.IO.Stream @is, global::Org.Xml.Sax.HandlerBase hb, string systemId)
		{
			const string __id = "parse.(Ljava/io/InputStream;Lorg/xml/sax/HandlerBase;Ljava/lang/String;)V";
			// The stream adapter and the Java string below are both new local references owned by
			// this method.
			IntPtr native__is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			// Creates the Java string for the system id; it is released in the finally block
			// together with the stream adapter.
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				// Three slots, in signature order: stream, handler, system id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native__is);
				__args [1] = new JniArgumentValue ((hb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hb).Handle);
				__args [2] = new JniArgumentValue (native_systemId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are released here whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native__is);
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		/// <summary>
		/// Cached delegate for parsing from a stream with a DefaultHandler.
		/// </summary>
		static Delegate cb_parse_Ljava_io_InputStream_Lorg_xml_sax_helpers_DefaultHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Parse(Stream, DefaultHandler), following the same lazy build-and-cache
		/// pattern.
		/// </summary>
		static Delegate GetParse_Ljava_io_InputStream_Lorg_xml_sax_helpers_DefaultHandler_Handler ()
		{
			if (cb_parse_Ljava_io_InputStream_Lorg_xml_sax_helpers_DefaultHandler_ == null)
				cb_parse_Ljava_io_InputStream_Lorg_xml_sax_helpers_DefaultHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_io_InputStream_Lorg_xml_sax_helpers_DefaultHandler_);
			return cb_parse_Ljava_io_InputStream_Lorg_xml_sax_helpers_DefaultHandler_;
		}

		/// <summary>
		/// Bridges the Java stream-and-DefaultHandler parse into the managed override.
		/// </summary>
		static void n_Parse_Ljava_io_InputStream_Lorg_xml_sax_helpers_DefaultHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native__is, IntPtr native_dh)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java stream is exposed to the override as a .NET Stream.
			global::System.IO.Stream _is = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__is, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.Helpers.DefaultHandler dh = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.Helpers.DefaultHandler> (native_dh, JniHandleOwnership.DoNotTransfer);
			__this.Parse (_is, dh);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParser']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='org.xml.sax.helpers.DefaultHandler']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/io/InputStream;Lorg/xml/sax/helpers/DefaultHandler;)V", "GetParse_Ljava_io_InputStream_Lorg_xml_sax_helpers_DefaultHandler_Handler")]
		public virtual unsafe void Parse (global::System.IO.Stream @is, global::Org.Xml.Sax.Helpers.DefaultHandler dh)
		{
			const string __id = "parse.(Ljava/io/InputStream;Lorg/xml/sax/helpers/DefaultHandler;)V";
			// Local reference to a new Java InputStream adapter over the given stream, owned here
			// until the finally block.
			IntPtr native__is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native__is);
				__args [1] = new JniArgumentValue ((dh == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dh).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the adapter reference after the call, even on failure.
				JNIEnv.DeleteLocalRef (native__is);
			}
		}

		/// <summary>
		/// Cached delegate for the stream, DefaultHandler and system id parse overload.
		/// </summary>
		static Delegate cb_parse_Ljava_io_InputStream_Lorg_xml_sax_helpers_DefaultHandler_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument DefaultHandler stream overload.
		/// </summary>
		static Delegate GetParse_Ljava_io_InputStream_Lorg_xml_sax_helpers_DefaultHandler_Ljava_lang_String_Handler ()
		{
			if (cb_parse_Ljava_io_InputStream_Lorg_xml_sax_helpers_DefaultHandler_Ljava_lang_String_ == null)
				cb_parse_Ljava_io_InputStream_Lorg_xml_sax_helpers_DefaultHandler_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_io_InputStream_Lorg_xml_sax_helpers_DefaultHandler_Ljava_lang_String_);
			return cb_parse_Ljava_io_InputStream_Lorg_xml_sax_helpers_DefaultHandler_Ljava_lang_String_;
		}

		/// <summary>
		/// Rebuilds the stream, the handler and the system id string, then calls the override.
		/// </summary>
		static void n_Parse_Ljava_io_InputStream_Lorg_xml_sax_helpers_DefaultHandler_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__is, IntPtr native_dh, IntPtr native_systemId)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream _is = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__is, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.Helpers.DefaultHandler dh = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.Helpers.DefaultHandler> (native_dh, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			__this.Parse (_is, dh, systemId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParser']/method[@name='parse' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='org.xml.sax.helpers.DefaultHandler'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/io/InputStream;Lorg/xml/sax/helpers/DefaultHandler;Ljava/lang/String;)V", "GetParse_Ljava_io_InputStream_Lorg_xml_sax_helpers_DefaultHandler_Ljava_lang_String_Handler")]
		public virtual unsafe void Parse (global::System.IO.Stream @is, global::Org.Xml.Sax.Helpers.DefaultHandler dh, string systemId)
		{
			const string __id = "parse.(Ljava/io/InputStream;Lorg/xml/sax/helpers/DefaultHandler;Ljava/lang/String;)V";
			// The adapter and the string are created before the try block, so the finally block
			// can always delete both.
			IntPtr native__is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				// Three slots, in the same order as the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native__is);
				__args [1] = new JniArgumentValue ((dh == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dh).Handle);
				__args [2] = new JniArgumentValue (native_systemId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the stream adapter and the system id string references created above.
				JNIEnv.DeleteLocalRef (native__is);
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		/// <summary>
		/// Cached delegate for parsing from a uri string with a HandlerBase.
		/// </summary>
		static Delegate cb_parse_Ljava_lang_String_Lorg_xml_sax_HandlerBase_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Parse(string, HandlerBase).
		/// </summary>
		static Delegate GetParse_Ljava_lang_String_Lorg_xml_sax_HandlerBase_Handler ()
		{
			if (cb_parse_Ljava_lang_String_Lorg_xml_sax_HandlerBase_ == null)
				cb_parse_Ljava_lang_String_Lorg_xml_sax_HandlerBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_lang_String_Lorg_xml_sax_HandlerBase_);
			return cb_parse_Ljava_lang_String_Lorg_xml_sax_HandlerBase_;
		}

		/// <summary>
		/// Converts the Java uri string to C# and wraps the handler before calling the override.
		/// </summary>
		static void n_Parse_Ljava_lang_String_Lorg_xml_sax_HandlerBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_hb)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.HandlerBase hb = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.HandlerBase> (native_hb, JniHandleOwnership.DoNotTransfer);
			__this.Parse (uri, hb);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParser']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.xml.sax.HandlerBase']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;Lorg/xml/sax/HandlerBase;)V", "GetParse_Ljava_lang_String_Lorg_xml_sax_HandlerBase_Handler")]
		public virtual unsafe void Parse (string uri, global::Org.Xml.Sax.HandlerBase hb)
		{
			const string __id = "parse.(Ljava/lang/String;Lorg/xml/sax/HandlerBase;)V";
			// New Java string for the uri. The C# string cannot be passed as a handle directly, so
			// a local reference is made and freed below.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The uri goes in the first slot and the handler in the second, matching the
				// signature.
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue ((hb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hb).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the uri string's local reference after the call.
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Cached delegate for parsing from a uri string with a DefaultHandler.
		/// </summary>
		static Delegate cb_parse_Ljava_lang_String_Lorg_xml_sax_helpers_DefaultHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Parse(string, DefaultHandler).
		/// </summary>
		static Delegate GetParse_Ljava_lang_String_Lorg_xml_sax_helpers_DefaultHandler_Handler ()
		{
			if (cb_parse_Ljava_lang_String_Lorg_xml_sax_helpers_DefaultHandler_ == null)
				cb_parse_Ljava_lang_String_Lorg_xml_sax_helpers_DefaultHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_lang_String_Lorg_xml_sax_helpers_DefaultHandler_);
			return cb_parse_Ljava_lang_String_Lorg_xml_sax_helpers_DefaultHandler_;
		}

		/// <summary>
		/// Java-to-C# path for the uri and DefaultHandler overload.
		/// </summary>
		static void n_Parse_Ljava_lang_String_Lorg_xml_sax_helpers_DefaultHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_dh)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.Helpers.DefaultHandler dh = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.Helpers.DefaultHandler> (native_dh, JniHandleOwnership.DoNotTransfer);
			__this.Parse (uri, dh);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParser']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.xml.sax.helpers.DefaultHandler']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;Lorg/xml/sax/helpers/DefaultHandler;)V", "GetParse_Ljava_lang_String_Lorg_xml_sax_helpers_DefaultHandler_Handler")]
		public virtual unsafe void Parse (string uri, global::Org.Xml.Sax.Helpers.DefaultHandler dh)
		{
			const string __id = "parse.(Ljava/lang/String;Lorg/xml/sax/helpers/DefaultHandler;)V";
			// Local Java string holding the uri, owned by this call.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue ((dh == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dh).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the uri reference whether the Java parse finished or threw.
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Cached delegate for parsing from an InputSource with a HandlerBase.
		/// </summary>
		static Delegate cb_parse_Lorg_xml_sax_InputSource_Lorg_xml_sax_HandlerBase_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Parse(InputSource, HandlerBase).
		/// </summary>
		static Delegate GetParse_Lorg_xml_sax_InputSource_Lorg_xml_sax_HandlerBase_Handler ()
		{
			if (cb_parse_Lorg_xml_sax_InputSource_Lorg_xml_sax_HandlerBase_ == null)
				cb_parse_Lorg_xml_sax_InputSource_Lorg_xml_sax_HandlerBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Lorg_xml_sax_InputSource_Lorg_xml_sax_HandlerBase_);
			return cb_parse_Lorg_xml_sax_InputSource_Lorg_xml_sax_HandlerBase_;
		}

		/// <summary>
		/// InputSource is a Java object wrapper rather than a stream, so GetObject is used here
		/// instead of an InputStreamInvoker.
		/// </summary>
		static void n_Parse_Lorg_xml_sax_InputSource_Lorg_xml_sax_HandlerBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native__is, IntPtr native_hb)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.InputSource _is = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.InputSource> (native__is, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.HandlerBase hb = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.HandlerBase> (native_hb, JniHandleOwnership.DoNotTransfer);
			__this.Parse (_is, hb);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParser']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='org.xml.sax.InputSource'] and parameter[2][@type='org.xml.sax.HandlerBase']]"
		[global::Android.Runtime.Register ("parse", "(Lorg/xml/sax/InputSource;Lorg/xml/sax/HandlerBase;)V", "GetParse_Lorg_xml_sax_InputSource_Lorg_xml_sax_HandlerBase_Handler")]
		public virtual unsafe void Parse (global::Org.Xml.Sax.InputSource @is, global::Org.Xml.Sax.HandlerBase hb)
		{
			// An InputSource is already a Java peer, so its existing handle is passed and no local
			// reference needs cleanup.
			const string __id = "parse.(Lorg/xml/sax/InputSource;Lorg/xml/sax/HandlerBase;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null source is passed to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((@is == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @is).Handle);
				__args [1] = new JniArgumentValue ((hb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hb).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for parsing from an InputSource with a DefaultHandler.
		/// </summary>
		static Delegate cb_parse_Lorg_xml_sax_InputSource_Lorg_xml_sax_helpers_DefaultHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Parse(InputSource, DefaultHandler).
		/// </summary>
		static Delegate GetParse_Lorg_xml_sax_InputSource_Lorg_xml_sax_helpers_DefaultHandler_Handler ()
		{
			if (cb_parse_Lorg_xml_sax_InputSource_Lorg_xml_sax_helpers_DefaultHandler_ == null)
				cb_parse_Lorg_xml_sax_InputSource_Lorg_xml_sax_helpers_DefaultHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Lorg_xml_sax_InputSource_Lorg_xml_sax_helpers_DefaultHandler_);
			return cb_parse_Lorg_xml_sax_InputSource_Lorg_xml_sax_helpers_DefaultHandler_;
		}

		/// <summary>
		/// Wraps both borrowed handles and calls the managed override.
		/// </summary>
		static void n_Parse_Lorg_xml_sax_InputSource_Lorg_xml_sax_helpers_DefaultHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native__is, IntPtr native_dh)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.InputSource _is = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.InputSource> (native__is, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.Helpers.DefaultHandler dh = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.Helpers.DefaultHandler> (native_dh, JniHandleOwnership.DoNotTransfer);
			__this.Parse (_is, dh);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParser']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='org.xml.sax.InputSource'] and parameter[2][@type='org.xml.sax.helpers.DefaultHandler']]"
		[global::Android.Runtime.Register ("parse", "(Lorg/xml/sax/InputSource;Lorg/xml/sax/helpers/DefaultHandler;)V", "GetParse_Lorg_xml_sax_InputSource_Lorg_xml_sax_helpers_DefaultHandler_Handler")]
		public virtual unsafe void Parse (global::Org.Xml.Sax.InputSource @is, global::Org.Xml.Sax.Helpers.DefaultHandler dh)
		{
			// Id for the InputSource and DefaultHandler overload of the Java parse method.
			const string __id = "parse.(Lorg/xml/sax/InputSource;Lorg/xml/sax/helpers/DefaultHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are existing peers, passed by handle with null mapped to zero.
				__args [0] = new JniArgumentValue ((@is == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @is).Handle);
				__args [1] = new JniArgumentValue ((dh == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dh).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for reset, used when a C# subclass overrides Reset.
		/// </summary>
		static Delegate cb_reset;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for Reset. It takes no Java arguments, so the Action carries only the
		/// environment and object pointers.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Forwards Java's reset call to the managed override.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParser']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				// A null argument pointer is enough because the Java method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setProperty, which backs the abstract SetProperty.
		/// </summary>
		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for SetProperty. The Action carries the environment, the object, the property
		/// name and the value.
		/// </summary>
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Bridges Java setProperty into the subclass's SetProperty implementation.
		/// </summary>
		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped as a general Java.Lang.Object, whatever its Java class, and the
			// handle is not owned.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParser']/method[@name='getProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler")]
		public abstract global::Java.Lang.Object GetProperty (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParser']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public abstract void SetProperty (string p0, global::Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParser']/method[@name='isNamespaceAware' and count(parameter)=0]"
		public abstract bool IsNamespaceAware {
			// The connector named here is what lets Java's isNamespaceAware reach a C# subclass's
			// implementation of this abstract property.
			[global::Android.Runtime.Register ("isNamespaceAware", "()Z", "GetIsNamespaceAwareHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParser']/method[@name='isValidating' and count(parameter)=0]"
		public abstract bool IsValidating {
			// Links Java's isValidating to GetIsValidatingHandler for C# subclasses that implement
			// this property.
			[global::Android.Runtime.Register ("isValidating", "()Z", "GetIsValidatingHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParser']/method[@name='getParser' and count(parameter)=0]"
		public abstract global::Org.Xml.Sax.IParser Parser {
			// Java callers receive the implementation's Parser through n_GetParser, as a new local
			// reference.
			[global::Android.Runtime.Register ("getParser", "()Lorg/xml/sax/Parser;", "GetGetParserHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParser']/method[@name='getXMLReader' and count(parameter)=0]"
		public abstract global::Org.Xml.Sax.IXMLReader XMLReader {
			// A C# implementation of this property is reached from Java through
			// GetGetXMLReaderHandler and n_GetXMLReader.
			[global::Android.Runtime.Register ("getXMLReader", "()Lorg/xml/sax/XMLReader;", "GetGetXMLReaderHandler")]
			get;
		}

	}
}
