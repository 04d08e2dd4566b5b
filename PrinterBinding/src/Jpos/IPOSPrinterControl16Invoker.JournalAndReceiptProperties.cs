/*
 * Bridges journal, receipt, slip, map-mode and output properties of the Java jpos
 * POSPrinterControl16 interface to managed code through JNI, in both directions. Managed property
 * accessors look up a Java method ID on first use, keep it in a per-instance id_ field, and then
 * call that method on the wrapped Java object's Handle. The static n_ methods run the other way:
 * they take a JNI environment and a Java object handle, find the managed object bound to that
 * handle, and read or write the same property on it. Each Get...Handler method builds a
 * native-callable delegate around its n_ method on first request and keeps it in a static cb_
 * field, so later requests return the same delegate. Properties exposed only as getters have
 * neither a setter callback nor a set accessor.
 */
using System;
using Android.Runtime;

namespace Jpos {
	internal partial class IPOSPrinterControl16Invoker : global::Java.Lang.Object, Jpos.IPOSPrinterControl16 {
		/// <summary>
		/// Entry point from the Java side for getJrnLineSpacing: it turns the incoming Java object
		/// handle into its managed counterpart and returns that object's JrnLineSpacing as a Java
		/// int.
		/// </summary>
		static int n_GetJrnLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the handle still belongs to the JNI call frame, so the lookup
			// only refers to it and must not take ownership or release it.
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineSpacing;
		}

		/// <summary>
		/// Static cache for the delegate wrapping n_SetJrnLineSpacing_I, shared by every instance;
		/// it stays null until GetSetJrnLineSpacing_IHandler first runs.
		/// </summary>
		static Delegate cb_setJrnLineSpacing_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate around n_SetJrnLineSpacing_I, creating it on the first call. The
		/// cast to Action&lt;IntPtr, IntPtr, int&gt; fixes the delegate's shape to match the native
		/// callback: environment, object handle, then the int argument.
		/// </summary>
		static Delegate GetSetJrnLineSpacing_IHandler ()
		{
			// Lazy creation without a lock: two threads racing here may each build a delegate, but
			// both wrap the same static method, so whichever write lands last is equally usable.
			if (cb_setJrnLineSpacing_I == null)
				cb_setJrnLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineSpacing_I);
			return cb_setJrnLineSpacing_I;
		}

		/// <summary>
		/// p0 is the int passed from the Java caller; it goes unchanged into the managed
		/// JrnLineSpacing setter on the resolved object.
		/// </summary>
		static void n_SetJrnLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.JrnLineSpacing = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID for getJrnLineSpacing; IntPtr.Zero marks it as
		/// not yet looked up, so the first read pays for the lookup and later reads reuse the ID.
		/// </summary>
		IntPtr id_getJrnLineSpacing;
		/// <summary>
		/// Same lazy cache for the setJrnLineSpacing method ID, filled only the first time the
		/// setter is used, independently of the getter's ID.
		/// </summary>
		IntPtr id_setJrnLineSpacing_I;
		/// <summary>
		/// Marked unsafe because the setter builds its argument block with stackalloc and passes a
		/// raw JValue pointer to JNI.
		/// </summary>
		public unsafe int JrnLineSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getJrnLineSpacing' and count(parameter)=0]"
			get {
				// Signature "()I" selects the overload taking no arguments and returning a Java
				// int; the ID is resolved against class_ref, not against the runtime class of
				// Handle.
				if (id_getJrnLineSpacing == IntPtr.Zero)
					id_getJrnLineSpacing = JNIEnv.GetMethodID (class_ref, "getJrnLineSpacing", "()I");
				// CallIntMethod invokes the Java method on the object behind Handle using the
				// cached ID and returns the Java int directly as a C# int.
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineSpacing);
			}
			set {
				// The setter's ID is looked up separately from the getter's, using signature
				// "(I)V": one int parameter, void return.
				if (id_setJrnLineSpacing_I == IntPtr.Zero)
					id_setJrnLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setJrnLineSpacing", "(I)V");
				// A one-element argument block on the stack is enough for a single parameter; it
				// lives only until this accessor returns, which covers the synchronous JNI call
				// below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJrnLineSpacing_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// JrnLineWidth is read-only, so only a getter callback and its handler are present for it.
		/// </summary>
		static Delegate GetGetJrnLineWidthHandler ()
		{
			if (cb_getJrnLineWidth == null)
				cb_getJrnLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineWidth);
			return cb_getJrnLineWidth;
		}

		static int n_GetJrnLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Not marked unsafe, unlike the settable properties, because a getter with no arguments
		/// needs no stackalloc argument block.
		/// </summary>
		public int JrnLineWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getJrnLineWidth' and count(parameter)=0]"
			get {
				if (id_getJrnLineWidth == IntPtr.Zero)
					id_getJrnLineWidth = JNIEnv.GetMethodID (class_ref, "getJrnLineWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineWidth);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetJrnNearEndHandler ()
		{
			if (cb_getJrnNearEnd == null)
				cb_getJrnNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJrnNearEnd);
			return cb_getJrnNearEnd;
		}

		/// <summary>
		/// The bool returned here becomes the Java boolean result of getJrnNearEnd on the Java
		/// side.
		/// </summary>
		static bool n_GetJrnNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.JrnNearEnd;
		}
#pragma warning restore 0169

		public bool JrnNearEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getJrnNearEnd' and count(parameter)=0]"
			get {
				if (id_getJrnNearEnd == IntPtr.Zero)
					id_getJrnNearEnd = JNIEnv.GetMethodID (class_ref, "getJrnNearEnd", "()Z");
				// Signature "()Z" denotes a Java boolean return; CallBooleanMethod converts it to
				// a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getJrnNearEnd);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter half of the MapMode callback pair; its setter counterpart,
		/// GetSetMapMode_IHandler, caches a separate delegate in cb_setMapMode_I.
		/// </summary>
		static Delegate GetGetMapModeHandler ()
		{
			if (cb_getMapMode == null)
				cb_getMapMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMapMode);
			return cb_getMapMode;
		}

		static int n_GetMapMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MapMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMapMode_IHandler ()
		{
			if (cb_setMapMode_I == null)
				cb_setMapMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMapMode_I);
			return cb_setMapMode_I;
		}

		/// <summary>
		/// Writes through the managed MapMode setter, so any checks in that setter apply to values
		/// coming from Java as well.
		/// </summary>
		static void n_SetMapMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MapMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read and write go to two different Java methods, getMapMode and setMapMode, each with
		/// its own cached ID, so the first read and the first write each do one lookup.
		/// </summary>
		public unsafe int MapMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getMapMode' and count(parameter)=0]"
			get {
				if (id_getMapMode == IntPtr.Zero)
					id_getMapMode = JNIEnv.GetMethodID (class_ref, "getMapMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMapMode);
			}
			set {
				if (id_setMapMode_I == IntPtr.Zero)
					id_setMapMode_I = JNIEnv.GetMethodID (class_ref, "setMapMode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Passes the pointer to the single argument; Java receives the int exactly as
				// given, with no range check on this side.
				JNIEnv.CallVoidMethod (Handle, id_setMapMode_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern for the OptReorderForFarsi getter, wrapping
		/// n_GetOptReorderForFarsi as a Func returning int.
		/// </summary>
		static Delegate GetGetOptReorderForFarsiHandler ()
		{
			if (cb_getOptReorderForFarsi == null)
				cb_getOptReorderForFarsi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOptReorderForFarsi);
			return cb_getOptReorderForFarsi;
		}

		static int n_GetOptReorderForFarsi (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.OptReorderForFarsi;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetOptReorderForFarsi_IHandler ()
		{
			if (cb_setOptReorderForFarsi_I == null)
				cb_setOptReorderForFarsi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOptReorderForFarsi_I);
			return cb_setOptReorderForFarsi_I;
		}

		/// <summary>
		/// p0 arrives as a Java int and is stored unchanged through the managed OptReorderForFarsi
		/// setter.
		/// </summary>
		static void n_SetOptReorderForFarsi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OptReorderForFarsi = p0;
		}
#pragma warning restore 0169

		public unsafe int OptReorderForFarsi {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getOptReorderForFarsi' and count(parameter)=0]"
			get {
				if (id_getOptReorderForFarsi == IntPtr.Zero)
					id_getOptReorderForFarsi = JNIEnv.GetMethodID (class_ref, "getOptReorderForFarsi", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOptReorderForFarsi);
			}
			set {
				if (id_setOptReorderForFarsi_I == IntPtr.Zero)
					id_setOptReorderForFarsi_I = JNIEnv.GetMethodID (class_ref, "setOptReorderForFarsi", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same one-argument call shape as the other int setters: cached ID, stack JValue,
				// void call.
				JNIEnv.CallVoidMethod (Handle, id_setOptReorderForFarsi_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetOutputIDHandler ()
		{
			if (cb_getOutputID == null)
				cb_getOutputID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputID);
			return cb_getOutputID;
		}

		/// <summary>
		/// Returns the managed OutputID value to the Java caller as a Java int.
		/// </summary>
		static int n_GetOutputID (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.OutputID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; each read makes a fresh JNI call, so the value is never cached on the managed
		/// side, only the method ID is.
		/// </summary>
		public int OutputID {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getOutputID' and count(parameter)=0]"
			get {
				if (id_getOutputID == IntPtr.Zero)
					id_getOutputID = JNIEnv.GetMethodID (class_ref, "getOutputID", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOutputID);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPresenterStatusHandler ()
		{
			if (cb_getPresenterStatus == null)
				cb_getPresenterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetPresenterStatus);
			return cb_getPresenterStatus;
		}

		/// <summary>
		/// Returns sbyte because a Java byte is signed; the Func&lt;IntPtr, IntPtr, sbyte&gt;
		/// delegate shape matches that.
		/// </summary>
		static sbyte n_GetPresenterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PresenterStatus;
		}
#pragma warning restore 0169

		public sbyte PresenterStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getPresenterStatus' and count(parameter)=0]"
			get {
				if (id_getPresenterStatus == IntPtr.Zero)
					id_getPresenterStatus = JNIEnv.GetMethodID (class_ref, "getPresenterStatus", "()B");
				// Signature "()B" is a Java byte; CallByteMethod yields sbyte, so a Java byte of
				// -1 reads as -1 here rather than 255.
				return JNIEnv.CallByteMethod (Handle, id_getPresenterStatus);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecBarCodeRotationListHandler ()
		{
			if (cb_getRecBarCodeRotationList == null)
				cb_getRecBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBarCodeRotationList);
			return cb_getRecBarCodeRotationList;
		}

		/// <summary>
		/// String callback: the result is handed back to Java as a handle rather than as a managed
		/// string.
		/// </summary>
		static IntPtr n_GetRecBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns a local
			// reference, which is what a JNI method returning an object must hand back.
			return JNIEnv.NewString (__this.RecBarCodeRotationList);
		}
#pragma warning restore 0169

		public unsafe string RecBarCodeRotationList {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getRecBarCodeRotationList' and count(parameter)=0]"
			get {
				if (id_getRecBarCodeRotationList == IntPtr.Zero)
					id_getRecBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getRecBarCodeRotationList", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to the Java string; TransferLocalRef
				// lets GetString copy the characters and then release that reference, so repeated
				// reads do not accumulate local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecEmptyHandler ()
		{
			if (cb_getRecEmpty == null)
				cb_getRecEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecEmpty);
			return cb_getRecEmpty;
		}

		/// <summary>
		/// Boolean getter callback for RecEmpty, in the same shape as the other bool callbacks.
		/// </summary>
		static bool n_GetRecEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RecEmpty;
		}
#pragma warning restore 0169

		public bool RecEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getRecEmpty' and count(parameter)=0]"
			get {
				if (id_getRecEmpty == IntPtr.Zero)
					id_getRecEmpty = JNIEnv.GetMethodID (class_ref, "getRecEmpty", "()Z");
				// Each read asks Java afresh; the result is never stored on the managed side.
				return JNIEnv.CallBooleanMethod (Handle, id_getRecEmpty);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecLetterQualityHandler ()
		{
			if (cb_getRecLetterQuality == null)
				cb_getRecLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecLetterQuality);
			return cb_getRecLetterQuality;
		}

		static bool n_GetRecLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RecLetterQuality;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRecLetterQuality_ZHandler ()
		{
			if (cb_setRecLetterQuality_Z == null)
				cb_setRecLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRecLetterQuality_Z);
			return cb_setRecLetterQuality_Z;
		}

		/// <summary>
		/// The bool parameter matches the Java boolean argument of setRecLetterQuality; it is
		/// assigned unchanged.
		/// </summary>
		static void n_SetRecLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RecLetterQuality = p0;
		}
#pragma warning restore 0169

		public unsafe bool RecLetterQuality {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getRecLetterQuality' and count(parameter)=0]"
			get {
				if (id_getRecLetterQuality == IntPtr.Zero)
					id_getRecLetterQuality = JNIEnv.GetMethodID (class_ref, "getRecLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getRecLetterQuality);
			}
			set {
				if (id_setRecLetterQuality_Z == IntPtr.Zero)
					id_setRecLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setRecLetterQuality", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) fills the boolean slot to match the Z in the signature.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLetterQuality_Z, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecLineCharsHandler ()
		{
			if (cb_getRecLineChars == null)
				cb_getRecLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineChars);
			return cb_getRecLineChars;
		}

		/// <summary>
		/// Int getter callback for RecLineChars, paired with the setter callback that follows.
		/// </summary>
		static int n_GetRecLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RecLineChars;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRecLineChars_IHandler ()
		{
			if (cb_setRecLineChars_I == null)
				cb_setRecLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineChars_I);
			return cb_setRecLineChars_I;
		}

		/// <summary>
		/// Assigns the Java-supplied int straight to RecLineChars on the resolved managed object.
		/// </summary>
		static void n_SetRecLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RecLineChars = p0;
		}
#pragma warning restore 0169

		public unsafe int RecLineChars {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getRecLineChars' and count(parameter)=0]"
			get {
				if (id_getRecLineChars == IntPtr.Zero)
					id_getRecLineChars = JNIEnv.GetMethodID (class_ref, "getRecLineChars", "()I");
				// Uses the cached getRecLineChars ID; the setter below keeps its own separate ID.
				return JNIEnv.CallIntMethod (Handle, id_getRecLineChars);
			}
			set {
				if (id_setRecLineChars_I == IntPtr.Zero)
					id_setRecLineChars_I = JNIEnv.GetMethodID (class_ref, "setRecLineChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLineChars_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecLineCharsListHandler ()
		{
			if (cb_getRecLineCharsList == null)
				cb_getRecLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecLineCharsList);
			return cb_getRecLineCharsList;
		}

		/// <summary>
		/// Same string return path as RecBarCodeRotationList: the managed string is copied into a
		/// new Java string local reference.
		/// </summary>
		static IntPtr n_GetRecLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecLineCharsList);
		}
#pragma warning restore 0169

		public unsafe string RecLineCharsList {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getRecLineCharsList' and count(parameter)=0]"
			get {
				if (id_getRecLineCharsList == IntPtr.Zero)
					id_getRecLineCharsList = JNIEnv.GetMethodID (class_ref, "getRecLineCharsList", "()Ljava/lang/String;");
				// The local reference from the call is transferred to GetString and released after
				// conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecLineHeightHandler ()
		{
			if (cb_getRecLineHeight == null)
				cb_getRecLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineHeight);
			return cb_getRecLineHeight;
		}

		static int n_GetRecLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RecLineHeight;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRecLineHeight_IHandler ()
		{
			if (cb_setRecLineHeight_I == null)
				cb_setRecLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineHeight_I);
			return cb_setRecLineHeight_I;
		}

		/// <summary>
		/// Writes the incoming Java int to RecLineHeight on the managed object without any
		/// conversion.
		/// </summary>
		static void n_SetRecLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RecLineHeight = p0;
		}
#pragma warning restore 0169

		public unsafe int RecLineHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getRecLineHeight' and count(parameter)=0]"
			get {
				if (id_getRecLineHeight == IntPtr.Zero)
					id_getRecLineHeight = JNIEnv.GetMethodID (class_ref, "getRecLineHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineHeight);
			}
			set {
				if (id_setRecLineHeight_I == IntPtr.Zero)
					id_setRecLineHeight_I = JNIEnv.GetMethodID (class_ref, "setRecLineHeight", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same one-argument call shape as the other int setters, using the
				// setRecLineHeight ID.
				JNIEnv.CallVoidMethod (Handle, id_setRecLineHeight_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecLineSpacingHandler ()
		{
			if (cb_getRecLineSpacing == null)
				cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineSpacing);
			return cb_getRecLineSpacing;
		}

		static int n_GetRecLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RecLineSpacing;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRecLineSpacing_IHandler ()
		{
			if (cb_setRecLineSpacing_I == null)
				cb_setRecLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineSpacing_I);
			return cb_setRecLineSpacing_I;
		}

		/// <summary>
		/// p0 passes straight into the managed RecLineSpacing setter on the resolved object.
		/// </summary>
		static void n_SetRecLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RecLineSpacing = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Independent of JrnLineSpacing: different Java methods and separate cached IDs, even
		/// though the code is shaped the same.
		/// </summary>
		public unsafe int RecLineSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getRecLineSpacing' and count(parameter)=0]"
			get {
				if (id_getRecLineSpacing == IntPtr.Zero)
					id_getRecLineSpacing = JNIEnv.GetMethodID (class_ref, "getRecLineSpacing", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineSpacing);
			}
			set {
				if (id_setRecLineSpacing_I == IntPtr.Zero)
					id_setRecLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setRecLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLineSpacing_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecLineWidthHandler ()
		{
			if (cb_getRecLineWidth == null)
				cb_getRecLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineWidth);
			return cb_getRecLineWidth;
		}

		/// <summary>
		/// Read-only int callback for RecLineWidth; there is no setter pair.
		/// </summary>
		static int n_GetRecLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RecLineWidth;
		}
#pragma warning restore 0169

		public int RecLineWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getRecLineWidth' and count(parameter)=0]"
			get {
				if (id_getRecLineWidth == IntPtr.Zero)
					id_getRecLineWidth = JNIEnv.GetMethodID (class_ref, "getRecLineWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineWidth);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecLinesToPaperCutHandler ()
		{
			if (cb_getRecLinesToPaperCut == null)
				cb_getRecLinesToPaperCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLinesToPaperCut);
			return cb_getRecLinesToPaperCut;
		}

		/// <summary>
		/// Callback returning RecLinesToPaperCut as a Java int; read-only, so no setter handler
		/// exists.
		/// </summary>
		static int n_GetRecLinesToPaperCut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RecLinesToPaperCut;
		}
#pragma warning restore 0169

		public int RecLinesToPaperCut {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getRecLinesToPaperCut' and count(parameter)=0]"
			get {
				if (id_getRecLinesToPaperCut == IntPtr.Zero)
					id_getRecLinesToPaperCut = JNIEnv.GetMethodID (class_ref, "getRecLinesToPaperCut", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLinesToPaperCut);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecNearEndHandler ()
		{
			if (cb_getRecNearEnd == null)
				cb_getRecNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecNearEnd);
			return cb_getRecNearEnd;
		}

		/// <summary>
		/// Boolean getter callback for RecNearEnd; read-only.
		/// </summary>
		static bool n_GetRecNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RecNearEnd;
		}
#pragma warning restore 0169

		public bool RecNearEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getRecNearEnd' and count(parameter)=0]"
			get {
				if (id_getRecNearEnd == IntPtr.Zero)
					id_getRecNearEnd = JNIEnv.GetMethodID (class_ref, "getRecNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getRecNearEnd);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecSidewaysMaxCharsHandler ()
		{
			if (cb_getRecSidewaysMaxChars == null)
				cb_getRecSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxChars);
			return cb_getRecSidewaysMaxChars;
		}

		/// <summary>
		/// Read-only int callback for RecSidewaysMaxChars.
		/// </summary>
		static int n_GetRecSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxChars;
		}
#pragma warning restore 0169

		public int RecSidewaysMaxChars {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getRecSidewaysMaxChars' and count(parameter)=0]"
			get {
				if (id_getRecSidewaysMaxChars == IntPtr.Zero)
					id_getRecSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxChars);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecSidewaysMaxLinesHandler ()
		{
			if (cb_getRecSidewaysMaxLines == null)
				cb_getRecSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxLines);
			return cb_getRecSidewaysMaxLines;
		}

		/// <summary>
		/// Read-only int callback for RecSidewaysMaxLines.
		/// </summary>
		static int n_GetRecSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxLines;
		}
#pragma warning restore 0169

		public int RecSidewaysMaxLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getRecSidewaysMaxLines' and count(parameter)=0]"
			get {
				if (id_getRecSidewaysMaxLines == IntPtr.Zero)
					id_getRecSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxLines", "()I");
				// Same lazy ID lookup as the other int getters; only the method name differs.
				return JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxLines);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRotateSpecialHandler ()
		{
			if (cb_getRotateSpecial == null)
				cb_getRotateSpecial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotateSpecial);
			return cb_getRotateSpecial;
		}

		static int n_GetRotateSpecial (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RotateSpecial;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRotateSpecial_IHandler ()
		{
			if (cb_setRotateSpecial_I == null)
				cb_setRotateSpecial_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotateSpecial_I);
			return cb_setRotateSpecial_I;
		}

		/// <summary>
		/// The Java-side int is stored unchanged through the managed RotateSpecial setter.
		/// </summary>
		static void n_SetRotateSpecial_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RotateSpecial = p0;
		}
#pragma warning restore 0169

		public unsafe int RotateSpecial {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getRotateSpecial' and count(parameter)=0]"
			get {
				if (id_getRotateSpecial == IntPtr.Zero)
					id_getRotateSpecial = JNIEnv.GetMethodID (class_ref, "getRotateSpecial", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRotateSpecial);
			}
			set {
				if (id_setRotateSpecial_I == IntPtr.Zero)
					id_setRotateSpecial_I = JNIEnv.GetMethodID (class_ref, "setRotateSpecial", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The stack argument block is valid only during this call, which is enough because
				// CallVoidMethod returns only after the Java method finishes.
				JNIEnv.CallVoidMethod (Handle, id_setRotateSpecial_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpBarCodeRotationListHandler ()
		{
			if (cb_getSlpBarCodeRotationList == null)
				cb_getSlpBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBarCodeRotationList);
			return cb_getSlpBarCodeRotationList;
		}

		/// <summary>
		/// Copies SlpBarCodeRotationList into a new Java string and returns its local reference to
		/// the caller.
		/// </summary>
		static IntPtr n_GetSlpBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlpBarCodeRotationList);
		}
#pragma warning restore 0169

		public unsafe string SlpBarCodeRotationList {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getSlpBarCodeRotationList' and count(parameter)=0]"
			get {
				if (id_getSlpBarCodeRotationList == IntPtr.Zero)
					id_getSlpBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBarCodeRotationList", "()Ljava/lang/String;");
				// CallObjectMethod's local reference is handed to GetString with TransferLocalRef,
				// which converts it to a managed string and releases it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
