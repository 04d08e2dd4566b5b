/*
 * Lets managed code use a Java object that implements jpos.POSPrinterControl18 through JNI, and
 * lets Java call back into a managed implementation of the same interface. The constructor checks
 * the handle's Java type, then keeps a global reference to the object's runtime class in
 * class_ref. Each property or method looks up its Java method ID against that class on first use,
 * caches it in a per-instance field, and makes the call through JNIEnv. The static n_ methods go
 * the other way: they resolve the managed peer for a Java object and forward the call to it. Each
 * Get...Handler method creates its delegate once and caches it in a static field.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Jpos
{
	[Android.Runtime.Register ("jpos/POSPrinterControl18", DoNotGenerateAcw=true)]
	internal partial class IPOSPrinterControl18Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl18 {

		/// <summary>
		/// Static, so Validate can use it before any instance exists; it comes from the peer
		/// members rather than from a particular object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, used for every
		/// GetMethodID lookup, so it must stay valid while the cached method IDs are in use;
		/// Dispose releases it.
		/// </summary>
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

		public static new IPOSPrinterControl18 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type is
		/// rejected before the base class takes ownership of it; the exception message names the
		/// object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jpos.POSPrinterControl18"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero afterwards makes a second Dispose skip DeleteGlobalRef
			// instead of deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPOSPrinterControl18Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid within the current JNI
			// frame, so it is promoted to a global reference for later calls and the local one is
			// released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCapStatisticsReporting;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and reused afterwards, so every registration
		/// shares one instance.
		/// </summary>
		static Delegate GetGetCapStatisticsReportingHandler ()
		{
			if (cb_getCapStatisticsReporting == null)
				cb_getCapStatisticsReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapStatisticsReporting);
			return cb_getCapStatisticsReporting;
		}

		/// <summary>
		/// Entry point for calls from Java: it finds the managed object for the Java this without
		/// taking ownership of that reference, because the reference still belongs to the JNI
		/// caller.
		/// </summary>
		static bool n_GetCapStatisticsReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapStatisticsReporting;
		}
#pragma warning restore 0169

		IntPtr id_getCapStatisticsReporting;
		public bool CapStatisticsReporting {
			get {
				// "()Z" is the JNI signature for no arguments returning boolean; the ID is looked
				// up only while the field is still zero.
				if (id_getCapStatisticsReporting == IntPtr.Zero)
					id_getCapStatisticsReporting = JNIEnv.GetMethodID (class_ref, "getCapStatisticsReporting", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapStatisticsReporting);
			}
		}

		static Delegate cb_getCapUpdateStatistics;
#pragma warning disable 0169
		static Delegate GetGetCapUpdateStatisticsHandler ()
		{
			if (cb_getCapUpdateStatistics == null)
				cb_getCapUpdateStatistics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateStatistics);
			return cb_getCapUpdateStatistics;
		}

		static bool n_GetCapUpdateStatistics (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateStatistics;
		}
#pragma warning restore 0169

		IntPtr id_getCapUpdateStatistics;
		public bool CapUpdateStatistics {
			get {
				if (id_getCapUpdateStatistics == IntPtr.Zero)
					id_getCapUpdateStatistics = JNIEnv.GetMethodID (class_ref, "getCapUpdateStatistics", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapUpdateStatistics);
			}
		}


		static Delegate cb_resetStatistics_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResetStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_resetStatistics_Ljava_lang_String_ == null)
				cb_resetStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetStatistics_Ljava_lang_String_);
			return cb_resetStatistics_Ljava_lang_String_;
		}

		static void n_ResetStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string without transferring ownership,
			// since the reference belongs to the calling Java frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResetStatistics (p0);
		}
#pragma warning restore 0169

		IntPtr id_resetStatistics_Ljava_lang_String_;
		public unsafe void ResetStatistics (string p0)
		{
			if (id_resetStatistics_Ljava_lang_String_ == IntPtr.Zero)
				id_resetStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resetStatistics", "(Ljava/lang/String;)V");
			// NewString creates a local reference that is deleted after the call, so repeated
			// calls do not pile up local references in the frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_resetStatistics_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_retrieveStatistics_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRetrieveStatistics_arrayLjava_lang_String_Handler ()
		{
			if (cb_retrieveStatistics_arrayLjava_lang_String_ == null)
				cb_retrieveStatistics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetrieveStatistics_arrayLjava_lang_String_);
			return cb_retrieveStatistics_arrayLjava_lang_String_;
		}

		static void n_RetrieveStatistics_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed array; once the implementation returns, its
			// elements are copied back, so changes it makes are visible to the Java caller.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RetrieveStatistics (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_retrieveStatistics_arrayLjava_lang_String_;
		public unsafe void RetrieveStatistics (string[] p0)
		{
			if (id_retrieveStatistics_arrayLjava_lang_String_ == IntPtr.Zero)
				id_retrieveStatistics_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "retrieveStatistics", "([Ljava/lang/String;)V");
			// The managed array is copied into a new Java array. If p0 is not null, the Java
			// array's elements are copied back into it after the call, so values the Java method
			// writes reach the caller. For example, a one-element array whose slot is set on the
			// Java side arrives back holding that string.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_retrieveStatistics_arrayLjava_lang_String_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_updateStatistics_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_updateStatistics_Ljava_lang_String_ == null)
				cb_updateStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateStatistics_Ljava_lang_String_);
			return cb_updateStatistics_Ljava_lang_String_;
		}

		static void n_UpdateStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStatistics (p0);
		}
#pragma warning restore 0169

		IntPtr id_updateStatistics_Ljava_lang_String_;
		/// <summary>
		/// Follows the same pattern as ResetStatistics: cached method ID, a temporary Java string,
		/// and the local reference released after the void call.
		/// </summary>
		public unsafe void UpdateStatistics (string p0)
		{
			if (id_updateStatistics_Ljava_lang_String_ == IntPtr.Zero)
				id_updateStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateStatistics", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_updateStatistics_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}


		static Delegate cb_getCapMapCharacterSet;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate creation as the other handlers, here for the character-set
		/// mapping capability.
		/// </summary>
		static Delegate GetGetCapMapCharacterSetHandler ()
		{
			if (cb_getCapMapCharacterSet == null)
				cb_getCapMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapMapCharacterSet);
			return cb_getCapMapCharacterSet;
		}
#pragma warning restore 0169
	}
}
