/*
 * Exposes a Java class's XML namespace URIs, prefixes and a feature name to managed code as C#
 * compile-time constants, wrapped in a JNI peer binding. The static _members table ties this
 * managed type to the Java class name. The class_ref, JniPeerMembers, ThresholdClass and
 * ThresholdType members all read from that one table, so they report the same class. Reading the
 * constants never calls into Java; an instance exists only as a wrapper around an existing Java
 * reference.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml {
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java callable wrapper, so this type
	/// binds to the existing Java class named here instead of defining a new one.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/XMLConstants", DoNotGenerateAcw=true)]
	public sealed class XMLConstants : global::Java.Lang.Object {


		/// <summary>
		/// Gives other code in the assembly the raw JNI class handle; it resolves to the same
		/// handle as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static table means every peer lookup the base class makes goes
		/// through the "mf/javax/xml/XMLConstants" mapping.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object uses this class handle, together with ThresholdType, to
		/// recognise this binding's own class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps a Java reference that already exists; transfer states whether the wrapper
		/// takes ownership of that handle.
		/// </summary>
		internal XMLConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built while the type initialises, so it is ready before any of the properties above read
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/XMLConstants", typeof (XMLConstants));

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.javax.xml']/class[@name='XMLConstants']/field[@name='DEFAULT_NS_PREFIX']"
		[Register ("DEFAULT_NS_PREFIX")]
		public const string DefaultNsPrefix = "";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.javax.xml']/class[@name='XMLConstants']/field[@name='FEATURE_SECURE_PROCESSING']"
		[Register ("FEATURE_SECURE_PROCESSING")]
		public const string FeatureSecureProcessing = "http://javax.xml.XMLConstants/feature/secure-processing";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.javax.xml']/class[@name='XMLConstants']/field[@name='NULL_NS_URI']"
		[Register ("NULL_NS_URI")]
		public const string NullNsUri = "";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.javax.xml']/class[@name='XMLConstants']/field[@name='RELAXNG_NS_URI']"
		[Register ("RELAXNG_NS_URI")]
		public const string RelaxngNsUri = "http://relaxng.org/ns/structure/1.0";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.javax.xml']/class[@name='XMLConstants']/field[@name='W3C_XML_SCHEMA_INSTANCE_NS_URI']"
		[Register ("W3C_XML_SCHEMA_INSTANCE_NS_URI")]
		public const string W3cXmlSchemaInstanceNsUri = "http://www.w3.org/2001/XMLSchema-instance";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.javax.xml']/class[@name='XMLConstants']/field[@name='W3C_XML_SCHEMA_NS_URI']"
		[Register ("W3C_XML_SCHEMA_NS_URI")]
		public const string W3cXmlSchemaNsUri = "http://www.w3.org/2001/XMLSchema";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.javax.xml']/class[@name='XMLConstants']/field[@name='W3C_XPATH_DATATYPE_NS_URI']"
		[Register ("W3C_XPATH_DATATYPE_NS_URI")]
		public const string W3cXpathDatatypeNsUri = "http://www.w3.org/2003/11/xpath-datatypes";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.javax.xml']/class[@name='XMLConstants']/field[@name='XMLNS_ATTRIBUTE']"
		[Register ("XMLNS_ATTRIBUTE")]
		public const string XmlnsAttribute = "xmlns";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.javax.xml']/class[@name='XMLConstants']/field[@name='XMLNS_ATTRIBUTE_NS_URI']"
		[Register ("XMLNS_ATTRIBUTE_NS_URI")]
		public const string XmlnsAttributeNsUri = "http://www.w3.org/2000/xmlns/";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.javax.xml']/class[@name='XMLConstants']/field[@name='XML_DTD_NS_URI']"
		[Register ("XML_DTD_NS_URI")]
		public const string XmlDtdNsUri = "http://www.w3.org/TR/REC-xml";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.javax.xml']/class[@name='XMLConstants']/field[@name='XML_NS_PREFIX']"
		[Register ("XML_NS_PREFIX")]
		public const string XmlNsPrefix = "xml";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.javax.xml']/class[@name='XMLConstants']/field[@name='XML_NS_URI']"
		[Register ("XML_NS_URI")]
		public const string XmlNsUri = "http://www.w3.org/XML/1998/namespace";
	}
}
