using System;
using Android.Runtime;

namespace Jpos {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='IPOSPrinterControl12']"
	internal partial class IPOSPrinterControl12Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl12 {
#pragma warning disable 0169
		/// <summary>
		/// Called from Java through JNI when Java code reads JrnLineWidth on an object whose
		/// implementation is managed; it returns the managed property's value as a Java int.
		/// </summary>
		static int n_GetJrnLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a reference the JNI caller still owns
			// for the length of the call. Taking ownership here would release a handle that Java
			// still uses after this method returns.
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='IPOSPrinterControl12']/method[@name='getJrnLineWidth' and count(parameter)=0]"
		public unsafe int JrnLineWidth {
			get {
				// The method ID is resolved on the first read and reused afterwards, which avoids
				// a name and signature lookup on every call. The signature "()I" must match the
				// Java declaration exactly, or the lookup fails.
				if (id_getJrnLineWidth == IntPtr.Zero)
					id_getJrnLineWidth = JNIEnv.GetMethodID (class_ref, "getJrnLineWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineWidth);
			}
		}
	
		/// <summary>
		/// The delegate is kept in a static field so it stays reachable for as long as Java may
		/// call back into it. If it were collected, the native entry point would refer to a
		/// delegate that no longer exists.
		/// </summary>
		static Delegate cb_getJrnNearEnd;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built lazily on first request and the cached instance is returned from
		/// then on, so every registration gets the same delegate.
		/// </summary>
		static Delegate GetGetJrnNearEndHandler ()
		{
			if (cb_getJrnNearEnd == null)
				cb_getJrnNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJrnNearEnd);
			return cb_getJrnNearEnd;
		}

		/// <summary>
		/// The Java boolean arrives and leaves as a managed bool; the native wrapper performs the
		/// marshaling.
		/// </summary>
		static bool n_GetJrnNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnNearEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike id_getJrnLineWidth, this ID is an instance field, so each invoker instance
		/// resolves it once on its first use.
		/// </summary>
		IntPtr id_getJrnNearEnd;
		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='IPOSPrinterControl12']/method[@name='getJrnNearEnd' and count(parameter)=0]"
		public unsafe bool JrnNearEnd {
			get {
				if (id_getJrnNearEnd == IntPtr.Zero)
					id_getJrnNearEnd = JNIEnv.GetMethodID (class_ref, "getJrnNearEnd", "()Z");
				// "()Z" is the JNI signature for a method with no parameters that returns a
				// boolean.
				return JNIEnv.CallBooleanMethod (Handle, id_getJrnNearEnd);
			}
		}
	
		/// <summary>
		/// The getter and setter callbacks for MapMode are cached separately because Java registers
		/// them as two distinct native methods.
		/// </summary>
		static Delegate cb_getMapMode;
#pragma warning disable 0169
		static Delegate GetGetMapModeHandler ()
		{
			if (cb_getMapMode == null)
				cb_getMapMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMapMode);
			return cb_getMapMode;
		}

		static int n_GetMapMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The setter delegate is an Action because the Java setter returns void. Its third
		/// parameter carries the new int value.
		/// </summary>
		static Delegate GetSetMapMode_IHandler ()
		{
			if (cb_setMapMode_I == null)
				cb_setMapMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMapMode_I);
			return cb_setMapMode_I;
		}

		/// <summary>
		/// p0 is already an int, so the cast changes nothing. The value passes to the managed
		/// setter unchecked, and any range rules are left to that implementation.
		/// </summary>
		static void n_SetMapMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MapMode = (int) p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter IDs are cached independently. Reading MapMode never resolves the
		/// setter's ID, and writing it never resolves the getter's.
		/// </summary>
		IntPtr id_getMapMode;
		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='IPOSPrinterControl12']/method[@name='getMapMode' and count(parameter)=0]"
		public unsafe int MapMode {
			get {
				if (id_getMapMode == IntPtr.Zero)
					id_getMapMode = JNIEnv.GetMethodID (class_ref, "getMapMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMapMode);
			}
			// Writing the property forwards the value to the Java object's setMapMode. Nothing is
			// stored on the managed side, so a later read always asks Java again.
			set {
				if (id_setMapMode_I == IntPtr.Zero)
					id_setMapMode_I = JNIEnv.GetMethodID (class_ref, "setMapMode", "(I)V");
				// A single-slot stack buffer is enough for the one argument. It lives only until
				// the setter returns, and JNI reads it only during the call.
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the int in the form that JNI expects for a "(I)V" call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMapMode_I, __args);
			}
		}
	
#pragma warning disable 0169
		static Delegate GetGetOptReorderForFarsiHandler ()
		{
			if (cb_getOptReorderForFarsi == null)
				cb_getOptReorderForFarsi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOptReorderForFarsi);
			return cb_getOptReorderForFarsi;
		}

		static int n_GetOptReorderForFarsi (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// This has the same shape as n_SetMapMode_I: the int from Java is handed to the managed
		/// setter as it stands.
		/// </summary>
		static void n_SetOptReorderForFarsi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OptReorderForFarsi = (int) p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='IPOSPrinterControl12']/method[@name='getOptReorderForFarsi' and count(parameter)=0]"
		public unsafe int OptReorderForFarsi {
			get {
				if (id_getOptReorderForFarsi == IntPtr.Zero)
					id_getOptReorderForFarsi = JNIEnv.GetMethodID (class_ref, "getOptReorderForFarsi", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOptReorderForFarsi);
			}
			// Only the value is forwarded here. Whether Java accepts or rejects a given int is
			// decided by the Java implementation.
			set {
				if (id_setOptReorderForFarsi_I == IntPtr.Zero)
					id_setOptReorderForFarsi_I = JNIEnv.GetMethodID (class_ref, "setOptReorderForFarsi", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Any Java exception thrown by the setter surfaces through the JNIEnv call wrapper
				// rather than being swallowed here.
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

		static int n_GetOutputID (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputID;
		}
#pragma warning restore 0169

		/// <summary>
		/// OutputID is read-only in this binding, so only a getter ID is cached.
		/// </summary>
		IntPtr id_getOutputID;
		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='IPOSPrinterControl12']/method[@name='getOutputID' and count(parameter)=0]"
		public unsafe int OutputID {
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
		/// The managed sbyte goes back to Java as a byte with no change in value.
		/// </summary>
		static sbyte n_GetPresenterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PresenterStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='IPOSPrinterControl12']/method[@name='getPresenterStatus' and count(parameter)=0]"
		public unsafe sbyte PresenterStatus {
			get {
				if (id_getPresenterStatus == IntPtr.Zero)
					id_getPresenterStatus = JNIEnv.GetMethodID (class_ref, "getPresenterStatus", "()B");
				// CallByteMethod returns the signed Java byte as an sbyte.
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
		/// This callback converts the managed string into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetRecBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local reference and returns it to Java, which takes it over
			// as the method's result. A null managed string is expected to come back to Java as a
			// null reference.
			return JNIEnv.NewString (__this.RecBarCodeRotationList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='IPOSPrinterControl12']/method[@name='getRecBarCodeRotationList' and count(parameter)=0]"
		public unsafe string RecBarCodeRotationList {
			get {
				if (id_getRecBarCodeRotationList == IntPtr.Zero)
					id_getRecBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getRecBarCodeRotationList", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take ownership of the local reference and
				// release it once it has copied the text. Without it, each read would leak one
				// local reference. A null Java string comes back as null.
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

		static bool n_GetRecEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Status flags such as RecEmpty are read live from Java on every access and never cached.
		/// Only the method ID is reused.
		/// </summary>
		IntPtr id_getRecEmpty;
		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='IPOSPrinterControl12']/method[@name='getRecEmpty' and count(parameter)=0]"
		public unsafe bool RecEmpty {
			get {
				if (id_getRecEmpty == IntPtr.Zero)
					id_getRecEmpty = JNIEnv.GetMethodID (class_ref, "getRecEmpty", "()Z");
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
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLetterQuality;
		}
#pragma warning restore 0169

		/// <summary>
		/// The suffix _Z follows the JNI type code for boolean, the same way _I marks the int
		/// setters.
		/// </summary>
		static Delegate cb_setRecLetterQuality_Z;
#pragma warning disable 0169
		static Delegate GetSetRecLetterQuality_ZHandler ()
		{
			if (cb_setRecLetterQuality_Z == null)
				cb_setRecLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRecLetterQuality_Z);
			return cb_setRecLetterQuality_Z;
		}

		/// <summary>
		/// The Java boolean is passed through to the managed setter unchanged.
		/// </summary>
		static void n_SetRecLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLetterQuality = (bool) p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='IPOSPrinterControl12']/method[@name='getRecLetterQuality' and count(parameter)=0]"
		public unsafe bool RecLetterQuality {
			get {
				if (id_getRecLetterQuality == IntPtr.Zero)
					id_getRecLetterQuality = JNIEnv.GetMethodID (class_ref, "getRecLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getRecLetterQuality);
			}
			set {
				if (id_setRecLetterQuality_Z == IntPtr.Zero)
					id_setRecLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setRecLetterQuality", "(Z)V");
				// One JValue slot holds the bool. JValue encodes it the way JNI expects for a
				// "(Z)V" call.
				JValue* __args = stackalloc JValue [1];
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

		static int n_GetRecLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_SetRecLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The line character count is forwarded exactly as received. Validation, if any,
			// belongs to the managed implementation.
			__this.RecLineChars = (int) p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='IPOSPrinterControl12']/method[@name='getRecLineChars' and count(parameter)=0]"
		public unsafe int RecLineChars {
			get {
				if (id_getRecLineChars == IntPtr.Zero)
					id_getRecLineChars = JNIEnv.GetMethodID (class_ref, "getRecLineChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineChars);
			}
			set {
				if (id_setRecLineChars_I == IntPtr.Zero)
					id_setRecLineChars_I = JNIEnv.GetMethodID (class_ref, "setRecLineChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// This forwards the requested line character count to Java. Reading RecLineChars
				// afterwards calls Java again, so it reports whatever Java kept, not necessarily
				// the value just written.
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
		/// This works the same way as n_GetRecBarCodeRotationList. The list is returned as one Java
		/// string, and this layer does not parse it.
		/// </summary>
		static IntPtr n_GetRecLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecLineCharsList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='IPOSPrinterControl12']/method[@name='getRecLineCharsList' and count(parameter)=0]"
		public unsafe string RecLineCharsList {
			get {
				if (id_getRecLineCharsList == IntPtr.Zero)
					id_getRecLineCharsList = JNIEnv.GetMethodID (class_ref, "getRecLineCharsList", "()Ljava/lang/String;");
				// The string is copied into managed memory and its local reference released, so
				// the result does not depend on the Java object afterwards.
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
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_SetRecLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineHeight = (int) p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='IPOSPrinterControl12']/method[@name='getRecLineHeight' and count(parameter)=0]"
		public unsafe int RecLineHeight {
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
				// Line height is passed on as a plain int. Its units are defined on the Java side.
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
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_SetRecLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineSpacing = (int) p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='IPOSPrinterControl12']/method[@name='getRecLineSpacing' and count(parameter)=0]"
		public unsafe int RecLineSpacing {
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
				// Line spacing is forwarded to Java in the same way as line height.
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

		static int n_GetRecLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// RecLineWidth is read-only, which is why no setter ID sits beside this one.
		/// </summary>
		IntPtr id_getRecLineWidth;
		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='IPOSPrinterControl12']/method[@name='getRecLineWidth' and count(parameter)=0]"
		public unsafe int RecLineWidth {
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

		static int n_GetRecLinesToPaperCut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLinesToPaperCut;
		}
#pragma warning restore 0169

		/// <summary>
		/// RecLinesToPaperCut is read-only and fetched from Java on every access.
		/// </summary>
		IntPtr id_getRecLinesToPaperCut;
		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='IPOSPrinterControl12']/method[@name='getRecLinesToPaperCut' and count(parameter)=0]"
		public unsafe int RecLinesToPaperCut {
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

		static bool n_GetRecNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecNearEnd;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='IPOSPrinterControl12']/method[@name='getRecNearEnd' and count(parameter)=0]"
		public unsafe bool RecNearEnd {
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

		static int n_GetRecSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxChars;
		}
#pragma warning restore 0169

		/// <summary>
		/// The sideways maximums are read-only. Each read performs a fresh JNI call.
		/// </summary>
		IntPtr id_getRecSidewaysMaxChars;
		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='IPOSPrinterControl12']/method[@name='getRecSidewaysMaxChars' and count(parameter)=0]"
		public unsafe int RecSidewaysMaxChars {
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

		static int n_GetRecSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxLines;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='IPOSPrinterControl12']/method[@name='getRecSidewaysMaxLines' and count(parameter)=0]"
		public unsafe int RecSidewaysMaxLines {
			get {
				if (id_getRecSidewaysMaxLines == IntPtr.Zero)
					id_getRecSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxLines", "()I");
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
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_SetRotateSpecial_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateSpecial = (int) p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// RotateSpecial has both accessors, so two IDs are cached here, each resolved on first
		/// use.
		/// </summary>
		IntPtr id_setRotateSpecial_I;
		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='IPOSPrinterControl12']/method[@name='getRotateSpecial' and count(parameter)=0]"
		public unsafe int RotateSpecial {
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
				// The int is forwarded to Java. This bridge does not check whether it is one of
				// the allowed rotation values.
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

		static IntPtr n_GetSlpBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlpBarCodeRotationList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='IPOSPrinterControl12']/method[@name='getSlpBarCodeRotationList' and count(parameter)=0]"
		public unsafe string SlpBarCodeRotationList {
			get {
				if (id_getSlpBarCodeRotationList == IntPtr.Zero)
					id_getSlpBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBarCodeRotationList", "()Ljava/lang/String;");
				// As with the receipt list, the slip rotation list is copied out and its local
				// reference released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}
	
#pragma warning disable 0169
		static Delegate GetGetSlpEmptyHandler ()
		{
			if (cb_getSlpEmpty == null)
				cb_getSlpEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpEmpty);
			return cb_getSlpEmpty;
		}

		static bool n_GetSlpEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpEmpty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='IPOSPrinterControl12']/method[@name='getSlpEmpty' and count(parameter)=0]"
		public unsafe bool SlpEmpty {
			get {
				if (id_getSlpEmpty == IntPtr.Zero)
					id_getSlpEmpty = JNIEnv.GetMethodID (class_ref, "getSlpEmpty", "()Z");
				// SlpEmpty is queried live, so consecutive reads can differ if the device state
				// changes in between.
				return JNIEnv.CallBooleanMethod (Handle, id_getSlpEmpty);
			}
		}
	
#pragma warning disable 0169
		static Delegate GetGetSlpLetterQualityHandler ()
		{
			if (cb_getSlpLetterQuality == null)
				cb_getSlpLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpLetterQuality);
			return cb_getSlpLetterQuality;
		}

		static bool n_GetSlpLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLetterQuality;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSlpLetterQuality_ZHandler ()
		{
			if (cb_setSlpLetterQuality_Z == null)
				cb_setSlpLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSlpLetterQuality_Z);
			return cb_setSlpLetterQuality_Z;
		}

		/// <summary>
		/// The boolean from Java is handed to the managed setter without conversion.
		/// </summary>
		static void n_SetSlpLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLetterQuality = (bool) p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='IPOSPrinterControl12']/method[@name='getSlpLetterQuality' and count(parameter)=0]"
		public unsafe bool SlpLetterQuality {
			get {
				if (id_getSlpLetterQuality == IntPtr.Zero)
					id_getSlpLetterQuality = JNIEnv.GetMethodID (class_ref, "getSlpLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSlpLetterQuality);
			}
			set {
				if (id_setSlpLetterQuality_Z == IntPtr.Zero)
					id_setSlpLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setSlpLetterQuality", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// This is the slip station counterpart of the RecLetterQuality setter. It uses the
				// same "(Z)V" call with one boolean argument.
				JNIEnv.CallVoidMethod (Handle, id_setSlpLetterQuality_Z, __args);
			}
		}
	}
}
