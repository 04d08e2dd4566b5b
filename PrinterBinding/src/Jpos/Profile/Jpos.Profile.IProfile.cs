/*
 * Wraps a Java object that implements jpos/profile/Profile so managed code can read the object's
 * description, device category list, name, vendor name, vendor URL and version through JNI. The
 * constructor checks the handle's Java type first. It then keeps a global reference to the
 * object's runtime class. Each property getter uses that class to look up and cache its method ID
 * on first use, then calls the Java method. The static n_ methods go the other way: given a Java
 * this pointer, they find the managed IProfile and return its value as a new JNI string or local
 * handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Profile
{
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this type, so it can only
	/// wrap objects that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("jpos/profile/Profile", DoNotGenerateAcw=true)]
	internal class IProfileInvoker : global::Java.Lang.Object, IProfile {
		/// <summary>
		/// Peer member lookup keyed by the Java interface name; java_class_ref and ThresholdType
		/// both read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("jpos/profile/Profile", typeof (IProfileInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, not the interface. It
		/// is set in the constructor, released in Dispose, and used for every GetMethodID call.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance check.
		/// </summary>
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

		/// <summary>
		/// Returns the managed peer for a handle; transfer says whether the caller's reference is
		/// taken over.
		/// </summary>
		public static new IProfile GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProfile> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so no peer is created for a Java object that does not
		/// implement Profile. Instead it throws an InvalidCastException naming the actual class and
		/// the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (@"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jpos.profile.Profile"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and zeroes it, so a second Dispose does not
			// delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProfileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame. It is
			// promoted to a global reference so later calls can use it, and then the local one is
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache shared by all instances; it stays null until Java first asks for
		/// the handler.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate once; later calls return the same instance.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI caller and must not be
			// released here.
			global::Jpos.Profile.IProfile __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local Java string holding the managed Description, which the Java
			// caller receives.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet. It is per instance because it is
		/// resolved against this object's class_ref.
		/// </summary>
		IntPtr id_getDescription;
		public unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/interface[@name='Profile']/method[@name='getDescription' and count(parameter)=0]"
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString
				// release it after copying the text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDevCatInfoList;
#pragma warning disable 0169
		static Delegate GetGetDevCatInfoListHandler ()
		{
			if (cb_getDevCatInfoList == null)
				cb_getDevCatInfoList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDevCatInfoList);
			return cb_getDevCatInfoList;
		}

		static IntPtr n_GetDevCatInfoList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Profile.IProfile __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the list's Java object back to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.DevCatInfoList);
		}
#pragma warning restore 0169

		IntPtr id_getDevCatInfoList;
		public unsafe global::Jpos.Profile.IDevCatInfoList DevCatInfoList {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/interface[@name='Profile']/method[@name='getDevCatInfoList' and count(parameter)=0]"
			get {
				if (id_getDevCatInfoList == IntPtr.Zero)
					id_getDevCatInfoList = JNIEnv.GetMethodID (class_ref, "getDevCatInfoList", "()Ljpos/profile/DevCatInfoList;");
				// Wraps the returned local reference as an IDevCatInfoList peer and takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatInfoList> (JNIEnv.CallObjectMethod  (Handle, id_getDevCatInfoList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Profile.IProfile __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/interface[@name='Profile']/method[@name='getName' and count(parameter)=0]"
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Same lazy lookup and string conversion as Description, using the getName
				// signature.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVendorName;
#pragma warning disable 0169
		static Delegate GetGetVendorNameHandler ()
		{
			if (cb_getVendorName == null)
				cb_getVendorName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVendorName);
			return cb_getVendorName;
		}

		static IntPtr n_GetVendorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Profile.IProfile __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VendorName);
		}
#pragma warning restore 0169

		IntPtr id_getVendorName;
		public unsafe string VendorName {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/interface[@name='Profile']/method[@name='getVendorName' and count(parameter)=0]"
			get {
				if (id_getVendorName == IntPtr.Zero)
					id_getVendorName = JNIEnv.GetMethodID (class_ref, "getVendorName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVendorName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVendorUrl;
#pragma warning disable 0169
		static Delegate GetGetVendorUrlHandler ()
		{
			if (cb_getVendorUrl == null)
				cb_getVendorUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVendorUrl);
			return cb_getVendorUrl;
		}

		static IntPtr n_GetVendorUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Profile.IProfile __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VendorUrl);
		}
#pragma warning restore 0169

		IntPtr id_getVendorUrl;
		public unsafe global::Java.Net.URL VendorUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/interface[@name='Profile']/method[@name='getVendorUrl' and count(parameter)=0]"
			get {
				if (id_getVendorUrl == IntPtr.Zero)
					id_getVendorUrl = JNIEnv.GetMethodID (class_ref, "getVendorUrl", "()Ljava/net/URL;");
				// The Java URL result is wrapped as a Java.Net.URL peer rather than converted to a
				// managed Uri or string.
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallObjectMethod  (Handle, id_getVendorUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Profile.IProfile __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		IntPtr id_getVersion;
		public unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/interface[@name='Profile']/method[@name='getVersion' and count(parameter)=0]"
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				// Version comes back as a Java string and is copied into a managed string like the
				// other text properties.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
