/*
 * Wraps a Java class holding an integer so C# can compare instances and read the value as an int
 * or a short. Every call goes straight to this class's own Java method through nonvirtual
 * dispatch, which suits a sealed class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Util {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/util/XInt", DoNotGenerateAcw=true)]
	public sealed class XInt : global::Java.Lang.Object {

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
		/// Wraps an existing Java object; transfer says whether this peer takes over the reference.
		/// </summary>
		internal XInt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("equals", "(Lmf/org/apache/xerces/impl/xs/util/XInt;)Z", "")]
		public unsafe bool Equals (global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XInt compareVal)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a null reference instead of failing on this
				// side.
				__args [0] = new JniArgumentValue (((object) compareVal) == null ? IntPtr.Zero : ((global::Java.Lang.Object) compareVal).Handle);
				// Calls the equals that takes an XInt, as named in the signature, rather than the
				// Object overload.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("equals.(Lmf/org/apache/xerces/impl/xs/util/XInt;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("intValue.()I", this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("shortValue", "()S", "")]
		public unsafe short ShortValue ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method ("shortValue.()S", this, null);
				// Returns what the Java method yields, with no conversion in C#.
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI lookups for this Java class that the methods above resolve their
		/// signatures against.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/xs/util/XInt", typeof (XInt));
	}
}
