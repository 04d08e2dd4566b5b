/*
 * Wraps a Java jpos/profile/DevCatInfoList so managed code can test emptiness, read its size, add,
 * test for, remove or clear DevCatInfo entries and get an iterator over them. Construction, handle
 * validation, class-reference handling and disposal follow the same pattern as the other invokers:
 * check the handle, keep a global reference to the runtime class, and delete it in Dispose. Each
 * operation finds its Java method ID on first call and caches it per instance. Methods that take
 * an entry put its handle, or zero for null, into a one-slot JValue array on the stack. The static
 * n_* callbacks map the native handles back to managed objects and call the matching member.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Profile {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.profile']/interface[@name='DevCatInfoList']"
	[Android.Runtime.Register ("jpos/profile/DevCatInfoList", DoNotGenerateAcw=true)]
	internal class IDevCatInfoListInvoker : Java.Lang.Object, IDevCatInfoList {

		/// <summary>
		/// Ties the Java list interface name to this invoker type; it supplies the interface class
		/// that Validate checks against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("jpos/profile/DevCatInfoList", typeof (IDevCatInfoListInvoker));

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

		/// <summary>
		/// A global reference to the wrapped object's runtime class; it is set in the constructor
		/// and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IDevCatInfoList GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDevCatInfoList> (handle, transfer);
		}
		
		/// <summary>
		/// Throws InvalidCastException for any object that does not implement DevCatInfoList,
		/// before the base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "jpos.profile.DevCatInfoList"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete keeps a repeated Dispose from freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDevCatInfoListInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one because the cached method IDs
			// and ThresholdClass need it after this JNI frame ends. The local one is then freed.
			var cls = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (cls);
			Android.Runtime.JNIEnv.DeleteLocalRef (cls);
		}

		/// <summary>
		/// Created on first request and then reused, like every cb_ field in this class.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Profile.IDevCatInfoList __this = Java.Lang.Object.GetObject<Jpos.Profile.IDevCatInfoList> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A bool goes back to the Java caller as is; no handle conversion is needed.
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		IntPtr id_isEmpty;
		public bool IsEmpty {
			get {
				// The "()Z" signature means no arguments and a boolean result, which is why
				// CallBooleanMethod is used.
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = Android.Runtime.JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod  (Handle, id_isEmpty);
			}
		}

		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			return cb_getSize;
		}

		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Profile.IDevCatInfoList __this = Java.Lang.Object.GetObject<Jpos.Profile.IDevCatInfoList> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}
#pragma warning restore 0169

		IntPtr id_getSize;
		public int Size {
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getSize", "()I");
				// The Java method is getSize with signature "()I"; its int result is returned
				// directly.
				return Android.Runtime.JNIEnv.CallIntMethod  (Handle, id_getSize);
			}
		}

		static Delegate cb_add_Ljpos_profile_DevCatInfo_;
#pragma warning disable 0169
		static Delegate GetAdd_Ljpos_profile_DevCatInfo_Handler ()
		{
			if (cb_add_Ljpos_profile_DevCatInfo_ == null)
				cb_add_Ljpos_profile_DevCatInfo_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Ljpos_profile_DevCatInfo_);
			return cb_add_Ljpos_profile_DevCatInfo_;
		}

		static void n_Add_Ljpos_profile_DevCatInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Jpos.Profile.IDevCatInfoList __this = Java.Lang.Object.GetObject<Jpos.Profile.IDevCatInfoList> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The argument handle belongs to the Java caller, so it is only looked up with
			// DoNotTransfer. A null handle becomes a null p0.
			Jpos.Profile.IDevCatInfo p0 = Java.Lang.Object.GetObject<Jpos.Profile.IDevCatInfo> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		IntPtr id_add_Ljpos_profile_DevCatInfo_;
		public unsafe void Add (Jpos.Profile.IDevCatInfo p0)
		{
			if (id_add_Ljpos_profile_DevCatInfo_ == IntPtr.Zero)
				id_add_Ljpos_profile_DevCatInfo_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "add", "(Ljpos/profile/DevCatInfo;)V");
			// One JValue is enough because add takes a single object argument; stack allocation
			// avoids a heap array on each call.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a zero handle, which JNI treats as a Java null. A non-null p0
			// is cast to Java.Lang.Object to get its handle, so an IDevCatInfo that is not such an
			// object throws InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_add_Ljpos_profile_DevCatInfo_, __args);
		}

		static Delegate cb_contains_Ljpos_profile_DevCatInfo_;
#pragma warning disable 0169
		static Delegate GetContains_Ljpos_profile_DevCatInfo_Handler ()
		{
			if (cb_contains_Ljpos_profile_DevCatInfo_ == null)
				cb_contains_Ljpos_profile_DevCatInfo_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Contains_Ljpos_profile_DevCatInfo_);
			return cb_contains_Ljpos_profile_DevCatInfo_;
		}

		static bool n_Contains_Ljpos_profile_DevCatInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Jpos.Profile.IDevCatInfoList __this = Java.Lang.Object.GetObject<Jpos.Profile.IDevCatInfoList> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Jpos.Profile.IDevCatInfo p0 = Java.Lang.Object.GetObject<Jpos.Profile.IDevCatInfo> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Contains (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_contains_Ljpos_profile_DevCatInfo_;
		/// <summary>
		/// Builds its argument the same way as Add, with a zero handle for null, and returns the
		/// Java boolean result.
		/// </summary>
		public unsafe bool Contains (Jpos.Profile.IDevCatInfo p0)
		{
			if (id_contains_Ljpos_profile_DevCatInfo_ == IntPtr.Zero)
				id_contains_Ljpos_profile_DevCatInfo_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "contains", "(Ljpos/profile/DevCatInfo;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			bool __ret = Android.Runtime.JNIEnv.CallBooleanMethod  (Handle, id_contains_Ljpos_profile_DevCatInfo_, __args);
			return __ret;
		}

		static Delegate cb_iterator;
#pragma warning disable 0169
		static Delegate GetIteratorHandler ()
		{
			if (cb_iterator == null)
				cb_iterator = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Iterator);
			return cb_iterator;
		}

		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Profile.IDevCatInfoList __this = Java.Lang.Object.GetObject<Jpos.Profile.IDevCatInfoList> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}
#pragma warning restore 0169

		IntPtr id_iterator;
		public Jpos.Profile.IDevCatInfoListIterator Iterator ()
		{
			if (id_iterator == IntPtr.Zero)
				id_iterator = Android.Runtime.JNIEnv.GetMethodID (class_ref, "iterator", "()Ljpos/profile/DevCatInfoList$Iterator;");
			// The iterator's local reference passes to the returned IDevCatInfoListIterator
			// wrapper; each call gets a new Java iterator from the list.
			return Java.Lang.Object.GetObject<Jpos.Profile.IDevCatInfoListIterator> (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_iterator), Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_remove_Ljpos_profile_DevCatInfo_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljpos_profile_DevCatInfo_Handler ()
		{
			if (cb_remove_Ljpos_profile_DevCatInfo_ == null)
				cb_remove_Ljpos_profile_DevCatInfo_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Remove_Ljpos_profile_DevCatInfo_);
			return cb_remove_Ljpos_profile_DevCatInfo_;
		}

		static void n_Remove_Ljpos_profile_DevCatInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Jpos.Profile.IDevCatInfoList __this = Java.Lang.Object.GetObject<Jpos.Profile.IDevCatInfoList> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Jpos.Profile.IDevCatInfo p0 = Java.Lang.Object.GetObject<Jpos.Profile.IDevCatInfo> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0);
		}
#pragma warning restore 0169

		IntPtr id_remove_Ljpos_profile_DevCatInfo_;
		/// <summary>
		/// Passes the entry the same way as Add; whether the entry must be present, and what
		/// happens if it is missing, depends on the Java side.
		/// </summary>
		public unsafe void Remove (Jpos.Profile.IDevCatInfo p0)
		{
			if (id_remove_Ljpos_profile_DevCatInfo_ == IntPtr.Zero)
				id_remove_Ljpos_profile_DevCatInfo_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "remove", "(Ljpos/profile/DevCatInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_remove_Ljpos_profile_DevCatInfo_, __args);
		}

		static Delegate cb_removeAll;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Profile.IDevCatInfoList __this = Java.Lang.Object.GetObject<Jpos.Profile.IDevCatInfoList> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		IntPtr id_removeAll;
		public void RemoveAll ()
		{
			if (id_removeAll == IntPtr.Zero)
				id_removeAll = Android.Runtime.JNIEnv.GetMethodID (class_ref, "removeAll", "()V");
			// Takes no arguments, so the call uses the overload without an argument array.
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_removeAll);
		}

	}
}
#pragma warning restore 1591
