using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Transform {

	// Written for the build: the Transform files (TransformerFactory, Templates, the TransformerHandler)
	// return Transformer but no file binds it. Only the peer plumbing is bound; no file calls its members.
	[global::Android.Runtime.Register ("mf/javax/xml/transform/Transformer", DoNotGenerateAcw=true)]
	public abstract class Transformer : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/transform/Transformer", typeof (Transformer));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Transformer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
