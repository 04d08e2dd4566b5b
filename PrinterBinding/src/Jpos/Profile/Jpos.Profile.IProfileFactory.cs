/*
 * Wraps a Java jpos/profile/ProfileFactory object so managed code can call createProfile with a
 * string and get an IProfile back. The reverse path, n_CreateProfile_Ljava_lang_String_, lets Java
 * call createProfile on a managed implementation. Construction follows the same steps as the
 * profile wrapper: validate the Java type, hold the runtime class as a global reference, and
 * release it in Dispose.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Profile
{
	[global::Android.Runtime.Register ("jpos/profile/ProfileFactory", DoNotGenerateAcw=true)]
	internal class IProfileFactoryInvoker : global::Java.Lang.Object, IProfileFactory {
		/// <summary>
		/// Member lookup keyed by the Java factory interface name; Validate and ThresholdType read
		/// from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("jpos/profile/ProfileFactory", typeof (IProfileFactoryInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IProfileFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProfileFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (@"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jpos.profile.ProfileFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProfileFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateProfile_Ljava_lang_String_Handler ()
		{
			if (cb_createProfile_Ljava_lang_String_ == null)
				cb_createProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateProfile_Ljava_lang_String_);
			return cb_createProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Both incoming references stay owned by the Java caller, hence DoNotTransfer. The string
		/// argument is copied into a managed string before the managed factory runs.
		/// </summary>
		static IntPtr n_CreateProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IProfileFactory __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IProfileFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The IProfile produced by the managed factory is passed back to Java as a local
			// handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateProfile (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved once per instance against the object's concrete class, with the
		/// String-to-Profile signature.
		/// </summary>
		IntPtr id_createProfile_Ljava_lang_String_;
		public unsafe global::Jpos.Profile.IProfile CreateProfile (string p0)
		{
			if (id_createProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_createProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createProfile", "(Ljava/lang/String;)Ljpos/profile/Profile;");
			// Creates a local Java string for p0 and passes it as the single JValue argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result's local reference is handed to the new IProfile peer.
			global::Jpos.Profile.IProfile __rsval = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IProfile> (JNIEnv.CallObjectMethod  (Handle, id_createProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the argument string after the call has returned and its result has been
			// wrapped, so the local reference does not build up in the current frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

	}
}
