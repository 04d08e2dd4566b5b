/*
 * Exposes, through a wrapper over the Java class mf/javax/xml/transform/OutputKeys, the string
 * names used as keys for transformer output properties such as encoding, indentation, the output
 * method and the doctype identifiers. Each public constant carries a Register attribute naming the
 * Java field it mirrors. The static _members object ties this managed type to its Java class, so
 * the inherited Java.Lang.Object machinery can find that class and wrap existing Java instances.
 * Because the values are C# const strings, they are copied into every compiled caller, so a
 * changed value only reaches callers after they are rebuilt.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Javax.Xml.Transform
{
    // Metadata.xml XPath class reference: path="/api/package[@name='mf.javax.xml.transform']/class[@name='OutputKeys']"
    [global::Android.Runtime.Register ("mf/javax/xml/transform/OutputKeys", DoNotGenerateAcw=true)]
    public class OutputKeys : global::Java.Lang.Object
    {
        /// <java-name>
        /// CDATA_SECTION_ELEMENTS
        /// </java-name>
        [global::Android.Runtime.Register ("CDATA_SECTION_ELEMENTS")]
        public const string CdataSectionElements = "cdata-section-elements";

        /// <summary>
        /// Raw JNI handle of the Java class, resolved through _members, for code in this assembly
        /// that needs the class itself rather than an instance.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <java-name>
        /// DOCTYPE_PUBLIC
        /// </java-name>
        [global::Android.Runtime.Register ("DOCTYPE_PUBLIC")]
        public const string DoctypePublic = "doctype-public";

        /// <java-name>
        /// DOCTYPE_SYSTEM
        /// </java-name>
        [global::Android.Runtime.Register ("DOCTYPE_SYSTEM")]
        public const string DoctypeSystem = "doctype-system";

        /// <java-name>
        /// ENCODING
        /// </java-name>
        [global::Android.Runtime.Register ("ENCODING")]
        public const string Encoding = "encoding";

        /// <java-name>
        /// INDENT
        /// </java-name>
        [global::Android.Runtime.Register ("INDENT")]
        public const string Indent = "indent";

        /// <java-name>
        /// MEDIA_TYPE
        /// </java-name>
        [global::Android.Runtime.Register ("MEDIA_TYPE")]
        public const string MediaType = "media-type";

        /// <java-name>
        /// METHOD
        /// </java-name>
        [global::Android.Runtime.Register ("METHOD")]
        public const string Method = "method";

        /// <java-name>
        /// OMIT_XML_DECLARATION
        /// </java-name>
        [global::Android.Runtime.Register ("OMIT_XML_DECLARATION")]
        public const string OmitXmlDeclaration = "omit-xml-declaration";

        /// <java-name>
        /// STANDALONE
        /// </java-name>
        [global::Android.Runtime.Register ("STANDALONE")]
        public const string Standalone = "standalone";

        /// <java-name>
        /// VERSION
        /// </java-name>
        [global::Android.Runtime.Register ("VERSION")]
        public const string Version = "version";

        /// <summary>
        /// Single shared description of the Java type named by the string, set up once on first use
        /// of this class; class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read from
        /// it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/transform/OutputKeys", typeof (OutputKeys));

        /// <summary>
        /// Gives the base class the same _members instance, so member lookups through the base
        /// class target this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base class which Java class and managed type
        /// this wrapper stands for; both come from _members, so they always agree with the Java
        /// name above.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java object; transfer states whether this wrapper takes over
        /// the passed reference or leaves it with the caller.
        /// </summary>
        protected OutputKeys (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }
    }
}
