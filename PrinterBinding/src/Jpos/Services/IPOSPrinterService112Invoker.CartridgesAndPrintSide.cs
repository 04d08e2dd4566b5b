/*
 * Bridges a Java printer-service object and .NET in both directions for character mapping, bitmap
 * rotation lists, cartridges, print side, mark feed, instance deletion and power reporting. Calls
 * from .NET go through the public properties and methods. Each one looks up its Java method ID on
 * first use, caches it in an id_ field and invokes it on Handle through JNIEnv. Calls from Java
 * arrive at the static n_ callbacks, which find the managed object behind the incoming reference
 * and forward to the same member through a cast to a base interface. The Get...Handler methods
 * build each callback delegate once and keep it in a cb_ field; these caches and class_ref are
 * static and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {
	internal partial class IPOSPrinterService112Invoker : global::Java.Lang.Object, IPOSPrinterService112 {
		/// <summary>
		/// Returns the delegate for Java's setMapCharacterSet(boolean). It is built on the first
		/// call and stored in cb_setMapCharacterSet_Z, so later calls return the same instance. The
		/// static reference also keeps the delegate from being garbage-collected.
		/// </summary>
		static Delegate GetSetMapCharacterSet_ZHandler ()
		{
			// Null means no delegate exists yet. The check takes no lock, so two threads arriving
			// together may each build one, and the last assignment is the one kept.
			if (cb_setMapCharacterSet_Z == null)
				cb_setMapCharacterSet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMapCharacterSet_Z);
			return cb_setMapCharacterSet_Z;
		}

		/// <summary>
		/// Entry point for Java: jnienv is the JNI environment pointer, native__this is the calling
		/// Java object's reference, and p0 is the new value already converted to a .NET bool.
		/// </summary>
		static void n_SetMapCharacterSet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer leaves native__this owned by the Java caller, so the wrapper obtained
			// here does not release it. The next line assigns through IPOSPrinterService17; if the
			// object does not implement that interface, the cast throws InvalidCastException.
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterService17) __this).MapCharacterSet = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getMapCharacterSet' and count(parameter)=0]"
		public unsafe bool MapCharacterSet {
			// Calls Java's getMapCharacterSet, whose descriptor "()Z" means no arguments and a
			// boolean result.
			get {
				// IntPtr.Zero marks a method ID that has not been looked up yet. The lookup
				// against class_ref happens once, and later reads reuse the cached ID.
				if (id_getMapCharacterSet == IntPtr.Zero)
					id_getMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getMapCharacterSet", "()Z");
				try {
					// Runs the Java method on this object's Handle and returns the boolean as is,
					// with no conversion or checks on this side.
					return JNIEnv.CallBooleanMethod  (Handle, id_getMapCharacterSet);
				} finally {
				}
			}
			// Calls setMapCharacterSet, whose descriptor "(Z)V" means one boolean argument and no
			// return value. Its method ID is cached separately from the getter's.
			set {
				if (id_setMapCharacterSet_Z == IntPtr.Zero)
					id_setMapCharacterSet_Z = JNIEnv.GetMethodID (class_ref, "setMapCharacterSet", "(Z)V");
				// JNI takes call arguments as a JValue array. stackalloc puts the single slot on
				// the stack, which is why the property is marked unsafe. The slot lives until the
				// setter returns, which is long enough for the call below.
				var __args = stackalloc JValue [1];
				// Wraps the incoming property value as the only argument. Its position in the
				// array must match the order in the "(Z)V" descriptor.
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod  (Handle, id_setMapCharacterSet_Z, __args);
				} finally {
				}
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// Same lazy caching as the handler above. Here the delegate type returns IntPtr because
		/// the callback hands Java a raw string reference rather than a .NET string.
		/// </summary>
		static Delegate GetGetRecBitmapRotationListHandler ()
		{
			if (cb_getRecBitmapRotationList == null)
				cb_getRecBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBitmapRotationList);
			return cb_getRecBitmapRotationList;
		}

		/// <summary>
		/// Java calls this for getRecBitmapRotationList. The managed object behind native__this is
		/// found the same way as in n_SetMapCharacterSet_Z.
		/// </summary>
		static IntPtr n_GetRecBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed string through IPOSPrinterService17. JNIEnv.NewString then builds
			// a new Java string from it, and that reference is what Java receives as the return
			// value.
			return JNIEnv.NewString (((IPOSPrinterService17) __this).RecBitmapRotationList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getRecBitmapRotationList' and count(parameter)=0]"
		public unsafe string RecBitmapRotationList {
			// Calls getRecBitmapRotationList, whose descriptor "()Ljava/lang/String;" means no
			// arguments and a String result.
			get {
				if (id_getRecBitmapRotationList == IntPtr.Zero)
					id_getRecBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getRecBitmapRotationList", "()Ljava/lang/String;");
				try {
					// CallObjectMethod yields a local reference to the Java String. GetString
					// turns it into a .NET string, and TransferLocalRef lets GetString release
					// that local reference, so repeated reads do not accumulate references.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecBitmapRotationList), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// Mirrors GetGetRecBitmapRotationListHandler for SlpBitmapRotationList, with its own cb_
		/// cache.
		/// </summary>
		static Delegate GetGetSlpBitmapRotationListHandler ()
		{
			if (cb_getSlpBitmapRotationList == null)
				cb_getSlpBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBitmapRotationList);
			return cb_getSlpBitmapRotationList;
		}

		static IntPtr n_GetSlpBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_GetRecBitmapRotationList: the managed string goes out as a new
			// Java string reference.
			return JNIEnv.NewString (((IPOSPrinterService17) __this).SlpBitmapRotationList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getSlpBitmapRotationList' and count(parameter)=0]"
		public unsafe string SlpBitmapRotationList {
			get {
				if (id_getSlpBitmapRotationList == IntPtr.Zero)
					id_getSlpBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBitmapRotationList", "()Ljava/lang/String;");
				try {
					// As in RecBitmapRotationList, the local reference goes to GetString with
					// TransferLocalRef, so no other code must delete it.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpBitmapRotationList), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// From here on the int-valued members use Func&lt;IntPtr, IntPtr, int&gt;. The int crosses
		/// JNI as a plain value, so no reference handling is needed.
		/// </summary>
		static Delegate GetGetCapJrnCartridgeSensorHandler ()
		{
			if (cb_getCapJrnCartridgeSensor == null)
				cb_getCapJrnCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnCartridgeSensor);
			return cb_getCapJrnCartridgeSensor;
		}

		/// <summary>
		/// Java calls this for getCapJrnCartridgeSensor.
		/// </summary>
		static int n_GetCapJrnCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This group casts to IPOSPrinterService15, whereas the mapping and rotation callbacks
			// above cast to IPOSPrinterService17. The cast decides which interface's member is
			// read.
			return ((IPOSPrinterService15) __this).CapJrnCartridgeSensor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getCapJrnCartridgeSensor' and count(parameter)=0]"
		public unsafe int CapJrnCartridgeSensor {
			// Calls getCapJrnCartridgeSensor, whose descriptor "()I" means no arguments and an int
			// result.
			get {
				if (id_getCapJrnCartridgeSensor == IntPtr.Zero)
					id_getCapJrnCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnCartridgeSensor", "()I");
				try {
					// CallIntMethod returns the Java int unchanged; nothing on this side checks
					// its range.
					return JNIEnv.CallIntMethod  (Handle, id_getCapJrnCartridgeSensor);
				} finally {
				}
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// Handler for getCapJrnColor. It follows the same create-once pattern, with its own
		/// cb_getCapJrnColor field.
		/// </summary>
		static Delegate GetGetCapJrnColorHandler ()
		{
			if (cb_getCapJrnColor == null)
				cb_getCapJrnColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnColor);
			return cb_getCapJrnColor;
		}

		static int n_GetCapJrnColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).CapJrnColor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getCapJrnColor' and count(parameter)=0]"
		public unsafe int CapJrnColor {
			// Read-only, like the other Cap members here: only a getter and one cached method ID.
			get {
				if (id_getCapJrnColor == IntPtr.Zero)
					id_getCapJrnColor = JNIEnv.GetMethodID (class_ref, "getCapJrnColor", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getCapJrnColor);
				} finally {
				}
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// Handler for getCapRecCartridgeSensor, which forwards through IPOSPrinterService15 like
		/// the Jrn version.
		/// </summary>
		static Delegate GetGetCapRecCartridgeSensorHandler ()
		{
			if (cb_getCapRecCartridgeSensor == null)
				cb_getCapRecCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecCartridgeSensor);
			return cb_getCapRecCartridgeSensor;
		}

		static int n_GetCapRecCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).CapRecCartridgeSensor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getCapRecCartridgeSensor' and count(parameter)=0]"
		public unsafe int CapRecCartridgeSensor {
			get {
				if (id_getCapRecCartridgeSensor == IntPtr.Zero)
					id_getCapRecCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapRecCartridgeSensor", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getCapRecCartridgeSensor);
				} finally {
				}
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// Handler for getCapRecColor.
		/// </summary>
		static Delegate GetGetCapRecColorHandler ()
		{
			if (cb_getCapRecColor == null)
				cb_getCapRecColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecColor);
			return cb_getCapRecColor;
		}

		static int n_GetCapRecColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).CapRecColor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getCapRecColor' and count(parameter)=0]"
		public unsafe int CapRecColor {
			get {
				if (id_getCapRecColor == IntPtr.Zero)
					id_getCapRecColor = JNIEnv.GetMethodID (class_ref, "getCapRecColor", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getCapRecColor);
				} finally {
				}
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// Handler for getCapRecMarkFeed. The int this callback returns comes from the same managed
		/// object that MarkFeed further down acts on.
		/// </summary>
		static Delegate GetGetCapRecMarkFeedHandler ()
		{
			if (cb_getCapRecMarkFeed == null)
				cb_getCapRecMarkFeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecMarkFeed);
			return cb_getCapRecMarkFeed;
		}

		static int n_GetCapRecMarkFeed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).CapRecMarkFeed;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getCapRecMarkFeed' and count(parameter)=0]"
		public unsafe int CapRecMarkFeed {
			get {
				if (id_getCapRecMarkFeed == IntPtr.Zero)
					id_getCapRecMarkFeed = JNIEnv.GetMethodID (class_ref, "getCapRecMarkFeed", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getCapRecMarkFeed);
				} finally {
				}
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// Boolean capability, so the delegate is Func&lt;IntPtr, IntPtr, bool&gt; rather than the
		/// int form used by its neighbours.
		/// </summary>
		static Delegate GetGetCapSlpBothSidesPrintHandler ()
		{
			if (cb_getCapSlpBothSidesPrint == null)
				cb_getCapSlpBothSidesPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBothSidesPrint);
			return cb_getCapSlpBothSidesPrint;
		}

		static bool n_GetCapSlpBothSidesPrint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).CapSlpBothSidesPrint;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getCapSlpBothSidesPrint' and count(parameter)=0]"
		public unsafe bool CapSlpBothSidesPrint {
			// Calls getCapSlpBothSidesPrint with descriptor "()Z", so it uses CallBooleanMethod
			// instead of CallIntMethod.
			get {
				if (id_getCapSlpBothSidesPrint == IntPtr.Zero)
					id_getCapSlpBothSidesPrint = JNIEnv.GetMethodID (class_ref, "getCapSlpBothSidesPrint", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpBothSidesPrint);
				} finally {
				}
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// Handler for getCapSlpCartridgeSensor, the Slp counterpart of the Jrn and Rec sensor
		/// handlers.
		/// </summary>
		static Delegate GetGetCapSlpCartridgeSensorHandler ()
		{
			if (cb_getCapSlpCartridgeSensor == null)
				cb_getCapSlpCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpCartridgeSensor);
			return cb_getCapSlpCartridgeSensor;
		}

		static int n_GetCapSlpCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).CapSlpCartridgeSensor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getCapSlpCartridgeSensor' and count(parameter)=0]"
		public unsafe int CapSlpCartridgeSensor {
			get {
				if (id_getCapSlpCartridgeSensor == IntPtr.Zero)
					id_getCapSlpCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpCartridgeSensor", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getCapSlpCartridgeSensor);
				} finally {
				}
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// Handler for getCapSlpColor.
		/// </summary>
		static Delegate GetGetCapSlpColorHandler ()
		{
			if (cb_getCapSlpColor == null)
				cb_getCapSlpColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpColor);
			return cb_getCapSlpColor;
		}

		static int n_GetCapSlpColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).CapSlpColor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getCapSlpColor' and count(parameter)=0]"
		public unsafe int CapSlpColor {
			get {
				if (id_getCapSlpColor == IntPtr.Zero)
					id_getCapSlpColor = JNIEnv.GetMethodID (class_ref, "getCapSlpColor", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getCapSlpColor);
				} finally {
				}
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// CartridgeNotify can be both read and written. The getter and the setter each have their
		/// own cb_ delegate and their own id_ method ID.
		/// </summary>
		static Delegate GetGetCartridgeNotifyHandler ()
		{
			if (cb_getCartridgeNotify == null)
				cb_getCartridgeNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCartridgeNotify);
			return cb_getCartridgeNotify;
		}

		static int n_GetCartridgeNotify (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).CartridgeNotify;
		}

		/// <summary>
		/// Setter half for Java: the delegate is Action&lt;IntPtr, IntPtr, int&gt; because
		/// setCartridgeNotify takes an int and returns nothing.
		/// </summary>
		static Delegate GetSetCartridgeNotify_IHandler ()
		{
			if (cb_setCartridgeNotify_I == null)
				cb_setCartridgeNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCartridgeNotify_I);
			return cb_setCartridgeNotify_I;
		}

		/// <summary>
		/// p0 is the int Java passed. It is assigned through IPOSPrinterService15 with no checks
		/// here, so any validation is left to the implementing object.
		/// </summary>
		static void n_SetCartridgeNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterService15) __this).CartridgeNotify = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getCartridgeNotify' and count(parameter)=0]"
		public unsafe int CartridgeNotify {
			get {
				if (id_getCartridgeNotify == IntPtr.Zero)
					id_getCartridgeNotify = JNIEnv.GetMethodID (class_ref, "getCartridgeNotify", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getCartridgeNotify);
				} finally {
				}
			}
			// Calls setCartridgeNotify, whose descriptor "(I)V" means one int argument and no
			// result. Reading the property does not look up this ID, and writing it does not look
			// up the getter's.
			set {
				if (id_setCartridgeNotify_I == IntPtr.Zero)
					id_setCartridgeNotify_I = JNIEnv.GetMethodID (class_ref, "setCartridgeNotify", "(I)V");
				// A one-slot argument array on the stack, as in the MapCharacterSet setter.
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod  (Handle, id_setCartridgeNotify_I, __args);
				} finally {
				}
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// Handler for getJrnCartridgeState, which is read-only.
		/// </summary>
		static Delegate GetGetJrnCartridgeStateHandler ()
		{
			if (cb_getJrnCartridgeState == null)
				cb_getJrnCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCartridgeState);
			return cb_getJrnCartridgeState;
		}

		static int n_GetJrnCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).JrnCartridgeState;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getJrnCartridgeState' and count(parameter)=0]"
		public unsafe int JrnCartridgeState {
			get {
				if (id_getJrnCartridgeState == IntPtr.Zero)
					id_getJrnCartridgeState = JNIEnv.GetMethodID (class_ref, "getJrnCartridgeState", "()I");
				try {
					// Returns whatever int the Java side reports for JrnCartridgeState, without
					// interpreting it.
					return JNIEnv.CallIntMethod  (Handle, id_getJrnCartridgeState);
				} finally {
				}
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// JrnCurrentCartridge is read-write, so a getter handler and a setter handler follow, each
		/// with its own cache.
		/// </summary>
		static Delegate GetGetJrnCurrentCartridgeHandler ()
		{
			if (cb_getJrnCurrentCartridge == null)
				cb_getJrnCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCurrentCartridge);
			return cb_getJrnCurrentCartridge;
		}

		static int n_GetJrnCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).JrnCurrentCartridge;
		}

		static Delegate GetSetJrnCurrentCartridge_IHandler ()
		{
			if (cb_setJrnCurrentCartridge_I == null)
				cb_setJrnCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnCurrentCartridge_I);
			return cb_setJrnCurrentCartridge_I;
		}

		/// <summary>
		/// Forwards the int from Java into the managed JrnCurrentCartridge setter through
		/// IPOSPrinterService15.
		/// </summary>
		static void n_SetJrnCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterService15) __this).JrnCurrentCartridge = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getJrnCurrentCartridge' and count(parameter)=0]"
		public unsafe int JrnCurrentCartridge {
			get {
				if (id_getJrnCurrentCartridge == IntPtr.Zero)
					id_getJrnCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getJrnCurrentCartridge", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getJrnCurrentCartridge);
				} finally {
				}
			}
			// Sends the new value to Java's setJrnCurrentCartridge as the only JValue argument.
			set {
				if (id_setJrnCurrentCartridge_I == IntPtr.Zero)
					id_setJrnCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setJrnCurrentCartridge", "(I)V");
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod  (Handle, id_setJrnCurrentCartridge_I, __args);
				} finally {
				}
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// Handler for getRecCartridgeState, which is read-only like JrnCartridgeState.
		/// </summary>
		static Delegate GetGetRecCartridgeStateHandler ()
		{
			if (cb_getRecCartridgeState == null)
				cb_getRecCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCartridgeState);
			return cb_getRecCartridgeState;
		}

		static int n_GetRecCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).RecCartridgeState;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getRecCartridgeState' and count(parameter)=0]"
		public unsafe int RecCartridgeState {
			get {
				if (id_getRecCartridgeState == IntPtr.Zero)
					id_getRecCartridgeState = JNIEnv.GetMethodID (class_ref, "getRecCartridgeState", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getRecCartridgeState);
				} finally {
				}
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// RecCurrentCartridge repeats the read-write pattern of JrnCurrentCartridge.
		/// </summary>
		static Delegate GetGetRecCurrentCartridgeHandler ()
		{
			if (cb_getRecCurrentCartridge == null)
				cb_getRecCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCurrentCartridge);
			return cb_getRecCurrentCartridge;
		}

		static int n_GetRecCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).RecCurrentCartridge;
		}

		static Delegate GetSetRecCurrentCartridge_IHandler ()
		{
			if (cb_setRecCurrentCartridge_I == null)
				cb_setRecCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecCurrentCartridge_I);
			return cb_setRecCurrentCartridge_I;
		}

		/// <summary>
		/// Forwards Java's int into RecCurrentCartridge on the managed object.
		/// </summary>
		static void n_SetRecCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterService15) __this).RecCurrentCartridge = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getRecCurrentCartridge' and count(parameter)=0]"
		public unsafe int RecCurrentCartridge {
			get {
				if (id_getRecCurrentCartridge == IntPtr.Zero)
					id_getRecCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getRecCurrentCartridge", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getRecCurrentCartridge);
				} finally {
				}
			}
			// Calls setRecCurrentCartridge with descriptor "(I)V".
			set {
				if (id_setRecCurrentCartridge_I == IntPtr.Zero)
					id_setRecCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setRecCurrentCartridge", "(I)V");
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod  (Handle, id_setRecCurrentCartridge_I, __args);
				} finally {
				}
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// Handler for getSlpCartridgeState.
		/// </summary>
		static Delegate GetGetSlpCartridgeStateHandler ()
		{
			if (cb_getSlpCartridgeState == null)
				cb_getSlpCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCartridgeState);
			return cb_getSlpCartridgeState;
		}

		static int n_GetSlpCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).SlpCartridgeState;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getSlpCartridgeState' and count(parameter)=0]"
		public unsafe int SlpCartridgeState {
			get {
				if (id_getSlpCartridgeState == IntPtr.Zero)
					id_getSlpCartridgeState = JNIEnv.GetMethodID (class_ref, "getSlpCartridgeState", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getSlpCartridgeState);
				} finally {
				}
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// SlpCurrentCartridge is the third read-write current-cartridge member and follows the
		/// same pattern.
		/// </summary>
		static Delegate GetGetSlpCurrentCartridgeHandler ()
		{
			if (cb_getSlpCurrentCartridge == null)
				cb_getSlpCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCurrentCartridge);
			return cb_getSlpCurrentCartridge;
		}

		static int n_GetSlpCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).SlpCurrentCartridge;
		}

		static Delegate GetSetSlpCurrentCartridge_IHandler ()
		{
			if (cb_setSlpCurrentCartridge_I == null)
				cb_setSlpCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpCurrentCartridge_I);
			return cb_setSlpCurrentCartridge_I;
		}

		/// <summary>
		/// Forwards Java's int into SlpCurrentCartridge on the managed object.
		/// </summary>
		static void n_SetSlpCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterService15) __this).SlpCurrentCartridge = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getSlpCurrentCartridge' and count(parameter)=0]"
		public unsafe int SlpCurrentCartridge {
			get {
				if (id_getSlpCurrentCartridge == IntPtr.Zero)
					id_getSlpCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getSlpCurrentCartridge", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getSlpCurrentCartridge);
				} finally {
				}
			}
			// Calls setSlpCurrentCartridge with one stack-allocated JValue argument.
			set {
				if (id_setSlpCurrentCartridge_I == IntPtr.Zero)
					id_setSlpCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setSlpCurrentCartridge", "(I)V");
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod  (Handle, id_setSlpCurrentCartridge_I, __args);
				} finally {
				}
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// SlpPrintSide has only a getter here. ChangePrintSide below is a separate method call,
		/// not a setter for this property.
		/// </summary>
		static Delegate GetGetSlpPrintSideHandler ()
		{
			if (cb_getSlpPrintSide == null)
				cb_getSlpPrintSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpPrintSide);
			return cb_getSlpPrintSide;
		}

		static int n_GetSlpPrintSide (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).SlpPrintSide;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getSlpPrintSide' and count(parameter)=0]"
		public unsafe int SlpPrintSide {
			// Calls getSlpPrintSide with descriptor "()I".
			get {
				if (id_getSlpPrintSide == IntPtr.Zero)
					id_getSlpPrintSide = JNIEnv.GetMethodID (class_ref, "getSlpPrintSide", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getSlpPrintSide);
				} finally {
				}
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// ChangePrintSide is a method rather than a property, but it crosses JNI the same way as
		/// an int setter, using Action&lt;IntPtr, IntPtr, int&gt;.
		/// </summary>
		static Delegate GetChangePrintSide_IHandler ()
		{
			if (cb_changePrintSide_I == null)
				cb_changePrintSide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangePrintSide_I);
			return cb_changePrintSide_I;
		}

		/// <summary>
		/// Forwards Java's changePrintSide(int) to the managed ChangePrintSide through
		/// IPOSPrinterService15.
		/// </summary>
		static void n_ChangePrintSide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterService15) __this).ChangePrintSide (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='changePrintSide' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void ChangePrintSide (int p0)
		{
			// The method ID is looked up on the first call and reused afterwards.
			if (id_changePrintSide_I == IntPtr.Zero)
				id_changePrintSide_I = JNIEnv.GetMethodID (class_ref, "changePrintSide", "(I)V");
			// p0 is the only argument and fills the single JValue slot.
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Returns once the Java method returns; this method produces no result.
				JNIEnv.CallVoidMethod  (Handle, id_changePrintSide_I, __args);
			} finally {
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// Handler for markFeed(int), with the same shape as the ChangePrintSide handler.
		/// </summary>
		static Delegate GetMarkFeed_IHandler ()
		{
			if (cb_markFeed_I == null)
				cb_markFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MarkFeed_I);
			return cb_markFeed_I;
		}

		/// <summary>
		/// Forwards p0 unchanged to the managed MarkFeed.
		/// </summary>
		static void n_MarkFeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterService15) __this).MarkFeed (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='markFeed' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void MarkFeed (int p0)
		{
			// The "(I)V" descriptor must match Java's markFeed(int) exactly, or GetMethodID will
			// not find the method.
			if (id_markFeed_I == IntPtr.Zero)
				id_markFeed_I = JNIEnv.GetMethodID (class_ref, "markFeed", "(I)V");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_markFeed_I, __args);
			} finally {
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// deleteInstance takes no arguments and returns nothing, so its delegate is
		/// Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate GetDeleteInstanceHandler ()
		{
			if (cb_deleteInstance == null)
				cb_deleteInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteInstance);
			return cb_deleteInstance;
		}

		/// <summary>
		/// Java calls this for deleteInstance.
		/// </summary>
		static void n_DeleteInstance (IntPtr jnienv, IntPtr native__this)
		{
			// Casts to Jpos.Loader.IJposServiceInstance rather than to a printer-service
			// interface, so deletion goes through that interface's member.
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Jpos.Loader.IJposServiceInstance) __this).DeleteInstance ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='deleteInstance' and count(parameter)=0]"
		public unsafe void DeleteInstance ()
		{
			// Descriptor "()V": no arguments and no result.
			if (id_deleteInstance == IntPtr.Zero)
				id_deleteInstance = JNIEnv.GetMethodID (class_ref, "deleteInstance", "()V");
			try {
				// CallVoidMethod is used without an argument array because the Java method takes
				// no parameters.
				JNIEnv.CallVoidMethod  (Handle, id_deleteInstance);
			} finally {
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// The power members are reached through IPOSPrinterService13, unlike the cartridge
		/// members, which use IPOSPrinterService15.
		/// </summary>
		static Delegate GetGetCapPowerReportingHandler ()
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService13) __this).CapPowerReporting;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getCapPowerReporting' and count(parameter)=0]"
		public unsafe int CapPowerReporting {
			// Calls getCapPowerReporting and returns its int as is.
			get {
				if (id_getCapPowerReporting == IntPtr.Zero)
					id_getCapPowerReporting = JNIEnv.GetMethodID (class_ref, "getCapPowerReporting", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getCapPowerReporting);
				} finally {
				}
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// Handler for Java's getPowerNotify. The delegate is built once and cached in
		/// cb_getPowerNotify.
		/// </summary>
		static Delegate GetGetPowerNotifyHandler ()
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
			return cb_getPowerNotify;
		}

		/// <summary>
		/// Reads PowerNotify from the managed object through IPOSPrinterService13 and returns it to
		/// Java as a plain int.
		/// </summary>
		static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService13) __this).PowerNotify;
		}
	}
}
