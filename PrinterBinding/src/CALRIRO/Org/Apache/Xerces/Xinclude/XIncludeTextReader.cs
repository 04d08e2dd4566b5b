using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xinclude
{
	/// <summary>
	/// Reads a resource included with parse="text" and hands its characters to the XInclude
	/// handler as one text event. XInclude11TextReader derives from it for XML 1.1.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xinclude/XIncludeTextReader", DoNotGenerateAcw=true)]
	public class XIncludeTextReader : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/xinclude/XIncludeTextReader", typeof (XIncludeTextReader));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected XIncludeTextReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
