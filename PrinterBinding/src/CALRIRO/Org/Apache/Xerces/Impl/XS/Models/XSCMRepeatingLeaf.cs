/*
 * Binds a sealed Java subclass of the leaf node whose constructor also takes minOccurs and
 * maxOccurs. IsNullable, CalcFirstPos and CalcLastPos are inherited from XSCMLeaf and are
 * dispatched virtually on the Java side, so the Java subclass's versions run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSCMRepeatingLeaf']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/models/XSCMRepeatingLeaf", DoNotGenerateAcw=true)]
	public sealed class XSCMRepeatingLeaf : global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSCMLeaf {
		/// <summary>
		/// Hides the XSCMLeaf field, so constructor lookups use this Java class and not the
		/// parent's.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/models/XSCMRepeatingLeaf", typeof (XSCMRepeatingLeaf));

		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Internal rather than protected because the class is sealed. It wraps an existing Java
		/// object that the runtime hands back.
		/// </summary>
		internal XSCMRepeatingLeaf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(ILjava/lang/Object;IIII)V", "")]
		public unsafe XSCMRepeatingLeaf (int type, global::Java.Lang.Object leaf, int minOccurs, int maxOccurs, int id, int position) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Six arguments in Java order: type, leaf, minOccurs, maxOccurs, id and position.
				// Five of them are ints, so a wrong order would still compile but pass the wrong
				// values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (type);
				// A null leaf is sent as IntPtr.Zero.
				__args [1] = new JniArgumentValue ((leaf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leaf).Handle);
				__args [2] = new JniArgumentValue (minOccurs);
				__args [3] = new JniArgumentValue (maxOccurs);
				__args [4] = new JniArgumentValue (id);
				__args [5] = new JniArgumentValue (position);
				// Same create, bind and finish sequence as the XSCMLeaf constructor, with this
				// class's six-argument signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/Object;IIII)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/Object;IIII)V", this, __args);
			} finally {
			}
		}
	}
}
