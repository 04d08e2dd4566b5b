/*
 * Exposes journal, receipt, slip, mapping and status properties of a Java POSPrinterService12
 * object to .NET through JNI, and routes calls made from Java back into a managed implementation.
 * Outbound, each property accessor looks up its Java method ID on first use, caches it in an id_
 * field, then calls that method on the wrapped object's Handle. Inbound, the Java runtime asks for
 * the handler named in a Register attribute; that handler builds and caches a delegate in a cb_
 * field. The delegate points at an n_ method, which resolves the managed object for native__this
 * and reads or writes the same interface property.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {

	internal partial class IPOSPrinterService12Invoker : Java.Lang.Object, global::Jpos.Services.IPOSPrinterService12 {

		/// <summary>
		/// Read-write int property whose getter and setter map to two different Java methods, so
		/// each accessor resolves and caches its own method ID.
		/// </summary>
		public unsafe int JrnLineSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getJrnLineSpacing' and count(parameter)=0]"
			[Register ("getJrnLineSpacing", "()I", "GetGetJrnLineSpacingHandler")]
			get  {
				// IntPtr.Zero marks an ID that has not been resolved yet; only the first access
				// pays for the lookup against class_ref, and later accesses reuse the stored ID.
				if (id_getJrnLineSpacing == IntPtr.Zero)
					id_getJrnLineSpacing = JNIEnv.GetMethodID (class_ref, "getJrnLineSpacing", "()I");
				// Handle is the Java reference this wrapper stands for; the int the Java method
				// returns is handed back unchanged.
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineSpacing);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='setJrnLineSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setJrnLineSpacing", "(I)V", "GetSetJrnLineSpacing_IHandler")]
			set  {
				// The setter caches its ID in a separate field because "(I)V" (takes an int,
				// returns nothing) is a different method from the "()I" getter.
				if (id_setJrnLineSpacing_I == IntPtr.Zero)
					id_setJrnLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setJrnLineSpacing", "(I)V");
				// A one-slot JNI argument buffer on the stack, matching the single parameter in
				// "(I)V"; it lives only until the setter returns, so the pointer must not be kept
				// after the call.
				JValue* __args = stackalloc JValue [1];
				// Wraps the C# int as a JNI int argument so the Java setter receives the same
				// 32-bit value.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJrnLineSpacing_I, __args);
			}
		}

		/// <summary>
		/// Called by name, because the Register attribute on JrnLineWidth lists
		/// "GetGetJrnLineWidthHandler"; renaming this method without updating that string breaks
		/// the Java-to-managed route for getJrnLineWidth.
		/// </summary>
		static Delegate GetGetJrnLineWidthHandler ()
		{
			if (cb_getJrnLineWidth == null)
				cb_getJrnLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineWidth);
			return cb_getJrnLineWidth;
		}

		/// <summary>
		/// Runs when Java code calls getJrnLineWidth on an object whose implementation lives on the
		/// managed side.
		/// </summary>
		static int n_GetJrnLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller's JNI frame, so
			// resolving the managed object does not release that reference.
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the interface, so whichever managed implementation stands behind
			// native__this supplies the value.
			return __this.JrnLineWidth;
		}

		/// <summary>
		/// Read-only: only a getter is registered, so Java can read this value through the binding
		/// but not set it.
		/// </summary>
		public int JrnLineWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getJrnLineWidth' and count(parameter)=0]"
			[Register ("getJrnLineWidth", "()I", "GetGetJrnLineWidthHandler")]
			get  {
				if (id_getJrnLineWidth == IntPtr.Zero)
					id_getJrnLineWidth = JNIEnv.GetMethodID (class_ref, "getJrnLineWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineWidth);
			}
		}

		/// <summary>
		/// Same lazy pattern as the other handlers; here the delegate returns bool to match the
		/// "()Z" JNI boolean signature.
		/// </summary>
		static Delegate GetGetJrnNearEndHandler ()
		{
			if (cb_getJrnNearEnd == null)
				cb_getJrnNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJrnNearEnd);
			return cb_getJrnNearEnd;
		}

		/// <summary>
		/// Java sees the C# bool as a JNI boolean; true and false carry across unchanged.
		/// </summary>
		static bool n_GetJrnNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnNearEnd;
		}

		public bool JrnNearEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getJrnNearEnd' and count(parameter)=0]"
			[Register ("getJrnNearEnd", "()Z", "GetGetJrnNearEndHandler")]
			get  {
				// A zero ID is resolved with the "()Z" signature; asking with any other return
				// type would name a different Java method.
				if (id_getJrnNearEnd == IntPtr.Zero)
					id_getJrnNearEnd = JNIEnv.GetMethodID (class_ref, "getJrnNearEnd", "()Z");
				// CallBooleanMethod turns the JNI boolean the Java getter returns into a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getJrnNearEnd);
			}
		}

		/// <summary>
		/// Handler for reading MapMode from Java; the Register attribute on the MapMode getter
		/// refers to it by this exact name.
		/// </summary>
		static Delegate GetGetMapModeHandler ()
		{
			if (cb_getMapMode == null)
				cb_getMapMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMapMode);
			return cb_getMapMode;
		}

		static int n_GetMapMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapMode;
		}

		/// <summary>
		/// Separate handler for the setter; the "_I" suffix follows the int parameter in "(I)V",
		/// and the name must match the string in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetMapMode_IHandler ()
		{
			if (cb_setMapMode_I == null)
				cb_setMapMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMapMode_I);
			return cb_setMapMode_I;
		}

		/// <summary>
		/// p0 is the int argument of the Java setMapMode call, delivered here after the JNI
		/// environment and this reference.
		/// </summary>
		static void n_SetMapMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the interface, so any checks or side effects live in the
			// implementation behind native__this, not in this bridge.
			__this.MapMode = p0;
		}

		/// <summary>
		/// Read-write int property; reads go through "()I", writes through "(I)V", each with its
		/// own cached method ID.
		/// </summary>
		public unsafe int MapMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getMapMode' and count(parameter)=0]"
			[Register ("getMapMode", "()I", "GetGetMapModeHandler")]
			get  {
				if (id_getMapMode == IntPtr.Zero)
					id_getMapMode = JNIEnv.GetMethodID (class_ref, "getMapMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMapMode);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='setMapMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMapMode", "(I)V", "GetSetMapMode_IHandler")]
			set  {
				if (id_setMapMode_I == IntPtr.Zero)
					id_setMapMode_I = JNIEnv.GetMethodID (class_ref, "setMapMode", "(I)V");
				// Setter arguments use the same one-slot stack buffer as the other setters; a
				// method with more parameters would need a larger buffer and one JValue per
				// parameter, in signature order.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMapMode_I, __args);
			}
		}

		/// <summary>
		/// Getter handler for OptReorderForFarsi; built once on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetGetOptReorderForFarsiHandler ()
		{
			if (cb_getOptReorderForFarsi == null)
				cb_getOptReorderForFarsi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOptReorderForFarsi);
			return cb_getOptReorderForFarsi;
		}

		/// <summary>
		/// The int returned here goes straight back to the Java caller as a JNI int, with no
		/// conversion or range check.
		/// </summary>
		static int n_GetOptReorderForFarsi (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OptReorderForFarsi;
		}

		static Delegate GetSetOptReorderForFarsi_IHandler ()
		{
			if (cb_setOptReorderForFarsi_I == null)
				cb_setOptReorderForFarsi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOptReorderForFarsi_I);
			return cb_setOptReorderForFarsi_I;
		}

		/// <summary>
		/// Forwards Java's int argument into the managed property setter; values are not filtered
		/// here, so the implementation decides what it accepts.
		/// </summary>
		static void n_SetOptReorderForFarsi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OptReorderForFarsi = p0;
		}

		/// <summary>
		/// Read-write int property backed by getOptReorderForFarsi and setOptReorderForFarsi on the
		/// Java object.
		/// </summary>
		public unsafe int OptReorderForFarsi {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getOptReorderForFarsi' and count(parameter)=0]"
			[Register ("getOptReorderForFarsi", "()I", "GetGetOptReorderForFarsiHandler")]
			get  {
				if (id_getOptReorderForFarsi == IntPtr.Zero)
					id_getOptReorderForFarsi = JNIEnv.GetMethodID (class_ref, "getOptReorderForFarsi", "()I");
				// The getter's method ID is stored apart from the setter's; resolving one does not
				// resolve the other.
				return JNIEnv.CallIntMethod (Handle, id_getOptReorderForFarsi);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='setOptReorderForFarsi' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOptReorderForFarsi", "(I)V", "GetSetOptReorderForFarsi_IHandler")]
			set  {
				if (id_setOptReorderForFarsi_I == IntPtr.Zero)
					id_setOptReorderForFarsi_I = JNIEnv.GetMethodID (class_ref, "setOptReorderForFarsi", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// CallVoidMethod discards any result, because "(I)V" declares none.
				JNIEnv.CallVoidMethod (Handle, id_setOptReorderForFarsi_I, __args);
			}
		}

		/// <summary>
		/// Handler for the read-only OutputID getter; no setter handler exists, which matches the
		/// property having only a get accessor.
		/// </summary>
		static Delegate GetGetOutputIDHandler ()
		{
			if (cb_getOutputID == null)
				cb_getOutputID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputID);
			return cb_getOutputID;
		}

		static int n_GetOutputID (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's OutputID is returned to Java as is.
			return __this.OutputID;
		}

		public int OutputID {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getOutputID' and count(parameter)=0]"
			[Register ("getOutputID", "()I", "GetGetOutputIDHandler")]
			get  {
				// First read resolves getOutputID against class_ref; later reads reuse the cached
				// ID.
				if (id_getOutputID == IntPtr.Zero)
					id_getOutputID = JNIEnv.GetMethodID (class_ref, "getOutputID", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOutputID);
			}
		}

		/// <summary>
		/// The delegate returns sbyte because the Java method uses the "()B" signature, and a Java
		/// byte is a signed 8-bit value.
		/// </summary>
		static Delegate GetGetPresenterStatusHandler ()
		{
			if (cb_getPresenterStatus == null)
				cb_getPresenterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetPresenterStatus);
			return cb_getPresenterStatus;
		}

		static sbyte n_GetPresenterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java byte is signed, so the value travels as sbyte; for example, a status of -1
			// stays -1 rather than becoming 255 as it would with an unsigned byte.
			return __this.PresenterStatus;
		}

		/// <summary>
		/// Read-only property typed sbyte rather than byte so its range matches Java's byte, -128
		/// to 127.
		/// </summary>
		public sbyte PresenterStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getPresenterStatus' and count(parameter)=0]"
			[Register ("getPresenterStatus", "()B", "GetGetPresenterStatusHandler")]
			get  {
				if (id_getPresenterStatus == IntPtr.Zero)
					id_getPresenterStatus = JNIEnv.GetMethodID (class_ref, "getPresenterStatus", "()B");
				// CallByteMethod is the JNI call for a "()B" return; its result feeds the sbyte
				// property directly.
				return JNIEnv.CallByteMethod (Handle, id_getPresenterStatus);
			}
		}

		/// <summary>
		/// Handler for the read-only PrinterStatus getter, typed to return int.
		/// </summary>
		static Delegate GetGetPrinterStatusHandler ()
		{
			if (cb_getPrinterStatus == null)
				cb_getPrinterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrinterStatus);
			return cb_getPrinterStatus;
		}

		static int n_GetPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterStatus;
		}

		public int PrinterStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getPrinterStatus' and count(parameter)=0]"
			[Register ("getPrinterStatus", "()I", "GetGetPrinterStatusHandler")]
			get  {
				if (id_getPrinterStatus == IntPtr.Zero)
					id_getPrinterStatus = JNIEnv.GetMethodID (class_ref, "getPrinterStatus", "()I");
				// The int the Java getPrinterStatus returns is handed back unchanged.
				return JNIEnv.CallIntMethod (Handle, id_getPrinterStatus);
			}
		}

		/// <summary>
		/// Unlike the numeric handlers, this delegate returns IntPtr, because a Java String crosses
		/// JNI as an object reference.
		/// </summary>
		static Delegate GetGetRecBarCodeRotationListHandler ()
		{
			if (cb_getRecBarCodeRotationList == null)
				cb_getRecBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBarCodeRotationList);
			return cb_getRecBarCodeRotationList;
		}

		static IntPtr n_GetRecBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed value and returns its JNI
			// reference to the Java caller.
			return JNIEnv.NewString (__this.RecBarCodeRotationList);
		}

		/// <summary>
		/// Read-only string property whose Java method returns "Ljava/lang/String;", so values are
		/// converted between Java and .NET strings on each call.
		/// </summary>
		public string RecBarCodeRotationList {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecBarCodeRotationList' and count(parameter)=0]"
			[Register ("getRecBarCodeRotationList", "()Ljava/lang/String;", "GetGetRecBarCodeRotationListHandler")]
			get  {
				if (id_getRecBarCodeRotationList == IntPtr.Zero)
					id_getRecBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getRecBarCodeRotationList", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference; TransferLocalRef hands it to
				// GetString, which copies the text into a .NET string and releases the reference,
				// so repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for the read-only RecEmpty getter, typed for a boolean result.
		/// </summary>
		static Delegate GetGetRecEmptyHandler ()
		{
			if (cb_getRecEmpty == null)
				cb_getRecEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecEmpty);
			return cb_getRecEmpty;
		}

		static bool n_GetRecEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool goes back to Java as a JNI boolean.
			return __this.RecEmpty;
		}

		public bool RecEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecEmpty' and count(parameter)=0]"
			[Register ("getRecEmpty", "()Z", "GetGetRecEmptyHandler")]
			get  {
				if (id_getRecEmpty == IntPtr.Zero)
					id_getRecEmpty = JNIEnv.GetMethodID (class_ref, "getRecEmpty", "()Z");
				// Reads the Java boolean through CallBooleanMethod on the wrapped object.
				return JNIEnv.CallBooleanMethod (Handle, id_getRecEmpty);
			}
		}

		/// <summary>
		/// Getter handler for RecLetterQuality; the setter has its own handler below.
		/// </summary>
		static Delegate GetGetRecLetterQualityHandler ()
		{
			if (cb_getRecLetterQuality == null)
				cb_getRecLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecLetterQuality);
			return cb_getRecLetterQuality;
		}

		static bool n_GetRecLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLetterQuality;
		}

		/// <summary>
		/// The "_Z" suffix follows the boolean parameter in "(Z)V", and the name must match the
		/// setter's Register attribute.
		/// </summary>
		static Delegate GetSetRecLetterQuality_ZHandler ()
		{
			if (cb_setRecLetterQuality_Z == null)
				cb_setRecLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRecLetterQuality_Z);
			return cb_setRecLetterQuality_Z;
		}

		/// <summary>
		/// p0 is the boolean Java passed to setRecLetterQuality, already converted to a C# bool.
		/// </summary>
		static void n_SetRecLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLetterQuality = p0;
		}

		/// <summary>
		/// Read-write bool property: reads use "()Z", writes use "(Z)V".
		/// </summary>
		public unsafe bool RecLetterQuality {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecLetterQuality' and count(parameter)=0]"
			[Register ("getRecLetterQuality", "()Z", "GetGetRecLetterQualityHandler")]
			get  {
				if (id_getRecLetterQuality == IntPtr.Zero)
					id_getRecLetterQuality = JNIEnv.GetMethodID (class_ref, "getRecLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getRecLetterQuality);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='setRecLetterQuality' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRecLetterQuality", "(Z)V", "GetSetRecLetterQuality_ZHandler")]
			set  {
				if (id_setRecLetterQuality_Z == IntPtr.Zero)
					id_setRecLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setRecLetterQuality", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue here wraps a bool, so the Java setter receives a JNI boolean rather than
				// an int.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLetterQuality_Z, __args);
			}
		}

		/// <summary>
		/// Getter handler for RecLineChars; built on first request.
		/// </summary>
		static Delegate GetGetRecLineCharsHandler ()
		{
			if (cb_getRecLineChars == null)
				cb_getRecLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineChars);
			return cb_getRecLineChars;
		}

		static int n_GetRecLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineChars;
		}

		/// <summary>
		/// Setter handler for RecLineChars, typed as an Action taking the int value.
		/// </summary>
		static Delegate GetSetRecLineChars_IHandler ()
		{
			if (cb_setRecLineChars_I == null)
				cb_setRecLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineChars_I);
			return cb_setRecLineChars_I;
		}

		static void n_SetRecLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the Java-supplied int to the managed setter without checking its range.
			__this.RecLineChars = p0;
		}

		/// <summary>
		/// Read-write int property with separately cached getter and setter method IDs.
		/// </summary>
		public unsafe int RecLineChars {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecLineChars' and count(parameter)=0]"
			[Register ("getRecLineChars", "()I", "GetGetRecLineCharsHandler")]
			get  {
				if (id_getRecLineChars == IntPtr.Zero)
					id_getRecLineChars = JNIEnv.GetMethodID (class_ref, "getRecLineChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineChars);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='setRecLineChars' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRecLineChars", "(I)V", "GetSetRecLineChars_IHandler")]
			set  {
				if (id_setRecLineChars_I == IntPtr.Zero)
					id_setRecLineChars_I = JNIEnv.GetMethodID (class_ref, "setRecLineChars", "(I)V");
				// One-argument stack buffer, matching setRecLineChars' single int parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLineChars_I, __args);
			}
		}

		/// <summary>
		/// Returns a delegate typed to yield IntPtr, the JNI reference of the Java String this
		/// getter produces.
		/// </summary>
		static Delegate GetGetRecLineCharsListHandler ()
		{
			if (cb_getRecLineCharsList == null)
				cb_getRecLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecLineCharsList);
			return cb_getRecLineCharsList;
		}

		static IntPtr n_GetRecLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string whose reference is returned to
			// the caller.
			return JNIEnv.NewString (__this.RecLineCharsList);
		}

		public string RecLineCharsList {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecLineCharsList' and count(parameter)=0]"
			[Register ("getRecLineCharsList", "()Ljava/lang/String;", "GetGetRecLineCharsListHandler")]
			get  {
				if (id_getRecLineCharsList == IntPtr.Zero)
					id_getRecLineCharsList = JNIEnv.GetMethodID (class_ref, "getRecLineCharsList", "()Ljava/lang/String;");
				// The local reference returned by Java is handed to GetString, which reads the
				// text and frees the reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter handler for RecLineHeight, cached after its first creation.
		/// </summary>
		static Delegate GetGetRecLineHeightHandler ()
		{
			if (cb_getRecLineHeight == null)
				cb_getRecLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineHeight);
			return cb_getRecLineHeight;
		}

		static int n_GetRecLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineHeight;
		}

		/// <summary>
		/// Setter handler for RecLineHeight; its name matches the setter's Register attribute
		/// exactly.
		/// </summary>
		static Delegate GetSetRecLineHeight_IHandler ()
		{
			if (cb_setRecLineHeight_I == null)
				cb_setRecLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineHeight_I);
			return cb_setRecLineHeight_I;
		}

		static void n_SetRecLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns Java's int through the interface setter.
			__this.RecLineHeight = p0;
		}

		/// <summary>
		/// Read-write int property; the getter and setter each perform their own one-time method
		/// lookup.
		/// </summary>
		public unsafe int RecLineHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecLineHeight' and count(parameter)=0]"
			[Register ("getRecLineHeight", "()I", "GetGetRecLineHeightHandler")]
			get  {
				if (id_getRecLineHeight == IntPtr.Zero)
					id_getRecLineHeight = JNIEnv.GetMethodID (class_ref, "getRecLineHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineHeight);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='setRecLineHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRecLineHeight", "(I)V", "GetSetRecLineHeight_IHandler")]
			set  {
				if (id_setRecLineHeight_I == IntPtr.Zero)
					id_setRecLineHeight_I = JNIEnv.GetMethodID (class_ref, "setRecLineHeight", "(I)V");
				// Same single-slot stack buffer as the other int setters; it is gone once the
				// setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLineHeight_I, __args);
			}
		}

		/// <summary>
		/// Getter handler for RecLineSpacing.
		/// </summary>
		static Delegate GetGetRecLineSpacingHandler ()
		{
			if (cb_getRecLineSpacing == null)
				cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineSpacing);
			return cb_getRecLineSpacing;
		}

		static int n_GetRecLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineSpacing;
		}

		/// <summary>
		/// Setter handler for RecLineSpacing, taking an int in addition to the JNI environment and
		/// the this reference.
		/// </summary>
		static Delegate GetSetRecLineSpacing_IHandler ()
		{
			if (cb_setRecLineSpacing_I == null)
				cb_setRecLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineSpacing_I);
			return cb_setRecLineSpacing_I;
		}

		static void n_SetRecLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java argument to the managed setter unchanged.
			__this.RecLineSpacing = p0;
		}

		/// <summary>
		/// Read-write int property mapped to getRecLineSpacing and setRecLineSpacing.
		/// </summary>
		public unsafe int RecLineSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecLineSpacing' and count(parameter)=0]"
			[Register ("getRecLineSpacing", "()I", "GetGetRecLineSpacingHandler")]
			get  {
				if (id_getRecLineSpacing == IntPtr.Zero)
					id_getRecLineSpacing = JNIEnv.GetMethodID (class_ref, "getRecLineSpacing", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineSpacing);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='setRecLineSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRecLineSpacing", "(I)V", "GetSetRecLineSpacing_IHandler")]
			set  {
				if (id_setRecLineSpacing_I == IntPtr.Zero)
					id_setRecLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setRecLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Invokes the Java setter with the one prepared argument; nothing is returned.
				JNIEnv.CallVoidMethod (Handle, id_setRecLineSpacing_I, __args);
			}
		}

		/// <summary>
		/// Handler for the read-only RecLineWidth getter.
		/// </summary>
		static Delegate GetGetRecLineWidthHandler ()
		{
			if (cb_getRecLineWidth == null)
				cb_getRecLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineWidth);
			return cb_getRecLineWidth;
		}

		static int n_GetRecLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineWidth;
		}

		public int RecLineWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecLineWidth' and count(parameter)=0]"
			[Register ("getRecLineWidth", "()I", "GetGetRecLineWidthHandler")]
			get  {
				if (id_getRecLineWidth == IntPtr.Zero)
					id_getRecLineWidth = JNIEnv.GetMethodID (class_ref, "getRecLineWidth", "()I");
				// Returns the Java int result directly; there is no setter counterpart.
				return JNIEnv.CallIntMethod (Handle, id_getRecLineWidth);
			}
		}

		/// <summary>
		/// Handler for the read-only RecLinesToPaperCut getter.
		/// </summary>
		static Delegate GetGetRecLinesToPaperCutHandler ()
		{
			if (cb_getRecLinesToPaperCut == null)
				cb_getRecLinesToPaperCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLinesToPaperCut);
			return cb_getRecLinesToPaperCut;
		}

		static int n_GetRecLinesToPaperCut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLinesToPaperCut;
		}

		public int RecLinesToPaperCut {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecLinesToPaperCut' and count(parameter)=0]"
			[Register ("getRecLinesToPaperCut", "()I", "GetGetRecLinesToPaperCutHandler")]
			get  {
				if (id_getRecLinesToPaperCut == IntPtr.Zero)
					id_getRecLinesToPaperCut = JNIEnv.GetMethodID (class_ref, "getRecLinesToPaperCut", "()I");
				// The count comes back from Java as a plain int with no adjustment.
				return JNIEnv.CallIntMethod (Handle, id_getRecLinesToPaperCut);
			}
		}

		/// <summary>
		/// Handler for the read-only RecNearEnd getter, returning bool.
		/// </summary>
		static Delegate GetGetRecNearEndHandler ()
		{
			if (cb_getRecNearEnd == null)
				cb_getRecNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecNearEnd);
			return cb_getRecNearEnd;
		}

		static bool n_GetRecNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecNearEnd;
		}

		public bool RecNearEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecNearEnd' and count(parameter)=0]"
			[Register ("getRecNearEnd", "()Z", "GetGetRecNearEndHandler")]
			get  {
				if (id_getRecNearEnd == IntPtr.Zero)
					id_getRecNearEnd = JNIEnv.GetMethodID (class_ref, "getRecNearEnd", "()Z");
				// Reads the JNI boolean and converts it to a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getRecNearEnd);
			}
		}

		/// <summary>
		/// Handler for the read-only RecSidewaysMaxChars getter.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxCharsHandler ()
		{
			if (cb_getRecSidewaysMaxChars == null)
				cb_getRecSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxChars);
			return cb_getRecSidewaysMaxChars;
		}

		static int n_GetRecSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxChars;
		}

		public int RecSidewaysMaxChars {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecSidewaysMaxChars' and count(parameter)=0]"
			[Register ("getRecSidewaysMaxChars", "()I", "GetGetRecSidewaysMaxCharsHandler")]
			get  {
				if (id_getRecSidewaysMaxChars == IntPtr.Zero)
					id_getRecSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxChars", "()I");
				// Returns the Java int unchanged.
				return JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxChars);
			}
		}

		/// <summary>
		/// Handler for the read-only RecSidewaysMaxLines getter.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxLinesHandler ()
		{
			if (cb_getRecSidewaysMaxLines == null)
				cb_getRecSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxLines);
			return cb_getRecSidewaysMaxLines;
		}

		static int n_GetRecSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxLines;
		}

		public int RecSidewaysMaxLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRecSidewaysMaxLines' and count(parameter)=0]"
			[Register ("getRecSidewaysMaxLines", "()I", "GetGetRecSidewaysMaxLinesHandler")]
			get  {
				if (id_getRecSidewaysMaxLines == IntPtr.Zero)
					id_getRecSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxLines", "()I");
				// First read resolves getRecSidewaysMaxLines; the int it returns is passed through
				// as is.
				return JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxLines);
			}
		}

		/// <summary>
		/// Getter handler for RotateSpecial.
		/// </summary>
		static Delegate GetGetRotateSpecialHandler ()
		{
			if (cb_getRotateSpecial == null)
				cb_getRotateSpecial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotateSpecial);
			return cb_getRotateSpecial;
		}

		static int n_GetRotateSpecial (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateSpecial;
		}

		/// <summary>
		/// Setter handler for RotateSpecial, typed as an Action with one int parameter.
		/// </summary>
		static Delegate GetSetRotateSpecial_IHandler ()
		{
			if (cb_setRotateSpecial_I == null)
				cb_setRotateSpecial_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotateSpecial_I);
			return cb_setRotateSpecial_I;
		}

		static void n_SetRotateSpecial_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java int is assigned to the managed property as is.
			__this.RotateSpecial = p0;
		}

		/// <summary>
		/// Read-write int property mapped to getRotateSpecial and setRotateSpecial.
		/// </summary>
		public unsafe int RotateSpecial {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getRotateSpecial' and count(parameter)=0]"
			[Register ("getRotateSpecial", "()I", "GetGetRotateSpecialHandler")]
			get  {
				if (id_getRotateSpecial == IntPtr.Zero)
					id_getRotateSpecial = JNIEnv.GetMethodID (class_ref, "getRotateSpecial", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRotateSpecial);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='setRotateSpecial' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRotateSpecial", "(I)V", "GetSetRotateSpecial_IHandler")]
			set  {
				if (id_setRotateSpecial_I == IntPtr.Zero)
					id_setRotateSpecial_I = JNIEnv.GetMethodID (class_ref, "setRotateSpecial", "(I)V");
				// Single-slot stack buffer for the one int argument of "(I)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRotateSpecial_I, __args);
			}
		}

		/// <summary>
		/// Delegate typed to return the JNI reference of a new Java String.
		/// </summary>
		static Delegate GetGetSlpBarCodeRotationListHandler ()
		{
			if (cb_getSlpBarCodeRotationList == null)
				cb_getSlpBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBarCodeRotationList);
			return cb_getSlpBarCodeRotationList;
		}

		static IntPtr n_GetSlpBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string for the caller.
			return JNIEnv.NewString (__this.SlpBarCodeRotationList);
		}

		public string SlpBarCodeRotationList {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getSlpBarCodeRotationList' and count(parameter)=0]"
			[Register ("getSlpBarCodeRotationList", "()Ljava/lang/String;", "GetGetSlpBarCodeRotationListHandler")]
			get  {
				if (id_getSlpBarCodeRotationList == IntPtr.Zero)
					id_getSlpBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBarCodeRotationList", "()Ljava/lang/String;");
				// Takes ownership of the returned local reference, copies the text into a .NET
				// string, then releases the reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for the read-only SlpEmpty getter, returning bool.
		/// </summary>
		static Delegate GetGetSlpEmptyHandler ()
		{
			if (cb_getSlpEmpty == null)
				cb_getSlpEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpEmpty);
			return cb_getSlpEmpty;
		}

		static bool n_GetSlpEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned to Java as a JNI boolean.
			return __this.SlpEmpty;
		}

		public bool SlpEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService12']/method[@name='getSlpEmpty' and count(parameter)=0]"
			[Register ("getSlpEmpty", "()Z", "GetGetSlpEmptyHandler")]
			get  {
				if (id_getSlpEmpty == IntPtr.Zero)
					id_getSlpEmpty = JNIEnv.GetMethodID (class_ref, "getSlpEmpty", "()Z");
				// Calls getSlpEmpty through its cached method ID and converts the JNI boolean to a
				// C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getSlpEmpty);
			}
		}
	}
}
