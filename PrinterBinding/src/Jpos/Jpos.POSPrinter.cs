/*
 * Makes the properties of the Java jpos POSPrinter readable and writable from C#, and lets Java
 * code reach managed overrides of them, with JNI calls in both directions. A managed getter or
 * setter builds a method id from the Java name and JNI signature. It then calls the Java virtual
 * method on this object through _members, passing any argument in a one-slot stackalloc array. In
 * the other direction, each static Get...Handler lazily wraps its n_ method in a delegate kept in
 * a static cb_ field. Each n_ method turns the raw Java handle back into its managed POSPrinter
 * and forwards to the same virtual property, so an override in a C# subclass answers calls made
 * from Java. The Register attribute on each accessor ties the Java name and signature to the
 * handler's method name, so those three strings must change together.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos {

	// Metadata.xml XPath class reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']"
	public partial class POSPrinter : global::Jpos.BaseJposControl, global::Jpos.IPOSPrinterControl114, global::Jpos.IPOSPrinterControl113, global::Jpos.IPOSPrinterControl112, global::Jpos.IPOSPrinterControl111, global::Jpos.IPOSPrinterControl110, global::Jpos.IPOSPrinterControl19, global::Jpos.IPOSPrinterControl18, global::Jpos.IPOSPrinterControl17, global::Jpos.IPOSPrinterControl16, global::Jpos.IPOSPrinterControl15, global::Jpos.IPOSPrinterControl14, global::Jpos.IPOSPrinterControl13, global::Jpos.IPOSPrinterControl12, global::Jpos.IBaseControl {

#pragma warning disable 0169
		static Delegate GetGetPageModeVerticalPositionHandler ()
		{
			// Only a null field triggers creation, so the wrapper is made at most once per stored
			// value, and the static field keeps that delegate reachable for later callbacks.
			if (cb_getPageModeVerticalPosition == null)
				cb_getPageModeVerticalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeVerticalPosition);
			return cb_getPageModeVerticalPosition;
		}

		/// <summary>
		/// Called from Java with its environment pointer and the handle of the Java object whose
		/// method was invoked. It answers from the virtual property, so a managed subclass override
		/// supplies the value Java receives.
		/// </summary>
		static int n_GetPageModeVerticalPosition (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the handle owned by the JNI caller: the lookup finds the
			// managed peer without taking or releasing the reference.
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeVerticalPosition;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the getter handler, but shaped as an Action because the (I)V
		/// signature takes one int and returns nothing.
		/// </summary>
		static Delegate GetSetPageModeVerticalPosition_IHandler ()
		{
			if (cb_setPageModeVerticalPosition_I == null)
				cb_setPageModeVerticalPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeVerticalPosition_I);
			return cb_setPageModeVerticalPosition_I;
		}

		/// <summary>
		/// The int that Java passed as position is handed to the managed setter unchanged, so a
		/// subclass override of the setter sees exactly the Java value.
		/// </summary>
		static void n_SetPageModeVerticalPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModeVerticalPosition = position;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getPageModeVerticalPosition' and count(parameter)=0]"
		public virtual unsafe int PageModeVerticalPosition {
			[Register ("getPageModeVerticalPosition", "()I", "GetGetPageModeVerticalPositionHandler")]
			get {
				// The id is the Java method name and JNI signature joined by a dot. _members looks
				// the Java method up by this text, so it must agree with the Register attribute
				// and the Java class.
				const string __id = "getPageModeVerticalPosition.()I";
				try {
					// The call dispatches virtually on the Java object and passes null because
					// getPageModeVerticalPosition takes no arguments. The Java int arrives as a
					// 32-bit C# int with no conversion.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// (I)V declares one int parameter and a void result. The handler named here is the
			// Action-shaped one above.
			[Register ("setPageModeVerticalPosition", "(I)V", "GetSetPageModeVerticalPosition_IHandler")]
			set {
				const string __id = "setPageModeVerticalPosition.(I)V";
				try {
					// One JniArgumentValue slot per Java parameter, so one slot here. Stack memory
					// is enough because the argument only has to live until the synchronous call
					// below returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is the int assigned to the property; JniArgumentValue stores it in the
					// int field of the JNI argument union.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPowerNotifyHandler ()
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
			return cb_getPowerNotify;
		}

		/// <summary>
		/// Resolves the managed POSPrinter for the Java handle and returns the result of its
		/// virtual PowerNotify getter.
		/// </summary>
		static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerNotify;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates the setter callback once; the third Action type argument carries the int from
		/// the (I)V signature.
		/// </summary>
		static Delegate GetSetPowerNotify_IHandler ()
		{
			if (cb_setPowerNotify_I == null)
				cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerNotify_I);
			return cb_setPowerNotify_I;
		}

		/// <summary>
		/// Forwards Java's int argument straight to the managed PowerNotify setter with no range
		/// check, so any int Java sends reaches the setter.
		/// </summary>
		static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int powerNotify)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerNotify = powerNotify;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getPowerNotify' and count(parameter)=0]"
		public virtual unsafe int PowerNotify {
			[Register ("getPowerNotify", "()I", "GetGetPowerNotifyHandler")]
			get {
				const string __id = "getPowerNotify.()I";
				try {
					// The Java method's int is returned as is, with no caching, so each read calls
					// into Java again.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter Register names the handler that creates the Action delegate for
			// setPowerNotify.
			[Register ("setPowerNotify", "(I)V", "GetSetPowerNotify_IHandler")]
			set {
				const string __id = "setPowerNotify.(I)V";
				try {
					// The single slot holds the new PowerNotify value for the duration of the
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The Java method returns void, so nothing comes back; a Java-side exception
					// surfaces through this call rather than being swallowed here.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PowerState is read-only in this binding, so only a getter handler exists for it.
		/// </summary>
		static Delegate GetGetPowerStateHandler ()
		{
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
			return cb_getPowerState;
		}

		/// <summary>
		/// Returns the PowerState that the managed object, or any subclass override, reports to the
		/// Java caller.
		/// </summary>
		static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerState;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getPowerState' and count(parameter)=0]"
		public virtual unsafe int PowerState {
			// ()I: no parameters, int result. With no setter attribute, Java assignments cannot
			// reach managed code through this property.
			[Register ("getPowerState", "()I", "GetGetPowerStateHandler")]
			get {
				const string __id = "getPowerState.()I";
				try {
					// Reads the current PowerState from the Java object on every access.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func returns sbyte because the Java method returns a byte, as the B in ()B shows.
		/// </summary>
		static Delegate GetGetPresenterStatusHandler ()
		{
			if (cb_getPresenterStatus == null)
				cb_getPresenterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetPresenterStatus);
			return cb_getPresenterStatus;
		}

		/// <summary>
		/// Java byte is signed, ranging from -128 to 127, which is why sbyte is used instead of
		/// byte. For example, a Java value of -1 travels as -1, not 255.
		/// </summary>
		static sbyte n_GetPresenterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PresenterStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getPresenterStatus' and count(parameter)=0]"
		public virtual unsafe sbyte PresenterStatus {
			// ()B marks a Java byte result with no parameters.
			[Register ("getPresenterStatus", "()B", "GetGetPresenterStatusHandler")]
			get {
				const string __id = "getPresenterStatus.()B";
				try {
					// InvokeVirtualSByteMethod is the byte-returning counterpart of the int calls
					// used elsewhere in this class.
					sbyte __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the read-only PrinterStatus getter once and then reuses it.
		/// </summary>
		static Delegate GetGetPrinterStatusHandler ()
		{
			if (cb_getPrinterStatus == null)
				cb_getPrinterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrinterStatus);
			return cb_getPrinterStatus;
		}

		/// <summary>
		/// Returns the int status from the managed property, so an override in a subclass decides
		/// the value Java gets.
		/// </summary>
		static int n_GetPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getPrinterStatus' and count(parameter)=0]"
		public virtual unsafe int PrinterStatus {
			[Register ("getPrinterStatus", "()I", "GetGetPrinterStatusHandler")]
			get {
				const string __id = "getPrinterStatus.()I";
				try {
					// Each read performs a fresh call on the Java object.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func returns IntPtr because a Java String crosses JNI as an object reference, not as
		/// characters.
		/// </summary>
		static Delegate GetGetRecBarCodeRotationListHandler ()
		{
			if (cb_getRecBarCodeRotationList == null)
				cb_getRecBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBarCodeRotationList);
			return cb_getRecBarCodeRotationList;
		}

		/// <summary>
		/// Converts the managed string result into a reference Java can use as the method's return
		/// value.
		/// </summary>
		static IntPtr n_GetRecBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string holding the managed property's characters; that
			// reference is what the JNI caller receives.
			return JNIEnv.NewString (__this.RecBarCodeRotationList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getRecBarCodeRotationList' and count(parameter)=0]"
		public virtual unsafe string RecBarCodeRotationList {
			// Ljava/lang/String; in the signature is the JNI form of a Java String return type.
			[Register ("getRecBarCodeRotationList", "()Ljava/lang/String;", "GetGetRecBarCodeRotationListHandler")]
			get {
				const string __id = "getRecBarCodeRotationList.()Ljava/lang/String;";
				try {
					// The Java call returns a local object reference, not a .NET string.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to GetString, which copies the
					// characters into a .NET string and releases the reference, so no delete is
					// needed here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same string-returning handler shape as the bar code rotation list, used here for the
		/// bitmap list.
		/// </summary>
		static Delegate GetGetRecBitmapRotationListHandler ()
		{
			if (cb_getRecBitmapRotationList == null)
				cb_getRecBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBitmapRotationList);
			return cb_getRecBitmapRotationList;
		}

		static IntPtr n_GetRecBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed RecBitmapRotationList value is turned into a new Java string for the
			// caller.
			return JNIEnv.NewString (__this.RecBitmapRotationList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getRecBitmapRotationList' and count(parameter)=0]"
		public virtual unsafe string RecBitmapRotationList {
			[Register ("getRecBitmapRotationList", "()Ljava/lang/String;", "GetGetRecBitmapRotationListHandler")]
			get {
				const string __id = "getRecBitmapRotationList.()Ljava/lang/String;";
				try {
					// Returns a local reference to the Java String result.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the local reference passes to GetString, which releases it
					// after copying, so it is not used again afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Read-only RecCartridgeState: only a getter handler is created.
		/// </summary>
		static Delegate GetGetRecCartridgeStateHandler ()
		{
			if (cb_getRecCartridgeState == null)
				cb_getRecCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCartridgeState);
			return cb_getRecCartridgeState;
		}

		/// <summary>
		/// Returns the managed RecCartridgeState value to the Java caller.
		/// </summary>
		static int n_GetRecCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCartridgeState;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getRecCartridgeState' and count(parameter)=0]"
		public virtual unsafe int RecCartridgeState {
			[Register ("getRecCartridgeState", "()I", "GetGetRecCartridgeStateHandler")]
			get {
				const string __id = "getRecCartridgeState.()I";
				try {
					// The int cartridge state comes straight from the Java method.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter half of the RecCurrentCartridge pair; its setter has a separate handler below.
		/// </summary>
		static Delegate GetGetRecCurrentCartridgeHandler ()
		{
			if (cb_getRecCurrentCartridge == null)
				cb_getRecCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCurrentCartridge);
			return cb_getRecCurrentCartridge;
		}

		static int n_GetRecCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCurrentCartridge;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for RecCurrentCartridge; its Action shape carries the int cartridge
		/// argument.
		/// </summary>
		static Delegate GetSetRecCurrentCartridge_IHandler ()
		{
			if (cb_setRecCurrentCartridge_I == null)
				cb_setRecCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecCurrentCartridge_I);
			return cb_setRecCurrentCartridge_I;
		}

		/// <summary>
		/// Sets the managed RecCurrentCartridge to the int that Java passed as cartridge.
		/// </summary>
		static void n_SetRecCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int cartridge)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecCurrentCartridge = cartridge;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getRecCurrentCartridge' and count(parameter)=0]"
		public virtual unsafe int RecCurrentCartridge {
			[Register ("getRecCurrentCartridge", "()I", "GetGetRecCurrentCartridgeHandler")]
			get {
				const string __id = "getRecCurrentCartridge.()I";
				try {
					// Returns whatever cartridge value the Java object currently holds.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRecCurrentCartridge", "(I)V", "GetSetRecCurrentCartridge_IHandler")]
			set {
				const string __id = "setRecCurrentCartridge.(I)V";
				try {
					// One argument slot for the new cartridge value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Hands the int to setRecCurrentCartridge on the Java object; any validation
					// of the value happens on the Java side.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func returns bool because getRecEmpty's signature ends in Z, the JNI code for
		/// boolean.
		/// </summary>
		static Delegate GetGetRecEmptyHandler ()
		{
			if (cb_getRecEmpty == null)
				cb_getRecEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecEmpty);
			return cb_getRecEmpty;
		}

		/// <summary>
		/// Resolves the managed printer for the Java handle and returns its RecEmpty flag.
		/// </summary>
		static bool n_GetRecEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecEmpty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getRecEmpty' and count(parameter)=0]"
		public virtual unsafe bool RecEmpty {
			// ()Z: no parameters, a Java boolean result mapped to C# bool.
			[Register ("getRecEmpty", "()Z", "GetGetRecEmptyHandler")]
			get {
				const string __id = "getRecEmpty.()Z";
				try {
					// InvokeVirtualBooleanMethod reads the flag from the Java object on each
					// access.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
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
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLetterQuality;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler whose Action takes a bool, matching (Z)V.
		/// </summary>
		static Delegate GetSetRecLetterQuality_ZHandler ()
		{
			if (cb_setRecLetterQuality_Z == null)
				cb_setRecLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRecLetterQuality_Z);
			return cb_setRecLetterQuality_Z;
		}

		/// <summary>
		/// The Java boolean argument reaches the managed RecLetterQuality setter unchanged.
		/// </summary>
		static void n_SetRecLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool recLetterQuality)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLetterQuality = recLetterQuality;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getRecLetterQuality' and count(parameter)=0]"
		public virtual unsafe bool RecLetterQuality {
			[Register ("getRecLetterQuality", "()Z", "GetGetRecLetterQualityHandler")]
			get {
				const string __id = "getRecLetterQuality.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// (Z)V declares one boolean parameter and no result.
			[Register ("setRecLetterQuality", "(Z)V", "GetSetRecLetterQuality_ZHandler")]
			set {
				const string __id = "setRecLetterQuality.(Z)V";
				try {
					// The argument slot stores a boolean value here instead of an int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for RecLineChars, built once and then reused.
		/// </summary>
		static Delegate GetGetRecLineCharsHandler ()
		{
			if (cb_getRecLineChars == null)
				cb_getRecLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineChars);
			return cb_getRecLineChars;
		}

		static int n_GetRecLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Forwards the recLineChars int from Java to the managed setter.
		/// </summary>
		static void n_SetRecLineChars_I (IntPtr jnienv, IntPtr native__this, int recLineChars)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineChars = recLineChars;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getRecLineChars' and count(parameter)=0]"
		public virtual unsafe int RecLineChars {
			[Register ("getRecLineChars", "()I", "GetGetRecLineCharsHandler")]
			get {
				const string __id = "getRecLineChars.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter handler named here carries the int from (I)V.
			[Register ("setRecLineChars", "(I)V", "GetSetRecLineChars_IHandler")]
			set {
				const string __id = "setRecLineChars.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The new line-character count is applied by the Java setRecLineChars method.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// String-returning handler for RecLineCharsList; the IntPtr result is a Java object
		/// reference.
		/// </summary>
		static Delegate GetGetRecLineCharsListHandler ()
		{
			if (cb_getRecLineCharsList == null)
				cb_getRecLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecLineCharsList);
			return cb_getRecLineCharsList;
		}

		static IntPtr n_GetRecLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed list string as a new Java string for the caller.
			return JNIEnv.NewString (__this.RecLineCharsList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getRecLineCharsList' and count(parameter)=0]"
		public virtual unsafe string RecLineCharsList {
			[Register ("getRecLineCharsList", "()Ljava/lang/String;", "GetGetRecLineCharsListHandler")]
			get {
				const string __id = "getRecLineCharsList.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString takes over the local reference and returns a .NET string copy.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Passes Java's recLineHeight value to the managed setter.
		/// </summary>
		static void n_SetRecLineHeight_I (IntPtr jnienv, IntPtr native__this, int recLineHeight)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineHeight = recLineHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getRecLineHeight' and count(parameter)=0]"
		public virtual unsafe int RecLineHeight {
			[Register ("getRecLineHeight", "()I", "GetGetRecLineHeightHandler")]
			get {
				const string __id = "getRecLineHeight.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRecLineHeight", "(I)V", "GetSetRecLineHeight_IHandler")]
			set {
				const string __id = "setRecLineHeight.(I)V";
				try {
					// Single argument slot for the new line height.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for RecLineSpacing, created on first use.
		/// </summary>
		static Delegate GetGetRecLineSpacingHandler ()
		{
			if (cb_getRecLineSpacing == null)
				cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineSpacing);
			return cb_getRecLineSpacing;
		}

		static int n_GetRecLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Passes Java's recLineSpacing value to the managed setter.
		/// </summary>
		static void n_SetRecLineSpacing_I (IntPtr jnienv, IntPtr native__this, int recLineSpacing)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineSpacing = recLineSpacing;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getRecLineSpacing' and count(parameter)=0]"
		public virtual unsafe int RecLineSpacing {
			[Register ("getRecLineSpacing", "()I", "GetGetRecLineSpacingHandler")]
			get {
				const string __id = "getRecLineSpacing.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRecLineSpacing", "(I)V", "GetSetRecLineSpacing_IHandler")]
			set {
				const string __id = "setRecLineSpacing.(I)V";
				try {
					// Single argument slot for the new line spacing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// RecLineWidth has only a getter, so Java cannot set it through this binding.
		/// </summary>
		static Delegate GetGetRecLineWidthHandler ()
		{
			if (cb_getRecLineWidth == null)
				cb_getRecLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineWidth);
			return cb_getRecLineWidth;
		}

		/// <summary>
		/// Returns the managed RecLineWidth to the Java caller.
		/// </summary>
		static int n_GetRecLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getRecLineWidth' and count(parameter)=0]"
		public virtual unsafe int RecLineWidth {
			[Register ("getRecLineWidth", "()I", "GetGetRecLineWidthHandler")]
			get {
				const string __id = "getRecLineWidth.()I";
				try {
					// Reads the line width from the Java object on every access.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Read-only RecLinesToPaperCut getter handler.
		/// </summary>
		static Delegate GetGetRecLinesToPaperCutHandler ()
		{
			if (cb_getRecLinesToPaperCut == null)
				cb_getRecLinesToPaperCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLinesToPaperCut);
			return cb_getRecLinesToPaperCut;
		}

		/// <summary>
		/// Returns the managed RecLinesToPaperCut value.
		/// </summary>
		static int n_GetRecLinesToPaperCut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLinesToPaperCut;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getRecLinesToPaperCut' and count(parameter)=0]"
		public virtual unsafe int RecLinesToPaperCut {
			[Register ("getRecLinesToPaperCut", "()I", "GetGetRecLinesToPaperCutHandler")]
			get {
				const string __id = "getRecLinesToPaperCut.()I";
				try {
					// The int result is passed back unchanged.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Bool-returning handler for RecNearEnd, matching ()Z.
		/// </summary>
		static Delegate GetGetRecNearEndHandler ()
		{
			if (cb_getRecNearEnd == null)
				cb_getRecNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecNearEnd);
			return cb_getRecNearEnd;
		}

		/// <summary>
		/// Returns the managed RecNearEnd flag to Java.
		/// </summary>
		static bool n_GetRecNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecNearEnd;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getRecNearEnd' and count(parameter)=0]"
		public virtual unsafe bool RecNearEnd {
			[Register ("getRecNearEnd", "()Z", "GetGetRecNearEndHandler")]
			get {
				const string __id = "getRecNearEnd.()Z";
				try {
					// Reads the flag from the Java object on each access.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Read-only RecSidewaysMaxChars getter handler.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxCharsHandler ()
		{
			if (cb_getRecSidewaysMaxChars == null)
				cb_getRecSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxChars);
			return cb_getRecSidewaysMaxChars;
		}

		/// <summary>
		/// Returns the managed RecSidewaysMaxChars value to Java.
		/// </summary>
		static int n_GetRecSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxChars;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getRecSidewaysMaxChars' and count(parameter)=0]"
		public virtual unsafe int RecSidewaysMaxChars {
			[Register ("getRecSidewaysMaxChars", "()I", "GetGetRecSidewaysMaxCharsHandler")]
			get {
				const string __id = "getRecSidewaysMaxChars.()I";
				try {
					// The int result comes straight from the Java method.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Read-only RecSidewaysMaxLines getter handler.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxLinesHandler ()
		{
			if (cb_getRecSidewaysMaxLines == null)
				cb_getRecSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxLines);
			return cb_getRecSidewaysMaxLines;
		}

		/// <summary>
		/// Returns the managed RecSidewaysMaxLines value to Java.
		/// </summary>
		static int n_GetRecSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxLines;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getRecSidewaysMaxLines' and count(parameter)=0]"
		public virtual unsafe int RecSidewaysMaxLines {
			[Register ("getRecSidewaysMaxLines", "()I", "GetGetRecSidewaysMaxLinesHandler")]
			get {
				const string __id = "getRecSidewaysMaxLines.()I";
				try {
					// The int result is returned unchanged.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for RotateSpecial, created once and then reused.
		/// </summary>
		static Delegate GetGetRotateSpecialHandler ()
		{
			if (cb_getRotateSpecial == null)
				cb_getRotateSpecial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotateSpecial);
			return cb_getRotateSpecial;
		}

		/// <summary>
		/// Returns the value of the managed RotateSpecial property for the object behind the Java
		/// handle.
		/// </summary>
		static int n_GetRotateSpecial (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateSpecial;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for RotateSpecial; the Action carries the int from the Java call.
		/// </summary>
		static Delegate GetSetRotateSpecial_IHandler ()
		{
			if (cb_setRotateSpecial_I == null)
				cb_setRotateSpecial_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotateSpecial_I);
			return cb_setRotateSpecial_I;
		}

		/// <summary>
		/// Resolves the managed printer and assigns the Java caller's rotateSpecial int to its
		/// RotateSpecial property unchanged.
		/// </summary>
		static void n_SetRotateSpecial_I (IntPtr jnienv, IntPtr native__this, int rotateSpecial)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateSpecial = rotateSpecial;
		}
#pragma warning restore 0169

	}
}
