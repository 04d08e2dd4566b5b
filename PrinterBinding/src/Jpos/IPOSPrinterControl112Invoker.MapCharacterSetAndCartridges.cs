/*
 * Connects .NET callers to a Java printer-control object through JNI, in both directions, for
 * character-set, bitmap-rotation, color, cartridge, print-side, mark-feed and power-reporting
 * members. Outbound, each public property or method looks up its Java method ID on class_ref the
 * first time it runs, keeps it in an id_ field, and invokes that Java method on the instance
 * behind Handle, converting booleans, ints and strings across the boundary. Inbound, each static
 * Get…Handler wraps an n_ method in a delegate on its first call and keeps it in a cb_ field. The
 * n_ method turns the raw JNI this-reference into the managed IPOSPrinterControl112 object and
 * forwards to the matching interface member. The cb_ fields are written from static methods, so
 * one delegate per member serves every instance.
 */
using System;
using Android.Runtime;

namespace Jpos {
    internal partial class IPOSPrinterControl112Invoker : Java.Lang.Object, IPOSPrinterControl112, IPOSPrinterControl111, IPOSPrinterControl110, IPOSPrinterControl19, IPOSPrinterControl18, IPOSPrinterControl17, IPOSPrinterControl16, IPOSPrinterControl15, IPOSPrinterControl14, IPOSPrinterControl13, IPOSPrinterControl12 {

		/// <summary>
		/// Read-only capability flag. The Java getter has signature ()Z, meaning no arguments and a
		/// boolean result, so CallBooleanMethod is used and the result arrives as a .NET bool.
		/// </summary>
		public bool CapMapCharacterSet { get {
				// IntPtr.Zero marks an ID that has not been looked up yet. The first read resolves
				// getCapMapCharacterSet by name and signature on class_ref, and every later read
				// reuses the stored ID without repeating that lookup.
				if (id_getCapMapCharacterSet == IntPtr.Zero)
					id_getCapMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapMapCharacterSet", "()Z");
				// The cast selects the Handle of the Java.Lang.Object base class, which is the JNI
				// reference to the Java instance this wrapper stands for. The getter runs on that
				// instance, so the value is fetched fresh from Java on each read and is never
				// cached on the managed side.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapMapCharacterSet);
		} }

#pragma warning disable 0169
		/// <summary>
		/// Supplies a delegate shaped as a JNI callback: a JNI environment pointer and a Java
		/// this-reference go in, and a boolean comes out. It is created on the first call only, and
		/// every later call returns the same object. Holding it in a static field keeps it
		/// reachable for as long as native code may call it.
		/// </summary>
		static Delegate GetGetMapCharacterSetHandler ()
		{
			if (cb_getMapCharacterSet == null)
				cb_getMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMapCharacterSet);
			return cb_getMapCharacterSet;
		}

		/// <summary>
		/// Entry point for calls coming from Java. GetObject finds or creates the managed object
		/// for native__this. DoNotTransfer leaves that reference owned by the JNI caller, so this
		/// method neither deletes it nor keeps it.
		/// </summary>
		static bool n_GetMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapCharacterSet;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses the same create-once caching as the getter handler. Here the delegate takes the new
		/// value as a third argument and returns nothing, which matches the (Z)V setter signature.
		/// </summary>
		static Delegate GetSetMapCharacterSet_ZHandler ()
		{
			if (cb_setMapCharacterSet_Z == null)
				cb_setMapCharacterSet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMapCharacterSet_Z);
			return cb_setMapCharacterSet_Z;
		}

		/// <summary>
		/// p0 is the boolean that Java passed to setMapCharacterSet. Assigning it to the managed
		/// property runs that implementation's setter before Java's call returns.
		/// </summary>
		static void n_SetMapCharacterSet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MapCharacterSet = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write flag mapped onto the getMapCharacterSet and setMapCharacterSet pair in Java.
		/// The getter and setter each cache their own method ID, so using one does not resolve the
		/// other.
		/// </summary>
		public unsafe bool MapCharacterSet {
			get {
				if (id_getMapCharacterSet == IntPtr.Zero)
					id_getMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getMapCharacterSet", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getMapCharacterSet);
			}
			set {
				if (id_setMapCharacterSet_Z == IntPtr.Zero)
					id_setMapCharacterSet_Z = JNIEnv.GetMethodID (class_ref, "setMapCharacterSet", "(Z)V");
				// JNI takes call arguments as an array of JValue, so a one-slot array is created
				// on the stack with stackalloc. It needs no heap allocation and disappears when
				// the setter returns, which is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// The JValue bool constructor packs the .NET bool into the jboolean slot that the
				// (Z)V signature expects.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMapCharacterSet_Z, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecBitmapRotationListHandler ()
		{
			if (cb_getRecBitmapRotationList == null)
				cb_getRecBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBitmapRotationList);
			return cb_getRecBitmapRotationList;
		}

		/// <summary>
		/// Returns a Java string to the caller. JNIEnv.NewString copies the managed string into a
		/// new Java string, and its reference becomes the jstring result of the callback.
		/// </summary>
		static IntPtr n_GetRecBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecBitmapRotationList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only list exposed as text. The signature ()Ljava/lang/String; gives an object
		/// result rather than a primitive, so the getter needs CallObjectMethod plus a conversion
		/// step instead of a typed primitive call.
		/// </summary>
		public unsafe string RecBitmapRotationList {
			get {
				if (id_getRecBitmapRotationList == IntPtr.Zero)
					id_getRecBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getRecBitmapRotationList", "()Ljava/lang/String;");
				// CallObjectMethod yields a JNI local reference to the Java string. GetString
				// turns it into a .NET string, and TransferLocalRef hands ownership of that
				// reference to GetString so it is released. Without this, repeated reads would
				// accumulate local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRecBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpBitmapRotationListHandler ()
		{
			if (cb_getSlpBitmapRotationList == null)
				cb_getSlpBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBitmapRotationList);
			return cb_getSlpBitmapRotationList;
		}

		/// <summary>
		/// Mirrors n_GetRecBitmapRotationList for the Slp list. The managed string is copied into a
		/// new Java string that serves as the return value.
		/// </summary>
		static IntPtr n_GetSlpBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlpBitmapRotationList);
		}
#pragma warning restore 0169

		public unsafe string SlpBitmapRotationList {
			get {
				if (id_getSlpBitmapRotationList == IntPtr.Zero)
					id_getSlpBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBitmapRotationList", "()Ljava/lang/String;");
				// Same conversion and local-reference release as RecBitmapRotationList. Only the
				// cached ID and the Java method name differ.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The int-valued handlers from here on share one shape: a Func&lt;IntPtr, IntPtr, int&gt;
		/// over the n_ method, built on the first call and cached in its cb_ field.
		/// </summary>
		static Delegate GetGetCapJrnCartridgeSensorHandler ()
		{
			if (cb_getCapJrnCartridgeSensor == null)
				cb_getCapJrnCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnCartridgeSensor);
			return cb_getCapJrnCartridgeSensor;
		}

		/// <summary>
		/// The int goes back to Java unchanged. No range check happens here, so any value the
		/// managed implementation reports reaches the Java caller exactly as given.
		/// </summary>
		static int n_GetCapJrnCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnCartridgeSensor;
		}
#pragma warning restore 0169

		public int CapJrnCartridgeSensor {
			get {
				if (id_getCapJrnCartridgeSensor == IntPtr.Zero)
					id_getCapJrnCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnCartridgeSensor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnColorHandler ()
		{
			if (cb_getCapJrnColor == null)
				cb_getCapJrnColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnColor);
			return cb_getCapJrnColor;
		}

		/// <summary>
		/// Forwards to the managed CapJrnColor. This handler applies no mapping between managed and
		/// Java values.
		/// </summary>
		static int n_GetCapJrnColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the method ID is cached, never the value itself. A change on the Java side
		/// therefore shows up on the next read.
		/// </summary>
		public int CapJrnColor {
			get {
				if (id_getCapJrnColor == IntPtr.Zero)
					id_getCapJrnColor = JNIEnv.GetMethodID (class_ref, "getCapJrnColor", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnColor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecCartridgeSensorHandler ()
		{
			if (cb_getCapRecCartridgeSensor == null)
				cb_getCapRecCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecCartridgeSensor);
			return cb_getCapRecCartridgeSensor;
		}

		/// <summary>
		/// Same pass-through as the Jrn sensor handler, reading CapRecCartridgeSensor instead.
		/// </summary>
		static int n_GetCapRecCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecCartridgeSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int, fetched from Java on every access through its own cached ID.
		/// </summary>
		public int CapRecCartridgeSensor {
			get {
				if (id_getCapRecCartridgeSensor == IntPtr.Zero)
					id_getCapRecCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapRecCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecCartridgeSensor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecColorHandler ()
		{
			if (cb_getCapRecColor == null)
				cb_getCapRecColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecColor);
			return cb_getCapRecColor;
		}

		/// <summary>
		/// Forwards the managed CapRecColor to Java unchanged.
		/// </summary>
		static int n_GetCapRecColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int. It follows the same lazy ID lookup and CallIntMethod path as CapJrnColor.
		/// </summary>
		public int CapRecColor {
			get {
				if (id_getCapRecColor == IntPtr.Zero)
					id_getCapRecColor = JNIEnv.GetMethodID (class_ref, "getCapRecColor", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecColor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecMarkFeedHandler ()
		{
			if (cb_getCapRecMarkFeed == null)
				cb_getCapRecMarkFeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecMarkFeed);
			return cb_getCapRecMarkFeed;
		}

		/// <summary>
		/// Returns the managed CapRecMarkFeed to the Java caller as is.
		/// </summary>
		static int n_GetCapRecMarkFeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecMarkFeed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read as a plain int from getCapRecMarkFeed. MarkFeed further down sends its argument to
		/// Java without consulting this value.
		/// </summary>
		public int CapRecMarkFeed {
			get {
				if (id_getCapRecMarkFeed == IntPtr.Zero)
					id_getCapRecMarkFeed = JNIEnv.GetMethodID (class_ref, "getCapRecMarkFeed", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecMarkFeed);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning handler like the MapCharacterSet getter handler, so the delegate type
		/// ends in bool rather than int.
		/// </summary>
		static Delegate GetGetCapSlpBothSidesPrintHandler ()
		{
			if (cb_getCapSlpBothSidesPrint == null)
				cb_getCapSlpBothSidesPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBothSidesPrint);
			return cb_getCapSlpBothSidesPrint;
		}

		/// <summary>
		/// The bool result of the managed property becomes the jboolean the Java caller receives.
		/// </summary>
		static bool n_GetCapSlpBothSidesPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBothSidesPrint;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean with no setter, so it keeps just one method ID.
		/// </summary>
		public bool CapSlpBothSidesPrint {
			get {
				if (id_getCapSlpBothSidesPrint == IntPtr.Zero)
					id_getCapSlpBothSidesPrint = JNIEnv.GetMethodID (class_ref, "getCapSlpBothSidesPrint", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpBothSidesPrint);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpCartridgeSensorHandler ()
		{
			if (cb_getCapSlpCartridgeSensor == null)
				cb_getCapSlpCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpCartridgeSensor);
			return cb_getCapSlpCartridgeSensor;
		}

		/// <summary>
		/// Forwards the managed CapSlpCartridgeSensor to Java unchanged.
		/// </summary>
		static int n_GetCapSlpCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpCartridgeSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int, following the same pattern as the Jrn and Rec sensor capabilities.
		/// </summary>
		public int CapSlpCartridgeSensor {
			get {
				if (id_getCapSlpCartridgeSensor == IntPtr.Zero)
					id_getCapSlpCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpCartridgeSensor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpColorHandler ()
		{
			if (cb_getCapSlpColor == null)
				cb_getCapSlpColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpColor);
			return cb_getCapSlpColor;
		}

		/// <summary>
		/// Returns the managed CapSlpColor to the Java caller as is.
		/// </summary>
		static int n_GetCapSlpColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int, re-read from Java on every access.
		/// </summary>
		public int CapSlpColor {
			get {
				if (id_getCapSlpColor == IntPtr.Zero)
					id_getCapSlpColor = JNIEnv.GetMethodID (class_ref, "getCapSlpColor", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpColor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter half of a handler pair. The setter handler that follows serves the same
		/// CartridgeNotify property.
		/// </summary>
		static Delegate GetGetCartridgeNotifyHandler ()
		{
			if (cb_getCartridgeNotify == null)
				cb_getCartridgeNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCartridgeNotify);
			return cb_getCartridgeNotify;
		}

		/// <summary>
		/// Forwards getCartridgeNotify to the managed property and returns its int.
		/// </summary>
		static int n_GetCartridgeNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CartridgeNotify;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter counterpart for the int property. Action&lt;IntPtr, IntPtr, int&gt; matches the
		/// (I)V signature: one int in, nothing back.
		/// </summary>
		static Delegate GetSetCartridgeNotify_IHandler ()
		{
			if (cb_setCartridgeNotify_I == null)
				cb_setCartridgeNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCartridgeNotify_I);
			return cb_setCartridgeNotify_I;
		}

		/// <summary>
		/// Assigns the Java-supplied int to the managed property unchanged. Any checking happens
		/// only inside that property's setter.
		/// </summary>
		static void n_SetCartridgeNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CartridgeNotify = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int over getCartridgeNotify and setCartridgeNotify. Writing and then reading
		/// makes two separate JNI calls, so the read reports whatever the Java side holds at that
		/// moment.
		/// </summary>
		public unsafe int CartridgeNotify {
			get {
				if (id_getCartridgeNotify == IntPtr.Zero)
					id_getCartridgeNotify = JNIEnv.GetMethodID (class_ref, "getCartridgeNotify", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCartridgeNotify);
			}
			set {
				if (id_setCartridgeNotify_I == IntPtr.Zero)
					id_setCartridgeNotify_I = JNIEnv.GetMethodID (class_ref, "setCartridgeNotify", "(I)V");
				// Uses the same one-slot stack argument array as the MapCharacterSet setter. Here
				// the JValue int constructor fills the jint slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCartridgeNotify_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetJrnCartridgeStateHandler ()
		{
			if (cb_getJrnCartridgeState == null)
				cb_getJrnCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCartridgeState);
			return cb_getJrnCartridgeState;
		}

		/// <summary>
		/// Returns the managed JrnCartridgeState to Java without change.
		/// </summary>
		static int n_GetJrnCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCartridgeState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only state value. Unlike JrnCurrentCartridge, it has neither a setter nor a setter
		/// handler.
		/// </summary>
		public int JrnCartridgeState {
			get {
				if (id_getJrnCartridgeState == IntPtr.Zero)
					id_getJrnCartridgeState = JNIEnv.GetMethodID (class_ref, "getJrnCartridgeState", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getJrnCartridgeState);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetJrnCurrentCartridgeHandler ()
		{
			if (cb_getJrnCurrentCartridge == null)
				cb_getJrnCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCurrentCartridge);
			return cb_getJrnCurrentCartridge;
		}

		/// <summary>
		/// Getter side of the JrnCurrentCartridge handler pair.
		/// </summary>
		static int n_GetJrnCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCurrentCartridge;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetJrnCurrentCartridge_IHandler ()
		{
			if (cb_setJrnCurrentCartridge_I == null)
				cb_setJrnCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnCurrentCartridge_I);
			return cb_setJrnCurrentCartridge_I;
		}

		/// <summary>
		/// Passes Java's int straight into the managed JrnCurrentCartridge setter.
		/// </summary>
		static void n_SetJrnCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnCurrentCartridge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write selection for the Jrn cartridge. It uses the same pattern as CartridgeNotify:
		/// two cached IDs, plus a one-int argument array for the write.
		/// </summary>
		public unsafe int JrnCurrentCartridge {
			get {
				if (id_getJrnCurrentCartridge == IntPtr.Zero)
					id_getJrnCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getJrnCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getJrnCurrentCartridge);
			}
			set {
				if (id_setJrnCurrentCartridge_I == IntPtr.Zero)
					id_setJrnCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setJrnCurrentCartridge", "(I)V");
				// For example, assigning 2 stores 2 in the single JValue, and
				// setJrnCurrentCartridge is called once with that value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setJrnCurrentCartridge_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecCartridgeStateHandler ()
		{
			if (cb_getRecCartridgeState == null)
				cb_getRecCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCartridgeState);
			return cb_getRecCartridgeState;
		}

		/// <summary>
		/// Forwards the managed RecCartridgeState to Java unchanged.
		/// </summary>
		static int n_GetRecCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCartridgeState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only state value with no setter, in contrast to RecCurrentCartridge below.
		/// </summary>
		public int RecCartridgeState {
			get {
				if (id_getRecCartridgeState == IntPtr.Zero)
					id_getRecCartridgeState = JNIEnv.GetMethodID (class_ref, "getRecCartridgeState", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getRecCartridgeState);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecCurrentCartridgeHandler ()
		{
			if (cb_getRecCurrentCartridge == null)
				cb_getRecCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCurrentCartridge);
			return cb_getRecCurrentCartridge;
		}

		/// <summary>
		/// Getter side of the RecCurrentCartridge handler pair.
		/// </summary>
		static int n_GetRecCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCurrentCartridge;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRecCurrentCartridge_IHandler ()
		{
			if (cb_setRecCurrentCartridge_I == null)
				cb_setRecCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecCurrentCartridge_I);
			return cb_setRecCurrentCartridge_I;
		}

		/// <summary>
		/// Hands the int from Java to the managed RecCurrentCartridge setter.
		/// </summary>
		static void n_SetRecCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecCurrentCartridge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int using the same get and set pattern as JrnCurrentCartridge, with separate
		/// cached IDs for each direction.
		/// </summary>
		public unsafe int RecCurrentCartridge {
			get {
				if (id_getRecCurrentCartridge == IntPtr.Zero)
					id_getRecCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getRecCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecCurrentCartridge);
			}
			set {
				if (id_setRecCurrentCartridge_I == IntPtr.Zero)
					id_setRecCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setRecCurrentCartridge", "(I)V");
				// Stack-allocated argument slot for setRecCurrentCartridge. It is valid only for
				// the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRecCurrentCartridge_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpCartridgeStateHandler ()
		{
			if (cb_getSlpCartridgeState == null)
				cb_getSlpCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCartridgeState);
			return cb_getSlpCartridgeState;
		}

		/// <summary>
		/// Returns the managed SlpCartridgeState to Java as is.
		/// </summary>
		static int n_GetSlpCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCartridgeState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only state value, re-read from Java on every access.
		/// </summary>
		public int SlpCartridgeState {
			get {
				if (id_getSlpCartridgeState == IntPtr.Zero)
					id_getSlpCartridgeState = JNIEnv.GetMethodID (class_ref, "getSlpCartridgeState", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpCartridgeState);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpCurrentCartridgeHandler ()
		{
			if (cb_getSlpCurrentCartridge == null)
				cb_getSlpCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCurrentCartridge);
			return cb_getSlpCurrentCartridge;
		}

		/// <summary>
		/// Getter side of the SlpCurrentCartridge handler pair.
		/// </summary>
		static int n_GetSlpCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCurrentCartridge;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSlpCurrentCartridge_IHandler ()
		{
			if (cb_setSlpCurrentCartridge_I == null)
				cb_setSlpCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpCurrentCartridge_I);
			return cb_setSlpCurrentCartridge_I;
		}

		/// <summary>
		/// Passes Java's int into the managed SlpCurrentCartridge setter.
		/// </summary>
		static void n_SetSlpCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpCurrentCartridge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int. It keeps two cached IDs, one for the getter and one for the setter.
		/// </summary>
		public unsafe int SlpCurrentCartridge {
			get {
				if (id_getSlpCurrentCartridge == IntPtr.Zero)
					id_getSlpCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getSlpCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSlpCurrentCartridge);
			}
			set {
				if (id_setSlpCurrentCartridge_I == IntPtr.Zero)
					id_setSlpCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setSlpCurrentCartridge", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSlpCurrentCartridge_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpPrintSideHandler ()
		{
			if (cb_getSlpPrintSide == null)
				cb_getSlpPrintSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpPrintSide);
			return cb_getSlpPrintSide;
		}

		/// <summary>
		/// Returns the managed SlpPrintSide to Java unchanged.
		/// </summary>
		static int n_GetSlpPrintSide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpPrintSide;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here. The side is changed through ChangePrintSide, which is a method call
		/// rather than a property setter.
		/// </summary>
		public int SlpPrintSide {
			get {
				if (id_getSlpPrintSide == IntPtr.Zero)
					id_getSlpPrintSide = JNIEnv.GetMethodID (class_ref, "getSlpPrintSide", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpPrintSide);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the changePrintSide method. It is built exactly like a setter handler
		/// because the Java signature is also (I)V.
		/// </summary>
		static Delegate GetChangePrintSide_IHandler ()
		{
			if (cb_changePrintSide_I == null)
				cb_changePrintSide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangePrintSide_I);
			return cb_changePrintSide_I;
		}

		/// <summary>
		/// Calls the managed ChangePrintSide with the int from Java. Nothing is returned to Java.
		/// </summary>
		static void n_ChangePrintSide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangePrintSide (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends p0 to changePrintSide on the Java instance. For example, ChangePrintSide(2) fills
		/// the single JValue with 2 and makes one CallVoidMethod. A later read of SlpPrintSide asks
		/// Java again rather than reusing 2.
		/// </summary>
		public unsafe void ChangePrintSide (int p0)
		{
			if (id_changePrintSide_I == IntPtr.Zero)
				id_changePrintSide_I = JNIEnv.GetMethodID (class_ref, "changePrintSide", "(I)V");
			// Argument storage for the one (I)V parameter, freed when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_changePrintSide_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetMarkFeed_IHandler ()
		{
			if (cb_markFeed_I == null)
				cb_markFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MarkFeed_I);
			return cb_markFeed_I;
		}

		/// <summary>
		/// Calls the managed MarkFeed with the int Java supplied.
		/// </summary>
		static void n_MarkFeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkFeed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards p0 as the only argument of markFeed(I)V. The value is passed through as given,
		/// so MarkFeed(1) arrives in Java as 1.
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
		static Delegate GetGetCapPowerReportingHandler ()
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		/// <summary>
		/// Returns the managed CapPowerReporting to Java unchanged.
		/// </summary>
		static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPowerReporting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int, read through its own cached ID like the other capability values.
		/// </summary>
		public int CapPowerReporting {
			get {
				if (id_getCapPowerReporting == IntPtr.Zero)
					id_getCapPowerReporting = JNIEnv.GetMethodID (class_ref, "getCapPowerReporting", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCapPowerReporting);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getPowerNotify. It is cached in cb_getPowerNotify like the other int getters
		/// and wraps n_GetPowerNotify as a Func&lt;IntPtr, IntPtr, int&gt;.
		/// </summary>
		static Delegate GetGetPowerNotifyHandler ()
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
			return cb_getPowerNotify;
		}
	}
}
