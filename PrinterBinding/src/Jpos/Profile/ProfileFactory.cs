/*
 * Exposes the Java jpos.profile.ProfileFactory interface: IProfileFactory declares CreateProfile,
 * bound to Java createProfile, which takes a String and returns a Profile. IProfileFactoryInvoker
 * carries that call out on a wrapped Java object. The string goes in as a JNI local reference that
 * is released in all cases, and the result comes back wrapped as IProfile.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Profile {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.profile']/interface[@name='ProfileFactory']"
	[Register ("jpos/profile/ProfileFactory", "", "Jpos.Profile.IProfileFactoryInvoker")]
	public partial interface IProfileFactory : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/interface[@name='ProfileFactory']/method[@name='createProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createProfile", "(Ljava/lang/String;)Ljpos/profile/Profile;", "GetCreateProfile_Ljava_lang_String_Handler:Jpos.Profile.IProfileFactoryInvoker, PrinterBinding")]
		IProfile CreateProfile (string xmlProfileFileName);

	}

	[global::Android.Runtime.Register ("jpos/profile/ProfileFactory", DoNotGenerateAcw=true)]
	internal class IProfileFactoryInvoker : Java.Lang.Object, IProfileFactory {

		static readonly JniPeerMembers _members = new JniPeerMembers ("jpos/profile/ProfileFactory", typeof (IProfileFactoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/interface[@name='ProfileFactory']/method[@name='createProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createProfile", "(Ljava/lang/String;)Ljpos/profile/Profile;", "GetCreateProfile_Ljava_lang_String_Handler:Jpos.Profile.IProfileFactoryInvoker, PrinterBinding")]
		public unsafe IProfile CreateProfile (string xmlProfileFileName)
		{
			// NewString makes a local reference for the argument; the finally block deletes it
			// whether the Java call returns or throws.
			IntPtr native_xmlProfileFileName = JNIEnv.NewString (xmlProfileFileName);
			try {
				// One stack slot holds the single string argument for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xmlProfileFileName);
				// The lookup key is the method name and the JNI signature joined by a dot.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createProfile.(Ljava/lang/String;)Ljpos/profile/Profile;", this, __args);
				// TransferLocalRef hands the result's local reference over to the wrapper.
				return global::Java.Lang.Object.GetObject<Jpos.Profile.IProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_xmlProfileFileName);
			}
		}

	}

}
