using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Namespace {

	// Written for the build: the javax.xml classes of the first commit name QName in their
	// signatures but none binds it. Only the peer plumbing is bound; no file calls its members.
	[global::Android.Runtime.Register ("mf/javax/xml/namespace/QName", DoNotGenerateAcw=true)]
	public class QName : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/namespace/QName", typeof (QName));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected QName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
