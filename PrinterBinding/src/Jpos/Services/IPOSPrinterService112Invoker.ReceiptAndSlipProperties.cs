/*
 * Exposes receipt and slip printer settings of a Java printer-service object to C#, and lets Java
 * call back into a managed implementation of the same settings. Each public property looks up a
 * JNI method ID on its first use, caches it in an id_ field, and then calls the Java getter or
 * setter on base.Handle. The n_ methods run the other way: Java passes an environment pointer and
 * an object handle, and the method finds the managed IPOSPrinterService112 object, casts it to
 * IPOSPrinterService12 and reads or writes the matching property. The Get...Handler methods build,
 * cache in cb_ fields and return the delegates that wrap those n_ methods.
 */
using Android.Runtime;
using System;
using System.Text;

namespace Jpos.Services
{
    internal partial class IPOSPrinterService112Invoker
    {
        /// <summary>
        /// Boolean receipt setting forwarded to the Java object. The getter uses JNI signature ()Z,
        /// which takes no arguments and returns a boolean. The setter uses (Z)V, which takes one
        /// boolean and returns nothing.
        /// </summary>
        public unsafe bool RecLetterQuality
        {
            get
            {
                // A zero ID means the lookup has not run yet. After the first GetMethodID the
                // cached ID is reused, so later reads skip the search by name and signature.
                if (id_getRecLetterQuality == IntPtr.Zero)
                    id_getRecLetterQuality = JNIEnv.GetMethodID(class_ref, "getRecLetterQuality", "()Z");
                // base.Handle is the Java object this invoker wraps, and the JNI boolean result
                // comes back as a C# bool.
                return JNIEnv.CallBooleanMethod(base.Handle, id_getRecLetterQuality);
            }
            set
            {
                // The setter needs its own cached ID because setRecLetterQuality is a separate
                // Java method with its own signature.
                if (id_setRecLetterQuality_Z == IntPtr.Zero)
                    id_setRecLetterQuality_Z = JNIEnv.GetMethodID(class_ref, "setRecLetterQuality", "(Z)V");
                // JNI takes call arguments as a JValue array, and one slot holds the single
                // boolean. The buffer lives on this setter's stack frame, which lasts until the
                // synchronous call below returns. stackalloc into a pointer is why the property is
                // marked unsafe.
                JValue* stackalloc_ptr = stackalloc JValue[1];
                // Wraps the bool so it is read as the Z argument that the signature declares.
                JValue val = new JValue(value);
                stackalloc_ptr[0] = val;
                // The ID must be resolved and the argument slot filled before this call, because
                // JNI reads both when the call runs.
                JNIEnv.CallVoidMethod(base.Handle, id_setRecLetterQuality_Z, stackalloc_ptr);
            }
        }

        /// <summary>
        /// Creates the callback delegate for the receipt line-chars getter on the first call only.
        /// Later calls return the same instance, which stays reachable while cb_getRecLineChars
        /// holds it.
        /// </summary>
        private static Delegate GetGetRecLineCharsHandler()
        {
            // The Func shape (IntPtr, IntPtr) -> int matches the JNI callback: environment
            // pointer, object handle, and an int result.
            if (cb_getRecLineChars == null)
                cb_getRecLineChars = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetRecLineChars));
            return cb_getRecLineChars;
        }

        /// <summary>
        /// Runs when Java asks the managed implementation for its value. jnienv is the JNI
        /// environment and native__this is the Java-side object handle.
        /// </summary>
        private static int n_GetRecLineChars(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference owned by the JNI caller, so looking up
            // the managed object neither deletes nor takes over that handle.
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The cast picks RecLineChars from IPOSPrinterService12. If the object does not
            // implement that interface, the cast throws InvalidCastException.
            return ((IPOSPrinterService12)service).RecLineChars;
        }

        /// <summary>
        /// Same lazy caching as the getter handler, but for the setter callback. Its Action shape
        /// carries the int argument and returns nothing.
        /// </summary>
        private static Delegate GetSetRecLineChars_IHandler()
        {
            if (cb_setRecLineChars_I == null)
                cb_setRecLineChars_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetRecLineChars_I));
            return cb_setRecLineChars_I;
        }

        /// <summary>
        /// p0 is the int that Java passed to the setter. It goes straight to the managed property,
        /// and this method does no range check.
        /// </summary>
        private static void n_SetRecLineChars_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService12)service).RecLineChars = p0;
        }

        public unsafe int RecLineChars
        {
            get
            {
                // Resolved once per cached field, so only the first read pays for the lookup.
                if (id_getRecLineChars == IntPtr.Zero)
                    id_getRecLineChars = JNIEnv.GetMethodID(class_ref, "getRecLineChars", "()I");
                return JNIEnv.CallIntMethod(base.Handle, id_getRecLineChars);
            }
            set
            {
                if (id_setRecLineChars_I == IntPtr.Zero)
                    id_setRecLineChars_I = JNIEnv.GetMethodID(class_ref, "setRecLineChars", "(I)V");
                // One-slot argument buffer, laid out as in every setter in this class.
                JValue* stackalloc_ptr = stackalloc JValue[1];
                JValue val = new JValue(value);
                stackalloc_ptr[0] = val;
                // The JNI void call ignores any result. Only the single int in the buffer reaches
                // the Java setter.
                JNIEnv.CallVoidMethod(base.Handle, id_setRecLineChars_I, stackalloc_ptr);
            }
        }

        /// <summary>
        /// Handler for a string-returning callback. The delegate returns IntPtr because a Java
        /// string crosses JNI as a reference, not as a value.
        /// </summary>
        private static Delegate GetGetRecLineCharsListHandler()
        {
            if (cb_getRecLineCharsList == null)
                cb_getRecLineCharsList = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetRecLineCharsList));
            return cb_getRecLineCharsList;
        }

        /// <summary>
        /// Returns a Java string reference built from the managed implementation's
        /// RecLineCharsList.
        /// </summary>
        private static IntPtr n_GetRecLineCharsList(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewString makes a new Java string from the managed value, and its reference
            // becomes the callback's return value to Java.
            return JNIEnv.NewString(((IPOSPrinterService12)service).RecLineCharsList);
        }

        /// <summary>
        /// Read-only on both sides: only a getter exists, and the Java method returns
        /// java.lang.String, hence the ()Ljava/lang/String; signature.
        /// </summary>
        public string RecLineCharsList
        {
            get
            {
                if (id_getRecLineCharsList == IntPtr.Zero)
                    id_getRecLineCharsList = JNIEnv.GetMethodID(class_ref, "getRecLineCharsList", "()Ljava/lang/String;");
                // CallObjectMethod yields a local reference. GetString with TransferLocalRef
                // converts it to a C# string and takes ownership of that reference, so repeated
                // reads do not pile up local references.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getRecLineCharsList), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the delegate for the receipt line-height getter callback. It is built only when
        /// cb_getRecLineHeight is still null.
        /// </summary>
        private static Delegate GetGetRecLineHeightHandler()
        {
            if (cb_getRecLineHeight == null)
                cb_getRecLineHeight = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetRecLineHeight));
            return cb_getRecLineHeight;
        }

        /// <summary>
        /// Java-to-managed read of RecLineHeight. The value returns to Java unchanged as a JNI int.
        /// </summary>
        private static int n_GetRecLineHeight(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)service).RecLineHeight;
        }

        /// <summary>
        /// Setter-callback handler for line height, shaped as (env, object, int) with no result.
        /// </summary>
        private static Delegate GetSetRecLineHeight_IHandler()
        {
            if (cb_setRecLineHeight_I == null)
                cb_setRecLineHeight_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetRecLineHeight_I));
            return cb_setRecLineHeight_I;
        }

        /// <summary>
        /// Writes the int Java supplied into the managed RecLineHeight. The object lookup uses
        /// DoNotTransfer, as in the getter callback.
        /// </summary>
        private static void n_SetRecLineHeight_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService12)service).RecLineHeight = p0;
        }

        public unsafe int RecLineHeight
        {
            get
            {
                if (id_getRecLineHeight == IntPtr.Zero)
                    id_getRecLineHeight = JNIEnv.GetMethodID(class_ref, "getRecLineHeight", "()I");
                return JNIEnv.CallIntMethod(base.Handle, id_getRecLineHeight);
            }
            set
            {
                if (id_setRecLineHeight_I == IntPtr.Zero)
                    id_setRecLineHeight_I = JNIEnv.GetMethodID(class_ref, "setRecLineHeight", "(I)V");
                // The stack buffer is freed when the setter returns, after the JNI call has
                // finished reading it.
                JValue* stackalloc_ptr = stackalloc JValue[1];
                JValue val = new JValue(value);
                stackalloc_ptr[0] = val;
                JNIEnv.CallVoidMethod(base.Handle, id_setRecLineHeight_I, stackalloc_ptr);
            }
        }

        /// <summary>
        /// Getter-callback handler for receipt line spacing, cached in cb_getRecLineSpacing after
        /// its first creation.
        /// </summary>
        private static Delegate GetGetRecLineSpacingHandler()
        {
            if (cb_getRecLineSpacing == null)
                cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetRecLineSpacing));
            return cb_getRecLineSpacing;
        }

        /// <summary>
        /// Reads RecLineSpacing from the managed implementation that is tied to the Java handle.
        /// </summary>
        private static int n_GetRecLineSpacing(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)service).RecLineSpacing;
        }

        private static Delegate GetSetRecLineSpacing_IHandler()
        {
            if (cb_setRecLineSpacing_I == null)
                cb_setRecLineSpacing_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetRecLineSpacing_I));
            return cb_setRecLineSpacing_I;
        }

        /// <summary>
        /// Stores the Java-supplied spacing in the managed object, with no validation in this
        /// method.
        /// </summary>
        private static void n_SetRecLineSpacing_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService12)service).RecLineSpacing = p0;
        }

        /// <summary>
        /// Receipt line spacing, read and written through the Java object with separately cached
        /// get and set method IDs.
        /// </summary>
        public unsafe int RecLineSpacing
        {
            get
            {
                if (id_getRecLineSpacing == IntPtr.Zero)
                    id_getRecLineSpacing = JNIEnv.GetMethodID(class_ref, "getRecLineSpacing", "()I");
                return JNIEnv.CallIntMethod(base.Handle, id_getRecLineSpacing);
            }
            set
            {
                if (id_setRecLineSpacing_I == IntPtr.Zero)
                    id_setRecLineSpacing_I = JNIEnv.GetMethodID(class_ref, "setRecLineSpacing", "(I)V");
                JValue* stackalloc_ptr = stackalloc JValue[1];
                JValue val = new JValue(value);
                stackalloc_ptr[0] = val;
                JNIEnv.CallVoidMethod(base.Handle, id_setRecLineSpacing_I, stackalloc_ptr);
            }
        }

        /// <summary>
        /// Handler for the receipt line-width getter callback. No setter handler is defined for
        /// this setting.
        /// </summary>
        private static Delegate GetGetRecLineWidthHandler()
        {
            if (cb_getRecLineWidth == null)
                cb_getRecLineWidth = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetRecLineWidth));
            return cb_getRecLineWidth;
        }

        /// <summary>
        /// Returns the managed RecLineWidth to Java as an int.
        /// </summary>
        private static int n_GetRecLineWidth(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)service).RecLineWidth;
        }

        /// <summary>
        /// Read-only, with only a get accessor. Because no stackalloc is needed, the property is
        /// not marked unsafe.
        /// </summary>
        public int RecLineWidth
        {
            get
            {
                if (id_getRecLineWidth == IntPtr.Zero)
                    id_getRecLineWidth = JNIEnv.GetMethodID(class_ref, "getRecLineWidth", "()I");
                return JNIEnv.CallIntMethod(base.Handle, id_getRecLineWidth);
            }
        }

        /// <summary>
        /// Builds and caches the delegate for the lines-to-paper-cut getter callback.
        /// </summary>
        private static Delegate GetGetRecLinesToPaperCutHandler()
        {
            if (cb_getRecLinesToPaperCut == null)
                cb_getRecLinesToPaperCut = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetRecLinesToPaperCut));
            return cb_getRecLinesToPaperCut;
        }

        /// <summary>
        /// Reads RecLinesToPaperCut from the managed implementation through the
        /// IPOSPrinterService12 cast.
        /// </summary>
        private static int n_GetRecLinesToPaperCut(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)service).RecLinesToPaperCut;
        }

        /// <summary>
        /// Read-only int, fetched from getRecLinesToPaperCut with signature ()I.
        /// </summary>
        public int RecLinesToPaperCut
        {
            get
            {
                if (id_getRecLinesToPaperCut == IntPtr.Zero)
                    id_getRecLinesToPaperCut = JNIEnv.GetMethodID(class_ref, "getRecLinesToPaperCut", "()I");
                return JNIEnv.CallIntMethod(base.Handle, id_getRecLinesToPaperCut);
            }
        }

        /// <summary>
        /// Delegate shape returns bool, matching a Java boolean callback result.
        /// </summary>
        private static Delegate GetGetRecNearEndHandler()
        {
            if (cb_getRecNearEnd == null)
                cb_getRecNearEnd = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetRecNearEnd));
            return cb_getRecNearEnd;
        }

        /// <summary>
        /// Reports the managed RecNearEnd flag to Java.
        /// </summary>
        private static bool n_GetRecNearEnd(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)service).RecNearEnd;
        }

        /// <summary>
        /// Read-only boolean, fetched with ()Z on every access. Only the method ID is cached, never
        /// the value.
        /// </summary>
        public bool RecNearEnd
        {
            get
            {
                if (id_getRecNearEnd == IntPtr.Zero)
                    id_getRecNearEnd = JNIEnv.GetMethodID(class_ref, "getRecNearEnd", "()Z");
                return JNIEnv.CallBooleanMethod(base.Handle, id_getRecNearEnd);
            }
        }

        /// <summary>
        /// Handler for the sideways maximum-characters getter callback, created lazily.
        /// </summary>
        private static Delegate GetGetRecSidewaysMaxCharsHandler()
        {
            if (cb_getRecSidewaysMaxChars == null)
                cb_getRecSidewaysMaxChars = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetRecSidewaysMaxChars));
            return cb_getRecSidewaysMaxChars;
        }

        /// <summary>
        /// Returns the managed RecSidewaysMaxChars value to Java.
        /// </summary>
        private static int n_GetRecSidewaysMaxChars(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)service).RecSidewaysMaxChars;
        }

        /// <summary>
        /// Read-only int from getRecSidewaysMaxChars. Each read calls into Java, so the value is
        /// never stale but costs one JNI call.
        /// </summary>
        public int RecSidewaysMaxChars
        {
            get
            {
                if (id_getRecSidewaysMaxChars == IntPtr.Zero)
                    id_getRecSidewaysMaxChars = JNIEnv.GetMethodID(class_ref, "getRecSidewaysMaxChars", "()I");
                return JNIEnv.CallIntMethod(base.Handle, id_getRecSidewaysMaxChars);
            }
        }

        /// <summary>
        /// Handler for the sideways maximum-lines getter callback, cached after the first call.
        /// </summary>
        private static Delegate GetGetRecSidewaysMaxLinesHandler()
        {
            if (cb_getRecSidewaysMaxLines == null)
                cb_getRecSidewaysMaxLines = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetRecSidewaysMaxLines));
            return cb_getRecSidewaysMaxLines;
        }

        /// <summary>
        /// Reads RecSidewaysMaxLines from the managed side.
        /// </summary>
        private static int n_GetRecSidewaysMaxLines(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)service).RecSidewaysMaxLines;
        }

        /// <summary>
        /// Read-only int from getRecSidewaysMaxLines, using signature ()I.
        /// </summary>
        public int RecSidewaysMaxLines
        {
            get
            {
                if (id_getRecSidewaysMaxLines == IntPtr.Zero)
                    id_getRecSidewaysMaxLines = JNIEnv.GetMethodID(class_ref, "getRecSidewaysMaxLines", "()I");
                return JNIEnv.CallIntMethod(base.Handle, id_getRecSidewaysMaxLines);
            }
        }

        /// <summary>
        /// Getter-callback handler for RotateSpecial, paired with the setter handler below.
        /// </summary>
        private static Delegate GetGetRotateSpecialHandler()
        {
            if (cb_getRotateSpecial == null)
                cb_getRotateSpecial = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetRotateSpecial));
            return cb_getRotateSpecial;
        }

        /// <summary>
        /// Returns the managed RotateSpecial int to Java.
        /// </summary>
        private static int n_GetRotateSpecial(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)service).RotateSpecial;
        }

        /// <summary>
        /// Setter-callback handler for RotateSpecial, built once and reused.
        /// </summary>
        private static Delegate GetSetRotateSpecial_IHandler()
        {
            if (cb_setRotateSpecial_I == null)
                cb_setRotateSpecial_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetRotateSpecial_I));
            return cb_setRotateSpecial_I;
        }

        /// <summary>
        /// Writes the Java-supplied int into RotateSpecial, and this method does not interpret its
        /// meaning.
        /// </summary>
        private static void n_SetRotateSpecial_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService12)service).RotateSpecial = p0;
        }

        public unsafe int RotateSpecial
        {
            get
            {
                if (id_getRotateSpecial == IntPtr.Zero)
                    id_getRotateSpecial = JNIEnv.GetMethodID(class_ref, "getRotateSpecial", "()I");
                return JNIEnv.CallIntMethod(base.Handle, id_getRotateSpecial);
            }
            set
            {
                if (id_setRotateSpecial_I == IntPtr.Zero)
                    id_setRotateSpecial_I = JNIEnv.GetMethodID(class_ref, "setRotateSpecial", "(I)V");
                // One JValue slot holds the single int argument the Java setter expects.
                JValue* stackalloc_ptr = stackalloc JValue[1];
                JValue val = new JValue(value);
                stackalloc_ptr[0] = val;
                JNIEnv.CallVoidMethod(base.Handle, id_setRotateSpecial_I, stackalloc_ptr);
            }
        }

        /// <summary>
        /// Handler for a string getter callback, so the delegate returns an IntPtr reference.
        /// </summary>
        private static Delegate GetGetSlpBarCodeRotationListHandler()
        {
            if (cb_getSlpBarCodeRotationList == null)
                cb_getSlpBarCodeRotationList = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSlpBarCodeRotationList));
            return cb_getSlpBarCodeRotationList;
        }

        /// <summary>
        /// Converts the managed SlpBarCodeRotationList into a new Java string reference for the
        /// caller.
        /// </summary>
        private static IntPtr n_GetSlpBarCodeRotationList(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(((IPOSPrinterService12)service).SlpBarCodeRotationList);
        }

        /// <summary>
        /// Read-only slip string property. Only a getter is exposed.
        /// </summary>
        public string SlpBarCodeRotationList
        {
            get
            {
                if (id_getSlpBarCodeRotationList == IntPtr.Zero)
                    id_getSlpBarCodeRotationList = JNIEnv.GetMethodID(class_ref, "getSlpBarCodeRotationList", "()Ljava/lang/String;");
                // The local reference is handed to GetString, which converts it and takes
                // ownership, as in RecLineCharsList.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getSlpBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Builds and caches the delegate for the slip-empty boolean getter callback.
        /// </summary>
        private static Delegate GetGetSlpEmptyHandler()
        {
            if (cb_getSlpEmpty == null)
                cb_getSlpEmpty = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetSlpEmpty));
            return cb_getSlpEmpty;
        }

        /// <summary>
        /// Reports the managed SlpEmpty flag to Java.
        /// </summary>
        private static bool n_GetSlpEmpty(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)service).SlpEmpty;
        }

        /// <summary>
        /// Read-only boolean, queried from Java with ()Z on each access.
        /// </summary>
        public bool SlpEmpty
        {
            get
            {
                if (id_getSlpEmpty == IntPtr.Zero)
                    id_getSlpEmpty = JNIEnv.GetMethodID(class_ref, "getSlpEmpty", "()Z");
                return JNIEnv.CallBooleanMethod(base.Handle, id_getSlpEmpty);
            }
        }

        /// <summary>
        /// Getter-callback handler for slip letter quality, paired with the setter handler that
        /// follows.
        /// </summary>
        private static Delegate GetGetSlpLetterQualityHandler()
        {
            if (cb_getSlpLetterQuality == null)
                cb_getSlpLetterQuality = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetSlpLetterQuality));
            return cb_getSlpLetterQuality;
        }

        /// <summary>
        /// Returns the managed SlpLetterQuality flag to Java.
        /// </summary>
        private static bool n_GetSlpLetterQuality(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)service).SlpLetterQuality;
        }

        /// <summary>
        /// Setter-callback handler whose Action carries a bool, matching the (Z)V shape.
        /// </summary>
        private static Delegate GetSetSlpLetterQuality_ZHandler()
        {
            if (cb_setSlpLetterQuality_Z == null)
                cb_setSlpLetterQuality_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetSlpLetterQuality_Z));
            return cb_setSlpLetterQuality_Z;
        }

        /// <summary>
        /// Stores the Java-supplied boolean in the managed SlpLetterQuality.
        /// </summary>
        private static void n_SetSlpLetterQuality_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService12)service).SlpLetterQuality = p0;
        }

        /// <summary>
        /// Slip counterpart of RecLetterQuality, with separate cached IDs for get and set.
        /// </summary>
        public unsafe bool SlpLetterQuality
        {
            get
            {
                if (id_getSlpLetterQuality == IntPtr.Zero)
                    id_getSlpLetterQuality = JNIEnv.GetMethodID(class_ref, "getSlpLetterQuality", "()Z");
                return JNIEnv.CallBooleanMethod(base.Handle, id_getSlpLetterQuality);
            }
            set
            {
                // The setter ID is looked up with the boolean-argument signature (Z)V, not the
                // getter's ()Z.
                if (id_setSlpLetterQuality_Z == IntPtr.Zero)
                    id_setSlpLetterQuality_Z = JNIEnv.GetMethodID(class_ref, "setSlpLetterQuality", "(Z)V");
                JValue* stackalloc_ptr = stackalloc JValue[1];
                // The bool is wrapped in a JValue so that it matches the Z parameter.
                JValue val = new JValue(value);
                stackalloc_ptr[0] = val;
                JNIEnv.CallVoidMethod(base.Handle, id_setSlpLetterQuality_Z, stackalloc_ptr);
            }
        }

        /// <summary>
        /// Getter-callback handler for slip characters per line.
        /// </summary>
        private static Delegate GetGetSlpLineCharsHandler()
        {
            if (cb_getSlpLineChars == null)
                cb_getSlpLineChars = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetSlpLineChars));
            return cb_getSlpLineChars;
        }

        /// <summary>
        /// Returns the managed SlpLineChars to Java.
        /// </summary>
        private static int n_GetSlpLineChars(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)service).SlpLineChars;
        }

        /// <summary>
        /// Setter-callback handler for slip characters per line, created lazily.
        /// </summary>
        private static Delegate GetSetSlpLineChars_IHandler()
        {
            if (cb_setSlpLineChars_I == null)
                cb_setSlpLineChars_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetSlpLineChars_I));
            return cb_setSlpLineChars_I;
        }

        /// <summary>
        /// Writes the Java-supplied int into SlpLineChars.
        /// </summary>
        private static void n_SetSlpLineChars_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService12)service).SlpLineChars = p0;
        }

        public unsafe int SlpLineChars
        {
            get
            {
                if (id_getSlpLineChars == IntPtr.Zero)
                    id_getSlpLineChars = JNIEnv.GetMethodID(class_ref, "getSlpLineChars", "()I");
                return JNIEnv.CallIntMethod(base.Handle, id_getSlpLineChars);
            }
            set
            {
                if (id_setSlpLineChars_I == IntPtr.Zero)
                    id_setSlpLineChars_I = JNIEnv.GetMethodID(class_ref, "setSlpLineChars", "(I)V");
                // Same one-slot argument buffer as the receipt setters, freed when the setter
                // returns.
                JValue* stackalloc_ptr = stackalloc JValue[1];
                JValue val = new JValue(value);
                stackalloc_ptr[0] = val;
                JNIEnv.CallVoidMethod(base.Handle, id_setSlpLineChars_I, stackalloc_ptr);
            }
        }

        /// <summary>
        /// Handler for the slip line-chars list callback, which returns a string reference.
        /// </summary>
        private static Delegate GetGetSlpLineCharsListHandler()
        {
            if (cb_getSlpLineCharsList == null)
                cb_getSlpLineCharsList = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSlpLineCharsList));
            return cb_getSlpLineCharsList;
        }

        /// <summary>
        /// Hands Java a new string built from the managed SlpLineCharsList.
        /// </summary>
        private static IntPtr n_GetSlpLineCharsList(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(((IPOSPrinterService12)service).SlpLineCharsList);
        }

        /// <summary>
        /// Read-only slip string. Only the getter is wrapped.
        /// </summary>
        public string SlpLineCharsList
        {
            get
            {
                if (id_getSlpLineCharsList == IntPtr.Zero)
                    id_getSlpLineCharsList = JNIEnv.GetMethodID(class_ref, "getSlpLineCharsList", "()Ljava/lang/String;");
                // The Java string's local reference is converted and released by GetString with
                // TransferLocalRef.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getSlpLineCharsList), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter-callback handler for slip line height.
        /// </summary>
        private static Delegate GetGetSlpLineHeightHandler()
        {
            if (cb_getSlpLineHeight == null)
                cb_getSlpLineHeight = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetSlpLineHeight));
            return cb_getSlpLineHeight;
        }

        private static int n_GetSlpLineHeight(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)service).SlpLineHeight;
        }

        /// <summary>
        /// Setter-callback handler for slip line height, with Action shape (env, object, int).
        /// </summary>
        private static Delegate GetSetSlpLineHeight_IHandler()
        {
            if (cb_setSlpLineHeight_I == null)
                cb_setSlpLineHeight_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetSlpLineHeight_I));
            return cb_setSlpLineHeight_I;
        }

        private static void n_SetSlpLineHeight_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService12)service).SlpLineHeight = p0;
        }

        /// <summary>
        /// Slip line height, read and written through the Java object.
        /// </summary>
        public unsafe int SlpLineHeight
        {
            get
            {
                if (id_getSlpLineHeight == IntPtr.Zero)
                    id_getSlpLineHeight = JNIEnv.GetMethodID(class_ref, "getSlpLineHeight", "()I");
                return JNIEnv.CallIntMethod(base.Handle, id_getSlpLineHeight);
            }
            set
            {
                if (id_setSlpLineHeight_I == IntPtr.Zero)
                    id_setSlpLineHeight_I = JNIEnv.GetMethodID(class_ref, "setSlpLineHeight", "(I)V");
                JValue* stackalloc_ptr = stackalloc JValue[1];
                JValue val = new JValue(value);
                stackalloc_ptr[0] = val;
                JNIEnv.CallVoidMethod(base.Handle, id_setSlpLineHeight_I, stackalloc_ptr);
            }
        }

        /// <summary>
        /// Getter-callback handler for slip line spacing, cached in cb_getSlpLineSpacing.
        /// </summary>
        private static Delegate GetGetSlpLineSpacingHandler()
        {
            if (cb_getSlpLineSpacing == null)
                cb_getSlpLineSpacing = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetSlpLineSpacing));
            return cb_getSlpLineSpacing;
        }

        private static int n_GetSlpLineSpacing(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)service).SlpLineSpacing;
        }

        /// <summary>
        /// Setter-callback handler for slip line spacing.
        /// </summary>
        private static Delegate GetSetSlpLineSpacing_IHandler()
        {
            if (cb_setSlpLineSpacing_I == null)
                cb_setSlpLineSpacing_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetSlpLineSpacing_I));
            return cb_setSlpLineSpacing_I;
        }

        private static void n_SetSlpLineSpacing_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IPOSPrinterService12)service).SlpLineSpacing = p0;
        }

        public unsafe int SlpLineSpacing
        {
            get
            {
                if (id_getSlpLineSpacing == IntPtr.Zero)
                    id_getSlpLineSpacing = JNIEnv.GetMethodID(class_ref, "getSlpLineSpacing", "()I");
                return JNIEnv.CallIntMethod(base.Handle, id_getSlpLineSpacing);
            }
            set
            {
                if (id_setSlpLineSpacing_I == IntPtr.Zero)
                    id_setSlpLineSpacing_I = JNIEnv.GetMethodID(class_ref, "setSlpLineSpacing", "(I)V");
                JValue* stackalloc_ptr = stackalloc JValue[1];
                JValue val = new JValue(value);
                stackalloc_ptr[0] = val;
                JNIEnv.CallVoidMethod(base.Handle, id_setSlpLineSpacing_I, stackalloc_ptr);
            }
        }

        /// <summary>
        /// Handler for the slip line-width getter callback. No setter handler exists for this
        /// setting.
        /// </summary>
        private static Delegate GetGetSlpLineWidthHandler()
        {
            if (cb_getSlpLineWidth == null)
                cb_getSlpLineWidth = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetSlpLineWidth));
            return cb_getSlpLineWidth;
        }

        /// <summary>
        /// Returns the managed SlpLineWidth to Java.
        /// </summary>
        private static int n_GetSlpLineWidth(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)service).SlpLineWidth;
        }

        /// <summary>
        /// Read-only int, so it needs no unsafe modifier.
        /// </summary>
        public int SlpLineWidth
        {
            get
            {
                if (id_getSlpLineWidth == IntPtr.Zero)
                    id_getSlpLineWidth = JNIEnv.GetMethodID(class_ref, "getSlpLineWidth", "()I");
                return JNIEnv.CallIntMethod(base.Handle, id_getSlpLineWidth);
            }
        }

        /// <summary>
        /// Handler for the slip near-end-to-end line-count getter callback.
        /// </summary>
        private static Delegate GetGetSlpLinesNearEndToEndHandler()
        {
            if (cb_getSlpLinesNearEndToEnd == null)
                cb_getSlpLinesNearEndToEnd = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetSlpLinesNearEndToEnd));
            return cb_getSlpLinesNearEndToEnd;
        }

        /// <summary>
        /// Reads SlpLinesNearEndToEnd from the managed implementation.
        /// </summary>
        private static int n_GetSlpLinesNearEndToEnd(IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService112 service = Java.Lang.Object.GetObject<IPOSPrinterService112>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((IPOSPrinterService12)service).SlpLinesNearEndToEnd;
        }

        /// <summary>
        /// Read-only int from getSlpLinesNearEndToEnd with signature ()I.
        /// </summary>
        public int SlpLinesNearEndToEnd
        {
            get
            {
                if (id_getSlpLinesNearEndToEnd == IntPtr.Zero)
                    id_getSlpLinesNearEndToEnd = JNIEnv.GetMethodID(class_ref, "getSlpLinesNearEndToEnd", "()I");
                return JNIEnv.CallIntMethod(base.Handle, id_getSlpLinesNearEndToEnd);
            }
        }

        /// <summary>
        /// Builds the slip max-lines getter delegate on its first call and returns the cached
        /// instance afterwards.
        /// </summary>
        private static Delegate GetGetSlpMaxLinesHandler()
        {
            if (cb_getSlpMaxLines == null)
                cb_getSlpMaxLines = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetSlpMaxLines));
            return cb_getSlpMaxLines;
        }
    }
}
