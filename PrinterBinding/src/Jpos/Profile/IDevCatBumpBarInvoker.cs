/*
 * Lets C# code call a Java object that is known only to implement the BumpBar interface. The
 * constructor checks that the handle is an instance of that interface, then keeps a global
 * reference to the object's actual Java class in class_ref, which Dispose releases. Accept and
 * ToString look up their method IDs against that class on first use, cache them per instance, and
 * call through JNIEnv.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Profile {

	[global::Android.Runtime.Register ("jpos/profile/DevCat$BumpBar", DoNotGenerateAcw=true)]
	internal class IDevCatBumpBarInvoker : global::Java.Lang.Object, IDevCatBumpBar {

		/// <summary>
		/// Names the interface class and is shared by all invokers. java_class_ref, taken from it,
		/// serves the instance check in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("jpos/profile/DevCat$BumpBar", typeof (IDevCatBumpBarInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the per-instance class_ref, the object's concrete class, rather than the
			// interface class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Jpos.Profile.IDevCatBumpBar GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatBumpBar> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a wrong object is rejected before
		/// any wrapper exists; the exception message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jpos.profile.DevCat.BumpBar"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset let Dispose run more than once without deleting the
			// global reference twice. The class reference is released before the base class gives
			// up the object.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDevCatBumpBarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid beyond this
			// native frame, then the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
		static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
		{
			if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
				cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
			return cb_accept_Ljpos_profile_DevCatVisitor_;
		}

		static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references are borrowed from the Java caller; p0 is looked up or wrapped, and
			// the call goes through the IDevCat view of the peer.
			global::Jpos.Profile.IDevCatBumpBar __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatBumpBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IDevCatVisitor p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Jpos.Profile.IDevCat) __this).Accept (p0);
		}
#pragma warning restore 0169

		IntPtr id_accept_Ljpos_profile_DevCatVisitor_;
		public unsafe void Accept (global::Jpos.Profile.IDevCatVisitor p0)
		{
			// The method ID is looked up on class_ref at the first call and kept in this instance,
			// so later calls skip the lookup.
			if (id_accept_Ljpos_profile_DevCatVisitor_ == IntPtr.Zero) id_accept_Ljpos_profile_DevCatVisitor_ = JNIEnv.GetMethodID (class_ref, "accept", "(Ljpos/profile/DevCatVisitor;)V");
			JValue* __args = stackalloc JValue [1];
			// A null visitor is sent as a Java null; a non-null one must be a Java.Lang.Object
			// subclass for the cast to succeed.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_accept_Ljpos_profile_DevCatVisitor_, __args);
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Profile.IDevCatBumpBar __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatBumpBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Jpos.Profile.IDevCat) __this).ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		public string ToString ()
		{
			if (id_toString == IntPtr.Zero) id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// GetString with TransferLocalRef copies the Java result into a C# string and frees
			// the returned local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}
	}
}
