using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Util
{
	/// <summary>
	/// The augmentations a validator keeps for the element it is at (XMLSchemaValidator.fAugmentations).
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/util/AugmentationsImpl", DoNotGenerateAcw=true)]
	public class AugmentationsImpl : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/AugmentationsImpl", typeof (AugmentationsImpl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AugmentationsImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
