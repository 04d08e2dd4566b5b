/*
 * Bridges the Java jpos POSPrinterControl113 interface to .NET through JNI in both directions, and
 * the one invoker object also serves as every earlier POSPrinterControl interface listed and as
 * IBaseControl. Calls from .NET go through the instance members: each resolves its Java method ID
 * on first use and caches it, packs any argument into a stack-allocated JValue array, and invokes
 * the method on the wrapped Java object's Handle. Calls from Java arrive through the static n_
 * methods, which the Get…Handler methods wrap once into cached delegates. Each n_ method finds the
 * managed object behind the Java reference and forwards to the matching interface member. Strings
 * and string arrays are converted at the boundary, with local references released or copied back
 * as each direction requires.
 */
using System;
using System.Text;

namespace Jpos
{
    using System;
	using Android.Runtime;
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']"
	internal partial class IPOSPrinterControl113Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl113, global::Jpos.IPOSPrinterControl112, global::Jpos.IPOSPrinterControl111, global::Jpos.IPOSPrinterControl110, global::Jpos.IPOSPrinterControl19, global::Jpos.IPOSPrinterControl18, global::Jpos.IPOSPrinterControl17, global::Jpos.IPOSPrinterControl16, global::Jpos.IPOSPrinterControl15, global::Jpos.IPOSPrinterControl14, global::Jpos.IPOSPrinterControl13, global::Jpos.IPOSPrinterControl12, global::Jpos.IBaseControl {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='resetStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void ResetStatistics (string p0)
		{
			// The method ID is looked up only while the cached field is still IntPtr.Zero, so the
			// GetMethodID search against class_ref runs on the first call and later calls reuse
			// the ID. The check has no lock, so concurrent first calls may each do the lookup and
			// store the same ID. The signature "(Ljava/lang/String;)V" must match the Java
			// declaration exactly: one String parameter and a void return.
			if (id_resetStatistics_Ljava_lang_String_ == IntPtr.Zero)
				id_resetStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resetStatistics", "(Ljava/lang/String;)V");
			// NewString creates a Java string holding the characters of p0 and returns a local
			// reference that this method owns and must release itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One JValue slot per Java parameter. The slot lives on the stack only for the
			// duration of this call, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The cast to Java.Lang.Object selects the Handle of the wrapped Java instance, which
			// is the object that actually receives the call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetStatistics_Ljava_lang_String_, __args);
			// The release has to come after CallVoidMethod returns, because freeing the reference
			// earlier would hand Java a dead string. Skipping it would leave a local reference
			// alive until the surrounding native frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
		}

//		Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='retrieveStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		public unsafe void RetrieveStatistics (string[] p0)
		{
			// In "([Ljava/lang/String;)V" the leading '[' marks an array, so the Java method takes
			// a single String[] and returns nothing.
			if (id_retrieveStatistics_arrayLjava_lang_String_ == IntPtr.Zero)
				id_retrieveStatistics_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "retrieveStatistics", "([Ljava/lang/String;)V");
			// NewArray builds a separate Java String[] whose elements are copied from p0, so Java
			// works on its own array rather than on the managed one.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Any elements the Java method writes land only in the Java array until they are
			// copied back below.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_retrieveStatistics_arrayLjava_lang_String_, __args);
			// Copy-back and release happen only when p0 is non-null. After a call with a
			// three-element array, the managed p0 holds whatever three strings the Java side left
			// in its copy, so the parameter works as in/out.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='updateStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void UpdateStatistics (string p0)
		{
			// Same lazy lookup and single-String marshalling as ResetStatistics, here against the
			// Java updateStatistics method.
			if (id_updateStatistics_Ljava_lang_String_ == IntPtr.Zero)
				id_updateStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateStatistics", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateStatistics_Ljava_lang_String_, __args);
			// The Java string is freed only after the call returns, so the Java method sees a live
			// argument for its whole run.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getCapMapCharacterSet' and count(parameter)=0]"
		public bool CapMapCharacterSet {
			get {
				// "()Z" means no parameters and a Java boolean result, which CallBooleanMethod
				// hands back as a .NET bool.
				if (id_getCapMapCharacterSet == IntPtr.Zero)
					id_getCapMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapMapCharacterSet", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapMapCharacterSet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getMapCharacterSet' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='setMapCharacterSet' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool MapCharacterSet {
			// Getter and setter each keep their own cached method ID, one per Java accessor.
			// Reading the property therefore never resolves the setter, and writing it never
			// resolves the getter.
			get {
				if (id_getMapCharacterSet == IntPtr.Zero)
					id_getMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getMapCharacterSet", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getMapCharacterSet);
			}
			set {
				// "(Z)V" is the Java setter shape: one boolean parameter and a void return.
				if (id_setMapCharacterSet_Z == IntPtr.Zero)
					id_setMapCharacterSet_Z = JNIEnv.GetMethodID (class_ref, "setMapCharacterSet", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(value) picks the bool overload, filling the boolean slot that the
				// "(Z)V" signature expects.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMapCharacterSet_Z, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getRecBitmapRotationList' and count(parameter)=0]"
		public string RecBitmapRotationList {
			get {
				// "()Ljava/lang/String;" declares a String return, so the result comes back as an
				// object reference rather than a primitive.
				if (id_getRecBitmapRotationList == IntPtr.Zero)
					id_getRecBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getRecBitmapRotationList", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java string. TransferLocalRef
				// passes ownership of that reference to GetString, which converts it to a .NET
				// string and releases it, so no DeleteLocalRef is needed here.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRecBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getSlpBitmapRotationList' and count(parameter)=0]"
		public string SlpBitmapRotationList {
			get {
				// Same String-returning pattern as RecBitmapRotationList, resolved against
				// getSlpBitmapRotationList with its own cached ID.
				if (id_getSlpBitmapRotationList == IntPtr.Zero)
					id_getSlpBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBitmapRotationList", "()Ljava/lang/String;");
				// Ownership of the returned local reference moves to GetString, as in the getter
				// above.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSlpBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getCapJrnCartridgeSensor' and count(parameter)=0]"
		public int CapJrnCartridgeSensor {
			get {
				// "()I" means no parameters and a Java int result. A Java int is 32 bits, so
				// CallIntMethod returns it unchanged as a .NET int.
				if (id_getCapJrnCartridgeSensor == IntPtr.Zero)
					id_getCapJrnCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnCartridgeSensor", "()I");
				// Read-only property: only a getter ID is cached, and the value comes straight
				// from the Java object on every read with no managed-side caching.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnCartridgeSensor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getCapJrnColor' and count(parameter)=0]"
		public int CapJrnColor {
			get {
				// Another "()I" getter with its own cached ID, resolved the first time CapJrnColor
				// is read.
				if (id_getCapJrnColor == IntPtr.Zero)
					id_getCapJrnColor = JNIEnv.GetMethodID (class_ref, "getCapJrnColor", "()I");
				// Each read crosses into Java, so repeated reads in a loop pay one JNI call
				// apiece.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnColor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getCapRecCartridgeSensor' and count(parameter)=0]"
		public int CapRecCartridgeSensor {
			get {
				// Lazy lookup of getCapRecCartridgeSensor; the cached field stays IntPtr.Zero
				// until this getter is first used.
				if (id_getCapRecCartridgeSensor == IntPtr.Zero)
					id_getCapRecCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapRecCartridgeSensor", "()I");
				// The int result is returned as Java produced it, with no translation into a .NET
				// enum.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecCartridgeSensor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getCapRecColor' and count(parameter)=0]"
		public int CapRecColor {
			get {
				// Resolved once per cached field, following the same "()I" int-getter pattern.
				if (id_getCapRecColor == IntPtr.Zero)
					id_getCapRecColor = JNIEnv.GetMethodID (class_ref, "getCapRecColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecColor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getCapRecMarkFeed' and count(parameter)=0]"
		public int CapRecMarkFeed {
			// Read-only int property; no setCapRecMarkFeed ID exists in this class.
			get {
				if (id_getCapRecMarkFeed == IntPtr.Zero)
					id_getCapRecMarkFeed = JNIEnv.GetMethodID (class_ref, "getCapRecMarkFeed", "()I");
				// The result is passed through untouched, so any range checks are left to callers.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecMarkFeed);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getCapSlpBothSidesPrint' and count(parameter)=0]"
		public bool CapSlpBothSidesPrint {
			get {
				// Boolean capability read through "()Z", cached like the other getters.
				if (id_getCapSlpBothSidesPrint == IntPtr.Zero)
					id_getCapSlpBothSidesPrint = JNIEnv.GetMethodID (class_ref, "getCapSlpBothSidesPrint", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpBothSidesPrint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getCapSlpCartridgeSensor' and count(parameter)=0]"
		public int CapSlpCartridgeSensor {
			// Read-only int capability; the value comes from the Java object on each access.
			get {
				if (id_getCapSlpCartridgeSensor == IntPtr.Zero)
					id_getCapSlpCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpCartridgeSensor", "()I");
				// Calls the Java getter on the wrapped Handle and returns its int unchanged.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpCartridgeSensor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getCapSlpColor' and count(parameter)=0]"
		public int CapSlpColor {
			get {
				// Same int-getter pattern, cached under id_getCapSlpColor.
				if (id_getCapSlpColor == IntPtr.Zero)
					id_getCapSlpColor = JNIEnv.GetMethodID (class_ref, "getCapSlpColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpColor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getCartridgeNotify' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='setCartridgeNotify' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int CartridgeNotify {
			// CartridgeNotify is read and written through two separate Java accessors, each with
			// its own cached method ID.
			get {
				if (id_getCartridgeNotify == IntPtr.Zero)
					id_getCartridgeNotify = JNIEnv.GetMethodID (class_ref, "getCartridgeNotify", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCartridgeNotify);
			}
			set {
				// "(I)V" declares one int parameter and a void return for setCartridgeNotify.
				if (id_setCartridgeNotify_I == IntPtr.Zero)
					id_setCartridgeNotify_I = JNIEnv.GetMethodID (class_ref, "setCartridgeNotify", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(int) fills the int slot; the value is passed as is, with no range check
				// on the .NET side.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCartridgeNotify_I, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getJrnCartridgeState' and count(parameter)=0]"
		public int JrnCartridgeState {
			get {
				// Read-only int state property, resolved lazily through getJrnCartridgeState.
				if (id_getJrnCartridgeState == IntPtr.Zero)
					id_getJrnCartridgeState = JNIEnv.GetMethodID (class_ref, "getJrnCartridgeState", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getJrnCartridgeState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getJrnCurrentCartridge' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='setJrnCurrentCartridge' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int JrnCurrentCartridge {
			// Read/write int property backed by the getJrnCurrentCartridge and
			// setJrnCurrentCartridge Java accessors.
			get {
				if (id_getJrnCurrentCartridge == IntPtr.Zero)
					id_getJrnCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getJrnCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getJrnCurrentCartridge);
			}
			set {
				// Setter ID is cached separately from the getter ID, so a write-only caller
				// resolves only this one.
				if (id_setJrnCurrentCartridge_I == IntPtr.Zero)
					id_setJrnCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setJrnCurrentCartridge", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int is passed in a single stack JValue, as in the other int setters.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setJrnCurrentCartridge_I, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getRecCartridgeState' and count(parameter)=0]"
		public int RecCartridgeState {
			get {
				// Lazy "()I" lookup for getRecCartridgeState, read on every access.
				if (id_getRecCartridgeState == IntPtr.Zero)
					id_getRecCartridgeState = JNIEnv.GetMethodID (class_ref, "getRecCartridgeState", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecCartridgeState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getRecCurrentCartridge' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='setRecCurrentCartridge' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int RecCurrentCartridge {
			// Read/write pair for RecCurrentCartridge, following the same two-ID layout as
			// JrnCurrentCartridge.
			get {
				if (id_getRecCurrentCartridge == IntPtr.Zero)
					id_getRecCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getRecCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecCurrentCartridge);
			}
			set {
				// Resolves setRecCurrentCartridge with the "(I)V" signature the first time the
				// property is assigned.
				if (id_setRecCurrentCartridge_I == IntPtr.Zero)
					id_setRecCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setRecCurrentCartridge", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The assignment takes effect on the Java object; nothing is stored on the .NET
				// side.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRecCurrentCartridge_I, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getSlpCartridgeState' and count(parameter)=0]"
		public int SlpCartridgeState {
			get {
				// Read-only state getter, same "()I" pattern as the Jrn and Rec variants.
				if (id_getSlpCartridgeState == IntPtr.Zero)
					id_getSlpCartridgeState = JNIEnv.GetMethodID (class_ref, "getSlpCartridgeState", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSlpCartridgeState);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-.NET delegate for retrieveStatistics only once and keeps it in
		/// cb_retrieveStatistics_arrayLjava_lang_String_. Holding the delegate in a field keeps it
		/// reachable, so the garbage collector cannot reclaim it while native code may still call
		/// through it.
		/// </summary>
		static Delegate GetRetrieveStatistics_arrayLjava_lang_String_Handler ()
		{
			if (cb_retrieveStatistics_arrayLjava_lang_String_ == null)
				cb_retrieveStatistics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetrieveStatistics_arrayLjava_lang_String_);
			return cb_retrieveStatistics_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling retrieveStatistics on an object whose implementation lives
		/// in .NET.
		/// </summary>
		static void n_RetrieveStatistics_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// GetObject maps the Java reference to its managed peer. DoNotTransfer is used because
			// the references passed into a native method belong to the JNI caller, not to this
			// code.
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java String[] into a new managed string[], again without taking
			// ownership of native_p0.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RetrieveStatistics (p0);
			// After the managed implementation runs, its changes are copied back into the Java
			// array so the Java caller sees them. A null array is skipped because there is nothing
			// to write into. This mirrors the copy-back in RetrieveStatistics for the opposite
			// direction.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// One cached delegate for updateStatistics, built on first request and reused after that.
		/// </summary>
		static Delegate GetUpdateStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_updateStatistics_Ljava_lang_String_ == null)
				cb_updateStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateStatistics_Ljava_lang_String_);
			return cb_updateStatistics_Ljava_lang_String_;
		}

		static void n_UpdateStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed implementation behind the Java 'this'; the call is forwarded
			// through the interface, so any implementation of IPOSPrinterControl113 receives it.
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a .NET string while leaving the caller's reference
			// untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStatistics (p0);
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool&gt; matches a no-argument Java method that returns boolean.
		/// </summary>
		static Delegate GetGetCapMapCharacterSetHandler ()
		{
			if (cb_getCapMapCharacterSet == null)
				cb_getCapMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapMapCharacterSet);
			return cb_getCapMapCharacterSet;
		}

		static bool n_GetCapMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed property goes straight back to Java as the method's
			// result.
			return __this.CapMapCharacterSet;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java reading MapCharacterSet, cached separately from the setter's delegate.
		/// </summary>
		static Delegate GetGetMapCharacterSetHandler ()
		{
			if (cb_getMapCharacterSet == null)
				cb_getMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMapCharacterSet);
			return cb_getMapCharacterSet;
		}

		static bool n_GetMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property; if the managed side is this invoker, the read goes back
			// into Java through the getter above.
			return __this.MapCharacterSet;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, bool&gt; carries the boolean argument of setMapCharacterSet.
		/// </summary>
		static Delegate GetSetMapCharacterSet_ZHandler ()
		{
			if (cb_setMapCharacterSet_Z == null)
				cb_setMapCharacterSet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMapCharacterSet_Z);
			return cb_setMapCharacterSet_Z;
		}

		static void n_SetMapCharacterSet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the Java-supplied boolean to the managed property.
			__this.MapCharacterSet = p0;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; is used because a Java String result travels as an
		/// object reference.
		/// </summary>
		static Delegate GetGetRecBitmapRotationListHandler ()
		{
			if (cb_getRecBitmapRotationList == null)
				cb_getRecBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBitmapRotationList);
			return cb_getRecBitmapRotationList;
		}

		static IntPtr n_GetRecBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh local reference that becomes the Java method's return value.
			// It is not deleted here, because Java receives it.
			return JNIEnv.NewString (__this.RecBitmapRotationList);
		}
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetGetSlpBitmapRotationListHandler ()
		{
			if (cb_getSlpBitmapRotationList == null)
				cb_getSlpBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBitmapRotationList);
			return cb_getSlpBitmapRotationList;
		}

		static IntPtr n_GetSlpBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string-return marshalling as the Rec variant: the managed string is converted
			// into a new Java string reference for the caller.
			return JNIEnv.NewString (__this.SlpBitmapRotationList);
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Int-returning handler: Func&lt;IntPtr, IntPtr, int&gt; matches a "()I" Java method.
		/// </summary>
		static Delegate GetGetCapJrnCartridgeSensorHandler ()
		{
			if (cb_getCapJrnCartridgeSensor == null)
				cb_getCapJrnCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnCartridgeSensor);
			return cb_getCapJrnCartridgeSensor;
		}

		static int n_GetCapJrnCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed property and returns the int unchanged.
			return __this.CapJrnCartridgeSensor;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Built once and kept in cb_getCapJrnColor, like every handler in this class.
		/// </summary>
		static Delegate GetGetCapJrnColorHandler ()
		{
			if (cb_getCapJrnColor == null)
				cb_getCapJrnColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnColor);
			return cb_getCapJrnColor;
		}

		static int n_GetCapJrnColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnColor;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapRecCartridgeSensor, created lazily and cached.
		/// </summary>
		static Delegate GetGetCapRecCartridgeSensorHandler ()
		{
			if (cb_getCapRecCartridgeSensor == null)
				cb_getCapRecCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecCartridgeSensor);
			return cb_getCapRecCartridgeSensor;
		}

		static int n_GetCapRecCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecCartridgeSensor;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapRecColor; same int-return delegate shape.
		/// </summary>
		static Delegate GetGetCapRecColorHandler ()
		{
			if (cb_getCapRecColor == null)
				cb_getCapRecColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecColor);
			return cb_getCapRecColor;
		}

		static int n_GetCapRecColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecColor;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapRecMarkFeed, cached after the first request.
		/// </summary>
		static Delegate GetGetCapRecMarkFeedHandler ()
		{
			if (cb_getCapRecMarkFeed == null)
				cb_getCapRecMarkFeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecMarkFeed);
			return cb_getCapRecMarkFeed;
		}

		static int n_GetCapRecMarkFeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecMarkFeed;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning handler, matching "()Z".
		/// </summary>
		static Delegate GetGetCapSlpBothSidesPrintHandler ()
		{
			if (cb_getCapSlpBothSidesPrint == null)
				cb_getCapSlpBothSidesPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBothSidesPrint);
			return cb_getCapSlpBothSidesPrint;
		}

		static bool n_GetCapSlpBothSidesPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBothSidesPrint;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Int handler for getCapSlpCartridgeSensor, cached in its own field.
		/// </summary>
		static Delegate GetGetCapSlpCartridgeSensorHandler ()
		{
			if (cb_getCapSlpCartridgeSensor == null)
				cb_getCapSlpCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpCartridgeSensor);
			return cb_getCapSlpCartridgeSensor;
		}

		static int n_GetCapSlpCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpCartridgeSensor;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Int handler for getCapSlpColor.
		/// </summary>
		static Delegate GetGetCapSlpColorHandler ()
		{
			if (cb_getCapSlpColor == null)
				cb_getCapSlpColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpColor);
			return cb_getCapSlpColor;
		}

		static int n_GetCapSlpColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpColor;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Read side of CartridgeNotify; the write side has a separate handler and cached delegate
		/// below.
		/// </summary>
		static Delegate GetGetCartridgeNotifyHandler ()
		{
			if (cb_getCartridgeNotify == null)
				cb_getCartridgeNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCartridgeNotify);
			return cb_getCartridgeNotify;
		}

		static int n_GetCartridgeNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CartridgeNotify;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int&gt; carries the int argument of setCartridgeNotify.
		/// </summary>
		static Delegate GetSetCartridgeNotify_IHandler ()
		{
			if (cb_setCartridgeNotify_I == null)
				cb_setCartridgeNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCartridgeNotify_I);
			return cb_setCartridgeNotify_I;
		}

		static void n_SetCartridgeNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java int to the managed setter unchanged.
			__this.CartridgeNotify = p0;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Int handler for getJrnCartridgeState.
		/// </summary>
		static Delegate GetGetJrnCartridgeStateHandler ()
		{
			if (cb_getJrnCartridgeState == null)
				cb_getJrnCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCartridgeState);
			return cb_getJrnCartridgeState;
		}

		static int n_GetJrnCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCartridgeState;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Read side of JrnCurrentCartridge, paired with the setter handler that follows.
		/// </summary>
		static Delegate GetGetJrnCurrentCartridgeHandler ()
		{
			if (cb_getJrnCurrentCartridge == null)
				cb_getJrnCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCurrentCartridge);
			return cb_getJrnCurrentCartridge;
		}

		static int n_GetJrnCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_SetJrnCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes the Java-supplied int into the managed property.
			__this.JrnCurrentCartridge = p0;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Int handler for getRecCartridgeState.
		/// </summary>
		static Delegate GetGetRecCartridgeStateHandler ()
		{
			if (cb_getRecCartridgeState == null)
				cb_getRecCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCartridgeState);
			return cb_getRecCartridgeState;
		}

		static int n_GetRecCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCartridgeState;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Read side of RecCurrentCartridge.
		/// </summary>
		static Delegate GetGetRecCurrentCartridgeHandler ()
		{
			if (cb_getRecCurrentCartridge == null)
				cb_getRecCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCurrentCartridge);
			return cb_getRecCurrentCartridge;
		}

		static int n_GetRecCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_SetRecCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int argument to the managed setter.
			__this.RecCurrentCartridge = p0;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Int handler for getSlpCartridgeState.
		/// </summary>
		static Delegate GetGetSlpCartridgeStateHandler ()
		{
			if (cb_getSlpCartridgeState == null)
				cb_getSlpCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCartridgeState);
			return cb_getSlpCartridgeState;
		}

		static int n_GetSlpCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCartridgeState;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Read side of SlpCurrentCartridge, paired with the setter handler below.
		/// </summary>
		static Delegate GetGetSlpCurrentCartridgeHandler ()
		{
			if (cb_getSlpCurrentCartridge == null)
				cb_getSlpCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCurrentCartridge);
			return cb_getSlpCurrentCartridge;
		}

		static int n_GetSlpCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation's SlpCurrentCartridge value to the Java caller.
			return __this.SlpCurrentCartridge;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Setter delegate for setSlpCurrentCartridge, cached in cb_setSlpCurrentCartridge_I.
		/// </summary>
		static Delegate GetSetSlpCurrentCartridge_IHandler ()
		{
			if (cb_setSlpCurrentCartridge_I == null)
				cb_setSlpCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpCurrentCartridge_I);
			return cb_setSlpCurrentCartridge_I;
		}

		static void n_SetSlpCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the Java int to the managed SlpCurrentCartridge property.
			__this.SlpCurrentCartridge = p0;
		}
#pragma warning restore 0169
	}
}
