/*
 * Connects the printer-control members of a Java object to managed code through JNI, in both
 * directions. Going out, each managed property or method looks up its Java method ID on first use
 * and caches it in an id_ field. It then invokes that ID on this object's handle, packing any
 * argument into a one-element stackalloc JValue array. Coming back, each GetXHandler wraps the
 * matching static n_ callback in a delegate once and caches it in a static cb_ field. The callback
 * turns the native this pointer into a managed IPOSPrinterControl113 and forwards to the member of
 * the same name, so both directions end at the same members.
 */
using System;
using Android.Runtime;

namespace Jpos {
	internal partial class IPOSPrinterControl113Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl113 {
		/// <summary>
		/// Read-write int property with two cached method IDs, one per accessor, so reading and
		/// writing each pay for their own lookup only once.
		/// </summary>
		public unsafe int SlpCurrentCartridge {
			get {
				// IntPtr.Zero means the ID has not been resolved yet; after the first successful
				// GetMethodID the lookup is skipped on every later call.
				if (id_getSlpCurrentCartridge == IntPtr.Zero)
					id_getSlpCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getSlpCurrentCartridge", "()I");
				// The cast to Java.Lang.Object selects the base-class Handle, the JNI reference to
				// the Java peer on which the method is invoked; the "()I" signature means no
				// arguments and an int result.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSlpCurrentCartridge);
			}
			set {
				// The setter has its own ID because "(I)V" names a different Java method, one
				// taking an int and returning void.
				if (id_setSlpCurrentCartridge_I == IntPtr.Zero)
					id_setSlpCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setSlpCurrentCartridge", "(I)V");
				// JNI expects arguments as a JValue array; stackalloc places the single slot on
				// the stack, so nothing is heap-allocated and the buffer disappears when the
				// accessor returns, after the call has finished using it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// CallVoidMethod reads only as many JValue slots as the signature declares, here
				// one int, so the array length must match the "(I)V" parameter count.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSlpCurrentCartridge_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it in cb_getSlpPrintSide; later calls return the
		/// cached instance, so repeated registration does not create new wrappers.
		/// </summary>
		static Delegate GetGetSlpPrintSideHandler ()
		{
			if (cb_getSlpPrintSide == null)
				cb_getSlpPrintSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpPrintSide);
			return cb_getSlpPrintSide;
		}

		/// <summary>
		/// Entry point for Java-to-managed calls: jnienv is the calling thread's JNI environment
		/// and native__this is the Java object whose method was called.
		/// </summary>
		static int n_GetSlpPrintSide (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the managed
			// wrapper does not release that reference. The ! only silences the nullable warning; a
			// null result would throw on the next line's member access.
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpPrintSide;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: only a getter ID is cached, and only a get callback pair
		/// (GetGetSlpPrintSideHandler and n_GetSlpPrintSide) exists above.
		/// </summary>
		public int SlpPrintSide {
			get {
				if (id_getSlpPrintSide == IntPtr.Zero)
					id_getSlpPrintSide = JNIEnv.GetMethodID (class_ref, "getSlpPrintSide", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSlpPrintSide);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler delegate for changePrintSide uses an Action with a trailing int, which
		/// mirrors the "(I)V" signature: one int argument and no result.
		/// </summary>
		static Delegate GetChangePrintSide_IHandler ()
		{
			if (cb_changePrintSide_I == null)
				cb_changePrintSide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangePrintSide_I);
			return cb_changePrintSide_I;
		}

		/// <summary>
		/// p0 is passed through unchanged; any checking of its range is left to the ChangePrintSide
		/// implementation that receives it.
		/// </summary>
		static void n_ChangePrintSide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangePrintSide (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing half of changePrintSide: the method ID is resolved lazily, then the int is sent
		/// to the Java peer as a single JValue.
		/// </summary>
		public unsafe void ChangePrintSide (int p0)
		{
			if (id_changePrintSide_I == IntPtr.Zero)
				id_changePrintSide_I = JNIEnv.GetMethodID (class_ref, "changePrintSide", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Any exception raised on the Java side surfaces through this JNIEnv call; the code
			// here neither catches nor translates it.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_changePrintSide_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the other handlers: the first call creates the delegate for
		/// n_MarkFeed_I, and every later call returns that same delegate.
		/// </summary>
		static Delegate GetMarkFeed_IHandler ()
		{
			if (cb_markFeed_I == null)
				cb_markFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MarkFeed_I);
			return cb_markFeed_I;
		}

		/// <summary>
		/// Forwards a Java call to markFeed to the managed MarkFeed through the interface, so
		/// whichever implementation backs the resolved object receives it.
		/// </summary>
		static void n_MarkFeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MarkFeed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends p0 to the Java markFeed method through the "(I)V" method ID, which is resolved on
		/// first use.
		/// </summary>
		public unsafe void MarkFeed (int p0)
		{
			if (id_markFeed_I == IntPtr.Zero)
				id_markFeed_I = JNIEnv.GetMethodID (class_ref, "markFeed", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_markFeed_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the read-only CapPowerReporting getter; the cached delegate is shaped as
		/// (env, this) -&gt; int.
		/// </summary>
		static Delegate GetGetCapPowerReportingHandler ()
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		/// <summary>
		/// Resolves the Java object to its managed peer and returns the interface's
		/// CapPowerReporting value to the Java caller.
		/// </summary>
		static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapPowerReporting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read is a fresh JNI call with no cached value, so it reports whatever the Java
		/// object returns at that moment.
		/// </summary>
		public int CapPowerReporting {
			get {
				if (id_getCapPowerReporting == IntPtr.Zero)
					id_getCapPowerReporting = JNIEnv.GetMethodID (class_ref, "getCapPowerReporting", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapPowerReporting);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Covers only the get side of PowerNotify; the set side has its own handler and callback
		/// below, each with a separate cb_ field.
		/// </summary>
		static Delegate GetGetPowerNotifyHandler ()
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
			return cb_getPowerNotify;
		}

		/// <summary>
		/// Returns the managed PowerNotify value to Java, so a managed override of the property is
		/// what Java sees.
		/// </summary>
		static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerNotify;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The setter handler needs an Action rather than a Func because the Java setter returns
		/// void.
		/// </summary>
		static Delegate GetSetPowerNotify_IHandler ()
		{
			if (cb_setPowerNotify_I == null)
				cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerNotify_I);
			return cb_setPowerNotify_I;
		}

		/// <summary>
		/// Assigning __this.PowerNotify runs the implementation's setter; for an object that is
		/// itself a Java peer, that setter in turn makes the JNI call shown below.
		/// </summary>
		static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerNotify = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write pair like SlpCurrentCartridge: "()I" for reading and "(I)V" for writing, each
		/// with its own lazily resolved ID.
		/// </summary>
		public unsafe int PowerNotify {
			get {
				if (id_getPowerNotify == IntPtr.Zero)
					id_getPowerNotify = JNIEnv.GetMethodID (class_ref, "getPowerNotify", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPowerNotify);
			}
			// The value keyword supplies the int being assigned, and it is wrapped in a one-slot
			// JValue exactly as in the other setters.
			set {
				if (id_setPowerNotify_I == IntPtr.Zero)
					id_setPowerNotify_I = JNIEnv.GetMethodID (class_ref, "setPowerNotify", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPowerNotify_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the read-only PowerState getter, built once and then reused from
		/// cb_getPowerState.
		/// </summary>
		static Delegate GetGetPowerStateHandler ()
		{
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
			return cb_getPowerState;
		}

		/// <summary>
		/// Forwards to the managed PowerState getter; the int goes back to Java unchanged.
		/// </summary>
		static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerState;
		}
#pragma warning restore 0169

		/// <summary>
		/// No setter is bound, so PowerState can only be read from managed code.
		/// </summary>
		public int PowerState {
			get {
				if (id_getPowerState == IntPtr.Zero)
					id_getPowerState = JNIEnv.GetMethodID (class_ref, "getPowerState", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPowerState);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The first boolean handler: the delegate returns bool, matching the "()Z" signature used
		/// by getAsyncMode.
		/// </summary>
		static Delegate GetGetAsyncModeHandler ()
		{
			if (cb_getAsyncMode == null)
				cb_getAsyncMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsyncMode);
			return cb_getAsyncMode;
		}

		/// <summary>
		/// The managed bool returned here is handed back to the Java caller as the getter's boolean
		/// result.
		/// </summary>
		static bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AsyncMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _Z suffix in the handler and field names follows the JNI code for a boolean
		/// parameter, which separates this setter from the int-taking ones.
		/// </summary>
		static Delegate GetSetAsyncMode_ZHandler ()
		{
			if (cb_setAsyncMode_Z == null)
				cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsyncMode_Z);
			return cb_setAsyncMode_Z;
		}

		/// <summary>
		/// p0 arrives as a managed bool, and the callback forwards it directly into the AsyncMode
		/// setter.
		/// </summary>
		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AsyncMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean counterpart of the int properties: CallBooleanMethod reads the value through
		/// "()Z", and the setter writes it through "(Z)V".
		/// </summary>
		public unsafe bool AsyncMode {
			get {
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getAsyncMode);
			}
			set {
				if (id_setAsyncMode_Z == IntPtr.Zero)
					id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(bool) stores the flag in the boolean slot of the union, which is what
				// a "(Z)V" method reads.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAsyncMode_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the int getter CapCharacterSet, following the same create-once pattern as
		/// the handlers above.
		/// </summary>
		static Delegate GetGetCapCharacterSetHandler ()
		{
			if (cb_getCapCharacterSet == null)
				cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapCharacterSet);
			return cb_getCapCharacterSet;
		}

		static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapCharacterSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int; the lookup uses "()I", unlike the neighbouring Cap properties, which are
		/// booleans read through "()Z".
		/// </summary>
		public int CapCharacterSet {
			get {
				if (id_getCapCharacterSet == IntPtr.Zero)
					id_getCapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapCharacterSet", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapCharacterSet);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// From here on, most of the handlers in this file bind read-only boolean capability
		/// getters, each with its own cb_ field and n_ callback.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnRecHandler ()
		{
			if (cb_getCapConcurrentJrnRec == null)
				cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnRec);
			return cb_getCapConcurrentJrnRec;
		}

		static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapConcurrentJrnRec;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each boolean capability property costs one JNI call per read, so a caller that checks it
		/// often may want to keep the result itself.
		/// </summary>
		public bool CapConcurrentJrnRec {
			get {
				if (id_getCapConcurrentJrnRec == IntPtr.Zero)
					id_getCapConcurrentJrnRec = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnRec", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapConcurrentJrnRec);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapConcurrentJrnSlpHandler ()
		{
			if (cb_getCapConcurrentJrnSlp == null)
				cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnSlp);
			return cb_getCapConcurrentJrnSlp;
		}

		static bool n_GetCapConcurrentJrnSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapConcurrentJrnSlp;
		}
#pragma warning restore 0169

		public bool CapConcurrentJrnSlp {
			get {
				if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
					id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapConcurrentJrnSlp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the third concurrent-station getter; it differs from the two above only in
		/// the field, callback and Java method name.
		/// </summary>
		static Delegate GetGetCapConcurrentRecSlpHandler ()
		{
			if (cb_getCapConcurrentRecSlp == null)
				cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentRecSlp);
			return cb_getCapConcurrentRecSlp;
		}

		static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapConcurrentRecSlp;
		}
#pragma warning restore 0169

		public bool CapConcurrentRecSlp {
			get {
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapConcurrentRecSlp);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapCoverSensorHandler ()
		{
			if (cb_getCapCoverSensor == null)
				cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCoverSensor);
			return cb_getCapCoverSensor;
		}

		static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapCoverSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method name passed to GetMethodID must exactly match the Java interface member;
		/// a typo would only show up as a lookup failure at run time, on the first read.
		/// </summary>
		public bool CapCoverSensor {
			get {
				if (id_getCapCoverSensor == IntPtr.Zero)
					id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapCoverSensor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrn2ColorHandler ()
		{
			if (cb_getCapJrn2Color == null)
				cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrn2Color);
			return cb_getCapJrn2Color;
		}

		static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrn2Color;
		}
#pragma warning restore 0169

		public bool CapJrn2Color {
			get {
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrn2Color);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnBoldHandler ()
		{
			if (cb_getCapJrnBold == null)
				cb_getCapJrnBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnBold);
			return cb_getCapJrnBold;
		}

		static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnBold;
		}
#pragma warning restore 0169

		public bool CapJrnBold {
			get {
				if (id_getCapJrnBold == IntPtr.Zero)
					id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnBold);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnDhighHandler ()
		{
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
			return cb_getCapJrnDhigh;
		}

		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Dhigh and Dwide each have their own getter here, so a caller tests them separately; the
		/// combined case is a third getter two properties below.
		/// </summary>
		public bool CapJrnDhigh {
			get {
				if (id_getCapJrnDhigh == IntPtr.Zero)
					id_getCapJrnDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnDhigh);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnDwideHandler ()
		{
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
			return cb_getCapJrnDwide;
		}

		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnDwide;
		}
#pragma warning restore 0169

		public bool CapJrnDwide {
			get {
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnDwide);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnDwideDhighHandler ()
		{
			if (cb_getCapJrnDwideDhigh == null)
				cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
			return cb_getCapJrnDwideDhigh;
		}

		static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnDwideDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate getter for the combined Dwide and Dhigh case; its result is read
		/// independently of the two single-mode getters above.
		/// </summary>
		public bool CapJrnDwideDhigh {
			get {
				if (id_getCapJrnDwideDhigh == IntPtr.Zero)
					id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnDwideDhigh);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnEmptySensorHandler ()
		{
			if (cb_getCapJrnEmptySensor == null)
				cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnEmptySensor);
			return cb_getCapJrnEmptySensor;
		}

		static bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnEmptySensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sensor capability getters such as this one and CapJrnNearEndSensor are separate Java
		/// calls, each resolved and cached independently.
		/// </summary>
		public bool CapJrnEmptySensor {
			get {
				if (id_getCapJrnEmptySensor == IntPtr.Zero)
					id_getCapJrnEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapJrnEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnEmptySensor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnItalicHandler ()
		{
			if (cb_getCapJrnItalic == null)
				cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
			return cb_getCapJrnItalic;
		}

		static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnItalic;
		}
#pragma warning restore 0169

		public bool CapJrnItalic {
			get {
				if (id_getCapJrnItalic == IntPtr.Zero)
					id_getCapJrnItalic = JNIEnv.GetMethodID (class_ref, "getCapJrnItalic", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnItalic);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnNearEndSensorHandler ()
		{
			if (cb_getCapJrnNearEndSensor == null)
				cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
			return cb_getCapJrnNearEndSensor;
		}

		static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnNearEndSensor;
		}
#pragma warning restore 0169

		public bool CapJrnNearEndSensor {
			get {
				if (id_getCapJrnNearEndSensor == IntPtr.Zero)
					id_getCapJrnNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnNearEndSensor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnPresentHandler ()
		{
			if (cb_getCapJrnPresent == null)
				cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
			return cb_getCapJrnPresent;
		}

		static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// The same JNI pattern as the other capability getters, applied to getCapJrnPresent.
		/// </summary>
		public bool CapJrnPresent {
			get {
				if (id_getCapJrnPresent == IntPtr.Zero)
					id_getCapJrnPresent = JNIEnv.GetMethodID (class_ref, "getCapJrnPresent", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnPresent);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnUnderlineHandler ()
		{
			if (cb_getCapJrnUnderline == null)
				cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
			return cb_getCapJrnUnderline;
		}

		static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnUnderline;
		}
#pragma warning restore 0169

		public bool CapJrnUnderline {
			get {
				if (id_getCapJrnUnderline == IntPtr.Zero)
					id_getCapJrnUnderline = JNIEnv.GetMethodID (class_ref, "getCapJrnUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnUnderline);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRec2ColorHandler ()
		{
			if (cb_getCapRec2Color == null)
				cb_getCapRec2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRec2Color);
			return cb_getCapRec2Color;
		}

		static bool n_GetCapRec2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRec2Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// The receipt-station capability getters start here and repeat the journal pattern with
		/// Rec in every name.
		/// </summary>
		public bool CapRec2Color {
			get {
				if (id_getCapRec2Color == IntPtr.Zero)
					id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRec2Color);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecBarCodeHandler ()
		{
			if (cb_getCapRecBarCode == null)
				cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBarCode);
			return cb_getCapRecBarCode;
		}

		static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecBarCode;
		}
#pragma warning restore 0169

		public bool CapRecBarCode {
			get {
				if (id_getCapRecBarCode == IntPtr.Zero)
					id_getCapRecBarCode = JNIEnv.GetMethodID (class_ref, "getCapRecBarCode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecBarCode);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecBitmapHandler ()
		{
			if (cb_getCapRecBitmap == null)
				cb_getCapRecBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBitmap);
			return cb_getCapRecBitmap;
		}

		static bool n_GetCapRecBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecBitmap;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like every getter in this file, the first call resolves the method ID and later calls
		/// reuse it from id_getCapRecBitmap.
		/// </summary>
		public bool CapRecBitmap {
			get {
				if (id_getCapRecBitmap == IntPtr.Zero)
					id_getCapRecBitmap = JNIEnv.GetMethodID (class_ref, "getCapRecBitmap", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecBitmap);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecBoldHandler ()
		{
			if (cb_getCapRecBold == null)
				cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
			return cb_getCapRecBold;
		}

		static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecBold;
		}
#pragma warning restore 0169

		public bool CapRecBold {
			get {
				if (id_getCapRecBold == IntPtr.Zero)
					id_getCapRecBold = JNIEnv.GetMethodID (class_ref, "getCapRecBold", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecBold);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate that wraps n_GetCapRecDhigh, in the (env, this) -&gt;
		/// bool shape used by the other boolean handlers.
		/// </summary>
		static Delegate GetGetCapRecDhighHandler ()
		{
			if (cb_getCapRecDhigh == null)
				cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
			return cb_getCapRecDhigh;
		}
#pragma warning restore 0169
	}
}
