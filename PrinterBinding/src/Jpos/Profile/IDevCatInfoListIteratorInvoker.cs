/*
 * Wraps a Java jpos/profile/DevCatInfoList$Iterator so managed code can walk a DevCatInfoList one
 * entry at a time. The expected sequence is to read HasNext and call Next while it is true. Both
 * members find their Java method ID on first use and cache it in the instance. Construction,
 * validation and disposal follow the same class-reference pattern as the other invokers.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Profile {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.profile']/interface[@name='DevCatInfoList.Iterator']"
	[Android.Runtime.Register ("jpos/profile/DevCatInfoList$Iterator", DoNotGenerateAcw=true)]
	internal class IDevCatInfoListIteratorInvoker : Java.Lang.Object, IDevCatInfoListIterator {

		/// <summary>
		/// Uses the JNI binary name with "$" because Iterator is a nested interface inside
		/// DevCatInfoList.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("jpos/profile/DevCatInfoList$Iterator", typeof (IDevCatInfoListIteratorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IDevCatInfoListIterator GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDevCatInfoListIterator> (handle, transfer);
		}
		
		/// <summary>
		/// The error text writes the nested type with a dot, as Java source does, not in the "$"
		/// form used for JNI lookup.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "jpos.profile.DevCatInfoList.Iterator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDevCatInfoListIteratorInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the object's class to a global reference so that HasNext and Next can
			// resolve their IDs later.
			var cls = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (cls);
			Android.Runtime.JNIEnv.DeleteLocalRef (cls);
		}

		static Delegate cb_hasNext;
#pragma warning disable 0169
		static Delegate GetHasNextHandler ()
		{
			if (cb_hasNext == null)
				cb_hasNext = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNext);
			return cb_hasNext;
		}

		static bool n_HasNext (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Profile.IDevCatInfoListIterator __this = Java.Lang.Object.GetObject<Jpos.Profile.IDevCatInfoListIterator> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.HasNext;
		}
#pragma warning restore 0169

		IntPtr id_hasNext;
		public bool HasNext {
			get {
				if (id_hasNext == IntPtr.Zero)
					id_hasNext = Android.Runtime.JNIEnv.GetMethodID (class_ref, "hasNext", "()Z");
				// Each read makes a fresh JNI call, so the value reflects the iterator's current
				// position and is not cached.
				return Android.Runtime.JNIEnv.CallBooleanMethod  (Handle, id_hasNext);
			}
		}

		static Delegate cb_next;
#pragma warning disable 0169
		static Delegate GetNextHandler ()
		{
			if (cb_next == null)
				cb_next = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Next);
			return cb_next;
		}

		static IntPtr n_Next (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Profile.IDevCatInfoListIterator __this = Java.Lang.Object.GetObject<Jpos.Profile.IDevCatInfoListIterator> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Next ());
		}
#pragma warning restore 0169

		IntPtr id_next;
		/// <summary>
		/// Each call moves the Java iterator forward and wraps the returned DevCatInfo.
		/// TransferLocalRef gives the local reference to that wrapper.
		/// </summary>
		public Jpos.Profile.IDevCatInfo Next ()
		{
			if (id_next == IntPtr.Zero)
				id_next = Android.Runtime.JNIEnv.GetMethodID (class_ref, "next", "()Ljpos/profile/DevCatInfo;");
			return Java.Lang.Object.GetObject<Jpos.Profile.IDevCatInfo> (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_next), Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}
}
#pragma warning restore 1591
