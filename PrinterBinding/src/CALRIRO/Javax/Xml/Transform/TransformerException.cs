using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Transform {

	// Written for the build: the ErrorListener files take TransformerException but no file binds it.
	// Only the peer plumbing is bound; no file calls its members.
	[global::Android.Runtime.Register ("mf/javax/xml/transform/TransformerException", DoNotGenerateAcw=true)]
	public class TransformerException : global::Java.Lang.Exception {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/transform/TransformerException", typeof (TransformerException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TransformerException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
