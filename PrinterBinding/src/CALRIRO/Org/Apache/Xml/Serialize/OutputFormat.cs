using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Serialize {
	// Written: the serializers take and hand back an OutputFormat that no file declares; only what
	// they use (the type, its Java class and the wrapping constructor).
	[global::Android.Runtime.Register ("mf/org/apache/xml/serialize/OutputFormat", DoNotGenerateAcw=true)]
	[Obsolete("This class is obsoleted in this android platform")]
	public partial class OutputFormat : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/serialize/OutputFormat", typeof (OutputFormat));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected OutputFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
