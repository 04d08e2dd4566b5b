/*
 * Connects a Java printer-service object and managed code through JNI, in both directions. For
 * calls from managed code into Java, each property getter or setter looks up the Java method ID by
 * name and JNI signature on first use, stores it in a static id_ field, and invokes that method on
 * the wrapped object's Handle. For calls from Java into managed code, each static n_ method
 * receives a JNI environment pointer and a native object pointer, finds the managed object with
 * GetObject without taking ownership of the reference, and forwards to the matching interface
 * property. The Get...Handler methods wrap those n_ methods in delegates through JNINativeWrapper
 * and keep them in static cb_ fields. Every cache is static, so it is filled on first use and
 * shared by all instances afterwards.
 */
using System;
using System.Text;

using Android.Runtime;

using Java.Interop;
using Java.Lang;

using Jpos;
using Jpos.Events;
using Jpos.Loader;

namespace Jpos.Services {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']"
	internal partial class IPOSPrinterService15Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService15 {

		/// <summary>
		/// Cached JNI method ID for the Java getter behind JrnLineHeight. IntPtr.Zero means it has
		/// not been looked up yet; the property getter fills it on first read. Because the field is
		/// static, one lookup serves every invoker instance.
		/// </summary>
		static IntPtr id_getJrnLineHeight;
		/// <summary>
		/// Cached method ID for the Java setter, filled separately from the getter ID. A program
		/// that only reads the property never pays for this lookup.
		/// </summary>
		static IntPtr id_setJrnLineHeight_I;
		/// <summary>
		/// Receives a Java call to set JrnLineHeight and applies it to the managed implementation.
		/// jnienv and native__this come from the JNI call, and p0 carries the Java int unchanged.
		/// </summary>
		static void n_SetJrnLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer is used because the reference in native__this belongs to the Java
			// caller for the duration of this native call. Taking ownership would let managed code
			// release a reference it does not own.
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the interface sends the value to whichever managed class
			// implements it. When the object is this invoker, the setter below calls back into
			// Java.
			__this.JrnLineHeight = p0;
		}

		/// <summary>
		/// Each read and each write crosses into Java; no copy of the value is kept in managed
		/// code. Two reads in a row can therefore return different numbers if the Java object
		/// changes in between.
		/// </summary>
		public unsafe int JrnLineHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getJrnLineHeight' and count(parameter)=0]"
			get {
				if (id_getJrnLineHeight == IntPtr.Zero)
					id_getJrnLineHeight = JNIEnv.GetMethodID (class_ref, "getJrnLineHeight", "()I");
				// Calls the resolved method on Handle, the JNI reference to the wrapped Java
				// object, and returns the Java int as a C# int with no conversion.
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineHeight);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='setJrnLineHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			set {
				// "(I)V" describes one int parameter and a void return. The ID is kept apart from
				// the getter's because the two Java methods have different names and signatures.
				if (id_setJrnLineHeight_I == IntPtr.Zero)
					id_setJrnLineHeight_I = JNIEnv.GetMethodID (class_ref, "setJrnLineHeight", "(I)V");
				// The argument array has exactly one slot, matching the one parameter in the
				// signature. stackalloc places it on the stack for the duration of the call, and
				// taking its pointer is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// JValue packs the int into the union slot that JNI reads for an int parameter.
				__args [0] = new JValue (value);
				// Worked case: setting JrnLineHeight to 24 puts 24 in __args[0], and Java receives
				// setJrnLineHeight(24). Nothing is returned to managed code.
				JNIEnv.CallVoidMethod (Handle, id_setJrnLineHeight_I, __args);
			}
		}
		/// <summary>
		/// Holds the delegate built around n_GetJrnLineSpacing. The static field keeps the delegate
		/// reachable, so the garbage collector cannot reclaim it while native code may still call
		/// it.
		/// </summary>
		static Delegate cb_getJrnLineSpacing;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the JrnLineSpacing getter and builds it on the first
		/// call. Repeated calls hand back the same delegate instance.
		/// </summary>
		static Delegate GetGetJrnLineSpacingHandler ()
		{
			// The cast to Func<IntPtr, IntPtr, int> fixes the delegate shape: JNI environment,
			// object pointer, and an int result. This shape must match the parameters of
			// n_GetJrnLineSpacing exactly.
			if (cb_getJrnLineSpacing == null)
				cb_getJrnLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineSpacing);
			// After the first call this returns the stored delegate without creating a new
			// wrapper.
			return cb_getJrnLineSpacing;
		}

		/// <summary>
		/// Java-to-managed entry for reading JrnLineSpacing. It returns whatever the managed
		/// implementation reports.
		/// </summary>
		static int n_GetJrnLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves native__this to the managed object that implements the interface, leaving
			// ownership of the reference with the caller.
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java unchanged, so Java sees exactly the number the managed
			// property produced.
			return __this.JrnLineSpacing;
		}
		/// <summary>
		/// Delegate cache for the JrnLineSpacing setter callback. It is separate from the getter's
		/// cache because the two callbacks have different shapes.
		/// </summary>
		static Delegate cb_setJrnLineSpacing_I;
#pragma warning restore 0169
		/// <summary>
		/// Builds the setter wrapper lazily and hands back the same instance on every later call.
		/// </summary>
		static Delegate GetSetJrnLineSpacing_IHandler ()
		{
			// Action<IntPtr, IntPtr, int> matches n_SetJrnLineSpacing_I: environment, object
			// pointer, one int, and no result.
			if (cb_setJrnLineSpacing_I == null)
				cb_setJrnLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineSpacing_I);
			return cb_setJrnLineSpacing_I;
		}

		/// <summary>
		/// Applies a JrnLineSpacing value pushed from Java. For example, a Java call with 30
		/// arrives as p0 = 30.
		/// </summary>
		static void n_SetJrnLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The same lookup as the other callbacks: it maps the native pointer to its managed
			// peer without transferring ownership.
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the interface runs the implementation's setter. If the
			// implementation throws, the exception surfaces inside this native callback.
			__this.JrnLineSpacing = p0;
		}
		/// <summary>
		/// Method-ID cache for getJrnLineSpacing. It starts at zero and is filled by the getter
		/// below.
		/// </summary>
		static IntPtr id_getJrnLineSpacing;

		/// <summary>
		/// Method-ID cache for setJrnLineSpacing, filled only when the setter first runs.
		/// </summary>
		static IntPtr id_setJrnLineSpacing_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getJrnLineSpacing' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='setJrnLineSpacing' and count(parameter)=1 and parameter[1][@type='int']]"

		public unsafe int JrnLineSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getJrnLineSpacing' and count(parameter)=0]"
			get {
				// The lookup uses class_ref, the Java class reference, together with the exact
				// Java method name. A misspelt name or signature would make the lookup fail when
				// the code runs, not when it is compiled.
				if (id_getJrnLineSpacing == IntPtr.Zero)
					id_getJrnLineSpacing = JNIEnv.GetMethodID (class_ref, "getJrnLineSpacing", "()I");
				// Reads the current JrnLineSpacing from Java on each access.
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineSpacing);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='setJrnLineSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
			set {
				// Resolves setJrnLineSpacing with "(I)V" on the first write only.
				if (id_setJrnLineSpacing_I == IntPtr.Zero)
					id_setJrnLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setJrnLineSpacing", "(I)V");
				// One stack-allocated JValue carries the single int argument.
				JValue* __args = stackalloc JValue [1];
				// Wraps the incoming property value for JNI.
				__args [0] = new JValue (value);
				// Worked case: JrnLineSpacing = 30 leads to Java setJrnLineSpacing(30).
				JNIEnv.CallVoidMethod (Handle, id_setJrnLineSpacing_I, __args);
			}
		}
		/// <summary>
		/// Delegate cache for the JrnLineWidth getter callback. JrnLineWidth has only a getter, so
		/// no setter delegate is paired with it.
		/// </summary>
		static Delegate cb_getJrnLineWidth;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the JrnLineWidth getter delegate, creating it on first use.
		/// </summary>
		static Delegate GetGetJrnLineWidthHandler ()
		{
			// The delegate shape is (env, object) to int, matching n_GetJrnLineWidth.
			if (cb_getJrnLineWidth == null)
				cb_getJrnLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineWidth);
			return cb_getJrnLineWidth;
		}

		/// <summary>
		/// Java-to-managed read of JrnLineWidth.
		/// </summary>
		static int n_GetJrnLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object that made the call.
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed value back to Java as a plain int.
			return __this.JrnLineWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter ID exists here, because JrnLineWidth is read-only.
		/// </summary>
		static IntPtr id_getJrnLineWidth;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getJrnLineWidth' and count(parameter)=0]"

		public unsafe int JrnLineWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getJrnLineWidth' and count(parameter)=0]"
			get {
				// Looks up getJrnLineWidth with "()I" the first time the property is read.
				if (id_getJrnLineWidth == IntPtr.Zero)
					id_getJrnLineWidth = JNIEnv.GetMethodID (class_ref, "getJrnLineWidth", "()I");
				// Each read queries Java afresh; the width is never cached in managed code.
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineWidth);
			}
		}
		/// <summary>
		/// Delegate cache for the JrnNearEnd callback, whose result is a boolean.
		/// </summary>
		static Delegate cb_getJrnNearEnd;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the JrnNearEnd delegate on the first request and returns the same one
		/// afterwards.
		/// </summary>
		static Delegate GetGetJrnNearEndHandler ()
		{
			// Func<IntPtr, IntPtr, bool> gives the callback a bool result, which is marshalled to
			// a Java boolean.
			if (cb_getJrnNearEnd == null)
				cb_getJrnNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJrnNearEnd);
			return cb_getJrnNearEnd;
		}

		/// <summary>
		/// Java-to-managed read of JrnNearEnd.
		/// </summary>
		static bool n_GetJrnNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation's flag to Java as-is.
			return __this.JrnNearEnd;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getJrnNearEnd.
		/// </summary>
		static IntPtr id_getJrnNearEnd;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getJrnNearEnd' and count(parameter)=0]"
		public bool JrnNearEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getJrnNearEnd' and count(parameter)=0]"
			get {
				// "()Z": Z is the JNI code for boolean, so the Java method takes no arguments and
				// returns boolean.
				if (id_getJrnNearEnd == IntPtr.Zero)
					id_getJrnNearEnd = JNIEnv.GetMethodID (class_ref, "getJrnNearEnd", "()Z");
				// CallBooleanMethod converts the JNI boolean into a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getJrnNearEnd);
			}
		}
		/// <summary>
		/// Delegate cache for the MapMode getter callback.
		/// </summary>
		static Delegate cb_getMapMode;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and returns the MapMode getter wrapper.
		/// </summary>
		static Delegate GetGetMapModeHandler ()
		{
			if (cb_getMapMode == null)
				cb_getMapMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMapMode);
			return cb_getMapMode;
		}

		/// <summary>
		/// Java-to-managed read of MapMode.
		/// </summary>
		static int n_GetMapMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the mode number unchanged. No range is checked in either direction.
			return __this.MapMode;
		}
		/// <summary>
		/// Delegate cache for the MapMode setter callback.
		/// </summary>
		static Delegate cb_setMapMode_I;
#pragma warning restore 0169
		/// <summary>
		/// Lazily builds and returns the MapMode setter wrapper.
		/// </summary>
		static Delegate GetSetMapMode_IHandler ()
		{
			if (cb_setMapMode_I == null)
				cb_setMapMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMapMode_I);
			return cb_setMapMode_I;
		}

		/// <summary>
		/// Java-to-managed write of MapMode. p0 is forwarded without validation.
		/// </summary>
		static void n_SetMapMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MapMode = p0;
		}
		/// <summary>
		/// Cached ID for getMapMode.
		/// </summary>
		static IntPtr id_getMapMode;

		/// <summary>
		/// Cached ID for setMapMode.
		/// </summary>
		static IntPtr id_setMapMode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getMapMode' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='setMapMode' and count(parameter)=1 and parameter[1][@type='int']]"

		public unsafe int MapMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getMapMode' and count(parameter)=0]"
			get {
				// Resolves getMapMode with "()I" on the first read only.
				if (id_getMapMode == IntPtr.Zero)
					id_getMapMode = JNIEnv.GetMethodID (class_ref, "getMapMode", "()I");
				// Returns the current MapMode that Java reports.
				return JNIEnv.CallIntMethod (Handle, id_getMapMode);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='setMapMode' and count(parameter)=1 and parameter[1][@type='int']]"
			set {
				// Resolves setMapMode with "(I)V" on the first write.
				if (id_setMapMode_I == IntPtr.Zero)
					id_setMapMode_I = JNIEnv.GetMethodID (class_ref, "setMapMode", "(I)V");
				// Allocates the single argument slot that setMapMode expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Worked case: MapMode = 2 invokes Java setMapMode(2). Any validation happens on
				// the Java side, not here.
				JNIEnv.CallVoidMethod (Handle, id_setMapMode_I, __args);
			}
		}
		/// <summary>
		/// Delegate cache for the OptReorderForFarsi getter callback.
		/// </summary>
		static Delegate cb_getOptReorderForFarsi;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the OptReorderForFarsi getter delegate, building it once.
		/// </summary>
		static Delegate GetGetOptReorderForFarsiHandler ()
		{
			if (cb_getOptReorderForFarsi == null)
				cb_getOptReorderForFarsi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOptReorderForFarsi);
			return cb_getOptReorderForFarsi;
		}

		/// <summary>
		/// Java-to-managed read of OptReorderForFarsi.
		/// </summary>
		static int n_GetOptReorderForFarsi (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OptReorderForFarsi;
		}
		/// <summary>
		/// Delegate cache for the matching setter callback.
		/// </summary>
		static Delegate cb_setOptReorderForFarsi_I;
#pragma warning restore 0169
		/// <summary>
		/// Lazily creates the setter delegate with shape (env, object, int) and no result.
		/// </summary>
		static Delegate GetSetOptReorderForFarsi_IHandler ()
		{
			if (cb_setOptReorderForFarsi_I == null)
				cb_setOptReorderForFarsi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOptReorderForFarsi_I);
			return cb_setOptReorderForFarsi_I;
		}

		/// <summary>
		/// Java-to-managed write of OptReorderForFarsi.
		/// </summary>
		static void n_SetOptReorderForFarsi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OptReorderForFarsi = p0;
		}
		/// <summary>
		/// Cached ID for the getter.
		/// </summary>
		static IntPtr id_getOptReorderForFarsi;

		/// <summary>
		/// Cached ID for the setter.
		/// </summary>
		static IntPtr id_setOptReorderForFarsi_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getOptReorderForFarsi' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='setOptReorderForFarsi' and count(parameter)=1 and parameter[1][@type='int']]"

		public unsafe int OptReorderForFarsi {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getOptReorderForFarsi' and count(parameter)=0]"
			get {
				// First read resolves getOptReorderForFarsi with signature "()I".
				if (id_getOptReorderForFarsi == IntPtr.Zero)
					id_getOptReorderForFarsi = JNIEnv.GetMethodID (class_ref, "getOptReorderForFarsi", "()I");
				// Returns Java's current value.
				return JNIEnv.CallIntMethod (Handle, id_getOptReorderForFarsi);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='setOptReorderForFarsi' and count(parameter)=1 and parameter[1][@type='int']]"
			set {
				// First write resolves setOptReorderForFarsi with signature "(I)V".
				if (id_setOptReorderForFarsi_I == IntPtr.Zero)
					id_setOptReorderForFarsi_I = JNIEnv.GetMethodID (class_ref, "setOptReorderForFarsi", "(I)V");
				// One JValue holds the int argument for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Forwards the assignment to Java; nothing is returned.
				JNIEnv.CallVoidMethod (Handle, id_setOptReorderForFarsi_I, __args);
			}
		}
		/// <summary>
		/// Delegate cache for the OutputID callback. OutputID has only a getter.
		/// </summary>
		static Delegate cb_getOutputID;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the OutputID delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetOutputIDHandler ()
		{
			if (cb_getOutputID == null)
				cb_getOutputID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputID);
			return cb_getOutputID;
		}

		/// <summary>
		/// Java-to-managed read of OutputID.
		/// </summary>
		static int n_GetOutputID (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getOutputID.
		/// </summary>
		static IntPtr id_getOutputID;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getOutputID' and count(parameter)=0]"

		public unsafe int OutputID {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getOutputID' and count(parameter)=0]"
			get {
				// Resolved on the first read with "()I".
				if (id_getOutputID == IntPtr.Zero)
					id_getOutputID = JNIEnv.GetMethodID (class_ref, "getOutputID", "()I");
				// Returns the int that Java reports.
				return JNIEnv.CallIntMethod (Handle, id_getOutputID);
			}
		}
		/// <summary>
		/// Delegate cache for the PresenterStatus callback, which returns an sbyte.
		/// </summary>
		static Delegate cb_getPresenterStatus;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the PresenterStatus delegate lazily.
		/// </summary>
		static Delegate GetGetPresenterStatusHandler ()
		{
			// The delegate returns sbyte because a Java byte is a signed 8-bit value.
			if (cb_getPresenterStatus == null)
				cb_getPresenterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetPresenterStatus);
			return cb_getPresenterStatus;
		}

		/// <summary>
		/// Java-to-managed read of PresenterStatus. The sbyte keeps its sign, so -1 reaches Java as
		/// -1.
		/// </summary>
		static sbyte n_GetPresenterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PresenterStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getPresenterStatus.
		/// </summary>
		static IntPtr id_getPresenterStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getPresenterStatus' and count(parameter)=0]"

		public unsafe sbyte PresenterStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getPresenterStatus' and count(parameter)=0]"
			get {
				// "()B": B is the JNI code for byte, so the Java method takes no arguments and
				// returns a signed 8-bit value.
				if (id_getPresenterStatus == IntPtr.Zero)
					id_getPresenterStatus = JNIEnv.GetMethodID (class_ref, "getPresenterStatus", "()B");
				// CallByteMethod yields an sbyte, so a Java value of -1 arrives as -1 rather than
				// 255.
				return JNIEnv.CallByteMethod (Handle, id_getPresenterStatus);
			}
		}
		/// <summary>
		/// Delegate cache for the PrinterStatus callback.
		/// </summary>
		static Delegate cb_getPrinterStatus;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the PrinterStatus delegate on first request.
		/// </summary>
		static Delegate GetGetPrinterStatusHandler ()
		{
			if (cb_getPrinterStatus == null)
				cb_getPrinterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrinterStatus);
			return cb_getPrinterStatus;
		}

		/// <summary>
		/// Java-to-managed read of PrinterStatus.
		/// </summary>
		static int n_GetPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getPrinterStatus.
		/// </summary>
		static IntPtr id_getPrinterStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getPrinterStatus' and count(parameter)=0]"

		public unsafe int PrinterStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getPrinterStatus' and count(parameter)=0]"
			get {
				// Resolved with "()I" on the first read.
				if (id_getPrinterStatus == IntPtr.Zero)
					id_getPrinterStatus = JNIEnv.GetMethodID (class_ref, "getPrinterStatus", "()I");
				// Queries Java on every read, so the status is always current.
				return JNIEnv.CallIntMethod (Handle, id_getPrinterStatus);
			}
		}
		/// <summary>
		/// Delegate cache for the RecBarCodeRotationList callback, whose result is a raw JNI
		/// reference.
		/// </summary>
		static Delegate cb_getRecBarCodeRotationList;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the RecBarCodeRotationList delegate lazily.
		/// </summary>
		static Delegate GetGetRecBarCodeRotationListHandler ()
		{
			// The callback returns IntPtr rather than string, because a string crosses JNI as a
			// reference to a Java String object.
			if (cb_getRecBarCodeRotationList == null)
				cb_getRecBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBarCodeRotationList);
			return cb_getRecBarCodeRotationList;
		}

		/// <summary>
		/// Java-to-managed read of a string property. The managed string has to become a Java
		/// String before it can be returned.
		/// </summary>
		static IntPtr n_GetRecBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java String from the managed text and returns its reference,
			// which is handed back to the Java caller.
			return JNIEnv.NewString (__this.RecBarCodeRotationList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRecBarCodeRotationList.
		/// </summary>
		static IntPtr id_getRecBarCodeRotationList;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecBarCodeRotationList' and count(parameter)=0]"

		public unsafe string RecBarCodeRotationList {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecBarCodeRotationList' and count(parameter)=0]"
			get {
				// "()Ljava/lang/String;" means no arguments and a java.lang.String result.
				if (id_getRecBarCodeRotationList == IntPtr.Zero)
					id_getRecBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getRecBarCodeRotationList", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString take
				// ownership of it, copy the text into a .NET string, and release the reference, so
				// no local reference is left behind.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for the RecEmpty callback.
		/// </summary>
		static Delegate cb_getRecEmpty;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the RecEmpty delegate once.
		/// </summary>
		static Delegate GetGetRecEmptyHandler ()
		{
			if (cb_getRecEmpty == null)
				cb_getRecEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecEmpty);
			return cb_getRecEmpty;
		}

		/// <summary>
		/// Java-to-managed read of the RecEmpty flag.
		/// </summary>
		static bool n_GetRecEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecEmpty;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRecEmpty.
		/// </summary>
		static IntPtr id_getRecEmpty;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecEmpty' and count(parameter)=0]"
		public bool RecEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecEmpty' and count(parameter)=0]"
			get {
				// Resolved with "()Z" on the first read.
				if (id_getRecEmpty == IntPtr.Zero)
					id_getRecEmpty = JNIEnv.GetMethodID (class_ref, "getRecEmpty", "()Z");
				// Returns the boolean that Java currently reports.
				return JNIEnv.CallBooleanMethod (Handle, id_getRecEmpty);
			}
		}
		/// <summary>
		/// Delegate cache for the RecLetterQuality getter callback.
		/// </summary>
		static Delegate cb_getRecLetterQuality;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the RecLetterQuality getter delegate.
		/// </summary>
		static Delegate GetGetRecLetterQualityHandler ()
		{
			if (cb_getRecLetterQuality == null)
				cb_getRecLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecLetterQuality);
			return cb_getRecLetterQuality;
		}

		/// <summary>
		/// Java-to-managed read of RecLetterQuality.
		/// </summary>
		static bool n_GetRecLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLetterQuality;
		}
		/// <summary>
		/// Delegate cache for the RecLetterQuality setter callback.
		/// </summary>
		static Delegate cb_setRecLetterQuality_Z;
#pragma warning restore 0169
		/// <summary>
		/// Lazily builds the setter delegate, which takes a bool argument.
		/// </summary>
		static Delegate GetSetRecLetterQuality_ZHandler ()
		{
			// The Action<IntPtr, IntPtr, bool> shape matches n_SetRecLetterQuality_Z, whose
			// parameter is a boolean.
			if (cb_setRecLetterQuality_Z == null)
				cb_setRecLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRecLetterQuality_Z);
			return cb_setRecLetterQuality_Z;
		}

		/// <summary>
		/// Java-to-managed write of RecLetterQuality. p0 carries the Java boolean as a C# bool.
		/// </summary>
		static void n_SetRecLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLetterQuality = p0;
		}
		/// <summary>
		/// Cached ID for getRecLetterQuality.
		/// </summary>
		static IntPtr id_getRecLetterQuality;

		/// <summary>
		/// Cached ID for setRecLetterQuality.
		/// </summary>
		static IntPtr id_setRecLetterQuality_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecLetterQuality' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='setRecLetterQuality' and count(parameter)=1 and parameter[1][@type='boolean']]"

		public unsafe bool RecLetterQuality {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecLetterQuality' and count(parameter)=0]"
			get {
				// Resolved with "()Z" on the first read.
				if (id_getRecLetterQuality == IntPtr.Zero)
					id_getRecLetterQuality = JNIEnv.GetMethodID (class_ref, "getRecLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getRecLetterQuality);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='setRecLetterQuality' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				// "(Z)V" declares one boolean parameter and a void return.
				if (id_setRecLetterQuality_Z == IntPtr.Zero)
					id_setRecLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setRecLetterQuality", "(Z)V");
				// A single JValue carries the bool argument.
				JValue* __args = stackalloc JValue [1];
				// The JValue(bool) constructor fills the slot that JNI reads for a boolean
				// parameter.
				__args [0] = new JValue (value);
				// Worked case: RecLetterQuality = true invokes Java setRecLetterQuality(true).
				JNIEnv.CallVoidMethod (Handle, id_setRecLetterQuality_Z, __args);
			}
		}
		/// <summary>
		/// Delegate cache for the RecLineChars getter callback.
		/// </summary>
		static Delegate cb_getRecLineChars;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the RecLineChars getter delegate once.
		/// </summary>
		static Delegate GetGetRecLineCharsHandler ()
		{
			if (cb_getRecLineChars == null)
				cb_getRecLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineChars);
			return cb_getRecLineChars;
		}

		/// <summary>
		/// Java-to-managed read of RecLineChars.
		/// </summary>
		static int n_GetRecLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineChars;
		}
		/// <summary>
		/// Delegate cache for the RecLineChars setter callback.
		/// </summary>
		static Delegate cb_setRecLineChars_I;
#pragma warning restore 0169
		/// <summary>
		/// Builds the RecLineChars setter delegate once.
		/// </summary>
		static Delegate GetSetRecLineChars_IHandler ()
		{
			if (cb_setRecLineChars_I == null)
				cb_setRecLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineChars_I);
			return cb_setRecLineChars_I;
		}

		/// <summary>
		/// Java-to-managed write of RecLineChars. The value is forwarded without a range check.
		/// </summary>
		static void n_SetRecLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineChars = p0;
		}
		/// <summary>
		/// Cached ID for getRecLineChars.
		/// </summary>
		static IntPtr id_getRecLineChars;

		/// <summary>
		/// Cached ID for setRecLineChars.
		/// </summary>
		static IntPtr id_setRecLineChars_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecLineChars' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='setRecLineChars' and count(parameter)=1 and parameter[1][@type='int']]"

		public unsafe int RecLineChars {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecLineChars' and count(parameter)=0]"
			get {
				// Resolved with "()I" on the first read.
				if (id_getRecLineChars == IntPtr.Zero)
					id_getRecLineChars = JNIEnv.GetMethodID (class_ref, "getRecLineChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineChars);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='setRecLineChars' and count(parameter)=1 and parameter[1][@type='int']]"
			set {
				// Resolved with "(I)V" on the first write.
				if (id_setRecLineChars_I == IntPtr.Zero)
					id_setRecLineChars_I = JNIEnv.GetMethodID (class_ref, "setRecLineChars", "(I)V");
				// One argument slot for the int value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Worked case: RecLineChars = 42 invokes Java setRecLineChars(42).
				JNIEnv.CallVoidMethod (Handle, id_setRecLineChars_I, __args);
			}
		}
		/// <summary>
		/// Delegate cache for the RecLineCharsList callback, which returns a JNI string reference.
		/// </summary>
		static Delegate cb_getRecLineCharsList;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the RecLineCharsList delegate lazily.
		/// </summary>
		static Delegate GetGetRecLineCharsListHandler ()
		{
			if (cb_getRecLineCharsList == null)
				cb_getRecLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecLineCharsList);
			return cb_getRecLineCharsList;
		}

		/// <summary>
		/// Java-to-managed read of a string property.
		/// </summary>
		static IntPtr n_GetRecLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java String and returns its reference to the
			// caller.
			return JNIEnv.NewString (__this.RecLineCharsList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRecLineCharsList.
		/// </summary>
		static IntPtr id_getRecLineCharsList;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecLineCharsList' and count(parameter)=0]"

		public unsafe string RecLineCharsList {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecLineCharsList' and count(parameter)=0]"
			get {
				// Looked up with a String-returning signature on first use.
				if (id_getRecLineCharsList == IntPtr.Zero)
					id_getRecLineCharsList = JNIEnv.GetMethodID (class_ref, "getRecLineCharsList", "()Ljava/lang/String;");
				// GetString takes over the local reference returned by CallObjectMethod, copies
				// the text, and releases the reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for the RecLineHeight getter callback.
		/// </summary>
		static Delegate cb_getRecLineHeight;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the RecLineHeight getter delegate once.
		/// </summary>
		static Delegate GetGetRecLineHeightHandler ()
		{
			if (cb_getRecLineHeight == null)
				cb_getRecLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineHeight);
			return cb_getRecLineHeight;
		}

		/// <summary>
		/// Java-to-managed read of RecLineHeight.
		/// </summary>
		static int n_GetRecLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineHeight;
		}
		/// <summary>
		/// Delegate cache for the RecLineHeight setter callback.
		/// </summary>
		static Delegate cb_setRecLineHeight_I;
#pragma warning restore 0169
		/// <summary>
		/// Builds the RecLineHeight setter delegate once.
		/// </summary>
		static Delegate GetSetRecLineHeight_IHandler ()
		{
			if (cb_setRecLineHeight_I == null)
				cb_setRecLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineHeight_I);
			return cb_setRecLineHeight_I;
		}

		/// <summary>
		/// Java-to-managed write of RecLineHeight.
		/// </summary>
		static void n_SetRecLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineHeight = p0;
		}
		/// <summary>
		/// Cached ID for getRecLineHeight.
		/// </summary>
		static IntPtr id_getRecLineHeight;

		/// <summary>
		/// Cached ID for setRecLineHeight.
		/// </summary>
		static IntPtr id_setRecLineHeight_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecLineHeight' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='setRecLineHeight' and count(parameter)=1 and parameter[1][@type='int']]"

		public unsafe int RecLineHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecLineHeight' and count(parameter)=0]"
			get {
				// Resolved with "()I" on the first read.
				if (id_getRecLineHeight == IntPtr.Zero)
					id_getRecLineHeight = JNIEnv.GetMethodID (class_ref, "getRecLineHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineHeight);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='setRecLineHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			set {
				// Resolved with "(I)V" on the first write.
				if (id_setRecLineHeight_I == IntPtr.Zero)
					id_setRecLineHeight_I = JNIEnv.GetMethodID (class_ref, "setRecLineHeight", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Forwards the new height to Java; no result comes back.
				JNIEnv.CallVoidMethod (Handle, id_setRecLineHeight_I, __args);
			}
		}
		/// <summary>
		/// Delegate cache for the RecLineSpacing getter callback.
		/// </summary>
		static Delegate cb_getRecLineSpacing;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the getter delegate once.
		/// </summary>
		static Delegate GetGetRecLineSpacingHandler ()
		{
			if (cb_getRecLineSpacing == null)
				cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineSpacing);
			return cb_getRecLineSpacing;
		}

		/// <summary>
		/// Java-to-managed read of RecLineSpacing.
		/// </summary>
		static int n_GetRecLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineSpacing;
		}
		/// <summary>
		/// Delegate cache for the RecLineSpacing setter callback.
		/// </summary>
		static Delegate cb_setRecLineSpacing_I;
#pragma warning restore 0169
		/// <summary>
		/// Builds the setter delegate once.
		/// </summary>
		static Delegate GetSetRecLineSpacing_IHandler ()
		{
			if (cb_setRecLineSpacing_I == null)
				cb_setRecLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineSpacing_I);
			return cb_setRecLineSpacing_I;
		}

		/// <summary>
		/// Java-to-managed write of RecLineSpacing.
		/// </summary>
		static void n_SetRecLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineSpacing = p0;
		}
		/// <summary>
		/// Cached ID for getRecLineSpacing.
		/// </summary>
		static IntPtr id_getRecLineSpacing;

		/// <summary>
		/// Cached ID for setRecLineSpacing.
		/// </summary>
		static IntPtr id_setRecLineSpacing_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecLineSpacing' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='setRecLineSpacing' and count(parameter)=1 and parameter[1][@type='int']]"

		public unsafe int RecLineSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecLineSpacing' and count(parameter)=0]"
			get {
				// Resolved with "()I" on the first read.
				if (id_getRecLineSpacing == IntPtr.Zero)
					id_getRecLineSpacing = JNIEnv.GetMethodID (class_ref, "getRecLineSpacing", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineSpacing);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='setRecLineSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
			set {
				// Resolved with "(I)V" on the first write.
				if (id_setRecLineSpacing_I == IntPtr.Zero)
					id_setRecLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setRecLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Worked case: RecLineSpacing = 30 invokes Java setRecLineSpacing(30).
				JNIEnv.CallVoidMethod (Handle, id_setRecLineSpacing_I, __args);
			}
		}
		/// <summary>
		/// Delegate cache for the read-only RecLineWidth callback.
		/// </summary>
		static Delegate cb_getRecLineWidth;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the RecLineWidth delegate once.
		/// </summary>
		static Delegate GetGetRecLineWidthHandler ()
		{
			if (cb_getRecLineWidth == null)
				cb_getRecLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineWidth);
			return cb_getRecLineWidth;
		}

		/// <summary>
		/// Java-to-managed read of RecLineWidth.
		/// </summary>
		static int n_GetRecLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRecLineWidth.
		/// </summary>
		static IntPtr id_getRecLineWidth;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecLineWidth' and count(parameter)=0]"

		public unsafe int RecLineWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecLineWidth' and count(parameter)=0]"
			get {
				// Resolved with "()I" on the first read.
				if (id_getRecLineWidth == IntPtr.Zero)
					id_getRecLineWidth = JNIEnv.GetMethodID (class_ref, "getRecLineWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineWidth);
			}
		}
		/// <summary>
		/// Delegate cache for the read-only RecLinesToPaperCut callback.
		/// </summary>
		static Delegate cb_getRecLinesToPaperCut;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the RecLinesToPaperCut delegate once.
		/// </summary>
		static Delegate GetGetRecLinesToPaperCutHandler ()
		{
			if (cb_getRecLinesToPaperCut == null)
				cb_getRecLinesToPaperCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLinesToPaperCut);
			return cb_getRecLinesToPaperCut;
		}

		/// <summary>
		/// Java-to-managed read of RecLinesToPaperCut.
		/// </summary>
		static int n_GetRecLinesToPaperCut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLinesToPaperCut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRecLinesToPaperCut.
		/// </summary>
		static IntPtr id_getRecLinesToPaperCut;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecLinesToPaperCut' and count(parameter)=0]"

		public unsafe int RecLinesToPaperCut {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecLinesToPaperCut' and count(parameter)=0]"
			get {
				// Resolved with "()I" on the first read.
				if (id_getRecLinesToPaperCut == IntPtr.Zero)
					id_getRecLinesToPaperCut = JNIEnv.GetMethodID (class_ref, "getRecLinesToPaperCut", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLinesToPaperCut);
			}
		}
		/// <summary>
		/// Delegate cache for the RecNearEnd boolean callback.
		/// </summary>
		static Delegate cb_getRecNearEnd;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the RecNearEnd delegate once.
		/// </summary>
		static Delegate GetGetRecNearEndHandler ()
		{
			if (cb_getRecNearEnd == null)
				cb_getRecNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecNearEnd);
			return cb_getRecNearEnd;
		}

		/// <summary>
		/// Java-to-managed read of RecNearEnd.
		/// </summary>
		static bool n_GetRecNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecNearEnd;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRecNearEnd.
		/// </summary>
		static IntPtr id_getRecNearEnd;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecNearEnd' and count(parameter)=0]"
		public bool RecNearEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecNearEnd' and count(parameter)=0]"
			get {
				// Resolved with "()Z" on the first read.
				if (id_getRecNearEnd == IntPtr.Zero)
					id_getRecNearEnd = JNIEnv.GetMethodID (class_ref, "getRecNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getRecNearEnd);
			}
		}
		/// <summary>
		/// Delegate cache for the RecSidewaysMaxChars callback.
		/// </summary>
		static Delegate cb_getRecSidewaysMaxChars;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the RecSidewaysMaxChars delegate once.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxCharsHandler ()
		{
			if (cb_getRecSidewaysMaxChars == null)
				cb_getRecSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxChars);
			return cb_getRecSidewaysMaxChars;
		}

		/// <summary>
		/// Java-to-managed read of RecSidewaysMaxChars.
		/// </summary>
		static int n_GetRecSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxChars;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRecSidewaysMaxChars.
		/// </summary>
		static IntPtr id_getRecSidewaysMaxChars;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecSidewaysMaxChars' and count(parameter)=0]"

		public unsafe int RecSidewaysMaxChars {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecSidewaysMaxChars' and count(parameter)=0]"
			get {
				// Resolved with "()I" on the first read.
				if (id_getRecSidewaysMaxChars == IntPtr.Zero)
					id_getRecSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxChars);
			}
		}
		/// <summary>
		/// Delegate cache for the RecSidewaysMaxLines callback.
		/// </summary>
		static Delegate cb_getRecSidewaysMaxLines;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the RecSidewaysMaxLines delegate once.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxLinesHandler ()
		{
			if (cb_getRecSidewaysMaxLines == null)
				cb_getRecSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxLines);
			return cb_getRecSidewaysMaxLines;
		}

		/// <summary>
		/// Java-to-managed read of RecSidewaysMaxLines.
		/// </summary>
		static int n_GetRecSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRecSidewaysMaxLines.
		/// </summary>
		static IntPtr id_getRecSidewaysMaxLines;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecSidewaysMaxLines' and count(parameter)=0]"

		public unsafe int RecSidewaysMaxLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='getRecSidewaysMaxLines' and count(parameter)=0]"
			get {
				// Resolved with "()I" on the first read.
				if (id_getRecSidewaysMaxLines == IntPtr.Zero)
					id_getRecSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxLines", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxLines);
			}
		}
		/// <summary>
		/// Delegate cache for the RotateSpecial getter callback.
		/// </summary>
		static Delegate cb_getRotateSpecial;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the RotateSpecial getter delegate once.
		/// </summary>
		static Delegate GetGetRotateSpecialHandler ()
		{
			if (cb_getRotateSpecial == null)
				cb_getRotateSpecial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotateSpecial);
			return cb_getRotateSpecial;
		}

		/// <summary>
		/// Java-to-managed read of RotateSpecial.
		/// </summary>
		static int n_GetRotateSpecial (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateSpecial;
		}
		/// <summary>
		/// Delegate cache for the RotateSpecial setter callback.
		/// </summary>
		static Delegate cb_setRotateSpecial_I;
#pragma warning restore 0169
		/// <summary>
		/// Returns the RotateSpecial setter delegate, with shape (env, object, int) and no result.
		/// </summary>
		static Delegate GetSetRotateSpecial_IHandler ()
		{
			// Creates the wrapper only while the cache is still null; every later call reuses the
			// stored delegate.
			if (cb_setRotateSpecial_I == null)
				cb_setRotateSpecial_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotateSpecial_I);
			return cb_setRotateSpecial_I;
		}
	}
}
