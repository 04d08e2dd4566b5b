/*
 * Bridges boolean getters of a Java printer-service interface in both directions between managed
 * code and a Java object held through JNI. When managed code reads a property such as CapRecBold,
 * the getter looks up the Java method ID once, caches it in a static field, and calls that method
 * on the wrapped Java instance through this object's Handle. In the other direction, each
 * GetGet...Handler method builds a delegate over a static n_ method on first request and caches
 * it, so Java can call into managed code. That n_ method finds the managed IPOSPrinterService17
 * peer for the incoming handle and returns its property. Every lookup assumes class_ref already
 * refers to a class that declares the named method.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {

	internal partial class IPOSPrinterService17Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService17 {

#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java calling getCapConcurrentRecSlp on a managed implementation. jnienv
		/// and native__this arrive as raw JNI pointers, and the bool result goes back to Java as a
		/// JNI boolean.
		/// </summary>
		static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the JNI reference to its managed peer. DoNotTransfer leaves ownership
			// of native__this with the caller, so this method must not release that reference.
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed implementation's property, so Java sees whatever that
			// implementation computes; nothing is cached on this path.
			return __this.CapConcurrentRecSlp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed view of the Java getCapConcurrentRecSlp method. Each read is a new call into
		/// Java, so two reads can differ if the Java side changes the value in between.
		/// </summary>
		public unsafe bool CapConcurrentRecSlp {
			get {
				// A method ID stays valid for its class. The first read pays for the lookup by
				// name and signature, and later reads reuse the cached ID. The check takes no
				// lock, so concurrent first reads may each do the lookup.
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				// "()Z" in the lookup means no arguments and a boolean return, which is why
				// CallBooleanMethod is the matching call. The cast selects the Handle inherited
				// from Java.Lang.Object, which is the JNI reference to the wrapped Java instance.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapConcurrentRecSlp);
			}
		}

		/// <summary>
		/// Holds the single delegate handed out for getCapCoverSensor. Keeping it in a static field
		/// keeps it reachable for as long as native code may call through it.
		/// </summary>
		static Delegate cb_getCapCoverSensor;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that routes Java calls of getCapCoverSensor into
		/// n_GetCapCoverSensor, creating it the first time it is asked for.
		/// </summary>
		static Delegate GetGetCapCoverSensorHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCapCoverSensor so native code can call
			// it. The cast to Func<IntPtr, IntPtr, bool> fixes the delegate to the JNI shape:
			// environment pointer, object pointer, boolean result.
			if (cb_getCapCoverSensor == null)
				cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCoverSensor);
			return cb_getCapCoverSensor;
		}

		static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer without taking ownership, as in the other n_ methods; the JNI
			// reference stays owned by the Java caller.
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCoverSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed getter for getCapCoverSensor. It uses its own cached ID field, so a lookup for
		/// one property never serves another.
		/// </summary>
		public unsafe bool CapCoverSensor {
			get {
				if (id_getCapCoverSensor == IntPtr.Zero)
					id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
				// The value comes straight from the Java method and is not stored, so every read
				// of CapCoverSensor makes a JNI call.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapCoverSensor);
			}
		}

		static Delegate cb_getCapJrn2Color;
#pragma warning disable 0169
		static Delegate GetGetCapJrn2ColorHandler ()
		{
			// While the field is null no delegate exists yet. Once it is built, every later
			// request returns that same instance.
			if (cb_getCapJrn2Color == null)
				cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrn2Color);
			return cb_getCapJrn2Color;
		}

		static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
		{
			// The peer found here may be any managed IPOSPrinterService17, because the property is
			// read through the interface rather than through this invoker type.
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrn2Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapJrn2Color on the Java object; the result is not kept, so each access crosses
		/// into Java again.
		/// </summary>
		public unsafe bool CapJrn2Color {
			get {
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrn2Color);
			}
		}

		static Delegate cb_getCapJrnBold;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy pattern as the other handlers: the delegate over n_GetCapJrnBold
		/// is built on the first call and reused afterwards.
		/// </summary>
		static Delegate GetGetCapJrnBoldHandler ()
		{
			if (cb_getCapJrnBold == null)
				cb_getCapJrnBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnBold);
			return cb_getCapJrnBold;
		}

		static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnBold;
		}
#pragma warning restore 0169

		public unsafe bool CapJrnBold {
			get {
				// id_getCapJrnBold starts as IntPtr.Zero, and a successful lookup never yields
				// zero, so this branch runs only until the first lookup succeeds.
				if (id_getCapJrnBold == IntPtr.Zero)
					id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnBold);
			}
		}

		static Delegate cb_getCapJrnDhigh;
#pragma warning disable 0169
		static Delegate GetGetCapJrnDhighHandler ()
		{
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
			return cb_getCapJrnDhigh;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object on which getCapJrnDhigh
		/// was invoked; the environment pointer is passed on to GetObject.
		/// </summary>
		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDhigh;
		}
#pragma warning restore 0169

		public unsafe bool CapJrnDhigh {
			get {
				if (id_getCapJrnDhigh == IntPtr.Zero)
					id_getCapJrnDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDhigh", "()Z");
				// Returns the boolean from the Java method unchanged; no conversion or default
				// applies on the managed side.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnDhigh);
			}
		}

		static Delegate cb_getCapJrnDwide;
#pragma warning disable 0169
		/// <summary>
		/// Hands out the cached delegate for getCapJrnDwide and creates it only if the static field
		/// is still null.
		/// </summary>
		static Delegate GetGetCapJrnDwideHandler ()
		{
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
			return cb_getCapJrnDwide;
		}

		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwide;
		}
#pragma warning restore 0169

		public unsafe bool CapJrnDwide {
			get {
				// The name string must match the Java method exactly, including case, and the
				// signature must stay "()Z". Otherwise the lookup finds no method and no ID is
				// cached.
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnDwide);
			}
		}

		/// <summary>
		/// One delegate for getCapJrnDwideDhigh is shared by all instances, because the field is
		/// static rather than per object.
		/// </summary>
		static Delegate cb_getCapJrnDwideDhigh;
#pragma warning disable 0169
		static Delegate GetGetCapJrnDwideDhighHandler ()
		{
			if (cb_getCapJrnDwideDhigh == null)
				cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
			return cb_getCapJrnDwideDhigh;
		}

		static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to CapJrnDwideDhigh on the managed peer, which is where any logic behind
			// this value lives.
			return __this.CapJrnDwideDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-side counterpart of n_GetCapJrnDwideDhigh: this getter calls out to Java, while the
		/// n_ method answers calls coming in from Java.
		/// </summary>
		public unsafe bool CapJrnDwideDhigh {
			get {
				if (id_getCapJrnDwideDhigh == IntPtr.Zero)
					id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnDwideDhigh);
			}
		}

		static Delegate cb_getCapJrnEmptySensor;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for getCapJrnEmptySensor and builds it over n_GetCapJrnEmptySensor
		/// on first use.
		/// </summary>
		static Delegate GetGetCapJrnEmptySensorHandler ()
		{
			if (cb_getCapJrnEmptySensor == null)
				cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnEmptySensor);
			return cb_getCapJrnEmptySensor;
		}

		static bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnEmptySensor;
		}
#pragma warning restore 0169

		public unsafe bool CapJrnEmptySensor {
			get {
				// The cached method ID belongs to the class in class_ref, so it is valid only for
				// objects of that class or its subclasses.
				if (id_getCapJrnEmptySensor == IntPtr.Zero)
					id_getCapJrnEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapJrnEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnEmptySensor);
			}
		}

		static Delegate cb_getCapJrnItalic;
#pragma warning disable 0169
		static Delegate GetGetCapJrnItalicHandler ()
		{
			if (cb_getCapJrnItalic == null)
				cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
			return cb_getCapJrnItalic;
		}

		/// <summary>
		/// Java reaches this through the handler's delegate. The method reads the interface
		/// property CapJrnItalic and never touches the Java method ID.
		/// </summary>
		static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnItalic;
		}
#pragma warning restore 0169

		public unsafe bool CapJrnItalic {
			get {
				if (id_getCapJrnItalic == IntPtr.Zero)
					id_getCapJrnItalic = JNIEnv.GetMethodID (class_ref, "getCapJrnItalic", "()Z");
				// Calls getCapJrnItalic with no arguments, matching the "()Z" signature used in
				// the lookup above.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnItalic);
			}
		}

		static Delegate cb_getCapJrnNearEndSensor;
#pragma warning disable 0169
		static Delegate GetGetCapJrnNearEndSensorHandler ()
		{
			// The null check makes creation lazy; after the first call, the same wrapped delegate
			// for n_GetCapJrnNearEndSensor is returned.
			if (cb_getCapJrnNearEndSensor == null)
				cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
			return cb_getCapJrnNearEndSensor;
		}

		static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnNearEndSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read invokes getCapJrnNearEndSensor on the wrapped Java instance; only the method
		/// ID is cached, never the value.
		/// </summary>
		public unsafe bool CapJrnNearEndSensor {
			get {
				if (id_getCapJrnNearEndSensor == IntPtr.Zero)
					id_getCapJrnNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnNearEndSensor);
			}
		}

		static Delegate cb_getCapJrnPresent;
#pragma warning disable 0169
		static Delegate GetGetCapJrnPresentHandler ()
		{
			if (cb_getCapJrnPresent == null)
				cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
			return cb_getCapJrnPresent;
		}

		/// <summary>
		/// Resolves the managed object behind native__this and returns its CapJrnPresent, so Java
		/// queries are answered by managed code.
		/// </summary>
		static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed read of getCapJrnPresent through JNI, using the lazily cached
		/// id_getCapJrnPresent.
		/// </summary>
		public unsafe bool CapJrnPresent {
			get {
				if (id_getCapJrnPresent == IntPtr.Zero)
					id_getCapJrnPresent = JNIEnv.GetMethodID (class_ref, "getCapJrnPresent", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnPresent);
			}
		}

		static Delegate cb_getCapJrnUnderline;
#pragma warning disable 0169
		static Delegate GetGetCapJrnUnderlineHandler ()
		{
			// The Func<IntPtr, IntPtr, bool> cast has to agree with n_GetCapJrnUnderline's
			// parameters and return type for the delegate to be created.
			if (cb_getCapJrnUnderline == null)
				cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
			return cb_getCapJrnUnderline;
		}

		static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnUnderline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getCapJrnUnderline value; the ID is fetched once and reused for all later
		/// reads.
		/// </summary>
		public unsafe bool CapJrnUnderline {
			get {
				if (id_getCapJrnUnderline == IntPtr.Zero)
					id_getCapJrnUnderline = JNIEnv.GetMethodID (class_ref, "getCapJrnUnderline", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnUnderline);
			}
		}

		/// <summary>
		/// Static cache for the getCapRec2Color delegate; it remains null until
		/// GetGetCapRec2ColorHandler is first called.
		/// </summary>
		static Delegate cb_getCapRec2Color;
#pragma warning disable 0169
		static Delegate GetGetCapRec2ColorHandler ()
		{
			if (cb_getCapRec2Color == null)
				cb_getCapRec2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRec2Color);
			return cb_getCapRec2Color;
		}

		static bool n_GetCapRec2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRec2Color;
		}
#pragma warning restore 0169

		public unsafe bool CapRec2Color {
			get {
				if (id_getCapRec2Color == IntPtr.Zero)
					id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
				// Uses this object's Handle, so the call targets the specific Java instance this
				// invoker wraps.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRec2Color);
			}
		}

		static Delegate cb_getCapRecBarCode;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that forwards getCapRecBarCode calls from Java to
		/// n_GetCapRecBarCode, creating it once.
		/// </summary>
		static Delegate GetGetCapRecBarCodeHandler ()
		{
			if (cb_getCapRecBarCode == null)
				cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBarCode);
			return cb_getCapRecBarCode;
		}

		static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBarCode;
		}
#pragma warning restore 0169

		public unsafe bool CapRecBarCode {
			get {
				// The boolean is taken directly from getCapRecBarCode; nothing on the managed side
				// adjusts it.
				if (id_getCapRecBarCode == IntPtr.Zero)
					id_getCapRecBarCode = JNIEnv.GetMethodID (class_ref, "getCapRecBarCode", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecBarCode);
			}
		}

		static Delegate cb_getCapRecBitmap;
#pragma warning disable 0169
		static Delegate GetGetCapRecBitmapHandler ()
		{
			if (cb_getCapRecBitmap == null)
				cb_getCapRecBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBitmap);
			return cb_getCapRecBitmap;
		}

		/// <summary>
		/// Bridges an incoming getCapRecBitmap call to the managed CapRecBitmap property of the
		/// resolved peer.
		/// </summary>
		static bool n_GetCapRecBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBitmap;
		}
#pragma warning restore 0169

		public unsafe bool CapRecBitmap {
			get {
				if (id_getCapRecBitmap == IntPtr.Zero)
					id_getCapRecBitmap = JNIEnv.GetMethodID (class_ref, "getCapRecBitmap", "()Z");
				// Invokes getCapRecBitmap on the Java object after the ID has been looked up once
				// and cached in id_getCapRecBitmap.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecBitmap);
			}
		}

		static Delegate cb_getCapRecBold;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getCapRecBold delegate on first request; later requests return the same
		/// cached instance.
		/// </summary>
		static Delegate GetGetCapRecBoldHandler ()
		{
			if (cb_getCapRecBold == null)
				cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
			return cb_getCapRecBold;
		}

		static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading CapRecBold always calls into Java; the value is not stored between reads.
		/// </summary>
		public unsafe bool CapRecBold {
			get {
				if (id_getCapRecBold == IntPtr.Zero)
					id_getCapRecBold = JNIEnv.GetMethodID (class_ref, "getCapRecBold", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecBold);
			}
		}

		static Delegate cb_getCapRecDhigh;
#pragma warning disable 0169
		static Delegate GetGetCapRecDhighHandler ()
		{
			if (cb_getCapRecDhigh == null)
				cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
			return cb_getCapRecDhigh;
		}

		/// <summary>
		/// Receives raw JNI pointers for a getCapRecDhigh call and answers with the peer's
		/// CapRecDhigh value.
		/// </summary>
		static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDhigh;
		}
#pragma warning restore 0169

		public unsafe bool CapRecDhigh {
			get {
				// The ID lookup runs only while id_getCapRecDhigh is still IntPtr.Zero; after that
				// the cached ID is used.
				if (id_getCapRecDhigh == IntPtr.Zero)
					id_getCapRecDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecDhigh);
			}
		}

		static Delegate cb_getCapRecDwide;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for getCapRecDwide, created over n_GetCapRecDwide by CreateDelegate the first
		/// time it is needed.
		/// </summary>
		static Delegate GetGetCapRecDwideHandler ()
		{
			if (cb_getCapRecDwide == null)
				cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
			return cb_getCapRecDwide;
		}

		static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwide;
		}
#pragma warning restore 0169

		public unsafe bool CapRecDwide {
			get {
				if (id_getCapRecDwide == IntPtr.Zero)
					id_getCapRecDwide = JNIEnv.GetMethodID (class_ref, "getCapRecDwide", "()Z");
				// Returns what the Java getCapRecDwide method reports for the wrapped instance.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecDwide);
			}
		}

		static Delegate cb_getCapRecDwideDhigh;
#pragma warning disable 0169
		static Delegate GetGetCapRecDwideDhighHandler ()
		{
			// Lazily wraps n_GetCapRecDwideDhigh; the static field keeps one delegate for the
			// whole type.
			if (cb_getCapRecDwideDhigh == null)
				cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
			return cb_getCapRecDwideDhigh;
		}

		static bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwideDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getCapRecDwideDhigh method, with its ID resolved from class_ref on first
		/// access.
		/// </summary>
		public unsafe bool CapRecDwideDhigh {
			get {
				if (id_getCapRecDwideDhigh == IntPtr.Zero)
					id_getCapRecDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecDwideDhigh);
			}
		}

		static Delegate cb_getCapRecEmptySensor;
#pragma warning disable 0169
		static Delegate GetGetCapRecEmptySensorHandler ()
		{
			if (cb_getCapRecEmptySensor == null)
				cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
			return cb_getCapRecEmptySensor;
		}

		static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the lookup neither takes nor releases the JNI reference passed
			// in for this getCapRecEmptySensor call.
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecEmptySensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed getter backed by the Java getCapRecEmptySensor method; each read goes through
		/// JNI.
		/// </summary>
		public unsafe bool CapRecEmptySensor {
			get {
				if (id_getCapRecEmptySensor == IntPtr.Zero)
					id_getCapRecEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapRecEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecEmptySensor);
			}
		}

		static Delegate cb_getCapRecItalic;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached getCapRecItalic delegate and creates it only when the field is still
		/// null.
		/// </summary>
		static Delegate GetGetCapRecItalicHandler ()
		{
			if (cb_getCapRecItalic == null)
				cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
			return cb_getCapRecItalic;
		}

		static bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecItalic;
		}
#pragma warning restore 0169

		public unsafe bool CapRecItalic {
			get {
				// Looks up getCapRecItalic with the "()Z" signature once, then reuses that ID.
				if (id_getCapRecItalic == IntPtr.Zero)
					id_getCapRecItalic = JNIEnv.GetMethodID (class_ref, "getCapRecItalic", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecItalic);
			}
		}

		static Delegate cb_getCapRecLeft90;
#pragma warning disable 0169
		static Delegate GetGetCapRecLeft90Handler ()
		{
			if (cb_getCapRecLeft90 == null)
				cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecLeft90);
			return cb_getCapRecLeft90;
		}

		/// <summary>
		/// Answers Java's getCapRecLeft90 by reading CapRecLeft90 on the managed object resolved
		/// from native__this.
		/// </summary>
		static bool n_GetCapRecLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecLeft90;
		}
#pragma warning restore 0169

		public unsafe bool CapRecLeft90 {
			get {
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				// The result is the Java method's boolean for the instance behind Handle.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecLeft90);
			}
		}

		static Delegate cb_getCapRecNearEndSensor;
#pragma warning disable 0169
		/// <summary>
		/// First call creates the delegate over n_GetCapRecNearEndSensor, and every later call
		/// reuses it.
		/// </summary>
		static Delegate GetGetCapRecNearEndSensorHandler ()
		{
			if (cb_getCapRecNearEndSensor == null)
				cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
			return cb_getCapRecNearEndSensor;
		}

		static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecNearEndSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches getCapRecNearEndSensor from the Java object; a new JNI call happens on each
		/// read.
		/// </summary>
		public unsafe bool CapRecNearEndSensor {
			get {
				if (id_getCapRecNearEndSensor == IntPtr.Zero)
					id_getCapRecNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecNearEndSensor);
			}
		}

		static Delegate cb_getCapRecPapercut;
#pragma warning disable 0169
		static Delegate GetGetCapRecPapercutHandler ()
		{
			if (cb_getCapRecPapercut == null)
				cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
			return cb_getCapRecPapercut;
		}

		/// <summary>
		/// Maps the incoming Java object to its managed peer and returns that peer's
		/// CapRecPapercut.
		/// </summary>
		static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPapercut;
		}
#pragma warning restore 0169

		public unsafe bool CapRecPapercut {
			get {
				// The method ID is cached in id_getCapRecPapercut after the first successful
				// lookup.
				if (id_getCapRecPapercut == IntPtr.Zero)
					id_getCapRecPapercut = JNIEnv.GetMethodID (class_ref, "getCapRecPapercut", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecPapercut);
			}
		}

		static Delegate cb_getCapRecPresent;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for getCapRecPresent, building it with CreateDelegate only once.
		/// </summary>
		static Delegate GetGetCapRecPresentHandler ()
		{
			if (cb_getCapRecPresent == null)
				cb_getCapRecPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPresent);
			return cb_getCapRecPresent;
		}

		static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the current getCapRecPresent value from Java; nothing is held on the managed side.
		/// </summary>
		public unsafe bool CapRecPresent {
			get {
				if (id_getCapRecPresent == IntPtr.Zero)
					id_getCapRecPresent = JNIEnv.GetMethodID (class_ref, "getCapRecPresent", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecPresent);
			}
		}

		static Delegate cb_getCapRecRight90;
#pragma warning disable 0169
		static Delegate GetGetCapRecRight90Handler ()
		{
			if (cb_getCapRecRight90 == null)
				cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
			return cb_getCapRecRight90;
		}

		static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
		{
			// Handles Java calls of getCapRecRight90 by reading the managed property of the
			// resolved peer.
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRight90;
		}
#pragma warning restore 0169

		public unsafe bool CapRecRight90 {
			get {
				if (id_getCapRecRight90 == IntPtr.Zero)
					id_getCapRecRight90 = JNIEnv.GetMethodID (class_ref, "getCapRecRight90", "()Z");
				// Invokes getCapRecRight90 on the wrapped Java instance via its Handle.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecRight90);
			}
		}

		static Delegate cb_getCapRecRotate180;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the getCapRecRotate180 delegate; the same instance is returned
		/// afterwards.
		/// </summary>
		static Delegate GetGetCapRecRotate180Handler ()
		{
			if (cb_getCapRecRotate180 == null)
				cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRotate180);
			return cb_getCapRecRotate180;
		}

		static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRotate180;
		}
#pragma warning restore 0169

		public unsafe bool CapRecRotate180 {
			get {
				// Returns what getCapRecRotate180 reports; the lookup cost is paid only on first
				// access.
				if (id_getCapRecRotate180 == IntPtr.Zero)
					id_getCapRecRotate180 = JNIEnv.GetMethodID (class_ref, "getCapRecRotate180", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecRotate180);
			}
		}

		static Delegate cb_getCapRecStamp;
#pragma warning disable 0169
		static Delegate GetGetCapRecStampHandler ()
		{
			if (cb_getCapRecStamp == null)
				cb_getCapRecStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecStamp);
			return cb_getCapRecStamp;
		}

		/// <summary>
		/// Answers getCapRecStamp from Java with the managed peer's CapRecStamp value.
		/// </summary>
		static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecStamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed getter for the Java getCapRecStamp method, which is called through JNI on every
		/// read.
		/// </summary>
		public unsafe bool CapRecStamp {
			get {
				if (id_getCapRecStamp == IntPtr.Zero)
					id_getCapRecStamp = JNIEnv.GetMethodID (class_ref, "getCapRecStamp", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecStamp);
			}
		}

		static Delegate cb_getCapRecUnderline;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_GetCapRecUnderline on first request and keeps it in the
		/// static field.
		/// </summary>
		static Delegate GetGetCapRecUnderlineHandler ()
		{
			if (cb_getCapRecUnderline == null)
				cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecUnderline);
			return cb_getCapRecUnderline;
		}

		static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecUnderline;
		}
#pragma warning restore 0169

		public unsafe bool CapRecUnderline {
			get {
				// The lookup by name and "()Z" runs only while the cached ID is still zero.
				if (id_getCapRecUnderline == IntPtr.Zero)
					id_getCapRecUnderline = JNIEnv.GetMethodID (class_ref, "getCapRecUnderline", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecUnderline);
			}
		}

		/// <summary>
		/// Static cache for the getCapSlp2Color delegate, shared across all instances of the
		/// invoker.
		/// </summary>
		static Delegate cb_getCapSlp2Color;
#pragma warning disable 0169
		static Delegate GetGetCapSlp2ColorHandler ()
		{
			if (cb_getCapSlp2Color == null)
				cb_getCapSlp2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlp2Color);
			return cb_getCapSlp2Color;
		}

		static bool n_GetCapSlp2Color (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without taking ownership and returns its CapSlp2Color to the Java
			// caller.
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlp2Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed getter for getCapSlp2Color. Like every property here, it looks up the ID once
		/// and then calls Java on each read.
		/// </summary>
		public unsafe bool CapSlp2Color {
			get {
				if (id_getCapSlp2Color == IntPtr.Zero)
					id_getCapSlp2Color = JNIEnv.GetMethodID (class_ref, "getCapSlp2Color", "()Z");
				// Calls getCapSlp2Color on the Java object referenced by Handle and returns its
				// boolean unchanged.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlp2Color);
			}
		}

	}
}
