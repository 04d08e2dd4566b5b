/*
 * Forwards calls on the printer-service interface to a wrapped Java object over JNI, and routes
 * calls coming from Java back into a managed implementation. Each public member looks up its Java
 * method ID from class_ref on first use, caches it in a static id_ field, marshals arguments into
 * a stack-allocated JValue block, and invokes the method on Handle. Each Get...Handler method
 * builds one delegate around a static n_ callback and caches it in a cb_ field. That callback
 * finds the managed object behind the native this pointer without taking over the reference,
 * converts Java arguments to .NET values, and forwards to the matching member through the
 * IPOSPrinterService19 or IPOSPrinterService18 view. Strings and arrays are copied across the
 * boundary, so array arguments are copied back after the call and temporary local references are
 * released.
 */
using System;
using Android.Runtime;

namespace Jpos.Services
{
    internal partial class IPOSPrinterService113Invoker : Java.Lang.Object, IPOSPrinterService113
    {
        /// <summary>
        /// Passes p0, a Java copy of the bitmap bytes in p1, and p2 to p4 to the Java
        /// printMemoryBitmap method. Because the Java side works on its own array, any change it
        /// makes reaches p1 only through the copy-back after the call.
        /// </summary>
        public unsafe void PrintMemoryBitmap(int p0, byte[] p1, int p2, int p3, int p4)
        {
            // The method ID is looked up on the first call and kept in a static field for later
            // calls. The descriptor (I[BIII)V must match the Java method exactly: an int, a byte
            // array and three ints, returning void. If it does not match, the lookup fails.
            if (id_printMemoryBitmap_IarrayBIII == IntPtr.Zero)
                id_printMemoryBitmap_IarrayBIII = JNIEnv.GetMethodID(class_ref, "printMemoryBitmap", "(I[BIII)V");
            // NewArray copies p1 into a fresh Java byte[] and returns a local reference to it,
            // which is released further down.
            IntPtr nativeBitmap = JNIEnv.NewArray(p1);
            // There is one slot for each parameter, in descriptor order. stackalloc keeps the
            // argument block off the heap, and it disappears when the method returns.
            JValue* args = stackalloc JValue[5];
            args[0] = new JValue(p0);
            args[1] = new JValue(nativeBitmap);
            args[2] = new JValue(p2);
            args[3] = new JValue(p3);
            args[4] = new JValue(p4);
            JNIEnv.CallVoidMethod(Handle, id_printMemoryBitmap_IarrayBIII, args);
            // The copy-back and the release of the local reference run only for a non-null p1. For
            // a 3-byte p1, the three Java bytes overwrite p1[0] to p1[2] before the reference is
            // deleted.
            if (p1 != null)
            {
                JNIEnv.CopyArray(nativeBitmap, p1);
                JNIEnv.DeleteLocalRef(nativeBitmap);
            }
        }

        /// <summary>
        /// Creates the Java-to-managed delegate for getCapCompareFirmwareVersion once and caches it
        /// in cb_getCapCompareFirmwareVersion, so every later request returns the same instance.
        /// Its Func shape is the JNIEnv pointer and the this handle in, and a bool out.
        /// </summary>
        private static Delegate GetGetCapCompareFirmwareVersionHandler()
        {
            if (cb_getCapCompareFirmwareVersion == null)
                cb_getCapCompareFirmwareVersion = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetCapCompareFirmwareVersion));
            return cb_getCapCompareFirmwareVersion;
        }

        /// <summary>
        /// Runs when Java calls getCapCompareFirmwareVersion on a managed implementation. GetObject
        /// maps native__this to its managed instance with DoNotTransfer, which leaves the caller's
        /// reference alone. The value is then read through the IPOSPrinterService19 view, so an
        /// instance that does not implement it throws InvalidCastException.
        /// </summary>
        private static bool n_GetCapCompareFirmwareVersion(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService19)service).CapCompareFirmwareVersion;
        }

        /// <summary>
        /// Asks the Java object on every read. Only the method ID is cached, never the boolean
        /// result.
        /// </summary>
        public bool CapCompareFirmwareVersion
        {
            get
            {
                if (id_getCapCompareFirmwareVersion == IntPtr.Zero)
                    id_getCapCompareFirmwareVersion = JNIEnv.GetMethodID(class_ref, "getCapCompareFirmwareVersion", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapCompareFirmwareVersion);
            }
        }

        /// <summary>
        /// Same one-time delegate caching as the firmware-comparison handler, for the
        /// getCapConcurrentPageMode callback.
        /// </summary>
        private static Delegate GetGetCapConcurrentPageModeHandler()
        {
            if (cb_getCapConcurrentPageMode == null)
                cb_getCapConcurrentPageMode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetCapConcurrentPageMode));
            return cb_getCapConcurrentPageMode;
        }

        private static bool n_GetCapConcurrentPageMode(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService19)service).CapConcurrentPageMode;
        }

        /// <summary>
        /// Uses the ()Z descriptor and CallBooleanMethod, so the Java boolean is returned directly
        /// as a C# bool.
        /// </summary>
        public bool CapConcurrentPageMode
        {
            get
            {
                if (id_getCapConcurrentPageMode == IntPtr.Zero)
                    id_getCapConcurrentPageMode = JNIEnv.GetMethodID(class_ref, "getCapConcurrentPageMode", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapConcurrentPageMode);
            }
        }

        private static Delegate GetGetCapRecPageModeHandler()
        {
            if (cb_getCapRecPageMode == null)
                cb_getCapRecPageMode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetCapRecPageMode));
            return cb_getCapRecPageMode;
        }

        /// <summary>
        /// The managed instance is resolved again on each call rather than held, so the callback
        /// keeps no per-object state of its own.
        /// </summary>
        private static bool n_GetCapRecPageMode(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService19)service).CapRecPageMode;
        }

        /// <summary>
        /// Boolean capability getter built like CapConcurrentPageMode, with its own cached ID in
        /// id_getCapRecPageMode.
        /// </summary>
        public bool CapRecPageMode
        {
            get
            {
                if (id_getCapRecPageMode == IntPtr.Zero)
                    id_getCapRecPageMode = JNIEnv.GetMethodID(class_ref, "getCapRecPageMode", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapRecPageMode);
            }
        }

        private static Delegate GetGetCapSlpPageModeHandler()
        {
            if (cb_getCapSlpPageMode == null)
                cb_getCapSlpPageMode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetCapSlpPageMode));
            return cb_getCapSlpPageMode;
        }

        private static bool n_GetCapSlpPageMode(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService19)service).CapSlpPageMode;
        }

        /// <summary>
        /// Boolean capability getter; the ID lookup happens once, on the first read.
        /// </summary>
        public bool CapSlpPageMode
        {
            get
            {
                if (id_getCapSlpPageMode == IntPtr.Zero)
                    id_getCapSlpPageMode = JNIEnv.GetMethodID(class_ref, "getCapSlpPageMode", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapSlpPageMode);
            }
        }

        private static Delegate GetGetCapUpdateFirmwareHandler()
        {
            if (cb_getCapUpdateFirmware == null)
                cb_getCapUpdateFirmware = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetCapUpdateFirmware));
            return cb_getCapUpdateFirmware;
        }

        private static bool n_GetCapUpdateFirmware(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService19)service).CapUpdateFirmware;
        }

        /// <summary>
        /// Boolean capability getter; each read is a fresh CallBooleanMethod on Handle.
        /// </summary>
        public bool CapUpdateFirmware
        {
            get
            {
                if (id_getCapUpdateFirmware == IntPtr.Zero)
                    id_getCapUpdateFirmware = JNIEnv.GetMethodID(class_ref, "getCapUpdateFirmware", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapUpdateFirmware);
            }
        }

        /// <summary>
        /// The delegate returns IntPtr rather than string because Java receives a reference to a
        /// Java string, not a .NET string.
        /// </summary>
        private static Delegate GetGetPageModeAreaHandler()
        {
            if (cb_getPageModeArea == null)
                cb_getPageModeArea = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPageModeArea));
            return cb_getPageModeArea;
        }

        private static IntPtr n_GetPageModeArea(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString copies the managed string into a new Java string, and its local reference
            // becomes the value Java gets back.
            return JNIEnv.NewString(((IPOSPrinterService19)service).PageModeArea);
        }

        public string PageModeArea
        {
            get
            {
                if (id_getPageModeArea == IntPtr.Zero)
                    id_getPageModeArea = JNIEnv.GetMethodID(class_ref, "getPageModeArea", "()Ljava/lang/String;");
                // GetString with TransferLocalRef converts the returned Java string and takes over
                // its local reference. That is why this getter needs no separate DeleteLocalRef.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getPageModeArea), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetPageModeDescriptorHandler()
        {
            if (cb_getPageModeDescriptor == null)
                cb_getPageModeDescriptor = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetPageModeDescriptor));
            return cb_getPageModeDescriptor;
        }

        private static int n_GetPageModeDescriptor(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService19)service).PageModeDescriptor;
        }

        public int PageModeDescriptor
        {
            get
            {
                if (id_getPageModeDescriptor == IntPtr.Zero)
                    id_getPageModeDescriptor = JNIEnv.GetMethodID(class_ref, "getPageModeDescriptor", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getPageModeDescriptor);
            }
        }

        private static Delegate GetGetPageModeHorizontalPositionHandler()
        {
            if (cb_getPageModeHorizontalPosition == null)
                cb_getPageModeHorizontalPosition = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetPageModeHorizontalPosition));
            return cb_getPageModeHorizontalPosition;
        }

        private static int n_GetPageModeHorizontalPosition(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService19)service).PageModeHorizontalPosition;
        }

        /// <summary>
        /// Caches the setter delegate, whose Action shape takes the JNIEnv pointer, the this handle
        /// and the new int value.
        /// </summary>
        private static Delegate GetSetPageModeHorizontalPosition_IHandler()
        {
            if (cb_setPageModeHorizontalPosition_I == null)
                cb_setPageModeHorizontalPosition_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetPageModeHorizontalPosition_I));
            return cb_setPageModeHorizontalPosition_I;
        }

        /// <summary>
        /// The Java int p0 arrives already as a .NET int and is assigned straight to the managed
        /// property.
        /// </summary>
        private static void n_SetPageModeHorizontalPosition_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService19)service).PageModeHorizontalPosition = p0;
        }

        /// <summary>
        /// The getter and setter keep separate cached method IDs, one for
        /// getPageModeHorizontalPosition and one for setPageModeHorizontalPosition. The setter
        /// needs both lookups' descriptors to match their Java methods.
        /// </summary>
        public unsafe int PageModeHorizontalPosition
        {
            get
            {
                if (id_getPageModeHorizontalPosition == IntPtr.Zero)
                    id_getPageModeHorizontalPosition = JNIEnv.GetMethodID(class_ref, "getPageModeHorizontalPosition", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getPageModeHorizontalPosition);
            }
            set
            {
                if (id_setPageModeHorizontalPosition_I == IntPtr.Zero)
                    id_setPageModeHorizontalPosition_I = JNIEnv.GetMethodID(class_ref, "setPageModeHorizontalPosition", "(I)V");
                // A single slot carries value, matching the one int parameter in (I)V.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setPageModeHorizontalPosition_I, args);
            }
        }

        private static Delegate GetGetPageModePrintAreaHandler()
        {
            if (cb_getPageModePrintArea == null)
                cb_getPageModePrintArea = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPageModePrintArea));
            return cb_getPageModePrintArea;
        }

        private static IntPtr n_GetPageModePrintArea(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string read from the managed property is copied into a new Java string for the
            // return value, as in n_GetPageModeArea.
            return JNIEnv.NewString(((IPOSPrinterService19)service).PageModePrintArea);
        }

        private static Delegate GetSetPageModePrintArea_Ljava_lang_String_Handler()
        {
            if (cb_setPageModePrintArea_Ljava_lang_String_ == null)
                cb_setPageModePrintArea_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetPageModePrintArea_Ljava_lang_String_));
            return cb_setPageModePrintArea_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed setter for the print area. It receives the new value as a Java string
        /// reference in native_p0.
        /// </summary>
        private static void n_SetPageModePrintArea_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer is used because native_p0 belongs to the Java caller. The callback
            // only reads it into a .NET string and must not release it.
            string area = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService19)service).PageModePrintArea = area;
        }

        public unsafe string PageModePrintArea
        {
            get
            {
                if (id_getPageModePrintArea == IntPtr.Zero)
                    id_getPageModePrintArea = JNIEnv.GetMethodID(class_ref, "getPageModePrintArea", "()Ljava/lang/String;");
                // Takes over the returned local reference, so the Java string is released by
                // GetString itself.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getPageModePrintArea), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setPageModePrintArea_Ljava_lang_String_ == IntPtr.Zero)
                    id_setPageModePrintArea_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setPageModePrintArea", "(Ljava/lang/String;)V");
                // Copies the .NET value into a new Java string whose local reference this method
                // owns.
                IntPtr nativeValue = JNIEnv.NewString(value);
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeValue);
                JNIEnv.CallVoidMethod(Handle, id_setPageModePrintArea_Ljava_lang_String_, args);
                // Released only after CallVoidMethod returns, because the Java method reads the
                // string during the call.
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        private static Delegate GetGetPageModePrintDirectionHandler()
        {
            if (cb_getPageModePrintDirection == null)
                cb_getPageModePrintDirection = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetPageModePrintDirection));
            return cb_getPageModePrintDirection;
        }

        private static int n_GetPageModePrintDirection(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService19)service).PageModePrintDirection;
        }

        /// <summary>
        /// Setter delegate for the print direction, cached in cb_setPageModePrintDirection_I.
        /// </summary>
        private static Delegate GetSetPageModePrintDirection_IHandler()
        {
            if (cb_setPageModePrintDirection_I == null)
                cb_setPageModePrintDirection_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetPageModePrintDirection_I));
            return cb_setPageModePrintDirection_I;
        }

        private static void n_SetPageModePrintDirection_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService19)service).PageModePrintDirection = p0;
        }

        /// <summary>
        /// Same get/set pattern as PageModeHorizontalPosition: two lazily cached method IDs, and
        /// the setter passes value through a one-slot JValue block.
        /// </summary>
        public unsafe int PageModePrintDirection
        {
            get
            {
                if (id_getPageModePrintDirection == IntPtr.Zero)
                    id_getPageModePrintDirection = JNIEnv.GetMethodID(class_ref, "getPageModePrintDirection", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getPageModePrintDirection);
            }
            set
            {
                if (id_setPageModePrintDirection_I == IntPtr.Zero)
                    id_setPageModePrintDirection_I = JNIEnv.GetMethodID(class_ref, "setPageModePrintDirection", "(I)V");
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setPageModePrintDirection_I, args);
            }
        }

        private static Delegate GetGetPageModeStationHandler()
        {
            if (cb_getPageModeStation == null)
                cb_getPageModeStation = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetPageModeStation));
            return cb_getPageModeStation;
        }

        private static int n_GetPageModeStation(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService19)service).PageModeStation;
        }

        /// <summary>
        /// Caches the setter delegate for the page mode station; it has the same shape as the other
        /// int setters.
        /// </summary>
        private static Delegate GetSetPageModeStation_IHandler()
        {
            if (cb_setPageModeStation_I == null)
                cb_setPageModeStation_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetPageModeStation_I));
            return cb_setPageModeStation_I;
        }

        private static void n_SetPageModeStation_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService19)service).PageModeStation = p0;
        }

        /// <summary>
        /// Int property whose getter and setter each call the Java object directly, with no
        /// managed-side copy of the value.
        /// </summary>
        public unsafe int PageModeStation
        {
            get
            {
                if (id_getPageModeStation == IntPtr.Zero)
                    id_getPageModeStation = JNIEnv.GetMethodID(class_ref, "getPageModeStation", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getPageModeStation);
            }
            set
            {
                if (id_setPageModeStation_I == IntPtr.Zero)
                    id_setPageModeStation_I = JNIEnv.GetMethodID(class_ref, "setPageModeStation", "(I)V");
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setPageModeStation_I, args);
            }
        }

        private static Delegate GetGetPageModeVerticalPositionHandler()
        {
            if (cb_getPageModeVerticalPosition == null)
                cb_getPageModeVerticalPosition = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetPageModeVerticalPosition));
            return cb_getPageModeVerticalPosition;
        }

        private static int n_GetPageModeVerticalPosition(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService19)service).PageModeVerticalPosition;
        }

        private static Delegate GetSetPageModeVerticalPosition_IHandler()
        {
            if (cb_setPageModeVerticalPosition_I == null)
                cb_setPageModeVerticalPosition_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetPageModeVerticalPosition_I));
            return cb_setPageModeVerticalPosition_I;
        }

        /// <summary>
        /// Assigns the Java-supplied int to the managed property through the IPOSPrinterService19
        /// view.
        /// </summary>
        private static void n_SetPageModeVerticalPosition_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService19)service).PageModeVerticalPosition = p0;
        }

        /// <summary>
        /// Int get/set pair following the same pattern as the other page-mode positions.
        /// </summary>
        public unsafe int PageModeVerticalPosition
        {
            get
            {
                if (id_getPageModeVerticalPosition == IntPtr.Zero)
                    id_getPageModeVerticalPosition = JNIEnv.GetMethodID(class_ref, "getPageModeVerticalPosition", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getPageModeVerticalPosition);
            }
            set
            {
                if (id_setPageModeVerticalPosition_I == IntPtr.Zero)
                    id_setPageModeVerticalPosition_I = JNIEnv.GetMethodID(class_ref, "setPageModeVerticalPosition", "(I)V");
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setPageModeVerticalPosition_I, args);
            }
        }

        /// <summary>
        /// The delegate takes only the JNIEnv pointer and the this handle, because clearPrintArea
        /// has no parameters and returns nothing.
        /// </summary>
        private static Delegate GetClearPrintAreaHandler()
        {
            if (cb_clearPrintArea == null)
                cb_clearPrintArea = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ClearPrintArea));
            return cb_clearPrintArea;
        }

        private static void n_ClearPrintArea(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService19)service).ClearPrintArea();
        }

        /// <summary>
        /// With no arguments there is no JValue block, and the call uses the ()V descriptor.
        /// </summary>
        public void ClearPrintArea()
        {
            if (id_clearPrintArea == IntPtr.Zero)
                id_clearPrintArea = JNIEnv.GetMethodID(class_ref, "clearPrintArea", "()V");
            JNIEnv.CallVoidMethod(Handle, id_clearPrintArea);
        }

        /// <summary>
        /// Caches the delegate for compareFirmwareVersion. Its two trailing IntPtr parameters are
        /// the Java string and the Java int[] references.
        /// </summary>
        private static Delegate GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler()
        {
            if (cb_compareFirmwareVersion_Ljava_lang_String_arrayI == null)
                cb_compareFirmwareVersion_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_CompareFirmwareVersion_Ljava_lang_String_arrayI));
            return cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
        }

        /// <summary>
        /// Handles compareFirmwareVersion coming from Java. The Java int[] is copied into a new
        /// .NET array, the implementation fills it, and CopyArray writes the values back so the
        /// Java caller sees them. For example, if the implementation sets a one-element array to 1,
        /// the Java array ends up holding 1.
        /// </summary>
        private static void n_CompareFirmwareVersion_Ljava_lang_String_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string firmwareFileName = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // GetArray returns object, so the result is cast to int[]. typeof(int) selects the
            // element type used for the conversion.
            int[] result = (int[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(int));
            ((IPOSPrinterService19)service).CompareFirmwareVersion(firmwareFileName, result);
            // Skipped when Java passed no array, leaving nothing to write back.
            if (result != null)
                JNIEnv.CopyArray(result, native_p1);
        }

        /// <summary>
        /// Calls compareFirmwareVersion with the file name p0 and the array p1. p1 acts as an
        /// output buffer that is refreshed from the Java array after the call.
        /// </summary>
        public unsafe void CompareFirmwareVersion(string p0, int[] p1)
        {
            if (id_compareFirmwareVersion_Ljava_lang_String_arrayI == IntPtr.Zero)
                id_compareFirmwareVersion_Ljava_lang_String_arrayI = JNIEnv.GetMethodID(class_ref, "compareFirmwareVersion", "(Ljava/lang/String;[I)V");
            // Both arguments become new Java objects whose local references this method must
            // release.
            IntPtr nativeFileName = JNIEnv.NewString(p0);
            IntPtr nativeResult = JNIEnv.NewArray(p1);
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(nativeFileName);
            args[1] = new JValue(nativeResult);
            JNIEnv.CallVoidMethod(Handle, id_compareFirmwareVersion_Ljava_lang_String_arrayI, args);
            // The string reference is freed right after the call. The array reference is kept
            // until its contents have been copied back into p1.
            JNIEnv.DeleteLocalRef(nativeFileName);
            // Only for a non-null p1 is the Java array copied back and its reference deleted.
            if (p1 != null)
            {
                JNIEnv.CopyArray(nativeResult, p1);
                JNIEnv.DeleteLocalRef(nativeResult);
            }
        }

        private static Delegate GetPageModePrint_IHandler()
        {
            if (cb_pageModePrint_I == null)
                cb_pageModePrint_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_PageModePrint_I));
            return cb_pageModePrint_I;
        }

        /// <summary>
        /// Forwards the Java int argument unchanged to PageModePrint on the managed implementation.
        /// </summary>
        private static void n_PageModePrint_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService19)service).PageModePrint(p0);
        }

        /// <summary>
        /// Passes p0 as the single int argument that the (I)V descriptor of pageModePrint expects.
        /// </summary>
        public unsafe void PageModePrint(int p0)
        {
            if (id_pageModePrint_I == IntPtr.Zero)
                id_pageModePrint_I = JNIEnv.GetMethodID(class_ref, "pageModePrint", "(I)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_pageModePrint_I, args);
        }

        private static Delegate GetUpdateFirmware_Ljava_lang_String_Handler()
        {
            if (cb_updateFirmware_Ljava_lang_String_ == null)
                cb_updateFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_UpdateFirmware_Ljava_lang_String_));
            return cb_updateFirmware_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java file-name string without taking over its reference, then forwards it
        /// to UpdateFirmware.
        /// </summary>
        private static void n_UpdateFirmware_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string firmwareFileName = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService19)service).UpdateFirmware(firmwareFileName);
        }

        /// <summary>
        /// Sends the file name p0 to the Java updateFirmware method as a temporary Java string.
        /// </summary>
        public unsafe void UpdateFirmware(string p0)
        {
            if (id_updateFirmware_Ljava_lang_String_ == IntPtr.Zero)
                id_updateFirmware_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "updateFirmware", "(Ljava/lang/String;)V");
            IntPtr nativeFileName = JNIEnv.NewString(p0);
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(nativeFileName);
            JNIEnv.CallVoidMethod(Handle, id_updateFirmware_Ljava_lang_String_, args);
            // Releases the temporary string once the Java call has returned.
            JNIEnv.DeleteLocalRef(nativeFileName);
        }

        private static Delegate GetGetCapStatisticsReportingHandler()
        {
            if (cb_getCapStatisticsReporting == null)
                cb_getCapStatisticsReporting = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetCapStatisticsReporting));
            return cb_getCapStatisticsReporting;
        }

        /// <summary>
        /// Casts to IPOSPrinterService18 rather than 19, because the statistics members are reached
        /// through that interface view.
        /// </summary>
        private static bool n_GetCapStatisticsReporting(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService18)service).CapStatisticsReporting;
        }

        /// <summary>
        /// Boolean capability getter using the ()Z descriptor, like the page-mode capabilities.
        /// </summary>
        public bool CapStatisticsReporting
        {
            get
            {
                if (id_getCapStatisticsReporting == IntPtr.Zero)
                    id_getCapStatisticsReporting = JNIEnv.GetMethodID(class_ref, "getCapStatisticsReporting", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapStatisticsReporting);
            }
        }

        private static Delegate GetGetCapUpdateStatisticsHandler()
        {
            if (cb_getCapUpdateStatistics == null)
                cb_getCapUpdateStatistics = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetCapUpdateStatistics));
            return cb_getCapUpdateStatistics;
        }

        private static bool n_GetCapUpdateStatistics(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService18)service).CapUpdateStatistics;
        }

        /// <summary>
        /// Boolean capability getter, read from the Java object on each access.
        /// </summary>
        public bool CapUpdateStatistics
        {
            get
            {
                if (id_getCapUpdateStatistics == IntPtr.Zero)
                    id_getCapUpdateStatistics = JNIEnv.GetMethodID(class_ref, "getCapUpdateStatistics", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getCapUpdateStatistics);
            }
        }

        private static Delegate GetResetStatistics_Ljava_lang_String_Handler()
        {
            if (cb_resetStatistics_Ljava_lang_String_ == null)
                cb_resetStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ResetStatistics_Ljava_lang_String_));
            return cb_resetStatistics_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java string argument without taking over its reference, then forwards it to
        /// ResetStatistics through the IPOSPrinterService18 view.
        /// </summary>
        private static void n_ResetStatistics_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IPOSPrinterService113 service = Java.Lang.Object.GetObject<IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string statistics = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService18)service).ResetStatistics(statistics);
        }

        /// <summary>
        /// Sends p0 to resetStatistics as a new Java string. The string's local reference is
        /// deleted after the call, as in UpdateFirmware.
        /// </summary>
        public unsafe void ResetStatistics(string p0)
        {
            if (id_resetStatistics_Ljava_lang_String_ == IntPtr.Zero)
                id_resetStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "resetStatistics", "(Ljava/lang/String;)V");
            IntPtr nativeStatistics = JNIEnv.NewString(p0);
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(nativeStatistics);
            JNIEnv.CallVoidMethod(Handle, id_resetStatistics_Ljava_lang_String_, args);
            JNIEnv.DeleteLocalRef(nativeStatistics);
        }
    }
}
