/*
 * Wraps the Java class mf/org/apache/xerces/util/AttributesProxy so that C# code can call it
 * through JNI. Each member forwards to the Java method whose name and signature are in its
 * Register attribute, using the shared static _members table to look the method up. String
 * arguments become JNI local references that are released in finally blocks, and returned strings
 * or objects are turned back into managed values. An instance either wraps an existing Java
 * reference through the internal constructor, or creates a new Java object around an
 * IXMLAttributes through the public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Util {
	/// <summary>
	/// A proxy class for an XMLAttributes structure.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/util/AttributesProxy", DoNotGenerateAcw=true)]
	public sealed class AttributesProxy : global::Java.Lang.Object, global::Org.Xml.Sax.IAttributeList, global::Org.Xml.Sax.Ext.IAttributes2, global::Org.Xml.Sax.IAttributes {
		/// <summary>
		/// JNI class handle taken from the peer type in _members, so every instance shares the same
		/// class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes the base Java.Lang.Object resolve members against this
		/// binding's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's own Java class; the base class compares it with the object's
		/// actual class when choosing how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, giving the binding's own type rather than a
		/// subclass type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a reference that already exists; transfer tells the base class whether this
		/// wrapper takes ownership of that JNI reference or leaves it to the caller.
		/// </summary>
		internal AttributesProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type; it maps the Java class name to this managed type. Every call
		/// below finds its Java method by a "name.signature" key, which must match the Java
		/// declaration exactly or the lookup fails.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("mf/org/apache/xerces/util/AttributesProxy", typeof (AttributesProxy));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='AttributesProxy']/constructor[@name='AttributesProxy' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.XMLAttributes']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/xni/XMLAttributes;)V", "")]
		public unsafe AttributesProxy (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so normally no handle exists yet; if one
			// has already been set, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;


			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a null JNI reference. Any other value is cast to
				// Java.Lang.Object, so an IXMLAttributes implementation that does not derive from
				// it throws InvalidCastException here.
				__args [0] = new JniArgumentValue (attributes == null ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				// The key is the constructor signature, and GetType() here is the parameterless
				// System.Object method, not the GetType overloads declared below.
				// StartCreateInstance allocates the Java object for this runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/xni/XMLAttributes;)V", GetType (), __args);
				// The new local reference is handed to this wrapper before the Java constructor
				// runs, so the peer already has its handle during FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument array; only after this call is
				// the object fully constructed.
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/xni/XMLAttributes;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Reads and replaces the XMLAttributes object held on the Java side; the getter returns a
		/// wrapper and the setter passes the handle of the given wrapper.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes Attributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='AttributesProxy']/method[@name='getAttributes' and count(parameter)=0]"
			[Register ("getAttributes", "()Lmf/org/apache/xerces/xni/XMLAttributes;", "GetGetAttributesHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAttributes.()Lmf/org/apache/xerces/xni/XMLAttributes;", this, null);
					// GetObject takes ownership of the returned local reference and returns null
					// when the Java method returned null.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='AttributesProxy']/method[@name='setAttributes' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.XMLAttributes']]"
			[Register ("setAttributes", "(Lmf/org/apache/xerces/xni/XMLAttributes;)V", "GetSetAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same rule as in the constructor: null is passed as a null reference, and a
					// non-Java.Lang.Object implementation fails the cast.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setAttributes.(Lmf/org/apache/xerces/xni/XMLAttributes;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Count of attributes as reported by Java getLength; each call crosses JNI, so callers
		/// looping over indices may want to read it once.
		/// </summary>
		public unsafe int Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='AttributesProxy']/method[@name='getLength' and count(parameter)=0]"
			[Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getLength.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='AttributesProxy']/method[@name='getIndex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIndex", "(Ljava/lang/String;)I", "")]
		public unsafe int GetIndex (string qName)
		{
			// NewString creates a JNI local reference, or a zero handle when qName is null, and it
			// must be freed after the call.
			IntPtr native_qName = JNIEnv.NewString (qName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_qName);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getIndex.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Freed in finally so the local reference is released even if the Java call
				// throws; local references are a limited per-thread resource.
				JNIEnv.DeleteLocalRef (native_qName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='AttributesProxy']/method[@name='getIndex' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getIndex", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public unsafe int GetIndex (string uri, string localPart)
		{
			// Both strings are converted before the call and freed together afterwards. Argument
			// order must match the signature, namespace URI first and local part second.
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localPart = JNIEnv.NewString (localPart);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_localPart);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getIndex.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localPart);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='AttributesProxy']/method[@name='getLocalName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLocalName", "(I)Ljava/lang/String;", "")]
		public unsafe string GetLocalName (int index)
		{
			// The index goes to Java as a plain int with no managed range check, so what an
			// out-of-range index does is decided on the Java side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLocalName.(I)Ljava/lang/String;", this, __args);
				// GetString converts the Java string, releases the returned local reference, and
				// gives null for a null result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='AttributesProxy']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string GetName (int i)
		{
			// Same index-based pattern as GetLocalName, forwarding to Java getName.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (i);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='AttributesProxy']/method[@name='getQName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getQName", "(I)Ljava/lang/String;", "")]
		public unsafe string GetQName (int index)
		{
			// Qualified-name lookup by position; the result is converted and released in the same
			// way as the other string getters.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getQName.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='AttributesProxy']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getType", "(I)Ljava/lang/String;", "")]
		public unsafe string GetType (int i)
		{
			// Overload by position. Because it takes a parameter, it sits beside
			// System.Object.GetType() without hiding it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (i);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getType.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='AttributesProxy']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getType", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetType (string name)
		{
			// Lookup of the type by qualified name; the temporary Java string is freed in finally
			// whatever the call returns.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getType.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='AttributesProxy']/method[@name='getType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getType", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetType (string uri, string localName)
		{
			// Namespace-qualified type lookup; both local references are freed together whether
			// the call returns or throws.
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_localName);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getType.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='AttributesProxy']/method[@name='getURI' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getURI", "(I)Ljava/lang/String;", "")]
		public unsafe string GetURI (int index)
		{
			// Namespace URI at a position, returned as a managed string or null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getURI.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='AttributesProxy']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValue", "(I)Ljava/lang/String;", "")]
		public unsafe string GetValue (int i)
		{
			// Attribute value at position i; the index is passed through unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (i);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='AttributesProxy']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetValue (string name)
		{
			// Value lookup by qualified name; a null name is sent as a null JNI reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='AttributesProxy']/method[@name='getValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetValue (string uri, string localName)
		{
			// Value lookup by namespace URI and local name, with both temporary strings released
			// in finally.
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_localName);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='AttributesProxy']/method[@name='isDeclared' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isDeclared", "(I)Z", "")]
		public unsafe bool IsDeclared (int index)
		{
			// The boolean comes back directly from InvokeAbstractBooleanMethod, with no local
			// reference to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDeclared.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='AttributesProxy']/method[@name='isDeclared' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isDeclared", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsDeclared (string qName)
		{
			// Declaration check by qualified name, using the same allocate-call-free pattern as
			// GetIndex(string).
			IntPtr native_qName = JNIEnv.NewString (qName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_qName);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDeclared.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_qName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='AttributesProxy']/method[@name='isDeclared' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("isDeclared", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe bool IsDeclared (string uri, string localName)
		{
			// Declaration check by URI and local name, passed in the order the Java signature
			// declares them.
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_localName);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDeclared.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='AttributesProxy']/method[@name='isSpecified' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isSpecified", "(I)Z", "")]
		public unsafe bool IsSpecified (int index)
		{
			// Specified check by position, forwarded to Java isSpecified(int).
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSpecified.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='AttributesProxy']/method[@name='isSpecified' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isSpecified", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsSpecified (string qName)
		{
			// Specified check by qualified name; the Java string exists only for the duration of
			// this call.
			IntPtr native_qName = JNIEnv.NewString (qName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_qName);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSpecified.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_qName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='AttributesProxy']/method[@name='isSpecified' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("isSpecified", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe bool IsSpecified (string uri, string localName)
		{
			// Specified check by URI and local name; both local references are freed after the
			// boolean result is read.
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_localName);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSpecified.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}
	}
}
