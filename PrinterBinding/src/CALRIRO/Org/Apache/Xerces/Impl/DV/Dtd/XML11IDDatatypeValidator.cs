/*
 * Managed peer for the Java class mf/org/apache/xerces/impl/dv/dtd/XML11IDDatatypeValidator, built
 * on the IDDatatypeValidator wrapper. It declares only constructors and the peer-table overrides,
 * so any validation call it receives is inherited from the base wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.Dtd
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.dtd']/class[@name='XML11IDDatatypeValidator']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/dtd/XML11IDDatatypeValidator", DoNotGenerateAcw=true)]
	public class XML11IDDatatypeValidator : global::CALRIRO.Org.Apache.Xerces.Impl.DV.Dtd.IDDatatypeValidator {
		/// <summary>
		/// Resolves this class by its own JNI name; the overrides below return this table, not the
		/// base class's table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/dtd/XML11IDDatatypeValidator", typeof (XML11IDDatatypeValidator));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected XML11IDDatatypeValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.dtd']/class[@name='XML11IDDatatypeValidator']/constructor[@name='XML11IDDatatypeValidator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XML11IDDatatypeValidator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java side is already in place, so this constructor does
			// nothing more.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the new local reference passes to this object; FinishCreateInstance
				// then needs that handle to run the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the runtime check whether the actual instance type is this class or a managed type
		/// derived from it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
