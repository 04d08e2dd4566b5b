using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Profile {

	// jpos.profile.AbstractPropType: the base of FloatPropType and IntegerPropType.
	[Register ("jpos/profile/AbstractPropType", DoNotGenerateAcw=true)]
	public abstract partial class AbstractPropType : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Jpos.Profile.IPropType {

		static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/AbstractPropType", typeof (AbstractPropType));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected AbstractPropType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public abstract global::Java.Lang.Class JavaTypeClass {
			[Register ("getJavaTypeClass", "()Ljava/lang/Class;", "")]
			get;
		}

		[Register ("isValidValue", "(Ljava/lang/Object;)Z", "")]
		public abstract bool IsValidValue (global::Java.Lang.Object p0);

		[Register ("isValidValue", "(Ljpos/profile/PropValue;)Z", "")]
		public abstract bool IsValidValue (global::Jpos.Profile.IPropValue p0);
	}
}
