using Android.Runtime;
using Java.Interop;
using CALRIRO.Javax.Xml.Namespace;
using System;

namespace CALRIRO.Javax.Xml.Datatype
{
    /// <summary>
    /// DoNotGenerateAcw stops a Java callable wrapper from being generated, because this type only
    /// binds a class that already exists in the bundled library. The JNI name here must stay
    /// identical to the one passed to XAPeerMembers below.
    /// </summary>
    [Register("mf/javax/xml/datatype/DatatypeConstants", DoNotGenerateAcw = true)]
    public sealed class DatatypeConstants : Java.Lang.Object
    {
        /// <summary>
        /// <para>The value for the fourth month of the year.</para>
        /// </summary>
        [Register("APRIL")]
        public const int April = 4;

        /// <summary>
        /// <para>The value for the eighth month of the year.</para>
        /// </summary>
        [Register("AUGUST")]
        public const int August = 8;

        /// <summary>
        /// <para>The value for the twelfth month of the year.</para>
        /// </summary>
        [Register("DECEMBER")]
        public const int December = 12;

        /// <summary>
        /// <para>The comparison result <code>EQUAL</code>.</para>
        /// </summary>
        [global::Android.Runtime.Register("EQUAL")]
        public const int Equal = 0;

        /// <summary>
        /// <para>The value for the second month of the year.</para>
        /// </summary>
        [global::Android.Runtime.Register("FEBRUARY")]
        public const int February = 2;

        /// <summary>
        /// <para>Constant represents undefined field value.  </para>
        /// </summary>
        [global::Android.Runtime.Register("FIELD_UNDEFINED")]
        public const int FieldUndefined = -2147483648;

        /// <summary>
        /// <para>The comparison result <code>GREATER</code>.</para>
        /// </summary>
        [global::Android.Runtime.Register("GREATER")]
        public const int Greater = 1;

        /// <summary>
        /// <para>The comparison result <code>INDETERMINATE</code>.</para>
        /// </summary>
        [global::Android.Runtime.Register("INDETERMINATE")]
        public const int Indeterminate = 2;

        /// <summary>
        /// <para>The value for the first month of the year.</para>
        /// </summary>
        [global::Android.Runtime.Register("JANUARY")]
        public const int January = 1;

        /// <summary>
        /// <para>The value for the seventh month of the year.</para>
        /// </summary>
        [global::Android.Runtime.Register("JULY")]
        public const int July = 7;

        /// <summary>
        /// <para>The value for the sixth month of the year.</para>
        /// </summary>
        [global::Android.Runtime.Register("JUNE")]
        public const int June = 6;

        /// <summary>
        /// <para>The comparison result <code>LESSER</code>.</para>
        /// </summary>
        /// <java-name>
        /// LESSER
        /// </java-name>
        [global::Android.Runtime.Register("LESSER")]
        public const int Lesser = -1;

        /// <summary>
        /// <para>The value for the third month of the year.</para>
        /// </summary>
        [global::Android.Runtime.Register("MARCH")]
        public const int March = 3;

        /// <summary>
        /// <para>The time zone offset limit <code>MAX_TIMEZONE_OFFSET</code>, in minutes.</para>
        /// </summary>
        [global::Android.Runtime.Register("MAX_TIMEZONE_OFFSET")]
        public const int MaxTimezoneOffset = -840;

        /// <summary>
        /// <para>The value for the fifth month of the year.</para>
        /// </summary>
        [global::Android.Runtime.Register("MAY")]
        public const int May = 5;

        /// <summary>
        /// <para>The time zone offset limit <code>MIN_TIMEZONE_OFFSET</code>, in minutes.</para>
        /// </summary>
        [global::Android.Runtime.Register("MIN_TIMEZONE_OFFSET")]
        public const int MinTimezoneOffset = 840;

        /// <summary>
        /// <para>The value for the eleventh month of the year.</para>
        /// </summary>
        [global::Android.Runtime.Register("NOVEMBER")]
        public const int November = 11;

        /// <summary>
        /// <para>The value for the tenth month of the year.</para>
        /// </summary>
        [global::Android.Runtime.Register("OCTOBER")]
        public const int October = 10;

        /// <summary>
        /// <para>The value for the ninth month of the year.</para>
        /// </summary>
        [global::Android.Runtime.Register("SEPTEMBER")]
        public const int September = 9;

        /// <summary>
        /// <para><code>QName</code> constant representing the W3C XML Schema date type.</para>
        /// </summary>
        [global::Android.Runtime.Register("DATE")]
        public static CALRIRO.Javax.Xml.Namespace.QName Date
        {
            // Every read makes a fresh JNI static field lookup and wraps the result. Nothing is
            // cached on the managed side.
            get
            {
                // The string is the Java field name, a dot, then its JNI type signature. Both must
                // match the bundled class exactly, or the lookup fails at run time rather than at
                // build time. TransferLocalRef hands the new local reference to GetObject, which
                // then owns it, so it must not be deleted here.
                return GetObject<CALRIRO.Javax.Xml.Namespace.QName>(_members.StaticFields.GetObjectValue("DATE.Lmf/javax/xml/namespace/QName;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para><code>QName</code> constant representing the W3C XML Schema dateTime type.</para>
        /// </summary>
        [global::Android.Runtime.Register("DATETIME")]
        public static CALRIRO.Javax.Xml.Namespace.QName Datetime
        {
            get
            {
                return GetObject<CALRIRO.Javax.Xml.Namespace.QName>(_members.StaticFields.GetObjectValue("DATETIME.Lmf/javax/xml/namespace/QName;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>The duration field for days.</para>
        /// </summary>
        [global::Android.Runtime.Register("DAYS")]
        public static DatatypeConstants.Field Days
        {
            get
            {
                // The field type signature uses '$' because Field is a nested Java class. A '.'
                // there would name a different, nonexistent type.
                return GetObject<DatatypeConstants.Field>(_members.StaticFields.GetObjectValue("DAYS.Lmf/javax/xml/datatype/DatatypeConstants$Field;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para><code>QName</code> constant representing the W3C XML Schema duration type.</para>
        /// </summary>
        [global::Android.Runtime.Register("DURATION")]
        public static CALRIRO.Javax.Xml.Namespace.QName Duration
        {
            get
            {
                return GetObject<CALRIRO.Javax.Xml.Namespace.QName>(_members.StaticFields.GetObjectValue("DURATION.Lmf/javax/xml/namespace/QName;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para><code>QName</code> constant representing the day-time duration type.</para>
        /// </summary>
        [global::Android.Runtime.Register("DURATION_DAYTIME")]
        public static CALRIRO.Javax.Xml.Namespace.QName DurationDaytime
        {
            get
            {
                return GetObject<CALRIRO.Javax.Xml.Namespace.QName>(_members.StaticFields.GetObjectValue("DURATION_DAYTIME.Lmf/javax/xml/namespace/QName;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para><code>QName</code> constant representing the year-month duration type.</para>
        /// </summary>
        [global::Android.Runtime.Register("DURATION_YEARMONTH")]
        public static CALRIRO.Javax.Xml.Namespace.QName DurationYearmonth
        {
            get
            {
                return GetObject<CALRIRO.Javax.Xml.Namespace.QName>(_members.StaticFields.GetObjectValue("DURATION_YEARMONTH.Lmf/javax/xml/namespace/QName;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para><code>QName</code> constant representing the W3C XML Schema gDay Type.</para>
        /// </summary>
        [global::Android.Runtime.Register("GDAY")]
        public static CALRIRO.Javax.Xml.Namespace.QName Gday
        {
            get
            {
                return GetObject<CALRIRO.Javax.Xml.Namespace.QName>(_members.StaticFields.GetObjectValue("GDAY.Lmf/javax/xml/namespace/QName;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para><code>QName</code> constant representing the W3C XML Schema gMonth Type.</para>
        /// </summary>
        [global::Android.Runtime.Register("GMONTH")]
        public static CALRIRO.Javax.Xml.Namespace.QName Gmonth
        {
            get
            {
                return GetObject<CALRIRO.Javax.Xml.Namespace.QName>(_members.StaticFields.GetObjectValue("GMONTH.Lmf/javax/xml/namespace/QName;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para><code>QName</code> constant representing the W3C XML Schema gMonthDay Type.</para>
        /// </summary>
        [global::Android.Runtime.Register("GMONTHDAY")]
        public static CALRIRO.Javax.Xml.Namespace.QName Gmonthday
        {
            get
            {
                return GetObject<CALRIRO.Javax.Xml.Namespace.QName>(_members.StaticFields.GetObjectValue("GMONTHDAY.Lmf/javax/xml/namespace/QName;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para><code>QName</code> constant representing the W3C XML Schema gYear Type.</para>
        /// </summary>
        [global::Android.Runtime.Register("GYEAR")]
        public static CALRIRO.Javax.Xml.Namespace.QName Gyear
        {
            get
            {
                return GetObject<CALRIRO.Javax.Xml.Namespace.QName>(_members.StaticFields.GetObjectValue("GYEAR.Lmf/javax/xml/namespace/QName;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para><code>QName</code> constant representing the W3C XML Schema gYearMonth Type.</para>
        /// </summary>
        [global::Android.Runtime.Register("GYEARMONTH")]
        public static CALRIRO.Javax.Xml.Namespace.QName Gyearmonth
        {
            get
            {
                return GetObject<CALRIRO.Javax.Xml.Namespace.QName>(_members.StaticFields.GetObjectValue("GYEARMONTH.Lmf/javax/xml/namespace/QName;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>The duration field for hours.</para>
        /// </summary>
        [global::Android.Runtime.Register("HOURS")]
        public static DatatypeConstants.Field Hours
        {
            get
            {
                return GetObject<DatatypeConstants.Field>(_members.StaticFields.GetObjectValue("HOURS.Lmf/javax/xml/datatype/DatatypeConstants$Field;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>The duration field for minutes.</para>
        /// </summary>
        [global::Android.Runtime.Register("MINUTES")]
        public static DatatypeConstants.Field Minutes
        {
            get
            {
                return GetObject<DatatypeConstants.Field>(_members.StaticFields.GetObjectValue("MINUTES.Lmf/javax/xml/datatype/DatatypeConstants$Field;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>The duration field for months.</para>
        /// </summary>
        [global::Android.Runtime.Register("MONTHS")]
        public static DatatypeConstants.Field Months
        {
            get
            {
                return GetObject<DatatypeConstants.Field>(_members.StaticFields.GetObjectValue("MONTHS.Lmf/javax/xml/datatype/DatatypeConstants$Field;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>The duration field for seconds.</para>
        /// </summary>
        [global::Android.Runtime.Register("SECONDS")]
        public static DatatypeConstants.Field Seconds
        {
            get
            {
                return GetObject<DatatypeConstants.Field>(_members.StaticFields.GetObjectValue("SECONDS.Lmf/javax/xml/datatype/DatatypeConstants$Field;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para><code>QName</code> constant representing the W3C XML Schema time Type.</para>
        /// </summary>
        [global::Android.Runtime.Register("TIME")]
        public static CALRIRO.Javax.Xml.Namespace.QName Time
        {
            get
            {
                return GetObject<CALRIRO.Javax.Xml.Namespace.QName>(_members.StaticFields.GetObjectValue("TIME.Lmf/javax/xml/namespace/QName;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>The duration field for years.</para>
        /// </summary>
        [global::Android.Runtime.Register("YEARS")]
        public static DatatypeConstants.Field Years
        {
            get
            {
                return GetObject<DatatypeConstants.Field>(_members.StaticFields.GetObjectValue("YEARS.Lmf/javax/xml/datatype/DatatypeConstants$Field;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The `new` keyword hides the base class member. The handle belongs to _members, so
        /// callers must not delete it.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Java.Interop resolves field and method IDs through this, so it must return this class's
        /// members and not the base class's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the runtime which Java class and managed type
        /// this binding stands for. The runtime uses that to decide how calls are dispatched.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// This must name the same managed type that was passed to XAPeerMembers.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this when it wraps an existing Java object, for example inside
        /// GetObject. The transfer value says whether the handle is taken over, copied or left
        /// alone. Because it is internal, app code cannot create instances directly.
        /// </summary>
        internal DatatypeConstants(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// All static field reads and method calls in this class resolve through this object. The
        /// class name must match the Register attribute above, and the type must be this class, or
        /// lookups run against the wrong Java class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("mf/javax/xml/datatype/DatatypeConstants", typeof(DatatypeConstants));

        /// <summary>
        /// The '$' in the JNI name marks Field as a nested class inside DatatypeConstants.
        /// </summary>
        [Register("mf/javax/xml/datatype/DatatypeConstants$Field", DoNotGenerateAcw = true)]
        public sealed class Field : Java.Lang.Object
        {
            /// <summary>
            /// This returns the JNI class handle for the nested Java class, which is owned by this
            /// class's _members.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Method lookups for Id go through these members, not through the outer class's.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The runtime uses this constructor to wrap the Field objects returned by the static
            /// properties of the outer class.
            /// </summary>
            internal Field(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Returns the integer the Java side assigns to this duration field, such as the one
            /// behind Days or Years above.
            /// </summary>
            public unsafe int Id
            {
                // This binds the getter to the Java method getId with signature ()I. The connector
                // name must stay in step with the registration.
                [Register("getId", "()I", "GetGetIdHandler")]
                get
                {
                    // The key is the method name, a dot, then its JNI signature. Here "()I" means
                    // no parameters and an int return value.
                    const string __id = "getId.()I";
                    // The finally block is empty because no arguments were marshalled, so nothing
                    // needs releasing.
                    try
                    {
                        // The argument pointer is null because getId takes no parameters. The call
                        // is dispatched virtually on the Java object this instance wraps.
                        int __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// This is separate from the outer class's _members because the Java class is
            /// different. Id resolves getId through this object.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("mf/javax/xml/datatype/DatatypeConstants$Field", typeof(Field));
        }

    }
}
