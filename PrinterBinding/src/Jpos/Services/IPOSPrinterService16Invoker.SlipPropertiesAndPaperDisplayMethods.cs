/*
 * Connects the slip-station settings and the paper and display operations of a Java POS printer
 * service object to .NET, in both directions. Calls from .NET go through properties and methods
 * that look up a Java method ID by name and JNI signature on first use, cache it in a static
 * field, pack any arguments into a stack-allocated JValue array, and invoke the Java method on the
 * wrapped object's Handle. Calls from Java arrive at static n_ callbacks, each of which finds the
 * managed IPOSPrinterService16 bound to the incoming handle and forwards to the matching member.
 * Each callback is wrapped into a delegate once and kept by its Get...Handler method. All cached
 * IDs and delegates are static, so every instance of the class shares them.
 */
using System;
using Android.Runtime;
using IList = System.Collections.IList;
using IJavaObject = Android.Runtime.IJavaObject;
using JniHandleOwnership = Android.Runtime.JniHandleOwnership;

namespace Jpos.Services
{
  internal partial class IPOSPrinterService16Invoker : global::Java.Lang.Object, IPOSPrinterService16, IPOSPrinterService15, global::Jpos.Loader.IJposServiceInstance, IPOSPrinterService14, IPOSPrinterService13, IPOSPrinterService12, IBaseService
  {
    /// <summary>
    /// Holds the delegate for the Java-to-.NET RotateSpecial setter callback. It is null until
    /// GetSetRotateSpecial_IHandler first runs, and that same delegate object is returned
    /// afterwards.
    /// </summary>
    static Delegate cb_setRotateSpecial_I;

    /// <summary>
    /// Builds the wrapper only on the first request. The cast to Action&lt;IntPtr, IntPtr, int&gt;
    /// fixes the parameter shape JNI passes: the environment pointer, the Java object handle, then
    /// the int value.
    /// </summary>
    static Delegate GetSetRotateSpecial_IHandler ()
    {
      if (cb_setRotateSpecial_I == null)
        cb_setRotateSpecial_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotateSpecial_I);
      return cb_setRotateSpecial_I;
    }

    /// <summary>
    /// Runs when Java code sets RotateSpecial. DoNotTransfer leaves ownership of native__this with
    /// the caller, because JNI arguments are local references that the VM releases when the native
    /// call returns.
    /// </summary>
    static void n_SetRotateSpecial_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Assigns through the interface, so the value reaches whatever managed implementation
      // GetObject resolved for the handle, not necessarily an invoker.
      __this.RotateSpecial = p0;
    }

    /// <summary>
    /// JNI method IDs for the RotateSpecial getter and setter. Each stays IntPtr.Zero until its
    /// accessor first runs, then holds the ID looked up from class_ref for later calls.
    /// </summary>
    static IntPtr id_getRotateSpecial;
    static IntPtr id_setRotateSpecial_I;

    /// <summary>
    /// Every read and every write makes a JNI call. The .NET side keeps no copy, so two reads in a
    /// row can return different values if the Java side changes.
    /// </summary>
    public unsafe int RotateSpecial {
      get {
        // The signature "()I" means no arguments and an int result. The lookup is done against
        // class_ref, so the Java class or one of its ancestors must declare getRotateSpecial.
        if (id_getRotateSpecial == IntPtr.Zero)
          id_getRotateSpecial = JNIEnv.GetMethodID (class_ref, "getRotateSpecial", "()I");
        try {
          return JNIEnv.CallIntMethod (Handle, id_getRotateSpecial);
        } finally {
        }
      }
      // The signature "(I)V" means one int argument and no result. For example, RotateSpecial = 2
      // puts 2 in the single JValue slot and calls setRotateSpecial(2).
      set {
        if (id_setRotateSpecial_I == IntPtr.Zero)
          id_setRotateSpecial_I = JNIEnv.GetMethodID (class_ref, "setRotateSpecial", "(I)V");
        // A one-slot argument array on the stack. It exists only for this call, so nothing needs
        // freeing, and this use of stackalloc is why the property is marked unsafe.
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (value);
        try {
          JNIEnv.CallVoidMethod  (Handle, id_setRotateSpecial_I, __args);
        } finally {
        }
      }
    }

    /// <summary>
    /// Cached delegate for the callback that serves SlpBarCodeRotationList to Java callers. It is
    /// created lazily by GetGetSlpBarCodeRotationListHandler.
    /// </summary>
    static Delegate cb_getSlpBarCodeRotationList;

    static Delegate GetGetSlpBarCodeRotationListHandler ()
    {
      // Func<IntPtr, IntPtr, IntPtr> is used because a Java String crosses JNI as an object
      // reference, not as a managed string.
      if (cb_getSlpBarCodeRotationList == null)
        cb_getSlpBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBarCodeRotationList);
      return cb_getSlpBarCodeRotationList;
    }

    /// <summary>
    /// Returns the managed property value to Java as a new Java string. The local reference from
    /// NewString is handed back to the caller instead of being deleted here.
    /// </summary>
    static IntPtr n_GetSlpBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.SlpBarCodeRotationList);
    }

    static IntPtr id_getSlpBarCodeRotationList;

    /// <summary>
    /// Read-only: only a getter ID exists, and the signature returns java/lang/String.
    /// </summary>
    public string SlpBarCodeRotationList {
      get {
        if (id_getSlpBarCodeRotationList == IntPtr.Zero)
          id_getSlpBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBarCodeRotationList", "()Ljava/lang/String;");
        try {
          // CallObjectMethod yields a local reference to the Java string. With TransferLocalRef,
          // GetString copies the text and then releases that reference, so repeated reads do not
          // pile up local references.
          return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    /// <summary>
    /// Cached delegate for the boolean callback that reports SlpEmpty to Java.
    /// </summary>
    static Delegate cb_getSlpEmpty;

    static Delegate GetGetSlpEmptyHandler ()
    {
      if (cb_getSlpEmpty == null)
        cb_getSlpEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpEmpty);
      return cb_getSlpEmpty;
    }

    /// <summary>
    /// The bool result is passed back across JNI as a Java boolean. No conversion step is written
    /// here because the delegate signature already returns bool.
    /// </summary>
    static bool n_GetSlpEmpty (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SlpEmpty;
    }

    static IntPtr id_getSlpEmpty;

    /// <summary>
    /// Read-only boolean property; "()Z" is the JNI signature for no arguments returning a boolean.
    /// </summary>
    public bool SlpEmpty {
      get {
        if (id_getSlpEmpty == IntPtr.Zero)
          id_getSlpEmpty = JNIEnv.GetMethodID (class_ref, "getSlpEmpty", "()Z");
        try {
          return JNIEnv.CallBooleanMethod (Handle, id_getSlpEmpty);
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate for the getter half of SlpLetterQuality. The setter half has its own delegate,
    /// cb_setSlpLetterQuality_Z, so the two callbacks are cached independently.
    /// </summary>
    static Delegate cb_getSlpLetterQuality;

    static Delegate GetGetSlpLetterQualityHandler ()
    {
      if (cb_getSlpLetterQuality == null)
        cb_getSlpLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpLetterQuality);
      return cb_getSlpLetterQuality;
    }

    static bool n_GetSlpLetterQuality (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SlpLetterQuality;
    }

    static Delegate cb_setSlpLetterQuality_Z;

    static Delegate GetSetSlpLetterQuality_ZHandler ()
    {
      if (cb_setSlpLetterQuality_Z == null)
        cb_setSlpLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSlpLetterQuality_Z);
      return cb_setSlpLetterQuality_Z;
    }

    /// <summary>
    /// Java-side writes of SlpLetterQuality arrive here with the flag already unpacked as p0.
    /// </summary>
    static void n_SetSlpLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.SlpLetterQuality = p0;
    }

    /// <summary>
    /// Separate getter and setter IDs. Reading the property never resolves the setter's ID, and
    /// writing it never resolves the getter's.
    /// </summary>
    static IntPtr id_getSlpLetterQuality;
    static IntPtr id_setSlpLetterQuality_Z;

    public unsafe bool SlpLetterQuality {
      get {
        if (id_getSlpLetterQuality == IntPtr.Zero)
          id_getSlpLetterQuality = JNIEnv.GetMethodID (class_ref, "getSlpLetterQuality", "()Z");
        try {
          return JNIEnv.CallBooleanMethod (Handle, id_getSlpLetterQuality);
        } finally {
        }
      }
      set {
        if (id_setSlpLetterQuality_Z == IntPtr.Zero)
          id_setSlpLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setSlpLetterQuality", "(Z)V");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (value);
        try {
          JNIEnv.CallVoidMethod  (Handle, id_setSlpLetterQuality_Z, __args);
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate for the Java-facing SlpLineChars getter callback; the setter callback is cached
    /// separately in cb_setSlpLineChars_I.
    /// </summary>
    static Delegate cb_getSlpLineChars;

    static Delegate GetGetSlpLineCharsHandler ()
    {
      if (cb_getSlpLineChars == null)
        cb_getSlpLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineChars);
      return cb_getSlpLineChars;
    }

    static int n_GetSlpLineChars (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SlpLineChars;
    }

    static Delegate cb_setSlpLineChars_I;

    static Delegate GetSetSlpLineChars_IHandler ()
    {
      if (cb_setSlpLineChars_I == null)
        cb_setSlpLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineChars_I);
      return cb_setSlpLineChars_I;
    }

    static void n_SetSlpLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The int from Java is assigned unchanged. No range check happens on this path, so any value
      // Java sends, negative ones included, reaches the managed implementation.
      __this.SlpLineChars = p0;
    }

    static IntPtr id_getSlpLineChars;
    static IntPtr id_setSlpLineChars_I;

    /// <summary>
    /// Read/write int property that maps to getSlpLineChars/setSlpLineChars. Setting SlpLineChars =
    /// 42 stores 42 in __args[0] and calls setSlpLineChars(42).
    /// </summary>
    public unsafe int SlpLineChars {
      get {
        if (id_getSlpLineChars == IntPtr.Zero)
          id_getSlpLineChars = JNIEnv.GetMethodID (class_ref, "getSlpLineChars", "()I");
        try {
          return JNIEnv.CallIntMethod (Handle, id_getSlpLineChars);
        } finally {
        }
      }
      set {
        if (id_setSlpLineChars_I == IntPtr.Zero)
          id_setSlpLineChars_I = JNIEnv.GetMethodID (class_ref, "setSlpLineChars", "(I)V");
        JValue* __args = stackalloc JValue [1];
        // The value is passed unchanged; any limits on it are left to the Java method.
        __args [0] = new JValue (value);
        try {
          JNIEnv.CallVoidMethod  (Handle, id_setSlpLineChars_I, __args);
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate for the string callback behind SlpLineCharsList. Its handling matches
    /// SlpBarCodeRotationList: a new Java string out, and a copied string in.
    /// </summary>
    static Delegate cb_getSlpLineCharsList;

    static Delegate GetGetSlpLineCharsListHandler ()
    {
      if (cb_getSlpLineCharsList == null)
        cb_getSlpLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpLineCharsList);
      return cb_getSlpLineCharsList;
    }

    static IntPtr n_GetSlpLineCharsList (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.SlpLineCharsList);
    }

    static IntPtr id_getSlpLineCharsList;

    /// <summary>
    /// Read-only string property; each read allocates a new managed string from the Java result.
    /// </summary>
    public string SlpLineCharsList {
      get {
        if (id_getSlpLineCharsList == IntPtr.Zero)
          id_getSlpLineCharsList = JNIEnv.GetMethodID (class_ref, "getSlpLineCharsList", "()Ljava/lang/String;");
        try {
          return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpLineCharsList), JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    /// <summary>
    /// Cached delegate for the SlpLineHeight getter callback; the matching setter callback is held
    /// in cb_setSlpLineHeight_I.
    /// </summary>
    static Delegate cb_getSlpLineHeight;

    static Delegate GetGetSlpLineHeightHandler ()
    {
      if (cb_getSlpLineHeight == null)
        cb_getSlpLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineHeight);
      return cb_getSlpLineHeight;
    }

    static int n_GetSlpLineHeight (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SlpLineHeight;
    }

    static Delegate cb_setSlpLineHeight_I;

    static Delegate GetSetSlpLineHeight_IHandler ()
    {
      if (cb_setSlpLineHeight_I == null)
        cb_setSlpLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineHeight_I);
      return cb_setSlpLineHeight_I;
    }

    static void n_SetSlpLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.SlpLineHeight = p0;
    }

    static IntPtr id_getSlpLineHeight;
    static IntPtr id_setSlpLineHeight_I;

    /// <summary>
    /// Read/write int property. Both accessors share class_ref and Handle with the rest of the
    /// class, so the wrapped object must be valid before either is used.
    /// </summary>
    public unsafe int SlpLineHeight {
      get {
        if (id_getSlpLineHeight == IntPtr.Zero)
          id_getSlpLineHeight = JNIEnv.GetMethodID (class_ref, "getSlpLineHeight", "()I");
        try {
          return JNIEnv.CallIntMethod (Handle, id_getSlpLineHeight);
        } finally {
        }
      }
      set {
        if (id_setSlpLineHeight_I == IntPtr.Zero)
          id_setSlpLineHeight_I = JNIEnv.GetMethodID (class_ref, "setSlpLineHeight", "(I)V");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (value);
        try {
          JNIEnv.CallVoidMethod  (Handle, id_setSlpLineHeight_I, __args);
        } finally {
        }
      }
    }

    /// <summary>
    /// Cached delegate for the SlpLineSpacing getter callback. Like the other int properties, it
    /// has a separate setter delegate and separate getter and setter method IDs.
    /// </summary>
    static Delegate cb_getSlpLineSpacing;

    static Delegate GetGetSlpLineSpacingHandler ()
    {
      if (cb_getSlpLineSpacing == null)
        cb_getSlpLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineSpacing);
      return cb_getSlpLineSpacing;
    }

    static int n_GetSlpLineSpacing (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SlpLineSpacing;
    }

    static Delegate cb_setSlpLineSpacing_I;

    static Delegate GetSetSlpLineSpacing_IHandler ()
    {
      if (cb_setSlpLineSpacing_I == null)
        cb_setSlpLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineSpacing_I);
      return cb_setSlpLineSpacing_I;
    }

    static void n_SetSlpLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.SlpLineSpacing = p0;
    }

    static IntPtr id_getSlpLineSpacing;
    static IntPtr id_setSlpLineSpacing_I;

    /// <summary>
    /// Read/write int property. The setter packs value into one JValue slot and calls
    /// setSlpLineSpacing with "(I)V".
    /// </summary>
    public unsafe int SlpLineSpacing {
      get {
        if (id_getSlpLineSpacing == IntPtr.Zero)
          id_getSlpLineSpacing = JNIEnv.GetMethodID (class_ref, "getSlpLineSpacing", "()I");
        try {
          return JNIEnv.CallIntMethod (Handle, id_getSlpLineSpacing);
        } finally {
        }
      }
      set {
        if (id_setSlpLineSpacing_I == IntPtr.Zero)
          id_setSlpLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setSlpLineSpacing", "(I)V");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (value);
        try {
          JNIEnv.CallVoidMethod  (Handle, id_setSlpLineSpacing_I, __args);
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate for SlpLineWidth, which Java can only read; no setter callback or setter ID is
    /// declared for it.
    /// </summary>
    static Delegate cb_getSlpLineWidth;

    static Delegate GetGetSlpLineWidthHandler ()
    {
      if (cb_getSlpLineWidth == null)
        cb_getSlpLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineWidth);
      return cb_getSlpLineWidth;
    }

    static int n_GetSlpLineWidth (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SlpLineWidth;
    }

    static IntPtr id_getSlpLineWidth;

    /// <summary>
    /// Read-only int property; it is safe to assume nothing about caching, since every access calls
    /// getSlpLineWidth.
    /// </summary>
    public int SlpLineWidth {
      get {
        if (id_getSlpLineWidth == IntPtr.Zero)
          id_getSlpLineWidth = JNIEnv.GetMethodID (class_ref, "getSlpLineWidth", "()I");
        try {
          return JNIEnv.CallIntMethod (Handle, id_getSlpLineWidth);
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate for the read-only SlpLinesNearEndToEnd callback.
    /// </summary>
    static Delegate cb_getSlpLinesNearEndToEnd;

    static Delegate GetGetSlpLinesNearEndToEndHandler ()
    {
      if (cb_getSlpLinesNearEndToEnd == null)
        cb_getSlpLinesNearEndToEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLinesNearEndToEnd);
      return cb_getSlpLinesNearEndToEnd;
    }

    static int n_GetSlpLinesNearEndToEnd (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SlpLinesNearEndToEnd;
    }

    static IntPtr id_getSlpLinesNearEndToEnd;

    /// <summary>
    /// Read-only int, fetched from Java on every access through "()I".
    /// </summary>
    public int SlpLinesNearEndToEnd {
      get {
        if (id_getSlpLinesNearEndToEnd == IntPtr.Zero)
          id_getSlpLinesNearEndToEnd = JNIEnv.GetMethodID (class_ref, "getSlpLinesNearEndToEnd", "()I");
        try {
          return JNIEnv.CallIntMethod (Handle, id_getSlpLinesNearEndToEnd);
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate for the read-only SlpMaxLines callback.
    /// </summary>
    static Delegate cb_getSlpMaxLines;

    static Delegate GetGetSlpMaxLinesHandler ()
    {
      if (cb_getSlpMaxLines == null)
        cb_getSlpMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpMaxLines);
      return cb_getSlpMaxLines;
    }

    static int n_GetSlpMaxLines (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SlpMaxLines;
    }

    static IntPtr id_getSlpMaxLines;

    /// <summary>
    /// Read-only int property that calls getSlpMaxLines on each read.
    /// </summary>
    public int SlpMaxLines {
      get {
        if (id_getSlpMaxLines == IntPtr.Zero)
          id_getSlpMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpMaxLines", "()I");
        try {
          return JNIEnv.CallIntMethod (Handle, id_getSlpMaxLines);
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate for the read-only boolean SlpNearEnd callback.
    /// </summary>
    static Delegate cb_getSlpNearEnd;

    static Delegate GetGetSlpNearEndHandler ()
    {
      if (cb_getSlpNearEnd == null)
        cb_getSlpNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpNearEnd);
      return cb_getSlpNearEnd;
    }

    static bool n_GetSlpNearEnd (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SlpNearEnd;
    }

    static IntPtr id_getSlpNearEnd;

    /// <summary>
    /// Read-only boolean that calls getSlpNearEnd through "()Z" on every read.
    /// </summary>
    public bool SlpNearEnd {
      get {
        if (id_getSlpNearEnd == IntPtr.Zero)
          id_getSlpNearEnd = JNIEnv.GetMethodID (class_ref, "getSlpNearEnd", "()Z");
        try {
          return JNIEnv.CallBooleanMethod (Handle, id_getSlpNearEnd);
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate for the read-only SlpSidewaysMaxChars callback.
    /// </summary>
    static Delegate cb_getSlpSidewaysMaxChars;

    static Delegate GetGetSlpSidewaysMaxCharsHandler ()
    {
      if (cb_getSlpSidewaysMaxChars == null)
        cb_getSlpSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxChars);
      return cb_getSlpSidewaysMaxChars;
    }

    static int n_GetSlpSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SlpSidewaysMaxChars;
    }

    static IntPtr id_getSlpSidewaysMaxChars;

    public int SlpSidewaysMaxChars {
      get {
        if (id_getSlpSidewaysMaxChars == IntPtr.Zero)
          id_getSlpSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxChars", "()I");
        try {
          return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxChars);
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate for the read-only SlpSidewaysMaxLines callback.
    /// </summary>
    static Delegate cb_getSlpSidewaysMaxLines;

    static Delegate GetGetSlpSidewaysMaxLinesHandler ()
    {
      if (cb_getSlpSidewaysMaxLines == null)
        cb_getSlpSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxLines);
      return cb_getSlpSidewaysMaxLines;
    }

    static int n_GetSlpSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SlpSidewaysMaxLines;
    }

    static IntPtr id_getSlpSidewaysMaxLines;

    public int SlpSidewaysMaxLines {
      get {
        if (id_getSlpSidewaysMaxLines == IntPtr.Zero)
          id_getSlpSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxLines", "()I");
        try {
          return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxLines);
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate for the callback through which Java invokes BeginInsertion on the managed
    /// implementation.
    /// </summary>
    static Delegate cb_beginInsertion_I;

    static Delegate GetBeginInsertion_IHandler ()
    {
      if (cb_beginInsertion_I == null)
        cb_beginInsertion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginInsertion_I);
      return cb_beginInsertion_I;
    }

    /// <summary>
    /// Forwards Java's int argument unchanged to the managed BeginInsertion. Any exception it
    /// throws returns through the delegate that JNINativeWrapper built.
    /// </summary>
    static void n_BeginInsertion_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.BeginInsertion (p0);
    }

    static IntPtr id_beginInsertion_I;

    /// <summary>
    /// Calls beginInsertion(int) on the Java object. It returns only when the Java method returns,
    /// and any Java exception surfaces from CallVoidMethod.
    /// </summary>
    public unsafe void BeginInsertion (int p0)
    {
      if (id_beginInsertion_I == IntPtr.Zero)
        id_beginInsertion_I = JNIEnv.GetMethodID (class_ref, "beginInsertion", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      try {
        JNIEnv.CallVoidMethod  (Handle, id_beginInsertion_I, __args);
      } finally {
      }
    }

    /// <summary>
    /// Delegate for the callback through which Java invokes BeginRemoval.
    /// </summary>
    static Delegate cb_beginRemoval_I;

    static Delegate GetBeginRemoval_IHandler ()
    {
      if (cb_beginRemoval_I == null)
        cb_beginRemoval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginRemoval_I);
      return cb_beginRemoval_I;
    }

    static void n_BeginRemoval_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.BeginRemoval (p0);
    }

    static IntPtr id_beginRemoval_I;

    /// <summary>
    /// Same calling pattern as BeginInsertion: one int in a single stack slot, and a void result.
    /// </summary>
    public unsafe void BeginRemoval (int p0)
    {
      if (id_beginRemoval_I == IntPtr.Zero)
        id_beginRemoval_I = JNIEnv.GetMethodID (class_ref, "beginRemoval", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      try {
        JNIEnv.CallVoidMethod  (Handle, id_beginRemoval_I, __args);
      } finally {
      }
    }

    /// <summary>
    /// Delegate for the two-argument ClearImage callback; the ZI suffix follows the
    /// boolean-then-int JNI order.
    /// </summary>
    static Delegate cb_clearImage_ZI;

    static Delegate GetClearImage_ZIHandler ()
    {
      // The delegate shape places the bool before the int, matching "(ZI)V". Swapping them would
      // make JNI read the arguments in the wrong order.
      if (cb_clearImage_ZI == null)
        cb_clearImage_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_ClearImage_ZI);
      return cb_clearImage_ZI;
    }

    static void n_ClearImage_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.ClearImage (p0, p1);
    }

    static IntPtr id_clearImage_ZI;

    public unsafe void ClearImage (bool p0, int p1)
    {
      if (id_clearImage_ZI == IntPtr.Zero)
        id_clearImage_ZI = JNIEnv.GetMethodID (class_ref, "clearImage", "(ZI)V");
      // Two slots filled in signature order. ClearImage(true, 3) puts true in slot 0 and 3 in slot
      // 1, matching "(ZI)V".
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      try {
        JNIEnv.CallVoidMethod  (Handle, id_clearImage_ZI, __args);
      } finally {
      }
    }

    /// <summary>
    /// Delegate for the argument-free ClearOutput callback.
    /// </summary>
    static Delegate cb_clearOutput;

    static Delegate GetClearOutputHandler ()
    {
      if (cb_clearOutput == null)
        cb_clearOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOutput);
      return cb_clearOutput;
    }

    static void n_ClearOutput (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.ClearOutput ();
    }

    static IntPtr id_clearOutput;

    /// <summary>
    /// No arguments, so CallVoidMethod is called without a JValue array, and the method does not
    /// need unsafe.
    /// </summary>
    public void ClearOutput ()
    {
      if (id_clearOutput == IntPtr.Zero)
        id_clearOutput = JNIEnv.GetMethodID (class_ref, "clearOutput", "()V");
      try {
        JNIEnv.CallVoidMethod  (Handle, id_clearOutput);
      } finally {
      }
    }

    /// <summary>
    /// Delegate for the argument-free ClearScreen callback.
    /// </summary>
    static Delegate cb_clearScreen;

    static Delegate GetClearScreenHandler ()
    {
      if (cb_clearScreen == null)
        cb_clearScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearScreen);
      return cb_clearScreen;
    }

    static void n_ClearScreen (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.ClearScreen ();
    }

    static IntPtr id_clearScreen;

    /// <summary>
    /// Calls clearScreen with no arguments and no result; its effect depends entirely on the Java
    /// implementation.
    /// </summary>
    public void ClearScreen ()
    {
      if (id_clearScreen == IntPtr.Zero)
        id_clearScreen = JNIEnv.GetMethodID (class_ref, "clearScreen", "()V");
      try {
        JNIEnv.CallVoidMethod  (Handle, id_clearScreen);
      } finally {
      }
    }

    /// <summary>
    /// Delegate for the CutPaper callback, which takes a single int.
    /// </summary>
    static Delegate cb_cutPaper_I;

    static Delegate GetCutPaper_IHandler ()
    {
      if (cb_cutPaper_I == null)
        cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CutPaper_I);
      return cb_cutPaper_I;
    }

    static void n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.CutPaper (p0);
    }

    static IntPtr id_cutPaper_I;

    /// <summary>
    /// Passes p0 through unchanged to cutPaper(int). This side does no checking of the value.
    /// </summary>
    public unsafe void CutPaper (int p0)
    {
      if (id_cutPaper_I == IntPtr.Zero)
        id_cutPaper_I = JNIEnv.GetMethodID (class_ref, "cutPaper", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      try {
        JNIEnv.CallVoidMethod  (Handle, id_cutPaper_I, __args);
      } finally {
      }
    }

    /// <summary>
    /// Delegate for the three-int DisplayImage callback.
    /// </summary>
    static Delegate cb_displayImage_III;

    static Delegate GetDisplayImage_IIIHandler ()
    {
      if (cb_displayImage_III == null)
        cb_displayImage_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_DisplayImage_III);
      return cb_displayImage_III;
    }

    static void n_DisplayImage_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.DisplayImage (p0, p1, p2);
    }

    static IntPtr id_displayImage_III;

    public unsafe void DisplayImage (int p0, int p1, int p2)
    {
      if (id_displayImage_III == IntPtr.Zero)
        id_displayImage_III = JNIEnv.GetMethodID (class_ref, "displayImage", "(III)V");
      // Three slots filled in declaration order. DisplayImage(1, 2, 3) sends 1, 2 and 3 as the
      // first, second and third Java arguments under "(III)V".
      JValue* __args = stackalloc JValue [3];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      try {
        JNIEnv.CallVoidMethod  (Handle, id_displayImage_III, __args);
      } finally {
      }
    }

    /// <summary>
    /// Delegate for the DisplayString callback, whose single argument is a Java String reference.
    /// </summary>
    static Delegate cb_displayString_Ljava_lang_String_;

    static Delegate GetDisplayString_Ljava_lang_String_Handler ()
    {
      if (cb_displayString_Ljava_lang_String_ == null)
        cb_displayString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayString_Ljava_lang_String_);
      return cb_displayString_Ljava_lang_String_;
    }

    static void n_DisplayString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Copies the incoming Java string into a managed string. DoNotTransfer is used because
      // native_p0 belongs to the Java caller, and releasing it here would free a reference this
      // code does not own.
      var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.DisplayString (p0);
    }

    static IntPtr id_displayString_Ljava_lang_String_;

    /// <summary>
    /// Converts p0 to a Java string for the call and releases that temporary reference afterwards.
    /// </summary>
    public unsafe void DisplayString (string p0)
    {
      if (id_displayString_Ljava_lang_String_ == IntPtr.Zero)
        id_displayString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayString", "(Ljava/lang/String;)V");
      // NewString creates a local reference that this method owns. It must be deleted before
      // returning, because local references only go away on their own when control returns to
      // Java.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (native_p0);
      try {
        JNIEnv.CallVoidMethod  (Handle, id_displayString_Ljava_lang_String_, __args);
      } finally {
        // Runs even if displayString throws. Without this, every call would leave one local
        // reference behind, and a long loop of calls could exhaust the thread's local reference
        // table.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Delegate for the callback that takes a line number and a text, in the order given by the
    /// "ILjava_lang_String_" suffix.
    /// </summary>
    static Delegate cb_displayStringAtLine_ILjava_lang_String_;

    static Delegate GetDisplayStringAtLine_ILjava_lang_String_Handler ()
    {
      if (cb_displayStringAtLine_ILjava_lang_String_ == null)
        cb_displayStringAtLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DisplayStringAtLine_ILjava_lang_String_);
      return cb_displayStringAtLine_ILjava_lang_String_;
    }

    /// <summary>
    /// The int arrives ready to use. Only native_p1 needs converting, because strings cross JNI as
    /// references.
    /// </summary>
    static void n_DisplayStringAtLine_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
    {
      var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Copies the text without taking ownership of native_p1, as in
      // n_DisplayString_Ljava_lang_String_. Then both values are forwarded to the managed
      // DisplayStringAtLine in their original order.
      var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.DisplayStringAtLine (p0, p1);
    }
  }
}
