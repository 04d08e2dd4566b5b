/*
 * Binds the Java class com/cyrovia/services/cashdrawer/CashDrawerService18, which adds statistics
 * members on top of CashDrawerService17. Each member works in two directions. Managed callers
 * invoke the Java method through the shared _members table. Java callers reach managed overrides
 * through a static n_ callback, whose delegate is built lazily and cached in a cb_ field. String
 * arguments become temporary Java local references. The string array used for retrieval is copied
 * in both directions so that writes made on either side become visible to the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Services.Cashdrawer
{
	[global::Android.Runtime.Register("com/cyrovia/services/cashdrawer/CashDrawerService18", DoNotGenerateAcw=true)]
	public class CashDrawerService18 : global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService17, global::Jpos.Services.ICashDrawerService18 {
		/// <summary>
		/// The table for this class, used for construction and every method lookup below; class_ref
		/// and the overrides that follow all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/cashdrawer/CashDrawerService18", typeof (CashDrawerService18));
		internal static IntPtr class_ref {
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

		protected CashDrawerService18 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe CashDrawerService18 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creating a Java object when the base constructor has already attached one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There are no arguments. The handle is set before FinishCreateInstance, so the
				// managed peer is known if the Java constructor calls an overridden method.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate. It is null until GetGetCapStatisticsReportingHandler first
		/// runs, then it is reused.
		/// </summary>
		static Delegate cb_getCapStatisticsReporting;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. It hands the runtime the delegate that routes
		/// Java calls of getCapStatisticsReporting to n_GetCapStatisticsReporting.
		/// </summary>
		static Delegate GetGetCapStatisticsReportingHandler ()
		{
			if (cb_getCapStatisticsReporting == null)
				cb_getCapStatisticsReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapStatisticsReporting);
			return cb_getCapStatisticsReporting;
		}

		static bool n_GetCapStatisticsReporting (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer applies because the reference belongs to the Java caller, so the
			// wrapper must neither own nor free it.
			global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override answers the Java call.
			return __this.CapStatisticsReporting;
		}
#pragma warning restore 0169

		public virtual unsafe bool CapStatisticsReporting {
			[Register ("getCapStatisticsReporting", "()Z", "GetGetCapStatisticsReportingHandler")]
			get {
				const string __id = "getCapStatisticsReporting.()Z";
				try {
					// For a plain instance the Java method is called virtually. For a managed
					// subclass, this class's Java implementation is called directly, so base calls
					// from an override do not loop back through the callback.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy, cached pattern as cb_getCapStatisticsReporting, here for
		/// getCapUpdateStatistics.
		/// </summary>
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
			global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateStatistics;
		}
#pragma warning restore 0169

		public virtual unsafe bool CapUpdateStatistics {
			[Register ("getCapUpdateStatistics", "()Z", "GetGetCapUpdateStatisticsHandler")]
			get {
				const string __id = "getCapUpdateStatistics.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of resetStatistics(String), created when first requested.
		/// </summary>
		static Delegate cb_resetStatistics_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResetStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_resetStatistics_Ljava_lang_String_ == null)
				cb_resetStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetStatistics_Ljava_lang_String_);
			return cb_resetStatistics_Ljava_lang_String_;
		}

		static void n_ResetStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
		{
			global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string without taking ownership of the Java
			// reference.
			string statisticsBuffer = JNIEnv.GetString (native_statisticsBuffer, JniHandleOwnership.DoNotTransfer);
			__this.ResetStatistics (statisticsBuffer);
		}
#pragma warning restore 0169

		[Register ("resetStatistics", "(Ljava/lang/String;)V", "GetResetStatistics_Ljava_lang_String_Handler")]
		public virtual unsafe void ResetStatistics (string statisticsBuffer)
		{
			const string __id = "resetStatistics.(Ljava/lang/String;)V";
			// A temporary Java copy of the argument, freed in finally after the call.
			IntPtr native_statisticsBuffer = JNIEnv.NewString (statisticsBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_statisticsBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_statisticsBuffer);
			}
		}

		/// <summary>
		/// Cached delegate for retrieveStatistics, whose String[] argument serves as both input and
		/// output.
		/// </summary>
		static Delegate cb_retrieveStatistics_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRetrieveStatistics_arrayLjava_lang_String_Handler ()
		{
			if (cb_retrieveStatistics_arrayLjava_lang_String_ == null)
				cb_retrieveStatistics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetrieveStatistics_arrayLjava_lang_String_);
			return cb_retrieveStatistics_arrayLjava_lang_String_;
		}

		static void n_RetrieveStatistics_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
		{
			global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed array before the managed method sees it.
			string[] statisticsBuffer = (string[]) JNIEnv.GetArray (native_statisticsBuffer, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RetrieveStatistics (statisticsBuffer);
			// Writes the managed method's changes back into the Java array so the Java caller sees
			// them. For example, if element 0 is replaced, the Java array holds the new string at
			// index 0.
			if (statisticsBuffer != null)
				JNIEnv.CopyArray (statisticsBuffer, native_statisticsBuffer);
		}
#pragma warning restore 0169

		[Register ("retrieveStatistics", "([Ljava/lang/String;)V", "GetRetrieveStatistics_arrayLjava_lang_String_Handler")]
		public virtual unsafe void RetrieveStatistics (string[] statisticsBuffer)
		{
			const string __id = "retrieveStatistics.([Ljava/lang/String;)V";
			// Builds a Java array holding copies of the caller's strings.
			IntPtr native_statisticsBuffer = JNIEnv.NewArray (statisticsBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_statisticsBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java array's contents are copied back into the caller's
				// array, so entries the Java method filled or replaced show up there.
				if (statisticsBuffer != null) {
					JNIEnv.CopyArray (native_statisticsBuffer, statisticsBuffer);
					JNIEnv.DeleteLocalRef (native_statisticsBuffer);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of updateStatistics(String).
		/// </summary>
		static Delegate cb_updateStatistics_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_updateStatistics_Ljava_lang_String_ == null)
				cb_updateStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateStatistics_Ljava_lang_String_);
			return cb_updateStatistics_Ljava_lang_String_;
		}

		static void n_UpdateStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
		{
			global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string statisticsBuffer = JNIEnv.GetString (native_statisticsBuffer, JniHandleOwnership.DoNotTransfer);
			// The managed UpdateStatistics is virtual, so a subclass override receives the Java
			// call.
			__this.UpdateStatistics (statisticsBuffer);
		}
#pragma warning restore 0169

		[Register ("updateStatistics", "(Ljava/lang/String;)V", "GetUpdateStatistics_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateStatistics (string statisticsBuffer)
		{
			const string __id = "updateStatistics.(Ljava/lang/String;)V";
			// The local reference lives only for this call and is deleted in finally even if the
			// Java method throws.
			IntPtr native_statisticsBuffer = JNIEnv.NewString (statisticsBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_statisticsBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_statisticsBuffer);
			}
		}

	}
}
