/*
 * Bridges the printer-service properties between managed code and a Java object, in both
 * directions. The public properties call into Java. Each accessor looks up its Java method ID by
 * name and JNI signature on first use, keeps it in an id_ field, and then invokes it on Handle;
 * setters pass one JValue argument. The static Get...Handler methods serve the reverse path. Each
 * builds and caches a delegate over an n_ callback, and each callback finds the managed object
 * behind the Java reference and forwards to the matching property. Strings are converted at the
 * boundary, with JNI reference ownership chosen per direction.
 */
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.IO;
using Jpos;
using Jpos.Config;
using Jpos.Services;
using System;

namespace Jpos.Services
{
    internal partial class IPOSPrinterService111Invoker : Java.Lang.Object, IPOSPrinterService111
    {
        /// <summary>
        /// Read-write boolean mapped to getRecLetterQuality and setRecLetterQuality. The property
        /// is unsafe because its setter builds the JNI argument buffer with stackalloc.
        /// </summary>
        public unsafe bool RecLetterQuality
        {
            get
            {
                // A zero ID means the method has not been looked up yet. The lookup by name with
                // signature ()Z (no arguments, returns boolean) therefore runs on the first read
                // and is skipped while the field stays non-zero.
                if (id_getRecLetterQuality == IntPtr.Zero)
                    id_getRecLetterQuality = JNIEnv.GetMethodID(class_ref, "getRecLetterQuality", "()Z");
                // Invokes the Java getter on the object referenced by Handle. The JNI boolean
                // result comes back as a C# bool.
                return JNIEnv.CallBooleanMethod(Handle, id_getRecLetterQuality);
            }
            set
            {
                // The signature (Z)V means one boolean parameter and a void return. It is a
                // different Java method from the getter, so it is resolved and cached in its own
                // field.
                if (id_setRecLetterQuality_Z == IntPtr.Zero)
                    id_setRecLetterQuality_Z = JNIEnv.GetMethodID(class_ref, "setRecLetterQuality", "(Z)V");
                // JNI takes call arguments as a contiguous JValue array. A one-element stack
                // buffer avoids a heap allocation and stays valid until the setter returns, which
                // is after the Java call has finished.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                // The Java setter returns void, so there is no result to convert.
                JNIEnv.CallVoidMethod(Handle, id_setRecLetterQuality_Z, __args);
            }
        }

        /// <summary>
        /// Returns the delegate through which native code reaches n_GetRecLineChars. Its Func shape
        /// (JNI environment, object reference, int result) matches the Java signature ()I.
        /// </summary>
        static Delegate GetGetRecLineCharsHandler()
        {
            // The delegate is created on the first request and held in cb_getRecLineChars. Later
            // requests get the same instance back instead of a fresh wrapper, and the static field
            // keeps the delegate reachable.
            if (cb_getRecLineChars == null)
                cb_getRecLineChars = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRecLineChars);
            return cb_getRecLineChars;
        }

        /// <summary>
        /// Entry point when Java calls getRecLineChars. jnienv is the JNI environment, and
        /// native__this is the reference to the Java object the call was made on.
        /// </summary>
        static int n_GetRecLineChars(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference with the caller, because a native-method argument
            // is a local reference that the JNI frame releases itself. The lookup yields the
            // managed peer typed as the interface.
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the interface, so the value comes from the peer's own implementation
            // and goes back to Java as a plain int.
            return __this.RecLineChars;
        }

        /// <summary>
        /// Uses the same lazy caching as the getter handler, but with an Action, because
        /// setRecLineChars returns void and takes one int.
        /// </summary>
        static Delegate GetSetRecLineChars_IHandler()
        {
            if (cb_setRecLineChars_I == null)
                cb_setRecLineChars_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetRecLineChars_I);
            return cb_setRecLineChars_I;
        }

        /// <summary>
        /// p0 carries the int Java passed. For example, a Java call setRecLineChars(42) arrives
        /// with p0 = 42 and sets RecLineChars to 42 on the managed peer.
        /// </summary>
        static void n_SetRecLineChars_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RecLineChars = p0;
        }

        public unsafe int RecLineChars
        {
            get
            {
                if (id_getRecLineChars == IntPtr.Zero)
                    id_getRecLineChars = JNIEnv.GetMethodID(class_ref, "getRecLineChars", "()I");
                // A Java int and a C# int are both 32-bit signed, so the result is returned as is.
                return JNIEnv.CallIntMethod(Handle, id_getRecLineChars);
            }
            set
            {
                if (id_setRecLineChars_I == IntPtr.Zero)
                    id_setRecLineChars_I = JNIEnv.GetMethodID(class_ref, "setRecLineChars", "(I)V");
                JValue* __args = stackalloc JValue[1];
                // Setting RecLineChars = 42 stores 42 in the JValue's int slot, and Java receives
                // setRecLineChars(42).
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setRecLineChars_I, __args);
            }
        }

        /// <summary>
        /// Returns IntPtr rather than string because a Java String crosses JNI as an object
        /// reference, not as a value.
        /// </summary>
        static Delegate GetGetRecLineCharsListHandler()
        {
            if (cb_getRecLineCharsList == null)
                cb_getRecLineCharsList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRecLineCharsList);
            return cb_getRecLineCharsList;
        }

        static IntPtr n_GetRecLineCharsList(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a Java String from the managed result and returns its reference,
            // which becomes the return value seen by the Java caller.
            return JNIEnv.NewString(__this.RecLineCharsList);
        }

        /// <summary>
        /// Read-only string property. It is not unsafe because it passes no argument buffer.
        /// </summary>
        public string RecLineCharsList
        {
            get
            {
                if (id_getRecLineCharsList == IntPtr.Zero)
                    id_getRecLineCharsList = JNIEnv.GetMethodID(class_ref, "getRecLineCharsList", "()Ljava/lang/String;");
                // TransferLocalRef gives GetString ownership of the local reference returned by
                // CallObjectMethod. GetString converts it to a managed string and releases the
                // reference, so no Java local reference outlives this getter.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getRecLineCharsList), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Works like the RecLineChars getter handler, wired to n_GetRecLineHeight with an int
        /// result.
        /// </summary>
        static Delegate GetGetRecLineHeightHandler()
        {
            if (cb_getRecLineHeight == null)
                cb_getRecLineHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRecLineHeight);
            return cb_getRecLineHeight;
        }

        static int n_GetRecLineHeight(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed peer's RecLineHeight value is what Java receives from getRecLineHeight.
            return __this.RecLineHeight;
        }

        static Delegate GetSetRecLineHeight_IHandler()
        {
            if (cb_setRecLineHeight_I == null)
                cb_setRecLineHeight_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetRecLineHeight_I);
            // The cached setter delegate lets a Java-side setRecLineHeight call reach managed
            // code.
            return cb_setRecLineHeight_I;
        }

        static void n_SetRecLineHeight_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning through the interface property runs the peer's setter with the int Java
            // supplied.
            __this.RecLineHeight = p0;
        }

        /// <summary>
        /// Read-write int. Getter and setter share only Handle and class_ref; each caches its own
        /// method ID.
        /// </summary>
        public unsafe int RecLineHeight
        {
            get
            {
                if (id_getRecLineHeight == IntPtr.Zero)
                    id_getRecLineHeight = JNIEnv.GetMethodID(class_ref, "getRecLineHeight", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getRecLineHeight);
            }
            set
            {
                // Looked up with signature (I)V, one int parameter and a void return, the first
                // time the setter runs.
                if (id_setRecLineHeight_I == IntPtr.Zero)
                    id_setRecLineHeight_I = JNIEnv.GetMethodID(class_ref, "setRecLineHeight", "(I)V");
                JValue* __args = stackalloc JValue[1];
                // For example, RecLineHeight = 24 puts 24 into the single argument slot, and Java
                // receives setRecLineHeight(24).
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setRecLineHeight_I, __args);
            }
        }

        /// <summary>
        /// Handler for the RecLineSpacing getter callback, with the same lazy creation and caching
        /// as the other int getters.
        /// </summary>
        static Delegate GetGetRecLineSpacingHandler()
        {
            if (cb_getRecLineSpacing == null)
                cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRecLineSpacing);
            return cb_getRecLineSpacing;
        }

        static int n_GetRecLineSpacing(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed peer's RecLineSpacing to the Java caller of getRecLineSpacing.
            return __this.RecLineSpacing;
        }

        static Delegate GetSetRecLineSpacing_IHandler()
        {
            if (cb_setRecLineSpacing_I == null)
                cb_setRecLineSpacing_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetRecLineSpacing_I);
            // Once built, the same Action delegate is handed back to later requests.
            return cb_setRecLineSpacing_I;
        }

        static void n_SetRecLineSpacing_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java argument is stored as is; no range check happens in this callback.
            __this.RecLineSpacing = p0;
        }

        /// <summary>
        /// Read-write int mapped to getRecLineSpacing and setRecLineSpacing.
        /// </summary>
        public unsafe int RecLineSpacing
        {
            get
            {
                if (id_getRecLineSpacing == IntPtr.Zero)
                    id_getRecLineSpacing = JNIEnv.GetMethodID(class_ref, "getRecLineSpacing", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getRecLineSpacing);
            }
            set
            {
                if (id_setRecLineSpacing_I == IntPtr.Zero)
                    id_setRecLineSpacing_I = JNIEnv.GetMethodID(class_ref, "setRecLineSpacing", "(I)V");
                // The one-slot buffer matches the single int parameter declared by the (I)V
                // signature.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setRecLineSpacing_I, __args);
            }
        }

        /// <summary>
        /// Only a getter callback exists for RecLineWidth, which matches the read-only property
        /// below.
        /// </summary>
        static Delegate GetGetRecLineWidthHandler()
        {
            if (cb_getRecLineWidth == null)
                cb_getRecLineWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRecLineWidth);
            return cb_getRecLineWidth;
        }

        static int n_GetRecLineWidth(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the read to the peer's RecLineWidth.
            return __this.RecLineWidth;
        }

        /// <summary>
        /// Read-only int. It is not unsafe, since a getter with no arguments needs no JValue
        /// buffer.
        /// </summary>
        public int RecLineWidth
        {
            get
            {
                if (id_getRecLineWidth == IntPtr.Zero)
                    id_getRecLineWidth = JNIEnv.GetMethodID(class_ref, "getRecLineWidth", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getRecLineWidth);
            }
        }

        /// <summary>
        /// Getter handler for RecLinesToPaperCut, an int read with no matching setter in this
        /// class.
        /// </summary>
        static Delegate GetGetRecLinesToPaperCutHandler()
        {
            if (cb_getRecLinesToPaperCut == null)
                cb_getRecLinesToPaperCut = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRecLinesToPaperCut);
            return cb_getRecLinesToPaperCut;
        }

        static int n_GetRecLinesToPaperCut(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecLinesToPaperCut;
        }

        /// <summary>
        /// Read-only int mapped to getRecLinesToPaperCut with signature ()I.
        /// </summary>
        public int RecLinesToPaperCut
        {
            get
            {
                if (id_getRecLinesToPaperCut == IntPtr.Zero)
                    id_getRecLinesToPaperCut = JNIEnv.GetMethodID(class_ref, "getRecLinesToPaperCut", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getRecLinesToPaperCut);
            }
        }

        /// <summary>
        /// Declared as Func with a bool result because getRecNearEnd returns a Java boolean.
        /// </summary>
        static Delegate GetGetRecNearEndHandler()
        {
            if (cb_getRecNearEnd == null)
                cb_getRecNearEnd = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetRecNearEnd);
            return cb_getRecNearEnd;
        }

        static bool n_GetRecNearEnd(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bool from the managed peer becomes the Java boolean returned to the caller.
            return __this.RecNearEnd;
        }

        /// <summary>
        /// Read-only boolean mapped to getRecNearEnd with signature ()Z, invoked through
        /// CallBooleanMethod.
        /// </summary>
        public bool RecNearEnd
        {
            get
            {
                if (id_getRecNearEnd == IntPtr.Zero)
                    id_getRecNearEnd = JNIEnv.GetMethodID(class_ref, "getRecNearEnd", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getRecNearEnd);
            }
        }

        /// <summary>
        /// Getter handler for RecSidewaysMaxChars, using an int-returning Func.
        /// </summary>
        static Delegate GetGetRecSidewaysMaxCharsHandler()
        {
            if (cb_getRecSidewaysMaxChars == null)
                cb_getRecSidewaysMaxChars = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRecSidewaysMaxChars);
            return cb_getRecSidewaysMaxChars;
        }

        static int n_GetRecSidewaysMaxChars(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecSidewaysMaxChars;
        }

        /// <summary>
        /// Read-only int. Each read makes a fresh JNI call, because only the method ID is cached,
        /// not the value.
        /// </summary>
        public int RecSidewaysMaxChars
        {
            get
            {
                if (id_getRecSidewaysMaxChars == IntPtr.Zero)
                    id_getRecSidewaysMaxChars = JNIEnv.GetMethodID(class_ref, "getRecSidewaysMaxChars", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getRecSidewaysMaxChars);
            }
        }

        /// <summary>
        /// Getter handler for RecSidewaysMaxLines, built and cached on first request.
        /// </summary>
        static Delegate GetGetRecSidewaysMaxLinesHandler()
        {
            if (cb_getRecSidewaysMaxLines == null)
                cb_getRecSidewaysMaxLines = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRecSidewaysMaxLines);
            return cb_getRecSidewaysMaxLines;
        }

        static int n_GetRecSidewaysMaxLines(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecSidewaysMaxLines;
        }

        /// <summary>
        /// Read-only int mapped to getRecSidewaysMaxLines.
        /// </summary>
        public int RecSidewaysMaxLines
        {
            get
            {
                if (id_getRecSidewaysMaxLines == IntPtr.Zero)
                    id_getRecSidewaysMaxLines = JNIEnv.GetMethodID(class_ref, "getRecSidewaysMaxLines", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getRecSidewaysMaxLines);
            }
        }

        /// <summary>
        /// Getter handler for RotateSpecial. The matching setter handler follows, because the
        /// property is read-write.
        /// </summary>
        static Delegate GetGetRotateSpecialHandler()
        {
            if (cb_getRotateSpecial == null)
                cb_getRotateSpecial = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRotateSpecial);
            return cb_getRotateSpecial;
        }

        static int n_GetRotateSpecial(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the peer's RotateSpecial as the Java int result.
            return __this.RotateSpecial;
        }

        static Delegate GetSetRotateSpecial_IHandler()
        {
            if (cb_setRotateSpecial_I == null)
                cb_setRotateSpecial_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetRotateSpecial_I);
            // Caches the Action that forwards setRotateSpecial calls from Java.
            return cb_setRotateSpecial_I;
        }

        static void n_SetRotateSpecial_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigns the int from Java straight onto the peer's RotateSpecial.
            __this.RotateSpecial = p0;
        }

        public unsafe int RotateSpecial
        {
            get
            {
                if (id_getRotateSpecial == IntPtr.Zero)
                    id_getRotateSpecial = JNIEnv.GetMethodID(class_ref, "getRotateSpecial", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getRotateSpecial);
            }
            set
            {
                if (id_setRotateSpecial_I == IntPtr.Zero)
                    id_setRotateSpecial_I = JNIEnv.GetMethodID(class_ref, "setRotateSpecial", "(I)V");
                JValue* __args = stackalloc JValue[1];
                // For example, RotateSpecial = 1 is passed as the single int argument, and Java
                // receives setRotateSpecial(1).
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setRotateSpecial_I, __args);
            }
        }

        /// <summary>
        /// Returns IntPtr because the value of SlpBarCodeRotationList travels to Java as a String
        /// reference.
        /// </summary>
        static Delegate GetGetSlpBarCodeRotationListHandler()
        {
            if (cb_getSlpBarCodeRotationList == null)
                cb_getSlpBarCodeRotationList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSlpBarCodeRotationList);
            return cb_getSlpBarCodeRotationList;
        }

        static IntPtr n_GetSlpBarCodeRotationList(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed string into a new Java String reference for the Java caller.
            return JNIEnv.NewString(__this.SlpBarCodeRotationList);
        }

        /// <summary>
        /// Read-only string property read through getSlpBarCodeRotationList.
        /// </summary>
        public string SlpBarCodeRotationList
        {
            get
            {
                if (id_getSlpBarCodeRotationList == IntPtr.Zero)
                    id_getSlpBarCodeRotationList = JNIEnv.GetMethodID(class_ref, "getSlpBarCodeRotationList", "()Ljava/lang/String;");
                // The returned local reference is transferred to GetString and released once
                // converted, as in the other string getters.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getSlpBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter handler for SlpEmpty, with a bool-returning Func.
        /// </summary>
        static Delegate GetGetSlpEmptyHandler()
        {
            if (cb_getSlpEmpty == null)
                cb_getSlpEmpty = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetSlpEmpty);
            return cb_getSlpEmpty;
        }

        static bool n_GetSlpEmpty(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SlpEmpty;
        }

        /// <summary>
        /// Read-only boolean mapped to getSlpEmpty with signature ()Z.
        /// </summary>
        public bool SlpEmpty
        {
            get
            {
                if (id_getSlpEmpty == IntPtr.Zero)
                    id_getSlpEmpty = JNIEnv.GetMethodID(class_ref, "getSlpEmpty", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getSlpEmpty);
            }
        }

        /// <summary>
        /// Getter handler for SlpLetterQuality. The setter handler after it completes the
        /// read-write pair.
        /// </summary>
        static Delegate GetGetSlpLetterQualityHandler()
        {
            if (cb_getSlpLetterQuality == null)
                cb_getSlpLetterQuality = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetSlpLetterQuality);
            return cb_getSlpLetterQuality;
        }

        static bool n_GetSlpLetterQuality(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SlpLetterQuality;
        }

        /// <summary>
        /// Action with a bool parameter, matching setSlpLetterQuality(boolean) and its void return.
        /// </summary>
        static Delegate GetSetSlpLetterQuality_ZHandler()
        {
            if (cb_setSlpLetterQuality_Z == null)
                cb_setSlpLetterQuality_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetSlpLetterQuality_Z);
            return cb_setSlpLetterQuality_Z;
        }

        static void n_SetSlpLetterQuality_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java's boolean argument arrives as a C# bool and is assigned to the peer's
            // SlpLetterQuality.
            __this.SlpLetterQuality = p0;
        }

        /// <summary>
        /// Read-write boolean mapped to getSlpLetterQuality and setSlpLetterQuality.
        /// </summary>
        public unsafe bool SlpLetterQuality
        {
            get
            {
                if (id_getSlpLetterQuality == IntPtr.Zero)
                    id_getSlpLetterQuality = JNIEnv.GetMethodID(class_ref, "getSlpLetterQuality", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getSlpLetterQuality);
            }
            set
            {
                if (id_setSlpLetterQuality_Z == IntPtr.Zero)
                    id_setSlpLetterQuality_Z = JNIEnv.GetMethodID(class_ref, "setSlpLetterQuality", "(Z)V");
                JValue* __args = stackalloc JValue[1];
                // The bool goes into the JValue slot for a Java boolean, matching the (Z)V
                // signature the setter was resolved with.
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setSlpLetterQuality_Z, __args);
            }
        }

        /// <summary>
        /// Getter handler for SlpLineChars, with an int-returning Func.
        /// </summary>
        static Delegate GetGetSlpLineCharsHandler()
        {
            if (cb_getSlpLineChars == null)
                cb_getSlpLineChars = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSlpLineChars);
            return cb_getSlpLineChars;
        }

        static int n_GetSlpLineChars(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SlpLineChars;
        }

        /// <summary>
        /// Setter handler for SlpLineChars. Its delegate is cached separately from the getter's in
        /// cb_setSlpLineChars_I.
        /// </summary>
        static Delegate GetSetSlpLineChars_IHandler()
        {
            if (cb_setSlpLineChars_I == null)
                cb_setSlpLineChars_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetSlpLineChars_I);
            return cb_setSlpLineChars_I;
        }

        static void n_SetSlpLineChars_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A Java call setSlpLineChars(30) arrives here with p0 = 30 and sets SlpLineChars to
            // 30 on the peer.
            __this.SlpLineChars = p0;
        }

        /// <summary>
        /// Read-write int mapped to getSlpLineChars and setSlpLineChars.
        /// </summary>
        public unsafe int SlpLineChars
        {
            get
            {
                if (id_getSlpLineChars == IntPtr.Zero)
                    id_getSlpLineChars = JNIEnv.GetMethodID(class_ref, "getSlpLineChars", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getSlpLineChars);
            }
            set
            {
                if (id_setSlpLineChars_I == IntPtr.Zero)
                    id_setSlpLineChars_I = JNIEnv.GetMethodID(class_ref, "setSlpLineChars", "(I)V");
                JValue* __args = stackalloc JValue[1];
                // Packs the new value into the single JValue that setSlpLineChars with signature
                // (I)V expects.
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setSlpLineChars_I, __args);
            }
        }

        /// <summary>
        /// Returns IntPtr because SlpLineCharsList crosses JNI as a Java String reference.
        /// </summary>
        static Delegate GetGetSlpLineCharsListHandler()
        {
            if (cb_getSlpLineCharsList == null)
                cb_getSlpLineCharsList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSlpLineCharsList);
            return cb_getSlpLineCharsList;
        }

        static IntPtr n_GetSlpLineCharsList(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString turns the managed result into a Java String that the Java caller receives.
            return JNIEnv.NewString(__this.SlpLineCharsList);
        }

        /// <summary>
        /// Read-only string property backed by getSlpLineCharsList.
        /// </summary>
        public string SlpLineCharsList
        {
            get
            {
                if (id_getSlpLineCharsList == IntPtr.Zero)
                    id_getSlpLineCharsList = JNIEnv.GetMethodID(class_ref, "getSlpLineCharsList", "()Ljava/lang/String;");
                // TransferLocalRef lets GetString release the local reference after converting it
                // to a managed string.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getSlpLineCharsList), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter handler for SlpLineHeight, built on first request and then reused.
        /// </summary>
        static Delegate GetGetSlpLineHeightHandler()
        {
            if (cb_getSlpLineHeight == null)
                cb_getSlpLineHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSlpLineHeight);
            return cb_getSlpLineHeight;
        }

        static int n_GetSlpLineHeight(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SlpLineHeight;
        }

        /// <summary>
        /// Setter handler for SlpLineHeight, shaped as an Action for the void-returning Java
        /// setter.
        /// </summary>
        static Delegate GetSetSlpLineHeight_IHandler()
        {
            if (cb_setSlpLineHeight_I == null)
                cb_setSlpLineHeight_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetSlpLineHeight_I);
            return cb_setSlpLineHeight_I;
        }

        static void n_SetSlpLineHeight_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigns Java's int argument to the peer's SlpLineHeight.
            __this.SlpLineHeight = p0;
        }

        /// <summary>
        /// Read-write int mapped to getSlpLineHeight and setSlpLineHeight.
        /// </summary>
        public unsafe int SlpLineHeight
        {
            get
            {
                if (id_getSlpLineHeight == IntPtr.Zero)
                    id_getSlpLineHeight = JNIEnv.GetMethodID(class_ref, "getSlpLineHeight", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getSlpLineHeight);
            }
            set
            {
                if (id_setSlpLineHeight_I == IntPtr.Zero)
                    id_setSlpLineHeight_I = JNIEnv.GetMethodID(class_ref, "setSlpLineHeight", "(I)V");
                JValue* __args = stackalloc JValue[1];
                // For example, SlpLineHeight = 24 passes 24 as the only argument to
                // setSlpLineHeight.
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setSlpLineHeight_I, __args);
            }
        }

        /// <summary>
        /// Getter handler for SlpLineSpacing, with the same caching as the other handlers.
        /// </summary>
        static Delegate GetGetSlpLineSpacingHandler()
        {
            if (cb_getSlpLineSpacing == null)
                cb_getSlpLineSpacing = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSlpLineSpacing);
            return cb_getSlpLineSpacing;
        }

        static int n_GetSlpLineSpacing(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SlpLineSpacing;
        }

        /// <summary>
        /// Setter handler for SlpLineSpacing, kept in its own cb_ field.
        /// </summary>
        static Delegate GetSetSlpLineSpacing_IHandler()
        {
            if (cb_setSlpLineSpacing_I == null)
                cb_setSlpLineSpacing_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetSlpLineSpacing_I);
            return cb_setSlpLineSpacing_I;
        }

        static void n_SetSlpLineSpacing_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Stores the Java int on the peer's SlpLineSpacing without any change to the value.
            __this.SlpLineSpacing = p0;
        }

        /// <summary>
        /// Read-write int mapped to getSlpLineSpacing and setSlpLineSpacing.
        /// </summary>
        public unsafe int SlpLineSpacing
        {
            get
            {
                if (id_getSlpLineSpacing == IntPtr.Zero)
                    id_getSlpLineSpacing = JNIEnv.GetMethodID(class_ref, "getSlpLineSpacing", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getSlpLineSpacing);
            }
            set
            {
                if (id_setSlpLineSpacing_I == IntPtr.Zero)
                    id_setSlpLineSpacing_I = JNIEnv.GetMethodID(class_ref, "setSlpLineSpacing", "(I)V");
                JValue* __args = stackalloc JValue[1];
                // The single argument slot matches the one int parameter in the (I)V signature.
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setSlpLineSpacing_I, __args);
            }
        }

        /// <summary>
        /// Only a getter handler exists for SlpLineWidth, matching its read-only property.
        /// </summary>
        static Delegate GetGetSlpLineWidthHandler()
        {
            if (cb_getSlpLineWidth == null)
                cb_getSlpLineWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSlpLineWidth);
            return cb_getSlpLineWidth;
        }

        static int n_GetSlpLineWidth(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SlpLineWidth;
        }

        /// <summary>
        /// Read-only int mapped to getSlpLineWidth with signature ()I, so no unsafe argument buffer
        /// is needed.
        /// </summary>
        public int SlpLineWidth
        {
            get
            {
                if (id_getSlpLineWidth == IntPtr.Zero)
                    id_getSlpLineWidth = JNIEnv.GetMethodID(class_ref, "getSlpLineWidth", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getSlpLineWidth);
            }
        }

        /// <summary>
        /// Getter handler for SlpLinesNearEndToEnd, an int read with no setter here.
        /// </summary>
        static Delegate GetGetSlpLinesNearEndToEndHandler()
        {
            if (cb_getSlpLinesNearEndToEnd == null)
                cb_getSlpLinesNearEndToEnd = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSlpLinesNearEndToEnd);
            return cb_getSlpLinesNearEndToEnd;
        }

        static int n_GetSlpLinesNearEndToEnd(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IPOSPrinterService111>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SlpLinesNearEndToEnd;
        }

        /// <summary>
        /// Read-only int. Each read makes a new JNI call through the cached method ID.
        /// </summary>
        public int SlpLinesNearEndToEnd
        {
            get
            {
                if (id_getSlpLinesNearEndToEnd == IntPtr.Zero)
                    id_getSlpLinesNearEndToEnd = JNIEnv.GetMethodID(class_ref, "getSlpLinesNearEndToEnd", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getSlpLinesNearEndToEnd);
            }
        }

        /// <summary>
        /// Getter handler whose Func shape means n_GetSlpMaxLines takes the JNI environment and
        /// object reference and returns an int.
        /// </summary>
        static Delegate GetGetSlpMaxLinesHandler()
        {
            if (cb_getSlpMaxLines == null)
                cb_getSlpMaxLines = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSlpMaxLines);
            return cb_getSlpMaxLines;
        }
    }
}
