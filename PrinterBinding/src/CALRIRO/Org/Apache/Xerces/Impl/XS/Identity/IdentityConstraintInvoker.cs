/*
 * Gives Java objects declared as IdentityConstraint a concrete managed type, so returned handles
 * can be wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Identity
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/identity/IdentityConstraint", DoNotGenerateAcw=true)]
	internal class IdentityConstraintInvoker : IdentityConstraint
	{
		public IdentityConstraintInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The peer members tie this type to the Java class name, so member lookups use that class
		/// rather than the base's.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/impl/xs/identity/IdentityConstraint", typeof (IdentityConstraintInvoker));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
