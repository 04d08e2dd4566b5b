/*
 * Connects the receipt and slip properties of a Java printer service interface to .NET, in both
 * directions. Managed code reads or writes a property through the public accessors. Each accessor
 * looks up its Java method ID on first use, caches it in an id_ field, and calls that method on
 * the Java object behind Handle. Java code reaches the managed implementation through the static
 * n_ callbacks, which the Get…Handler methods wrap in delegates cached in cb_ fields. Each
 * callback finds the managed object for a raw JNI handle and forwards to the same interface
 * property, turning strings into Java strings on the way back.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Jpos.Services
{
    internal partial class IPOSPrinterService113Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService113
    {
#pragma warning disable 0169
        /// <summary>
        /// Entry point from Java for the byte-valued presenter status. jnienv is the calling
        /// thread's JNI environment and native__this is the Java object the call arrived on.
        /// </summary>
        static sbyte n_GetPresenterStatus(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference owned by the JNI caller, so the wrapper found
            // here neither takes nor releases it. The result is the managed object that implements
            // the interface for that handle.
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The sbyte goes back to Java as a byte with no widening, so a value of -1 arrives and
            // leaves as -1, not as 255.
            return __this.PresenterStatus;
        }
#pragma warning restore 0169

        /// <summary>
        /// A Java byte is signed, which matches sbyte's range of -128 to 127. That is why the
        /// signature below ends in B and the call is CallByteMethod.
        /// </summary>
        public sbyte PresenterStatus
        {
            get
            {
                // id_getPresenterStatus starts as IntPtr.Zero. The first read resolves the method
                // ID against class_ref and later reads reuse it. If the name or signature does not
                // match the Java method, the lookup fails.
                if (id_getPresenterStatus == IntPtr.Zero)
                    id_getPresenterStatus = JNIEnv.GetMethodID(class_ref, "getPresenterStatus", "()B");
                // Handle is the Java object this invoker wraps. The byte returned by the Java
                // getter becomes the property value.
                return JNIEnv.CallByteMethod(Handle, id_getPresenterStatus);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate that Java's native method registration uses to reach
        /// n_GetPrinterStatus. It is created on the first request and kept in cb_getPrinterStatus,
        /// which also keeps it reachable so the garbage collector cannot reclaim a delegate that
        /// native code still points to.
        /// </summary>
        static Delegate GetGetPrinterStatusHandler()
        {
            // CreateDelegate wraps the callback so that a managed exception raised inside it is
            // handed back to Java instead of crossing into native code. The Func type sets the
            // native shape: environment, object handle, int result.
            if (cb_getPrinterStatus == null)
                cb_getPrinterStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPrinterStatus);
            return cb_getPrinterStatus;
        }

        /// <summary>
        /// Native callback for getPrinterStatus. The int passes straight through with no
        /// conversion.
        /// </summary>
        static int n_GetPrinterStatus(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PrinterStatus;
        }
#pragma warning restore 0169

        /// <summary>
        /// The property declares only a getter, so managed code can read the printer status but
        /// cannot set it through this invoker.
        /// </summary>
        public int PrinterStatus
        {
            get
            {
                if (id_getPrinterStatus == IntPtr.Zero)
                    id_getPrinterStatus = JNIEnv.GetMethodID(class_ref, "getPrinterStatus", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getPrinterStatus);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate for this string property returns IntPtr because a Java string crosses the
        /// boundary as a raw object reference, not as a managed string.
        /// </summary>
        static Delegate GetGetRecBarCodeRotationListHandler()
        {
            if (cb_getRecBarCodeRotationList == null)
                cb_getRecBarCodeRotationList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRecBarCodeRotationList);
            return cb_getRecBarCodeRotationList;
        }

        static IntPtr n_GetRecBarCodeRotationList(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a Java string from the managed value. Java receives its reference
            // as the return value of getRecBarCodeRotationList.
            return JNIEnv.NewString(__this.RecBarCodeRotationList);
        }
#pragma warning restore 0169

        public string RecBarCodeRotationList
        {
            get
            {
                if (id_getRecBarCodeRotationList == IntPtr.Zero)
                    id_getRecBarCodeRotationList = JNIEnv.GetMethodID(class_ref, "getRecBarCodeRotationList", "()Ljava/lang/String;");
                // CallObjectMethod returns a local reference to the Java string. TransferLocalRef
                // hands that reference to GetString, which converts it to a managed string and
                // releases it, so reads do not pile up local references.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getRecBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Boolean callbacks use a Func returning bool, which the runtime marshals to the Java
        /// boolean that a ()Z method expects.
        /// </summary>
        static Delegate GetGetRecEmptyHandler()
        {
            if (cb_getRecEmpty == null)
                cb_getRecEmpty = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetRecEmpty);
            return cb_getRecEmpty;
        }

        static bool n_GetRecEmpty(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed RecEmpty, so a Java caller sees whatever the managed
            // implementation reports.
            return __this.RecEmpty;
        }
#pragma warning restore 0169

        public bool RecEmpty
        {
            get
            {
                // ()Z is a method with no arguments that returns a Java boolean. It is resolved
                // once, then read from id_getRecEmpty.
                if (id_getRecEmpty == IntPtr.Zero)
                    id_getRecEmpty = JNIEnv.GetMethodID(class_ref, "getRecEmpty", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getRecEmpty);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Getter half of the read-write letter-quality pair. Reads and writes each have their own
        /// handler, callback, delegate field and cached method ID.
        /// </summary>
        static Delegate GetGetRecLetterQualityHandler()
        {
            if (cb_getRecLetterQuality == null)
                cb_getRecLetterQuality = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetRecLetterQuality);
            return cb_getRecLetterQuality;
        }

        static bool n_GetRecLetterQuality(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecLetterQuality;
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// The setter handler uses Action rather than Func because setRecLetterQuality returns
        /// void. The third, bool parameter carries the new value.
        /// </summary>
        static Delegate GetSetRecLetterQuality_ZHandler()
        {
            if (cb_setRecLetterQuality_Z == null)
                cb_setRecLetterQuality_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetRecLetterQuality_Z);
            return cb_setRecLetterQuality_Z;
        }

        /// <summary>
        /// p0 is the value Java passed to setRecLetterQuality. It is written to the managed
        /// property unchanged.
        /// </summary>
        static void n_SetRecLetterQuality_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RecLetterQuality = p0;
        }
        #pragma warning restore 0169

        /// <summary>
        /// The property is marked unsafe because its setter builds the argument array with
        /// stackalloc and passes a raw JValue pointer.
        /// </summary>
        public unsafe bool RecLetterQuality {
            get {
                if (id_getRecLetterQuality == IntPtr.Zero)
                    id_getRecLetterQuality = JNIEnv.GetMethodID(class_ref, "getRecLetterQuality", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getRecLetterQuality);
            }
            set {
                // The setter keeps its own cached ID because setRecLetterQuality with signature
                // (Z)V is a separate Java method from the getter.
                if (id_setRecLetterQuality_Z == IntPtr.Zero)
                    id_setRecLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setRecLetterQuality", "(Z)V");
                // There is one JValue slot per Java parameter. stackalloc puts it on the stack, so
                // nothing is allocated on the managed heap, and the pointer is valid only until
                // this accessor returns.
                JValue* __args = stackalloc JValue [1];
                // Wrapping the bool in a JValue stores it as a Java boolean, the type declared by
                // the (Z)V signature.
                __args [0] = new JValue (value);
                // Passing true here means the Java setter receives true.
                JNIEnv.CallVoidMethod (Handle, id_setRecLetterQuality_Z, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The same handler pattern, applied to the int count of characters per receipt line.
        /// </summary>
        static Delegate GetGetRecLineCharsHandler()
        {
            if (cb_getRecLineChars == null)
                cb_getRecLineChars = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRecLineChars);
            return cb_getRecLineChars;
        }

        static int n_GetRecLineChars(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecLineChars;
        }
#pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Handler for setRecLineChars. The Action's int parameter carries the requested count.
        /// </summary>
        static Delegate GetSetRecLineChars_IHandler()
        {
            if (cb_setRecLineChars_I == null)
                cb_setRecLineChars_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetRecLineChars_I);
            return cb_setRecLineChars_I;
        }

        static void n_SetRecLineChars_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The write goes to the managed implementation. Anything it rejects or changes is that
            // implementation's concern, not this callback's.
            __this.RecLineChars = p0;
        }
        #pragma warning restore 0169

        /// <summary>
        /// Example: setting RecLineChars to 42 fills the single JValue with 42 and calls
        /// setRecLineChars(I)V on Handle. A later read does not reuse 42; it calls getRecLineChars
        /// and returns whatever the Java object reports.
        /// </summary>
        public unsafe int RecLineChars {
            get {
                if (id_getRecLineChars == IntPtr.Zero)
                    id_getRecLineChars = JNIEnv.GetMethodID(class_ref, "getRecLineChars", "()I");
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
        /// <summary>
        /// Read-only string list. Only a getter handler and a callback exist for it.
        /// </summary>
        static Delegate GetGetRecLineCharsListHandler()
        {
            if (cb_getRecLineCharsList == null)
                cb_getRecLineCharsList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRecLineCharsList);
            return cb_getRecLineCharsList;
        }

        static IntPtr n_GetRecLineCharsList(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // As with the rotation list, the managed string becomes a new Java string whose
            // reference is returned to the caller.
            return JNIEnv.NewString(__this.RecLineCharsList);
        }
        #pragma warning restore 0169

        public string RecLineCharsList {
            get {
                if (id_getRecLineCharsList == IntPtr.Zero)
                    id_getRecLineCharsList = JNIEnv.GetMethodID (class_ref, "getRecLineCharsList", "()Ljava/lang/String;");
                // Converted the same way as RecBarCodeRotationList, with the local reference
                // released inside GetString.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecLineCharsList), JniHandleOwnership.TransferLocalRef);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Getter handler for the receipt line height. The setter below has a separate handler and
        /// cache field.
        /// </summary>
        static Delegate GetGetRecLineHeightHandler()
        {
            if (cb_getRecLineHeight == null)
                cb_getRecLineHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRecLineHeight);
            return cb_getRecLineHeight;
        }

        static int n_GetRecLineHeight(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecLineHeight;
        }
        #pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetRecLineHeight_IHandler()
        {
            // The delegate is built only on the first request. Later requests return the cached
            // instance, so native registration always sees the same object.
            if (cb_setRecLineHeight_I == null)
                cb_setRecLineHeight_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetRecLineHeight_I);
            return cb_setRecLineHeight_I;
        }

        static void n_SetRecLineHeight_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // p0 goes to the managed property as given.
            __this.RecLineHeight = p0;
        }
        #pragma warning restore 0169

        /// <summary>
        /// Read-write int property. The getter and setter each resolve their own method ID the
        /// first time they are used.
        /// </summary>
        public unsafe int RecLineHeight {
            get {
                if (id_getRecLineHeight == IntPtr.Zero)
                    id_getRecLineHeight = JNIEnv.GetMethodID(class_ref, "getRecLineHeight", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getRecLineHeight);
            }
            set {
                if (id_setRecLineHeight_I == IntPtr.Zero)
                    id_setRecLineHeight_I = JNIEnv.GetMethodID (class_ref, "setRecLineHeight", "(I)V");
                // A single-slot argument array is enough because setRecLineHeight takes exactly
                // one int, as its (I)V signature states.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setRecLineHeight_I, __args);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Handler for the line-spacing getter, following the same caching pattern as the other int
        /// properties.
        /// </summary>
        static Delegate GetGetRecLineSpacingHandler()
        {
            if (cb_getRecLineSpacing == null)
                cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRecLineSpacing);
            return cb_getRecLineSpacing;
        }

        static int n_GetRecLineSpacing(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecLineSpacing;
        }
        #pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetRecLineSpacing_IHandler()
        {
            // Creates the setter delegate on demand. Its Action signature must line up with
            // n_SetRecLineSpacing_I's three parameters.
            if (cb_setRecLineSpacing_I == null)
                cb_setRecLineSpacing_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetRecLineSpacing_I);
            return cb_setRecLineSpacing_I;
        }

        static void n_SetRecLineSpacing_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java's int argument is assigned directly. No range check is done here.
            __this.RecLineSpacing = p0;
        }
        #pragma warning restore 0169

        /// <summary>
        /// The getter and setter for line spacing call separate Java methods, getRecLineSpacing and
        /// setRecLineSpacing.
        /// </summary>
        public unsafe int RecLineSpacing {
            get {
                if (id_getRecLineSpacing == IntPtr.Zero)
                    id_getRecLineSpacing = JNIEnv.GetMethodID(class_ref, "getRecLineSpacing", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getRecLineSpacing);
            }
            set {
                if (id_setRecLineSpacing_I == IntPtr.Zero)
                    id_setRecLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setRecLineSpacing", "(I)V");
                // The value is copied into the stack slot before the call, so the Java method
                // receives the number the caller assigned.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setRecLineSpacing_I, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the read-only receipt line width.
        /// </summary>
        static Delegate GetGetRecLineWidthHandler()
        {
            if (cb_getRecLineWidth == null)
                cb_getRecLineWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRecLineWidth);
            return cb_getRecLineWidth;
        }

        static int n_GetRecLineWidth(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the managed line width to Java as a plain int.
            return __this.RecLineWidth;
        }
#pragma warning restore 0169

        /// <summary>
        /// Only a getter is declared, so the width can be read here but not set.
        /// </summary>
        public int RecLineWidth
        {
            get {
                if (id_getRecLineWidth == IntPtr.Zero)
                    id_getRecLineWidth = JNIEnv.GetMethodID(class_ref, "getRecLineWidth", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getRecLineWidth);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Getter handler for the number of lines to the paper cut.
        /// </summary>
        static Delegate GetGetRecLinesToPaperCutHandler()
        {
            if (cb_getRecLinesToPaperCut == null)
                cb_getRecLinesToPaperCut = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRecLinesToPaperCut);
            return cb_getRecLinesToPaperCut;
        }

        static int n_GetRecLinesToPaperCut(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed value unchanged to the Java caller.
            return __this.RecLinesToPaperCut;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each read is a fresh JNI call. Nothing is cached except the method ID, so the value
        /// reflects the Java object at the time of the call.
        /// </summary>
        public int RecLinesToPaperCut {
            get {
                if (id_getRecLinesToPaperCut == IntPtr.Zero)
                    id_getRecLinesToPaperCut = JNIEnv.GetMethodID (class_ref, "getRecLinesToPaperCut", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getRecLinesToPaperCut);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Boolean getter handler for the receipt near-end state.
        /// </summary>
        static Delegate GetGetRecNearEndHandler()
        {
            if (cb_getRecNearEnd == null)
                cb_getRecNearEnd = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetRecNearEnd);
            return cb_getRecNearEnd;
        }

        static bool n_GetRecNearEnd(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bool from the managed property becomes the Java boolean result of getRecNearEnd.
            return __this.RecNearEnd;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean. Its ID is resolved lazily like the others, using signature ()Z.
        /// </summary>
        public bool RecNearEnd {
            get {
                if (id_getRecNearEnd == IntPtr.Zero)
                    id_getRecNearEnd = JNIEnv.GetMethodID (class_ref, "getRecNearEnd", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getRecNearEnd);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Getter handler for the largest character count available in sideways receipt printing.
        /// </summary>
        static Delegate GetGetRecSidewaysMaxCharsHandler()
        {
            if (cb_getRecSidewaysMaxChars == null)
                cb_getRecSidewaysMaxChars = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRecSidewaysMaxChars);
            return cb_getRecSidewaysMaxChars;
        }

        static int n_GetRecSidewaysMaxChars(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecSidewaysMaxChars;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only int obtained by calling getRecSidewaysMaxChars on Handle.
        /// </summary>
        public int RecSidewaysMaxChars {
            get {
                if (id_getRecSidewaysMaxChars == IntPtr.Zero)
                    id_getRecSidewaysMaxChars = JNIEnv.GetMethodID(class_ref, "getRecSidewaysMaxChars", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxChars);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Getter handler for the sideways line limit, paired with the sideways character limit
        /// above.
        /// </summary>
        static Delegate GetGetRecSidewaysMaxLinesHandler()
        {
            if (cb_getRecSidewaysMaxLines == null)
                cb_getRecSidewaysMaxLines = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRecSidewaysMaxLines);
            return cb_getRecSidewaysMaxLines;
        }

        static int n_GetRecSidewaysMaxLines(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecSidewaysMaxLines;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only, like RecSidewaysMaxChars. The two are separate Java calls, so reading both
        /// means two JNI round trips.
        /// </summary>
        public int RecSidewaysMaxLines {
            get {
                if (id_getRecSidewaysMaxLines == IntPtr.Zero)
                    id_getRecSidewaysMaxLines = JNIEnv.GetMethodID(class_ref, "getRecSidewaysMaxLines", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxLines);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Getter handler for RotateSpecial, an int that also has a setter handler below.
        /// </summary>
        static Delegate GetGetRotateSpecialHandler()
        {
            if (cb_getRotateSpecial == null)
                cb_getRotateSpecial = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRotateSpecial);
            return cb_getRotateSpecial;
        }

        static int n_GetRotateSpecial(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RotateSpecial;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Setter handler for RotateSpecial. Its delegate type takes the int that Java passes to
        /// setRotateSpecial.
        /// </summary>
        static Delegate GetSetRotateSpecial_IHandler()
        {
            if (cb_setRotateSpecial_I == null)
                cb_setRotateSpecial_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetRotateSpecial_I);
            return cb_setRotateSpecial_I;
        }

        static void n_SetRotateSpecial_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int from Java is stored on the managed implementation as received.
            __this.RotateSpecial = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-write int. Writes go through a one-element JValue buffer, as in the other setters.
        /// </summary>
        public unsafe int RotateSpecial {
            get {
                if (id_getRotateSpecial == IntPtr.Zero)
                    id_getRotateSpecial = JNIEnv.GetMethodID(class_ref, "getRotateSpecial", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getRotateSpecial);
            }
            set {
                if (id_setRotateSpecial_I == IntPtr.Zero)
                    id_setRotateSpecial_I = JNIEnv.GetMethodID(class_ref, "setRotateSpecial", "(I)V");
                // The single argument slot is filled before the call; CallVoidMethod reads it
                // through the pointer.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setRotateSpecial_I, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the slip station's barcode rotation list. The delegate returns a raw Java
        /// string reference.
        /// </summary>
        static Delegate GetGetSlpBarCodeRotationListHandler()
        {
            if (cb_getSlpBarCodeRotationList == null)
                cb_getSlpBarCodeRotationList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSlpBarCodeRotationList);
            return cb_getSlpBarCodeRotationList;
        }

        static IntPtr n_GetSlpBarCodeRotationList(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed list string becomes a new Java string, and its reference is what
            // getSlpBarCodeRotationList returns to Java.
            return JNIEnv.NewString(__this.SlpBarCodeRotationList);
        }
#pragma warning restore 0169

        /// <summary>
        /// A slip counterpart of RecBarCodeRotationList with its own method ID and cache field.
        /// </summary>
        public string SlpBarCodeRotationList
        {
            get {
                if (id_getSlpBarCodeRotationList == IntPtr.Zero)
                    id_getSlpBarCodeRotationList = JNIEnv.GetMethodID(class_ref, "getSlpBarCodeRotationList", "()Ljava/lang/String;");
                // GetString takes over the returned local reference through TransferLocalRef and
                // releases it after conversion.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Boolean getter handler for the slip empty state.
        /// </summary>
        static Delegate GetGetSlpEmptyHandler()
        {
            if (cb_getSlpEmpty == null)
                cb_getSlpEmpty = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetSlpEmpty);
            return cb_getSlpEmpty;
        }

        static bool n_GetSlpEmpty(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the managed SlpEmpty value to Java.
            return __this.SlpEmpty;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean, resolved and called the same way as RecEmpty, but against
        /// getSlpEmpty.
        /// </summary>
        public bool SlpEmpty
        {
            get {
                if (id_getSlpEmpty == IntPtr.Zero)
                    id_getSlpEmpty = JNIEnv.GetMethodID (class_ref, "getSlpEmpty", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getSlpEmpty);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Getter handler for slip letter quality, the slip counterpart of RecLetterQuality.
        /// </summary>
        static Delegate GetGetSlpLetterQualityHandler()
        {
            if (cb_getSlpLetterQuality == null)
                cb_getSlpLetterQuality = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetSlpLetterQuality);
            return cb_getSlpLetterQuality;
        }

        static bool n_GetSlpLetterQuality(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SlpLetterQuality;
        }
#pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Setter handler for slip letter quality. Action matches the void return of
        /// setSlpLetterQuality.
        /// </summary>
        static Delegate GetSetSlpLetterQuality_ZHandler()
        {
            if (cb_setSlpLetterQuality_Z == null)
                cb_setSlpLetterQuality_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetSlpLetterQuality_Z);
            return cb_setSlpLetterQuality_Z;
        }

        static void n_SetSlpLetterQuality_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // p0 is the boolean Java passed in. It is assigned without conversion.
            __this.SlpLetterQuality = p0;
        }
        #pragma warning restore 0169

        /// <summary>
        /// unsafe is required for the setter's stackalloc argument buffer.
        /// </summary>
        public unsafe bool SlpLetterQuality {
            get {
                if (id_getSlpLetterQuality == IntPtr.Zero)
                    id_getSlpLetterQuality = JNIEnv.GetMethodID(class_ref, "getSlpLetterQuality", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getSlpLetterQuality);
            }
            set {
                if (id_setSlpLetterQuality_Z == IntPtr.Zero)
                    id_setSlpLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setSlpLetterQuality", "(Z)V");
                // One JValue holds the boolean. It lives on this accessor's stack frame only.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setSlpLetterQuality_Z, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Getter handler for the number of characters per slip line.
        /// </summary>
        static Delegate GetGetSlpLineCharsHandler()
        {
            if (cb_getSlpLineChars == null)
                cb_getSlpLineChars = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSlpLineChars);
            return cb_getSlpLineChars;
        }

        static int n_GetSlpLineChars(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SlpLineChars;
        }
#pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Setter handler for the slip line character count. Its Action type carries one int after
        /// the two handles.
        /// </summary>
        static Delegate GetSetSlpLineChars_IHandler()
        {
            if (cb_setSlpLineChars_I == null)
                cb_setSlpLineChars_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetSlpLineChars_I);
            return cb_setSlpLineChars_I;
        }

        static void n_SetSlpLineChars_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The new count goes to the managed implementation unchanged.
            __this.SlpLineChars = p0;
        }
        #pragma warning restore 0169

        /// <summary>
        /// Read-write slip line character count, mirroring RecLineChars against the slip Java
        /// methods.
        /// </summary>
        public unsafe int SlpLineChars {
            get {
                if (id_getSlpLineChars == IntPtr.Zero)
                    id_getSlpLineChars = JNIEnv.GetMethodID(class_ref, "getSlpLineChars", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getSlpLineChars);
            }
            set {
                if (id_setSlpLineChars_I == IntPtr.Zero)
                    id_setSlpLineChars_I = JNIEnv.GetMethodID (class_ref, "setSlpLineChars", "(I)V");
                // Example: assigning 30 sends a JValue holding 30 to setSlpLineChars(I)V.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setSlpLineChars_I, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Getter handler for the slip line character list.
        /// </summary>
        static Delegate GetGetSlpLineCharsListHandler()
        {
            if (cb_getSlpLineCharsList == null)
                cb_getSlpLineCharsList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSlpLineCharsList);
            return cb_getSlpLineCharsList;
        }

        static IntPtr n_GetSlpLineCharsList(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new Java string built from the managed list. Its reference is the value
            // Java receives.
            return JNIEnv.NewString(__this.SlpLineCharsList);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string, converted from the Java result the same way as the other list
        /// properties.
        /// </summary>
        public string SlpLineCharsList {
            get {
                if (id_getSlpLineCharsList == IntPtr.Zero)
                    id_getSlpLineCharsList = JNIEnv.GetMethodID (class_ref, "getSlpLineCharsList", "()Ljava/lang/String;");
                // The local reference from CallObjectMethod is released inside GetString because
                // of TransferLocalRef.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSlpLineCharsList), JniHandleOwnership.TransferLocalRef);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Getter handler for the slip line height, backed by n_GetSlpLineHeight.
        /// </summary>
        static Delegate GetGetSlpLineHeightHandler()
        {
            if (cb_getSlpLineHeight == null)
                cb_getSlpLineHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSlpLineHeight);
            return cb_getSlpLineHeight;
        }

        static int n_GetSlpLineHeight(IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the managed slip line height to Java as an int.
            return __this.SlpLineHeight;
        }
        #pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Setter handler for the slip line height. The delegate is cached in
        /// cb_setSlpLineHeight_I.
        /// </summary>
        static Delegate GetSetSlpLineHeight_IHandler()
        {
            if (cb_setSlpLineHeight_I == null)
                cb_setSlpLineHeight_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetSlpLineHeight_I);
            return cb_setSlpLineHeight_I;
        }

        static void n_SetSlpLineHeight_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Writes the int received from Java into the managed slip line height.
            __this.SlpLineHeight = p0;
        }
        #pragma warning restore 0169
    }
}
