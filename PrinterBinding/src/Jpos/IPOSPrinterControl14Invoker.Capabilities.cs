/*
 * Gives managed code access to boolean capability flags of a Java printer-control object over JNI,
 * and gives Java callbacks that read the same flags from a managed implementation. For each flag,
 * a public property resolves the Java getter's method ID once into its own id_ field, then calls
 * that getter on Handle at every read. In the other direction, a static handler getter lazily
 * wraps the matching n_ method in a delegate cached in a cb_ field. That n_ method maps the raw
 * Java reference to its managed object and reads the property. All of this relies on class_ref,
 * Handle and the id_ and cb_ fields shared with the rest of the partial class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Net;
using Java.Nio;

namespace Jpos {
	internal partial class IPOSPrinterControl14Invoker {
		/// <summary>
		/// Reads the flag from the Java object on every access. Only the method ID is kept, so a
		/// value that changes on the Java side shows up on the next read.
		/// </summary>
		public bool CapCoverSensor {
			get {
				// The method ID is looked up once and cached in a field. Zero means not yet
				// resolved, and JNI method IDs stay valid while class_ref keeps the class loaded.
				// Two threads may both do the lookup at the same time, which is harmless because
				// both get the same ID.
				if (id_getCapCoverSensor == IntPtr.Zero)
					id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
				// CallBooleanMethod dispatches virtually on the object behind Handle, so whatever
				// class actually implements getCapCoverSensor supplies the answer. The "()Z"
				// signature given to the lookup means no arguments and a Java boolean result. It
				// must match the Java declaration exactly, or the lookup fails.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapCoverSensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that is registered with Java as the native implementation of
		/// getCapJrn2Color, building it on first use. Holding it in the static cb_ field keeps the
		/// delegate reachable, so native code that keeps a pointer to it is not left with a
		/// collected object.
		/// </summary>
		static Delegate GetGetCapJrn2ColorHandler ()
		{
			// The null check makes creation lazy and shared by all instances. There is no lock, so
			// two threads arriving first together may each build a delegate. The later assignment
			// wins, and every caller then reads back a wrapper around the same method.
			if (cb_getCapJrn2Color == null)
				cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrn2Color);
			// After the first call, this returns the cached instance without building anything.
			return cb_getCapJrn2Color;
		}

		/// <summary>
		/// Java calls this through that delegate; managed code does not. jnienv is the calling
		/// thread's JNI environment, and native__this is the Java object whose getCapJrn2Color was
		/// invoked.
		/// </summary>
		static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the native__this reference with the JNI caller, so
			// the mapping step neither deletes it nor takes it over. GetObject returns the managed
			// object for that Java reference.
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property's value goes straight back to Java as the boolean result of the Java
			// getter.
			return ((Jpos.IPOSPrinterControl14) __this).CapJrn2Color;
		}
#pragma warning restore 0169
		/// <summary>
		/// This is the outbound path for the same flag: managed callers reach Java here, while
		/// n_GetCapJrn2Color above handles calls that come the other way.
		/// </summary>
		public bool CapJrn2Color {
			get {
				// Worked case: the first read finds the field at zero, runs GetMethodID and stores
				// the ID. The second read skips the lookup and costs a single JNI call. If the
				// lookup throws, the assignment never happens, so the field stays zero and the
				// next read tries again.
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrn2Color);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Each flag has its own cb_ field, so asking for this handler creates only the CapJrnBold
		/// delegate and leaves every other flag's field untouched.
		/// </summary>
		static Delegate GetGetCapJrnBoldHandler ()
		{
			if (cb_getCapJrnBold == null)
				cb_getCapJrnBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnBold);
			return cb_getCapJrnBold;
		}

		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, bool&gt; shape, an environment pointer, then an object
		/// pointer, then a boolean result, is how a no-argument Java method returning boolean looks
		/// from the native side. The delegate type in the handler above must keep this same
		/// parameter list.
		/// </summary>
		static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapJrnBold;
		}
#pragma warning restore 0169
		/// <summary>
		/// Resolving one flag's ID does not resolve any other. Reading CapJrnBold and then
		/// CapJrnItalic for the first time costs two lookups, and later reads of either cost none.
		/// </summary>
		public bool CapJrnBold {
			get {
				if (id_getCapJrnBold == IntPtr.Zero)
					id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
				// The string "getCapJrnBold" is matched case-sensitively against the Java class.
				// Renaming the Java getter means changing this literal too; the C# property name
				// plays no part in the lookup.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnBold);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The returned delegate targets n_GetCapJrnDhigh, which is static, so one delegate serves
		/// every Java object of this type.
		/// </summary>
		static Delegate GetGetCapJrnDhighHandler ()
		{
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
			return cb_getCapJrnDhigh;
		}

		/// <summary>
		/// Because this method is static, it works only from the native__this it is handed; the
		/// object it reads comes entirely from that reference.
		/// </summary>
		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapJrnDhigh;
		}
#pragma warning restore 0169
		/// <summary>
		/// Each read crosses into Java and no result is kept, so a caller that tests the flag
		/// repeatedly pays for one JNI call per test.
		/// </summary>
		public bool CapJrnDhigh {
			get {
				if (id_getCapJrnDhigh == IntPtr.Zero)
					id_getCapJrnDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDhigh", "()Z");
				// Handle is the Java reference this invoker wraps, and the getter runs on that
				// object.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDhigh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler, callback and field names for a flag follow the Java getter name. Adding a flag
		/// means writing a new handler, n_ method and property together with matching id_ and cb_
		/// fields.
		/// </summary>
		static Delegate GetGetCapJrnDwideHandler ()
		{
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
			return cb_getCapJrnDwide;
		}

		/// <summary>
		/// jnienv is passed on to GetObject, so the mapping uses the environment of the thread Java
		/// called from.
		/// </summary>
		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapJrnDwide;
		}
#pragma warning restore 0169
		/// <summary>
		/// A JNI method ID belongs to the class, not to an object, so the stored ID is valid for
		/// any Java object of that class passed as Handle.
		/// </summary>
		public bool CapJrnDwide {
			get {
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDwide);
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
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapJrnDwideDhigh;
		}
#pragma warning restore 0169
		/// <summary>
		/// This flag is read from its own Java getter and is not computed from CapJrnDwide and
		/// CapJrnDhigh; its value comes only from getCapJrnDwideDhigh.
		/// </summary>
		public bool CapJrnDwideDhigh {
			get {
				if (id_getCapJrnDwideDhigh == IntPtr.Zero)
					id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDwideDhigh);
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
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapJrnEmptySensor;
		}
#pragma warning restore 0169
		/// <summary>
		/// The result is whatever getCapJrnEmptySensor returns at the moment of the call, read
		/// fresh each time.
		/// </summary>
		public bool CapJrnEmptySensor {
			get {
				if (id_getCapJrnEmptySensor == IntPtr.Zero)
					id_getCapJrnEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapJrnEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnEmptySensor);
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
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapJrnItalic;
		}
#pragma warning restore 0169
		public bool CapJrnItalic {
			get {
				if (id_getCapJrnItalic == IntPtr.Zero)
					id_getCapJrnItalic = JNIEnv.GetMethodID (class_ref, "getCapJrnItalic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnItalic);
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
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapJrnNearEndSensor;
		}
#pragma warning restore 0169
		public bool CapJrnNearEndSensor {
			get {
				if (id_getCapJrnNearEndSensor == IntPtr.Zero)
					id_getCapJrnNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnNearEndSensor);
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
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapJrnPresent;
		}
#pragma warning restore 0169
		public bool CapJrnPresent {
			get {
				if (id_getCapJrnPresent == IntPtr.Zero)
					id_getCapJrnPresent = JNIEnv.GetMethodID (class_ref, "getCapJrnPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnPresent);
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
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapJrnUnderline;
		}
#pragma warning restore 0169
		public bool CapJrnUnderline {
			get {
				if (id_getCapJrnUnderline == IntPtr.Zero)
					id_getCapJrnUnderline = JNIEnv.GetMethodID (class_ref, "getCapJrnUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnUnderline);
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
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapRec2Color;
		}
#pragma warning restore 0169
		/// <summary>
		/// The Rec-prefixed flags start here and use the same three-member pattern, each with its
		/// own id_ and cb_ fields.
		/// </summary>
		public bool CapRec2Color {
			get {
				if (id_getCapRec2Color == IntPtr.Zero)
					id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRec2Color);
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
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapRecBarCode;
		}
#pragma warning restore 0169
		public bool CapRecBarCode {
			get {
				if (id_getCapRecBarCode == IntPtr.Zero)
					id_getCapRecBarCode = JNIEnv.GetMethodID (class_ref, "getCapRecBarCode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBarCode);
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
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapRecBitmap;
		}
#pragma warning restore 0169
		public bool CapRecBitmap {
			get {
				if (id_getCapRecBitmap == IntPtr.Zero)
					id_getCapRecBitmap = JNIEnv.GetMethodID (class_ref, "getCapRecBitmap", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBitmap);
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
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapRecBold;
		}
#pragma warning restore 0169
		public bool CapRecBold {
			get {
				if (id_getCapRecBold == IntPtr.Zero)
					id_getCapRecBold = JNIEnv.GetMethodID (class_ref, "getCapRecBold", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBold);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecDhighHandler ()
		{
			if (cb_getCapRecDhigh == null)
				cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
			return cb_getCapRecDhigh;
		}

		static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapRecDhigh;
		}
#pragma warning restore 0169
		public bool CapRecDhigh {
			get {
				if (id_getCapRecDhigh == IntPtr.Zero)
					id_getCapRecDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDhigh);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecDwideHandler ()
		{
			if (cb_getCapRecDwide == null)
				cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
			return cb_getCapRecDwide;
		}

		static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapRecDwide;
		}
#pragma warning restore 0169
		public bool CapRecDwide {
			get {
				if (id_getCapRecDwide == IntPtr.Zero)
					id_getCapRecDwide = JNIEnv.GetMethodID (class_ref, "getCapRecDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDwide);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecDwideDhighHandler ()
		{
			if (cb_getCapRecDwideDhigh == null)
				cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
			return cb_getCapRecDwideDhigh;
		}

		static bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapRecDwideDhigh;
		}
#pragma warning restore 0169
		/// <summary>
		/// Like CapJrnDwideDhigh, this calls a separate Java getter rather than combining
		/// CapRecDwide and CapRecDhigh.
		/// </summary>
		public bool CapRecDwideDhigh {
			get {
				if (id_getCapRecDwideDhigh == IntPtr.Zero)
					id_getCapRecDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDwideDhigh);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecEmptySensorHandler ()
		{
			if (cb_getCapRecEmptySensor == null)
				cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
			return cb_getCapRecEmptySensor;
		}

		static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapRecEmptySensor;
		}
#pragma warning restore 0169
		public bool CapRecEmptySensor {
			get {
				if (id_getCapRecEmptySensor == IntPtr.Zero)
					id_getCapRecEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapRecEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecEmptySensor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecItalicHandler ()
		{
			if (cb_getCapRecItalic == null)
				cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
			return cb_getCapRecItalic;
		}

		static bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapRecItalic;
		}
#pragma warning restore 0169
		public bool CapRecItalic {
			get {
				if (id_getCapRecItalic == IntPtr.Zero)
					id_getCapRecItalic = JNIEnv.GetMethodID (class_ref, "getCapRecItalic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecItalic);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecLeft90Handler ()
		{
			if (cb_getCapRecLeft90 == null)
				cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecLeft90);
			return cb_getCapRecLeft90;
		}

		static bool n_GetCapRecLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapRecLeft90;
		}
#pragma warning restore 0169
		/// <summary>
		/// CapRecLeft90, CapRecRight90 and CapRecRotate180 each call their own Java getter, and
		/// none is derived from another.
		/// </summary>
		public bool CapRecLeft90 {
			get {
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecLeft90);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecNearEndSensorHandler ()
		{
			if (cb_getCapRecNearEndSensor == null)
				cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
			return cb_getCapRecNearEndSensor;
		}

		static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapRecNearEndSensor;
		}
#pragma warning restore 0169
		public bool CapRecNearEndSensor {
			get {
				if (id_getCapRecNearEndSensor == IntPtr.Zero)
					id_getCapRecNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecNearEndSensor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecPapercutHandler ()
		{
			if (cb_getCapRecPapercut == null)
				cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
			return cb_getCapRecPapercut;
		}

		static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapRecPapercut;
		}
#pragma warning restore 0169
		public bool CapRecPapercut {
			get {
				if (id_getCapRecPapercut == IntPtr.Zero)
					id_getCapRecPapercut = JNIEnv.GetMethodID (class_ref, "getCapRecPapercut", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecPapercut);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecPresentHandler ()
		{
			if (cb_getCapRecPresent == null)
				cb_getCapRecPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPresent);
			return cb_getCapRecPresent;
		}

		static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapRecPresent;
		}
#pragma warning restore 0169
		public bool CapRecPresent {
			get {
				if (id_getCapRecPresent == IntPtr.Zero)
					id_getCapRecPresent = JNIEnv.GetMethodID (class_ref, "getCapRecPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecPresent);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecRight90Handler ()
		{
			if (cb_getCapRecRight90 == null)
				cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
			return cb_getCapRecRight90;
		}

		static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapRecRight90;
		}
#pragma warning restore 0169
		public bool CapRecRight90 {
			get {
				if (id_getCapRecRight90 == IntPtr.Zero)
					id_getCapRecRight90 = JNIEnv.GetMethodID (class_ref, "getCapRecRight90", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecRight90);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecRotate180Handler ()
		{
			if (cb_getCapRecRotate180 == null)
				cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRotate180);
			return cb_getCapRecRotate180;
		}

		static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapRecRotate180;
		}
#pragma warning restore 0169
		public bool CapRecRotate180 {
			get {
				if (id_getCapRecRotate180 == IntPtr.Zero)
					id_getCapRecRotate180 = JNIEnv.GetMethodID (class_ref, "getCapRecRotate180", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecRotate180);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecStampHandler ()
		{
			if (cb_getCapRecStamp == null)
				cb_getCapRecStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecStamp);
			return cb_getCapRecStamp;
		}

		static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapRecStamp;
		}
#pragma warning restore 0169
		public bool CapRecStamp {
			get {
				if (id_getCapRecStamp == IntPtr.Zero)
					id_getCapRecStamp = JNIEnv.GetMethodID (class_ref, "getCapRecStamp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecStamp);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecUnderlineHandler ()
		{
			if (cb_getCapRecUnderline == null)
				cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecUnderline);
			return cb_getCapRecUnderline;
		}

		static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapRecUnderline;
		}
#pragma warning restore 0169
		public bool CapRecUnderline {
			get {
				if (id_getCapRecUnderline == IntPtr.Zero)
					id_getCapRecUnderline = JNIEnv.GetMethodID (class_ref, "getCapRecUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecUnderline);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlp2ColorHandler ()
		{
			if (cb_getCapSlp2Color == null)
				cb_getCapSlp2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlp2Color);
			return cb_getCapSlp2Color;
		}

		static bool n_GetCapSlp2Color (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapSlp2Color;
		}
#pragma warning restore 0169
		/// <summary>
		/// The Slp-prefixed flags start here and follow the same pattern of a handler, a callback
		/// and a property backed by per-flag fields.
		/// </summary>
		public bool CapSlp2Color {
			get {
				if (id_getCapSlp2Color == IntPtr.Zero)
					id_getCapSlp2Color = JNIEnv.GetMethodID (class_ref, "getCapSlp2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlp2Color);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpBarCodeHandler ()
		{
			if (cb_getCapSlpBarCode == null)
				cb_getCapSlpBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBarCode);
			return cb_getCapSlpBarCode;
		}

		static bool n_GetCapSlpBarCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((Jpos.IPOSPrinterControl14) __this).CapSlpBarCode;
		}
#pragma warning restore 0169
		public bool CapSlpBarCode {
			get {
				if (id_getCapSlpBarCode == IntPtr.Zero)
					id_getCapSlpBarCode = JNIEnv.GetMethodID (class_ref, "getCapSlpBarCode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBarCode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This builds the delegate around n_GetCapSlpBitmap on the first call and stores it in
		/// cb_getCapSlpBitmap. Later calls return that stored delegate.
		/// </summary>
		static Delegate GetGetCapSlpBitmapHandler ()
		{
			if (cb_getCapSlpBitmap == null)
				cb_getCapSlpBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBitmap);
			return cb_getCapSlpBitmap;
		}
#pragma warning restore 0169
	}
}
