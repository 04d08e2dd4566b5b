/*
 * Forwards printer-service properties and calls between managed code and a Java object over JNI,
 * in both directions. Outbound, each member looks up a Java method ID once by name and JNI
 * signature, caches it in a static id_ field, and invokes it on Handle with any argument packed
 * into a stack-allocated JValue. Inbound, each Get...Handler builds a delegate once and caches it
 * in a static cb_ field. That delegate points at a static n_ method, which turns the raw JNI
 * object pointer back into its managed IPOSPrinterService16 peer and reads, writes or calls the
 * matching interface member. The id_ and cb_ caches are shared by every instance of the class,
 * while Handle is per instance.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {
	internal partial class IPOSPrinterService16Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService16, global::Jpos.Services.IPOSPrinterService15, global::Jpos.Loader.IJposServiceInstance, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Jpos.Services.IPOSPrinterService14, global::Jpos.Services.IPOSPrinterService13, global::Jpos.Services.IPOSPrinterService12, global::Jpos.Services.IBaseService {

		/// <summary>
		/// The setter stack-allocates a JValue pointer, and that needs the unsafe modifier.
		/// Read-only int and bool properties further down take no arguments and so are declared
		/// without it.
		/// </summary>
		public unsafe int CartridgeNotify {
			get {
				// The method ID depends only on class_ref, the name and the signature, so it is
				// looked up once and reused by every instance. Two threads racing here would both
				// look it up and store the same ID, so the only cost is a repeated lookup.
				if (id_getCartridgeNotify == IntPtr.Zero)
					id_getCartridgeNotify = JNIEnv.GetMethodID (class_ref, "getCartridgeNotify", "()I");
				// "()I" is the JNI signature for a method with no parameters that returns int. The
				// call runs on the Java object behind Handle, and CallIntMethod hands back that
				// int unchanged.
				return JNIEnv.CallIntMethod (Handle, id_getCartridgeNotify);
			}
			// "(I)V" means one int parameter and a void return. The setter sends value as the only
			// argument and does not read the property back afterward.
			set {
				if (id_setCartridgeNotify_I == IntPtr.Zero)
					id_setCartridgeNotify_I = JNIEnv.GetMethodID (class_ref, "setCartridgeNotify", "(I)V");
				// One slot, because the Java setter takes exactly one argument. The buffer lives
				// only for this call, which is enough since CallVoidMethod reads it before
				// returning.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// If the Java method throws, the JNI call surfaces that as an exception here in
				// managed code.
				JNIEnv.CallVoidMethod (Handle, id_setCartridgeNotify_I, __args);
			}
		}

		/// <summary>
		/// Read-only int passthrough with the same lazy lookup. Because it passes no arguments, it
		/// needs no JValue buffer and is not marked unsafe.
		/// </summary>
		public int JrnCartridgeState {
			get {
				if (id_getJrnCartridgeState == IntPtr.Zero)
					id_getJrnCartridgeState = JNIEnv.GetMethodID (class_ref, "getJrnCartridgeState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnCartridgeState);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetJrnCartridgeStateHandler ()
#pragma warning restore 0169
		{
			// The delegate is built once and held in a static field. Keeping it referenced stops
			// the garbage collector from reclaiming it while native code still holds a pointer to
			// it. JNINativeWrapper.CreateDelegate wraps n_GetJrnCartridgeState so that it can be
			// invoked from the JNI side.
			if (cb_getJrnCartridgeState == null)
				cb_getJrnCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCartridgeState);
			return cb_getJrnCartridgeState;
		}

		/// <summary>
		/// Entry point for a call that arrives from Java. jnienv is the JNI environment pointer,
		/// and native__this is the Java object reference that the call was made on.
		/// </summary>
		static int n_GetJrnCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so this lookup does
			// not release the reference. The ! only silences the nullability warning. If no peer
			// came back, reading the property on the next line would throw NullReferenceException.
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.JrnCartridgeState;
		}

		/// <summary>
		/// Readable and writable int. The getter uses "()I" and the setter uses "(I)V", each with
		/// its own cached method ID, so a write is one JNI call and a read is another.
		/// </summary>
		public unsafe int JrnCurrentCartridge {
			get {
				if (id_getJrnCurrentCartridge == IntPtr.Zero)
					id_getJrnCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getJrnCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnCurrentCartridge);
			}
			set {
				if (id_setJrnCurrentCartridge_I == IntPtr.Zero)
					id_setJrnCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setJrnCurrentCartridge", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJrnCurrentCartridge_I, __args);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds the inbound getter delegate for JrnCurrentCartridge. It follows the same
		/// cache-once pattern as the other handlers.
		/// </summary>
		static Delegate GetGetJrnCurrentCartridgeHandler ()
#pragma warning restore 0169
		{
			if (cb_getJrnCurrentCartridge == null)
				cb_getJrnCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCurrentCartridge);
			return cb_getJrnCurrentCartridge;
		}

		static int n_GetJrnCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.JrnCurrentCartridge;
		}

#pragma warning disable 0169
		/// <summary>
		/// The inbound setter path uses an Action because the Java side expects no return value.
		/// The cached delegate takes the environment, the object and one int.
		/// </summary>
		static Delegate GetSetJrnCurrentCartridge_IHandler ()
#pragma warning restore 0169
		{
			if (cb_setJrnCurrentCartridge_I == null)
				cb_setJrnCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnCurrentCartridge_I);
			return cb_setJrnCurrentCartridge_I;
		}

		/// <summary>
		/// p0 is the int that Java passed in. It is assigned straight to the managed peer's
		/// property without any range check in this method.
		/// </summary>
		static void n_SetJrnCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.JrnCurrentCartridge = p0;
		}

		/// <summary>
		/// Read-only state getter. It has an inbound handler for reads only, so Java can query this
		/// value through the peer but cannot set it here.
		/// </summary>
		public int RecCartridgeState {
			get {
				if (id_getRecCartridgeState == IntPtr.Zero)
					id_getRecCartridgeState = JNIEnv.GetMethodID (class_ref, "getRecCartridgeState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecCartridgeState);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetRecCartridgeStateHandler ()
#pragma warning restore 0169
		{
			if (cb_getRecCartridgeState == null)
				cb_getRecCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCartridgeState);
			return cb_getRecCartridgeState;
		}

		static int n_GetRecCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RecCartridgeState;
		}

		/// <summary>
		/// Same shape as JrnCurrentCartridge, but bound to the Rec-named Java methods. Each
		/// direction keeps its own cached method ID.
		/// </summary>
		public unsafe int RecCurrentCartridge {
			get {
				if (id_getRecCurrentCartridge == IntPtr.Zero)
					id_getRecCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getRecCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecCurrentCartridge);
			}
			set {
				if (id_setRecCurrentCartridge_I == IntPtr.Zero)
					id_setRecCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setRecCurrentCartridge", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecCurrentCartridge_I, __args);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetRecCurrentCartridgeHandler ()
#pragma warning restore 0169
		{
			if (cb_getRecCurrentCartridge == null)
				cb_getRecCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCurrentCartridge);
			return cb_getRecCurrentCartridge;
		}

		static int n_GetRecCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RecCurrentCartridge;
		}

#pragma warning disable 0169
		static Delegate GetSetRecCurrentCartridge_IHandler ()
#pragma warning restore 0169
		{
			if (cb_setRecCurrentCartridge_I == null)
				cb_setRecCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecCurrentCartridge_I);
			return cb_setRecCurrentCartridge_I;
		}

		static void n_SetRecCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecCurrentCartridge = p0;
		}

		/// <summary>
		/// Read-only int fetched from getSlpCartridgeState. The lookup is cached in
		/// id_getSlpCartridgeState after the first read.
		/// </summary>
		public int SlpCartridgeState {
			get {
				if (id_getSlpCartridgeState == IntPtr.Zero)
					id_getSlpCartridgeState = JNIEnv.GetMethodID (class_ref, "getSlpCartridgeState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpCartridgeState);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetSlpCartridgeStateHandler ()
#pragma warning restore 0169
		{
			if (cb_getSlpCartridgeState == null)
				cb_getSlpCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCartridgeState);
			return cb_getSlpCartridgeState;
		}

		static int n_GetSlpCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpCartridgeState;
		}

		/// <summary>
		/// Both the getter and the setter cross JNI on every access, and nothing is cached on the
		/// managed side. Two reads in a row can therefore return different values if the Java
		/// object changes in between.
		/// </summary>
		public unsafe int SlpCurrentCartridge {
			get {
				if (id_getSlpCurrentCartridge == IntPtr.Zero)
					id_getSlpCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getSlpCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpCurrentCartridge);
			}
			set {
				if (id_setSlpCurrentCartridge_I == IntPtr.Zero)
					id_setSlpCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setSlpCurrentCartridge", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpCurrentCartridge_I, __args);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetSlpCurrentCartridgeHandler ()
#pragma warning restore 0169
		{
			if (cb_getSlpCurrentCartridge == null)
				cb_getSlpCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCurrentCartridge);
			return cb_getSlpCurrentCartridge;
		}

		static int n_GetSlpCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpCurrentCartridge;
		}

#pragma warning disable 0169
		static Delegate GetSetSlpCurrentCartridge_IHandler ()
#pragma warning restore 0169
		{
			if (cb_setSlpCurrentCartridge_I == null)
				cb_setSlpCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpCurrentCartridge_I);
			return cb_setSlpCurrentCartridge_I;
		}

		static void n_SetSlpCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SlpCurrentCartridge = p0;
		}

		/// <summary>
		/// Read-only int. Java can read it through GetGetSlpPrintSideHandler, and it can be changed
		/// only through ChangePrintSide, not through a setter.
		/// </summary>
		public int SlpPrintSide {
			get {
				if (id_getSlpPrintSide == IntPtr.Zero)
					id_getSlpPrintSide = JNIEnv.GetMethodID (class_ref, "getSlpPrintSide", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpPrintSide);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetSlpPrintSideHandler ()
#pragma warning restore 0169
		{
			if (cb_getSlpPrintSide == null)
				cb_getSlpPrintSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpPrintSide);
			return cb_getSlpPrintSide;
		}

		static int n_GetSlpPrintSide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpPrintSide;
		}

#pragma warning disable 0169
		/// <summary>
		/// Inbound handler for ChangePrintSide. It is an Action with one int because the Java
		/// method takes an int and returns nothing.
		/// </summary>
		static Delegate GetChangePrintSide_IHandler ()
#pragma warning restore 0169
		{
			if (cb_changePrintSide_I == null)
				cb_changePrintSide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangePrintSide_I);
			return cb_changePrintSide_I;
		}

		/// <summary>
		/// Forwards a Java-side call to the managed peer's ChangePrintSide. If that peer is this
		/// invoker, the call goes straight back out through JNI.
		/// </summary>
		static void n_ChangePrintSide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangePrintSide (p0);
		}

		/// <summary>
		/// Calls the Java changePrintSide(int) on Handle. p0 is passed through unvalidated, and any
		/// exception thrown by the Java method comes out of this call.
		/// </summary>
		public unsafe void ChangePrintSide (int p0) {
			if (id_changePrintSide_I == IntPtr.Zero)
				id_changePrintSide_I = JNIEnv.GetMethodID (class_ref, "changePrintSide", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_changePrintSide_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same single-int, void-return handler pattern as ChangePrintSide, bound to MarkFeed.
		/// </summary>
		static Delegate GetMarkFeed_IHandler ()
#pragma warning restore 0169
		{
			if (cb_markFeed_I == null)
				cb_markFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MarkFeed_I);
			return cb_markFeed_I;
		}

		static void n_MarkFeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MarkFeed (p0);
		}

		/// <summary>
		/// Passes p0 to the Java markFeed method unchanged. The method ID is looked up on first use
		/// and reused after that.
		/// </summary>
		public unsafe void MarkFeed (int p0) {
			if (id_markFeed_I == IntPtr.Zero)
				id_markFeed_I = JNIEnv.GetMethodID (class_ref, "markFeed", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_markFeed_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Inbound handler for a call with no arguments and no result, so the delegate is an Action
		/// with only the environment and object pointers.
		/// </summary>
		static Delegate GetDeleteInstanceHandler ()
#pragma warning restore 0169
		{
			if (cb_deleteInstance == null)
				cb_deleteInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteInstance);
			return cb_deleteInstance;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of native__this, then calls its
		/// DeleteInstance.
		/// </summary>
		static void n_DeleteInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteInstance ();
		}

		/// <summary>
		/// "()V" means no parameters and a void return. Calling this does not dispose the managed
		/// wrapper or clear Handle; it only invokes the Java method.
		/// </summary>
		public void DeleteInstance () {
			if (id_deleteInstance == IntPtr.Zero)
				id_deleteInstance = JNIEnv.GetMethodID (class_ref, "deleteInstance", "()V");
			JNIEnv.CallVoidMethod (Handle, id_deleteInstance);
		}

		/// <summary>
		/// Read-only int fetched on each access. Callers that need a stable value should read it
		/// once and keep it.
		/// </summary>
		public int CapPowerReporting {
			get {
				if (id_getCapPowerReporting == IntPtr.Zero)
					id_getCapPowerReporting = JNIEnv.GetMethodID (class_ref, "getCapPowerReporting", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapPowerReporting);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetCapPowerReportingHandler ()
#pragma warning restore 0169
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapPowerReporting;
		}

		/// <summary>
		/// Int property forwarded both ways. The setter writes through getPowerNotify's companion
		/// setPowerNotify, and reading it back makes a separate JNI call.
		/// </summary>
		public unsafe int PowerNotify {
			get {
				if (id_getPowerNotify == IntPtr.Zero)
					id_getPowerNotify = JNIEnv.GetMethodID (class_ref, "getPowerNotify", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPowerNotify);
			}
			set {
				if (id_setPowerNotify_I == IntPtr.Zero)
					id_setPowerNotify_I = JNIEnv.GetMethodID (class_ref, "setPowerNotify", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPowerNotify_I, __args);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetPowerNotifyHandler ()
#pragma warning restore 0169
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
			return cb_getPowerNotify;
		}

		static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerNotify;
		}

#pragma warning disable 0169
		/// <summary>
		/// Inbound setter handler. The cached Action passes Java's int through to PowerNotify on
		/// the peer.
		/// </summary>
		static Delegate GetSetPowerNotify_IHandler ()
#pragma warning restore 0169
		{
			if (cb_setPowerNotify_I == null)
				cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerNotify_I);
			return cb_setPowerNotify_I;
		}

		static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerNotify = p0;
		}

		/// <summary>
		/// Read-only int fetched from getPowerState on every access.
		/// </summary>
		public int PowerState {
			get {
				if (id_getPowerState == IntPtr.Zero)
					id_getPowerState = JNIEnv.GetMethodID (class_ref, "getPowerState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPowerState);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetPowerStateHandler ()
#pragma warning restore 0169
		{
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
			return cb_getPowerState;
		}

		static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerState;
		}

		/// <summary>
		/// The only property here with a bool read-write pair. The getter uses the "()Z" signature,
		/// and the setter uses "(Z)V".
		/// </summary>
		public unsafe bool AsyncMode {
			get {
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
				// Z is JNI's boolean type. CallBooleanMethod converts the Java result to a C#
				// bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getAsyncMode);
			}
			set {
				if (id_setAsyncMode_Z == IntPtr.Zero)
					id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue(bool) constructor stores the flag as a JNI boolean, so it matches the
				// Z parameter in the signature.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAsyncMode_Z, __args);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns bool to match the boolean-returning Java getter.
		/// </summary>
		static Delegate GetGetAsyncModeHandler ()
#pragma warning restore 0169
		{
			if (cb_getAsyncMode == null)
				cb_getAsyncMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsyncMode);
			return cb_getAsyncMode;
		}

		/// <summary>
		/// Returns the peer's AsyncMode unchanged. Marshalling the bool back to a JNI boolean is
		/// handled by the wrapped delegate.
		/// </summary>
		static bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AsyncMode;
		}

#pragma warning disable 0169
		static Delegate GetSetAsyncMode_ZHandler ()
#pragma warning restore 0169
		{
			if (cb_setAsyncMode_Z == null)
				cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsyncMode_Z);
			return cb_setAsyncMode_Z;
		}

		/// <summary>
		/// p0 arrives already converted to bool and is stored on the peer.
		/// </summary>
		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AsyncMode = p0;
		}

		/// <summary>
		/// Read-only int. It is not declared unsafe because no argument buffer is needed.
		/// </summary>
		public int CapCharacterSet {
			get {
				if (id_getCapCharacterSet == IntPtr.Zero)
					id_getCapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapCharacterSet", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapCharacterSet);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetCapCharacterSetHandler ()
#pragma warning restore 0169
		{
			if (cb_getCapCharacterSet == null)
				cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapCharacterSet);
			return cb_getCapCharacterSet;
		}

		static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapCharacterSet;
		}

		/// <summary>
		/// The first of several read-only bool getters that all share one shape. Each is a lazy
		/// "()Z" lookup followed by CallBooleanMethod on Handle.
		/// </summary>
		public bool CapConcurrentJrnRec {
			get {
				if (id_getCapConcurrentJrnRec == IntPtr.Zero)
					id_getCapConcurrentJrnRec = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnRec", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnRec);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetCapConcurrentJrnRecHandler ()
#pragma warning restore 0169
		{
			if (cb_getCapConcurrentJrnRec == null)
				cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnRec);
			return cb_getCapConcurrentJrnRec;
		}

		static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapConcurrentJrnRec;
		}

		/// <summary>
		/// Same bool getter pattern, bound to getCapConcurrentJrnSlp.
		/// </summary>
		public bool CapConcurrentJrnSlp {
			get {
				if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
					id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnSlp);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetCapConcurrentJrnSlpHandler ()
#pragma warning restore 0169
		{
			if (cb_getCapConcurrentJrnSlp == null)
				cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnSlp);
			return cb_getCapConcurrentJrnSlp;
		}

		static bool n_GetCapConcurrentJrnSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapConcurrentJrnSlp;
		}

		/// <summary>
		/// Same bool getter pattern, bound to getCapConcurrentRecSlp.
		/// </summary>
		public bool CapConcurrentRecSlp {
			get {
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentRecSlp);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetCapConcurrentRecSlpHandler ()
#pragma warning restore 0169
		{
			if (cb_getCapConcurrentRecSlp == null)
				cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentRecSlp);
			return cb_getCapConcurrentRecSlp;
		}

		static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapConcurrentRecSlp;
		}

		/// <summary>
		/// Same bool getter pattern, bound to getCapCoverSensor.
		/// </summary>
		public bool CapCoverSensor {
			get {
				if (id_getCapCoverSensor == IntPtr.Zero)
					id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapCoverSensor);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetCapCoverSensorHandler ()
#pragma warning restore 0169
		{
			if (cb_getCapCoverSensor == null)
				cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCoverSensor);
			return cb_getCapCoverSensor;
		}

		static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapCoverSensor;
		}

		/// <summary>
		/// Same bool getter pattern, bound to getCapJrn2Color.
		/// </summary>
		public bool CapJrn2Color {
			get {
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrn2Color);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetCapJrn2ColorHandler ()
#pragma warning restore 0169
		{
			if (cb_getCapJrn2Color == null)
				cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrn2Color);
			return cb_getCapJrn2Color;
		}

		static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrn2Color;
		}

		/// <summary>
		/// Same bool getter pattern, bound to getCapJrnBold.
		/// </summary>
		public bool CapJrnBold {
			get {
				if (id_getCapJrnBold == IntPtr.Zero)
					id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnBold);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetCapJrnBoldHandler ()
#pragma warning restore 0169
		{
			if (cb_getCapJrnBold == null)
				cb_getCapJrnBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnBold);
			return cb_getCapJrnBold;
		}

		static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnBold;
		}

		/// <summary>
		/// Same bool getter pattern, bound to getCapJrnDhigh.
		/// </summary>
		public bool CapJrnDhigh {
			get {
				if (id_getCapJrnDhigh == IntPtr.Zero)
					id_getCapJrnDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDhigh);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetCapJrnDhighHandler ()
#pragma warning restore 0169
		{
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
			return cb_getCapJrnDhigh;
		}

		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnDhigh;
		}

		/// <summary>
		/// Same bool getter pattern, bound to getCapJrnDwide. Adding another such property means
		/// adding a matching id_ field, cb_ field, handler and n_ method alongside it.
		/// </summary>
		public bool CapJrnDwide {
			get {
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDwide);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetCapJrnDwideHandler ()
#pragma warning restore 0169
		{
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
			return cb_getCapJrnDwide;
		}

		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			// Like every n_ method here, this looks up the peer on each call rather than caching
			// it. A call made on a different Java object therefore reaches that object's own
			// managed peer.
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnDwide;
		}

	}
}
