/*
 * Bridges a Java printer-control object and managed code in both directions. For calls from
 * managed code, each property or method looks up its Java method ID on first use, keeps it in an
 * id_ field, and calls it on Handle. For calls from Java, each Get…Handler method builds a
 * delegate around an n_ method on first use and keeps it in a cb_ field. That n_ method finds the
 * managed object behind the Java reference and forwards to the matching interface member. Method
 * lookups depend on class_ref naming the Java type that declares these methods.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Jpos {
    // Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl110']"
    internal partial class IPOSPrinterControl110Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl110 {

        /// <summary>
        /// Reads a boolean from the Java object. The descriptor "()Z" means no parameters and a
        /// jboolean result, so it must match the Java declaration exactly or the lookup finds no
        /// method.
        /// </summary>
        public bool CapMapCharacterSet {
            get {
                // The lookup runs only while the cached field still holds IntPtr.Zero. After the
                // first read, every later access reuses the stored ID and skips the
                // name-and-signature search.
                if (id_getCapMapCharacterSet == IntPtr.Zero)
                    id_getCapMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapMapCharacterSet", "()Z");
                // Handle is the JNI reference to the wrapped Java instance, so the call goes to
                // that object's implementation, not to a static method.
                return JNIEnv.CallBooleanMethod (Handle, id_getCapMapCharacterSet);
            }
        }

        /// <summary>
        /// Supplies the delegate for Java-side reads of MapCharacterSet. The first call creates it,
        /// and later calls return the same instance from cb_getMapCharacterSet. The field keeps the
        /// delegate referenced for as long as it holds it.
        /// </summary>
        static Delegate GetGetMapCharacterSetHandler ()
        {
            if (cb_getMapCharacterSet == null)
                cb_getMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMapCharacterSet);
            return cb_getMapCharacterSet;
        }

        /// <summary>
        /// Entry point when Java reads the property on an object whose implementation is managed.
        /// jnienv and native__this come straight from the JNI call.
        /// </summary>
        static bool n_GetMapCharacterSet (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference owned by the JNI caller. GetObject only
            // maps it to the managed peer and does not delete native__this afterwards.
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed getter's bool becomes the jboolean returned to Java.
            return __this.MapCharacterSet;
        }

        /// <summary>
        /// Setter counterpart. The _Z suffix matches the single boolean parameter of "(Z)V" and
        /// keeps this delegate field separate from the getter's.
        /// </summary>
        static Delegate GetSetMapCharacterSet_ZHandler ()
        {
            if (cb_setMapCharacterSet_Z == null)
                cb_setMapCharacterSet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMapCharacterSet_Z);
            return cb_setMapCharacterSet_Z;
        }

        /// <summary>
        /// p0 is the boolean Java passed, and it is assigned to the managed property without any
        /// checking in this method.
        /// </summary>
        static void n_SetMapCharacterSet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MapCharacterSet = p0;
        }

        /// <summary>
        /// Marked unsafe only because the setter stack-allocates its argument array; the getter
        /// passes no arguments.
        /// </summary>
        public unsafe bool MapCharacterSet {
            get {
                if (id_getMapCharacterSet == IntPtr.Zero)
                    id_getMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getMapCharacterSet", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getMapCharacterSet);
            }
            // Resolves "(Z)V", meaning one boolean in and nothing back, separately from the
            // getter's ID, since each Java method has its own ID.
            set {
                if (id_setMapCharacterSet_Z == IntPtr.Zero)
                    id_setMapCharacterSet_Z = JNIEnv.GetMethodID (class_ref, "setMapCharacterSet", "(Z)V");
                // One JValue slot per Java parameter. The stack memory lives only until the setter
                // returns, which is long enough because CallVoidMethod completes synchronously.
                // For example, assigning true stores JValue(true) in slot 0, and Java receives it
                // as its only argument.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Nothing is read back, so the new value is only seen by reading the getter again,
                // which makes a fresh JNI call.
                JNIEnv.CallVoidMethod (Handle, id_setMapCharacterSet_Z, __args);
            }
        }

        /// <summary>
        /// The callback returns IntPtr rather than string because a Java String crosses the
        /// boundary as an object reference.
        /// </summary>
        static Delegate GetGetRecBitmapRotationListHandler ()
        {
            if (cb_getRecBitmapRotationList == null)
                cb_getRecBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBitmapRotationList);
            return cb_getRecBitmapRotationList;
        }

        static IntPtr n_GetRecBitmapRotationList (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString builds a Java string from the managed value and returns its reference as
            // the callback result, so the Java caller gets a jstring.
            return JNIEnv.NewString (__this.RecBitmapRotationList);
        }

        /// <summary>
        /// Read-only string property; the Java result has to be converted from a reference into a
        /// managed string.
        /// </summary>
        public string RecBitmapRotationList {
            get {
                if (id_getRecBitmapRotationList == IntPtr.Zero)
                    id_getRecBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getRecBitmapRotationList", "()Ljava/lang/String;");
                // CallObjectMethod yields a local reference. TransferLocalRef hands ownership to
                // GetString, which converts the text and releases that reference, so repeated
                // reads do not accumulate local references.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRecBitmapRotationList), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same shape as the RecBitmapRotationList handler; only the Java method name and the
        /// cached fields differ.
        /// </summary>
        static Delegate GetGetSlpBitmapRotationListHandler ()
        {
            if (cb_getSlpBitmapRotationList == null)
                cb_getSlpBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBitmapRotationList);
            return cb_getSlpBitmapRotationList;
        }

        static IntPtr n_GetSlpBitmapRotationList (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed result into a new Java string, as the receipt variant does.
            return JNIEnv.NewString (__this.SlpBitmapRotationList);
        }

        public string SlpBitmapRotationList {
            get {
                if (id_getSlpBitmapRotationList == IntPtr.Zero)
                    id_getSlpBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBitmapRotationList", "()Ljava/lang/String;");
                // Ownership of the returned local reference passes to GetString, which releases it
                // after converting.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSlpBitmapRotationList), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Integer callbacks use Func&lt;IntPtr, IntPtr, int&gt;, where the trailing int is the
        /// jint handed back to Java.
        /// </summary>
        static Delegate GetGetCapJrnCartridgeSensorHandler ()
        {
            if (cb_getCapJrnCartridgeSensor == null)
                cb_getCapJrnCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnCartridgeSensor);
            return cb_getCapJrnCartridgeSensor;
        }

        /// <summary>
        /// Reads CapJrnCartridgeSensor from the managed peer and returns it to Java unchanged.
        /// </summary>
        static int n_GetCapJrnCartridgeSensor (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapJrnCartridgeSensor;
        }

        /// <summary>
        /// The descriptor "()I" means no parameters and a jint result. CallIntMethod returns it as
        /// a 32-bit C# int without conversion.
        /// </summary>
        public int CapJrnCartridgeSensor {
            get {
                if (id_getCapJrnCartridgeSensor == IntPtr.Zero)
                    id_getCapJrnCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnCartridgeSensor", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getCapJrnCartridgeSensor);
            }
        }

        /// <summary>
        /// Delegate for Java reads of CapJrnColor, created once and then reused from
        /// cb_getCapJrnColor.
        /// </summary>
        static Delegate GetGetCapJrnColorHandler ()
        {
            if (cb_getCapJrnColor == null)
                cb_getCapJrnColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnColor);
            return cb_getCapJrnColor;
        }

        static int n_GetCapJrnColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapJrnColor;
        }

        /// <summary>
        /// Read-only int. Only a getter ID is cached, because there is no setter for Java or
        /// managed code to call.
        /// </summary>
        public int CapJrnColor {
            get {
                if (id_getCapJrnColor == IntPtr.Zero)
                    id_getCapJrnColor = JNIEnv.GetMethodID (class_ref, "getCapJrnColor", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getCapJrnColor);
            }
        }

        /// <summary>
        /// Same caching pattern for the receipt cartridge-sensor capability.
        /// </summary>
        static Delegate GetGetCapRecCartridgeSensorHandler ()
        {
            if (cb_getCapRecCartridgeSensor == null)
                cb_getCapRecCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecCartridgeSensor);
            return cb_getCapRecCartridgeSensor;
        }

        static int n_GetCapRecCartridgeSensor (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecCartridgeSensor;
        }

        /// <summary>
        /// Calls getCapRecCartridgeSensor "()I" on the wrapped Java object and returns its int
        /// result.
        /// </summary>
        public int CapRecCartridgeSensor {
            get {
                if (id_getCapRecCartridgeSensor == IntPtr.Zero)
                    id_getCapRecCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapRecCartridgeSensor", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getCapRecCartridgeSensor);
            }
        }

        /// <summary>
        /// Delegate for Java reads of CapRecColor, kept in cb_getCapRecColor after the first
        /// request.
        /// </summary>
        static Delegate GetGetCapRecColorHandler ()
        {
            if (cb_getCapRecColor == null)
                cb_getCapRecColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecColor);
            return cb_getCapRecColor;
        }

        static int n_GetCapRecColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecColor;
        }

        /// <summary>
        /// Read-only int property resolved against class_ref on first access.
        /// </summary>
        public int CapRecColor {
            get {
                if (id_getCapRecColor == IntPtr.Zero)
                    id_getCapRecColor = JNIEnv.GetMethodID (class_ref, "getCapRecColor", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getCapRecColor);
            }
        }

        /// <summary>
        /// Delegate for Java reads of CapRecMarkFeed, built on first request.
        /// </summary>
        static Delegate GetGetCapRecMarkFeedHandler ()
        {
            if (cb_getCapRecMarkFeed == null)
                cb_getCapRecMarkFeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecMarkFeed);
            return cb_getCapRecMarkFeed;
        }

        static int n_GetCapRecMarkFeed (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapRecMarkFeed;
        }

        /// <summary>
        /// Int read through "()I", with the method ID cached after the first lookup.
        /// </summary>
        public int CapRecMarkFeed {
            get {
                if (id_getCapRecMarkFeed == IntPtr.Zero)
                    id_getCapRecMarkFeed = JNIEnv.GetMethodID (class_ref, "getCapRecMarkFeed", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getCapRecMarkFeed);
            }
        }

        /// <summary>
        /// This capability is boolean, so the delegate is Func&lt;IntPtr, IntPtr, bool&gt; rather
        /// than the int form used by its neighbours.
        /// </summary>
        static Delegate GetGetCapSlpBothSidesPrintHandler ()
        {
            if (cb_getCapSlpBothSidesPrint == null)
                cb_getCapSlpBothSidesPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBothSidesPrint);
            return cb_getCapSlpBothSidesPrint;
        }

        static bool n_GetCapSlpBothSidesPrint (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpBothSidesPrint;
        }

        /// <summary>
        /// Uses CallBooleanMethod because the descriptor is "()Z"; calling it through CallIntMethod
        /// would not match the Java return type.
        /// </summary>
        public bool CapSlpBothSidesPrint {
            get {
                if (id_getCapSlpBothSidesPrint == IntPtr.Zero)
                    id_getCapSlpBothSidesPrint = JNIEnv.GetMethodID (class_ref, "getCapSlpBothSidesPrint", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBothSidesPrint);
            }
        }

        /// <summary>
        /// Slip counterpart of the journal and receipt cartridge-sensor handlers.
        /// </summary>
        static Delegate GetGetCapSlpCartridgeSensorHandler ()
        {
            if (cb_getCapSlpCartridgeSensor == null)
                cb_getCapSlpCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpCartridgeSensor);
            return cb_getCapSlpCartridgeSensor;
        }

        static int n_GetCapSlpCartridgeSensor (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpCartridgeSensor;
        }

        /// <summary>
        /// Int read on the wrapped object through "()I".
        /// </summary>
        public int CapSlpCartridgeSensor {
            get {
                if (id_getCapSlpCartridgeSensor == IntPtr.Zero)
                    id_getCapSlpCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpCartridgeSensor", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getCapSlpCartridgeSensor);
            }
        }

        /// <summary>
        /// Delegate for Java reads of CapSlpColor, cached in cb_getCapSlpColor.
        /// </summary>
        static Delegate GetGetCapSlpColorHandler ()
        {
            if (cb_getCapSlpColor == null)
                cb_getCapSlpColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpColor);
            return cb_getCapSlpColor;
        }

        static int n_GetCapSlpColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapSlpColor;
        }

        /// <summary>
        /// Read-only int property with lazily cached method ID.
        /// </summary>
        public int CapSlpColor {
            get {
                if (id_getCapSlpColor == IntPtr.Zero)
                    id_getCapSlpColor = JNIEnv.GetMethodID (class_ref, "getCapSlpColor", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getCapSlpColor);
            }
        }

        /// <summary>
        /// CartridgeNotify is read-write, so it has two callbacks with separate fields:
        /// cb_getCartridgeNotify and cb_setCartridgeNotify_I.
        /// </summary>
        static Delegate GetGetCartridgeNotifyHandler ()
        {
            if (cb_getCartridgeNotify == null)
                cb_getCartridgeNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCartridgeNotify);
            return cb_getCartridgeNotify;
        }

        static int n_GetCartridgeNotify (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CartridgeNotify;
        }

        static Delegate GetSetCartridgeNotify_IHandler ()
        {
            if (cb_setCartridgeNotify_I == null)
                cb_setCartridgeNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCartridgeNotify_I);
            return cb_setCartridgeNotify_I;
        }

        /// <summary>
        /// The int p0 from Java is passed straight into the managed setter.
        /// </summary>
        static void n_SetCartridgeNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CartridgeNotify = p0;
        }

        /// <summary>
        /// The setter uses "(I)V". For example, assigning 1 puts JValue(1) in slot 0, and the Java
        /// setter receives jint 1.
        /// </summary>
        public unsafe int CartridgeNotify {
            get {
                if (id_getCartridgeNotify == IntPtr.Zero)
                    id_getCartridgeNotify = JNIEnv.GetMethodID (class_ref, "getCartridgeNotify", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getCartridgeNotify);
            }
            set {
                if (id_setCartridgeNotify_I == IntPtr.Zero)
                    id_setCartridgeNotify_I = JNIEnv.GetMethodID (class_ref, "setCartridgeNotify", "(I)V");
                // Single stack slot for the one int argument, as in the other setters.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setCartridgeNotify_I, __args);
            }
        }

        /// <summary>
        /// Read-only journal cartridge state; only a getter callback exists for it.
        /// </summary>
        static Delegate GetGetJrnCartridgeStateHandler ()
        {
            if (cb_getJrnCartridgeState == null)
                cb_getJrnCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCartridgeState);
            return cb_getJrnCartridgeState;
        }

        static int n_GetJrnCartridgeState (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.JrnCartridgeState;
        }

        /// <summary>
        /// Int read through getJrnCartridgeState "()I".
        /// </summary>
        public int JrnCartridgeState {
            get {
                if (id_getJrnCartridgeState == IntPtr.Zero)
                    id_getJrnCartridgeState = JNIEnv.GetMethodID (class_ref, "getJrnCartridgeState", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getJrnCartridgeState);
            }
        }

        /// <summary>
        /// Getter half of the read-write JrnCurrentCartridge callbacks.
        /// </summary>
        static Delegate GetGetJrnCurrentCartridgeHandler ()
        {
            if (cb_getJrnCurrentCartridge == null)
                cb_getJrnCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCurrentCartridge);
            return cb_getJrnCurrentCartridge;
        }

        static int n_GetJrnCurrentCartridge (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.JrnCurrentCartridge;
        }

        /// <summary>
        /// Setter half; the _I suffix matches the int parameter of "(I)V".
        /// </summary>
        static Delegate GetSetJrnCurrentCartridge_IHandler ()
        {
            if (cb_setJrnCurrentCartridge_I == null)
                cb_setJrnCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnCurrentCartridge_I);
            return cb_setJrnCurrentCartridge_I;
        }

        static void n_SetJrnCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.JrnCurrentCartridge = p0;
        }

        /// <summary>
        /// Read-write int. The get and set IDs are cached independently, so the first read and the
        /// first write each perform their own lookup.
        /// </summary>
        public unsafe int JrnCurrentCartridge {
            get {
                if (id_getJrnCurrentCartridge == IntPtr.Zero)
                    id_getJrnCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getJrnCurrentCartridge", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getJrnCurrentCartridge);
            }
            set {
                if (id_setJrnCurrentCartridge_I == IntPtr.Zero)
                    id_setJrnCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setJrnCurrentCartridge", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setJrnCurrentCartridge_I, __args);
            }
        }

        /// <summary>
        /// Delegate for Java reads of RecCartridgeState.
        /// </summary>
        static Delegate GetGetRecCartridgeStateHandler ()
        {
            if (cb_getRecCartridgeState == null)
                cb_getRecCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCartridgeState);
            return cb_getRecCartridgeState;
        }

        static int n_GetRecCartridgeState (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecCartridgeState;
        }

        /// <summary>
        /// Read-only int through "()I".
        /// </summary>
        public int RecCartridgeState {
            get {
                if (id_getRecCartridgeState == IntPtr.Zero)
                    id_getRecCartridgeState = JNIEnv.GetMethodID (class_ref, "getRecCartridgeState", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getRecCartridgeState);
            }
        }

        /// <summary>
        /// Getter callback for the read-write RecCurrentCartridge property.
        /// </summary>
        static Delegate GetGetRecCurrentCartridgeHandler ()
        {
            if (cb_getRecCurrentCartridge == null)
                cb_getRecCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCurrentCartridge);
            return cb_getRecCurrentCartridge;
        }

        static int n_GetRecCurrentCartridge (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecCurrentCartridge;
        }

        /// <summary>
        /// Setter callback; its delegate takes the int and returns nothing, matching "(I)V".
        /// </summary>
        static Delegate GetSetRecCurrentCartridge_IHandler ()
        {
            if (cb_setRecCurrentCartridge_I == null)
                cb_setRecCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecCurrentCartridge_I);
            return cb_setRecCurrentCartridge_I;
        }

        static void n_SetRecCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RecCurrentCartridge = p0;
        }

        /// <summary>
        /// Same read-write int shape as the journal and slip current-cartridge properties.
        /// </summary>
        public unsafe int RecCurrentCartridge {
            get {
                if (id_getRecCurrentCartridge == IntPtr.Zero)
                    id_getRecCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getRecCurrentCartridge", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getRecCurrentCartridge);
            }
            set {
                if (id_setRecCurrentCartridge_I == IntPtr.Zero)
                    id_setRecCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setRecCurrentCartridge", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setRecCurrentCartridge_I, __args);
            }
        }

        /// <summary>
        /// Delegate for Java reads of SlpCartridgeState.
        /// </summary>
        static Delegate GetGetSlpCartridgeStateHandler ()
        {
            if (cb_getSlpCartridgeState == null)
                cb_getSlpCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCartridgeState);
            return cb_getSlpCartridgeState;
        }

        static int n_GetSlpCartridgeState (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SlpCartridgeState;
        }

        /// <summary>
        /// Read-only int resolved through getSlpCartridgeState.
        /// </summary>
        public int SlpCartridgeState {
            get {
                if (id_getSlpCartridgeState == IntPtr.Zero)
                    id_getSlpCartridgeState = JNIEnv.GetMethodID (class_ref, "getSlpCartridgeState", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getSlpCartridgeState);
            }
        }

        /// <summary>
        /// Getter callback for SlpCurrentCartridge.
        /// </summary>
        static Delegate GetGetSlpCurrentCartridgeHandler ()
        {
            if (cb_getSlpCurrentCartridge == null)
                cb_getSlpCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCurrentCartridge);
            return cb_getSlpCurrentCartridge;
        }

        static int n_GetSlpCurrentCartridge (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SlpCurrentCartridge;
        }

        /// <summary>
        /// Setter callback for SlpCurrentCartridge, kept in cb_setSlpCurrentCartridge_I.
        /// </summary>
        static Delegate GetSetSlpCurrentCartridge_IHandler ()
        {
            if (cb_setSlpCurrentCartridge_I == null)
                cb_setSlpCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpCurrentCartridge_I);
            return cb_setSlpCurrentCartridge_I;
        }

        static void n_SetSlpCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SlpCurrentCartridge = p0;
        }

        /// <summary>
        /// Read-write int; an assigned value goes to Java as the single jint argument.
        /// </summary>
        public unsafe int SlpCurrentCartridge {
            get {
                if (id_getSlpCurrentCartridge == IntPtr.Zero)
                    id_getSlpCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getSlpCurrentCartridge", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getSlpCurrentCartridge);
            }
            set {
                if (id_setSlpCurrentCartridge_I == IntPtr.Zero)
                    id_setSlpCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setSlpCurrentCartridge", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setSlpCurrentCartridge_I, __args);
            }
        }

        /// <summary>
        /// Delegate for Java reads of SlpPrintSide.
        /// </summary>
        static Delegate GetGetSlpPrintSideHandler ()
        {
            if (cb_getSlpPrintSide == null)
                cb_getSlpPrintSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpPrintSide);
            return cb_getSlpPrintSide;
        }

        static int n_GetSlpPrintSide (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SlpPrintSide;
        }

        /// <summary>
        /// Read-only here; the print side is changed through ChangePrintSide, not a setter.
        /// </summary>
        public int SlpPrintSide {
            get {
                if (id_getSlpPrintSide == IntPtr.Zero)
                    id_getSlpPrintSide = JNIEnv.GetMethodID (class_ref, "getSlpPrintSide", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getSlpPrintSide);
            }
        }

        /// <summary>
        /// ChangePrintSide is a method, so its handler name carries the parameter suffix _I instead
        /// of a Get or Set prefix.
        /// </summary>
        static Delegate GetChangePrintSide_IHandler ()
        {
            if (cb_changePrintSide_I == null)
                cb_changePrintSide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangePrintSide_I);
            return cb_changePrintSide_I;
        }

        static void n_ChangePrintSide_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the int Java supplied to the managed method without checking it; any
            // validation belongs to the implementation.
            __this.ChangePrintSide (p0);
        }

        /// <summary>
        /// Resolves changePrintSide "(I)V" once, then sends p0 as its only argument. No result
        /// comes back, so the effect is only seen through later reads such as SlpPrintSide.
        /// </summary>
        public unsafe void ChangePrintSide (int p0)
        {
            if (id_changePrintSide_I == IntPtr.Zero)
                id_changePrintSide_I = JNIEnv.GetMethodID (class_ref, "changePrintSide", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_changePrintSide_I, __args);
        }

        /// <summary>
        /// Delegate for Java calls to markFeed, created on first request.
        /// </summary>
        static Delegate GetMarkFeed_IHandler ()
        {
            if (cb_markFeed_I == null)
                cb_markFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MarkFeed_I);
            return cb_markFeed_I;
        }

        /// <summary>
        /// Forwards the int argument to the managed MarkFeed.
        /// </summary>
        static void n_MarkFeed_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MarkFeed (p0);
        }

        /// <summary>
        /// Same shape as ChangePrintSide: one int in, void out, with the method ID cached in
        /// id_markFeed_I.
        /// </summary>
        public unsafe void MarkFeed (int p0)
        {
            if (id_markFeed_I == IntPtr.Zero)
                id_markFeed_I = JNIEnv.GetMethodID (class_ref, "markFeed", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_markFeed_I, __args);
        }

        /// <summary>
        /// Delegate for Java reads of CapPowerReporting.
        /// </summary>
        static Delegate GetGetCapPowerReportingHandler ()
        {
            if (cb_getCapPowerReporting == null)
                cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
            return cb_getCapPowerReporting;
        }

        static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
        {
            global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CapPowerReporting;
        }

        /// <summary>
        /// Read-only int through getCapPowerReporting "()I".
        /// </summary>
        public int CapPowerReporting {
            get {
                if (id_getCapPowerReporting == IntPtr.Zero)
                    id_getCapPowerReporting = JNIEnv.GetMethodID (class_ref, "getCapPowerReporting", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getCapPowerReporting);
            }
        }

        /// <summary>
        /// Returns the delegate for Java reads of PowerNotify. The first call creates it around
        /// n_GetPowerNotify, and later calls return the cached instance.
        /// </summary>
        static Delegate GetGetPowerNotifyHandler ()
        {
            if (cb_getPowerNotify == null)
                cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
            return cb_getPowerNotify;
        }
    }
}
