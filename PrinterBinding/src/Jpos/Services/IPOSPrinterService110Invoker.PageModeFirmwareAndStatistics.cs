/*
 * Connects Java printer-service objects and managed code for page-mode layout, firmware,
 * statistics and character-set mapping, in both directions. Managed callers use the public
 * properties and methods. Each one looks up a JNI method ID on first use, stores it in an id_
 * field, and calls the Java method on base.Handle. Strings and arrays are converted to JNI
 * references for the call, and temporary local references are released afterwards. Java callers
 * reach managed implementations through the static n_ callbacks. The Get...Handler methods create
 * each callback's delegate once and keep it in a cb_ field. Each callback resolves the managed
 * object from the native pointer and forwards to the matching member; non-null array arguments are
 * copied back so the other side sees what was written.
 */
using System;

namespace Jpos.Services
{
    internal partial class IPOSPrinterService110Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService110
    {
        /// <summary>
        /// Read-only flag fetched from Java on every read through getCapSlpPageMode, whose
        /// descriptor ()Z means no arguments and a boolean result; only the method ID is kept
        /// between reads.
        /// </summary>
        public bool CapSlpPageMode
        {
            get
            {
                // A zero ID means the lookup has not run yet; the ID is resolved against class_ref
                // once and reused by every later read, so the name and descriptor strings must
                // match the Java method exactly or the lookup fails.
                if (id_getCapSlpPageMode == IntPtr.Zero)
                    id_getCapSlpPageMode = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getCapSlpPageMode", "()Z");
                // base.Handle is the Java object this invoker wraps; the call runs on every read,
                // so the result always reflects the Java side's current state rather than a stored
                // copy.
                return global::Android.Runtime.JNIEnv.CallBooleanMethod(base.Handle, id_getCapSlpPageMode);
            }
        }

        /// <summary>
        /// Hands out the delegate through which Java reaches n_GetCapUpdateFirmware, creating it on
        /// the first request and returning the same instance afterwards; holding it in
        /// cb_getCapUpdateFirmware also keeps it reachable for as long as Java may call it.
        /// </summary>
        static Delegate GetGetCapUpdateFirmwareHandler()
        {
            if (cb_getCapUpdateFirmware == null)
                cb_getCapUpdateFirmware = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateFirmware);
            return cb_getCapUpdateFirmware;
        }

        /// <summary>
        /// Java-facing entry point: jnienv and native__this arrive as raw JNI pointers, and the
        /// boolean sent back is whatever the managed object's own CapUpdateFirmware returns.
        /// </summary>
        static bool n_GetCapUpdateFirmware(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with the calling JNI frame, so
            // resolving the managed object here does not release that reference.
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The cast reads the member as declared on IPOSPrinterService19, the interface in this
            // hierarchy that declares CapUpdateFirmware.
            return ((IPOSPrinterService19) __this).CapUpdateFirmware;
        }

        public bool CapUpdateFirmware
        {
            get
            {
                if (id_getCapUpdateFirmware == IntPtr.Zero)
                    id_getCapUpdateFirmware = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getCapUpdateFirmware", "()Z");
                return global::Android.Runtime.JNIEnv.CallBooleanMethod(base.Handle, id_getCapUpdateFirmware);
            }
        }

        /// <summary>
        /// Same lazy create-once pattern as the other handler getters; the delegate's signature
        /// returns IntPtr because the result crosses to Java as a string reference.
        /// </summary>
        static Delegate GetGetPageModeAreaHandler()
        {
            if (cb_getPageModeArea == null)
                cb_getPageModeArea = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModeArea);
            return cb_getPageModeArea;
        }

        /// <summary>
        /// The managed string is turned into a new Java string by NewString, and that reference is
        /// returned to the Java caller as the method's result.
        /// </summary>
        static IntPtr n_GetPageModeArea(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(((IPOSPrinterService19) __this).PageModeArea);
        }

        /// <summary>
        /// String-valued getter using descriptor ()Ljava/lang/String;, meaning no arguments and a
        /// java.lang.String result.
        /// </summary>
        public string PageModeArea
        {
            get
            {
                if (id_getPageModeArea == IntPtr.Zero)
                    id_getPageModeArea = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getPageModeArea", "()Ljava/lang/String;");
                // CallObjectMethod returns a local reference to a Java string; TransferLocalRef
                // gives it to GetString, which converts it to a managed string and releases the
                // reference, so repeated reads do not pile up local references.
                return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(base.Handle, id_getPageModeArea), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetPageModeDescriptorHandler()
        {
            if (cb_getPageModeDescriptor == null)
                cb_getPageModeDescriptor = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetPageModeDescriptor);
            return cb_getPageModeDescriptor;
        }

        /// <summary>
        /// The integer comes straight from the managed PageModeDescriptor; a Java int maps directly
        /// to a C# int, so no conversion step is needed.
        /// </summary>
        static int n_GetPageModeDescriptor(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService19) __this).PageModeDescriptor;
        }

        /// <summary>
        /// Integer read through getPageModeDescriptor with descriptor ()I; the value passes through
        /// unchanged and is not checked against any range here.
        /// </summary>
        public int PageModeDescriptor
        {
            get
            {
                if (id_getPageModeDescriptor == IntPtr.Zero)
                    id_getPageModeDescriptor = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getPageModeDescriptor", "()I");
                return global::Android.Runtime.JNIEnv.CallIntMethod(base.Handle, id_getPageModeDescriptor);
            }
        }

        static Delegate GetGetPageModeHorizontalPositionHandler()
        {
            if (cb_getPageModeHorizontalPosition == null)
                cb_getPageModeHorizontalPosition = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetPageModeHorizontalPosition);
            return cb_getPageModeHorizontalPosition;
        }

        /// <summary>
        /// Getter half of a read/write pair; the matching setter callback
        /// n_SetPageModeHorizontalPosition_I has its own delegate and cb_ field.
        /// </summary>
        static int n_GetPageModeHorizontalPosition(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService19) __this).PageModeHorizontalPosition;
        }

        static Delegate GetSetPageModeHorizontalPosition_IHandler()
        {
            if (cb_setPageModeHorizontalPosition_I == null)
                cb_setPageModeHorizontalPosition_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetPageModeHorizontalPosition_I);
            return cb_setPageModeHorizontalPosition_I;
        }

        /// <summary>
        /// p0 arrives as a plain Java int, so it is assigned to the managed property without any
        /// reference conversion or cleanup.
        /// </summary>
        static void n_SetPageModeHorizontalPosition_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService19) __this).PageModeHorizontalPosition = p0;
        }

        /// <summary>
        /// unsafe is needed only by the setter, which builds its argument list with stackalloc.
        /// </summary>
        public unsafe int PageModeHorizontalPosition
        {
            get
            {
                if (id_getPageModeHorizontalPosition == IntPtr.Zero)
                    id_getPageModeHorizontalPosition = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getPageModeHorizontalPosition", "()I");
                return global::Android.Runtime.JNIEnv.CallIntMethod(base.Handle, id_getPageModeHorizontalPosition);
            }
            set
            {
                // The setter uses its own method ID, separate from the getter's, because
                // setPageModeHorizontalPosition with descriptor (I)V is a distinct Java method
                // taking an int and returning nothing.
                if (id_setPageModeHorizontalPosition_I == IntPtr.Zero)
                    id_setPageModeHorizontalPosition_I = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setPageModeHorizontalPosition", "(I)V");
                // A one-slot JValue buffer on the stack carries the single int argument and
                // disappears when the setter returns, so nothing needs freeing. Example: assigning
                // 120 puts 120 in slot 0 and calls setPageModeHorizontalPosition(120) on the Java
                // object.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                __args[0] = new global::Android.Runtime.JValue(value);
                global::Android.Runtime.JNIEnv.CallVoidMethod(base.Handle, id_setPageModeHorizontalPosition_I, __args);
            }
        }

        static Delegate GetGetPageModePrintAreaHandler()
        {
            if (cb_getPageModePrintArea == null)
                cb_getPageModePrintArea = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModePrintArea);
            return cb_getPageModePrintArea;
        }

        /// <summary>
        /// Forwards the managed PageModePrintArea string to Java as a newly created Java string
        /// reference.
        /// </summary>
        static IntPtr n_GetPageModePrintArea(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(((IPOSPrinterService19) __this).PageModePrintArea);
        }

        static Delegate GetSetPageModePrintArea_Ljava_lang_String_Handler()
        {
            if (cb_setPageModePrintArea_Ljava_lang_String_ == null)
                cb_setPageModePrintArea_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetPageModePrintArea_Ljava_lang_String_);
            return cb_setPageModePrintArea_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming string reference belongs to the caller's JNI frame, so it is converted with
        /// DoNotTransfer and not released here.
        /// </summary>
        static void n_SetPageModePrintArea_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService19) __this).PageModePrintArea = p0;
        }

        /// <summary>
        /// Read/write string property: the getter converts a returned local reference, and the
        /// setter creates one for the argument and releases it itself.
        /// </summary>
        public unsafe string PageModePrintArea
        {
            get
            {
                if (id_getPageModePrintArea == IntPtr.Zero)
                    id_getPageModePrintArea = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getPageModePrintArea", "()Ljava/lang/String;");
                return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(base.Handle, id_getPageModePrintArea), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setPageModePrintArea_Ljava_lang_String_ == IntPtr.Zero)
                    id_setPageModePrintArea_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setPageModePrintArea", "(Ljava/lang/String;)V");
                // NewString creates a local reference that has to stay valid during the call; it
                // is deleted only after CallVoidMethod returns, so moving the delete earlier would
                // pass a released reference to Java.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                __args[0] = new global::Android.Runtime.JValue(native_value);
                global::Android.Runtime.JNIEnv.CallVoidMethod(base.Handle, id_setPageModePrintArea_Ljava_lang_String_, __args);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }

        static Delegate GetGetPageModePrintDirectionHandler()
        {
            if (cb_getPageModePrintDirection == null)
                cb_getPageModePrintDirection = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetPageModePrintDirection);
            return cb_getPageModePrintDirection;
        }

        static int n_GetPageModePrintDirection(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService19) __this).PageModePrintDirection;
        }

        static Delegate GetSetPageModePrintDirection_IHandler()
        {
            if (cb_setPageModePrintDirection_I == null)
                cb_setPageModePrintDirection_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetPageModePrintDirection_I);
            return cb_setPageModePrintDirection_I;
        }

        /// <summary>
        /// Delivers the Java int to the managed PageModePrintDirection setter, cast through
        /// IPOSPrinterService19 like the other page-mode members.
        /// </summary>
        static void n_SetPageModePrintDirection_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService19) __this).PageModePrintDirection = p0;
        }

        /// <summary>
        /// Works the same way as PageModeHorizontalPosition: the value is an int passed unchanged
        /// in both directions, and any meaning or validity of particular values is left to the Java
        /// side.
        /// </summary>
        public unsafe int PageModePrintDirection
        {
            get
            {
                if (id_getPageModePrintDirection == IntPtr.Zero)
                    id_getPageModePrintDirection = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getPageModePrintDirection", "()I");
                return global::Android.Runtime.JNIEnv.CallIntMethod(base.Handle, id_getPageModePrintDirection);
            }
            set
            {
                if (id_setPageModePrintDirection_I == IntPtr.Zero)
                    id_setPageModePrintDirection_I = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setPageModePrintDirection", "(I)V");
                // The single int argument is packed into a stack-allocated JValue because
                // CallVoidMethod takes its arguments as a JValue pointer.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                __args[0] = new global::Android.Runtime.JValue(value);
                global::Android.Runtime.JNIEnv.CallVoidMethod(base.Handle, id_setPageModePrintDirection_I, __args);
            }
        }

        static Delegate GetGetPageModeStationHandler()
        {
            if (cb_getPageModeStation == null)
                cb_getPageModeStation = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetPageModeStation);
            return cb_getPageModeStation;
        }

        static int n_GetPageModeStation(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService19) __this).PageModeStation;
        }

        static Delegate GetSetPageModeStation_IHandler()
        {
            if (cb_setPageModeStation_I == null)
                cb_setPageModeStation_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetPageModeStation_I);
            return cb_setPageModeStation_I;
        }

        /// <summary>
        /// The setter callback returns nothing to Java; any exception raised by the managed setter
        /// surfaces during this call.
        /// </summary>
        static void n_SetPageModeStation_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService19) __this).PageModeStation = p0;
        }

        /// <summary>
        /// The station number is a plain int that is not validated here; whatever is assigned is
        /// sent to setPageModeStation as it is.
        /// </summary>
        public unsafe int PageModeStation
        {
            get
            {
                if (id_getPageModeStation == IntPtr.Zero)
                    id_getPageModeStation = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getPageModeStation", "()I");
                return global::Android.Runtime.JNIEnv.CallIntMethod(base.Handle, id_getPageModeStation);
            }
            set
            {
                if (id_setPageModeStation_I == IntPtr.Zero)
                    id_setPageModeStation_I = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setPageModeStation", "(I)V");
                // Builds the argument list just before the call; the JValue holds a copy of value,
                // so later changes to the caller's variable cannot affect it.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                __args[0] = new global::Android.Runtime.JValue(value);
                global::Android.Runtime.JNIEnv.CallVoidMethod(base.Handle, id_setPageModeStation_I, __args);
            }
        }

        static Delegate GetGetPageModeVerticalPositionHandler()
        {
            if (cb_getPageModeVerticalPosition == null)
                cb_getPageModeVerticalPosition = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetPageModeVerticalPosition);
            return cb_getPageModeVerticalPosition;
        }

        static int n_GetPageModeVerticalPosition(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService19) __this).PageModeVerticalPosition;
        }

        static Delegate GetSetPageModeVerticalPosition_IHandler()
        {
            if (cb_setPageModeVerticalPosition_I == null)
                cb_setPageModeVerticalPosition_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetPageModeVerticalPosition_I);
            return cb_setPageModeVerticalPosition_I;
        }

        /// <summary>
        /// Assigns the Java-supplied int to the managed PageModeVerticalPosition with no
        /// conversion, matching the horizontal-position callback.
        /// </summary>
        static void n_SetPageModeVerticalPosition_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService19) __this).PageModeVerticalPosition = p0;
        }

        public unsafe int PageModeVerticalPosition
        {
            get
            {
                if (id_getPageModeVerticalPosition == IntPtr.Zero)
                    id_getPageModeVerticalPosition = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getPageModeVerticalPosition", "()I");
                return global::Android.Runtime.JNIEnv.CallIntMethod(base.Handle, id_getPageModeVerticalPosition);
            }
            set
            {
                if (id_setPageModeVerticalPosition_I == IntPtr.Zero)
                    id_setPageModeVerticalPosition_I = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setPageModeVerticalPosition", "(I)V");
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                __args[0] = new global::Android.Runtime.JValue(value);
                global::Android.Runtime.JNIEnv.CallVoidMethod(base.Handle, id_setPageModeVerticalPosition_I, __args);
            }
        }

        static Delegate GetClearPrintAreaHandler()
        {
            if (cb_clearPrintArea == null)
                cb_clearPrintArea = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_ClearPrintArea);
            return cb_clearPrintArea;
        }

        /// <summary>
        /// Nothing crosses the boundary except the call itself: no arguments are converted and no
        /// result is returned.
        /// </summary>
        static void n_ClearPrintArea(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService19) __this).ClearPrintArea();
        }

        /// <summary>
        /// Calls clearPrintArea with descriptor ()V; since there are no arguments, the overload
        /// without a JValue buffer is used.
        /// </summary>
        public void ClearPrintArea()
        {
            if (id_clearPrintArea == IntPtr.Zero)
                id_clearPrintArea = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "clearPrintArea", "()V");
            global::Android.Runtime.JNIEnv.CallVoidMethod(base.Handle, id_clearPrintArea);
        }

        static Delegate GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler()
        {
            if (cb_compareFirmwareVersion_Ljava_lang_String_arrayI == null)
                cb_compareFirmwareVersion_Ljava_lang_String_arrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompareFirmwareVersion_Ljava_lang_String_arrayI);
            return cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
        }

        /// <summary>
        /// The Java int array is copied into a new managed array p1 before the call; once the
        /// managed implementation has written its answer into p1, CopyArray pushes the contents
        /// back into native_p1 so the Java caller sees them. Example: if the implementation sets
        /// p1[0] to 2, the Java array holds 2 afterwards.
        /// </summary>
        static void n_CompareFirmwareVersion_Ljava_lang_String_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // typeof(int) tells GetArray which managed element type to build from the Java array
            // reference.
            int[] p1 = (int[]) global::Android.Runtime.JNIEnv.GetArray(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(int));
            ((IPOSPrinterService19) __this).CompareFirmwareVersion(p0, p1);
            // A null Java array becomes a null p1, and in that case nothing is copied back.
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
        }

        /// <summary>
        /// p1 works as an output buffer: the caller supplies an array, the Java method may write
        /// into its copy, and the results are copied back into the same managed array object that
        /// was passed in.
        /// </summary>
        public unsafe void CompareFirmwareVersion(string p0, int[] p1)
        {
            if (id_compareFirmwareVersion_Ljava_lang_String_arrayI == IntPtr.Zero)
                id_compareFirmwareVersion_Ljava_lang_String_arrayI = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "compareFirmwareVersion", "(Ljava/lang/String;[I)V");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            // NewArray copies the managed elements into a new Java int array, so the Java method
            // works on that copy and not on p1 directly.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            // Two slots, in the order of the descriptor (Ljava/lang/String;[I)V: the string first,
            // then the int array.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
            __args[0] = new global::Android.Runtime.JValue(native_p0);
            __args[1] = new global::Android.Runtime.JValue(native_p1);
            global::Android.Runtime.JNIEnv.CallVoidMethod(base.Handle, id_compareFirmwareVersion_Ljava_lang_String_arrayI, __args);
            // The string reference is no longer needed once the call has returned, so it is
            // released before the array results are handled.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            if (p1 != null)
            {
                // Copying runs after CallVoidMethod so that values the Java side stored in its
                // array overwrite the elements of p1; skipping it would leave p1 holding the
                // caller's original values.
                global::Android.Runtime.JNIEnv.CopyArray(native_p1, p1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        static Delegate GetPageModePrint_IHandler()
        {
            if (cb_pageModePrint_I == null)
                cb_pageModePrint_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_PageModePrint_I);
            return cb_pageModePrint_I;
        }

        /// <summary>
        /// Passes the Java int argument straight to the managed PageModePrint.
        /// </summary>
        static void n_PageModePrint_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService19) __this).PageModePrint(p0);
        }

        /// <summary>
        /// p0 is forwarded unchanged as the one int argument of pageModePrint with descriptor (I)V;
        /// its meaning is not interpreted here.
        /// </summary>
        public unsafe void PageModePrint(int p0)
        {
            if (id_pageModePrint_I == IntPtr.Zero)
                id_pageModePrint_I = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "pageModePrint", "(I)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(base.Handle, id_pageModePrint_I, __args);
        }

        static Delegate GetUpdateFirmware_Ljava_lang_String_Handler()
        {
            if (cb_updateFirmware_Ljava_lang_String_ == null)
                cb_updateFirmware_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFirmware_Ljava_lang_String_);
            return cb_updateFirmware_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument without taking ownership, then forwards it to the
        /// managed UpdateFirmware.
        /// </summary>
        static void n_UpdateFirmware_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService19) __this).UpdateFirmware(p0);
        }

        /// <summary>
        /// The string is turned into a Java local reference for the duration of the call and
        /// deleted right after the call returns.
        /// </summary>
        public unsafe void UpdateFirmware(string p0)
        {
            if (id_updateFirmware_Ljava_lang_String_ == IntPtr.Zero)
                id_updateFirmware_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "updateFirmware", "(Ljava/lang/String;)V");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(native_p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(base.Handle, id_updateFirmware_Ljava_lang_String_, __args);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
        }

        static Delegate GetGetCapStatisticsReportingHandler()
        {
            if (cb_getCapStatisticsReporting == null)
                cb_getCapStatisticsReporting = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_GetCapStatisticsReporting);
            return cb_getCapStatisticsReporting;
        }

        /// <summary>
        /// The cast goes to IPOSPrinterService18, the interface that declares the statistics
        /// members.
        /// </summary>
        static bool n_GetCapStatisticsReporting(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService18) __this).CapStatisticsReporting;
        }

        /// <summary>
        /// Boolean read through getCapStatisticsReporting with descriptor ()Z, fetched from Java on
        /// every access.
        /// </summary>
        public bool CapStatisticsReporting
        {
            get
            {
                if (id_getCapStatisticsReporting == IntPtr.Zero)
                    id_getCapStatisticsReporting = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getCapStatisticsReporting", "()Z");
                return global::Android.Runtime.JNIEnv.CallBooleanMethod(base.Handle, id_getCapStatisticsReporting);
            }
        }

        static Delegate GetGetCapUpdateStatisticsHandler()
        {
            if (cb_getCapUpdateStatistics == null)
                cb_getCapUpdateStatistics = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateStatistics);
            return cb_getCapUpdateStatistics;
        }

        static bool n_GetCapUpdateStatistics(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService18) __this).CapUpdateStatistics;
        }

        /// <summary>
        /// Same pattern as CapStatisticsReporting, with a separate cached method ID for
        /// getCapUpdateStatistics.
        /// </summary>
        public bool CapUpdateStatistics
        {
            get
            {
                if (id_getCapUpdateStatistics == IntPtr.Zero)
                    id_getCapUpdateStatistics = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getCapUpdateStatistics", "()Z");
                return global::Android.Runtime.JNIEnv.CallBooleanMethod(base.Handle, id_getCapUpdateStatistics);
            }
        }

        static Delegate GetResetStatistics_Ljava_lang_String_Handler()
        {
            if (cb_resetStatistics_Ljava_lang_String_ == null)
                cb_resetStatistics_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_ResetStatistics_Ljava_lang_String_);
            return cb_resetStatistics_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming string with DoNotTransfer and forwards it to the managed
        /// ResetStatistics through IPOSPrinterService18.
        /// </summary>
        static void n_ResetStatistics_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService18) __this).ResetStatistics(p0);
        }

        /// <summary>
        /// Sends a single string to resetStatistics; the reference created for it is released once
        /// the call returns.
        /// </summary>
        public unsafe void ResetStatistics(string p0)
        {
            if (id_resetStatistics_Ljava_lang_String_ == IntPtr.Zero)
                id_resetStatistics_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "resetStatistics", "(Ljava/lang/String;)V");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(native_p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(base.Handle, id_resetStatistics_Ljava_lang_String_, __args);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
        }

        static Delegate GetRetrieveStatistics_arrayLjava_lang_String_Handler()
        {
            if (cb_retrieveStatistics_arrayLjava_lang_String_ == null)
                cb_retrieveStatistics_arrayLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_RetrieveStatistics_arrayLjava_lang_String_);
            return cb_retrieveStatistics_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Same copy-in, copy-back handling as n_CompareFirmwareVersion, but for a string array:
        /// elements the managed implementation sets in p0 are written back into native_p0 for the
        /// Java caller.
        /// </summary>
        static void n_RetrieveStatistics_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // typeof(string) makes GetArray convert each element of the Java array into a managed
            // string.
            string[] p0 = (string[]) global::Android.Runtime.JNIEnv.GetArray(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(string));
            ((IPOSPrinterService18) __this).RetrieveStatistics(p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
        }

        /// <summary>
        /// p0 is an in/out buffer of strings: its elements go to Java in a new Java array, and
        /// whatever the Java method stores there is copied back into p0.
        /// </summary>
        public unsafe void RetrieveStatistics(string[] p0)
        {
            if (id_retrieveStatistics_arrayLjava_lang_String_ == IntPtr.Zero)
                id_retrieveStatistics_arrayLjava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "retrieveStatistics", "([Ljava/lang/String;)V");
            // NewArray creates a Java String[] holding copies of p0's elements; the Java method
            // works on that array, not on p0.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(native_p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(base.Handle, id_retrieveStatistics_arrayLjava_lang_String_, __args);
            if (p0 != null)
            {
                // The copy back runs after the call, so entries the Java side replaced show up in
                // p0 when RetrieveStatistics returns.
                global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate GetUpdateStatistics_Ljava_lang_String_Handler()
        {
            if (cb_updateStatistics_Ljava_lang_String_ == null)
                cb_updateStatistics_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_UpdateStatistics_Ljava_lang_String_);
            return cb_updateStatistics_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument without taking ownership and forwards it to the
        /// managed UpdateStatistics.
        /// </summary>
        static void n_UpdateStatistics_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService18) __this).UpdateStatistics(p0);
        }

        /// <summary>
        /// Sends one string to updateStatistics with descriptor (Ljava/lang/String;)V and releases
        /// its local reference after the call.
        /// </summary>
        public unsafe void UpdateStatistics(string p0)
        {
            if (id_updateStatistics_Ljava_lang_String_ == IntPtr.Zero)
                id_updateStatistics_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "updateStatistics", "(Ljava/lang/String;)V");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(native_p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(base.Handle, id_updateStatistics_Ljava_lang_String_, __args);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
        }

        static Delegate GetGetCapMapCharacterSetHandler()
        {
            if (cb_getCapMapCharacterSet == null)
                cb_getCapMapCharacterSet = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_GetCapMapCharacterSet);
            return cb_getCapMapCharacterSet;
        }

        /// <summary>
        /// The cast goes to IPOSPrinterService17, the interface that declares CapMapCharacterSet
        /// and MapCharacterSet.
        /// </summary>
        static bool n_GetCapMapCharacterSet(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService17) __this).CapMapCharacterSet;
        }

        /// <summary>
        /// Boolean read through getCapMapCharacterSet with descriptor ()Z; as with the other
        /// capability flags, nothing but the method ID is kept.
        /// </summary>
        public bool CapMapCharacterSet
        {
            get
            {
                if (id_getCapMapCharacterSet == IntPtr.Zero)
                    id_getCapMapCharacterSet = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getCapMapCharacterSet", "()Z");
                return global::Android.Runtime.JNIEnv.CallBooleanMethod(base.Handle, id_getCapMapCharacterSet);
            }
        }

        /// <summary>
        /// Provides the delegate for n_GetMapCharacterSet, created on the first request and kept in
        /// cb_getMapCharacterSet for every later one.
        /// </summary>
        static Delegate GetGetMapCharacterSetHandler()
        {
            if (cb_getMapCharacterSet == null)
                cb_getMapCharacterSet = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_GetMapCharacterSet);
            return cb_getMapCharacterSet;
        }

        /// <summary>
        /// Returns the managed object's MapCharacterSet flag to Java, read through the member
        /// declared on IPOSPrinterService17.
        /// </summary>
        static bool n_GetMapCharacterSet(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService110>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService17) __this).MapCharacterSet;
        }
    }
}
