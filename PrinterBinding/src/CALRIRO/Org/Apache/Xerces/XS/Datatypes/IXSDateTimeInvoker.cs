/*
 * Lets managed code call a Java object that implements
 * mf.org.apache.xerces.xs.datatypes.XSDateTime through the IXSDateTime interface. The constructor
 * first checks the handle against the interface class, then keeps a global reference to the
 * object's own runtime class in class_ref. Each property and Normalize resolves its JNI method ID
 * against that class on first use, caches the ID in a per-instance field and calls the Java method
 * through JNIEnv. Each member also has a static n_ callback and a Get…Handler that caches its
 * delegate. These serve the opposite direction: Java calls in, and the managed peer's value is
 * marshaled back. Dispose releases class_ref.
 */
using A = Android.App;
using Android.Runtime;
using System;

namespace CALRIRO.Org.Apache.Xerces.XS.Datatypes {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDateTime']"
	[Register ("mf/org/apache/xerces/xs/datatypes/XSDateTime", DoNotGenerateAcw=true)]
	internal class IXSDateTimeInvoker : Java.Lang.Object, IXSDateTime {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. It is
		/// created in the constructor, deleted in Dispose, and used for every method ID lookup. A
		/// local reference would not do, since it stops being valid once the current native call
		/// returns.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers receive the peer typed as IXSDateTime. transfer
		/// states what happens to the caller's reference; for example, TransferLocalRef hands it
		/// over to the wrapper.
		/// </summary>
		public static new IXSDateTime GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IXSDateTime> (handle, transfer);
		}

		/// <summary>
		/// Called from the constructor's base-initializer argument, so a handle whose Java object
		/// is not an XSDateTime throws InvalidCastException before the base class adopts it. The
		/// message names the class actually found.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.datatypes.XSDateTime"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose skips DeleteGlobalRef instead
		/// of freeing the same reference twice. The base class then finishes disposing the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By this point Validate has accepted handle. GetObjectClass returns a local reference,
		/// which is promoted to a global one and then deleted at once, so no local reference
		/// lingers per instance.
		/// </summary>
		public IXSDateTimeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Static cache shared by all instances; it stays null until GetGetDaysHandler first runs.
		/// </summary>
		static Delegate cb_getDays;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetDays once and returns the same object afterwards. Its
		/// Func&lt;IntPtr, IntPtr, int&gt; shape takes the JNI environment and the Java this, and
		/// returns the Java int.
		/// </summary>
		static Delegate GetGetDaysHandler ()
		{
			if (cb_getDays == null)
				cb_getDays = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDays);
			return cb_getDays;
		}

		/// <summary>
		/// Path for calls coming from Java. native__this is wrapped with DoNotTransfer because the
		/// caller keeps ownership of that reference, and the managed Days value is returned as a
		/// plain int.
		/// </summary>
		static int n_GetDays (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Days;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until Days is first read. It is kept per instance because it is resolved on this
		/// instance's class_ref.
		/// </summary>
		IntPtr id_getDays;
		public unsafe int Days {
			get {
				// "()I" is the JNI signature for no arguments and an int result, which is why
				// CallIntMethod reads it.
				if (id_getDays == IntPtr.Zero)
					id_getDays = JNIEnv.GetMethodID (class_ref, "getDays", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDays);
			}
		}

		static Delegate cb_getDuration;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers, but the delegate returns IntPtr because
		/// Duration is a Java object passed as a reference.
		/// </summary>
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDuration);
			return cb_getDuration;
		}

		static IntPtr n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Duration into a new local reference, which the
			// Java caller receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Duration);
		}
#pragma warning restore 0169

		IntPtr id_getDuration;
		public unsafe CALRIRO.Javax.Xml.Datatype.Duration Duration {
			get {
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()Lmf/javax/xml/datatype/Duration;");
				// CallObjectMethod yields a local reference. TransferLocalRef makes the returned
				// Duration wrapper its owner, so that wrapper releases it, not this getter.
				return Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.Duration> (JNIEnv.CallObjectMethod  (Handle, id_getDuration), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasTimeZone;
#pragma warning disable 0169
		static Delegate GetHasTimeZoneHandler ()
		{
			if (cb_hasTimeZone == null)
				cb_hasTimeZone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTimeZone);
			return cb_hasTimeZone;
		}

		/// <summary>
		/// The Java boolean result crosses the boundary as a C# bool.
		/// </summary>
		static bool n_HasTimeZone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTimeZone;
		}
#pragma warning restore 0169

		IntPtr id_hasTimeZone;
		public unsafe bool HasTimeZone {
			get {
				// "()Z" is the JNI code for a boolean result, read by CallBooleanMethod.
				if (id_hasTimeZone == IntPtr.Zero)
					id_hasTimeZone = JNIEnv.GetMethodID (class_ref, "hasTimeZone", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasTimeZone);
			}
		}

		static Delegate cb_getHours;
#pragma warning disable 0169
		static Delegate GetGetHoursHandler ()
		{
			if (cb_getHours == null)
				cb_getHours = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHours);
			return cb_getHours;
		}

		static int n_GetHours (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Hours;
		}
#pragma warning restore 0169

		IntPtr id_getHours;
		public unsafe int Hours {
			get {
				// The lookup with "()I" happens only while id_getHours is still zero; later reads
				// reuse the cached ID.
				if (id_getHours == IntPtr.Zero)
					id_getHours = JNIEnv.GetMethodID (class_ref, "getHours", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHours);
			}
		}

		static Delegate cb_isNormalized;
#pragma warning disable 0169
		static Delegate GetIsNormalizedHandler ()
		{
			if (cb_isNormalized == null)
				cb_isNormalized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNormalized);
			return cb_isNormalized;
		}

		static bool n_IsNormalized (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNormalized;
		}
#pragma warning restore 0169

		IntPtr id_isNormalized;
		public unsafe bool IsNormalized {
			get {
				// Uses the same boolean signature "()Z" as HasTimeZone, with its own cached ID.
				if (id_isNormalized == IntPtr.Zero)
					id_isNormalized = JNIEnv.GetMethodID (class_ref, "isNormalized", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNormalized);
			}
		}

		static Delegate cb_getLexicalValue;
#pragma warning disable 0169
		static Delegate GetGetLexicalValueHandler ()
		{
			if (cb_getLexicalValue == null)
				cb_getLexicalValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLexicalValue);
			return cb_getLexicalValue;
		}

		/// <summary>
		/// NewString copies the managed LexicalValue into a new java.lang.String and returns a
		/// local reference to it for the Java caller.
		/// </summary>
		static IntPtr n_GetLexicalValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LexicalValue);
		}
#pragma warning restore 0169

		IntPtr id_getLexicalValue;
		public unsafe string LexicalValue {
			get {
				if (id_getLexicalValue == IntPtr.Zero)
					id_getLexicalValue = JNIEnv.GetMethodID (class_ref, "getLexicalValue", "()Ljava/lang/String;");
				// GetString builds a .NET string from the returned java.lang.String. Because of
				// TransferLocalRef, it also releases the local reference once the text is copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLexicalValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMinutes;
#pragma warning disable 0169
		static Delegate GetGetMinutesHandler ()
		{
			if (cb_getMinutes == null)
				cb_getMinutes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinutes);
			return cb_getMinutes;
		}

		static int n_GetMinutes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Minutes;
		}
#pragma warning restore 0169

		IntPtr id_getMinutes;
		public unsafe int Minutes {
			get {
				// "()I" gives an int result read through CallIntMethod, with the ID cached in
				// id_getMinutes.
				if (id_getMinutes == IntPtr.Zero)
					id_getMinutes = JNIEnv.GetMethodID (class_ref, "getMinutes", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMinutes);
			}
		}

		static Delegate cb_getMonths;
#pragma warning disable 0169
		static Delegate GetGetMonthsHandler ()
		{
			if (cb_getMonths == null)
				cb_getMonths = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMonths);
			return cb_getMonths;
		}

		static int n_GetMonths (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Months;
		}
#pragma warning restore 0169

		IntPtr id_getMonths;
		public unsafe int Months {
			get {
				if (id_getMonths == IntPtr.Zero)
					id_getMonths = JNIEnv.GetMethodID (class_ref, "getMonths", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMonths);
			}
		}

		static Delegate cb_getSeconds;
#pragma warning disable 0169
		static Delegate GetGetSecondsHandler ()
		{
			// The delegate returns double because getSeconds is declared "()D" on the Java side.
			if (cb_getSeconds == null)
				cb_getSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSeconds);
			return cb_getSeconds;
		}

		static double n_GetSeconds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Seconds;
		}
#pragma warning restore 0169

		IntPtr id_getSeconds;
		public unsafe double Seconds {
			get {
				// "()D" means no arguments and a double result, hence CallDoubleMethod rather than
				// CallIntMethod.
				if (id_getSeconds == IntPtr.Zero)
					id_getSeconds = JNIEnv.GetMethodID (class_ref, "getSeconds", "()D");
				return JNIEnv.CallDoubleMethod (Handle, id_getSeconds);
			}
		}

		static Delegate cb_getTimeZoneHours;
#pragma warning disable 0169
		static Delegate GetGetTimeZoneHoursHandler ()
		{
			if (cb_getTimeZoneHours == null)
				cb_getTimeZoneHours = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimeZoneHours);
			return cb_getTimeZoneHours;
		}

		/// <summary>
		/// Same pattern as the other int callbacks: find the managed peer without taking over the
		/// reference, then return its int.
		/// </summary>
		static int n_GetTimeZoneHours (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeZoneHours;
		}
#pragma warning restore 0169

		IntPtr id_getTimeZoneHours;
		public unsafe int TimeZoneHours {
			get {
				if (id_getTimeZoneHours == IntPtr.Zero)
					id_getTimeZoneHours = JNIEnv.GetMethodID (class_ref, "getTimeZoneHours", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTimeZoneHours);
			}
		}

		static Delegate cb_getTimeZoneMinutes;
#pragma warning disable 0169
		static Delegate GetGetTimeZoneMinutesHandler ()
		{
			if (cb_getTimeZoneMinutes == null)
				cb_getTimeZoneMinutes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimeZoneMinutes);
			return cb_getTimeZoneMinutes;
		}

		static int n_GetTimeZoneMinutes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeZoneMinutes;
		}
#pragma warning restore 0169

		IntPtr id_getTimeZoneMinutes;
		public unsafe int TimeZoneMinutes {
			get {
				// Lookup and call mirror TimeZoneHours, each with its own cached ID.
				if (id_getTimeZoneMinutes == IntPtr.Zero)
					id_getTimeZoneMinutes = JNIEnv.GetMethodID (class_ref, "getTimeZoneMinutes", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTimeZoneMinutes);
			}
		}

		static Delegate cb_getXMLGregorianCalendar;
#pragma warning disable 0169
		static Delegate GetGetXMLGregorianCalendarHandler ()
		{
			if (cb_getXMLGregorianCalendar == null)
				cb_getXMLGregorianCalendar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLGregorianCalendar);
			return cb_getXMLGregorianCalendar;
		}

		static IntPtr n_GetXMLGregorianCalendar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed XMLGregorianCalendar back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.XMLGregorianCalendar);
		}
#pragma warning restore 0169

		IntPtr id_getXMLGregorianCalendar;
		public unsafe CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar XMLGregorianCalendar {
			get {
				if (id_getXMLGregorianCalendar == IntPtr.Zero)
					id_getXMLGregorianCalendar = JNIEnv.GetMethodID (class_ref, "getXMLGregorianCalendar", "()Lmf/javax/xml/datatype/XMLGregorianCalendar;");
				return Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (JNIEnv.CallObjectMethod  (Handle, id_getXMLGregorianCalendar), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getYears;
#pragma warning disable 0169
		static Delegate GetGetYearsHandler ()
		{
			if (cb_getYears == null)
				cb_getYears = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetYears);
			return cb_getYears;
		}

		static int n_GetYears (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Years;
		}
#pragma warning restore 0169

		IntPtr id_getYears;
		public unsafe int Years {
			get {
				if (id_getYears == IntPtr.Zero)
					id_getYears = JNIEnv.GetMethodID (class_ref, "getYears", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getYears);
			}
		}

		static Delegate cb_normalize;
#pragma warning disable 0169
		static Delegate GetNormalizeHandler ()
		{
			if (cb_normalize == null)
				cb_normalize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Normalize);
			return cb_normalize;
		}

		static IntPtr n_Normalize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value returned by the managed Normalize goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Normalize ());
		}
#pragma warning restore 0169

		IntPtr id_normalize;
		/// <summary>
		/// Resolves normalize on first call, then wraps the returned XSDateTime reference as
		/// IXSDateTime. TransferLocalRef gives the wrapper ownership of the local reference.
		/// </summary>
		public unsafe IXSDateTime Normalize ()
		{
			if (id_normalize == IntPtr.Zero)
				id_normalize = JNIEnv.GetMethodID (class_ref, "normalize", "()Lmf/org/apache/xerces/xs/datatypes/XSDateTime;");
			return Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTime> (JNIEnv.CallObjectMethod  (Handle, id_normalize), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared description of the Java interface type, built from its JNI name and this invoker
		/// type. java_class_ref reads the interface class handle from it, and Validate checks
		/// handles against that class.
		/// </summary>
		internal static new readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("mf/org/apache/xerces/xs/datatypes/XSDateTime", typeof (IXSDateTimeInvoker));
		internal static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the shared _members rather than a per-instance value.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the object's runtime class in class_ref to the base class, rather than the
		/// interface class held by _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return this.class_ref;
			}
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is the IXSDateTimeInvoker type it
		/// was built with.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
	}
}
