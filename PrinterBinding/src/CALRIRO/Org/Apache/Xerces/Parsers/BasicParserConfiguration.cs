/*
 * Wraps a Java object whose concrete class is only known to be the abstract
 * BasicParserConfiguration, so that managed code can call its parse method. A Java reference comes
 * in through the handle constructor. Parse then forwards the input source through the shared
 * member table, and Java's own dispatch reaches the concrete implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Parsers {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='BasicParserConfiguration']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/parsers/BasicParserConfiguration", DoNotGenerateAcw=true)]
	internal class BasicParserConfigurationInvoker : global::CALRIRO.Org.Apache.Xerces.Parsers.BasicParserConfiguration {

		/// <summary>
		/// Adopts an existing Java reference. The transfer flag decides whether this wrapper takes
		/// over the passed reference or makes its own.
		/// </summary>
		public BasicParserConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by all instances. It resolves and caches the Java class and the method IDs for
		/// the lookup strings used below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/parsers/BasicParserConfiguration", typeof (BasicParserConfigurationInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='BasicParserConfiguration']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.parser.XMLInputSource']]"
		[Register ("parse", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", "GetParse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler")]
		public override unsafe void Parse (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource p0)
		{
			const string __id = "parse.(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source goes to Java as a null reference. A non-null one passes the
				// wrapper's existing handle, so no reference is created or freed here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
