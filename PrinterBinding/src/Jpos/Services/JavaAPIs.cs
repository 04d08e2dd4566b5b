/*
 * Exposes a Java object that implements the jpos.services POSPrinterService113 interface to
 * managed code, and lets Java call managed implementations of the same interface. Calls from
 * managed code to Java follow one path: look up the JNI method ID once and cache it in a static
 * field shared by every instance, pack any arguments into JValues, then invoke the method on the
 * wrapped object's handle. Calls from Java to managed code take the reverse path. The connector
 * method named in each Register attribute builds and caches a delegate over an n_ method. That
 * method finds the managed object for the Java this handle and forwards to the matching interface
 * member. Strings and string arrays are the only values that need Java-side objects; bools and
 * ints pass directly.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Util;
using Java.Lang;

namespace Jpos.Services {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']"
	internal partial class IPOSPrinterService113Invoker : Java.Lang.Object, IPOSPrinterService113 {
		/// <summary>
		/// Cached JNI method ID for retrieveStatistics. It stays IntPtr.Zero until the first call,
		/// and after that every instance reuses it, because a method ID depends only on the class
		/// and the signature, not on the object.
		/// </summary>
		static IntPtr id_retrieveStatistics_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='retrieveStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("retrieveStatistics", "([Ljava/lang/String;)V", "GetRetrieveStatistics_arrayLjava_lang_String_Handler")]
		unsafe public void RetrieveStatistics (string[] p0)
		{
			// The descriptor ([Ljava/lang/String;)V means one String[] parameter and a void
			// return. It must match the Java declaration exactly, or the lookup against class_ref
			// fails.
			if (id_retrieveStatistics_arrayLjava_lang_String_ == IntPtr.Zero)
				id_retrieveStatistics_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "retrieveStatistics", "([Ljava/lang/String;)V");
			// Builds a Java String[] local reference from p0, because a JNI call cannot take a
			// managed array directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// One JValue slot for each Java parameter. stackalloc keeps the buffer on the stack,
			// so it is released when the method returns; this is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// The JValue holds the array's handle, not the strings themselves.
			__args [0] = new JValue (native_p0);
			// Calls retrieveStatistics on the wrapped Java object. The cast reaches the Handle of
			// the Java.Lang.Object base, which is the reference JNI needs as the call target.
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_retrieveStatistics_arrayLjava_lang_String_, __args);
			// The Java side may have written into the array during the call. Its elements are
			// copied back into p0 before the local reference is released, and both steps run only
			// when p0 is not null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of retrieveStatistics. It is created on first request
		/// by the connector below and then reused.
		/// </summary>
		static Delegate cb_retrieveStatistics_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute above RetrieveStatistics. It wraps
		/// n_RetrieveStatistics_arrayLjava_lang_String_ with JNINativeWrapper.CreateDelegate only
		/// once and returns the same delegate on later requests.
		/// </summary>
		static Delegate GetRetrieveStatistics_arrayLjava_lang_String_Handler ()
		{
			// The three IntPtr parameters of the Action are, in order, the JNI environment, the
			// Java this, and the String[] argument.
			if (cb_retrieveStatistics_arrayLjava_lang_String_ == null)
				cb_retrieveStatistics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetrieveStatistics_arrayLjava_lang_String_);
			return cb_retrieveStatistics_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls retrieveStatistics on an object whose implementation is in managed
		/// code.
		/// </summary>
		static void n_RetrieveStatistics_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming handle owned by the Java caller, so this method
			// never deletes it. The same rule holds in every n_ method below.
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String[] into a new managed array, so the managed implementation
			// works on its own copy.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Forwards the call through the interface, so it reaches whichever managed class
			// implements it.
			__this.RetrieveStatistics (p0);
			// Writes any changes the implementation made to p0 back into the Java array, so the
			// Java caller sees them. When the array is null, there is nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for updateStatistics, looked up on first use like the one above.
		/// </summary>
		static IntPtr id_updateStatistics_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='updateStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateStatistics", "(Ljava/lang/String;)V", "GetUpdateStatistics_Ljava_lang_String_Handler")]
		unsafe public void UpdateStatistics (string p0)
		{
			// The descriptor (Ljava/lang/String;)V means a single String parameter and a void
			// return.
			if (id_updateStatistics_Ljava_lang_String_ == IntPtr.Zero)
				id_updateStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateStatistics", "(Ljava/lang/String;)V");
			// Turns the managed string into a Java String local reference that can be passed as
			// the argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the string's handle.
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_updateStatistics_Ljava_lang_String_, __args);
			// The string is input only, so unlike the array case nothing is copied back. The local
			// reference is released right after the call, whether or not the callee kept a
			// reference of its own.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for Java calls of updateStatistics.
		/// </summary>
		static Delegate cb_updateStatistics_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for updateStatistics. It builds its delegate the first time it is asked and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetUpdateStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_updateStatistics_Ljava_lang_String_ == null)
				cb_updateStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateStatistics_Ljava_lang_String_);
			return cb_updateStatistics_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls of updateStatistics. It finds the managed target, reads the
		/// argument, and forwards it.
		/// </summary>
		static void n_UpdateStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the text of the Java String into a managed string without taking ownership of
			// the handle.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStatistics (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCapMapCharacterSet. Its descriptor ()Z means no parameters and a
		/// jboolean result.
		/// </summary>
		static IntPtr id_getCapMapCharacterSet;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='getCapMapCharacterSet' and count(parameter)=0]"
		[Register ("getCapMapCharacterSet", "()Z", "GetGetCapMapCharacterSetHandler")]
		public bool CapMapCharacterSet {
			get {
				if (id_getCapMapCharacterSet == IntPtr.Zero)
					id_getCapMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapMapCharacterSet", "()Z");
				// There are no arguments, so no JValue buffer is needed. CallBooleanMethod returns
				// the jboolean already converted to a bool.
				return JNIEnv.CallBooleanMethod (((Java.Lang.Object) this).Handle, id_getCapMapCharacterSet);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getCapMapCharacterSet.
		/// </summary>
		static Delegate cb_getCapMapCharacterSet;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns the bool that Java receives as the method's result.
		/// </summary>
		static Delegate GetGetCapMapCharacterSetHandler ()
		{
			if (cb_getCapMapCharacterSet == null)
				cb_getCapMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapMapCharacterSet);
			return cb_getCapMapCharacterSet;
		}

		/// <summary>
		/// Reads the managed property and returns it to Java as a plain bool.
		/// </summary>
		static bool n_GetCapMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapMapCharacterSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the getter of MapCharacterSet. This is the first read-write property; its
		/// setter looks up setMapCharacterSet with descriptor (Z)V separately, the first time a
		/// value is assigned.
		/// </summary>
		static IntPtr id_getMapCharacterSet;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='getMapCharacterSet' and count(parameter)=0]"
		[Register ("getMapCharacterSet", "()Z", "GetGetMapCharacterSetHandler")]
		unsafe public bool MapCharacterSet {
			get {
				if (id_getMapCharacterSet == IntPtr.Zero)
					id_getMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getMapCharacterSet", "()Z");
				// The getter returns the Java value directly and keeps no copy on the managed
				// side, so each read makes a fresh JNI call.
				return JNIEnv.CallBooleanMethod (((Java.Lang.Object) this).Handle, id_getMapCharacterSet);
			}
			// Assigning a value calls the Java setter right away, and the setter returns void.
			set {
				if (id_setMapCharacterSet_Z == IntPtr.Zero)
					id_setMapCharacterSet_Z = JNIEnv.GetMethodID (class_ref, "setMapCharacterSet", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The new bool is the only argument, wrapped in one JValue.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_setMapCharacterSet_Z, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of MapCharacterSet.
		/// </summary>
		static Delegate cb_getMapCharacterSet;
#pragma warning disable 0169
		static Delegate GetGetMapCharacterSetHandler ()
		{
			if (cb_getMapCharacterSet == null)
				cb_getMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMapCharacterSet);
			return cb_getMapCharacterSet;
		}

		/// <summary>
		/// Returns the managed implementation's MapCharacterSet value to Java.
		/// </summary>
		static bool n_GetMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapCharacterSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java can call setMapCharacterSet as well as the getter, so the setter has its own
		/// delegate and connector.
		/// </summary>
		static Delegate cb_setMapCharacterSet_Z;
#pragma warning disable 0169
		/// <summary>
		/// The bool parameter of the Action carries the value Java passed.
		/// </summary>
		static Delegate GetSetMapCharacterSet_ZHandler ()
		{
			if (cb_setMapCharacterSet_Z == null)
				cb_setMapCharacterSet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMapCharacterSet_Z);
			return cb_setMapCharacterSet_Z;
		}

		/// <summary>
		/// Runs when Java calls setMapCharacterSet on a managed implementation.
		/// </summary>
		static void n_SetMapCharacterSet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the interface property runs the implementation's setter.
			__this.MapCharacterSet = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRecBitmapRotationList. Its descriptor ()Ljava/lang/String; returns an
		/// object reference, not a primitive.
		/// </summary>
		static IntPtr id_getRecBitmapRotationList;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='getRecBitmapRotationList' and count(parameter)=0]"
		[Register ("getRecBitmapRotationList", "()Ljava/lang/String;", "GetGetRecBitmapRotationListHandler")]
		public string RecBitmapRotationList {
			get {
				if (id_getRecBitmapRotationList == IntPtr.Zero)
					id_getRecBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getRecBitmapRotationList", "()Ljava/lang/String;");
				// CallObjectMethod returns a new local reference. TransferLocalRef hands that
				// reference to GetString, which reads the text and releases it, so no separate
				// DeleteLocalRef is needed here.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_getRecBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getRecBitmapRotationList.
		/// </summary>
		static Delegate cb_getRecBitmapRotationList;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns an IntPtr, because the result going back to Java is a String handle.
		/// </summary>
		static Delegate GetGetRecBitmapRotationListHandler ()
		{
			if (cb_getRecBitmapRotationList == null)
				cb_getRecBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBitmapRotationList);
			return cb_getRecBitmapRotationList;
		}
		/// <summary>
		/// Runs when Java reads the list from a managed implementation.
		/// </summary>
		static IntPtr n_GetRecBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed string in a new Java String local reference and returns it as the
			// call's result.
			return JNIEnv.NewString (__this.RecBitmapRotationList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSlpBitmapRotationList. It uses the same object-returning pattern as
		/// RecBitmapRotationList.
		/// </summary>
		static IntPtr id_getSlpBitmapRotationList;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='getSlpBitmapRotationList' and count(parameter)=0]"
		[Register ("getSlpBitmapRotationList", "()Ljava/lang/String;", "GetGetSlpBitmapRotationListHandler")]
		public string SlpBitmapRotationList {
			get {
				if (id_getSlpBitmapRotationList == IntPtr.Zero)
					id_getSlpBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBitmapRotationList", "()Ljava/lang/String;");
				// Ownership passes to GetString here, as it does in the receipt version above.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_getSlpBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getSlpBitmapRotationList.
		/// </summary>
		static Delegate cb_getSlpBitmapRotationList;
#pragma warning disable 0169
		static Delegate GetGetSlpBitmapRotationListHandler ()
		{
			if (cb_getSlpBitmapRotationList == null)
				cb_getSlpBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBitmapRotationList);
			return cb_getSlpBitmapRotationList;
		}
		/// <summary>
		/// Converts the managed string into a new Java String for the caller.
		/// </summary>
		static IntPtr n_GetSlpBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlpBitmapRotationList);
		}
#pragma warning restore 0169

		static IntPtr id_getCapJrnCartridgeSensor;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='getCapJrnCartridgeSensor' and count(parameter)=0]"
		[Register ("getCapJrnCartridgeSensor", "()I", "GetGetCapJrnCartridgeSensorHandler")]
		public int CapJrnCartridgeSensor {
			get {
				if (id_getCapJrnCartridgeSensor == IntPtr.Zero)
					id_getCapJrnCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnCartridgeSensor", "()I");
				// The jint result comes back as a C# int without any conversion step.
				return JNIEnv.CallIntMethod (((Java.Lang.Object) this).Handle, id_getCapJrnCartridgeSensor);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getCapJrnCartridgeSensor.
		/// </summary>
		static Delegate cb_getCapJrnCartridgeSensor;
#pragma warning disable 0169
		static Delegate GetGetCapJrnCartridgeSensorHandler ()
		{
			if (cb_getCapJrnCartridgeSensor == null)
				cb_getCapJrnCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnCartridgeSensor);
			return cb_getCapJrnCartridgeSensor;
		}

		/// <summary>
		/// Returns the managed int to Java unchanged.
		/// </summary>
		static int n_GetCapJrnCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnCartridgeSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCapJrnColor, a read-only int.
		/// </summary>
		static IntPtr id_getCapJrnColor;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='getCapJrnColor' and count(parameter)=0]"
		[Register ("getCapJrnColor", "()I", "GetGetCapJrnColorHandler")]
		public int CapJrnColor {
			get {
				if (id_getCapJrnColor == IntPtr.Zero)
					id_getCapJrnColor = JNIEnv.GetMethodID (class_ref, "getCapJrnColor", "()I");
				return JNIEnv.CallIntMethod (((Java.Lang.Object) this).Handle, id_getCapJrnColor);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getCapJrnColor.
		/// </summary>
		static Delegate cb_getCapJrnColor;
#pragma warning disable 0169
		static Delegate GetGetCapJrnColorHandler ()
		{
			if (cb_getCapJrnColor == null)
				cb_getCapJrnColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnColor);
			return cb_getCapJrnColor;
		}

		/// <summary>
		/// Forwards getCapJrnColor to the managed property.
		/// </summary>
		static int n_GetCapJrnColor (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCapRecCartridgeSensor, a read-only int.
		/// </summary>
		static IntPtr id_getCapRecCartridgeSensor;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='getCapRecCartridgeSensor' and count(parameter)=0]"
		[Register ("getCapRecCartridgeSensor", "()I", "GetGetCapRecCartridgeSensorHandler")]
		public int CapRecCartridgeSensor {
			get {
				if (id_getCapRecCartridgeSensor == IntPtr.Zero)
					id_getCapRecCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapRecCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (((Java.Lang.Object) this).Handle, id_getCapRecCartridgeSensor);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getCapRecCartridgeSensor.
		/// </summary>
		static Delegate cb_getCapRecCartridgeSensor;
#pragma warning disable 0169
		static Delegate GetGetCapRecCartridgeSensorHandler ()
		{
			if (cb_getCapRecCartridgeSensor == null)
				cb_getCapRecCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecCartridgeSensor);
			return cb_getCapRecCartridgeSensor;
		}

		/// <summary>
		/// Forwards getCapRecCartridgeSensor to the managed property.
		/// </summary>
		static int n_GetCapRecCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecCartridgeSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCapRecColor, a read-only int.
		/// </summary>
		static IntPtr id_getCapRecColor;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='getCapRecColor' and count(parameter)=0]"
		[Register ("getCapRecColor", "()I", "GetGetCapRecColorHandler")]
		public int CapRecColor {
			get {
				if (id_getCapRecColor == IntPtr.Zero)
					id_getCapRecColor = JNIEnv.GetMethodID (class_ref, "getCapRecColor", "()I");
				return JNIEnv.CallIntMethod (((Java.Lang.Object) this).Handle, id_getCapRecColor);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getCapRecColor.
		/// </summary>
		static Delegate cb_getCapRecColor;
#pragma warning disable 0169
		static Delegate GetGetCapRecColorHandler ()
		{
			if (cb_getCapRecColor == null)
				cb_getCapRecColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecColor);
			return cb_getCapRecColor;
		}

		/// <summary>
		/// Forwards getCapRecColor to the managed property.
		/// </summary>
		static int n_GetCapRecColor (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCapRecMarkFeed, a read-only int.
		/// </summary>
		static IntPtr id_getCapRecMarkFeed;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='getCapRecMarkFeed' and count(parameter)=0]"
		[Register ("getCapRecMarkFeed", "()I", "GetGetCapRecMarkFeedHandler")]
		public int CapRecMarkFeed {
			get {
				if (id_getCapRecMarkFeed == IntPtr.Zero)
					id_getCapRecMarkFeed = JNIEnv.GetMethodID (class_ref, "getCapRecMarkFeed", "()I");
				return JNIEnv.CallIntMethod (((Java.Lang.Object) this).Handle, id_getCapRecMarkFeed);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getCapRecMarkFeed.
		/// </summary>
		static Delegate cb_getCapRecMarkFeed;
#pragma warning disable 0169
		static Delegate GetGetCapRecMarkFeedHandler ()
		{
			if (cb_getCapRecMarkFeed == null)
				cb_getCapRecMarkFeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecMarkFeed);
			return cb_getCapRecMarkFeed;
		}

		/// <summary>
		/// Forwards getCapRecMarkFeed to the managed property.
		/// </summary>
		static int n_GetCapRecMarkFeed (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecMarkFeed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCapSlpBothSidesPrint. This is a bool getter with descriptor ()Z, unlike
		/// the int properties around it.
		/// </summary>
		static IntPtr id_getCapSlpBothSidesPrint;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='getCapSlpBothSidesPrint' and count(parameter)=0]"
		[Register ("getCapSlpBothSidesPrint", "()Z", "GetGetCapSlpBothSidesPrintHandler")]
		public bool CapSlpBothSidesPrint {
			get {
				if (id_getCapSlpBothSidesPrint == IntPtr.Zero)
					id_getCapSlpBothSidesPrint = JNIEnv.GetMethodID (class_ref, "getCapSlpBothSidesPrint", "()Z");
				// CallBooleanMethod is used here because the descriptor returns Z, not I.
				return JNIEnv.CallBooleanMethod (((Java.Lang.Object) this).Handle, id_getCapSlpBothSidesPrint);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getCapSlpBothSidesPrint. It is typed Func returning
		/// bool to match the Z result.
		/// </summary>
		static Delegate cb_getCapSlpBothSidesPrint;
#pragma warning disable 0169
		static Delegate GetGetCapSlpBothSidesPrintHandler ()
		{
			if (cb_getCapSlpBothSidesPrint == null)
				cb_getCapSlpBothSidesPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBothSidesPrint);
			return cb_getCapSlpBothSidesPrint;
		}

		/// <summary>
		/// Forwards getCapSlpBothSidesPrint to the managed property.
		/// </summary>
		static bool n_GetCapSlpBothSidesPrint (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBothSidesPrint;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCapSlpCartridgeSensor, a read-only int.
		/// </summary>
		static IntPtr id_getCapSlpCartridgeSensor;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='getCapSlpCartridgeSensor' and count(parameter)=0]"
		[Register ("getCapSlpCartridgeSensor", "()I", "GetGetCapSlpCartridgeSensorHandler")]
		public int CapSlpCartridgeSensor {
			get {
				if (id_getCapSlpCartridgeSensor == IntPtr.Zero)
					id_getCapSlpCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (((Java.Lang.Object) this).Handle, id_getCapSlpCartridgeSensor);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getCapSlpCartridgeSensor.
		/// </summary>
		static Delegate cb_getCapSlpCartridgeSensor;
#pragma warning disable 0169
		static Delegate GetGetCapSlpCartridgeSensorHandler ()
		{
			if (cb_getCapSlpCartridgeSensor == null)
				cb_getCapSlpCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpCartridgeSensor);
			return cb_getCapSlpCartridgeSensor;
		}

		/// <summary>
		/// Forwards getCapSlpCartridgeSensor to the managed property.
		/// </summary>
		static int n_GetCapSlpCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpCartridgeSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCapSlpColor, a read-only int.
		/// </summary>
		static IntPtr id_getCapSlpColor;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='getCapSlpColor' and count(parameter)=0]"
		[Register ("getCapSlpColor", "()I", "GetGetCapSlpColorHandler")]
		public int CapSlpColor {
			get {
				if (id_getCapSlpColor == IntPtr.Zero)
					id_getCapSlpColor = JNIEnv.GetMethodID (class_ref, "getCapSlpColor", "()I");
				return JNIEnv.CallIntMethod (((Java.Lang.Object) this).Handle, id_getCapSlpColor);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getCapSlpColor.
		/// </summary>
		static Delegate cb_getCapSlpColor;
#pragma warning disable 0169
		static Delegate GetGetCapSlpColorHandler ()
		{
			if (cb_getCapSlpColor == null)
				cb_getCapSlpColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpColor);
			return cb_getCapSlpColor;
		}

		/// <summary>
		/// Forwards getCapSlpColor to the managed property.
		/// </summary>
		static int n_GetCapSlpColor (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpColor;
		}
#pragma warning restore 0169

		static IntPtr id_getCartridgeNotify;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='getCartridgeNotify' and count(parameter)=0]"
		[Register ("getCartridgeNotify", "()I", "GetGetCartridgeNotifyHandler")]
		unsafe public int CartridgeNotify {
			get {
				if (id_getCartridgeNotify == IntPtr.Zero)
					id_getCartridgeNotify = JNIEnv.GetMethodID (class_ref, "getCartridgeNotify", "()I");
				return JNIEnv.CallIntMethod (((Java.Lang.Object) this).Handle, id_getCartridgeNotify);
			}
			// Each assignment sends the value to Java at once. Nothing is cached on the managed
			// side.
			set {
				if (id_setCartridgeNotify_I == IntPtr.Zero)
					id_setCartridgeNotify_I = JNIEnv.GetMethodID (class_ref, "setCartridgeNotify", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int is wrapped as the single JValue argument.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_setCartridgeNotify_I, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of CartridgeNotify.
		/// </summary>
		static Delegate cb_getCartridgeNotify;
#pragma warning disable 0169
		static Delegate GetGetCartridgeNotifyHandler ()
		{
			if (cb_getCartridgeNotify == null)
				cb_getCartridgeNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCartridgeNotify);
			return cb_getCartridgeNotify;
		}

		/// <summary>
		/// Returns the managed CartridgeNotify value to Java.
		/// </summary>
		static int n_GetCartridgeNotify (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CartridgeNotify;
		}

		/// <summary>
		/// Separate delegate for Java calls of setCartridgeNotify. The int parameter of the Action
		/// carries the value.
		/// </summary>
		static Delegate cb_setCartridgeNotify_I;
		static Delegate GetSetCartridgeNotify_IHandler ()
		{
			if (cb_setCartridgeNotify_I == null)
				cb_setCartridgeNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCartridgeNotify_I);
			return cb_setCartridgeNotify_I;
		}

		/// <summary>
		/// Runs when Java assigns CartridgeNotify on a managed implementation, and passes the value
		/// to the implementation's setter.
		/// </summary>
		static void n_SetCartridgeNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CartridgeNotify = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getJrnCartridgeState, a read-only int.
		/// </summary>
		static IntPtr id_getJrnCartridgeState;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='getJrnCartridgeState' and count(parameter)=0]"
		[Register ("getJrnCartridgeState", "()I", "GetGetJrnCartridgeStateHandler")]
		public int JrnCartridgeState {
			get {
				if (id_getJrnCartridgeState == IntPtr.Zero)
					id_getJrnCartridgeState = JNIEnv.GetMethodID (class_ref, "getJrnCartridgeState", "()I");
				return JNIEnv.CallIntMethod (((Java.Lang.Object) this).Handle, id_getJrnCartridgeState);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getJrnCartridgeState.
		/// </summary>
		static Delegate cb_getJrnCartridgeState;
#pragma warning disable 0169
		static Delegate GetGetJrnCartridgeStateHandler ()
		{
			if (cb_getJrnCartridgeState == null)
				cb_getJrnCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCartridgeState);
			return cb_getJrnCartridgeState;
		}

		/// <summary>
		/// Forwards getJrnCartridgeState to the managed property.
		/// </summary>
		static int n_GetJrnCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCartridgeState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the getter of JrnCurrentCartridge. It is read-write like CartridgeNotify,
		/// and the setter uses descriptor (I)V.
		/// </summary>
		static IntPtr id_getJrnCurrentCartridge;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='getJrnCurrentCartridge' and count(parameter)=0]"
		[Register ("getJrnCurrentCartridge", "()I", "GetGetJrnCurrentCartridgeHandler")]
		unsafe public int JrnCurrentCartridge {
			get {
				if (id_getJrnCurrentCartridge == IntPtr.Zero)
					id_getJrnCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getJrnCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (((Java.Lang.Object) this).Handle, id_getJrnCurrentCartridge);
			}
			// Calls setJrnCurrentCartridge on the Java object with the new int as its only
			// argument.
			set {
				if (id_setJrnCurrentCartridge_I == IntPtr.Zero)
					id_setJrnCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setJrnCurrentCartridge", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_setJrnCurrentCartridge_I, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of JrnCurrentCartridge.
		/// </summary>
		static Delegate cb_getJrnCurrentCartridge;
#pragma warning disable 0169
		static Delegate GetGetJrnCurrentCartridgeHandler ()
		{
			if (cb_getJrnCurrentCartridge == null)
				cb_getJrnCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCurrentCartridge);
			return cb_getJrnCurrentCartridge;
		}

		static int n_GetJrnCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCurrentCartridge;
		}

		/// <summary>
		/// Delegate for Java writes of JrnCurrentCartridge. It is built and cached separately from
		/// the getter's delegate.
		/// </summary>
		static Delegate cb_setJrnCurrentCartridge_I;
		static Delegate GetSetJrnCurrentCartridge_IHandler ()
		{
			if (cb_setJrnCurrentCartridge_I == null)
				cb_setJrnCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnCurrentCartridge_I);
			return cb_setJrnCurrentCartridge_I;
		}

		/// <summary>
		/// Passes the value from Java to the managed setter.
		/// </summary>
		static void n_SetJrnCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnCurrentCartridge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRecCartridgeState, a read-only int.
		/// </summary>
		static IntPtr id_getRecCartridgeState;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='getRecCartridgeState' and count(parameter)=0]"
		[Register ("getRecCartridgeState", "()I", "GetGetRecCartridgeStateHandler")]
		public int RecCartridgeState {
			get {
				if (id_getRecCartridgeState == IntPtr.Zero)
					id_getRecCartridgeState = JNIEnv.GetMethodID (class_ref, "getRecCartridgeState", "()I");
				return JNIEnv.CallIntMethod (((Java.Lang.Object) this).Handle, id_getRecCartridgeState);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getRecCartridgeState.
		/// </summary>
		static Delegate cb_getRecCartridgeState;
#pragma warning disable 0169
		static Delegate GetGetRecCartridgeStateHandler ()
		{
			if (cb_getRecCartridgeState == null)
				cb_getRecCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCartridgeState);
			return cb_getRecCartridgeState;
		}

		/// <summary>
		/// Forwards getRecCartridgeState to the managed property.
		/// </summary>
		static int n_GetRecCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCartridgeState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the getter of RecCurrentCartridge, a read-write int with a (I)V setter.
		/// </summary>
		static IntPtr id_getRecCurrentCartridge;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='getRecCurrentCartridge' and count(parameter)=0]"
		[Register ("getRecCurrentCartridge", "()I", "GetGetRecCurrentCartridgeHandler")]
		unsafe public int RecCurrentCartridge {
			get {
				if (id_getRecCurrentCartridge == IntPtr.Zero)
					id_getRecCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getRecCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (((Java.Lang.Object) this).Handle, id_getRecCurrentCartridge);
			}
			// Sends the new value to setRecCurrentCartridge on the Java object.
			set {
				if (id_setRecCurrentCartridge_I == IntPtr.Zero)
					id_setRecCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setRecCurrentCartridge", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_setRecCurrentCartridge_I, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of RecCurrentCartridge.
		/// </summary>
		static Delegate cb_getRecCurrentCartridge;
#pragma warning disable 0169
		static Delegate GetGetRecCurrentCartridgeHandler ()
		{
			if (cb_getRecCurrentCartridge == null)
				cb_getRecCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCurrentCartridge);
			return cb_getRecCurrentCartridge;
		}

		static int n_GetRecCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCurrentCartridge;
		}

		/// <summary>
		/// Delegate for Java writes of RecCurrentCartridge, cached apart from the getter's
		/// delegate.
		/// </summary>
		static Delegate cb_setRecCurrentCartridge_I;
		static Delegate GetSetRecCurrentCartridge_IHandler ()
		{
			if (cb_setRecCurrentCartridge_I == null)
				cb_setRecCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecCurrentCartridge_I);
			return cb_setRecCurrentCartridge_I;
		}

		/// <summary>
		/// Passes the value from Java to the managed setter.
		/// </summary>
		static void n_SetRecCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecCurrentCartridge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSlpCartridgeState, a read-only int.
		/// </summary>
		static IntPtr id_getSlpCartridgeState;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='getSlpCartridgeState' and count(parameter)=0]"
		[Register ("getSlpCartridgeState", "()I", "GetGetSlpCartridgeStateHandler")]
		public int SlpCartridgeState {
			get {
				if (id_getSlpCartridgeState == IntPtr.Zero)
					id_getSlpCartridgeState = JNIEnv.GetMethodID (class_ref, "getSlpCartridgeState", "()I");
				return JNIEnv.CallIntMethod (((Java.Lang.Object) this).Handle, id_getSlpCartridgeState);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getSlpCartridgeState.
		/// </summary>
		static Delegate cb_getSlpCartridgeState;
#pragma warning disable 0169
		static Delegate GetGetSlpCartridgeStateHandler ()
		{
			if (cb_getSlpCartridgeState == null)
				cb_getSlpCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCartridgeState);
			return cb_getSlpCartridgeState;
		}

		/// <summary>
		/// Forwards getSlpCartridgeState to the managed property.
		/// </summary>
		static int n_GetSlpCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCartridgeState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the getter of SlpCurrentCartridge, a read-write int with a (I)V setter.
		/// </summary>
		static IntPtr id_getSlpCurrentCartridge;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='getSlpCurrentCartridge' and count(parameter)=0]"
		[Register ("getSlpCurrentCartridge", "()I", "GetGetSlpCurrentCartridgeHandler")]
		unsafe public int SlpCurrentCartridge {
			get {
				if (id_getSlpCurrentCartridge == IntPtr.Zero)
					id_getSlpCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getSlpCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (((Java.Lang.Object) this).Handle, id_getSlpCurrentCartridge);
			}
			// Sends the new value to setSlpCurrentCartridge on the Java object.
			set {
				if (id_setSlpCurrentCartridge_I == IntPtr.Zero)
					id_setSlpCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setSlpCurrentCartridge", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_setSlpCurrentCartridge_I, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of SlpCurrentCartridge.
		/// </summary>
		static Delegate cb_getSlpCurrentCartridge;
#pragma warning disable 0169
		static Delegate GetGetSlpCurrentCartridgeHandler ()
		{
			if (cb_getSlpCurrentCartridge == null)
				cb_getSlpCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCurrentCartridge);
			return cb_getSlpCurrentCartridge;
		}

		static int n_GetSlpCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCurrentCartridge;
		}

		/// <summary>
		/// Delegate for Java writes of SlpCurrentCartridge, cached apart from the getter's
		/// delegate.
		/// </summary>
		static Delegate cb_setSlpCurrentCartridge_I;
		static Delegate GetSetSlpCurrentCartridge_IHandler ()
		{
			if (cb_setSlpCurrentCartridge_I == null)
				cb_setSlpCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpCurrentCartridge_I);
			return cb_setSlpCurrentCartridge_I;
		}

		/// <summary>
		/// Passes the value from Java to the managed setter.
		/// </summary>
		static void n_SetSlpCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpCurrentCartridge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static slot for the getSlpPrintSide method ID, named in the same way as the other cached
		/// IDs.
		/// </summary>
		static IntPtr id_getSlpPrintSide;

		/// <summary>
		/// Cached delegate for Java calls of getSlpPrintSide.
		/// </summary>
		static Delegate cb_getSlpPrintSide;
#pragma warning disable 0169
		/// <summary>
		/// The connector returns a Func that yields an int, so Java receives getSlpPrintSide as a
		/// jint.
		/// </summary>
		static Delegate GetGetSlpPrintSideHandler ()
		{
			if (cb_getSlpPrintSide == null)
				cb_getSlpPrintSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpPrintSide);
			return cb_getSlpPrintSide;
		}

		/// <summary>
		/// Forwards a Java call of getSlpPrintSide to the managed SlpPrintSide property and returns
		/// its int.
		/// </summary>
		static int n_GetSlpPrintSide (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpPrintSide;
		}
#pragma warning restore 0169

	}
}
