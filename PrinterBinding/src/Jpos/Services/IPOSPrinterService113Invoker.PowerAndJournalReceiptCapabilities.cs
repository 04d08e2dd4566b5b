/*
 * Exposes Java printer-service methods to C# and routes calls in both directions through JNI. For
 * calls from C# to Java, each property or method looks up its Java method ID by name and JNI
 * signature on first use and stores it in an id_ field. It then invokes that method on Handle,
 * passing any single argument in a one-slot stack array. For calls from Java, each Get…Handler
 * method builds a delegate over a static n_ method once and keeps it in a cb_ field. The n_ method
 * turns the raw JNI receiver into its managed IPOSPrinterService113 object and forwards to the
 * matching interface member.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {
	internal partial class IPOSPrinterService113Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService113 {
		/// <summary>
		/// Every read calls into Java, so the returned int is never cached on this side; only the
		/// method ID is kept after the first read.
		/// </summary>
		public int SlpPrintSide {
			get {
				// IntPtr.Zero marks an ID not yet resolved. The lookup runs against class_ref
				// using the exact Java name and the JNI signature "()I" (no arguments, int
				// result), so a mismatch in either makes the lookup fail at first use rather than
				// at build time.
				if (id_getSlpPrintSide == IntPtr.Zero)
					id_getSlpPrintSide = JNIEnv.GetMethodID (class_ref, "getSlpPrintSide", "()I");
				// Handle is the Java object this wrapper stands for; the int comes back from the
				// Java method as is.
				return JNIEnv.CallIntMethod  (Handle, id_getSlpPrintSide);
			}
		}

		/// <summary>
		/// The delegate is created on the first request only and then reused. Because it is kept in
		/// a static field, it stays reachable for as long as native code may call it.
		/// </summary>
		static Delegate GetChangePrintSide_IHandler ()
		{
			// The cast to Action<IntPtr, IntPtr, int> must match n_ChangePrintSide_I exactly: JNI
			// environment, Java receiver, then the Java int argument.
			if (cb_changePrintSide_I == null)
				cb_changePrintSide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangePrintSide_I);
			return cb_changePrintSide_I;
		}

		/// <summary>
		/// Entry point when Java calls changePrintSide. jnienv and native__this are raw JNI
		/// pointers, not managed objects.
		/// </summary>
		static void n_ChangePrintSide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// GetObject finds or makes the managed object for the Java reference. DoNotTransfer
			// leaves that reference owned by the caller, so this method does not release it.
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the interface, so whichever managed type implements
			// IPOSPrinterService113 handles the call.
			__this.ChangePrintSide (p0);
		}

		/// <summary>
		/// unsafe is required only for the stackalloc pointer used to pass the argument.
		/// </summary>
		public unsafe void ChangePrintSide (int p0)
		{
			// "(I)V" means one int parameter and no return value; it must agree with the single
			// JValue built below.
			if (id_changePrintSide_I == IntPtr.Zero)
				id_changePrintSide_I = JNIEnv.GetMethodID (class_ref, "changePrintSide", "(I)V");
			// The argument array lives on the stack and is released when the method returns, so
			// nothing needs freeing; its length equals the Java parameter count.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod reads the argument count from the resolved signature, not from the
			// array.
			JNIEnv.CallVoidMethod (Handle, id_changePrintSide_I, __args);
		}

		/// <summary>
		/// Same once-only delegate creation as the print-side handler, stored in cb_markFeed_I.
		/// </summary>
		static Delegate GetMarkFeed_IHandler ()
		{
			if (cb_markFeed_I == null)
				cb_markFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MarkFeed_I);
			return cb_markFeed_I;
		}

		/// <summary>
		/// Called from Java for markFeed; the int is passed through to the managed implementation
		/// without checks or range limits here.
		/// </summary>
		static void n_MarkFeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkFeed (p0);
		}

		/// <summary>
		/// Sends the int to Java's markFeed. Any range check on p0 happens on the Java side, if
		/// anywhere.
		/// </summary>
		public unsafe void MarkFeed (int p0)
		{
			if (id_markFeed_I == IntPtr.Zero)
				id_markFeed_I = JNIEnv.GetMethodID (class_ref, "markFeed", "(I)V");
			// One slot, matching the one int in "(I)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_markFeed_I, __args);
		}

		/// <summary>
		/// The delegate type has no third parameter because Java's deleteInstance takes no
		/// arguments.
		/// </summary>
		static Delegate GetDeleteInstanceHandler ()
		{
			if (cb_deleteInstance == null)
				cb_deleteInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteInstance);
			return cb_deleteInstance;
		}

		/// <summary>
		/// Forwards a Java deleteInstance call to the managed object; no value flows back.
		/// </summary>
		static void n_DeleteInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteInstance ();
		}

		/// <summary>
		/// No arguments, so the overload without an argument array is used and no unsafe block is
		/// needed.
		/// </summary>
		public void DeleteInstance ()
		{
			if (id_deleteInstance == IntPtr.Zero)
				id_deleteInstance = JNIEnv.GetMethodID (class_ref, "deleteInstance", "()V");
			JNIEnv.CallVoidMethod (Handle, id_deleteInstance);
		}

		/// <summary>
		/// Func rather than Action, so the int returned by n_GetCapPowerReporting is handed back to
		/// the Java caller.
		/// </summary>
		static Delegate GetGetCapPowerReportingHandler ()
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		/// <summary>
		/// Returns whatever the managed implementation reports. When __this is this invoker,
		/// reading the property calls Java in turn.
		/// </summary>
		static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPowerReporting;
		}

		/// <summary>
		/// Read-only on this side: only a getter ID is resolved.
		/// </summary>
		public int CapPowerReporting {
			get {
				if (id_getCapPowerReporting == IntPtr.Zero)
					id_getCapPowerReporting = JNIEnv.GetMethodID (class_ref, "getCapPowerReporting", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCapPowerReporting);
			}
		}

		/// <summary>
		/// PowerNotify has separate get and set handlers, each with its own cb_ field and method
		/// ID. Changing one leaves the other untouched.
		/// </summary>
		static Delegate GetGetPowerNotifyHandler ()
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
			return cb_getPowerNotify;
		}

		/// <summary>
		/// Java reads the notify value through here; the int is returned unchanged.
		/// </summary>
		static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerNotify;
		}
		/// <summary>
		/// Handler for the setter side, created once and kept in cb_setPowerNotify_I.
		/// </summary>
		static Delegate GetSetPowerNotify_IHandler ()
		{
			if (cb_setPowerNotify_I == null)
				cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerNotify_I);
			return cb_setPowerNotify_I;
		}

		/// <summary>
		/// Assigning to PowerNotify runs the property setter on the managed object, so a Java call
		/// to setPowerNotify reaches the same code as a C# assignment.
		/// </summary>
		static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerNotify = p0;
		}

		/// <summary>
		/// unsafe covers the setter's stackalloc; the getter needs no pointer.
		/// </summary>
		public unsafe int PowerNotify {
			get {
				// Resolved independently of the setter ID, so reading before ever writing works.
				if (id_getPowerNotify == IntPtr.Zero)
					id_getPowerNotify = JNIEnv.GetMethodID (class_ref, "getPowerNotify", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getPowerNotify);
			}

			set {
				// Setter signature "(I)V": one int in, nothing returned.
				if (id_setPowerNotify_I == IntPtr.Zero)
					id_setPowerNotify_I = JNIEnv.GetMethodID (class_ref, "setPowerNotify", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// value is the int assigned by the caller, passed to Java without checks.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPowerNotify_I, __args);
			}
		}

		/// <summary>
		/// Read-only state query; there is no setter handler for it.
		/// </summary>
		static Delegate GetGetPowerStateHandler ()
		{
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
			return cb_getPowerState;
		}

		/// <summary>
		/// Returns the current power state as reported by the managed implementation.
		/// </summary>
		static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerState;
		}

		/// <summary>
		/// Every read is a fresh Java call, so successive reads can return different values as the
		/// Java side changes.
		/// </summary>
		public int PowerState {
			get {
				if (id_getPowerState == IntPtr.Zero)
					id_getPowerState = JNIEnv.GetMethodID (class_ref, "getPowerState", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getPowerState);
			}
		}

		/// <summary>
		/// AsyncMode is boolean, so the delegate returns bool instead of int.
		/// </summary>
		static Delegate GetGetAsyncModeHandler ()
		{
			if (cb_getAsyncMode == null)
				cb_getAsyncMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsyncMode);
			return cb_getAsyncMode;
		}

		/// <summary>
		/// Returns the managed AsyncMode value to the Java caller.
		/// </summary>
		static bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsyncMode;
		}
		/// <summary>
		/// Setter handler for the boolean property. The Z in the name matches the JNI boolean type
		/// code.
		/// </summary>
		static Delegate GetSetAsyncMode_ZHandler ()
		{
			if (cb_setAsyncMode_Z == null)
				cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsyncMode_Z);
			return cb_setAsyncMode_Z;
		}

		/// <summary>
		/// The bool from Java is assigned straight to the property, which runs its setter.
		/// </summary>
		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AsyncMode = p0;
		}

		/// <summary>
		/// Paired getter and setter with separate method IDs: "()Z" to read, "(Z)V" to write.
		/// </summary>
		public unsafe bool AsyncMode {
			get {
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
				// CallBooleanMethod gives back the Java boolean as a C# bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_getAsyncMode);
			}

			set {
				if (id_setAsyncMode_Z == IntPtr.Zero)
					id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue's bool constructor fills the boolean slot that "(Z)V" expects.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAsyncMode_Z, __args);
			}
		}

		/// <summary>
		/// One of the few capability queries here that returns an int rather than a bool.
		/// </summary>
		static Delegate GetGetCapCharacterSetHandler ()
		{
			if (cb_getCapCharacterSet == null)
				cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapCharacterSet);
			return cb_getCapCharacterSet;
		}

		static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCharacterSet;
		}

		/// <summary>
		/// Uses "()I", so this call goes through CallIntMethod, unlike the boolean capability
		/// getters that follow.
		/// </summary>
		public int CapCharacterSet {
			get {
				if (id_getCapCharacterSet == IntPtr.Zero)
					id_getCapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapCharacterSet", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCapCharacterSet);
			}
		}

		/// <summary>
		/// From here to the end, the boolean capability queries all follow the same three-part
		/// pattern: a once-only handler, an n_ forwarder and a getter with a lazily resolved "()Z"
		/// method ID.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnRecHandler ()
		{
			if (cb_getCapConcurrentJrnRec == null)
				cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnRec);
			return cb_getCapConcurrentJrnRec;
		}

		static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnRec;
		}

		/// <summary>
		/// Read-only; every read asks Java again.
		/// </summary>
		public bool CapConcurrentJrnRec {
			get {
				if (id_getCapConcurrentJrnRec == IntPtr.Zero)
					id_getCapConcurrentJrnRec = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnRec", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapConcurrentJrnRec);
			}
		}

		/// <summary>
		/// Separate handler and cache fields from the journal/receipt query above, though the shape
		/// is the same.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnSlpHandler ()
		{
			if (cb_getCapConcurrentJrnSlp == null)
				cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnSlp);
			return cb_getCapConcurrentJrnSlp;
		}

		static bool n_GetCapConcurrentJrnSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnSlp;
		}

		/// <summary>
		/// Getter name and "()Z" signature must match the Java method exactly, or the first read
		/// fails at lookup.
		/// </summary>
		public bool CapConcurrentJrnSlp {
			get {
				if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
					id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapConcurrentJrnSlp);
			}
		}

		/// <summary>
		/// Handler for the receipt/slip concurrency query, created once.
		/// </summary>
		static Delegate GetGetCapConcurrentRecSlpHandler ()
		{
			if (cb_getCapConcurrentRecSlp == null)
				cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentRecSlp);
			return cb_getCapConcurrentRecSlp;
		}

		static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentRecSlp;
		}

		/// <summary>
		/// Returns the Java boolean as reported at the time of the call.
		/// </summary>
		public bool CapConcurrentRecSlp {
			get {
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapConcurrentRecSlp);
			}
		}

		/// <summary>
		/// Handler for the cover-sensor capability query.
		/// </summary>
		static Delegate GetGetCapCoverSensorHandler ()
		{
			if (cb_getCapCoverSensor == null)
				cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCoverSensor);
			return cb_getCapCoverSensor;
		}

		static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCoverSensor;
		}

		/// <summary>
		/// The method ID is resolved on first read and reused for every later read.
		/// </summary>
		public bool CapCoverSensor {
			get {
				if (id_getCapCoverSensor == IntPtr.Zero)
					id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapCoverSensor);
			}
		}

		/// <summary>
		/// The 2 in the name is kept as it stands; it appears the same way in the Java method name.
		/// </summary>
		static Delegate GetGetCapJrn2ColorHandler ()
		{
			if (cb_getCapJrn2Color == null)
				cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrn2Color);
			return cb_getCapJrn2Color;
		}

		static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrn2Color;
		}

		/// <summary>
		/// Queries getCapJrn2Color on the Java object each time.
		/// </summary>
		public bool CapJrn2Color {
			get {
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrn2Color);
			}
		}

		/// <summary>
		/// The journal style capability handlers from here on each keep their own cb_ field.
		/// </summary>
		static Delegate GetGetCapJrnBoldHandler ()
		{
			if (cb_getCapJrnBold == null)
				cb_getCapJrnBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnBold);
			return cb_getCapJrnBold;
		}

		static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnBold;
		}

		/// <summary>
		/// Boolean journal bold capability, fetched fresh from Java.
		/// </summary>
		public bool CapJrnBold {
			get {
				if (id_getCapJrnBold == IntPtr.Zero)
					id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnBold);
			}
		}

		/// <summary>
		/// Handler for the Dhigh query; kept separate from the Dwide and DwideDhigh handlers below.
		/// </summary>
		static Delegate GetGetCapJrnDhighHandler ()
		{
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
			return cb_getCapJrnDhigh;
		}

		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDhigh;
		}

		/// <summary>
		/// Looks up getCapJrnDhigh on first read only.
		/// </summary>
		public bool CapJrnDhigh {
			get {
				if (id_getCapJrnDhigh == IntPtr.Zero)
					id_getCapJrnDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnDhigh);
			}
		}

		static Delegate GetGetCapJrnDwideHandler ()
		{
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
			return cb_getCapJrnDwide;
		}

		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwide;
		}

		/// <summary>
		/// Distinct from CapJrnDhigh: a different Java method with a different ID field.
		/// </summary>
		public bool CapJrnDwide {
			get {
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnDwide);
			}
		}

		static Delegate GetGetCapJrnDwideDhighHandler ()
		{
			if (cb_getCapJrnDwideDhigh == null)
				cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
			return cb_getCapJrnDwideDhigh;
		}

		static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwideDhigh;
		}

		/// <summary>
		/// The combined DwideDhigh query is its own Java method, not derived from CapJrnDwide and
		/// CapJrnDhigh.
		/// </summary>
		public bool CapJrnDwideDhigh {
			get {
				if (id_getCapJrnDwideDhigh == IntPtr.Zero)
					id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnDwideDhigh);
			}
		}

		/// <summary>
		/// Handler for the empty-sensor capability query.
		/// </summary>
		static Delegate GetGetCapJrnEmptySensorHandler ()
		{
			if (cb_getCapJrnEmptySensor == null)
				cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnEmptySensor);
			return cb_getCapJrnEmptySensor;
		}

		static bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnEmptySensor;
		}

		/// <summary>
		/// Returns whether Java reports an empty sensor for the journal.
		/// </summary>
		public bool CapJrnEmptySensor {
			get {
				if (id_getCapJrnEmptySensor == IntPtr.Zero)
					id_getCapJrnEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapJrnEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnEmptySensor);
			}
		}

		static Delegate GetGetCapJrnItalicHandler ()
		{
			if (cb_getCapJrnItalic == null)
				cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
			return cb_getCapJrnItalic;
		}

		static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnItalic;
		}

		/// <summary>
		/// Reads getCapJrnItalic through its own cached ID.
		/// </summary>
		public bool CapJrnItalic {
			get {
				if (id_getCapJrnItalic == IntPtr.Zero)
					id_getCapJrnItalic = JNIEnv.GetMethodID (class_ref, "getCapJrnItalic", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnItalic);
			}
		}

		/// <summary>
		/// Handler for the near-end sensor query; separate from the empty-sensor one.
		/// </summary>
		static Delegate GetGetCapJrnNearEndSensorHandler ()
		{
			if (cb_getCapJrnNearEndSensor == null)
				cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
			return cb_getCapJrnNearEndSensor;
		}

		static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnNearEndSensor;
		}

		/// <summary>
		/// Reads getCapJrnNearEndSensor on every access.
		/// </summary>
		public bool CapJrnNearEndSensor {
			get {
				if (id_getCapJrnNearEndSensor == IntPtr.Zero)
					id_getCapJrnNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnNearEndSensor);
			}
		}

		/// <summary>
		/// Handler for the journal-presence query.
		/// </summary>
		static Delegate GetGetCapJrnPresentHandler ()
		{
			if (cb_getCapJrnPresent == null)
				cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
			return cb_getCapJrnPresent;
		}

		static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnPresent;
		}

		/// <summary>
		/// Presence comes straight from Java on each read, so it is not fixed once the object is
		/// made.
		/// </summary>
		public bool CapJrnPresent {
			get {
				if (id_getCapJrnPresent == IntPtr.Zero)
					id_getCapJrnPresent = JNIEnv.GetMethodID (class_ref, "getCapJrnPresent", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnPresent);
			}
		}

		static Delegate GetGetCapJrnUnderlineHandler ()
		{
			if (cb_getCapJrnUnderline == null)
				cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
			return cb_getCapJrnUnderline;
		}

		static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnUnderline;
		}

		/// <summary>
		/// Last of the journal capability getters in this part; the receipt ones follow.
		/// </summary>
		public bool CapJrnUnderline {
			get {
				if (id_getCapJrnUnderline == IntPtr.Zero)
					id_getCapJrnUnderline = JNIEnv.GetMethodID (class_ref, "getCapJrnUnderline", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnUnderline);
			}
		}

		/// <summary>
		/// Receipt capability handlers start here and mirror the journal ones.
		/// </summary>
		static Delegate GetGetCapRec2ColorHandler ()
		{
			if (cb_getCapRec2Color == null)
				cb_getCapRec2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRec2Color);
			return cb_getCapRec2Color;
		}

		static bool n_GetCapRec2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRec2Color;
		}

		/// <summary>
		/// Receipt two-color query, resolved lazily like the journal one.
		/// </summary>
		public bool CapRec2Color {
			get {
				if (id_getCapRec2Color == IntPtr.Zero)
					id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRec2Color);
			}
		}

		static Delegate GetGetCapRecBarCodeHandler ()
		{
			if (cb_getCapRecBarCode == null)
				cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBarCode);
			return cb_getCapRecBarCode;
		}

		static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBarCode;
		}

		/// <summary>
		/// Reads getCapRecBarCode on the Java object.
		/// </summary>
		public bool CapRecBarCode {
			get {
				if (id_getCapRecBarCode == IntPtr.Zero)
					id_getCapRecBarCode = JNIEnv.GetMethodID (class_ref, "getCapRecBarCode", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecBarCode);
			}
		}

		static Delegate GetGetCapRecBitmapHandler ()
		{
			if (cb_getCapRecBitmap == null)
				cb_getCapRecBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBitmap);
			return cb_getCapRecBitmap;
		}

		static bool n_GetCapRecBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBitmap;
		}

		/// <summary>
		/// Bitmap capability as reported by Java.
		/// </summary>
		public bool CapRecBitmap {
			get {
				if (id_getCapRecBitmap == IntPtr.Zero)
					id_getCapRecBitmap = JNIEnv.GetMethodID (class_ref, "getCapRecBitmap", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecBitmap);
			}
		}

		static Delegate GetGetCapRecBoldHandler ()
		{
			if (cb_getCapRecBold == null)
				cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
			return cb_getCapRecBold;
		}

		static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBold;
		}

		/// <summary>
		/// Receipt bold capability; independent of CapJrnBold.
		/// </summary>
		public bool CapRecBold {
			get {
				if (id_getCapRecBold == IntPtr.Zero)
					id_getCapRecBold = JNIEnv.GetMethodID (class_ref, "getCapRecBold", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecBold);
			}
		}

		static Delegate GetGetCapRecDhighHandler ()
		{
			if (cb_getCapRecDhigh == null)
				cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
			return cb_getCapRecDhigh;
		}

		static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDhigh;
		}

		/// <summary>
		/// Read-only like every capability getter here; no setter ID or set handler exists for it.
		/// </summary>
		public bool CapRecDhigh {
			get {
				if (id_getCapRecDhigh == IntPtr.Zero)
					id_getCapRecDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecDhigh);
			}
		}
	}
}
