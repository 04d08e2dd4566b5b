/*
 * Gives managed code a namespace context whose state lives entirely in a Java object of class
 * mf/org/apache/xerces/util/JAXPNamespaceContextWrapper. Each member forwards over JNI to that
 * object and keeps no managed state beyond the Java handle. Each call finds its Java method
 * through the static _members cache, using a key made of the method name and its JNI signature.
 * Arguments are packed into a stack-allocated JNI argument array. Returned local references are
 * handed to converters that take ownership of them. Java strings and lists created for arguments
 * are local references that finally blocks release, so repeated calls do not pile up references.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='JAXPNamespaceContextWrapper']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/util/JAXPNamespaceContextWrapper", DoNotGenerateAcw=true)]
	public sealed class JAXPNamespaceContextWrapper : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext {
		/// <summary>
		/// Returns the cached Java class reference held by _members, so there is no class lookup on
		/// each access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Together with ThresholdType, this tells the base Java.Lang.Object which Java class and
		/// managed type this binding maps, so the runtime can tell this exact type from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over the
		/// reference in javaReference or leaves it with the caller. The constructor is internal, so
		/// outside code can only create instances through the public constructor.
		/// </summary>
		internal JAXPNamespaceContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every field read and call below resolves
		/// through this cache using "name.signature" strings, which must match the Java class
		/// exactly or the lookup fails the first time that member is used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/JAXPNamespaceContextWrapper", typeof (JAXPNamespaceContextWrapper));

		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='JAXPNamespaceContextWrapper']/field[@name='XMLNS_URI']"
			[global::Android.Runtime.Register ("XMLNS_URI")]
			public static string XmlnsUri {
				get {
					// GetObjectValue yields a local reference to the Java string, and GetString
					// with TransferLocalRef converts it and releases that reference. The static
					// field is read over JNI on each access, with no caching.
					var __v = _members.StaticFields.GetObjectValue ("XMLNS_URI.Ljava/lang/String;");
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='JAXPNamespaceContextWrapper']/field[@name='XML_URI']"
			[global::Android.Runtime.Register ("XML_URI")]
			public static string XmlUri {
				get {
					// Same read, convert and release steps as XmlnsUri, applied to the XML_URI
					// field.
					var __v = _members.StaticFields.GetObjectValue ("XML_URI.Ljava/lang/String;");
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='JAXPNamespaceContextWrapper']/constructor[@name='JAXPNamespaceContextWrapper' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable']]"
		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "")]
		public unsafe JAXPNamespaceContextWrapper (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached to this instance, the constructor returns at once
			// and creates no second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null symbolTable is sent to Java as a null reference; otherwise the handle of
				// its Java peer is passed.
				__args [0] = new JniArgumentValue (symbolTable == null ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				// Creation happens in two steps around SetHandle, so this instance owns the new
				// Java object's reference before FinishCreateInstance completes construction with
				// the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", this, __args);
			} finally {
			}
		}

		public unsafe global::Java.Util.IEnumeration AllPrefixes {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='JAXPNamespaceContextWrapper']/method[@name='getAllPrefixes' and count(parameter)=0]"
			[Register ("getAllPrefixes", "()Ljava/util/Enumeration;", "GetGetAllPrefixesHandler")]
			get {
				try {
					// InvokeAbstractObjectMethod always makes a virtual call on the Java object,
					// which fits a sealed class with no managed overrides. GetObject wraps the
					// returned local reference and releases it; a null Java result gives null.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAllPrefixes.()Ljava/util/Enumeration;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe int DeclaredPrefixCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='JAXPNamespaceContextWrapper']/method[@name='getDeclaredPrefixCount' and count(parameter)=0]"
			[Register ("getDeclaredPrefixCount", "()I", "GetGetDeclaredPrefixCountHandler")]
			get {
				try {
					// The Java int is returned as a plain value, so there is no reference to
					// release.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getDeclaredPrefixCount.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::System.Collections.IList DeclaredPrefixes {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='JAXPNamespaceContextWrapper']/method[@name='getDeclaredPrefixes' and count(parameter)=0]"
			[Register ("getDeclaredPrefixes", "()Ljava/util/List;", "GetGetDeclaredPrefixesHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDeclaredPrefixes.()Ljava/util/List;", this, null);
					// FromJniHandle wraps the returned Java list in a JavaList. The resulting
					// IList works against that Java list over JNI and is not a managed snapshot.
					return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='JAXPNamespaceContextWrapper']/method[@name='setDeclaredPrefixes' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setDeclaredPrefixes", "(Ljava/util/List;)V", "GetSetDeclaredPrefixes_Ljava_util_List_Handler")]
			set {
				// ToLocalJniHandle turns the managed list into a Java list local reference. The
				// finally block releases that reference after the Java setter returns or throws.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setDeclaredPrefixes.(Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe global::CALRIRO.Javax.Xml.Namespace.INamespaceContext NamespaceContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='JAXPNamespaceContextWrapper']/method[@name='getNamespaceContext' and count(parameter)=0]"
			[Register ("getNamespaceContext", "()Lmf/javax/xml/namespace/NamespaceContext;", "GetGetNamespaceContextHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getNamespaceContext.()Lmf/javax/xml/namespace/NamespaceContext;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.INamespaceContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='JAXPNamespaceContextWrapper']/method[@name='setNamespaceContext' and count(parameter)=1 and parameter[1][@type='mf.javax.xml.namespace.NamespaceContext']]"
			[Register ("setNamespaceContext", "(Lmf/javax/xml/namespace/NamespaceContext;)V", "GetSetNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference; otherwise the handle of the
					// value's Java peer is passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setNamespaceContext.(Lmf/javax/xml/namespace/NamespaceContext;)V", this, __args);
				} finally {
				}
			}
		}

		public unsafe global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable SymbolTable {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='JAXPNamespaceContextWrapper']/method[@name='getSymbolTable' and count(parameter)=0]"
			[Register ("getSymbolTable", "()Lmf/org/apache/xerces/util/SymbolTable;", "GetGetSymbolTableHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSymbolTable.()Lmf/org/apache/xerces/util/SymbolTable;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='JAXPNamespaceContextWrapper']/method[@name='setSymbolTable' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable']]"
			[Register ("setSymbolTable", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "GetSetSymbolTable_Lmf_org_apache_xerces_util_SymbolTable_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Uses the same null-or-handle conversion as the constructor's symbolTable
					// argument.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setSymbolTable.(Lmf/org/apache/xerces/util/SymbolTable;)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='JAXPNamespaceContextWrapper']/method[@name='declarePrefix' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("declarePrefix", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe bool DeclarePrefix (string prefix, string uri)
		{
			// Both arguments become new Java string local references before the call. The finally
			// block releases both, whether the call returns its boolean or throws.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_uri);
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("declarePrefix.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='JAXPNamespaceContextWrapper']/method[@name='getDeclaredPrefixAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDeclaredPrefixAt", "(I)Ljava/lang/String;", "")]
		public unsafe string GetDeclaredPrefixAt (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index is passed unchanged as a Java int, with no managed range check before
				// the call.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDeclaredPrefixAt.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='JAXPNamespaceContextWrapper']/method[@name='getPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPrefix", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetPrefix (string uri)
		{
			// Converts uri to a Java string local reference, which the finally block frees after
			// the lookup.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uri);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPrefix.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString converts the Java result and releases its local reference; a null Java
				// string comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='JAXPNamespaceContextWrapper']/method[@name='getURI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getURI", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetURI (string prefix)
		{
			// Same conversion and release as GetPrefix, with the prefix as input and the URI as
			// the result.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getURI.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='JAXPNamespaceContextWrapper']/method[@name='popContext' and count(parameter)=0]"
		[Register ("popContext", "()V", "")]
		public unsafe void PopContext ()
		{
			try {
				// Takes no arguments and returns nothing. Whatever context state this changes
				// lives only in the Java object, so every managed wrapper of the same handle sees
				// it.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("popContext.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='JAXPNamespaceContextWrapper']/method[@name='pushContext' and count(parameter)=0]"
		[Register ("pushContext", "()V", "")]
		public unsafe void PushContext ()
		{
			try {
				// Like PopContext, this forwards a no-argument call and changes only Java-side
				// state.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("pushContext.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='JAXPNamespaceContextWrapper']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "")]
		public unsafe void Reset ()
		{
			try {
				// Forwards a no-argument reset call to the Java object; the wrapper itself keeps
				// its handle.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("reset.()V", this, null);
			} finally {
			}
		}
		
	}
}
