/*
 * Exposes a Java datatype factory to managed code, creating durations and XML Gregorian calendars
 * from text, milliseconds, separate field values or a GregorianCalendar. Each Java overload is
 * reached in two directions. The public override packs its arguments into a JNI argument array,
 * calls the Java method through the shared peer member table, and wraps the returned local
 * reference as a managed object. A static n_ callback, whose delegate a matching handler builds
 * lazily, lets a call made from Java reach a managed override. Every path uses the static _members
 * table, which is keyed by the Java class name; methods act on the Java object behind the handle
 * that either constructor sets.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Math;
using Java.Util;
using System;

namespace CALRIRO.Org.Apache.Xerces.Jaxp.Datatype
{
    /// <summary>
    /// DoNotGenerateAcw = true tells the tooling that the Java class named here already exists. No
    /// Java wrapper class is produced for this type, and the managed type maps straight onto that
    /// Java class.
    /// </summary>
    [Register("mf/org/apache/xerces/jaxp/datatype/DatatypeFactoryImpl", DoNotGenerateAcw = true)]
    public class DatatypeFactoryImpl : CALRIRO.Javax.Xml.Datatype.DatatypeFactory
    {
        /// <summary>
        /// Holds one table per class that pairs the Java class name with this managed type. The
        /// method calls and constructor below look up and cache their Java IDs through it. The
        /// table hides the base class's table, so lookups resolve against this Java class rather
        /// than the parent factory.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers("mf/org/apache/xerces/jaxp/datatype/DatatypeFactoryImpl", typeof(DatatypeFactoryImpl));

        /// <summary>
        /// Gives the base class and the runtime this class's member table, so inherited plumbing
        /// calls methods on the right Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Returns the Java class handle from the member table. Base code compares the object's
        /// class against this handle to decide how to dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the managed type registered in the member table. It is paired with
        /// ThresholdClass so the runtime can tell whether the object's runtime type is exactly this
        /// class or a managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, without creating one. The transfer flag says
        /// whether this wrapper takes ownership of the reference it receives or leaves it with the
        /// caller.
        /// </summary>
        protected DatatypeFactoryImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Gives static code in the same assembly the Java class handle without needing an
        /// instance; it reads the same handle as ThresholdClass.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The Register attribute links this constructor to the Java no-argument constructor. The
        /// base is passed a zero handle so that no Java object exists until the steps below create
        /// one.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe DatatypeFactoryImpl() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, for example because the runtime is wrapping an existing
            // Java object during construction, a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing GetType() instead of this class lets a managed subclass get an instance
                // of its own Java type. The constructor has not run yet at this point.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle must be stored before FinishCreateInstance. TransferLocalRef makes
                // the wrapper take over the local reference, so it is not leaked or freed twice.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java ()V constructor on the object that is now bound to this wrapper.
                // This finishes the two-step creation.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }
#pragma warning disable CA1401
        /// <summary>
        /// Caches the delegate for the seven-argument newDuration callback. It is built on first
        /// request and then reused.
        /// </summary>
        static Delegate cb_newDuration_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigDecimal_;
#pragma warning restore CA1401

        /// <summary>
        /// The runtime finds this method through the name in the Register attribute on the matching
        /// override. It calls the method when Java needs to route newDuration to a managed
        /// subclass. The null check means the delegate is built only once.
        /// </summary>
        static Delegate GetNewDuration_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigDecimal_Handler()
        {
            if (cb_newDuration_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigDecimal_ == null)
                cb_newDuration_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewDuration_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigDecimal_);
            return cb_newDuration_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigDecimal_;
        }

        /// <summary>
        /// Runs when Java code calls newDuration on an object whose managed class overrides it.
        /// Every reference argument arrives as a raw JNI handle and is wrapped before the managed
        /// override is called.
        /// </summary>
        static IntPtr n_NewDuration_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigDecimal_(IntPtr jnienv, IntPtr native__this, bool isPositive, IntPtr native_years, IntPtr native_months, IntPtr native_days, IntPtr native_hours, IntPtr native_minutes, IntPtr native_seconds)
        {
            // DoNotTransfer is used because the references passed into a native callback belong to
            // the Java caller. The wrappers must not free them.
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Jaxp.Datatype.DatatypeFactoryImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each BigInteger and BigDecimal handle is wrapped the same way. A zero handle from
            // Java stands for a null argument.
            var years = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_years, JniHandleOwnership.DoNotTransfer);
            var months = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_months, JniHandleOwnership.DoNotTransfer);
            var days = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_days, JniHandleOwnership.DoNotTransfer);
            var hours = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_hours, JniHandleOwnership.DoNotTransfer);
            var minutes = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_minutes, JniHandleOwnership.DoNotTransfer);
            var seconds = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal>(native_seconds, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new local JNI handle, which is what the Java
            // caller receives as the return value.
            var __ret = JNIEnv.ToLocalJniHandle(__this.NewDuration(isPositive, years, months, days, hours, minutes, seconds));
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// The third Register argument names the handler that links this Java method to its n_
        /// callback. The signature string must match the Java method exactly or the lookup fails.
        /// </summary>
        [Register("newDuration", "(ZLjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigDecimal;)Lmf/javax/xml/datatype/Duration;", "GetNewDuration_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigDecimal_Handler")]
        public override unsafe CALRIRO.Javax.Xml.Datatype.Duration NewDuration(bool isPositive, global::Java.Math.BigInteger years, global::Java.Math.BigInteger months, global::Java.Math.BigInteger days, global::Java.Math.BigInteger hours, global::Java.Math.BigInteger minutes, global::Java.Math.BigDecimal seconds)
        {
            // Used by the member table as the key for caching the resolved Java method ID.
            const string __id = "newDuration.(ZLjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigDecimal;)Lmf/javax/xml/datatype/Duration;";
            try {
                // Uses one slot per Java parameter, in declaration order. Slot 0 is the boolean
                // sign and slots 1 to 6 are years, months, days, hours, minutes and seconds.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (isPositive);
                // A null managed argument is passed as a zero handle, so Java receives null.
                // Otherwise the wrapper's existing handle is passed and ownership stays with the
                // wrapper.
                __args [1] = new JniArgumentValue (years == null ? IntPtr.Zero : ((global::Java.Lang.Object) years).Handle);
                __args [2] = new JniArgumentValue (months == null ? IntPtr.Zero : ((global::Java.Lang.Object) months).Handle);
                __args [3] = new JniArgumentValue (days == null ? IntPtr.Zero : ((global::Java.Lang.Object) days).Handle);
                __args [4] = new JniArgumentValue (hours == null ? IntPtr.Zero : ((global::Java.Lang.Object) hours).Handle);
                __args [5] = new JniArgumentValue (minutes == null ? IntPtr.Zero : ((global::Java.Lang.Object) minutes).Handle);
                __args [6] = new JniArgumentValue (seconds == null ? IntPtr.Zero : ((global::Java.Lang.Object) seconds).Handle);
                // Calls the Java newDuration on this object. The member table picks the call form
                // from the object's runtime type compared with this class.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef gives the wrapper the local reference that the call returned,
                // so the wrapper releases it when it is done.
                return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.Duration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_newDuration_Ljava_lang_String_;
#pragma warning restore 0169

        /// <summary>
        /// Builds and caches the delegate for the string overload of newDuration, following the
        /// same lazy pattern as the other handlers.
        /// </summary>
        static Delegate GetNewDuration_Ljava_lang_String_Handler()
        {
            if (cb_newDuration_Ljava_lang_String_ == null)
                cb_newDuration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewDuration_Ljava_lang_String_);
            return cb_newDuration_Ljava_lang_String_;
        }

        /// <summary>
        /// Handles a Java call to newDuration(String) on a managed subclass. The Java string is
        /// copied into a managed string before the override sees it.
        /// </summary>
        static IntPtr n_NewDuration_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_lexicalRepresentation)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Jaxp.Datatype.DatatypeFactoryImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string handle belongs to the Java caller, so it is read without taking
            // ownership.
            var lexicalRepresentation = JNIEnv.GetString(native_lexicalRepresentation, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle(__this.NewDuration(lexicalRepresentation));
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Maps to the Java newDuration overload that takes the duration's text form.
        /// </summary>
        [Register("newDuration", "(Ljava/lang/String;)Lmf/javax/xml/datatype/Duration;", "GetNewDuration_Ljava_lang_String_Handler")]
        public override unsafe CALRIRO.Javax.Xml.Datatype.Duration NewDuration(string lexicalRepresentation)
        {
            const string __id = "newDuration.(Ljava/lang/String;)Lmf/javax/xml/datatype/Duration;";
            // A new Java string is created from the managed text. Unlike the wrapped objects in
            // the other overloads, this reference belongs to this method.
            IntPtr native_lexicalRepresentation = JNIEnv.NewString (lexicalRepresentation);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_lexicalRepresentation);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.Duration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting the local string reference in finally frees it even if the Java call
                // throws. It is no longer needed once the call returns.
                JNIEnv.DeleteLocalRef (native_lexicalRepresentation);
            }
        }

        static Delegate cb_newDuration_J;
#pragma warning restore 0169

        /// <summary>
        /// Lazily creates and reuses the delegate for the millisecond overload.
        /// </summary>
        static Delegate GetNewDuration_JHandler()
        {
            if (cb_newDuration_J == null)
                cb_newDuration_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, IntPtr>) n_NewDuration_J);
            return cb_newDuration_J;
        }

        /// <summary>
        /// Handles a Java call to newDuration(long). The long passes through by value, so only the
        /// instance needs wrapping.
        /// </summary>
        static IntPtr n_NewDuration_J(IntPtr jnienv, IntPtr native__this, long durationInMilliseconds)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Jaxp.Datatype.DatatypeFactoryImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.NewDuration(durationInMilliseconds));
        }

#pragma warning disable 0169
        /// <summary>
        /// Maps to the Java newDuration overload that takes a length of time in milliseconds.
        /// </summary>
        [Register("newDuration", "(J)Lmf/javax/xml/datatype/Duration;", "GetNewDuration_JHandler")]
        public override unsafe CALRIRO.Javax.Xml.Datatype.Duration NewDuration(long durationInMilliseconds)
        {
            const string __id = "newDuration.(J)Lmf/javax/xml/datatype/Duration;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Primitive arguments go into the argument slot by value. No handle or cleanup is
                // involved.
                __args [0] = new JniArgumentValue (durationInMilliseconds);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.Duration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_newXMLGregorianCalendar;
#pragma warning restore 0169

        /// <summary>
        /// Lazily creates and reuses the delegate for the no-argument newXMLGregorianCalendar.
        /// </summary>
        static Delegate GetNewXMLGregorianCalendarHandler()
        {
            if (cb_newXMLGregorianCalendar == null)
                cb_newXMLGregorianCalendar = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_NewXMLGregorianCalendar);
            return cb_newXMLGregorianCalendar;
        }

        /// <summary>
        /// Handles a Java call to the no-argument newXMLGregorianCalendar on a managed subclass and
        /// passes the managed result back as a local handle.
        /// </summary>
        static IntPtr n_NewXMLGregorianCalendar(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Jaxp.Datatype.DatatypeFactoryImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.NewXMLGregorianCalendar());
        }

#pragma warning disable 0169
        /// <summary>
        /// Maps to the Java newXMLGregorianCalendar that takes no arguments.
        /// </summary>
        [Register("newXMLGregorianCalendar", "()Lmf/javax/xml/datatype/XMLGregorianCalendar;", "GetNewXMLGregorianCalendarHandler")]
        public override unsafe CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar NewXMLGregorianCalendar()
        {
            const string __id = "newXMLGregorianCalendar.()Lmf/javax/xml/datatype/XMLGregorianCalendar;";
            try {
                // Passes null for the argument pointer because the Java method takes no
                // parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_newXMLGregorianCalendar_Ljava_lang_String_;
#pragma warning restore 0169

        /// <summary>
        /// Lazily creates and reuses the delegate for the string overload of
        /// newXMLGregorianCalendar.
        /// </summary>
        static Delegate GetNewXMLGregorianCalendar_Ljava_lang_String_Handler()
        {
            if (cb_newXMLGregorianCalendar_Ljava_lang_String_ == null)
                cb_newXMLGregorianCalendar_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewXMLGregorianCalendar_Ljava_lang_String_);
            return cb_newXMLGregorianCalendar_Ljava_lang_String_;
        }

        /// <summary>
        /// Handles a Java call to newXMLGregorianCalendar(String), converting the Java string to
        /// managed text before calling the override.
        /// </summary>
        static IntPtr n_NewXMLGregorianCalendar_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_lexicalRepresentation)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Jaxp.Datatype.DatatypeFactoryImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var lexicalRepresentation = JNIEnv.GetString(native_lexicalRepresentation, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle(__this.NewXMLGregorianCalendar(lexicalRepresentation));
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Maps to the Java newXMLGregorianCalendar overload that parses a calendar from its text
        /// form.
        /// </summary>
        [Register("newXMLGregorianCalendar", "(Ljava/lang/String;)Lmf/javax/xml/datatype/XMLGregorianCalendar;", "GetNewXMLGregorianCalendar_Ljava_lang_String_Handler")]
        public override unsafe CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar NewXMLGregorianCalendar(string lexicalRepresentation)
        {
            const string __id = "newXMLGregorianCalendar.(Ljava/lang/String;)Lmf/javax/xml/datatype/XMLGregorianCalendar;";
            // The same ownership rule applies as in the string newDuration: this method owns the
            // Java string it creates and must delete it.
            IntPtr native_lexicalRepresentation = JNIEnv.NewString (lexicalRepresentation);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_lexicalRepresentation);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the temporary string reference on both the normal and the exception paths.
                JNIEnv.DeleteLocalRef (native_lexicalRepresentation);
            }
        }

        static Delegate cb_newXMLGregorianCalendar_Ljava_math_BigInteger_IIIIILjava_math_BigDecimal_I;
#pragma warning restore 0169

        /// <summary>
        /// Lazily creates and reuses the delegate for the eight-argument newXMLGregorianCalendar.
        /// The Func type lists the JNI environment and the instance first, then the eight
        /// parameters in Java order.
        /// </summary>
        static Delegate GetNewXMLGregorianCalendar_Ljava_math_BigInteger_IIIIILjava_math_BigDecimal_IHandler()
        {
            if (cb_newXMLGregorianCalendar_Ljava_math_BigInteger_IIIIILjava_math_BigDecimal_I == null)
                cb_newXMLGregorianCalendar_Ljava_math_BigInteger_IIIIILjava_math_BigDecimal_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, IntPtr, int, IntPtr>) n_NewXMLGregorianCalendar_Ljava_math_BigInteger_IIIIILjava_math_BigDecimal_I);
            return cb_newXMLGregorianCalendar_Ljava_math_BigInteger_IIIIILjava_math_BigDecimal_I;
        }

        /// <summary>
        /// Handles the field-by-field calendar call from Java. Only year and fractionalSecond
        /// arrive as handles; the five int fields and the timezone pass straight through.
        /// </summary>
        static IntPtr n_NewXMLGregorianCalendar_Ljava_math_BigInteger_IIIIILjava_math_BigDecimal_I(IntPtr jnienv, IntPtr native__this, IntPtr native_year, int month, int day, int hour, int minute, int second, IntPtr native_fractionalSecond, int timezone)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Jaxp.Datatype.DatatypeFactoryImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the two object arguments without taking ownership, just as the other callbacks
            // do.
            var year = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_year, JniHandleOwnership.DoNotTransfer);
            var fractionalSecond = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal>(native_fractionalSecond, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle(__this.NewXMLGregorianCalendar(year, month, day, hour, minute, second, fractionalSecond, timezone));
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Maps to the Java newXMLGregorianCalendar overload that builds a calendar from separate
        /// date and time fields.
        /// </summary>
        [Register("newXMLGregorianCalendar", "(Ljava/math/BigInteger;IIIIILjava/math/BigDecimal;I)Lmf/javax/xml/datatype/XMLGregorianCalendar;", "GetNewXMLGregorianCalendar_Ljava_math_BigInteger_IIIIILjava_math_BigDecimal_IHandler")]
        public override unsafe CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar NewXMLGregorianCalendar(global::Java.Math.BigInteger year, int month, int day, int hour, int minute, int second, global::Java.Math.BigDecimal fractionalSecond, int timezone)
        {
            const string __id = "newXMLGregorianCalendar.(Ljava/math/BigInteger;IIIIILjava/math/BigDecimal;I)Lmf/javax/xml/datatype/XMLGregorianCalendar;";
            try {
                // Uses eight slots. Slot 0 is the year as a BigInteger, slots 1 to 5 are month,
                // day, hour, minute and second, slot 6 is the fractional second, and slot 7 is the
                // timezone.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (year == null ? IntPtr.Zero : ((global::Java.Lang.Object) year).Handle);
                __args [1] = new JniArgumentValue (month);
                __args [2] = new JniArgumentValue (day);
                __args [3] = new JniArgumentValue (hour);
                __args [4] = new JniArgumentValue (minute);
                __args [5] = new JniArgumentValue (second);
                // If fractionalSecond is null, slot 6 holds a zero handle, so Java receives null
                // for that field while the integer slots keep their values.
                __args [6] = new JniArgumentValue (fractionalSecond == null ? IntPtr.Zero : ((global::Java.Lang.Object) fractionalSecond).Handle);
                __args [7] = new JniArgumentValue (timezone);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_newXMLGregorianCalendar_Ljava_util_GregorianCalendar_;
#pragma warning restore 0169

        /// <summary>
        /// Lazily creates and reuses the delegate for the overload that converts a
        /// GregorianCalendar.
        /// </summary>
        static Delegate GetNewXMLGregorianCalendar_Ljava_util_GregorianCalendar_Handler()
        {
            if (cb_newXMLGregorianCalendar_Ljava_util_GregorianCalendar_ == null)
                cb_newXMLGregorianCalendar_Ljava_util_GregorianCalendar_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewXMLGregorianCalendar_Ljava_util_GregorianCalendar_);
            return cb_newXMLGregorianCalendar_Ljava_util_GregorianCalendar_;
        }

        /// <summary>
        /// Handles a Java call that converts a GregorianCalendar, wrapping the calendar handle
        /// without taking ownership before calling the override.
        /// </summary>
        static IntPtr n_NewXMLGregorianCalendar_Ljava_util_GregorianCalendar_(IntPtr jnienv, IntPtr native__this, IntPtr native_cal)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Jaxp.Datatype.DatatypeFactoryImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var cal = global::Java.Lang.Object.GetObject<global::Java.Util.GregorianCalendar>(native_cal, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle(__this.NewXMLGregorianCalendar(cal));
            return __ret;
        }

        /// <summary>
        /// Maps to the Java newXMLGregorianCalendar overload that converts a
        /// java.util.GregorianCalendar.
        /// </summary>
        [Register("newXMLGregorianCalendar", "(Ljava/util/GregorianCalendar;)Lmf/javax/xml/datatype/XMLGregorianCalendar;", "GetNewXMLGregorianCalendar_Ljava_util_GregorianCalendar_Handler")]
        public override unsafe CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar NewXMLGregorianCalendar(global::Java.Util.GregorianCalendar cal)
        {
            const string __id = "newXMLGregorianCalendar.(Ljava/util/GregorianCalendar;)Lmf/javax/xml/datatype/XMLGregorianCalendar;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null calendar becomes a zero handle. Otherwise the calendar's own handle is
                // passed, and the calendar wrapper keeps ownership of it.
                __args [0] = new JniArgumentValue (cal == null ? IntPtr.Zero : ((global::Java.Lang.Object) cal).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
