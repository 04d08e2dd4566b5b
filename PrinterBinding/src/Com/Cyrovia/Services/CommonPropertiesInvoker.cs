/*
 * Gives the binding a concrete managed type for Java objects of
 * com/cyrovia/services/CommonProperties, so JNI member lookups resolve against that Java class and
 * an existing JNI handle can be wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Services {
	/// <summary>
	/// DoNotGenerateAcw keeps the build from generating a Java callable wrapper for this managed
	/// class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/cyrovia/services/CommonProperties", DoNotGenerateAcw=true)]
	internal class CommonPropertiesInvoker : global::Com.Cyrovia.Services.CommonProperties {

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The managed peer type registered here is CommonPropertiesInvoker, which ThresholdType
		/// returns.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cyrovia/services/CommonProperties", typeof (CommonPropertiesInvoker));

		/// <summary>
		/// transfer tells the base constructor how to treat the JNI reference in handle.
		/// </summary>
		public CommonPropertiesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
