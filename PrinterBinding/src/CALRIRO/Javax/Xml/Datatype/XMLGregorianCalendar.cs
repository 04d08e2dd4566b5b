/*
 * Exposes a Java calendar class of XML date and time values to C#, so that Java code and managed
 * code can both call into and subclass it. Each Java method has a registered JNI name and
 * signature, plus a static connector that builds and caches a delegate the first time it is asked
 * for. That delegate runs a static n_ method, which looks up the managed peer for the incoming
 * Java handle, calls the matching C# member, and converts the result back into a JNI value. The
 * few non-abstract members go the other way: they call the Java implementation through the shared
 * static _members table. The table and the cached delegates are static, so every instance and
 * subclass uses the same ones.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Datatype {
	/// <java-name>
	/// mf/javax/xml/datatype/XMLGregorianCalendar
	/// </java-name>
	[global::Android.Runtime.Register ("mf/javax/xml/datatype/XMLGregorianCalendar", DoNotGenerateAcw=true)]
	public abstract class XMLGregorianCalendar : global::Java.Lang.Object, global::Java.Lang.ICloneable
	{
		/// <summary>
		/// Single JNI member table for the Java class named here. Class lookup, constructor
		/// creation and every virtual call from C# into Java (Millisecond, the SetTime overloads)
		/// go through it, so this Java name must match the one in the Register attribute on the
		/// class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/datatype/XMLGregorianCalendar", typeof (XMLGregorianCalendar));

		/// <summary>
		/// Raw JNI class handle taken from the member table. It is declared new because it hides
		/// the base class member of the same name, so each bound class reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base find this class's member table instead of its own when it
		/// resolves methods and fields.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and which
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered in the member table, which is XMLGregorianCalendar itself
		/// and not the runtime subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected XMLGregorianCalendar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds to the Java no-argument constructor, JNI signature ()V. The base constructor call
		/// starts with a zero handle so that the Java object can be created below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XMLGregorianCalendar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Key used to look up the constructor in the member table. It must equal the signature
			// in the Register attribute above.
			const string __id = "()V";

			// A non-zero handle here means a Java object is already attached to this peer, so
			// creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than XMLGregorianCalendar. A C# subclass
				// therefore gets its own matching Java class instantiated, which is what lets Java
				// calls reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the local reference returned by the create step. This has to
				// happen before FinishCreateInstance, which runs the Java constructor on this
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Second half of the create step: runs the Java constructor with no arguments on
				// the object whose handle was just set.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java getDay callback. It stays null until the connector named in
		/// the Day getter's Register attribute is first asked for it, and is reused afterwards.
		/// </summary>
		static Delegate cb_getDay;
#pragma warning disable 0169
		/// <summary>
		/// Connector found by its name in the Register attribute, not called directly from C#. It
		/// builds the native-callable wrapper around n_GetDay once and keeps it in cb_getDay.
		/// </summary>
		static Delegate GetGetDayHandler ()
		{
			if (cb_getDay == null)
				cb_getDay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDay);
			return cb_getDay;
		}

		/// <summary>
		/// Runs when Java calls getDay on an object that has a managed peer. For example, a Java
		/// call to getDay on a C# subclass whose Day returns 15 comes through here and hands 15
		/// back to Java.
		/// </summary>
		static int n_GetDay (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java this pointer. DoNotTransfer leaves the JNI
			// reference owned by the Java caller.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Day;
		} 
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java setDay(int) callback. It is filled on first request and
		/// reused on every later call.
		/// </summary>
		static Delegate cb_setDay_I;
#pragma warning disable 0169
		static Delegate GetSetDay_IHandler ()
		{
			if (cb_setDay_I == null)
				cb_setDay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDay_I);
			return cb_setDay_I;
		}

		/// <summary>
		/// Runs when Java calls setDay(int). The int arrives already in managed form, so it is
		/// passed on to the Day setter unchanged.
		/// </summary>
		static void n_SetDay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Day = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract in C#: a subclass provides both accessors, and the Register attributes tie them
		/// to the Java methods getDay and setDay.
		/// </summary>
		public abstract int Day {
			[global::Android.Runtime.Register ("getDay", "()I", "GetGetDayHandler")] get;
			[global::Android.Runtime.Register ("setDay", "(I)V", "GetSetDay_IHandler")] set;
		}

		/// <summary>
		/// Cached delegate for the Java getEon callback.
		/// </summary>
		static Delegate cb_getEon;
#pragma warning disable 0169
		static Delegate GetGetEonHandler ()
		{
			if (cb_getEon == null)
				cb_getEon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEon);
			return cb_getEon;
		}

		/// <summary>
		/// Object results cannot go back to Java as managed references. The BigInteger is turned
		/// into a new local JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_GetEon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a local reference that the Java side receives as the return
			// value of getEon.
			return JNIEnv.ToLocalJniHandle(__this.Eon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only in this binding: only a getter is registered, so Java cannot set it through
		/// this class.
		/// </summary>
		public abstract global::Java.Math.BigInteger Eon { [global::Android.Runtime.Register ("getEon", "()Ljava/math/BigInteger;", "GetGetEonHandler")] get; }

		/// <summary>
		/// Cached delegate for the Java getEonAndYear callback, created on first request.
		/// </summary>
		static Delegate cb_getEonAndYear;
#pragma warning disable 0169
		static Delegate GetGetEonAndYearHandler ()
		{
			if (cb_getEonAndYear == null)
				cb_getEonAndYear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEonAndYear);
			return cb_getEonAndYear;
		}

		/// <summary>
		/// Same pattern as n_GetEon: resolve the peer, read EonAndYear, and return a local JNI
		/// handle to the BigInteger.
		/// </summary>
		static IntPtr n_GetEonAndYear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.EonAndYear);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only BigInteger property. A C# subclass has to return a Java BigInteger object, not
		/// a managed number type.
		/// </summary>
		public abstract global::Java.Math.BigInteger EonAndYear { [global::Android.Runtime.Register ("getEonAndYear", "()Ljava/math/BigInteger;", "GetGetEonAndYearHandler")] get; }

		/// <summary>
		/// Cached delegate for the Java getFractionalSecond callback.
		/// </summary>
		static Delegate cb_getFractionalSecond;
#pragma warning disable 0169
		static Delegate GetGetFractionalSecondHandler ()
		{
			if (cb_getFractionalSecond == null)
				cb_getFractionalSecond = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFractionalSecond);
			return cb_getFractionalSecond;
		}

		/// <summary>
		/// Returns the BigDecimal from FractionalSecond to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFractionalSecond (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.FractionalSecond);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java setFractionalSecond(BigDecimal) callback.
		/// </summary>
		static Delegate cb_setFractionalSecond_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		static Delegate GetSetFractionalSecond_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_setFractionalSecond_Ljava_math_BigDecimal_ == null)
				cb_setFractionalSecond_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFractionalSecond_Ljava_math_BigDecimal_);
			return cb_setFractionalSecond_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Runs when Java calls setFractionalSecond. Both the target and the BigDecimal argument
		/// arrive as raw JNI handles and are wrapped before the setter runs.
		/// </summary>
		static void n_SetFractionalSecond_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming BigDecimal handle without taking ownership. The Java caller still
			// owns the reference, so this wrapper must not release it.
			var p0 = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FractionalSecond = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract read/write property whose getter and setter map to separate Java methods
		/// through their own connectors.
		/// </summary>
		public abstract global::Java.Math.BigDecimal FractionalSecond {
			[global::Android.Runtime.Register ("getFractionalSecond", "()Ljava/math/BigDecimal;", "GetGetFractionalSecondHandler")] get;
			[global::Android.Runtime.Register ("setFractionalSecond", "(Ljava/math/BigDecimal;)V", "GetSetFractionalSecond_Ljava_math_BigDecimal_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the Java getHour callback.
		/// </summary>
		static Delegate cb_getHour;
#pragma warning disable 0169
		static Delegate GetGetHourHandler ()
		{
			if (cb_getHour == null)
				cb_getHour = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHour);
			return cb_getHour;
		}

		static int n_GetHour (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Hour;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java setHour(int) callback, paired with the Hour setter below.
		/// </summary>
		static Delegate cb_setHour_I;
#pragma warning disable 0169
		static Delegate GetSetHour_IHandler ()
		{
			if (cb_setHour_I == null)
				cb_setHour_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHour_I);
			return cb_setHour_I;
		}

		/// <summary>
		/// Forwards a Java setHour call to the managed Hour setter. The int needs no conversion.
		/// </summary>
		static void n_SetHour_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hour = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract hour property. Java calls to getHour and setHour on a managed subclass reach
		/// these accessors through the connectors above.
		/// </summary>
		public abstract int Hour {
			[global::Android.Runtime.Register ("getHour", "()I", "GetGetHourHandler")] get;
			[global::Android.Runtime.Register ("setHour", "(I)V", "GetSetHour_IHandler")] set;
		}

		/// <summary>
		/// Cached delegate for the Java isValid callback.
		/// </summary>
		static Delegate cb_isValid;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Returns the managed bool directly. The JNI layer maps it to the Java boolean return type
		/// Z.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract read-only flag whose getter is registered as the Java method isValid.
		/// </summary>
		public abstract bool IsValid { [global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler")] get; }

		/// <summary>
		/// Cached delegate for the Java getMillisecond callback. This callback is used only when a
		/// C# subclass overrides Millisecond.
		/// </summary>
		static Delegate cb_getMillisecond;
#pragma warning disable 0169
		static Delegate GetGetMillisecondHandler ()
		{
			if (cb_getMillisecond == null)
				cb_getMillisecond = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMillisecond);
			return cb_getMillisecond;
		}

		/// <summary>
		/// Runs when Java calls getMillisecond on a managed peer. If the subclass does not override
		/// Millisecond, the base getter below calls back into the Java method.
		/// </summary>
		static int n_GetMillisecond (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Millisecond;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual rather than abstract: the default getter calls the Java getMillisecond. There is
		/// no setter here; setting goes through SetMillisecond.
		/// </summary>
		public virtual unsafe int Millisecond
		{
			[global::Android.Runtime.Register ("getMillisecond", "()I", "GetGetMillisecondHandler")]
			get {
				// Lookup key for the member table in the form name.signature, matching the
				// registered getMillisecond ()I.
				const string __id = "getMillisecond.()I";
				try {
					// Virtual dispatch on the Java side: the Java class's getMillisecond, or an
					// override in a Java subclass, produces the int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java getMinute callback.
		/// </summary>
		static Delegate cb_getMinute;
#pragma warning disable 0169
		static Delegate GetGetMinuteHandler ()
		{
			if (cb_getMinute == null)
				cb_getMinute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinute);
			return cb_getMinute;
		}

		static int n_GetMinute (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Minute;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java setMinute(int) callback.
		/// </summary>
		static Delegate cb_setMinute_I;
#pragma warning disable 0169
		static Delegate GetSetMinute_IHandler ()
		{
			if (cb_setMinute_I == null)
				cb_setMinute_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinute_I);
			return cb_setMinute_I;
		}

		static void n_SetMinute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Minute = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract minute property, bound to getMinute and setMinute.
		/// </summary>
		public abstract int Minute {
			[global::Android.Runtime.Register ("getMinute", "()I", "GetGetMinuteHandler")] get;
			[global::Android.Runtime.Register ("setMinute", "(I)V", "GetSetMinute_IHandler")] set;
		}

		/// <summary>
		/// Cached delegate for the Java getMonth callback.
		/// </summary>
		static Delegate cb_getMonth;
#pragma warning disable 0169
		static Delegate GetGetMonthHandler ()
		{
			if (cb_getMonth == null)
				cb_getMonth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMonth);
			return cb_getMonth;
		}

		static int n_GetMonth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Month;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java setMonth(int) callback.
		/// </summary>
		static Delegate cb_setMonth_I;
#pragma warning disable 0169
		static Delegate GetSetMonth_IHandler ()
		{
			if (cb_setMonth_I == null)
				cb_setMonth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMonth_I);
			return cb_setMonth_I;
		}

		static void n_SetMonth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Month = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract month property, bound to getMonth and setMonth. Any range checks belong to the
		/// implementing subclass.
		/// </summary>
		public abstract int Month {
			[global::Android.Runtime.Register ("getMonth", "()I", "GetGetMonthHandler")] get;
			[global::Android.Runtime.Register ("setMonth", "(I)V", "GetSetMonth_IHandler")] set;
		}

		/// <summary>
		/// Cached delegate for the Java getSecond callback.
		/// </summary>
		static Delegate cb_getSecond;
#pragma warning disable 0169
		static Delegate GetGetSecondHandler ()
		{
			if (cb_getSecond == null)
				cb_getSecond = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecond);
			return cb_getSecond;
		}

		static int n_GetSecond (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Second;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java setSecond(int) callback.
		/// </summary>
		static Delegate cb_setSecond_I;
#pragma warning disable 0169
		static Delegate GetSetSecond_IHandler ()
		{
			if (cb_setSecond_I == null)
				cb_setSecond_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSecond_I);
			return cb_setSecond_I;
		}

		static void n_SetSecond_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Second = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract seconds property, separate from FractionalSecond, bound to getSecond and
		/// setSecond.
		/// </summary>
		public abstract int Second {
			[global::Android.Runtime.Register ("getSecond", "()I", "GetGetSecondHandler")] get;
			[global::Android.Runtime.Register ("setSecond", "(I)V", "GetSetSecond_IHandler")] set;
		}

		/// <summary>
		/// Cached delegate for the Java getTimezone callback. Note the lowercase z, which keeps it
		/// apart from getTimeZone(int) further down.
		/// </summary>
		static Delegate cb_getTimezone;
#pragma warning disable 0169
		static Delegate GetGetTimezoneHandler ()
		{
			if (cb_getTimezone == null)
				cb_getTimezone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimezone);
			return cb_getTimezone;
		}

		/// <summary>
		/// Returns the int Timezone value to Java. It is a plain int, unlike GetTimeZone, which
		/// returns a java.util.TimeZone object.
		/// </summary>
		static int n_GetTimezone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timezone;
		}
#pragma warning restore 0169

		static Delegate cb_setTimezone_I;
#pragma warning disable 0169
		static Delegate GetSetTimezone_IHandler ()
		{
			if (cb_setTimezone_I == null)
				cb_setTimezone_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimezone_I);
			return cb_setTimezone_I;
		}

		static void n_SetTimezone_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timezone = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract int property bound to getTimezone and setTimezone. Do not confuse it with the
		/// GetTimeZone(int) method.
		/// </summary>
		public abstract int Timezone {
			[global::Android.Runtime.Register ("getTimezone", "()I", "GetGetTimezoneHandler")] get;
			[global::Android.Runtime.Register ("setTimezone", "(I)V", "GetSetTimezone_IHandler")] set;
		}

		/// <summary>
		/// Cached delegate for the Java getXMLSchemaType callback.
		/// </summary>
		static Delegate cb_getXMLSchemaType;
#pragma warning disable 0169
		static Delegate GetGetXMLSchemaTypeHandler ()
		{
			if (cb_getXMLSchemaType == null)
				cb_getXMLSchemaType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLSchemaType);
			return cb_getXMLSchemaType;
		}

		/// <summary>
		/// Returns the QName from XMLSchemaType as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetXMLSchemaType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.XMLSchemaType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property whose JNI return type is the QName class in the same Java package
		/// tree, bound here as CALRIRO.Javax.Xml.Namespace.QName.
		/// </summary>
		public abstract global::CALRIRO.Javax.Xml.Namespace.QName XMLSchemaType { [global::Android.Runtime.Register ("getXMLSchemaType", "()Lmf/javax/xml/namespace/QName;", "GetGetXMLSchemaTypeHandler")] get; }

		/// <summary>
		/// Cached delegate for the Java getYear callback, which returns an int, unlike EonAndYear.
		/// </summary>
		static Delegate cb_getYear;
#pragma warning disable 0169
		static Delegate GetGetYearHandler ()
		{
			if (cb_getYear == null)
				cb_getYear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetYear);
			return cb_getYear;
		}

		static int n_GetYear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Year;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java setYear(int) overload. The BigInteger overload has its own
		/// cache further down.
		/// </summary>
		static Delegate cb_setYear_I;
#pragma warning disable 0169
		static Delegate GetSetYear_IHandler ()
		{
			if (cb_setYear_I == null)
				cb_setYear_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetYear_I);
			return cb_setYear_I;
		}

		/// <summary>
		/// Forwards a Java setYear(int) call to the Year property setter. Java setYear(BigInteger)
		/// goes to SetYear instead.
		/// </summary>
		static void n_SetYear_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Year = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract int year property. Setting a BigInteger year goes through the SetYear method
		/// instead, because a property cannot be overloaded by type.
		/// </summary>
		public abstract int Year {
			[global::Android.Runtime.Register ("getYear", "()I", "GetGetYearHandler")] get;
			[global::Android.Runtime.Register ("setYear", "(I)V", "GetSetYear_IHandler")] set;
		}

		/// <summary>
		/// Cached delegate for the Java add(Duration) callback.
		/// </summary>
		static Delegate cb_add_Lmf_javax_xml_datatype_Duration_;
#pragma warning disable 0169
		static Delegate GetAdd_Lmf_javax_xml_datatype_Duration_Handler ()
		{
			if (cb_add_Lmf_javax_xml_datatype_Duration_ == null)
				cb_add_Lmf_javax_xml_datatype_Duration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lmf_javax_xml_datatype_Duration_);
			return cb_add_Lmf_javax_xml_datatype_Duration_;
		}

		/// <summary>
		/// Runs when Java calls add(Duration) on a managed peer. It wraps both handles and calls
		/// Add.
		/// </summary>
		static void n_Add_Lmf_javax_xml_datatype_Duration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Duration argument as the bound Duration type, borrowing the Java reference
			// rather than owning it.
			var p0 = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.Duration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract operation that takes a Duration and returns nothing. Any change it makes to
		/// this object is up to the subclass.
		/// </summary>
		[global::Android.Runtime.Register ("add", "(Lmf/javax/xml/datatype/Duration;)V", "GetAdd_Lmf_javax_xml_datatype_Duration_Handler")]
		public abstract void Add (global::CALRIRO.Javax.Xml.Datatype.Duration p0);

		/// <summary>
		/// Cached delegate for the Java clear callback.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract no-argument void method registered as Java clear.
		/// </summary>
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public abstract void Clear ();

		/// <summary>
		/// Cached delegate for the Java clone callback. It is needed because the class implements
		/// the Java Cloneable interface.
		/// </summary>
		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Returns the result of Clone to Java as a local reference to a java.lang.Object.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Clone());
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract clone returning a plain Java.Lang.Object, so callers must cast the result to
		/// use it as a calendar.
		/// </summary>
		[global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public abstract global::Java.Lang.Object Clone ();

		/// <summary>
		/// Cached delegate for the Java compare(XMLGregorianCalendar) callback.
		/// </summary>
		static Delegate cb_compare_Lmf_javax_xml_datatype_XMLGregorianCalendar_;
#pragma warning disable 0169
		static Delegate GetCompare_Lmf_javax_xml_datatype_XMLGregorianCalendar_Handler ()
		{
			if (cb_compare_Lmf_javax_xml_datatype_XMLGregorianCalendar_ == null)
				cb_compare_Lmf_javax_xml_datatype_XMLGregorianCalendar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Compare_Lmf_javax_xml_datatype_XMLGregorianCalendar_);
			return cb_compare_Lmf_javax_xml_datatype_XMLGregorianCalendar_;
		}

		/// <summary>
		/// Runs when Java compares two calendars. Both the receiver and the argument are resolved
		/// to managed peers before Compare runs.
		/// </summary>
		static int n_Compare_Lmf_javax_xml_datatype_XMLGregorianCalendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int result goes straight back to Java with no conversion.
			int __ret = __this.Compare (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract comparison against another calendar of this bound type. What each int result
		/// means is set by the implementation.
		/// </summary>
		[global::Android.Runtime.Register ("compare", "(Lmf/javax/xml/datatype/XMLGregorianCalendar;)I", "GetCompare_Lmf_javax_xml_datatype_XMLGregorianCalendar_Handler")]
		public abstract int Compare (global::CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar p0);

		/// <summary>
		/// Cached delegate for the Java getTimeZone(int) callback.
		/// </summary>
		static Delegate cb_getTimeZone_I;
#pragma warning disable 0169
		static Delegate GetGetTimeZone_IHandler ()
		{
			if (cb_getTimeZone_I == null)
				cb_getTimeZone_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTimeZone_I);
			return cb_getTimeZone_I;
		}

		/// <summary>
		/// Passes the int argument to GetTimeZone and returns the resulting java.util.TimeZone as a
		/// local handle.
		/// </summary>
		static IntPtr n_GetTimeZone_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.GetTimeZone (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract method returning a java.util.TimeZone object for an int argument, as opposed to
		/// the int Timezone property.
		/// </summary>
		[global::Android.Runtime.Register ("getTimeZone", "(I)Ljava/util/TimeZone;", "GetGetTimeZone_IHandler")]
		public abstract global::Java.Util.TimeZone GetTimeZone (int p0);

		/// <summary>
		/// Cached delegate for the Java normalize callback.
		/// </summary>
		static Delegate cb_normalize;
#pragma warning disable 0169
		static Delegate GetNormalizeHandler ()
		{
			if (cb_normalize == null)
				cb_normalize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Normalize);
			return cb_normalize;
		}

		/// <summary>
		/// Returns the calendar produced by Normalize to Java as a local reference, which may be
		/// this object or another one.
		/// </summary>
		static IntPtr n_Normalize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Normalize());
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract method returning an XMLGregorianCalendar. Whether it is a new object depends on
		/// the subclass.
		/// </summary>
		[global::Android.Runtime.Register ("normalize", "()Lmf/javax/xml/datatype/XMLGregorianCalendar;", "GetNormalizeHandler")]
		public abstract global::CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar Normalize ();

		/// <summary>
		/// Cached delegate for the Java reset callback.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract no-argument void method registered as Java reset, separate from Clear.
		/// </summary>
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public abstract void Reset ();

		/// <summary>
		/// Cached delegate for the Java setMillisecond(int) callback. There is no setter on the
		/// Millisecond property, so this is the only write path.
		/// </summary>
		static Delegate cb_setMillisecond_I;
#pragma warning disable 0169
		static Delegate GetSetMillisecond_IHandler ()
		{
			if (cb_setMillisecond_I == null)
				cb_setMillisecond_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMillisecond_I);
			return cb_setMillisecond_I;
		}

		/// <summary>
		/// Forwards a Java setMillisecond call to the abstract SetMillisecond method.
		/// </summary>
		static void n_SetMillisecond_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMillisecond (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract setter method. It pairs with the virtual Millisecond getter, which by default
		/// reads the value through Java.
		/// </summary>
		[global::Android.Runtime.Register ("setMillisecond", "(I)V", "GetSetMillisecond_IHandler")]
		public abstract void SetMillisecond (int p0);

		/// <summary>
		/// Cached delegate for the Java setTime(int,int,int) callback. Only an override of that
		/// SetTime overload in C# makes this path matter.
		/// </summary>
		static Delegate cb_setTime_III;
#pragma warning disable 0169
		static Delegate GetSetTime_IIIHandler ()
		{
			if (cb_setTime_III == null)
				cb_setTime_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetTime_III);
			return cb_setTime_III;
		}

		/// <summary>
		/// Runs when Java calls the three-argument setTime on a managed peer and forwards hour,
		/// minute and second in the same order.
		/// </summary>
		static void n_SetTime_III (IntPtr jnienv, IntPtr native__this, int hour, int minute, int second)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTime (hour, minute, second);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual: the default body calls the Java setTime(III)V, and a C# override replaces it
		/// for both C# and Java callers.
		/// </summary>
		[global::Android.Runtime.Register ("setTime", "(III)V", "GetSetTime_IIIHandler")]
		public virtual unsafe void SetTime (int hour, int minute, int second)
		{
			// Lookup key combining the method name and the (III)V signature, so that this overload
			// and the other setTime overloads map to different Java methods.
			const string __id = "setTime.(III)V";
			try {
				// The argument block is on the stack, so it is only valid during this call.
				// Entries must follow the Java parameter order: hour, minute, second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (hour);
				__args [1] = new JniArgumentValue (minute);
				__args [2] = new JniArgumentValue (second);
				// Virtual invoke: a Java-side override of setTime(III) runs if there is one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java setTime(int,int,int,int) callback.
		/// </summary>
		static Delegate cb_setTime_IIII;
#pragma warning disable 0169
		static Delegate GetSetTime_IIIIHandler ()
		{
			if (cb_setTime_IIII == null)
				cb_setTime_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetTime_IIII);
			return cb_setTime_IIII;
		}

		/// <summary>
		/// Forwards all four ints, including millisecond, to the matching SetTime overload.
		/// </summary>
		static void n_SetTime_IIII (IntPtr jnienv, IntPtr native__this, int hour, int minute, int second, int millisecond)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTime (hour, minute, second, millisecond);
		}
#pragma warning restore 0169

		/// <summary>
		/// Four-int overload. Its default body calls the Java setTime(IIII)V with millisecond as
		/// the last argument.
		/// </summary>
		[global::Android.Runtime.Register ("setTime", "(IIII)V", "GetSetTime_IIIIHandler")]
		public virtual unsafe void SetTime (int hour, int minute, int second, int millisecond)
		{
			const string __id = "setTime.(IIII)V";
			try {
				// Four JNI argument slots, in the order hour, minute, second, millisecond, to
				// match the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (hour);
				__args [1] = new JniArgumentValue (minute);
				__args [2] = new JniArgumentValue (second);
				__args [3] = new JniArgumentValue (millisecond);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java setTime(int,int,int,BigDecimal) callback.
		/// </summary>
		static Delegate cb_setTime_IIILjava_math_BigDecimal_;
#pragma warning disable 0169
		static Delegate GetSetTime_IIILjava_math_BigDecimal_Handler ()
		{
			if (cb_setTime_IIILjava_math_BigDecimal_ == null)
				cb_setTime_IIILjava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_SetTime_IIILjava_math_BigDecimal_);
			return cb_setTime_IIILjava_math_BigDecimal_;
		}

		/// <summary>
		/// The first three values arrive as ints, while the fractional part arrives as a JNI handle
		/// and is wrapped before the call.
		/// </summary>
		static void n_SetTime_IIILjava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, int hour, int minute, int second, IntPtr native_fractional)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fractional = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal> (native_fractional, JniHandleOwnership.DoNotTransfer);
			__this.SetTime (hour, minute, second, fractional);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload that takes the fractional second as a BigDecimal instead of an int millisecond.
		/// </summary>
		[global::Android.Runtime.Register ("setTime", "(IIILjava/math/BigDecimal;)V", "GetSetTime_IIILjava_math_BigDecimal_Handler")]
		public virtual unsafe void SetTime (int hour, int minute, int second, global::Java.Math.BigDecimal fractional)
		{
			const string __id = "setTime.(IIILjava/math/BigDecimal;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (hour);
				__args [1] = new JniArgumentValue (minute);
				__args [2] = new JniArgumentValue (second);
				// A null BigDecimal is sent as a zero handle, so Java receives null for the
				// fractional argument rather than an error being raised on the C# side.
				__args [3] = new JniArgumentValue (fractional == null ? IntPtr.Zero : ((global::Java.Lang.Object) fractional).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java setYear(BigInteger) callback, kept apart from the
		/// setYear(int) cache because the JNI signatures differ.
		/// </summary>
		static Delegate cb_setYear_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetSetYear_Ljava_math_BigInteger_Handler ()
		{
			if (cb_setYear_Ljava_math_BigInteger_ == null)
				cb_setYear_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYear_Ljava_math_BigInteger_);
			return cb_setYear_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Runs when Java calls setYear with a BigInteger and forwards the wrapped value to
		/// SetYear.
		/// </summary>
		static void n_SetYear_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetYear (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract BigInteger overload of setting the year, used alongside the int Year property
		/// setter.
		/// </summary>
		[global::Android.Runtime.Register ("setYear", "(Ljava/math/BigInteger;)V", "GetSetYear_Ljava_math_BigInteger_Handler")]
		public abstract void SetYear (global::Java.Math.BigInteger p0);

		/// <summary>
		/// Cached delegate for the no-argument Java toGregorianCalendar callback.
		/// </summary>
		static Delegate cb_toGregorianCalendar;
#pragma warning disable 0169
		static Delegate GetToGregorianCalendarHandler ()
		{
			if (cb_toGregorianCalendar == null)
				cb_toGregorianCalendar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToGregorianCalendar);
			return cb_toGregorianCalendar;
		}

		/// <summary>
		/// Returns the java.util.GregorianCalendar from ToGregorianCalendar as a local JNI handle.
		/// </summary>
		static IntPtr n_ToGregorianCalendar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.ToGregorianCalendar());
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract conversion to java.util.GregorianCalendar with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("toGregorianCalendar", "()Ljava/util/GregorianCalendar;", "GetToGregorianCalendarHandler")]
		public abstract global::Java.Util.GregorianCalendar ToGregorianCalendar ();

		/// <summary>
		/// Cached delegate for the three-argument toGregorianCalendar(TimeZone, Locale,
		/// XMLGregorianCalendar) callback.
		/// </summary>
		static Delegate cb_toGregorianCalendar_Ljava_util_TimeZone_Ljava_util_Locale_Lmf_javax_xml_datatype_XMLGregorianCalendar_;
#pragma warning disable 0169
		static Delegate GetToGregorianCalendar_Ljava_util_TimeZone_Ljava_util_Locale_Lmf_javax_xml_datatype_XMLGregorianCalendar_Handler ()
		{
			if (cb_toGregorianCalendar_Ljava_util_TimeZone_Ljava_util_Locale_Lmf_javax_xml_datatype_XMLGregorianCalendar_ == null)
				cb_toGregorianCalendar_Ljava_util_TimeZone_Ljava_util_Locale_Lmf_javax_xml_datatype_XMLGregorianCalendar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ToGregorianCalendar_Ljava_util_TimeZone_Ljava_util_Locale_Lmf_javax_xml_datatype_XMLGregorianCalendar_);
			return cb_toGregorianCalendar_Ljava_util_TimeZone_Ljava_util_Locale_Lmf_javax_xml_datatype_XMLGregorianCalendar_;
		}

		/// <summary>
		/// Wraps all three incoming handles, a TimeZone, a Locale and another calendar, each
		/// without taking ownership, before calling the overload.
		/// </summary>
		static IntPtr n_ToGregorianCalendar_Ljava_util_TimeZone_Ljava_util_Locale_Lmf_javax_xml_datatype_XMLGregorianCalendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Util.TimeZone> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Java.Util.Locale> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The new GregorianCalendar goes back to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToGregorianCalendar (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract three-argument conversion. How each of the three arguments is used is up to the
		/// implementing class.
		/// </summary>
		[global::Android.Runtime.Register ("toGregorianCalendar", "(Ljava/util/TimeZone;Ljava/util/Locale;Lmf/javax/xml/datatype/XMLGregorianCalendar;)Ljava/util/GregorianCalendar;", "GetToGregorianCalendar_Ljava_util_TimeZone_Ljava_util_Locale_Lmf_javax_xml_datatype_XMLGregorianCalendar_Handler")]
		public abstract global::Java.Util.GregorianCalendar ToGregorianCalendar (global::Java.Util.TimeZone p0, global::Java.Util.Locale p1, global::CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar p2);

		/// <summary>
		/// Cached delegate for the Java toXMLFormat callback.
		/// </summary>
		static Delegate cb_toXMLFormat;
#pragma warning disable 0169
		static Delegate GetToXMLFormatHandler ()
		{
			if (cb_toXMLFormat == null)
				cb_toXMLFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToXMLFormat);
			return cb_toXMLFormat;
		}

		static IntPtr n_ToXMLFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed string cannot cross JNI directly, so NewString creates a java.lang.String
			// from the result of ToXMLFormat and returns its handle.
			return JNIEnv.NewString (__this.ToXMLFormat ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract method whose C# string result is converted to a java.lang.String when Java
		/// calls toXMLFormat.
		/// </summary>
		[global::Android.Runtime.Register ("toXMLFormat", "()Ljava/lang/String;", "GetToXMLFormatHandler")]
		public abstract string ToXMLFormat ();
	}
}
