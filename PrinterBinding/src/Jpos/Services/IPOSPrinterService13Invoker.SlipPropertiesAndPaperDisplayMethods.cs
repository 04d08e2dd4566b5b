/*
 * Connects the POS printer service interface between managed code and a Java object over JNI. It
 * covers receipt sideways limits, rotation, slip-station settings and status, and several print
 * and display operations. Each member works in two directions: the public property or method calls
 * into the wrapped Java object through a method ID, and a static n_ callback lets Java call into a
 * managed implementation. Each method ID is looked up on class_ref the first time it is needed and
 * cached in an id_ field, and each Get...Handler builds its callback delegate once and caches it
 * in a cb_ field. The n_ callbacks find the managed peer from the JNI this pointer and forward to
 * the matching IPOSPrinterService12 member.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Services
{
    internal partial class IPOSPrinterService13Invoker : global::Java.Lang.Object, Jpos.Services.IPOSPrinterService13
    {
        /// <summary>
        /// Entry point for a call coming from Java. jnienv is the calling thread's JNI environment,
        /// native__this is the Java receiver, and the returned int goes straight back to the Java
        /// caller unchanged.
        /// </summary>
        static int n_GetRecSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the JNI reference owned by the caller, so finding the managed
            // peer neither takes over nor deletes native__this.
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The explicit cast to IPOSPrinterService12 compiles for any interface type, but it
            // throws InvalidCastException at run time if the peer does not implement that
            // interface.
            return ((Jpos.Services.IPOSPrinterService12) __this).RecSidewaysMaxChars;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='getRecSidewaysMaxChars' and count(parameter)=0]"
        public int RecSidewaysMaxChars {
            get {
                // IntPtr.Zero means the ID has not been resolved yet. The first read looks it up
                // against class_ref using the JNI descriptor "()I" (no parameters, int result),
                // and every later read reuses the cached value.
                if (id_getRecSidewaysMaxChars == IntPtr.Zero)
                    id_getRecSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxChars", "()I");
                // Calls the Java method on Handle, the wrapped Java object, with no arguments.
                // Because the ID comes from class_ref, JNI dispatches to the implementation in the
                // object's actual class.
                return JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxChars);
            }
        }

        /// <summary>
        /// Supplies the delegate that wraps n_GetRecSidewaysMaxLines for use as a JNI callback. The
        /// first call creates it, and each later call returns the same instance from
        /// cb_getRecSidewaysMaxLines.
        /// </summary>
        static Delegate GetGetRecSidewaysMaxLinesHandler ()
        {
            // Keeping the delegate in a static field keeps it reachable, so it is not collected
            // while native code can still call it. Func<IntPtr, IntPtr, int> must match
            // n_GetRecSidewaysMaxLines: environment pointer, receiver pointer, int result.
            if (cb_getRecSidewaysMaxLines == null)
                cb_getRecSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxLines);
            return cb_getRecSidewaysMaxLines;
        }

        /// <summary>
        /// Java-to-managed path for the sideways line limit. It follows the same
        /// lookup-then-forward pattern as n_GetRecSidewaysMaxChars.
        /// </summary>
        static int n_GetRecSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed peer's value as is; no range check or conversion happens here.
            return ((Jpos.Services.IPOSPrinterService12) __this).RecSidewaysMaxLines;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='getRecSidewaysMaxLines' and count(parameter)=0]"
        public int RecSidewaysMaxLines {
            get {
                if (id_getRecSidewaysMaxLines == IntPtr.Zero)
                    id_getRecSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxLines", "()I");
                // Unlike the n_ callback above, this goes managed-to-Java: it asks the wrapped
                // Java object for its value and does not read any managed state.
                return JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxLines);
            }
        }

        /// <summary>
        /// Builds and caches the callback for the RotateSpecial getter. The setter has its own
        /// handler and its own cb_ field because Java sees two separate methods.
        /// </summary>
        static Delegate GetGetRotateSpecialHandler ()
        {
            if (cb_getRotateSpecial == null)
                cb_getRotateSpecial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotateSpecial);
            return cb_getRotateSpecial;
        }

        /// <summary>
        /// Returns the peer's RotateSpecial value to Java as a plain int.
        /// </summary>
        static int n_GetRotateSpecial (IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((Jpos.Services.IPOSPrinterService12) __this).RotateSpecial;
        }

        /// <summary>
        /// The setter callback uses Action rather than Func because setRotateSpecial returns void.
        /// Its third parameter carries the int argument from Java.
        /// </summary>
        static Delegate GetSetRotateSpecial_IHandler ()
        {
            // Action<IntPtr, IntPtr, int> must match n_SetRotateSpecial_I exactly: environment
            // pointer, receiver pointer, then the single int argument.
            if (cb_setRotateSpecial_I == null)
                cb_setRotateSpecial_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotateSpecial_I);
            return cb_setRotateSpecial_I;
        }

        /// <summary>
        /// Receives the Java argument as p0 and assigns it to the peer's RotateSpecial. Nothing is
        /// returned to Java.
        /// </summary>
        static void n_SetRotateSpecial_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((Jpos.Services.IPOSPrinterService12) __this).RotateSpecial = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='getRotateSpecial' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='setRotateSpecial' and count(parameter)=1 and parameter[1][@type='int']]"
        public unsafe int RotateSpecial {
            get {
                // The getter and setter cache separate IDs (id_getRotateSpecial and
                // id_setRotateSpecial_I) because they resolve different Java methods.
                if (id_getRotateSpecial == IntPtr.Zero)
                    id_getRotateSpecial = JNIEnv.GetMethodID (class_ref, "getRotateSpecial", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getRotateSpecial);
            }
            set {
                // "(I)V" declares one int parameter and a void result. If the descriptor does not
                // match the Java declaration, the lookup cannot find the method.
                if (id_setRotateSpecial_I == IntPtr.Zero)
                    id_setRotateSpecial_I = JNIEnv.GetMethodID (class_ref, "setRotateSpecial", "(I)V");
                // Reserves a one-slot argument array on the stack. This is why the property is
                // marked unsafe; the memory is released when the setter returns, after the Java
                // call has completed.
                JValue* __args = stackalloc JValue [1];
                // Wraps the int in a JNI value slot. For example, RotateSpecial = 2 puts 2 in slot
                // 0, and setRotateSpecial receives 2.
                __args [0] = new JValue (value);
                // CallVoidMethod passes the argument pointer and discards any result, which
                // matches the void return in the descriptor.
                JNIEnv.CallVoidMethod (Handle, id_setRotateSpecial_I, __args);
            }
        }

        /// <summary>
        /// Uses Func with an IntPtr result because a Java String crosses JNI as a reference handle,
        /// not as managed text.
        /// </summary>
        static Delegate GetGetSlpBarCodeRotationListHandler ()
        {
            if (cb_getSlpBarCodeRotationList == null)
                cb_getSlpBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBarCodeRotationList);
            return cb_getSlpBarCodeRotationList;
        }

        /// <summary>
        /// Returns a JNI reference to a Java String instead of a managed string, because the value
        /// is handed back to a Java caller.
        /// </summary>
        static IntPtr n_GetSlpBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString copies the managed text into a new Java String, and its reference becomes
            // the result of this callback.
            return JNIEnv.NewString (((Jpos.Services.IPOSPrinterService12) __this).SlpBarCodeRotationList);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='getSlpBarCodeRotationList' and count(parameter)=0]"
        public string SlpBarCodeRotationList {
            get {
                if (id_getSlpBarCodeRotationList == IntPtr.Zero)
                    id_getSlpBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBarCodeRotationList", "()Ljava/lang/String;");
                // CallObjectMethod yields a local reference to the Java String. TransferLocalRef
                // lets GetString take ownership and release that reference after copying the
                // characters, so repeated reads do not accumulate local references.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for the slip-empty status. The Func result type is bool, matching the boolean
        /// that n_GetSlpEmpty returns.
        /// </summary>
        static Delegate GetGetSlpEmptyHandler ()
        {
            if (cb_getSlpEmpty == null)
                cb_getSlpEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpEmpty);
            return cb_getSlpEmpty;
        }

        /// <summary>
        /// The slip-empty flag travels to Java as a JNI boolean.
        /// </summary>
        static bool n_GetSlpEmpty (IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((Jpos.Services.IPOSPrinterService12) __this).SlpEmpty;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='getSlpEmpty' and count(parameter)=0]"
        public bool SlpEmpty {
            get {
                if (id_getSlpEmpty == IntPtr.Zero)
                    id_getSlpEmpty = JNIEnv.GetMethodID (class_ref, "getSlpEmpty", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getSlpEmpty);
            }
        }

        static Delegate GetGetSlpLetterQualityHandler ()
        {
            if (cb_getSlpLetterQuality == null)
                cb_getSlpLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpLetterQuality);
            return cb_getSlpLetterQuality;
        }

        /// <summary>
        /// Reports the peer's SlpLetterQuality flag to Java without changing it.
        /// </summary>
        static bool n_GetSlpLetterQuality (IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((Jpos.Services.IPOSPrinterService12) __this).SlpLetterQuality;
        }

        /// <summary>
        /// The boolean setter handler: Action&lt;IntPtr, IntPtr, bool&gt; carries the flag from
        /// Java as the third argument.
        /// </summary>
        static Delegate GetSetSlpLetterQuality_ZHandler ()
        {
            if (cb_setSlpLetterQuality_Z == null)
                cb_setSlpLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSlpLetterQuality_Z);
            return cb_setSlpLetterQuality_Z;
        }

        /// <summary>
        /// Stores the flag Java passed as p0 on the peer. Both true and false are passed through
        /// unchanged.
        /// </summary>
        static void n_SetSlpLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((Jpos.Services.IPOSPrinterService12) __this).SlpLetterQuality = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='getSlpLetterQuality' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='setSlpLetterQuality' and count(parameter)=1 and parameter[1][@type='boolean']]"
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
                // new JValue(value) uses the bool overload, so SlpLetterQuality = true places a
                // JNI true in slot 0 to match the Z in the descriptor.
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setSlpLetterQuality_Z, __args);
            }
        }

        /// <summary>
        /// Handler for the slip line-width-in-characters getter, built and cached on first use like
        /// the others.
        /// </summary>
        static Delegate GetGetSlpLineCharsHandler ()
        {
            if (cb_getSlpLineChars == null)
                cb_getSlpLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineChars);
            return cb_getSlpLineChars;
        }

        static int n_GetSlpLineChars (IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((Jpos.Services.IPOSPrinterService12) __this).SlpLineChars;
        }

        /// <summary>
        /// Setter handler for SlpLineChars, kept in its own cb_ field separate from the getter.
        /// </summary>
        static Delegate GetSetSlpLineChars_IHandler ()
        {
            if (cb_setSlpLineChars_I == null)
                cb_setSlpLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineChars_I);
            return cb_setSlpLineChars_I;
        }

        /// <summary>
        /// Forwards the int from Java to the peer's SlpLineChars setter. Any validation is left to
        /// the peer.
        /// </summary>
        static void n_SetSlpLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((Jpos.Services.IPOSPrinterService12) __this).SlpLineChars = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='getSlpLineChars' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='setSlpLineChars' and count(parameter)=1 and parameter[1][@type='int']]"
        public unsafe int SlpLineChars {
            get {
                if (id_getSlpLineChars == IntPtr.Zero)
                    id_getSlpLineChars = JNIEnv.GetMethodID (class_ref, "getSlpLineChars", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getSlpLineChars);
            }
            set {
                if (id_setSlpLineChars_I == IntPtr.Zero)
                    id_setSlpLineChars_I = JNIEnv.GetMethodID (class_ref, "setSlpLineChars", "(I)V");
                // One stack slot is enough because setSlpLineChars takes exactly one int.
                JValue* __args = stackalloc JValue [1];
                // For example, SlpLineChars = 40 sends 40 in slot 0.
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setSlpLineChars_I, __args);
            }
        }

        /// <summary>
        /// The string-returning handler for the list of supported line character counts. Its
        /// delegate returns an IntPtr reference, like the other string getter.
        /// </summary>
        static Delegate GetGetSlpLineCharsListHandler ()
        {
            if (cb_getSlpLineCharsList == null)
                cb_getSlpLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpLineCharsList);
            return cb_getSlpLineCharsList;
        }

        static IntPtr n_GetSlpLineCharsList (IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The peer's SlpLineCharsList text is copied into a new Java String, and the returned
            // reference is that string.
            return JNIEnv.NewString (((Jpos.Services.IPOSPrinterService12) __this).SlpLineCharsList);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='getSlpLineCharsList' and count(parameter)=0]"
        public string SlpLineCharsList {
            get {
                if (id_getSlpLineCharsList == IntPtr.Zero)
                    id_getSlpLineCharsList = JNIEnv.GetMethodID (class_ref, "getSlpLineCharsList", "()Ljava/lang/String;");
                // Same ownership rule as SlpBarCodeRotationList: the local reference from
                // CallObjectMethod is handed to GetString, which releases it after the copy.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpLineCharsList), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for the SlpLineHeight getter; its setter is paired below with a separate handler
        /// and field.
        /// </summary>
        static Delegate GetGetSlpLineHeightHandler ()
        {
            if (cb_getSlpLineHeight == null)
                cb_getSlpLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineHeight);
            return cb_getSlpLineHeight;
        }

        static int n_GetSlpLineHeight (IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((Jpos.Services.IPOSPrinterService12) __this).SlpLineHeight;
        }

        /// <summary>
        /// Setter handler for SlpLineHeight, cached in cb_setSlpLineHeight_I after the first
        /// request.
        /// </summary>
        static Delegate GetSetSlpLineHeight_IHandler ()
        {
            if (cb_setSlpLineHeight_I == null)
                cb_setSlpLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineHeight_I);
            return cb_setSlpLineHeight_I;
        }

        /// <summary>
        /// Assigns the Java-supplied p0 to the peer's SlpLineHeight.
        /// </summary>
        static void n_SetSlpLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((Jpos.Services.IPOSPrinterService12) __this).SlpLineHeight = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='getSlpLineHeight' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='setSlpLineHeight' and count(parameter)=1 and parameter[1][@type='int']]"
        public unsafe int SlpLineHeight {
            get {
                if (id_getSlpLineHeight == IntPtr.Zero)
                    id_getSlpLineHeight = JNIEnv.GetMethodID (class_ref, "getSlpLineHeight", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getSlpLineHeight);
            }
            set {
                if (id_setSlpLineHeight_I == IntPtr.Zero)
                    id_setSlpLineHeight_I = JNIEnv.GetMethodID (class_ref, "setSlpLineHeight", "(I)V");
                // The stack-allocated argument array lives only for this setter call, so the JNI
                // call must happen before the setter returns, as it does here.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setSlpLineHeight_I, __args);
            }
        }

        /// <summary>
        /// Handler for reading SlpLineSpacing from Java.
        /// </summary>
        static Delegate GetGetSlpLineSpacingHandler ()
        {
            if (cb_getSlpLineSpacing == null)
                cb_getSlpLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineSpacing);
            return cb_getSlpLineSpacing;
        }

        static int n_GetSlpLineSpacing (IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((Jpos.Services.IPOSPrinterService12) __this).SlpLineSpacing;
        }

        /// <summary>
        /// Handler for writing SlpLineSpacing from Java. Its Action signature ends with the int
        /// value.
        /// </summary>
        static Delegate GetSetSlpLineSpacing_IHandler ()
        {
            if (cb_setSlpLineSpacing_I == null)
                cb_setSlpLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineSpacing_I);
            return cb_setSlpLineSpacing_I;
        }

        /// <summary>
        /// Sets the peer's SlpLineSpacing to the value Java passed.
        /// </summary>
        static void n_SetSlpLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((Jpos.Services.IPOSPrinterService12) __this).SlpLineSpacing = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='getSlpLineSpacing' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='setSlpLineSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
        public unsafe int SlpLineSpacing {
            get {
                if (id_getSlpLineSpacing == IntPtr.Zero)
                    id_getSlpLineSpacing = JNIEnv.GetMethodID (class_ref, "getSlpLineSpacing", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getSlpLineSpacing);
            }
            set {
                if (id_setSlpLineSpacing_I == IntPtr.Zero)
                    id_setSlpLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setSlpLineSpacing", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setSlpLineSpacing_I, __args);
            }
        }

        /// <summary>
        /// Handler for the read-only SlpLineWidth. No setter handler follows, since the property
        /// has only a getter.
        /// </summary>
        static Delegate GetGetSlpLineWidthHandler ()
        {
            if (cb_getSlpLineWidth == null)
                cb_getSlpLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineWidth);
            return cb_getSlpLineWidth;
        }

        static int n_GetSlpLineWidth (IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the peer's SlpLineWidth to Java as is.
            return ((Jpos.Services.IPOSPrinterService12) __this).SlpLineWidth;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='getSlpLineWidth' and count(parameter)=0]"
        public int SlpLineWidth {
            get {
                if (id_getSlpLineWidth == IntPtr.Zero)
                    id_getSlpLineWidth = JNIEnv.GetMethodID (class_ref, "getSlpLineWidth", "()I");
                // Reads the width from the Java object on every access; no value is cached on the
                // managed side.
                return JNIEnv.CallIntMethod (Handle, id_getSlpLineWidth);
            }
        }

        /// <summary>
        /// Handler for SlpLinesNearEndToEnd, a read-only int.
        /// </summary>
        static Delegate GetGetSlpLinesNearEndToEndHandler ()
        {
            if (cb_getSlpLinesNearEndToEnd == null)
                cb_getSlpLinesNearEndToEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLinesNearEndToEnd);
            return cb_getSlpLinesNearEndToEnd;
        }

        static int n_GetSlpLinesNearEndToEnd (IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((Jpos.Services.IPOSPrinterService12) __this).SlpLinesNearEndToEnd;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='getSlpLinesNearEndToEnd' and count(parameter)=0]"
        public int SlpLinesNearEndToEnd {
            get {
                if (id_getSlpLinesNearEndToEnd == IntPtr.Zero)
                    id_getSlpLinesNearEndToEnd = JNIEnv.GetMethodID (class_ref, "getSlpLinesNearEndToEnd", "()I");
                // Queries the Java object each time, so the result reflects its current state
                // rather than a stored copy.
                return JNIEnv.CallIntMethod (Handle, id_getSlpLinesNearEndToEnd);
            }
        }

        /// <summary>
        /// Handler for the read-only SlpMaxLines.
        /// </summary>
        static Delegate GetGetSlpMaxLinesHandler ()
        {
            if (cb_getSlpMaxLines == null)
                cb_getSlpMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpMaxLines);
            return cb_getSlpMaxLines;
        }

        static int n_GetSlpMaxLines (IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((Jpos.Services.IPOSPrinterService12) __this).SlpMaxLines;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='getSlpMaxLines' and count(parameter)=0]"
        public int SlpMaxLines {
            get {
                if (id_getSlpMaxLines == IntPtr.Zero)
                    id_getSlpMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpMaxLines", "()I");
                // Same read-only int pattern: one cached ID and a no-argument call.
                return JNIEnv.CallIntMethod (Handle, id_getSlpMaxLines);
            }
        }

        /// <summary>
        /// Handler for the SlpNearEnd status, which returns a bool like SlpEmpty.
        /// </summary>
        static Delegate GetGetSlpNearEndHandler ()
        {
            if (cb_getSlpNearEnd == null)
                cb_getSlpNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpNearEnd);
            return cb_getSlpNearEnd;
        }

        static bool n_GetSlpNearEnd (IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((Jpos.Services.IPOSPrinterService12) __this).SlpNearEnd;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='getSlpNearEnd' and count(parameter)=0]"
        public bool SlpNearEnd {
            get {
                if (id_getSlpNearEnd == IntPtr.Zero)
                    id_getSlpNearEnd = JNIEnv.GetMethodID (class_ref, "getSlpNearEnd", "()Z");
                // CallBooleanMethod matches the "()Z" descriptor looked up just above.
                return JNIEnv.CallBooleanMethod (Handle, id_getSlpNearEnd);
            }
        }

        /// <summary>
        /// Handler for SlpSidewaysMaxChars, the slip counterpart of RecSidewaysMaxChars.
        /// </summary>
        static Delegate GetGetSlpSidewaysMaxCharsHandler ()
        {
            if (cb_getSlpSidewaysMaxChars == null)
                cb_getSlpSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxChars);
            return cb_getSlpSidewaysMaxChars;
        }

        static int n_GetSlpSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((Jpos.Services.IPOSPrinterService12) __this).SlpSidewaysMaxChars;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='getSlpSidewaysMaxChars' and count(parameter)=0]"
        public int SlpSidewaysMaxChars {
            get {
                if (id_getSlpSidewaysMaxChars == IntPtr.Zero)
                    id_getSlpSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxChars", "()I");
                // Returns the Java object's sideways character limit for the slip station.
                return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxChars);
            }
        }

        /// <summary>
        /// Handler for SlpSidewaysMaxLines, the last read-only slip property in this group.
        /// </summary>
        static Delegate GetGetSlpSidewaysMaxLinesHandler ()
        {
            if (cb_getSlpSidewaysMaxLines == null)
                cb_getSlpSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxLines);
            return cb_getSlpSidewaysMaxLines;
        }

        static int n_GetSlpSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((Jpos.Services.IPOSPrinterService12) __this).SlpSidewaysMaxLines;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='getSlpSidewaysMaxLines' and count(parameter)=0]"
        public int SlpSidewaysMaxLines {
            get {
                if (id_getSlpSidewaysMaxLines == IntPtr.Zero)
                    id_getSlpSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxLines", "()I");
                // Returns the Java object's sideways line limit for the slip station.
                return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxLines);
            }
        }

        /// <summary>
        /// Handlers from here on serve methods rather than properties; each n_ callback calls the
        /// method on the peer with the arguments Java passed.
        /// </summary>
        static Delegate GetBeginInsertion_IHandler ()
        {
            if (cb_beginInsertion_I == null)
                cb_beginInsertion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginInsertion_I);
            return cb_beginInsertion_I;
        }

        /// <summary>
        /// Passes p0 unchanged to the peer's BeginInsertion. Nothing is returned to Java.
        /// </summary>
        static void n_BeginInsertion_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((Jpos.Services.IPOSPrinterService12) __this).BeginInsertion (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='beginInsertion' and count(parameter)=1 and parameter[1][@type='int']]"
        public unsafe void BeginInsertion (int p0)
        {
            // Looks up "(I)V" on first use: one int argument and no result.
            if (id_beginInsertion_I == IntPtr.Zero)
                id_beginInsertion_I = JNIEnv.GetMethodID (class_ref, "beginInsertion", "(I)V");
            // The one-slot stack array holds p0 for the call and is released when the method
            // returns.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // For example, BeginInsertion(5000) invokes beginInsertion with 5000 in slot 0 on the
            // wrapped Java object.
            JNIEnv.CallVoidMethod (Handle, id_beginInsertion_I, __args);
        }

        /// <summary>
        /// Handler for BeginRemoval, which has the same int-argument shape as BeginInsertion.
        /// </summary>
        static Delegate GetBeginRemoval_IHandler ()
        {
            if (cb_beginRemoval_I == null)
                cb_beginRemoval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginRemoval_I);
            return cb_beginRemoval_I;
        }

        /// <summary>
        /// Forwards p0 to the peer's BeginRemoval.
        /// </summary>
        static void n_BeginRemoval_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((Jpos.Services.IPOSPrinterService12) __this).BeginRemoval (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='beginRemoval' and count(parameter)=1 and parameter[1][@type='int']]"
        public unsafe void BeginRemoval (int p0)
        {
            if (id_beginRemoval_I == IntPtr.Zero)
                id_beginRemoval_I = JNIEnv.GetMethodID (class_ref, "beginRemoval", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Invokes beginRemoval on Handle with the single int argument.
            JNIEnv.CallVoidMethod (Handle, id_beginRemoval_I, __args);
        }

        /// <summary>
        /// Handler for the two-argument ClearImage. The delegate type lists bool before int,
        /// matching the Java parameter order.
        /// </summary>
        static Delegate GetClearImage_ZIHandler ()
        {
            if (cb_clearImage_ZI == null)
                cb_clearImage_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_ClearImage_ZI);
            return cb_clearImage_ZI;
        }

        /// <summary>
        /// Java supplies p0 as a boolean and p1 as an int; both are forwarded in the same order.
        /// </summary>
        static void n_ClearImage_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((Jpos.Services.IPOSPrinterService12) __this).ClearImage (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='clearImage' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
        public unsafe void ClearImage (bool p0, int p1)
        {
            // "(ZI)V": a boolean then an int, returning void. The order of the slots below must
            // follow this descriptor.
            if (id_clearImage_ZI == IntPtr.Zero)
                id_clearImage_ZI = JNIEnv.GetMethodID (class_ref, "clearImage", "(ZI)V");
            // Two slots because clearImage takes two parameters.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // For example, ClearImage(true, 3) stores true in slot 0 and 3 in slot 1, so the Java
            // method receives (true, 3).
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_clearImage_ZI, __args);
        }

        /// <summary>
        /// Handler for the parameterless ClearOutput, so the delegate carries only the environment
        /// and receiver pointers.
        /// </summary>
        static Delegate GetClearOutputHandler ()
        {
            if (cb_clearOutput == null)
                cb_clearOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOutput);
            return cb_clearOutput;
        }

        /// <summary>
        /// Calls the peer's ClearOutput; no arguments come from Java and no value goes back.
        /// </summary>
        static void n_ClearOutput (IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((Jpos.Services.IPOSPrinterService12) __this).ClearOutput ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='clearOutput' and count(parameter)=0]"
        public void ClearOutput ()
        {
            // "()V": no parameters and no result. No argument array is needed, which is why this
            // method is not marked unsafe.
            if (id_clearOutput == IntPtr.Zero)
                id_clearOutput = JNIEnv.GetMethodID (class_ref, "clearOutput", "()V");
            // The overload without an argument pointer fits a method that takes no parameters.
            JNIEnv.CallVoidMethod (Handle, id_clearOutput);
        }

        /// <summary>
        /// Handler for ClearScreen, which is also parameterless.
        /// </summary>
        static Delegate GetClearScreenHandler ()
        {
            if (cb_clearScreen == null)
                cb_clearScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearScreen);
            return cb_clearScreen;
        }

        /// <summary>
        /// Forwards the Java call to the peer's ClearScreen.
        /// </summary>
        static void n_ClearScreen (IntPtr jnienv, IntPtr native__this)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((Jpos.Services.IPOSPrinterService12) __this).ClearScreen ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='clearScreen' and count(parameter)=0]"
        public void ClearScreen ()
        {
            if (id_clearScreen == IntPtr.Zero)
                id_clearScreen = JNIEnv.GetMethodID (class_ref, "clearScreen", "()V");
            // Calls clearScreen on the wrapped Java object with no arguments.
            JNIEnv.CallVoidMethod (Handle, id_clearScreen);
        }

        /// <summary>
        /// Handler for CutPaper, which takes a single int.
        /// </summary>
        static Delegate GetCutPaper_IHandler ()
        {
            if (cb_cutPaper_I == null)
                cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CutPaper_I);
            return cb_cutPaper_I;
        }

        /// <summary>
        /// Passes p0 unchanged to the peer's CutPaper.
        /// </summary>
        static void n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((Jpos.Services.IPOSPrinterService12) __this).CutPaper (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='cutPaper' and count(parameter)=1 and parameter[1][@type='int']]"
        public unsafe void CutPaper (int p0)
        {
            // Resolves cutPaper with descriptor "(I)V" the first time it is called.
            if (id_cutPaper_I == IntPtr.Zero)
                id_cutPaper_I = JNIEnv.GetMethodID (class_ref, "cutPaper", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // For example, CutPaper(100) sends 100 in slot 0 to cutPaper.
            JNIEnv.CallVoidMethod (Handle, id_cutPaper_I, __args);
        }

        /// <summary>
        /// Handler for the three-int DisplayImage. The delegate lists the three ints after the two
        /// pointers.
        /// </summary>
        static Delegate GetDisplayImage_IIIHandler ()
        {
            if (cb_displayImage_III == null)
                cb_displayImage_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_DisplayImage_III);
            return cb_displayImage_III;
        }

        /// <summary>
        /// p0, p1 and p2 reach the peer in the same order Java passed them.
        /// </summary>
        static void n_DisplayImage_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((Jpos.Services.IPOSPrinterService12) __this).DisplayImage (p0, p1, p2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']/method[@name='displayImage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        public unsafe void DisplayImage (int p0, int p1, int p2)
        {
            // "(III)V": three int parameters and no result.
            if (id_displayImage_III == IntPtr.Zero)
                id_displayImage_III = JNIEnv.GetMethodID (class_ref, "displayImage", "(III)V");
            // Three slots, one per parameter. For example, DisplayImage(1, 2, 3) fills slots 0 to
            // 2 with 1, 2 and 3, and displayImage receives them in that order.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            JNIEnv.CallVoidMethod (Handle, id_displayImage_III, __args);
        }

        /// <summary>
        /// Handler for DisplayString. The string argument arrives as an IntPtr JNI reference, so
        /// the delegate's third parameter is IntPtr rather than string.
        /// </summary>
        static Delegate GetDisplayString_Ljava_lang_String_Handler ()
        {
            // Built and cached once in cb_displayString_Ljava_lang_String_, like every other
            // handler here.
            if (cb_displayString_Ljava_lang_String_ == null)
                cb_displayString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayString_Ljava_lang_String_);
            return cb_displayString_Ljava_lang_String_;
        }
    }
}
