/*
 * Wraps a Java object that implements jpos/profile/DevCatInfo so managed code can read its device
 * category, profile, three property lists and string form through the IDevCatInfo interface. The
 * constructor first checks the handle and then keeps a global reference to the object's runtime
 * class. Each getter finds its Java method ID on first use, stores it in a per-instance field and
 * calls the method through JNI. Results are wrapped with TransferLocalRef, so the returned wrapper
 * owns the local reference. The static n_* methods take a JNI environment and a native this
 * handle, look up the managed IDevCatInfo for that handle, and pass the result back as a local JNI
 * handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Profile {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.profile']/interface[@name='DevCatInfo']"
	[Android.Runtime.Register ("jpos/profile/DevCatInfo", DoNotGenerateAcw=true)]
	internal class IDevCatInfoInvoker : Java.Lang.Object, IDevCatInfo {

		/// <summary>
		/// Shared by every instance: it binds the Java interface name to this invoker type and
		/// supplies both the static class reference and the ManagedPeerType that ThresholdType
		/// returns.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("jpos/profile/DevCatInfo", typeof (IDevCatInfoInvoker));

		/// <summary>
		/// Refers to the interface class itself, not to the wrapped object's class, so Validate can
		/// test any implementing object against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the wrapped object's runtime class and this invoker's
		/// managed type. This class is the one held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the concrete class of the wrapped object, made in the constructor.
		/// Every GetMethodID call resolves against it, and it stays valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gets or makes the managed peer for a raw handle; transfer tells who owns the reference
		/// afterward.
		/// </summary>
		public static new IDevCatInfo GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDevCatInfo> (handle, transfer);
		}
		
		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object is not an instance
		/// of DevCatInfo throws InvalidCastException before any peer state exists. The message
		/// names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "jpos.profile.DevCatInfo"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference once and sets the field to zero, so a second Dispose
		/// skips the delete. Only then does the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDevCatInfoInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that becomes invalid once the current JNI
			// frame ends. It is promoted to a global reference for later calls, and the local one
			// is deleted straight away so it does not pile up.
			var cls = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (cls);
			Android.Runtime.JNIEnv.DeleteLocalRef (cls);
		}

		/// <summary>
		/// Built lazily and cached for the process, so every call of GetGetDevCatHandler returns
		/// the same delegate, which wraps n_GetDevCat.
		/// </summary>
		static Delegate cb_getDevCat;
#pragma warning disable 0169
		static Delegate GetGetDevCatHandler ()
		{
			if (cb_getDevCat == null)
				cb_getDevCat = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDevCat);
			return cb_getDevCat;
		}

		static IntPtr n_GetDevCat (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller still owns native__this; the lookup only
			// finds the existing managed object.
			Jpos.Profile.IDevCatInfo __this = Java.Lang.Object.GetObject<Jpos.Profile.IDevCatInfo> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a fresh local JNI handle for the Java caller.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DevCat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet resolved; the first read of DevCat fills it, and later reads reuse
		/// it.
		/// </summary>
		IntPtr id_getDevCat;
		public Jpos.Profile.IDevCat DevCat {
			get {
				if (id_getDevCat == IntPtr.Zero)
					id_getDevCat = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getDevCat", "()Ljpos/profile/DevCat;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// resulting wrapper, so this code must not delete it separately.
				return Java.Lang.Object.GetObject<Jpos.Profile.IDevCat> (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getDevCat), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOptionalProps;
#pragma warning disable 0169
		static Delegate GetGetOptionalPropsHandler ()
		{
			if (cb_getOptionalProps == null)
				cb_getOptionalProps = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptionalProps);
			return cb_getOptionalProps;
		}

		static IntPtr n_GetOptionalProps (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Profile.IDevCatInfo __this = Java.Lang.Object.GetObject<Jpos.Profile.IDevCatInfo> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OptionalProps);
		}
#pragma warning restore 0169

		IntPtr id_getOptionalProps;
		/// <summary>
		/// Same lazy-ID pattern as DevCat, but the method returns a jpos/profile/PropInfoList.
		/// </summary>
		public Jpos.Profile.IPropInfoList OptionalProps {
			get {
				if (id_getOptionalProps == IntPtr.Zero)
					id_getOptionalProps = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getOptionalProps", "()Ljpos/profile/PropInfoList;");
				return Java.Lang.Object.GetObject<Jpos.Profile.IPropInfoList> (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getOptionalProps), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProfile;
#pragma warning disable 0169
		static Delegate GetGetProfileHandler ()
		{
			if (cb_getProfile == null)
				cb_getProfile = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfile);
			return cb_getProfile;
		}

		static IntPtr n_GetProfile (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Profile.IDevCatInfo __this = Java.Lang.Object.GetObject<Jpos.Profile.IDevCatInfo> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Profile);
		}
#pragma warning restore 0169

		IntPtr id_getProfile;
		/// <summary>
		/// Same pattern again; the result is wrapped as IProfile.
		/// </summary>
		public Jpos.Profile.IProfile Profile {
			get {
				if (id_getProfile == IntPtr.Zero)
					id_getProfile = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getProfile", "()Ljpos/profile/Profile;");
				return Java.Lang.Object.GetObject<Jpos.Profile.IProfile> (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getProfile), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRequiredProps;
#pragma warning disable 0169
		static Delegate GetGetRequiredPropsHandler ()
		{
			if (cb_getRequiredProps == null)
				cb_getRequiredProps = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredProps);
			return cb_getRequiredProps;
		}

		static IntPtr n_GetRequiredProps (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Profile.IDevCatInfo __this = Java.Lang.Object.GetObject<Jpos.Profile.IDevCatInfo> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RequiredProps);
		}
#pragma warning restore 0169

		IntPtr id_getRequiredProps;
		public Jpos.Profile.IPropInfoList RequiredProps {
			get {
				if (id_getRequiredProps == IntPtr.Zero)
					id_getRequiredProps = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getRequiredProps", "()Ljpos/profile/PropInfoList;");
				return Java.Lang.Object.GetObject<Jpos.Profile.IPropInfoList> (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getRequiredProps), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStandardProps;
#pragma warning disable 0169
		static Delegate GetGetStandardPropsHandler ()
		{
			if (cb_getStandardProps == null)
				cb_getStandardProps = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStandardProps);
			return cb_getStandardProps;
		}

		static IntPtr n_GetStandardProps (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Profile.IDevCatInfo __this = Java.Lang.Object.GetObject<Jpos.Profile.IDevCatInfo> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StandardProps);
		}
#pragma warning restore 0169

		IntPtr id_getStandardProps;
		public Jpos.Profile.IPropInfoList StandardProps {
			get {
				if (id_getStandardProps == IntPtr.Zero)
					id_getStandardProps = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getStandardProps", "()Ljpos/profile/PropInfoList;");
				return Java.Lang.Object.GetObject<Jpos.Profile.IPropInfoList> (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getStandardProps), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Profile.IDevCatInfo __this = Java.Lang.Object.GetObject<Jpos.Profile.IDevCatInfo> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed text, where the other callbacks use
			// ToLocalJniHandle.
			return Android.Runtime.JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		public override unsafe string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = Android.Runtime.JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// GetString copies the Java string into a managed string, and TransferLocalRef lets it
			// release the local reference after copying.
			return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_toString), Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}
}
#pragma warning restore 1591
