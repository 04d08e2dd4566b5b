/*
 * Declares the Java jpos.profile.IProfile interface to managed code as an interface with no
 * members, plus IProfileInvoker, which wraps Java objects of that interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Profile {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.profile']/interface[@name='IProfile']"
	[Register ("jpos/profile/IProfile", "", "Jpos.Profile.IProfileInvoker")]
	public partial interface IProfile : IJavaObject {

	}

	[global::Android.Runtime.Register ("jpos/profile/IProfile", DoNotGenerateAcw=true)]
	internal class IProfileInvoker : Java.Lang.Object, IProfile {

		static readonly JniPeerMembers _members = new JniPeerMembers ("jpos/profile/IProfile", typeof (IProfileInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the interface class from the static _members rather than each object's own class,
		/// since no methods are called through it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

}
