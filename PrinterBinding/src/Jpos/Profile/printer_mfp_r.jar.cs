/*
 * Wraps three Java interfaces, a property value, a list of such values and that list's iterator,
 * so managed code can call Java objects through JNI and Java can call managed implementations
 * back. Each invoker checks the Java type of the incoming handle before the base constructor takes
 * it. It then keeps a global reference to the object's runtime class and looks up each Java method
 * ID once, on first use. Managed calls go out through JNIEnv.Call*Method and wrap returned local
 * references with TransferLocalRef. The static n_* callbacks go the other way: they resolve the
 * managed peer without taking ownership and hand results back as new local handles. The list's
 * Iterator hands out an iterator wrapper, whose Next yields value wrappers.
 */
using System;
using Android.Runtime;

namespace Jpos.Profile {

	/// <summary>
	/// Register maps this class to the Java type jpos/profile/PropValue, and DoNotGenerateAcw=true
	/// means no Java-side wrapper class is produced for it, because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("jpos/profile/PropValue", DoNotGenerateAcw=true)]
	internal class IPropValueInvoker : global::Java.Lang.Object, IPropValue {
		/// <summary>
		/// Each cb_* field holds the delegate that its Get*Handler creates on first request and
		/// reuses afterwards, so every callback is wrapped only once per process.
		/// </summary>
		static global::System.Delegate? cb_equals_Ljava_lang_Object_;
	
		static global::System.Delegate? cb_getType;
		
		static global::System.Delegate? cb_getValue;
		
		static global::System.Delegate? cb_toString;

		/// <summary>
		/// Static class handle taken from _members and read only in Validate. It differs from
		/// class_ref, which is the runtime class of this particular wrapped object and may be an
		/// implementing class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for every GetMethodID
		/// lookup and reported as ThresholdClass. It is a global reference so it stays valid after
		/// the constructor returns, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the per-instance Java class and the managed peer type that go with
		/// this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type and shared by all instances. It pairs the Java type name with this
		/// managed type, and both JniPeerMembers and java_class_ref read from it.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("jpos/profile/PropValue", typeof (IPropValueInvoker));

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IPropValue. The transfer
		/// argument states whether the wrapper takes ownership of the handle.
		/// </summary>
		public static new Jpos.Profile.IPropValue? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Jpos.Profile.IPropValue> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is adopted. A handle of the
		/// wrong Java type throws InvalidCastException naming both types, instead of yielding a
		/// wrapper whose later method lookups would fail.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "jpos.profile.PropValue"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before zeroing it, so a second Dispose finds zero and does
		/// not delete it twice. base.Dispose then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		/// <summary>
		/// GetObjectClass returns a local reference, which is promoted to a global one and then
		/// deleted, so the constructor leaves no local reference behind.
		/// </summary>
		public IPropValueInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Wraps n_GetType in a delegate the Java side can invoke, creating it only on the first
		/// request.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java-to-managed path. DoNotTransfer is used because the JNI caller still owns
		/// native__this. The managed Type result is turned into a fresh local handle for Java to
		/// receive.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Profile.IPropValue __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IPropValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Type);
		}

		/// <summary>
		/// Zero means getType has not been looked up yet on this instance. The ID is cached per
		/// instance because it is resolved against this object's class_ref.
		/// </summary>
		IntPtr id_getType;
		public unsafe global::Jpos.Profile.IPropType? Type {
			get  {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljpos/profile/PropType;");
				// The local reference from CallObjectMethod is handed over to the new wrapper with
				// TransferLocalRef, so the wrapper owns it. A null Java result comes back as null.
				global::Jpos.Profile.IPropType __ret = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IPropType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Profile.IPropValue __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IPropValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Value);
		}

		IntPtr id_getValue;
		/// <summary>
		/// Returns the raw Java object without conversion, so callers must cast it to the type they
		/// expect.
		/// </summary>
		public unsafe global::Java.Lang.Object? Value {
			get  {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/Object;");
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// p0 comes back null when Java passes null, because a zero handle has no managed peer.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IPropValue __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IPropValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (p0);
			return __ret;
		}

		IntPtr id_equals_Ljava_lang_Object_;
		/// <summary>
		/// A null argument is sent to Java's equals(Object) as a zero handle, which is a Java null.
		/// The one-element stackalloc array holds that single argument.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? p0)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			return __ret;
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		/// <summary>
		/// NewString copies the managed ToString result into a new Java string, which is returned
		/// to the Java caller.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Profile.IPropValue __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IPropValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToString ());
		}

		IntPtr id_toString;
		/// <summary>
		/// GetString converts the returned Java string to a managed string, and TransferLocalRef
		/// lets it release the local reference afterwards.
		/// </summary>
		public unsafe string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}

	/// <summary>
	/// Same invoker pattern for the nested Java type PropValueList$Iterator. The JNI name uses '$',
	/// while the Validate message uses the dotted name.
	/// </summary>
	[global::Android.Runtime.Register ("jpos/profile/PropValueList$Iterator", DoNotGenerateAcw=true)]
	internal class IPropValueListIteratorInvoker : global::Java.Lang.Object, IPropValueListIterator {
		static global::System.Delegate? cb_hasNext;
	
		static global::System.Delegate? cb_next;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("jpos/profile/PropValueList$Iterator", typeof (IPropValueListIteratorInvoker));

		public static new Jpos.Profile.IPropValueListIterator? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Jpos.Profile.IPropValueListIterator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "jpos.profile.PropValueList.Iterator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		public IPropValueListIteratorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetHasNextHandler ()
		{
			if (cb_hasNext == null)
				cb_hasNext = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNext);
			return cb_hasNext;
		}

		/// <summary>
		/// Returns the managed bool straight to Java, since a primitive needs no handle conversion.
		/// </summary>
		static bool n_HasNext (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Profile.IPropValueListIterator __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IPropValueListIterator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.HasNext;
		}

		IntPtr id_hasNext;
		/// <summary>
		/// Only the method ID is cached. Each read calls hasNext again, so a loop such as while
		/// (it.HasNext) v = it.Next(); asks Java on every pass.
		/// </summary>
		public unsafe bool HasNext {
			get {
				if (id_hasNext == IntPtr.Zero)
					id_hasNext = JNIEnv.GetMethodID (class_ref, "hasNext", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_hasNext);
			}
		}

		static Delegate GetNextHandler ()
		{
			if (cb_next == null)
				cb_next = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Next);
			return cb_next;
		}

		static IntPtr n_Next (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Profile.IPropValueListIterator __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IPropValueListIterator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed result of Next is returned to Java as a new local handle, or as zero
			// when it is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Next ());
		}

		IntPtr id_next;
		/// <summary>
		/// Wraps each element Java returns as an IPropValue, so the value invoker above handles it.
		/// What happens past the last element is decided by the Java implementation.
		/// </summary>
		public unsafe global::Jpos.Profile.IPropValue? Next ()
		{
			if (id_next == IntPtr.Zero)
				id_next = JNIEnv.GetMethodID (class_ref, "next", "()Ljpos/profile/PropValue;");
			global::Jpos.Profile.IPropValue __ret = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IPropValue> (JNIEnv.CallObjectMethod  (Handle, id_next), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}

	/// <summary>
	/// Invoker for jpos/profile/PropValueList. Its Iterator method connects to the iterator invoker
	/// above, and its element arguments are value wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("jpos/profile/PropValueList", DoNotGenerateAcw=true)]
	internal class IPropValueListInvoker : global::Java.Lang.Object, IPropValueList {

		/// <summary>
		/// Seven callback delegates, one for each list operation Java may call on a managed
		/// implementation. Each is created lazily by its matching handler.
		/// </summary>
		static Delegate? cb_add_Ljpos_profile_PropValue_;
		
		static Delegate? cb_contains_Ljpos_profile_PropValue_;
		
		static Delegate? cb_isEmpty;
		
		static Delegate? cb_getSize;
		
		static Delegate? cb_iterator;
		
		static Delegate? cb_remove_Ljpos_profile_PropValue_;
		
		static Delegate? cb_removeAll;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("jpos/profile/PropValueList", typeof (IPropValueListInvoker));

		public static new Jpos.Profile.IPropValueList? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Jpos.Profile.IPropValueList> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "jpos.profile.PropValueList"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		public IPropValueListInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Java-to-managed isEmpty. The peer is looked up without taking ownership of native__this.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Profile.IPropValueList __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IPropValueList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}

		IntPtr id_isEmpty;
		/// <summary>
		/// Calls Java isEmpty on every read. The result is not cached, so it follows later Add,
		/// Remove and RemoveAll calls.
		/// </summary>
		public unsafe bool IsEmpty {
			get {
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isEmpty);
			}
		}

		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			return cb_getSize;
		}

		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Profile.IPropValueList __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IPropValueList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Size;
		}

		IntPtr id_getSize;
		public unsafe int Size {
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSize);
			}
		}

		static Delegate GetAdd_Ljpos_profile_PropValue_Handler ()
		{
			if (cb_add_Ljpos_profile_PropValue_ == null)
				cb_add_Ljpos_profile_PropValue_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Ljpos_profile_PropValue_);
			return cb_add_Ljpos_profile_PropValue_;
		}

		/// <summary>
		/// Uses an Action delegate because Java add returns void. A null element from Java reaches
		/// Add as null.
		/// </summary>
		static void n_Add_Ljpos_profile_PropValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IPropValueList __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IPropValueList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Jpos.Profile.IPropValue? p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IPropValue> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}

		IntPtr id_add_Ljpos_profile_PropValue_;
		/// <summary>
		/// The cast to Java.Lang.Object reaches the element's JNI handle, and a null element is
		/// sent as a Java null. Whatever the Java list does with duplicates or nulls is left to it.
		/// </summary>
		public unsafe void Add (global::Jpos.Profile.IPropValue? p0)
		{
			if (id_add_Ljpos_profile_PropValue_ == IntPtr.Zero)
				id_add_Ljpos_profile_PropValue_ = JNIEnv.GetMethodID (class_ref, "add", "(Ljpos/profile/PropValue;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_add_Ljpos_profile_PropValue_, __args);
		}

		static Delegate GetContains_Ljpos_profile_PropValue_Handler ()
		{
			if (cb_contains_Ljpos_profile_PropValue_ == null)
				cb_contains_Ljpos_profile_PropValue_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Contains_Ljpos_profile_PropValue_);
			return cb_contains_Ljpos_profile_PropValue_;
		}

		/// <summary>
		/// Converts the Java argument to its managed wrapper, or null, before asking the managed
		/// list.
		/// </summary>
		static bool n_Contains_Ljpos_profile_PropValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IPropValueList __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IPropValueList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Jpos.Profile.IPropValue? p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IPropValue> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Contains (p0);
			return __ret;
		}

		IntPtr id_contains_Ljpos_profile_PropValue_;
		/// <summary>
		/// Passes the element handle to Java contains and returns the resulting boolean as it is.
		/// </summary>
		public unsafe bool Contains (global::Jpos.Profile.IPropValue? p0)
		{
			if (id_contains_Ljpos_profile_PropValue_ == IntPtr.Zero)
				id_contains_Ljpos_profile_PropValue_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljpos/profile/PropValue;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_contains_Ljpos_profile_PropValue_, __args);
			return __ret;
		}

		static Delegate GetIteratorHandler ()
		{
			if (cb_iterator == null)
				cb_iterator = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Iterator);
			return cb_iterator;
		}

		/// <summary>
		/// Returns the managed iterator to Java as a new local handle.
		/// </summary>
		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Profile.IPropValueList __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IPropValueList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}

		IntPtr id_iterator;
		/// <summary>
		/// The returned local reference becomes an iterator wrapper that owns it. Each call asks
		/// Java for a new iterator.
		/// </summary>
		public unsafe global::Jpos.Profile.IPropValueListIterator? Iterator ()
		{
			if (id_iterator == IntPtr.Zero)
				id_iterator = JNIEnv.GetMethodID (class_ref, "iterator", "()Ljpos/profile/PropValueList$Iterator;");
			global::Jpos.Profile.IPropValueListIterator __ret = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IPropValueListIterator> (JNIEnv.CallObjectMethod  (Handle, id_iterator), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetRemove_Ljpos_profile_PropValue_Handler ()
		{
			if (cb_remove_Ljpos_profile_PropValue_ == null)
				cb_remove_Ljpos_profile_PropValue_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Remove_Ljpos_profile_PropValue_);
			return cb_remove_Ljpos_profile_PropValue_;
		}

		/// <summary>
		/// Void callback. The managed list's Remove result is not reported back to Java.
		/// </summary>
		static void n_Remove_Ljpos_profile_PropValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IPropValueList __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IPropValueList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Jpos.Profile.IPropValue? p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IPropValue> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0);
		}

		IntPtr id_remove_Ljpos_profile_PropValue_;
		/// <summary>
		/// Java remove returns void, so callers cannot tell from this call whether anything was
		/// removed; they can check Contains or Size instead.
		/// </summary>
		public unsafe void Remove (global::Jpos.Profile.IPropValue? p0)
		{
			if (id_remove_Ljpos_profile_PropValue_ == IntPtr.Zero)
				id_remove_Ljpos_profile_PropValue_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljpos/profile/PropValue;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_remove_Ljpos_profile_PropValue_, __args);
		}

		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		/// <summary>
		/// Forwards a Java removeAll with no arguments to the managed list.
		/// </summary>
		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Profile.IPropValueList __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IPropValueList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAll ();
		}

		IntPtr id_removeAll;
		/// <summary>
		/// Calls Java removeAll without an argument array, because the ()V signature takes none.
		/// </summary>
		public unsafe void RemoveAll ()
		{
			if (id_removeAll == IntPtr.Zero)
				id_removeAll = JNIEnv.GetMethodID (class_ref, "removeAll", "()V");
			JNIEnv.CallVoidMethod (Handle, id_removeAll);
		}

	}

}
