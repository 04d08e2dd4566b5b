/*
 * Managed peers for the Java classes MSRService113 and MSRService114, where each extends the
 * previous level and implements the matching Jpos service interface. Each class keeps its own
 * JniPeerMembers table, keyed by its Java class name. The property overrides return that table, so
 * JNI lookups resolve against that class rather than its parent. The default constructors create
 * the Java object through JNI unless a handle is already set.
 */
using System;

namespace Com.Cyrovia.Services.Msr {
	[global::Android.Runtime.Register ("com/cyrovia/services/msr/MSRService113", DoNotGenerateAcw=true)]
	public class MSRService113 : global::Com.Cyrovia.Services.Msr.MSRService112, global::Jpos.Services.IMSRService113 {
		internal static IntPtr class_ref {
			get {
				// Raw JNI class handle, taken from this class's own members table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's JNI type and managed type to the
		/// base peer code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this peer takes ownership of
		/// that handle.
		/// </summary>
		protected MSRService113 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI name here must match the one in the Register attribute, or the lookups resolve
		/// the wrong class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cyrovia/services/msr/MSRService113", typeof (MSRService113));


		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MSRService113 () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so it is not created a
			// second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference is handed to this peer before FinishCreateInstance runs the
				// ()V constructor.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("com/cyrovia/services/msr/MSRService114", DoNotGenerateAcw=true)]
	public class MSRService114 : global::Com.Cyrovia.Services.Msr.MSRService113, global::Jpos.Services.IMSRService114 {
		/// <summary>
		/// The new keyword hides the base static, so within this class the handle refers to
		/// MSRService114.
		/// </summary>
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

		protected MSRService114 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Hides the base table, so that MSRService114 lookups use its own class name.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cyrovia/services/msr/MSRService114", typeof (MSRService114));


		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MSRService114 () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in MSRService113, so the Java object is made only once.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
