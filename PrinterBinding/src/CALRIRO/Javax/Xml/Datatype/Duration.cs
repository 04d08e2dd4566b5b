/*
 * Exposes the Java class `mf/javax/xml/datatype/Duration` to managed code through JNI, and lets
 * managed subclasses supply its abstract members back to Java. Calls from .NET go through the
 * shared `_members` peer table. Each wrapper builds a key from the method name and JNI signature,
 * packs its arguments into a stack buffer of `JniArgumentValue`, and invokes the Java method,
 * wrapping any returned object reference as a managed peer. Calls from Java into a managed
 * subclass arrive at the static `n_` methods. The `Register` connector names find those through
 * the lazily cached `cb_` delegates; each recovers the managed peer for the Java `this`, converts
 * the arguments, calls the member, and hands object results back as local JNI handles. The
 * parameterless constructor creates the matching Java object in two stages around `SetHandle`.
 */
using System;
using Android.Runtime;
using Java.Interop;
using CALRIRO.Javax.Xml.Namespace;
using Java.Lang;
using Java.Math;
using Java.Util;
using Java.Nio.Charset;
using Java.IO;
using Java.Net;
using Android.Util;
using Android.Print;
using Android.Content;
using Android.OS;

namespace CALRIRO.Javax.Xml.Datatype {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']"
	[global::Android.Runtime.Register ("mf/javax/xml/datatype/Duration", DoNotGenerateAcw=true)]
	public abstract class Duration : global::Java.Lang.Object {
	

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='getDays' and count(parameter)=0]"
		public virtual unsafe int Days {
			// Binds this getter to Java `getDays` with signature `()I`. The connector name points
			// at `GetGetDaysHandler`, so a Java call on a managed subclass reaches `n_GetDays`
			// and, through it, any override of `Days`.
			[global::Android.Runtime.Register ("getDays", "()I", "GetGetDaysHandler")]
			get {
				// The key is the Java method name, a dot, and its JNI signature. `_members` uses
				// it to look up the method ID once and then reuse it, so it must match the Java
				// declaration exactly or the lookup fails at run time.
				const string __id = "getDays.()I";
				try {
					// No argument buffer is needed for a parameterless method, so null is passed.
					// Java.Interop chooses between virtual and non-virtual dispatch from the
					// runtime type of `this`, so a managed override that calls the base getter
					// reaches the Java code instead of looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='getHours' and count(parameter)=0]"
		public virtual unsafe int Hours {
			// Same pattern as `Days`: Java `getHours ()I` is linked to `GetGetHoursHandler` for
			// overrides.
			[global::Android.Runtime.Register ("getHours", "()I", "GetGetHoursHandler")]
			get {
				const string __id = "getHours.()I";
				try {
					// The Java `int` comes back as a 32-bit value and is returned unchanged, with
					// no range adjustment.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='getMinutes' and count(parameter)=0]"
		public virtual unsafe int Minutes {
			// Binds Java `getMinutes ()I`; overrides are reached from Java through `n_GetMinutes`.
			[global::Android.Runtime.Register ("getMinutes", "()I", "GetGetMinutesHandler")]
			get {
				const string __id = "getMinutes.()I";
				try {
					// Result is passed through as is; a Java exception raised here surfaces as a
					// managed exception from this getter.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='getMonths' and count(parameter)=0]"
		public virtual unsafe int Months {
			// Binds Java `getMonths ()I`; the handler name must match the static method below
			// exactly, because it is looked up by name.
			[global::Android.Runtime.Register ("getMonths", "()I", "GetGetMonthsHandler")]
			get {
				const string __id = "getMonths.()I";
				try {
					// Invoked virtually on the Java object, so a Java subclass's own `getMonths`
					// is the one that answers.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='getSeconds' and count(parameter)=0]"
		public virtual unsafe int Seconds {
			// Binds Java `getSeconds ()I`, read as a whole `int` with no fractional part.
			[global::Android.Runtime.Register ("getSeconds", "()I", "GetGetSecondsHandler")]
			get {
				const string __id = "getSeconds.()I";
				try {
					// Same dispatch as the other field getters; only the method key differs.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='getSign' and count(parameter)=0]"
		public abstract int Sign {
			// Abstract here with no body, so every concrete managed subclass must implement it.
			// Java callers reach that implementation through `n_GetSign`.
			[global::Android.Runtime.Register ("getSign", "()I", "GetGetSignHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='getXMLSchemaType' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Javax.Xml.Namespace.QName XMLSchemaType {
			// Object-returning getter: the JNI signature names `mf/javax/xml/namespace/QName` as
			// the return type.
			[global::Android.Runtime.Register ("getXMLSchemaType", "()Lmf/javax/xml/namespace/QName;", "GetGetXMLSchemaTypeHandler")]
			get {
				const string __id = "getXMLSchemaType.()Lmf/javax/xml/namespace/QName;";
				try {
					// `InvokeVirtualObjectMethod` returns a JNI local reference to the Java
					// result, which may be a null reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` hands ownership of that local reference to `GetObject`,
					// which releases it after wrapping. An existing peer for the same Java object
					// is reused rather than duplicated, and a zero handle yields null.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='getYears' and count(parameter)=0]"
		public virtual unsafe int Years {
			// Binds Java `getYears ()I`, linked to `GetGetYearsHandler` for overrides.
			[global::Android.Runtime.Register ("getYears", "()I", "GetGetYearsHandler")]
			get {
				const string __id = "getYears.()I";
				try {
					// Years are returned as a plain `int`, like the other field getters.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='add' and count(parameter)=1 and parameter[1][@type='mf.javax.xml.datatype.Duration']]"
		[global::Android.Runtime.Register ("add", "(Lmf/javax/xml/datatype/Duration;)Lmf/javax/xml/datatype/Duration;", "GetAdd_Lmf_javax_xml_datatype_Duration_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Datatype.Duration Add (global::CALRIRO.Javax.Xml.Datatype.Duration p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='addTo' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[global::Android.Runtime.Register ("addTo", "(Ljava/util/Calendar;)V", "GetAddTo_Ljava_util_Calendar_Handler")]
		public abstract void AddTo (global::Java.Util.Calendar p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='addTo' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("addTo", "(Ljava/util/Date;)V", "GetAddTo_Ljava_util_Date_Handler")]
		public virtual unsafe void AddTo (global::Java.Util.Date date)
		{
			// The key's signature `(Ljava/util/Date;)V` picks the `Date` overload. The other
			// `addTo` takes a `Calendar` and has a separate abstract binding.
			const string __id = "addTo.(Ljava/util/Date;)V";
			try {
				// One argument slot on the stack is enough; it lives only for this call, which is
				// why the method is marked `unsafe`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `date` is sent as `IntPtr.Zero`, which Java sees as `null`. Otherwise the
				// peer's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				// A void call: any effect is on the Java side, through the passed `Date` or the
				// duration itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='compare' and count(parameter)=1 and parameter[1][@type='mf.javax.xml.datatype.Duration']]"
		[global::Android.Runtime.Register ("compare", "(Lmf/javax/xml/datatype/Duration;)I", "GetCompare_Lmf_javax_xml_datatype_Duration_Handler")]
		public abstract int Compare (global::CALRIRO.Javax.Xml.Datatype.Duration p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='getField' and count(parameter)=1 and parameter[1][@type='mf.javax.xml.datatype.DatatypeConstants.Field']]"
		[global::Android.Runtime.Register ("getField", "(Lmf/javax/xml/datatype/DatatypeConstants$Field;)Ljava/lang/Number;", "GetGetField_Lmf_javax_xml_datatype_DatatypeConstants_Field_Handler")]
		public abstract global::Java.Lang.Number GetField (global::CALRIRO.Javax.Xml.Datatype.DatatypeConstants.Field p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='getTimeInMillis' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[global::Android.Runtime.Register ("getTimeInMillis", "(Ljava/util/Calendar;)J", "GetGetTimeInMillis_Ljava_util_Calendar_Handler")]
		public virtual unsafe long GetTimeInMillis (global::Java.Util.Calendar startInstant)
		{
			// The `Calendar` overload of `getTimeInMillis`, returning a Java `long` (`J` in the
			// signature).
			const string __id = "getTimeInMillis.(Ljava/util/Calendar;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null calendar becomes a Java `null` argument; how that is handled is up to the
				// Java method.
				__args [0] = new JniArgumentValue ((startInstant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startInstant).Handle);
				// The 64-bit result comes back directly, so no handle conversion or release is
				// needed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='getTimeInMillis' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("getTimeInMillis", "(Ljava/util/Date;)J", "GetGetTimeInMillis_Ljava_util_Date_Handler")]
		public virtual unsafe long GetTimeInMillis (global::Java.Util.Date startInstant)
		{
			// Same Java method name as the `Calendar` overload, told apart only by the `Date`
			// parameter in the signature key.
			const string __id = "getTimeInMillis.(Ljava/util/Date;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is passed by handle, so the Java method sees the same `Date` object
				// the caller holds.
				__args [0] = new JniArgumentValue ((startInstant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startInstant).Handle);
				// Returns milliseconds as a 64-bit value straight from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='hashCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public abstract int GetHashCode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='isLongerThan' and count(parameter)=1 and parameter[1][@type='mf.javax.xml.datatype.Duration']]"
		[global::Android.Runtime.Register ("isLongerThan", "(Lmf/javax/xml/datatype/Duration;)Z", "GetIsLongerThan_Lmf_javax_xml_datatype_Duration_Handler")]
		public virtual unsafe bool IsLongerThan (global::CALRIRO.Javax.Xml.Datatype.Duration duration)
		{
			// Boolean result, `Z` in the JNI signature.
			const string __id = "isLongerThan.(Lmf/javax/xml/datatype/Duration;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes `IntPtr.Zero`; the peer's handle is used otherwise.
				__args [0] = new JniArgumentValue (duration == null ? IntPtr.Zero : ((global::Java.Lang.Object) duration).Handle);
				// The Java `boolean` is mapped to a managed `bool` and returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='isSet' and count(parameter)=1 and parameter[1][@type='mf.javax.xml.datatype.DatatypeConstants.Field']]"
		[global::Android.Runtime.Register ("isSet", "(Lmf/javax/xml/datatype/DatatypeConstants$Field;)Z", "GetIsSet_Lmf_javax_xml_datatype_DatatypeConstants_Field_Handler")]
		public abstract bool IsSet (global::CALRIRO.Javax.Xml.Datatype.DatatypeConstants.Field p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='isShorterThan' and count(parameter)=1 and parameter[1][@type='mf.javax.xml.datatype.Duration']]"
		[global::Android.Runtime.Register ("isShorterThan", "(Lmf/javax/xml/datatype/Duration;)Z", "GetIsShorterThan_Lmf_javax_xml_datatype_Duration_Handler")]
		public virtual unsafe bool IsShorterThan (global::CALRIRO.Javax.Xml.Datatype.Duration duration)
		{
			// Mirror of `IsLongerThan`, keyed to `isShorterThan` with the same signature shape.
			const string __id = "isShorterThan.(Lmf/javax/xml/datatype/Duration;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (duration == null ? IntPtr.Zero : ((global::Java.Lang.Object) duration).Handle);
				// Both comparisons go to Java independently; neither is derived from the other or
				// from `Compare` on this side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("multiply", "(I)Lmf/javax/xml/datatype/Duration;", "GetMultiply_IHandler")]
		public virtual unsafe global::CALRIRO.Javax.Xml.Datatype.Duration Multiply (int factor)
		{
			// The `int` overload of `multiply`; the `BigDecimal` overload is abstract and bound
			// separately.
			const string __id = "multiply.(I)Lmf/javax/xml/datatype/Duration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive argument is stored by value in the slot, so no handle or null check
				// is involved.
				__args [0] = new JniArgumentValue (factor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java `Duration` is wrapped with ownership of its local reference,
				// in the same way as `XMLSchemaType`.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
		[global::Android.Runtime.Register ("multiply", "(Ljava/math/BigDecimal;)Lmf/javax/xml/datatype/Duration;", "GetMultiply_Ljava_math_BigDecimal_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Datatype.Duration Multiply (global::Java.Math.BigDecimal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='negate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("negate", "()Lmf/javax/xml/datatype/Duration;", "GetNegateHandler")]
		public abstract global::CALRIRO.Javax.Xml.Datatype.Duration Negate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='normalizeWith' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[global::Android.Runtime.Register ("normalizeWith", "(Ljava/util/Calendar;)Lmf/javax/xml/datatype/Duration;", "GetNormalizeWith_Ljava_util_Calendar_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Datatype.Duration NormalizeWith (global::Java.Util.Calendar p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='mf.javax.xml.datatype.Duration']]"
		[global::Android.Runtime.Register ("subtract", "(Lmf/javax/xml/datatype/Duration;)Lmf/javax/xml/datatype/Duration;", "GetSubtract_Lmf_javax_xml_datatype_Duration_Handler")]
		public virtual unsafe global::CALRIRO.Javax.Xml.Datatype.Duration Subtract (global::CALRIRO.Javax.Xml.Datatype.Duration rhs)
		{
			// Binds `subtract` with a `Duration` argument and result.
			const string __id = "subtract.(Lmf/javax/xml/datatype/Duration;)Lmf/javax/xml/datatype/Duration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `rhs` is passed as a Java `null`, not rejected here.
				__args [0] = new JniArgumentValue ((rhs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java result; if Java returned null, the result is null.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Each `cb_` field caches the delegate for one Java method, built on first request by its
		/// `Get...Handler`. Holding it in a static field keeps it from being collected while native
		/// code may still call through it.
		/// </summary>
		static Delegate cb_getDays;
		static Delegate cb_getHours;
		static Delegate cb_getMinutes;
		static Delegate cb_getMonths;
		static Delegate cb_getSeconds;
		static Delegate cb_getSign;
		static Delegate cb_getXMLSchemaType;
		static Delegate cb_getYears;
		static Delegate cb_add_Lmf_javax_xml_datatype_Duration_;
		static Delegate cb_addTo_Ljava_util_Calendar_;
		static Delegate cb_addTo_Ljava_util_Date_;
		static Delegate cb_compare_Lmf_javax_xml_datatype_Duration_;
		static Delegate cb_getField_Lmf_javax_xml_datatype_DatatypeConstants_Field_;
		static Delegate cb_getTimeInMillis_Ljava_util_Calendar_;
		static Delegate cb_getTimeInMillis_Ljava_util_Date_;
		static Delegate cb_hashCode;
		static Delegate cb_isLongerThan_Lmf_javax_xml_datatype_Duration_;
		static Delegate cb_isSet_Lmf_javax_xml_datatype_DatatypeConstants_Field_;
		static Delegate cb_isShorterThan_Lmf_javax_xml_datatype_Duration_;
		static Delegate cb_multiply_I;
		static Delegate cb_multiply_Ljava_math_BigDecimal_;
		static Delegate cb_negate;
		static Delegate cb_normalizeWith_Ljava_util_Calendar_;
		static Delegate cb_subtract_Lmf_javax_xml_datatype_Duration_;

		/// <summary>
		/// Returns the native callback for `getDays`, creating it only once; later calls reuse the
		/// same delegate.
		/// </summary>
		static Delegate GetGetDaysHandler ()
		{
			// Lazy check: the first call builds the wrapper and every later call skips this line.
			if (cb_getDays == null)
				cb_getDays = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDays);
			return cb_getDays;
		}

		/// <summary>
		/// Entry point when Java calls `getDays` on an object whose managed peer overrides `Days`.
		/// `jnienv` is the calling thread's JNI environment, and `native__this` is the Java object.
		/// </summary>
		static int n_GetDays (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because the reference belongs to the calling Java frame and
			// must not be released here. The lookup returns the existing managed peer for that
			// Java object.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is read virtually, so the subclass override supplies the value Java
			// receives.
			return __this.Days;
		}

		/// <summary>
		/// Lazily builds and caches the callback for `getHours`.
		/// </summary>
		static Delegate GetGetHoursHandler ()
		{
			if (cb_getHours == null)
				cb_getHours = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHours);
			return cb_getHours;
		}

		/// <summary>
		/// Java-to-managed path for `getHours`.
		/// </summary>
		static int n_GetHours (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's reference to find the peer without taking ownership.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's `int` goes straight back to Java.
			return __this.Hours;
		}

		/// <summary>
		/// Lazily builds and caches the callback for `getMinutes`.
		/// </summary>
		static Delegate GetGetMinutesHandler ()
		{
			if (cb_getMinutes == null)
				cb_getMinutes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinutes);
			return cb_getMinutes;
		}

		/// <summary>
		/// Java-to-managed path for `getMinutes`; the signature `(IntPtr, IntPtr) -&gt; int`
		/// matches the `Func` cast above.
		/// </summary>
		static int n_GetMinutes (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup without taking ownership of the caller's reference.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's value.
			return __this.Minutes;
		}

		/// <summary>
		/// Lazily builds and caches the callback for `getMonths`.
		/// </summary>
		static Delegate GetGetMonthsHandler ()
		{
			if (cb_getMonths == null)
				cb_getMonths = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMonths);
			return cb_getMonths;
		}

		/// <summary>
		/// Java-to-managed path for `getMonths`.
		/// </summary>
		static int n_GetMonths (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer must already exist or be creatable for this Java object.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The months value is passed through unchanged.
			return __this.Months;
		}

		/// <summary>
		/// Lazily builds and caches the callback for `getSeconds`.
		/// </summary>
		static Delegate GetGetSecondsHandler ()
		{
			if (cb_getSeconds == null)
				cb_getSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSeconds);
			return cb_getSeconds;
		}

		/// <summary>
		/// Java-to-managed path for `getSeconds`.
		/// </summary>
		static int n_GetSeconds (IntPtr jnienv, IntPtr native__this)
		{
			// Reference stays owned by the caller.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The seconds value is passed through unchanged.
			return __this.Seconds;
		}

		/// <summary>
		/// Lazily builds and caches the callback for the abstract `getSign`.
		/// </summary>
		static Delegate GetGetSignHandler ()
		{
			if (cb_getSign == null)
				cb_getSign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSign);
			return cb_getSign;
		}

		/// <summary>
		/// The only way Java reaches a managed `Sign`, since the property has no Java-calling body
		/// here.
		/// </summary>
		static int n_GetSign (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup without taking ownership of the caller's reference.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass's required implementation of `Sign`.
			return __this.Sign;
		}

		/// <summary>
		/// The delegate type returns `IntPtr`, because an object result goes back to Java as a
		/// handle.
		/// </summary>
		static Delegate GetGetXMLSchemaTypeHandler ()
		{
			if (cb_getXMLSchemaType == null)
				cb_getXMLSchemaType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLSchemaType);
			return cb_getXMLSchemaType;
		}

		/// <summary>
		/// Java-to-managed path for `getXMLSchemaType`.
		/// </summary>
		static IntPtr n_GetXMLSchemaType (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup without taking ownership of the caller's reference.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `ToLocalJniHandle` gives Java a new local reference to the returned `QName`, or zero
			// for null, which Java receives as `null`.
			return JNIEnv.ToLocalJniHandle (__this.XMLSchemaType);
		}

		/// <summary>
		/// Lazily builds and caches the callback for `getYears`.
		/// </summary>
		static Delegate GetGetYearsHandler ()
		{
			if (cb_getYears == null)
				cb_getYears = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetYears);
			return cb_getYears;
		}

		/// <summary>
		/// Java-to-managed path for `getYears`.
		/// </summary>
		static int n_GetYears (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup without taking ownership of the caller's reference.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The years value is passed through unchanged.
			return __this.Years;
		}

		/// <summary>
		/// Three `IntPtr` inputs (environment, `this`, argument) and an `IntPtr` result for the
		/// returned `Duration`.
		/// </summary>
		static Delegate GetAdd_Lmf_javax_xml_datatype_Duration_Handler ()
		{
			if (cb_add_Lmf_javax_xml_datatype_Duration_ == null)
				cb_add_Lmf_javax_xml_datatype_Duration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Lmf_javax_xml_datatype_Duration_);
			return cb_add_Lmf_javax_xml_datatype_Duration_;
		}

		/// <summary>
		/// Java-to-managed path for the abstract `add`.
		/// </summary>
		static IntPtr n_Add_Lmf_javax_xml_datatype_Duration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the receiver's managed peer.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is also borrowed with `DoNotTransfer`; a zero handle yields a null
			// `p0`.
			global::CALRIRO.Javax.Xml.Datatype.Duration p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The subclass's `Add` produces the result.
			global::CALRIRO.Javax.Xml.Datatype.Duration __ret = __this.Add (p0);
			// The result is returned to Java as a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// `Action`, not `Func`, because `addTo(Calendar)` returns void.
		/// </summary>
		static Delegate GetAddTo_Ljava_util_Calendar_Handler ()
		{
			if (cb_addTo_Ljava_util_Calendar_ == null)
				cb_addTo_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTo_Ljava_util_Calendar_);
			return cb_addTo_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Java-to-managed path for the abstract `Calendar` overload of `addTo`.
		/// </summary>
		static void n_AddTo_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the receiver's managed peer.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's `Calendar` without taking over its reference.
			global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Any changes the override makes go to the Java `Calendar` through this wrapper.
			__this.AddTo (p0);
		}

		/// <summary>
		/// Void callback for the `Date` overload, which is virtual rather than abstract.
		/// </summary>
		static Delegate GetAddTo_Ljava_util_Date_Handler ()
		{
			if (cb_addTo_Ljava_util_Date_ == null)
				cb_addTo_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTo_Ljava_util_Date_);
			return cb_addTo_Ljava_util_Date_;
		}

		/// <summary>
		/// Reached only when Java calls `addTo(Date)` on an object whose peer overrides it.
		/// </summary>
		static void n_AddTo_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			// Finds the receiver's managed peer.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's `Date` without taking over its reference.
			global::Java.Util.Date date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override runs; without one, the base method calls back into
			// Java.
			__this.AddTo (date);
		}

		/// <summary>
		/// Lazily builds and caches the callback for `compare`, which returns an `int`.
		/// </summary>
		static Delegate GetCompare_Lmf_javax_xml_datatype_Duration_Handler ()
		{
			if (cb_compare_Lmf_javax_xml_datatype_Duration_ == null)
				cb_compare_Lmf_javax_xml_datatype_Duration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Compare_Lmf_javax_xml_datatype_Duration_);
			return cb_compare_Lmf_javax_xml_datatype_Duration_;
		}

		/// <summary>
		/// Java-to-managed path for the abstract `Compare`.
		/// </summary>
		static int n_Compare_Lmf_javax_xml_datatype_Duration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the receiver's managed peer.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the other duration's reference; null stays null.
			global::CALRIRO.Javax.Xml.Datatype.Duration p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The subclass decides the comparison result.
			int __ret = __this.Compare (p0);
			// The result goes back to Java as is.
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the callback for `getField`.
		/// </summary>
		static Delegate GetGetField_Lmf_javax_xml_datatype_DatatypeConstants_Field_Handler ()
		{
			if (cb_getField_Lmf_javax_xml_datatype_DatatypeConstants_Field_ == null)
				cb_getField_Lmf_javax_xml_datatype_DatatypeConstants_Field_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetField_Lmf_javax_xml_datatype_DatatypeConstants_Field_);
			return cb_getField_Lmf_javax_xml_datatype_DatatypeConstants_Field_;
		}

		/// <summary>
		/// Java-to-managed path for the abstract `GetField`.
		/// </summary>
		static IntPtr n_GetField_Lmf_javax_xml_datatype_DatatypeConstants_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the receiver's managed peer.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The field selector arrives as a Java object and is wrapped as a managed peer.
			global::CALRIRO.Javax.Xml.Datatype.DatatypeConstants.Field p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.DatatypeConstants.Field> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The subclass returns a `Number`, possibly null.
			global::Java.Lang.Number __ret = __this.GetField (p0);
			// A new local reference to the `Number` is handed back to Java, or zero for null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Lazily builds and caches the callback for the `Calendar` overload of `getTimeInMillis`,
		/// which returns a `long`.
		/// </summary>
		static Delegate GetGetTimeInMillis_Ljava_util_Calendar_Handler ()
		{
			if (cb_getTimeInMillis_Ljava_util_Calendar_ == null)
				cb_getTimeInMillis_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetTimeInMillis_Ljava_util_Calendar_);
			return cb_getTimeInMillis_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Java-to-managed path for that overload.
		/// </summary>
		static long n_GetTimeInMillis_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startInstant)
		{
			// Finds the receiver's managed peer.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the start instant without taking its reference.
			global::Java.Util.Calendar startInstant = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_startInstant, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on the static type `Calendar` picks the matching managed method.
			long __ret = __this.GetTimeInMillis (startInstant);
			// The 64-bit result goes back to Java.
			return __ret;
		}

		/// <summary>
		/// Callback for the `Date` overload, cached separately from the `Calendar` one.
		/// </summary>
		static Delegate GetGetTimeInMillis_Ljava_util_Date_Handler ()
		{
			if (cb_getTimeInMillis_Ljava_util_Date_ == null)
				cb_getTimeInMillis_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetTimeInMillis_Ljava_util_Date_);
			return cb_getTimeInMillis_Ljava_util_Date_;
		}

		/// <summary>
		/// Java-to-managed path for the `Date` overload of `getTimeInMillis`.
		/// </summary>
		static long n_GetTimeInMillis_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startInstant)
		{
			// Finds the receiver's managed peer.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The start instant is typed as `Date`, so the `Date` overload is the one called
			// below.
			global::Java.Util.Date startInstant = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_startInstant, JniHandleOwnership.DoNotTransfer);
			// Calls the `Date` overload, virtually.
			long __ret = __this.GetTimeInMillis (startInstant);
			// The 64-bit result goes back to Java.
			return __ret;
		}

		/// <summary>
		/// Cached under `cb_hashCode` and linked to Java `hashCode`.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Java-to-managed path for `hashCode`.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the receiver's managed peer.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the abstract `GetHashCode` declared in this class, not the one inherited from
			// the base.
			int __ret = __this.GetHashCode ();
			// The hash value goes back to Java unchanged.
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the callback for `isLongerThan`, which returns a `bool`.
		/// </summary>
		static Delegate GetIsLongerThan_Lmf_javax_xml_datatype_Duration_Handler ()
		{
			if (cb_isLongerThan_Lmf_javax_xml_datatype_Duration_ == null)
				cb_isLongerThan_Lmf_javax_xml_datatype_Duration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsLongerThan_Lmf_javax_xml_datatype_Duration_);
			return cb_isLongerThan_Lmf_javax_xml_datatype_Duration_;
		}

		/// <summary>
		/// Java-to-managed path for `isLongerThan`.
		/// </summary>
		static bool n_IsLongerThan_Lmf_javax_xml_datatype_Duration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_duration)
		{
			// Finds the receiver's managed peer.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the other duration's reference; null stays null.
			global::CALRIRO.Javax.Xml.Datatype.Duration duration = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (native_duration, JniHandleOwnership.DoNotTransfer);
			// Virtual call to the managed comparison.
			bool __ret = __this.IsLongerThan (duration);
			// The `bool` is mapped back to a Java `boolean`.
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the callback for `isSet`.
		/// </summary>
		static Delegate GetIsSet_Lmf_javax_xml_datatype_DatatypeConstants_Field_Handler ()
		{
			if (cb_isSet_Lmf_javax_xml_datatype_DatatypeConstants_Field_ == null)
				cb_isSet_Lmf_javax_xml_datatype_DatatypeConstants_Field_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSet_Lmf_javax_xml_datatype_DatatypeConstants_Field_);
			return cb_isSet_Lmf_javax_xml_datatype_DatatypeConstants_Field_;
		}

		/// <summary>
		/// Java-to-managed path for the abstract `IsSet`.
		/// </summary>
		static bool n_IsSet_Lmf_javax_xml_datatype_DatatypeConstants_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the receiver's managed peer.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the field selector as a managed peer.
			global::CALRIRO.Javax.Xml.Datatype.DatatypeConstants.Field p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.DatatypeConstants.Field> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The subclass answers whether that field is set.
			bool __ret = __this.IsSet (p0);
			// The answer goes back to Java as a `boolean`.
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the callback for `isShorterThan`.
		/// </summary>
		static Delegate GetIsShorterThan_Lmf_javax_xml_datatype_Duration_Handler ()
		{
			if (cb_isShorterThan_Lmf_javax_xml_datatype_Duration_ == null)
				cb_isShorterThan_Lmf_javax_xml_datatype_Duration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsShorterThan_Lmf_javax_xml_datatype_Duration_);
			return cb_isShorterThan_Lmf_javax_xml_datatype_Duration_;
		}

		/// <summary>
		/// Java-to-managed path for `isShorterThan`.
		/// </summary>
		static bool n_IsShorterThan_Lmf_javax_xml_datatype_Duration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_duration)
		{
			// Finds the receiver's managed peer.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the other duration's reference; null stays null.
			global::CALRIRO.Javax.Xml.Datatype.Duration duration = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (native_duration, JniHandleOwnership.DoNotTransfer);
			// Virtual call to the managed comparison.
			bool __ret = __this.IsShorterThan (duration);
			// The result goes back to Java as a `boolean`.
			return __ret;
		}

		/// <summary>
		/// The delegate takes an `int`, because the `multiply(I)` factor crosses JNI as a
		/// primitive.
		/// </summary>
		static Delegate GetMultiply_IHandler ()
		{
			if (cb_multiply_I == null)
				cb_multiply_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Multiply_I);
			return cb_multiply_I;
		}

		/// <summary>
		/// Java-to-managed path for `multiply(int)`; `factor` needs no conversion.
		/// </summary>
		static IntPtr n_Multiply_I (IntPtr jnienv, IntPtr native__this, int factor)
		{
			// Finds the receiver's managed peer.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The product is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Multiply (factor));
		}

		/// <summary>
		/// Separate callback for the `BigDecimal` overload of `multiply`.
		/// </summary>
		static Delegate GetMultiply_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_multiply_Ljava_math_BigDecimal_ == null)
				cb_multiply_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Multiply_Ljava_math_BigDecimal_);
			return cb_multiply_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Java-to-managed path for the abstract `BigDecimal` overload of `Multiply`.
		/// </summary>
		static IntPtr n_Multiply_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the receiver's managed peer.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the `BigDecimal` factor without taking its reference.
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The subclass computes the scaled duration.
			global::CALRIRO.Javax.Xml.Datatype.Duration __ret = __this.Multiply (p0);
			// The scaled duration is returned to Java as a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Lazily builds and caches the callback for `negate`.
		/// </summary>
		static Delegate GetNegateHandler ()
		{
			if (cb_negate == null)
				cb_negate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Negate);
			return cb_negate;
		}

		/// <summary>
		/// Java-to-managed path for the abstract `Negate`.
		/// </summary>
		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the receiver's managed peer.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The subclass builds the negated duration.
			global::CALRIRO.Javax.Xml.Datatype.Duration __ret = __this.Negate ();
			// The negated duration is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Lazily builds and caches the callback for `normalizeWith`.
		/// </summary>
		static Delegate GetNormalizeWith_Ljava_util_Calendar_Handler ()
		{
			if (cb_normalizeWith_Ljava_util_Calendar_ == null)
				cb_normalizeWith_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NormalizeWith_Ljava_util_Calendar_);
			return cb_normalizeWith_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Java-to-managed path for the abstract `NormalizeWith`.
		/// </summary>
		static IntPtr n_NormalizeWith_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the receiver's managed peer.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's `Calendar` without taking its reference.
			global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The subclass returns the normalized duration.
			global::CALRIRO.Javax.Xml.Datatype.Duration __ret = __this.NormalizeWith (p0);
			// The normalized duration is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Lazily builds and caches the callback for `subtract`.
		/// </summary>
		static Delegate GetSubtract_Lmf_javax_xml_datatype_Duration_Handler ()
		{
			if (cb_subtract_Lmf_javax_xml_datatype_Duration_ == null)
				cb_subtract_Lmf_javax_xml_datatype_Duration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Subtract_Lmf_javax_xml_datatype_Duration_);
			return cb_subtract_Lmf_javax_xml_datatype_Duration_;
		}

		/// <summary>
		/// Java-to-managed path for `subtract`.
		/// </summary>
		static IntPtr n_Subtract_Lmf_javax_xml_datatype_Duration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rhs)
		{
			// Finds the receiver's managed peer.
			global::CALRIRO.Javax.Xml.Datatype.Duration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the right-hand operand's reference; null stays null.
			global::CALRIRO.Javax.Xml.Datatype.Duration rhs = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (native_rhs, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override of `Subtract` runs.
			global::CALRIRO.Javax.Xml.Datatype.Duration __ret = __this.Subtract (rhs);
			// The difference is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Shared by every wrapper above: it resolves the Java class named here once and caches its
		/// method IDs, keyed by the `__id` strings. The managed type given here is the one the peer
		/// table reports as its own.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/datatype/Duration", typeof (Duration));

		/// <summary>
		/// Raw JNI class handle for the Java `Duration` class, taken from the cached peer type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared peer table to the Java.Interop base, which uses it for calls made
		/// through this instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base `Java.Lang.Object`.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with `ThresholdClass`, read from the same peer table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; `transfer` says whether this peer takes
		/// ownership of `javaReference`.
		/// </summary>
		protected Duration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='Duration']/constructor[@name='Duration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Duration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when Java created the object first and the runtime is
			// now activating its managed peer. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java instance for the runtime type. For a managed subclass that is
				// its own Java class, not necessarily `mf/javax/xml/datatype/Duration`.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference. Setting it before the Java
				// constructor runs lets callbacks made during construction find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java `()V` constructor on the object allocated above, which completes
				// the two-stage creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
