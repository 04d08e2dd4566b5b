using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMConfigurationImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DOMConfigurationImpl", DoNotGenerateAcw=true)]
	public class DOMConfigurationImpl : global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings {
		static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/DOMConfigurationImpl", typeof (DOMConfigurationImpl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected DOMConfigurationImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
