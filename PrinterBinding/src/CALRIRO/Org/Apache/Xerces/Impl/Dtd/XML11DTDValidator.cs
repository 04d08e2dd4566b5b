/*
 * Acts as the managed peer for a Java DTD validator class, with a no-argument constructor and a
 * constant holding a property URI. The constructor creates the Java object through the static
 * member table and adopts the returned local reference as this peer's handle.
 */
using System;
using Android.Runtime;
using CALRIRO.Org.Apache.Xerces.Impl;
using CALRIRO.Org.Apache.Xerces.Impl.Dtd;
using CALRIRO.Org.Apache.Xerces.Util;
using CALRIRO.Org.Apache.Xerces.Xni;
using Java.Interop;
using Java.Util;
using CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models;
using CALRIRO.Org.Apache.Xerces.Impl.XS;

namespace CALRIRO.Org.Apache.Xerces.Impl.Dtd {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dtd/XML11DTDValidator", DoNotGenerateAcw=true)]
	public class XML11DTDValidator : global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDValidator {
		/// <summary>
		/// The Register attribute ties this constant to the Java field of the same name; the value
		/// is the property URI keyed to the DTD validator.
		/// </summary>
		[Register ("DTD_VALIDATOR_PROPERTY")]
		protected const string DtdValidatorProperty = "http://apache.org/xml/properties/internal/validator/dtd";

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected XML11DTDValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class name here must match the Register attribute, or constructor lookups would
		/// target the wrong Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("mf/org/apache/xerces/impl/dtd/XML11DTDValidator", typeof (XML11DTDValidator));


		[Register (".ctor", "()V", "")]
		public unsafe XML11DTDValidator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early when a handle already exists keeps a second Java object from being
			// created for this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference reference;
				reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
