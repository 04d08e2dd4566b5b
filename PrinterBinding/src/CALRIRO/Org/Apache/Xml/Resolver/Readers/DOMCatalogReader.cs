/*
 * Wraps the Java class mf.org.apache.xml.resolver.readers.DOMCatalogReader so managed code can use
 * it. Managed code can create the object, read and write its protected namespaceMap field,
 * register a parser class for a namespace and root element pair, and load a catalog from a stream
 * or a URL. Each outbound call turns managed arguments into JNI references, invokes the Java
 * member through the shared _members table keyed by JNI name and signature, and then frees the
 * temporary references. Each Java method also has a static n_ callback and a lazily cached
 * delegate, so that Java calls can reach a managed subclass's override.
 */
using System;
using IOException = Java.IO.IOException;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xml.Resolver.Readers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='DOMCatalogReader']"
	[global::Android.Runtime.Register ("mf/org/apache/xml/resolver/readers/DOMCatalogReader", DoNotGenerateAcw=true)]
	public class DOMCatalogReader : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xml.Resolver.Readers.ICatalogReader {

		/// <summary>
		/// Java class handle for DOMCatalogReader, taken from the shared _members table rather than
		/// stored in a field of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the binding boundary. When an
		/// instance's runtime type differs from it, as with a managed subclass, calls to the Java
		/// members are made non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether this peer takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected DOMCatalogReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='DOMCatalogReader']/field[@name='namespaceMap']"
		[Register ("namespaceMap")]
		protected global::Java.Util.Hashtable NamespaceMap {
			get {
				const string __id = "namespaceMap.Ljava/util/Hashtable;";
			
				try {
					// The field is read from Java on every access. GetObject with TransferLocalRef
					// takes ownership of the local reference the read returns, so nothing is left
					// to free here.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "namespaceMap.Ljava/util/Hashtable;";

				// A fresh local reference gives SetValue a JNI handle for the new table. The
				// finally block deletes it even when SetValue throws, so repeated sets do not fill
				// the local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='DOMCatalogReader']/constructor[@name='DOMCatalogReader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DOMCatalogReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A peer that already has a Java handle keeps it, so a second Java object is never
			// created for it.
			if (((global::Java.Lang.Object) (object) (this)).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass pick its own Java class.
				// SetHandle takes ownership of the new local reference before FinishCreateInstance
				// completes construction.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getCatalogParser callback, built on first request and then reused.
		/// </summary>
		static Delegate cb_getCatalogParser_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetCatalogParser. The runtime asks it for the
		/// delegate that Java calls when a managed subclass overrides the method.
		/// </summary>
		static Delegate GetGetCatalogParser_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getCatalogParser_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getCatalogParser_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCatalogParser_Ljava_lang_String_Ljava_lang_String_);
			return cb_getCatalogParser_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point. The incoming references belong to the Java caller, so they
		/// are read with DoNotTransfer and never freed here.
		/// </summary>
		static IntPtr n_GetCatalogParser_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_rootElement)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.DOMCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.DOMCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			string rootElement = JNIEnv.GetString (native_rootElement, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java string, and that local reference is
			// returned for the Java side to own.
			IntPtr __ret = JNIEnv.NewString (__this.GetCatalogParser (namespaceURI, rootElement));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='DOMCatalogReader']/method[@name='getCatalogParser' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getCatalogParser", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetCatalogParser_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetCatalogParser (string namespaceURI, string rootElement)
		{
			// Lookup key made of the Java method name plus its signature (two strings in, a string
			// out); it must match the Java method exactly.
			const string __id = "getCatalogParser.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";

			// Both strings become local JNI references, and the finally block deletes them whether
			// the Java call returns or throws.
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_rootElement = JNIEnv.NewString (rootElement);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_rootElement);
				// Dispatches virtually for a plain DOMCatalogReader and non-virtually for a
				// managed subclass. This way an override that calls base reaches the Java code
				// instead of calling itself again.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString free the returned local reference once its text
				// has been copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_rootElement);
			}
		}

		/// <summary>
		/// Cached delegate for the InputStream overload of readCatalog, created once by the handler
		/// below.
		/// </summary>
		static Delegate cb_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetReadCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_Handler ()
		{
			if (cb_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_ == null)
				cb_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_);
			return cb_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_;
		}

		static void n_ReadCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_catalog, IntPtr native__is)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.DOMCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.DOMCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var catalog = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (native_catalog, JniHandleOwnership.DoNotTransfer);
			// The Java InputStream is wrapped as a .NET Stream so the managed ReadCatalog receives
			// the type its signature declares.
			var p1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__is, JniHandleOwnership.DoNotTransfer);
			__this.ReadCatalog (catalog, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='DOMCatalogReader']/method[@name='readCatalog' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xml.resolver.Catalog'] and parameter[2][@type='java.io.InputStream']]"
		[Register ("readCatalog", "(Lmf/org/apache/xml/resolver/Catalog;Ljava/io/InputStream;)V", "GetReadCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_Handler")]
		public virtual unsafe void ReadCatalog (global::CALRIRO.Org.Apache.Xml.Resolver.Catalog catalog, global::System.IO.Stream @is)
		{
			const string __id = "readCatalog.(Lmf/org/apache/xml/resolver/Catalog;Ljava/io/InputStream;)V";

			// The .NET Stream is adapted into a Java InputStream local reference for the Java
			// method to read; the finally block deletes it.
			IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null catalog is sent as a zero handle, which the Java method receives as null.
				__args [0] = new JniArgumentValue ((catalog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) catalog).Handle);
				__args [1] = new JniArgumentValue (native_is);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_is);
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
		/// Follows the stream callback's steps, except that the URL arrives as a Java string and is
		/// copied into a managed string.
		/// </summary>
		static void n_ReadCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_catalog, IntPtr native_fileUrl)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.DOMCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.DOMCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var catalog = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (native_catalog, JniHandleOwnership.DoNotTransfer);
			string fileUrl = JNIEnv.GetString (native_fileUrl, JniHandleOwnership.DoNotTransfer);
			__this.ReadCatalog (catalog, fileUrl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='DOMCatalogReader']/method[@name='readCatalog' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xml.resolver.Catalog'] and parameter[2][@type='java.lang.String']]"
		[Register ("readCatalog", "(Lmf/org/apache/xml/resolver/Catalog;Ljava/lang/String;)V", "GetReadCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_lang_String_Handler")]
		public virtual unsafe void ReadCatalog (global::CALRIRO.Org.Apache.Xml.Resolver.Catalog catalog, string fileUrl)
		{
			const string __id = "readCatalog.(Lmf/org/apache/xml/resolver/Catalog;Ljava/lang/String;)V";

			// Only the URL needs a temporary reference, because the catalog already has a handle
			// held by its own peer.
			IntPtr native_fileUrl = JNIEnv.NewString (fileUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((catalog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) catalog).Handle);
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
		/// Copies all three Java strings into managed strings, then calls the virtual
		/// SetCatalogParser so the managed override receives them.
		/// </summary>
		static void n_SetCatalogParser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_rootElement, IntPtr native_parserClass)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.DOMCatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.DOMCatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			string rootElement = JNIEnv.GetString (native_rootElement, JniHandleOwnership.DoNotTransfer);
			string parserClass = JNIEnv.GetString (native_parserClass, JniHandleOwnership.DoNotTransfer);
			__this.SetCatalogParser (namespaceURI, rootElement, parserClass);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.readers']/class[@name='DOMCatalogReader']/method[@name='setCatalogParser' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setCatalogParser", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetCatalogParser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCatalogParser (string namespaceURI, string rootElement, string parserClass)
		{
			const string __id = "setCatalogParser.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

			// Each string gets its own local reference, and all three are deleted in finally, so a
			// failing Java call leaks none of them.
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

		/// <summary>
		/// Binds this type to its Java class name. Every field, constructor and method access above
		/// is resolved through this table by its name-and-signature key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/resolver/readers/DOMCatalogReader", typeof (DOMCatalogReader));
	}
}
