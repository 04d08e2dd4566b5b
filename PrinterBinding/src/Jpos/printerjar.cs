/*
 * Lets managed code drive a Java printer-control object through JNI, and lets Java call back into
 * managed implementations of the same interface. Each Java member is handled by up to three
 * pieces. A static handler factory lazily builds and caches a delegate. A static n_ callback finds
 * the managed object behind a Java handle and forwards the call. A public member lazily caches a
 * JNI method ID and invokes the Java method on Handle. Strings and arrays become JNI local
 * references for the length of one outbound call, and array arguments are copied back afterwards
 * so values written by the callee reach the caller.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Jpos
{
        // Metadata.xml XPath class reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl19']"
    internal partial class IPOSPrinterControl19Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl19, global::Jpos.IPOSPrinterControl18, global::Jpos.IPOSPrinterControl17, global::Jpos.IPOSPrinterControl16, global::Jpos.IPOSPrinterControl15, global::Jpos.IPOSPrinterControl14, global::Jpos.IPOSPrinterControl13, global::Jpos.IPOSPrinterControl12, global::Jpos.IBaseControl
    {
        /// <summary>
        /// Cached delegate for the getPageModeArea callback. It stays null until
        /// GetGetPageModeAreaHandler first runs and is then reused for every later request, because
        /// the field is static and shared by all instances.
        /// </summary>
        static Delegate cb_getPageModeArea;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate that routes a Java call of getPageModeArea to n_GetPageModeArea. The
        /// null test has no lock, so two threads on a first call can each build a delegate;
        /// whichever is stored last is kept, and both target the same method.
        /// </summary>
        static Delegate GetGetPageModeAreaHandler ()
        {
            if (cb_getPageModeArea == null)
                cb_getPageModeArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModeArea);
            return cb_getPageModeArea;
        }

        /// <summary>
        /// Runs when Java calls getPageModeArea on an object whose implementation is managed.
        /// DoNotTransfer is used because the this handle belongs to the JNI caller, so the wrapper
        /// lookup must not take ownership of it or release it.
        /// </summary>
        static IntPtr n_GetPageModeArea (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is copied into a new Java string, and that handle is what Java
            // receives as the method's return value.
            return JNIEnv.NewString (__this.PageModeArea);
        }
#pragma warning restore 0169

        public string PageModeArea {
            get {
                // The method ID is resolved once by name and signature; "()Ljava/lang/String;"
                // means no parameters and a String result. IntPtr.Zero marks an ID that is not yet
                // resolved, and the ID is cached in a static field for all later reads.
                if (id_getPageModeArea == IntPtr.Zero)
                    id_getPageModeArea = JNIEnv.GetMethodID (class_ref, "getPageModeArea", "()Ljava/lang/String;");
                // TransferLocalRef hands ownership of the returned local reference to GetString,
                // which releases it after copying the text. Repeated reads therefore do not pile
                // up local references.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPageModeArea), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same lazy, cached delegate pattern. The Func returns int because a Java int crosses JNI
        /// as a plain value and needs no handle conversion.
        /// </summary>
        static Delegate GetGetPageModeDescriptorHandler ()
        {
            if (cb_getPageModeDescriptor == null)
                cb_getPageModeDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeDescriptor);
            return cb_getPageModeDescriptor;
        }

        static int n_GetPageModeDescriptor (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // No marshalling is needed here: the managed int goes back to Java unchanged as a
            // jint.
            return __this.PageModeDescriptor;
        }
#pragma warning restore 0169

        public int PageModeDescriptor {
            get {
                // "()I" selects the Java method that takes no arguments and returns an int.
                if (id_getPageModeDescriptor == IntPtr.Zero)
                    id_getPageModeDescriptor = JNIEnv.GetMethodID (class_ref, "getPageModeDescriptor", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getPageModeDescriptor);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate for the horizontal-position getter; like every other handler here, it is
        /// created on first request and then reused.
        /// </summary>
        static Delegate GetGetPageModeHorizontalPositionHandler ()
        {
            if (cb_getPageModeHorizontalPosition == null)
                cb_getPageModeHorizontalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeHorizontalPosition);
            return cb_getPageModeHorizontalPosition;
        }

        /// <summary>
        /// Java-to-managed path for the getter. The managed object is looked up from the borrowed
        /// this handle, and its property value is returned directly.
        /// </summary>
        static int n_GetPageModeHorizontalPosition (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PageModeHorizontalPosition;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// The setter handler is an Action because the Java setter returns void; the third
        /// parameter carries the new int value.
        /// </summary>
        static Delegate GetSetPageModeHorizontalPosition_IHandler ()
        {
            if (cb_setPageModeHorizontalPosition_I == null)
                cb_setPageModeHorizontalPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeHorizontalPosition_I);
            return cb_setPageModeHorizontalPosition_I;
        }

        /// <summary>
        /// Assigning p0 to the managed property runs the managed implementation's setter, so Java
        /// writes reach the managed object unchanged.
        /// </summary>
        static void n_SetPageModeHorizontalPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PageModeHorizontalPosition = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// The property is unsafe only because its setter builds its JNI argument list with
        /// stackalloc.
        /// </summary>
        public unsafe int PageModeHorizontalPosition {
            get {
                if (id_getPageModeHorizontalPosition == IntPtr.Zero)
                    id_getPageModeHorizontalPosition = JNIEnv.GetMethodID (class_ref, "getPageModeHorizontalPosition", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getPageModeHorizontalPosition);
            }
            set {
                if (id_setPageModeHorizontalPosition_I == IntPtr.Zero)
                    id_setPageModeHorizontalPosition_I = JNIEnv.GetMethodID (class_ref, "setPageModeHorizontalPosition", "(I)V");
                // A one-slot argument buffer lives on the stack. JNI reads it only during
                // CallVoidMethod, so it does not need to outlive this call. Example: assigning 120
                // stores 120 in slot 0, and Java receives setPageModeHorizontalPosition(120).
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setPageModeHorizontalPosition_I, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate for the print-area getter, whose result goes back to Java as a string
        /// handle.
        /// </summary>
        static Delegate GetGetPageModePrintAreaHandler ()
        {
            if (cb_getPageModePrintArea == null)
                cb_getPageModePrintArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModePrintArea);
            return cb_getPageModePrintArea;
        }

        static IntPtr n_GetPageModePrintArea (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A fresh Java string is created from the managed value, and its handle becomes the
            // JNI return value.
            return JNIEnv.NewString (__this.PageModePrintArea);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// The setter handler takes the Java string as a raw handle in its third parameter; it is
        /// converted to text only inside the callback.
        /// </summary>
        static Delegate GetSetPageModePrintArea_Ljava_lang_String_Handler ()
        {
            if (cb_setPageModePrintArea_Ljava_lang_String_ == null)
                cb_setPageModePrintArea_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPageModePrintArea_Ljava_lang_String_);
            return cb_setPageModePrintArea_Ljava_lang_String_;
        }

        static void n_SetPageModePrintArea_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming Java string is copied into managed text without taking ownership of
            // native_p0, because that reference belongs to the JNI caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PageModePrintArea = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter and setter keep separate static method IDs, so reading the property never
        /// resolves the setter ID, and writing it never resolves the getter ID.
        /// </summary>
        public unsafe string PageModePrintArea {
            get {
                if (id_getPageModePrintArea == IntPtr.Zero)
                    id_getPageModePrintArea = JNIEnv.GetMethodID (class_ref, "getPageModePrintArea", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPageModePrintArea), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setPageModePrintArea_Ljava_lang_String_ == IntPtr.Zero)
                    id_setPageModePrintArea_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPageModePrintArea", "(Ljava/lang/String;)V");
                // The managed string is copied into a new JNI local reference that exists only for
                // this call.
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setPageModePrintArea_Ljava_lang_String_, __args);
                // The local reference is deleted only after CallVoidMethod returns. Deleting it
                // earlier would pass Java a reference that is no longer valid, and skipping it
                // would leave one reference behind per assignment.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The handler for the print-direction getter. It follows the same int-returning pattern as
        /// the other position getters.
        /// </summary>
        static Delegate GetGetPageModePrintDirectionHandler ()
        {
            if (cb_getPageModePrintDirection == null)
                cb_getPageModePrintDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModePrintDirection);
            return cb_getPageModePrintDirection;
        }

        static int n_GetPageModePrintDirection (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PageModePrintDirection;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetPageModePrintDirection_IHandler ()
        {
            if (cb_setPageModePrintDirection_I == null)
                cb_setPageModePrintDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModePrintDirection_I);
            return cb_setPageModePrintDirection_I;
        }

        /// <summary>
        /// Forwards a Java write of the print direction to the managed property setter.
        /// </summary>
        static void n_SetPageModePrintDirection_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PageModePrintDirection = p0;
        }
#pragma warning restore 0169

        public unsafe int PageModePrintDirection {
            get {
                if (id_getPageModePrintDirection == IntPtr.Zero)
                    id_getPageModePrintDirection = JNIEnv.GetMethodID (class_ref, "getPageModePrintDirection", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getPageModePrintDirection);
            }
            set {
                if (id_setPageModePrintDirection_I == IntPtr.Zero)
                    id_setPageModePrintDirection_I = JNIEnv.GetMethodID (class_ref, "setPageModePrintDirection", "(I)V");
                // The int goes straight into the JValue slot; unlike strings, primitives need no
                // local reference to create or release.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setPageModePrintDirection_I, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The handler for the page-mode station getter.
        /// </summary>
        static Delegate GetGetPageModeStationHandler ()
        {
            if (cb_getPageModeStation == null)
                cb_getPageModeStation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeStation);
            return cb_getPageModeStation;
        }

        static int n_GetPageModeStation (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed property's int to Java as is.
            return __this.PageModeStation;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// The handler for the station setter, shaped as an Action with one int argument.
        /// </summary>
        static Delegate GetSetPageModeStation_IHandler ()
        {
            if (cb_setPageModeStation_I == null)
                cb_setPageModeStation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeStation_I);
            return cb_setPageModeStation_I;
        }

        static void n_SetPageModeStation_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PageModeStation = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// A station read calls getPageModeStation, and a station write calls setPageModeStation.
        /// Each uses its own lazily cached method ID.
        /// </summary>
        public unsafe int PageModeStation {
            get {
                if (id_getPageModeStation == IntPtr.Zero)
                    id_getPageModeStation = JNIEnv.GetMethodID (class_ref, "getPageModeStation", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getPageModeStation);
            }
            set {
                if (id_setPageModeStation_I == IntPtr.Zero)
                    id_setPageModeStation_I = JNIEnv.GetMethodID (class_ref, "setPageModeStation", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setPageModeStation_I, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The handler for the vertical-position getter. It mirrors the horizontal version, with a
        /// separate cached delegate field.
        /// </summary>
        static Delegate GetGetPageModeVerticalPositionHandler ()
        {
            if (cb_getPageModeVerticalPosition == null)
                cb_getPageModeVerticalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeVerticalPosition);
            return cb_getPageModeVerticalPosition;
        }

        static int n_GetPageModeVerticalPosition (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PageModeVerticalPosition;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetPageModeVerticalPosition_IHandler ()
        {
            if (cb_setPageModeVerticalPosition_I == null)
                cb_setPageModeVerticalPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeVerticalPosition_I);
            return cb_setPageModeVerticalPosition_I;
        }

        /// <summary>
        /// Forwards a Java write of the vertical position into the managed setter.
        /// </summary>
        static void n_SetPageModeVerticalPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PageModeVerticalPosition = p0;
        }
#pragma warning restore 0169

        public unsafe int PageModeVerticalPosition {
            get {
                if (id_getPageModeVerticalPosition == IntPtr.Zero)
                    id_getPageModeVerticalPosition = JNIEnv.GetMethodID (class_ref, "getPageModeVerticalPosition", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getPageModeVerticalPosition);
            }
            set {
                if (id_setPageModeVerticalPosition_I == IntPtr.Zero)
                    id_setPageModeVerticalPosition_I = JNIEnv.GetMethodID (class_ref, "setPageModeVerticalPosition", "(I)V");
                // As in the horizontal setter, one stack slot carries the int value to Java for
                // the length of the call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setPageModeVerticalPosition_I, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Action&lt;IntPtr, IntPtr&gt; fits a Java method with no parameters and no result; only
        /// the environment and the this handle are passed.
        /// </summary>
        static Delegate GetClearPrintAreaHandler ()
        {
            if (cb_clearPrintArea == null)
                cb_clearPrintArea = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPrintArea);
            return cb_clearPrintArea;
        }

        static void n_ClearPrintArea (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The call is forwarded with nothing to convert in either direction.
            __this.ClearPrintArea ();
        }
#pragma warning restore 0169

        public void ClearPrintArea ()
        {
            // "()V" takes no arguments, so the call below needs no argument buffer and uses the
            // overload without one.
            if (id_clearPrintArea == IntPtr.Zero)
                id_clearPrintArea = JNIEnv.GetMethodID (class_ref, "clearPrintArea", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_clearPrintArea);
        }

#pragma warning disable 0169
        /// <summary>
        /// The handler for compareFirmwareVersion receives two object handles, one for the string
        /// argument and one for the int array.
        /// </summary>
        static Delegate GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler ()
        {
            if (cb_compareFirmwareVersion_Ljava_lang_String_arrayI == null)
                cb_compareFirmwareVersion_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompareFirmwareVersion_Ljava_lang_String_arrayI);
            return cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
        }

        /// <summary>
        /// Here the int array serves as an output slot. Java's elements are copied into a managed
        /// array, the managed implementation runs, and its values are then written back into the
        /// same Java array so the Java caller sees them.
        /// </summary>
        static void n_CompareFirmwareVersion_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java int elements into a new managed int[]. With DoNotTransfer,
            // the Java array reference stays owned by the caller.
            int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
            __this.CompareFirmwareVersion (p0, p1);
            // When Java passed null, there is no array to write results back into.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed-to-Java path. Both arguments are copied into JNI local references for the call,
        /// and p1 is refreshed from Java afterwards.
        /// </summary>
        public unsafe void CompareFirmwareVersion (string p0, int[] p1)
        {
            if (id_compareFirmwareVersion_Ljava_lang_String_arrayI == IntPtr.Zero)
                id_compareFirmwareVersion_Ljava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "compareFirmwareVersion", "(Ljava/lang/String;[I)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // NewArray copies p1's current elements into a new Java int array. Java writes into
            // that copy, not into p1 itself.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_compareFirmwareVersion_Ljava_lang_String_arrayI, __args);
            // The string reference is released as soon as the call returns; it carries nothing
            // back.
            JNIEnv.DeleteLocalRef (native_p0);
            // Copying back is what makes p1 useful as an output. For example, with p1 = new
            // int[1], whatever int the Java method stored in its element 0 becomes p1[0]. The
            // array reference is released only after the copy, since the copy reads from it.
            if (p1 != null) {
                JNIEnv.CopyArray (native_p1, p1);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The handler for pageModePrint, taking one int argument and returning void.
        /// </summary>
        static Delegate GetPageModePrint_IHandler ()
        {
            if (cb_pageModePrint_I == null)
                cb_pageModePrint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PageModePrint_I);
            return cb_pageModePrint_I;
        }

        static void n_PageModePrint_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the int argument from Java to the managed PageModePrint.
            __this.PageModePrint (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Marked unsafe for the stackalloc argument buffer; the single int is passed by value.
        /// </summary>
        public unsafe void PageModePrint (int p0)
        {
            if (id_pageModePrint_I == IntPtr.Zero)
                id_pageModePrint_I = JNIEnv.GetMethodID (class_ref, "pageModePrint", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_pageModePrint_I, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// The handler for updateFirmware. Its one argument arrives as a Java string handle.
        /// </summary>
        static Delegate GetUpdateFirmware_Ljava_lang_String_Handler ()
        {
            if (cb_updateFirmware_Ljava_lang_String_ == null)
                cb_updateFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFirmware_Ljava_lang_String_);
            return cb_updateFirmware_Ljava_lang_String_;
        }

        static void n_UpdateFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string is copied to managed text before the call, so the managed implementation
            // never touches the raw handle.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UpdateFirmware (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same create, call, delete sequence as the string setter above. The local reference is
        /// released after the Java call.
        /// </summary>
        public unsafe void UpdateFirmware (string p0)
        {
            if (id_updateFirmware_Ljava_lang_String_ == IntPtr.Zero)
                id_updateFirmware_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateFirmware", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_updateFirmware_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// The handler for a boolean capability getter. A Java boolean crosses JNI as a managed
        /// bool in the Func signature.
        /// </summary>
        static Delegate GetGetCapStatisticsReportingHandler ()
        {
            if (cb_getCapStatisticsReporting == null)
                cb_getCapStatisticsReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapStatisticsReporting);
            return cb_getCapStatisticsReporting;
        }

        static bool n_GetCapStatisticsReporting (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapStatisticsReporting;
        }
#pragma warning restore 0169

        public bool CapStatisticsReporting {
            get {
                if (id_getCapStatisticsReporting == IntPtr.Zero)
                    id_getCapStatisticsReporting = JNIEnv.GetMethodID (class_ref, "getCapStatisticsReporting", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_getCapStatisticsReporting);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetCapUpdateStatisticsHandler ()
        {
            if (cb_getCapUpdateStatistics == null)
                cb_getCapUpdateStatistics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateStatistics);
            return cb_getCapUpdateStatistics;
        }

        /// <summary>
        /// Reports the managed implementation's capability flag back to Java.
        /// </summary>
        static bool n_GetCapUpdateStatistics (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapUpdateStatistics;
        }
#pragma warning restore 0169

        public bool CapUpdateStatistics {
            get {
                if (id_getCapUpdateStatistics == IntPtr.Zero)
                    id_getCapUpdateStatistics = JNIEnv.GetMethodID (class_ref, "getCapUpdateStatistics", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_getCapUpdateStatistics);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The handler for resetStatistics, which takes one string and returns void.
        /// </summary>
        static Delegate GetResetStatistics_Ljava_lang_String_Handler ()
        {
            if (cb_resetStatistics_Ljava_lang_String_ == null)
                cb_resetStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetStatistics_Ljava_lang_String_);
            return cb_resetStatistics_Ljava_lang_String_;
        }

        static void n_ResetStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string argument before forwarding it to the managed
            // ResetStatistics.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ResetStatistics (p0);
        }
#pragma warning restore 0169

        public unsafe void ResetStatistics (string p0)
        {
            if (id_resetStatistics_Ljava_lang_String_ == IntPtr.Zero)
                id_resetStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resetStatistics", "(Ljava/lang/String;)V");
            // The argument string becomes a local reference that is freed right after the call,
            // once per invocation.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_resetStatistics_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// The handler for retrieveStatistics. Its one argument is a Java String[] passed as a
        /// single handle.
        /// </summary>
        static Delegate GetRetrieveStatistics_arrayLjava_lang_String_Handler ()
        {
            if (cb_retrieveStatistics_arrayLjava_lang_String_ == null)
                cb_retrieveStatistics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetrieveStatistics_arrayLjava_lang_String_);
            return cb_retrieveStatistics_arrayLjava_lang_String_;
        }

        /// <summary>
        /// The string array works like compareFirmwareVersion's int array. Java's contents are
        /// copied in, the managed code may replace elements, and the elements are then written back
        /// into the Java array.
        /// </summary>
        static void n_RetrieveStatistics_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each Java String element is read into a managed string in a new managed string[].
            string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
            __this.RetrieveStatistics (p0);
            // With a null array from Java, there is nothing to write back, so the copy is skipped.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed callers get values back through p0: it is copied into a Java String[], and after
        /// the call any strings Java stored there are copied back into p0. For example, p0[0] then
        /// holds the text Java put in element 0.
        /// </summary>
        public unsafe void RetrieveStatistics (string[] p0)
        {
            if (id_retrieveStatistics_arrayLjava_lang_String_ == IntPtr.Zero)
                id_retrieveStatistics_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "retrieveStatistics", "([Ljava/lang/String;)V");
            // NewArray creates the Java String[] from p0's elements. Java works on this copy
            // during the call.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_retrieveStatistics_arrayLjava_lang_String_, __args);
            // The copy-back and the release of the array reference happen only for a non-null p0.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The handler for updateStatistics, which takes one string and returns void.
        /// </summary>
        static Delegate GetUpdateStatistics_Ljava_lang_String_Handler ()
        {
            if (cb_updateStatistics_Ljava_lang_String_ == null)
                cb_updateStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateStatistics_Ljava_lang_String_);
            return cb_updateStatistics_Ljava_lang_String_;
        }

        static void n_UpdateStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UpdateStatistics (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Converts the argument, calls Java, and releases the temporary string reference, in that
        /// order.
        /// </summary>
        public unsafe void UpdateStatistics (string p0)
        {
            if (id_updateStatistics_Ljava_lang_String_ == IntPtr.Zero)
                id_updateStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateStatistics", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_updateStatistics_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// The handler for the boolean capability that reports whether character-set mapping is
        /// supported.
        /// </summary>
        static Delegate GetGetCapMapCharacterSetHandler ()
        {
            if (cb_getCapMapCharacterSet == null)
                cb_getCapMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapMapCharacterSet);
            return cb_getCapMapCharacterSet;
        }

        static bool n_GetCapMapCharacterSet (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapMapCharacterSet;
        }
#pragma warning restore 0169

        public bool CapMapCharacterSet {
            get {
                if (id_getCapMapCharacterSet == IntPtr.Zero)
                    id_getCapMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapMapCharacterSet", "()Z");
                // The Java boolean result comes back as a managed bool through CallBooleanMethod.
                return JNIEnv.CallBooleanMethod  (Handle, id_getCapMapCharacterSet);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The handler for reading the character-set mapping flag.
        /// </summary>
        static Delegate GetGetMapCharacterSetHandler ()
        {
            if (cb_getMapCharacterSet == null)
                cb_getMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMapCharacterSet);
            return cb_getMapCharacterSet;
        }

        static bool n_GetMapCharacterSet (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MapCharacterSet;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// The handler for setting the mapping flag. Its Action carries one bool, matching the Java
        /// signature "(Z)V".
        /// </summary>
        static Delegate GetSetMapCharacterSet_ZHandler ()
        {
            if (cb_setMapCharacterSet_Z == null)
                cb_setMapCharacterSet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMapCharacterSet_Z);
            return cb_setMapCharacterSet_Z;
        }

        /// <summary>
        /// Forwards a Java write of the flag to the managed MapCharacterSet setter.
        /// </summary>
        static void n_SetMapCharacterSet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MapCharacterSet = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// A read-write flag. Reading and writing resolve and cache different Java methods.
        /// </summary>
        public unsafe bool MapCharacterSet {
            get {
                if (id_getMapCharacterSet == IntPtr.Zero)
                    id_getMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getMapCharacterSet", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_getMapCharacterSet);
            }
            set {
                if (id_setMapCharacterSet_Z == IntPtr.Zero)
                    id_setMapCharacterSet_Z = JNIEnv.GetMethodID (class_ref, "setMapCharacterSet", "(Z)V");
                JValue* __args = stackalloc JValue [1];
                // The bool is wrapped in a JValue so JNI receives it as a Java boolean argument.
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setMapCharacterSet_Z, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for getRecBitmapRotationList. Its Func shape
        /// returns an object handle to Java rather than a primitive.
        /// </summary>
        static Delegate GetGetRecBitmapRotationListHandler ()
        {
            if (cb_getRecBitmapRotationList == null)
                cb_getRecBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBitmapRotationList);
            return cb_getRecBitmapRotationList;
        }
    }
}
