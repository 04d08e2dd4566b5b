/*
 * Exposes a Java profile registry to C#. Each property and method packs its arguments into JNI
 * values and calls the Java method with the same signature through the shared _members table. It
 * then turns the result back into a managed value or wrapper. Calls from Java go the other way
 * through the static cb_ fields, the Get…Handler methods and the n_ methods: Java asks for the
 * handler named in a Register attribute, gets a cached delegate, and that delegate finds the
 * managed peer and calls the C# virtual member, so a C# override runs. String arguments become
 * Java strings that are deleted after each call, and returned object references are handed to
 * wrappers that take ownership of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Profile {
	// Metadata.xml XPath class reference: path="/api/package[@name='jpos.profile']/class[@name='DefaultProfileRegistry']"
	[global::Android.Runtime.Register ("jpos/profile/DefaultProfileRegistry", DoNotGenerateAcw=true)]
	public partial class DefaultProfileRegistry : global::Java.Lang.Object, global::Jpos.Profile.IProfileRegistry {
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/class[@name='DefaultProfileRegistry']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")] get {
			// __id joins the Java method name to its JNI signature, where ()Z means no parameters
			// and a boolean result. _members resolves and caches the method ID under this key, so
			// it must agree with the Register attribute above or the lookup fails at run time.
			const string __id = "isEmpty.()Z";
				try {
					// Null is passed as the argument pointer because the Java method takes no
					// parameters. InvokeVirtual chooses between a virtual and a non-virtual call
					// by comparing the object's type with this class. That way, a C# subclass that
					// overrides IsEmpty and calls base.IsEmpty reaches the Java implementation
					// instead of its own override again.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/class[@name='DefaultProfileRegistry']/method[@name='getProfiles' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.IEnumeration Profiles {
			[Register ("getProfiles", "()Ljava/util/Enumeration;", "GetGetProfilesHandler")] get {
			const string __id = "getProfiles.()Ljava/util/Enumeration;";
				try {
					// The Java result arrives as a local reference. TransferLocalRef lets the
					// wrapper take it over and release it, so it must not also be deleted here. A
					// null Java result gives a null IEnumeration.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/class[@name='DefaultProfileRegistry']/method[@name='getSize' and count(parameter)=0]"
		public virtual unsafe int Size {
			[Register ("getSize", "()I", "GetGetSizeHandler")] get {
			const string __id = "getSize.()I";
				try {
					// The Java int comes back as a plain value, so no reference needs to be
					// released.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/class[@name='DefaultProfileRegistry']/method[@name='addProfile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='jpos.profile.Profile']]"
		[Register ("addProfile", "(Ljava/lang/String;Ljpos/profile/Profile;)V", "GetAddProfile_Ljava_lang_String_Ljpos_profile_Profile_Handler")]
		public virtual unsafe void AddProfile (string profileName, global::Jpos.Profile.IProfile profile)
		{
			// The Java string is a local reference owned by this method. The finally block deletes
			// it whether or not the Java call throws, so repeated calls from one native frame do
			// not fill the local reference table.
			var native_profileName = global::Android.Runtime.JNIEnv.NewString (profileName);
			const string __id = "addProfile.(Ljava/lang/String;Ljpos/profile/Profile;)V";
			try {
				// The stack-allocated array lives only for this call, and its slots must follow
				// the JNI signature order: name first, then profile.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_profileName);
				// A null profile is sent as a Java null. A non-null profile is cast to
				// Java.Lang.Object to reach its handle, so an IProfile implementation that is not
				// a Java.Lang.Object subclass throws InvalidCastException here.
				__a [1] = new JniArgumentValue ((profile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profile).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_profileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/class[@name='DefaultProfileRegistry']/method[@name='addProfile' and count(parameter)=1 and parameter[1][@type='jpos.profile.Profile']]"
		[Register ("addProfile", "(Ljpos/profile/Profile;)V", "GetAddProfile_Ljpos_profile_Profile_Handler")]
		public virtual unsafe void AddProfile (global::Jpos.Profile.IProfile profile)
		{
			const string __id = "addProfile.(Ljpos/profile/Profile;)V";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				// The null rule is the same as in the two-argument overload. No Java string is
				// created, so the finally block has nothing to delete.
				__a [0] = new JniArgumentValue ((profile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profile).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/class[@name='DefaultProfileRegistry']/method[@name='getProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProfile", "(Ljava/lang/String;)Ljpos/profile/Profile;", "GetGetProfile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Jpos.Profile.IProfile GetProfile (string profileName)
		{
			var native_profileName = global::Android.Runtime.JNIEnv.NewString (profileName);
			const string __id = "getProfile.(Ljava/lang/String;)Ljpos/profile/Profile;";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_profileName);
				// The name argument is passed as a borrowed local reference; the Java call does
				// not take it over, which is why the finally block below still deletes it.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __a);
				// GetObject returns the managed peer if this Java object already has one, and
				// otherwise makes a new wrapper. It takes ownership of the local reference, and a
				// null result gives null.
				return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_profileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/class[@name='DefaultProfileRegistry']/method[@name='hasProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasProfile", "(Ljava/lang/String;)Z", "GetHasProfile_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasProfile (string profileName)
		{
			var native_profileName = global::Android.Runtime.JNIEnv.NewString (profileName);
			const string __id = "hasProfile.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_profileName);
				// Only a boolean comes back, so the only reference to clean up is the name string
				// in the finally block.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __a);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_profileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/class[@name='DefaultProfileRegistry']/method[@name='hasProfile' and count(parameter)=1 and parameter[1][@type='jpos.profile.Profile']]"
		[Register ("hasProfile", "(Ljpos/profile/Profile;)Z", "GetHasProfile_Ljpos_profile_Profile_Handler")]
		public virtual unsafe bool HasProfile (global::Jpos.Profile.IProfile profile)
		{
			const string __id = "hasProfile.(Ljpos/profile/Profile;)Z";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				// A null profile reaches Java as null; what Java then answers is decided by the
				// Java method.
				__a [0] = new JniArgumentValue ((profile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profile).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __a);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/class[@name='DefaultProfileRegistry']/method[@name='removeProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeProfile", "(Ljava/lang/String;)V", "GetRemoveProfile_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveProfile (string profileName)
		{
			var native_profileName = global::Android.Runtime.JNIEnv.NewString (profileName);
			const string __id = "removeProfile.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_profileName);
				// The name string is deleted in the finally block even if the Java removal throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_profileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/class[@name='DefaultProfileRegistry']/method[@name='removeProfile' and count(parameter)=1 and parameter[1][@type='jpos.profile.Profile']]"
		[Register ("removeProfile", "(Ljpos/profile/Profile;)V", "GetRemoveProfile_Ljpos_profile_Profile_Handler")]
		public virtual unsafe void RemoveProfile (global::Jpos.Profile.IProfile profile)
		{
			const string __id = "removeProfile.(Ljpos/profile/Profile;)V";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				// The profile's handle is borrowed for the call; this method does not release or
				// dispose the profile wrapper.
				__a [0] = new JniArgumentValue ((profile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profile).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate handed to Java for isEmpty; it is built on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on IsEmpty, which is how the
		/// runtime finds it when binding the Java method to managed code. CreateDelegate wraps
		/// n_IsEmpty for calls arriving from Java.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// is the Java object. DoNotTransfer leaves that reference with the caller, and reading
		/// IsEmpty dispatches to any C# override.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Profile.DefaultProfileRegistry __this = global::Java.Lang.Object.GetObject<Jpos.Profile.DefaultProfileRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as cb_isEmpty, for getProfiles.
		/// </summary>
		static Delegate cb_getProfiles;
#pragma warning disable 0169
		static Delegate GetGetProfilesHandler ()
		{
			if (cb_getProfiles == null)
				cb_getProfiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfiles);
			return cb_getProfiles;
		}

		static IntPtr n_GetProfiles (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Profile.DefaultProfileRegistry __this = global::Java.Lang.Object.GetObject<Jpos.Profile.DefaultProfileRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference for the enumeration's Java peer, or
			// zero for null, which Java receives as its return value.
			return JNIEnv.ToLocalJniHandle (__this.Profiles);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching, for getSize.
		/// </summary>
		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			return cb_getSize;
		}

		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Profile.DefaultProfileRegistry __this = global::Java.Lang.Object.GetObject<Jpos.Profile.DefaultProfileRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java unchanged.
			return __this.Size;
		}
#pragma warning restore 0169

		static Delegate cb_addProfile_Ljava_lang_String_Ljpos_profile_Profile_;
#pragma warning disable 0169
		static Delegate GetAddProfile_Ljava_lang_String_Ljpos_profile_Profile_Handler ()
		{
			if (cb_addProfile_Ljava_lang_String_Ljpos_profile_Profile_ == null)
				cb_addProfile_Ljava_lang_String_Ljpos_profile_Profile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddProfile_Ljava_lang_String_Ljpos_profile_Profile_);
			return cb_addProfile_Ljava_lang_String_Ljpos_profile_Profile_;
		}

		/// <summary>
		/// Rebuilds both arguments from borrowed references. The string is copied into a C# string,
		/// and the profile is looked up or wrapped, with null handles giving null. Then the C#
		/// overload with the matching Java signature is called.
		/// </summary>
		static void n_AddProfile_Ljava_lang_String_Ljpos_profile_Profile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileName, IntPtr native_profile)
		{
			Jpos.Profile.DefaultProfileRegistry __this = global::Java.Lang.Object.GetObject<Jpos.Profile.DefaultProfileRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string profileName = JNIEnv.GetString (native_profileName, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IProfile profile = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IProfile> (native_profile, JniHandleOwnership.DoNotTransfer);
			__this.AddProfile (profileName, profile);
		}
#pragma warning restore 0169

		static Delegate cb_addProfile_Ljpos_profile_Profile_;
#pragma warning disable 0169
		static Delegate GetAddProfile_Ljpos_profile_Profile_Handler ()
		{
			if (cb_addProfile_Ljpos_profile_Profile_ == null)
				cb_addProfile_Ljpos_profile_Profile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddProfile_Ljpos_profile_Profile_);
			return cb_addProfile_Ljpos_profile_Profile_;
		}

		/// <summary>
		/// The single argument is looked up or wrapped without taking ownership, then passed to the
		/// one-argument C# overload.
		/// </summary>
		static void n_AddProfile_Ljpos_profile_Profile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			Jpos.Profile.DefaultProfileRegistry __this = global::Java.Lang.Object.GetObject<Jpos.Profile.DefaultProfileRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IProfile profile = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IProfile> (native_profile, JniHandleOwnership.DoNotTransfer);
			__this.AddProfile (profile);
		}
#pragma warning restore 0169

		static Delegate cb_getProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProfile_Ljava_lang_String_Handler ()
		{
			if (cb_getProfile_Ljava_lang_String_ == null)
				cb_getProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProfile_Ljava_lang_String_);
			return cb_getProfile_Ljava_lang_String_;
		}

		static IntPtr n_GetProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileName)
		{
			Jpos.Profile.DefaultProfileRegistry __this = global::Java.Lang.Object.GetObject<Jpos.Profile.DefaultProfileRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string profileName = JNIEnv.GetString (native_profileName, JniHandleOwnership.DoNotTransfer);
			// The returned profile becomes a new local reference for Java, so a C# override can
			// return any Java-backed IProfile; a null result becomes a Java null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProfile (profileName));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_hasProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasProfile_Ljava_lang_String_Handler ()
		{
			if (cb_hasProfile_Ljava_lang_String_ == null)
				cb_hasProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasProfile_Ljava_lang_String_);
			return cb_hasProfile_Ljava_lang_String_;
		}

		static bool n_HasProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileName)
		{
			Jpos.Profile.DefaultProfileRegistry __this = global::Java.Lang.Object.GetObject<Jpos.Profile.DefaultProfileRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a C# string before the call; the Java reference
			// itself stays owned by the caller.
			string profileName = JNIEnv.GetString (native_profileName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasProfile (profileName);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_hasProfile_Ljpos_profile_Profile_;
#pragma warning disable 0169
		static Delegate GetHasProfile_Ljpos_profile_Profile_Handler ()
		{
			if (cb_hasProfile_Ljpos_profile_Profile_ == null)
				cb_hasProfile_Ljpos_profile_Profile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasProfile_Ljpos_profile_Profile_);
			return cb_hasProfile_Ljpos_profile_Profile_;
		}

		/// <summary>
		/// The profile handle maps to its existing managed peer when there is one, so a C# override
		/// receives the same object the C# side added.
		/// </summary>
		static bool n_HasProfile_Ljpos_profile_Profile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			Jpos.Profile.DefaultProfileRegistry __this = global::Java.Lang.Object.GetObject<Jpos.Profile.DefaultProfileRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IProfile profile = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IProfile> (native_profile, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasProfile (profile);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_removeProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveProfile_Ljava_lang_String_Handler ()
		{
			if (cb_removeProfile_Ljava_lang_String_ == null)
				cb_removeProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveProfile_Ljava_lang_String_);
			return cb_removeProfile_Ljava_lang_String_;
		}

		static void n_RemoveProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileName)
		{
			Jpos.Profile.DefaultProfileRegistry __this = global::Java.Lang.Object.GetObject<Jpos.Profile.DefaultProfileRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The name is copied out of Java first because the C# RemoveProfile takes a C# string.
			string profileName = JNIEnv.GetString (native_profileName, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProfile (profileName);
		}
#pragma warning restore 0169

		static Delegate cb_removeProfile_Ljpos_profile_Profile_;
#pragma warning disable 0169
		static Delegate GetRemoveProfile_Ljpos_profile_Profile_Handler ()
		{
			if (cb_removeProfile_Ljpos_profile_Profile_ == null)
				cb_removeProfile_Ljpos_profile_Profile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveProfile_Ljpos_profile_Profile_);
			return cb_removeProfile_Ljpos_profile_Profile_;
		}

		static void n_RemoveProfile_Ljpos_profile_Profile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			Jpos.Profile.DefaultProfileRegistry __this = global::Java.Lang.Object.GetObject<Jpos.Profile.DefaultProfileRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null profile arrives as a null C# reference.
			global::Jpos.Profile.IProfile profile = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IProfile> (native_profile, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProfile (profile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by all instances: it ties the Java class name to this C# type and caches the
		/// class reference and the method IDs looked up by the __id keys.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/DefaultProfileRegistry", typeof (DefaultProfileRegistry));

		/// <summary>
		/// Hides the base member of the same name and gives the Java class handle held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class and the invoke calls reach this type's cached Java class and method IDs
		/// through this property.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they name this class's Java
		/// class and C# type even for instances of subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, for example by GetObject; transfer says
		/// whether the new wrapper takes over the given reference.
		/// </summary>
		protected DefaultProfileRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jpos.profile']/class[@name='DefaultProfileRegistry']/constructor[@name='DefaultProfileRegistry' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultProfileRegistry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this constructor is
			// running to give it a managed peer, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Using GetType() lets a C# subclass create an instance of its own Java type. The
				// handle is attached with SetHandle before FinishCreateInstance runs the Java
				// constructor, so Java calls made during construction can already find this
				// managed peer.
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
