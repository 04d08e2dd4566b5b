/*
 * Lets .NET code call the Java class mf.javax.xml.datatype.DatatypeFactory, and lets managed
 * subclasses stand in for it when Java code calls back. Calls from C# pack their arguments into
 * JNI argument values and go through the shared _members table to the Java method named by a
 * "name.signature" id; the returned local reference is then wrapped as a managed Duration,
 * XMLGregorianCalendar or DatatypeFactory. Calls from Java enter through the static n_ methods,
 * which turn raw handles back into managed objects, dispatch to the virtual or abstract C# member,
 * and return its result as a new local reference. Each of these Java-overridable methods has a
 * delegate that is built on first request and cached in a static field, and the runtime finds it
 * through the handler name given in the Register attribute.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Datatype {
	/// <summary>
	/// Binds this managed type to the Java class path given here, which _members also uses.
	/// DoNotGenerateAcw means no Java wrapper class is emitted for this type itself, because the
	/// Java class already exists. The class is abstract, so instances come either from NewInstance
	/// or from a managed subclass that overrides the abstract members.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/datatype/DatatypeFactory", DoNotGenerateAcw=true)]
	public abstract class DatatypeFactory : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/field[@name='DATATYPEFACTORY_IMPLEMENTATION_CLASS']"
		[Register ("DATATYPEFACTORY_IMPLEMENTATION_CLASS")]
		public static string DatatypefactoryImplementationClass {
			// Reads the static Java field anew on every access; nothing is cached on the managed
			// side, so repeated reads cost one JNI field lookup each.
			get {
				// The id is the Java field name, a dot, then its JNI type descriptor;
				// "Ljava/lang/String;" is the descriptor for java.lang.String.
				const string __id = "DATATYPEFACTORY_IMPLEMENTATION_CLASS.Ljava/lang/String;";

				// The value comes back as a JNI local reference that must be released once it has
				// been converted.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetString copies the Java string into a .NET string, and TransferLocalRef makes
				// it release the local reference from the previous step, so a read leaves no
				// reference behind.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/field[@name='DATATYPEFACTORY_PROPERTY']"
		[Register ("DATATYPEFACTORY_PROPERTY")]
		public const string DatatypefactoryProperty = (string) "javax.xml.datatype.DatatypeFactory";

		/// <summary>
		/// Raw JNI class handle taken from _members. The reference belongs to _members, so code
		/// using it must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this table to look up the fields, methods and constructors of this Java
		/// class for any instance of this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for this binding level. The runtime compares it with the class of the
		/// actual object when it decides how a call is dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type this binding was written for, as opposed
		/// to a subclass deriving from it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value says
		/// whether the wrapper takes over javaReference (TransferLocalRef) or leaves its release to
		/// the caller (DoNotTransfer).
		/// </summary>
		protected DatatypeFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/constructor[@name='DatatypeFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe DatatypeFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the runtime is building the managed peer for an
			// object that Java constructed. Returning here avoids creating a second Java object
			// for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(DatatypeFactory) is passed so that, for a managed
				// subclass, the Java object is allocated as that subclass's Java counterpart.
				// "()V" selects the constructor with no arguments and a void return.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the Java constructor runs in the next step, so a
				// call back into overridden methods during construction already finds this managed
				// instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above; the start and finish
				// calls must come in this order and in pairs.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached marshaling delegate for Java calls to newDuration(boolean, six ints). It stays
		/// null until the runtime first asks for it.
		/// </summary>
		static Delegate cb_newDuration_ZIIIIII;
		/// <summary>
		/// The runtime calls this by the name given in the Register attribute of NewDuration(bool,
		/// int...) when it registers native methods for a managed subclass. The delegate is built
		/// once and then reused.
		/// </summary>
		private static Delegate GetNewDuration_ZIIIIIIHandler ()
		{
			// The Func type lists the JNIEnv pointer, the Java this handle, the seven Java
			// parameters in signature order, and an IntPtr return. That makes 2 + 7 + 1 = 10 type
			// arguments, which must stay in step with n_NewDuration_ZIIIIII.
			if (cb_newDuration_ZIIIIII == null)
				cb_newDuration_ZIIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, int, int, int, int, int, IntPtr>) n_NewDuration_ZIIIIII);
			return cb_newDuration_ZIIIIII;
		}

		/// <summary>
		/// Entry point when Java calls newDuration on an object whose managed type overrides it.
		/// Primitive arguments arrive as plain values and need no conversion.
		/// </summary>
		private static IntPtr n_NewDuration_ZIIIIII (IntPtr jnienv, IntPtr native__this, bool isPositive, int years, int months, int days, int hours, int minutes, int seconds)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI call frame and
			// must not be released by the wrapper.
			DatatypeFactory __this = global::Java.Lang.Object.GetObject<DatatypeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned Duration, while
			// the managed object keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.NewDuration (isPositive, years, months, days, hours, minutes, seconds));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/method[@name='newDuration' and count(parameter)=7 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("newDuration", "(ZIIIIII)Lmf/javax/xml/datatype/Duration;", "GetNewDuration_ZIIIIIIHandler")]
		public unsafe virtual global::CALRIRO.Javax.Xml.Datatype.Duration NewDuration (bool isPositive, int years, int months, int days, int hours, int minutes, int seconds)
		{
			const string __id = "newDuration.(ZIIIIII)Lmf/javax/xml/datatype/Duration;";
			try {
				// Seven argument slots on the stack, freed when the method returns. The index of
				// each slot must match the parameter's position in the signature above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (isPositive);
				__args [1] = new JniArgumentValue (years);
				__args [2] = new JniArgumentValue (months);
				__args [3] = new JniArgumentValue (days);
				__args [4] = new JniArgumentValue (hours);
				__args [5] = new JniArgumentValue (minutes);
				__args [6] = new JniArgumentValue (seconds);
				// Calls the Java method on this object's handle; if a managed subclass overrides
				// NewDuration, its own code decides whether to reach this base call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so no
				// separate release is needed here.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the BigInteger/BigDecimal overload of newDuration;
		/// null until first requested.
		/// </summary>
		static Delegate cb_newDuration_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigDecimal_;
		/// <summary>
		/// Looked up by the runtime through the handler name in the Register attribute of the
		/// abstract NewDuration(bool, BigInteger...) overload.
		/// </summary>
		private static Delegate GetNewDuration_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigDecimal_Handler ()
		{
			// Every object parameter is an IntPtr in the Func type: bool, five IntPtr for
			// BigInteger, one IntPtr for BigDecimal, then the IntPtr return after the env and this
			// handles.
			if (cb_newDuration_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigDecimal_ == null)
				cb_newDuration_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewDuration_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigDecimal_);
			return cb_newDuration_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Because the managed NewDuration with these parameters is abstract, a Java call arriving
		/// here always runs the override of the concrete managed subclass.
		/// </summary>
		private static IntPtr n_NewDuration_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			DatatypeFactory __this = global::Java.Lang.Object.GetObject<DatatypeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each incoming handle is wrapped with DoNotTransfer because the references belong to
			// the caller's JNI frame; the same holds for p2 to p6 below.
			global::Java.Math.BigInteger p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p4 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p5 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p6 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p6, JniHandleOwnership.DoNotTransfer);
			// The Duration produced by the subclass goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewDuration (p0, p1, p2, p3, p4, p5, p6));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/method[@name='newDuration' and count(parameter)=7 and parameter[1][@type='boolean'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger'] and parameter[4][@type='java.math.BigInteger'] and parameter[5][@type='java.math.BigInteger'] and parameter[6][@type='java.math.BigInteger'] and parameter[7][@type='java.math.BigDecimal']]"
		[Register ("newDuration", "(ZLjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigDecimal;)Lmf/javax/xml/datatype/Duration;", "GetNewDuration_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigDecimal_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Datatype.Duration NewDuration (bool p0, global::Java.Math.BigInteger p1, global::Java.Math.BigInteger p2, global::Java.Math.BigInteger p3, global::Java.Math.BigInteger p4, global::Java.Math.BigInteger p5, global::Java.Math.BigDecimal p6);

		/// <summary>
		/// Cached delegate for Java calls to newDuration(String).
		/// </summary>
		static Delegate cb_newDuration_Ljava_lang_String_;
		private static Delegate GetNewDuration_Ljava_lang_String_Handler ()
		{
			// The Func has three IntPtr inputs: env, this, and the Java string handle.
			if (cb_newDuration_Ljava_lang_String_ == null)
				cb_newDuration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewDuration_Ljava_lang_String_);
			return cb_newDuration_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java calls to newDuration(String) into the abstract managed overload taking a
		/// string.
		/// </summary>
		private static IntPtr n_NewDuration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DatatypeFactory __this = global::Java.Lang.Object.GetObject<DatatypeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string; DoNotTransfer leaves the argument
			// reference to JNI.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewDuration (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/method[@name='newDuration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newDuration", "(Ljava/lang/String;)Lmf/javax/xml/datatype/Duration;", "GetNewDuration_Ljava_lang_String_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Datatype.Duration NewDuration (string p0);

		/// <summary>
		/// Cached delegate for Java calls to newDuration(long); J in the suffix is the JNI code for
		/// long.
		/// </summary>
		static Delegate cb_newDuration_J;
		private static Delegate GetNewDuration_JHandler ()
		{
			// The long parameter maps directly to a C# long in the Func, with no handle
			// conversion.
			if (cb_newDuration_J == null)
				cb_newDuration_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NewDuration_J);
			return cb_newDuration_J;
		}

		/// <summary>
		/// The long value goes unchanged to the abstract NewDuration(long) of the managed subclass.
		/// </summary>
		private static IntPtr n_NewDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			DatatypeFactory __this = global::Java.Lang.Object.GetObject<DatatypeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewDuration (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/method[@name='newDuration' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("newDuration", "(J)Lmf/javax/xml/datatype/Duration;", "GetNewDuration_JHandler")]
		public abstract global::CALRIRO.Javax.Xml.Datatype.Duration NewDuration (long p0);

		/// <summary>
		/// Cached delegate for Java calls to newDurationDayTime(boolean, four ints).
		/// </summary>
		static Delegate cb_newDurationDayTime_ZIIII;
		private static Delegate GetNewDurationDayTime_ZIIIIHandler ()
		{
			// The Func has 2 + 5 + 1 = 8 type arguments: env, this, bool, four ints, and the
			// IntPtr result.
			if (cb_newDurationDayTime_ZIIII == null)
				cb_newDurationDayTime_ZIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, int, int, int, IntPtr>) n_NewDurationDayTime_ZIIII);
			return cb_newDurationDayTime_ZIIII;
		}

		/// <summary>
		/// Lets Java reach a managed override of NewDurationDayTime(bool, int, int, int, int);
		/// without an override the virtual method below calls straight back into Java.
		/// </summary>
		private static IntPtr n_NewDurationDayTime_ZIIII (IntPtr jnienv, IntPtr native__this, bool isPositive, int day, int hour, int minute, int second)
		{
			DatatypeFactory __this = global::Java.Lang.Object.GetObject<DatatypeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewDurationDayTime (isPositive, day, hour, minute, second));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/method[@name='newDurationDayTime' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("newDurationDayTime", "(ZIIII)Lmf/javax/xml/datatype/Duration;", "GetNewDurationDayTime_ZIIIIHandler")]
		public unsafe virtual global::CALRIRO.Javax.Xml.Datatype.Duration NewDurationDayTime (bool isPositive, int day, int hour, int minute, int second)
		{
			// Signature "(ZIIII)" is one boolean followed by four ints, in the same order as
			// isPositive, day, hour, minute and second.
			const string __id = "newDurationDayTime.(ZIIII)Lmf/javax/xml/datatype/Duration;";
			try {
				// Five slots, one for each value in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (isPositive);
				__args [1] = new JniArgumentValue (day);
				__args [2] = new JniArgumentValue (hour);
				__args [3] = new JniArgumentValue (minute);
				__args [4] = new JniArgumentValue (second);
				// The result handle is wrapped as a Duration in the next step.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to newDurationDayTime with four BigInteger values.
		/// </summary>
		static Delegate cb_newDurationDayTime_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_;
		private static Delegate GetNewDurationDayTime_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler ()
		{
			// bool plus four IntPtr inputs after env and this, giving eight type arguments with
			// the return.
			if (cb_newDurationDayTime_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_ == null)
				cb_newDurationDayTime_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewDurationDayTime_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_);
			return cb_newDurationDayTime_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Wraps the four BigInteger handles without taking ownership, then dispatches to the
		/// virtual managed method.
		/// </summary>
		private static IntPtr n_NewDurationDayTime_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, bool isPositive, IntPtr native_day, IntPtr native_hour, IntPtr native_minute, IntPtr native_second)
		{
			DatatypeFactory __this = global::Java.Lang.Object.GetObject<DatatypeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger day = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_day, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger hour = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_hour, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger minute = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_minute, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger second = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_second, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewDurationDayTime (isPositive, day, hour, minute, second));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/method[@name='newDurationDayTime' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger'] and parameter[4][@type='java.math.BigInteger'] and parameter[5][@type='java.math.BigInteger']]"
		[Register ("newDurationDayTime", "(ZLjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)Lmf/javax/xml/datatype/Duration;", "GetNewDurationDayTime_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler")]
		public unsafe virtual global::CALRIRO.Javax.Xml.Datatype.Duration NewDurationDayTime (bool isPositive, global::Java.Math.BigInteger day, global::Java.Math.BigInteger hour, global::Java.Math.BigInteger minute, global::Java.Math.BigInteger second)
		{
			// Each "Ljava/math/BigInteger;" in the signature is one object parameter; there are
			// four after the leading Z.
			const string __id = "newDurationDayTime.(ZLjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)Lmf/javax/xml/datatype/Duration;";
			try {
				// Object handles are stored in the same argument slots as primitives, each
				// occupying one slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (isPositive);
				// A null C# argument becomes IntPtr.Zero, which Java receives as null. Otherwise
				// the existing Handle is passed without creating a new reference, which is why the
				// finally block has nothing to release.
				__args [1] = new JniArgumentValue (day == null ? IntPtr.Zero : ((global::Java.Lang.Object) day).Handle);
				__args [2] = new JniArgumentValue (hour == null ? IntPtr.Zero : ((global::Java.Lang.Object) hour).Handle);
				__args [3] = new JniArgumentValue (minute == null ? IntPtr.Zero : ((global::Java.Lang.Object) minute).Handle);
				__args [4] = new JniArgumentValue (second == null ? IntPtr.Zero : ((global::Java.Lang.Object) second).Handle);
				// The id is resolved through _members, which keys methods by the "name.signature"
				// string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to newDurationDayTime(String).
		/// </summary>
		static Delegate cb_newDurationDayTime_Ljava_lang_String_;
		private static Delegate GetNewDurationDayTime_Ljava_lang_String_Handler ()
		{
			// env, this and the string handle in, result handle out.
			if (cb_newDurationDayTime_Ljava_lang_String_ == null)
				cb_newDurationDayTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewDurationDayTime_Ljava_lang_String_);
			return cb_newDurationDayTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the lexical form from a Java string to a .NET string before calling the managed
		/// override.
		/// </summary>
		private static IntPtr n_NewDurationDayTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lexicalRepresentation)
		{
			DatatypeFactory __this = global::Java.Lang.Object.GetObject<DatatypeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer here means the Java argument reference is not deleted by the
			// conversion.
			string lexicalRepresentation = JNIEnv.GetString (native_lexicalRepresentation, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewDurationDayTime (lexicalRepresentation));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/method[@name='newDurationDayTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newDurationDayTime", "(Ljava/lang/String;)Lmf/javax/xml/datatype/Duration;", "GetNewDurationDayTime_Ljava_lang_String_Handler")]
		public unsafe virtual global::CALRIRO.Javax.Xml.Datatype.Duration NewDurationDayTime (string lexicalRepresentation)
		{
			// NewString creates a JNI local reference holding a copy of the .NET string, and that
			// reference must be released later.
			IntPtr native_lexicalRepresentation = JNIEnv.NewString (lexicalRepresentation);
			const string __id = "newDurationDayTime.(Ljava/lang/String;)Lmf/javax/xml/datatype/Duration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The string is passed through the handle created above, not as a .NET string.
				__args [0] = new JniArgumentValue (native_lexicalRepresentation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is deleted in finally, so it is released even when the Java
				// call throws. Without this, repeated calls would accumulate entries in the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_lexicalRepresentation);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to newDurationDayTime(long).
		/// </summary>
		static Delegate cb_newDurationDayTime_J;
		private static Delegate GetNewDurationDayTime_JHandler ()
		{
			// A long argument between the handles and the IntPtr result.
			if (cb_newDurationDayTime_J == null)
				cb_newDurationDayTime_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NewDurationDayTime_J);
			return cb_newDurationDayTime_J;
		}

		/// <summary>
		/// Passes the millisecond count straight to the managed override.
		/// </summary>
		private static IntPtr n_NewDurationDayTime_J (IntPtr jnienv, IntPtr native__this, long durationInMilliseconds)
		{
			DatatypeFactory __this = global::Java.Lang.Object.GetObject<DatatypeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewDurationDayTime (durationInMilliseconds));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/method[@name='newDurationDayTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("newDurationDayTime", "(J)Lmf/javax/xml/datatype/Duration;", "GetNewDurationDayTime_JHandler")]
		public unsafe virtual global::CALRIRO.Javax.Xml.Datatype.Duration NewDurationDayTime (long durationInMilliseconds)
		{
			// "(J)" is one long parameter.
			const string __id = "newDurationDayTime.(J)Lmf/javax/xml/datatype/Duration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long goes into one 64-bit argument slot.
				__args [0] = new JniArgumentValue (durationInMilliseconds);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to newDurationYearMonth(boolean, int, int).
		/// </summary>
		static Delegate cb_newDurationYearMonth_ZII;
		private static Delegate GetNewDurationYearMonth_ZIIHandler ()
		{
			// 2 + 3 + 1 = 6 type arguments: env, this, bool, two ints, IntPtr result.
			if (cb_newDurationYearMonth_ZII == null)
				cb_newDurationYearMonth_ZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, int, IntPtr>) n_NewDurationYearMonth_ZII);
			return cb_newDurationYearMonth_ZII;
		}

		/// <summary>
		/// Reaches a managed override of NewDurationYearMonth(bool, int, int) from Java.
		/// </summary>
		private static IntPtr n_NewDurationYearMonth_ZII (IntPtr jnienv, IntPtr native__this, bool isPositive, int year, int month)
		{
			DatatypeFactory __this = global::Java.Lang.Object.GetObject<DatatypeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewDurationYearMonth (isPositive, year, month));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/method[@name='newDurationYearMonth' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("newDurationYearMonth", "(ZII)Lmf/javax/xml/datatype/Duration;", "GetNewDurationYearMonth_ZIIHandler")]
		public unsafe virtual global::CALRIRO.Javax.Xml.Datatype.Duration NewDurationYearMonth (bool isPositive, int year, int month)
		{
			// "(ZII)" is one boolean and two ints, matching isPositive, year and month.
			const string __id = "newDurationYearMonth.(ZII)Lmf/javax/xml/datatype/Duration;";
			try {
				// Three slots for the three values, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (isPositive);
				__args [1] = new JniArgumentValue (year);
				__args [2] = new JniArgumentValue (month);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to newDurationYearMonth with BigInteger year and month.
		/// </summary>
		static Delegate cb_newDurationYearMonth_ZLjava_math_BigInteger_Ljava_math_BigInteger_;
		private static Delegate GetNewDurationYearMonth_ZLjava_math_BigInteger_Ljava_math_BigInteger_Handler ()
		{
			// bool and two IntPtr inputs after env and this.
			if (cb_newDurationYearMonth_ZLjava_math_BigInteger_Ljava_math_BigInteger_ == null)
				cb_newDurationYearMonth_ZLjava_math_BigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr>) n_NewDurationYearMonth_ZLjava_math_BigInteger_Ljava_math_BigInteger_);
			return cb_newDurationYearMonth_ZLjava_math_BigInteger_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Wraps year and month without taking their references, then calls the virtual managed
		/// method.
		/// </summary>
		private static IntPtr n_NewDurationYearMonth_ZLjava_math_BigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, bool isPositive, IntPtr native_year, IntPtr native_month)
		{
			DatatypeFactory __this = global::Java.Lang.Object.GetObject<DatatypeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger year = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_year, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger month = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_month, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewDurationYearMonth (isPositive, year, month));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/method[@name='newDurationYearMonth' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger']]"
		[Register ("newDurationYearMonth", "(ZLjava/math/BigInteger;Ljava/math/BigInteger;)Lmf/javax/xml/datatype/Duration;", "GetNewDurationYearMonth_ZLjava_math_BigInteger_Ljava_math_BigInteger_Handler")]
		public unsafe virtual global::CALRIRO.Javax.Xml.Datatype.Duration NewDurationYearMonth (bool isPositive, global::Java.Math.BigInteger year, global::Java.Math.BigInteger month)
		{
			// Two "Ljava/math/BigInteger;" entries follow Z, one each for year and month.
			const string __id = "newDurationYearMonth.(ZLjava/math/BigInteger;Ljava/math/BigInteger;)Lmf/javax/xml/datatype/Duration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (isPositive);
				// null maps to a Java null. A non-null value lends its existing handle, so nothing
				// needs freeing afterwards.
				__args [1] = new JniArgumentValue (year == null ? IntPtr.Zero : ((global::Java.Lang.Object) year).Handle);
				__args [2] = new JniArgumentValue (month == null ? IntPtr.Zero : ((global::Java.Lang.Object) month).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to newDurationYearMonth(String).
		/// </summary>
		static Delegate cb_newDurationYearMonth_Ljava_lang_String_;
		private static Delegate GetNewDurationYearMonth_Ljava_lang_String_Handler ()
		{
			// Three IntPtr inputs: env, this, string handle.
			if (cb_newDurationYearMonth_Ljava_lang_String_ == null)
				cb_newDurationYearMonth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewDurationYearMonth_Ljava_lang_String_);
			return cb_newDurationYearMonth_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a .NET string before dispatch.
		/// </summary>
		private static IntPtr n_NewDurationYearMonth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lexicalRepresentation)
		{
			DatatypeFactory __this = global::Java.Lang.Object.GetObject<DatatypeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lexicalRepresentation = JNIEnv.GetString (native_lexicalRepresentation, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewDurationYearMonth (lexicalRepresentation));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/method[@name='newDurationYearMonth' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newDurationYearMonth", "(Ljava/lang/String;)Lmf/javax/xml/datatype/Duration;", "GetNewDurationYearMonth_Ljava_lang_String_Handler")]
		public unsafe virtual global::CALRIRO.Javax.Xml.Datatype.Duration NewDurationYearMonth (string lexicalRepresentation)
		{
			// Same pattern as NewDurationDayTime(string): a local reference is created here and
			// deleted in the finally block below.
			IntPtr native_lexicalRepresentation = JNIEnv.NewString (lexicalRepresentation);
			const string __id = "newDurationYearMonth.(Ljava/lang/String;)Lmf/javax/xml/datatype/Duration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only argument slot holds the new string handle.
				__args [0] = new JniArgumentValue (native_lexicalRepresentation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string's local reference on both the normal and the exceptional
				// path.
				JNIEnv.DeleteLocalRef (native_lexicalRepresentation);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to newDurationYearMonth(long).
		/// </summary>
		static Delegate cb_newDurationYearMonth_J;
		private static Delegate GetNewDurationYearMonth_JHandler ()
		{
			// One long between the two leading handles and the result.
			if (cb_newDurationYearMonth_J == null)
				cb_newDurationYearMonth_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NewDurationYearMonth_J);
			return cb_newDurationYearMonth_J;
		}

		/// <summary>
		/// The millisecond count reaches the managed override unchanged.
		/// </summary>
		private static IntPtr n_NewDurationYearMonth_J (IntPtr jnienv, IntPtr native__this, long durationInMilliseconds)
		{
			DatatypeFactory __this = global::Java.Lang.Object.GetObject<DatatypeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewDurationYearMonth (durationInMilliseconds));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/method[@name='newDurationYearMonth' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("newDurationYearMonth", "(J)Lmf/javax/xml/datatype/Duration;", "GetNewDurationYearMonth_JHandler")]
		public unsafe virtual global::CALRIRO.Javax.Xml.Datatype.Duration NewDurationYearMonth (long durationInMilliseconds)
		{
			// "(J)" signature with a Duration return.
			const string __id = "newDurationYearMonth.(J)Lmf/javax/xml/datatype/Duration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The millisecond count fills the only slot.
				__args [0] = new JniArgumentValue (durationInMilliseconds);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.Duration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lmf/javax/xml/datatype/DatatypeFactory;", "")]
		public static unsafe global::CALRIRO.Javax.Xml.Datatype.DatatypeFactory NewInstance ()
		{
			// A static method, so it is invoked through StaticMethods with no instance. No
			// Register handler name is given, so Java cannot be routed to a managed override of
			// it.
			const string __id = "newInstance.()Lmf/javax/xml/datatype/DatatypeFactory;";
			try {
				// null is passed as the argument pointer because the signature "()" takes no
				// arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned factory reference is wrapped as a managed DatatypeFactory, and the
				// wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.DatatypeFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.ClassLoader']]"
		[Register ("newInstance", "(Ljava/lang/String;Ljava/lang/ClassLoader;)Lmf/javax/xml/datatype/DatatypeFactory;", "")]
		public static unsafe global::CALRIRO.Javax.Xml.Datatype.DatatypeFactory NewInstance (string factoryClassName, global::Java.Lang.ClassLoader classLoader)
		{
			// The class name is converted to a JNI string first; this local reference is released
			// in the finally block.
			IntPtr native_factoryClassName = JNIEnv.NewString (factoryClassName);
			const string __id = "newInstance.(Ljava/lang/String;Ljava/lang/ClassLoader;)Lmf/javax/xml/datatype/DatatypeFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the class-name string, slot 1 the class loader, in signature order.
				__args [0] = new JniArgumentValue (native_factoryClassName);
				// A null classLoader becomes IntPtr.Zero, so Java receives null for it.
				__args [1] = new JniArgumentValue (classLoader == null ? IntPtr.Zero : ((global::Java.Lang.Object) classLoader).Handle);
				// Static call with two arguments; the result is a factory object or a thrown Java
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.DatatypeFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the class-name reference whether or not the call succeeded; the class
				// loader's handle is only borrowed and is not freed.
				JNIEnv.DeleteLocalRef (native_factoryClassName);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to newXMLGregorianCalendar() with no arguments.
		/// </summary>
		static Delegate cb_newXMLGregorianCalendar;
		private static Delegate GetNewXMLGregorianCalendarHandler ()
		{
			// Only env and this come in, plus the IntPtr result, so the Func has three type
			// arguments.
			if (cb_newXMLGregorianCalendar == null)
				cb_newXMLGregorianCalendar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewXMLGregorianCalendar);
			return cb_newXMLGregorianCalendar;
		}

		/// <summary>
		/// Because NewXMLGregorianCalendar() is abstract, this always runs a subclass override.
		/// </summary>
		private static IntPtr n_NewXMLGregorianCalendar (IntPtr jnienv, IntPtr native__this)
		{
			DatatypeFactory __this = global::Java.Lang.Object.GetObject<DatatypeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The calendar returned by the override goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.NewXMLGregorianCalendar ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/method[@name='newXMLGregorianCalendar' and count(parameter)=0]"
		[Register ("newXMLGregorianCalendar", "()Lmf/javax/xml/datatype/XMLGregorianCalendar;", "GetNewXMLGregorianCalendarHandler")]
		public abstract global::CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar NewXMLGregorianCalendar ();

		/// <summary>
		/// Cached delegate for Java calls to the eight-int newXMLGregorianCalendar.
		/// </summary>
		static Delegate cb_newXMLGregorianCalendar_IIIIIIII;
		private static Delegate GetNewXMLGregorianCalendar_IIIIIIIIHandler ()
		{
			// 2 + 8 + 1 = 11 type arguments; the eight ints follow the order year, month, day,
			// hour, minute, second, millisecond, timezone.
			if (cb_newXMLGregorianCalendar_IIIIIIII == null)
				cb_newXMLGregorianCalendar_IIIIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, int, int, IntPtr>) n_NewXMLGregorianCalendar_IIIIIIII);
			return cb_newXMLGregorianCalendar_IIIIIIII;
		}

		/// <summary>
		/// Passes all eight ints through to the virtual managed overload.
		/// </summary>
		private static IntPtr n_NewXMLGregorianCalendar_IIIIIIII (IntPtr jnienv, IntPtr native__this, int year, int month, int day, int hour, int minute, int second, int millisecond, int timezone)
		{
			DatatypeFactory __this = global::Java.Lang.Object.GetObject<DatatypeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewXMLGregorianCalendar (year, month, day, hour, minute, second, millisecond, timezone));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/method[@name='newXMLGregorianCalendar' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("newXMLGregorianCalendar", "(IIIIIIII)Lmf/javax/xml/datatype/XMLGregorianCalendar;", "GetNewXMLGregorianCalendar_IIIIIIIIHandler")]
		public unsafe virtual global::CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar NewXMLGregorianCalendar (int year, int month, int day, int hour, int minute, int second, int millisecond, int timezone)
		{
			// "(IIIIIIII)" holds eight ints, one per parameter, and the method returns an
			// XMLGregorianCalendar.
			const string __id = "newXMLGregorianCalendar.(IIIIIIII)Lmf/javax/xml/datatype/XMLGregorianCalendar;";
			try {
				// Eight slots; slot 0 is year and slot 7 is timezone.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (year);
				__args [1] = new JniArgumentValue (month);
				__args [2] = new JniArgumentValue (day);
				__args [3] = new JniArgumentValue (hour);
				__args [4] = new JniArgumentValue (minute);
				__args [5] = new JniArgumentValue (second);
				__args [6] = new JniArgumentValue (millisecond);
				__args [7] = new JniArgumentValue (timezone);
				// Invokes the Java method with the eight values.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as a managed calendar that owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to newXMLGregorianCalendar(String).
		/// </summary>
		static Delegate cb_newXMLGregorianCalendar_Ljava_lang_String_;
		private static Delegate GetNewXMLGregorianCalendar_Ljava_lang_String_Handler ()
		{
			// env, this and the string handle come in as IntPtr.
			if (cb_newXMLGregorianCalendar_Ljava_lang_String_ == null)
				cb_newXMLGregorianCalendar_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewXMLGregorianCalendar_Ljava_lang_String_);
			return cb_newXMLGregorianCalendar_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and hands it to the abstract string overload.
		/// </summary>
		private static IntPtr n_NewXMLGregorianCalendar_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DatatypeFactory __this = global::Java.Lang.Object.GetObject<DatatypeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewXMLGregorianCalendar (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/method[@name='newXMLGregorianCalendar' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newXMLGregorianCalendar", "(Ljava/lang/String;)Lmf/javax/xml/datatype/XMLGregorianCalendar;", "GetNewXMLGregorianCalendar_Ljava_lang_String_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar NewXMLGregorianCalendar (string p0);

		/// <summary>
		/// Cached delegate for the overload taking a BigInteger, five ints, a BigDecimal and an
		/// int.
		/// </summary>
		static Delegate cb_newXMLGregorianCalendar_Ljava_math_BigInteger_IIIIILjava_math_BigDecimal_I;
		private static Delegate GetNewXMLGregorianCalendar_Ljava_math_BigInteger_IIIIILjava_math_BigDecimal_IHandler ()
		{
			// The Func mirrors the mixed signature: IntPtr for the BigInteger, five ints, IntPtr
			// for the BigDecimal, one int, then the IntPtr result, 11 type arguments in all.
			if (cb_newXMLGregorianCalendar_Ljava_math_BigInteger_IIIIILjava_math_BigDecimal_I == null)
				cb_newXMLGregorianCalendar_Ljava_math_BigInteger_IIIIILjava_math_BigDecimal_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, IntPtr, int, IntPtr>) n_NewXMLGregorianCalendar_Ljava_math_BigInteger_IIIIILjava_math_BigDecimal_I);
			return cb_newXMLGregorianCalendar_Ljava_math_BigInteger_IIIIILjava_math_BigDecimal_I;
		}

		/// <summary>
		/// Only p0 and p6 arrive as handles; the ints p1 to p5 and p7 are plain values.
		/// </summary>
		private static IntPtr n_NewXMLGregorianCalendar_Ljava_math_BigInteger_IIIIILjava_math_BigDecimal_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, IntPtr native_p6, int p7)
		{
			DatatypeFactory __this = global::Java.Lang.Object.GetObject<DatatypeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two object arguments are wrapped without taking ownership, since JNI owns them
			// for this call.
			global::Java.Math.BigInteger p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p6 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p6, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the abstract overload, so the concrete subclass supplies the calendar.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewXMLGregorianCalendar (p0, p1, p2, p3, p4, p5, p6, p7));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/method[@name='newXMLGregorianCalendar' and count(parameter)=8 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.math.BigDecimal'] and parameter[8][@type='int']]"
		[Register ("newXMLGregorianCalendar", "(Ljava/math/BigInteger;IIIIILjava/math/BigDecimal;I)Lmf/javax/xml/datatype/XMLGregorianCalendar;", "GetNewXMLGregorianCalendar_Ljava_math_BigInteger_IIIIILjava_math_BigDecimal_IHandler")]
		public abstract global::CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar NewXMLGregorianCalendar (global::Java.Math.BigInteger p0, int p1, int p2, int p3, int p4, int p5, global::Java.Math.BigDecimal p6, int p7);

		/// <summary>
		/// Cached delegate for Java calls to newXMLGregorianCalendar(GregorianCalendar).
		/// </summary>
		static Delegate cb_newXMLGregorianCalendar_Ljava_util_GregorianCalendar_;
		private static Delegate GetNewXMLGregorianCalendar_Ljava_util_GregorianCalendar_Handler ()
		{
			// One object handle in addition to env and this.
			if (cb_newXMLGregorianCalendar_Ljava_util_GregorianCalendar_ == null)
				cb_newXMLGregorianCalendar_Ljava_util_GregorianCalendar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewXMLGregorianCalendar_Ljava_util_GregorianCalendar_);
			return cb_newXMLGregorianCalendar_Ljava_util_GregorianCalendar_;
		}

		/// <summary>
		/// Wraps the incoming java.util.GregorianCalendar as its managed binding type before
		/// dispatch.
		/// </summary>
		private static IntPtr n_NewXMLGregorianCalendar_Ljava_util_GregorianCalendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DatatypeFactory __this = global::Java.Lang.Object.GetObject<DatatypeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the wrapper borrows the argument reference for the duration of the
			// call.
			global::Java.Util.GregorianCalendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.GregorianCalendar> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewXMLGregorianCalendar (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/method[@name='newXMLGregorianCalendar' and count(parameter)=1 and parameter[1][@type='java.util.GregorianCalendar']]"
		[Register ("newXMLGregorianCalendar", "(Ljava/util/GregorianCalendar;)Lmf/javax/xml/datatype/XMLGregorianCalendar;", "GetNewXMLGregorianCalendar_Ljava_util_GregorianCalendar_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar NewXMLGregorianCalendar (global::Java.Util.GregorianCalendar p0);

		/// <summary>
		/// Cached delegate for Java calls to newXMLGregorianCalendarDate with four ints.
		/// </summary>
		static Delegate cb_newXMLGregorianCalendarDate_IIII;
		private static Delegate GetNewXMLGregorianCalendarDate_IIIIHandler ()
		{
			// Four ints between the leading handles and the result.
			if (cb_newXMLGregorianCalendarDate_IIII == null)
				cb_newXMLGregorianCalendarDate_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_NewXMLGregorianCalendarDate_IIII);
			return cb_newXMLGregorianCalendarDate_IIII;
		}

		/// <summary>
		/// Passes year, month, day and timezone to the virtual managed method in that order.
		/// </summary>
		private static IntPtr n_NewXMLGregorianCalendarDate_IIII (IntPtr jnienv, IntPtr native__this, int year, int month, int day, int timezone)
		{
			DatatypeFactory __this = global::Java.Lang.Object.GetObject<DatatypeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewXMLGregorianCalendarDate (year, month, day, timezone));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/method[@name='newXMLGregorianCalendarDate' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("newXMLGregorianCalendarDate", "(IIII)Lmf/javax/xml/datatype/XMLGregorianCalendar;", "GetNewXMLGregorianCalendarDate_IIIIHandler")]
		public unsafe virtual global::CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar NewXMLGregorianCalendarDate (int year, int month, int day, int timezone)
		{
			// "(IIII)": four ints matching year, month, day and timezone.
			const string __id = "newXMLGregorianCalendarDate.(IIII)Lmf/javax/xml/datatype/XMLGregorianCalendar;";
			try {
				// Four slots, filled in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (year);
				__args [1] = new JniArgumentValue (month);
				__args [2] = new JniArgumentValue (day);
				__args [3] = new JniArgumentValue (timezone);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the four-int newXMLGregorianCalendarTime.
		/// </summary>
		static Delegate cb_newXMLGregorianCalendarTime_IIII;
		private static Delegate GetNewXMLGregorianCalendarTime_IIIIHandler ()
		{
			// Same Func shape as the date variant: four ints and an IntPtr result.
			if (cb_newXMLGregorianCalendarTime_IIII == null)
				cb_newXMLGregorianCalendarTime_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_NewXMLGregorianCalendarTime_IIII);
			return cb_newXMLGregorianCalendarTime_IIII;
		}

		/// <summary>
		/// Four ints here are hours, minutes, seconds and timezone, unlike the date overload with
		/// the same shape.
		/// </summary>
		private static IntPtr n_NewXMLGregorianCalendarTime_IIII (IntPtr jnienv, IntPtr native__this, int hours, int minutes, int seconds, int timezone)
		{
			DatatypeFactory __this = global::Java.Lang.Object.GetObject<DatatypeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewXMLGregorianCalendarTime (hours, minutes, seconds, timezone));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/method[@name='newXMLGregorianCalendarTime' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("newXMLGregorianCalendarTime", "(IIII)Lmf/javax/xml/datatype/XMLGregorianCalendar;", "GetNewXMLGregorianCalendarTime_IIIIHandler")]
		public unsafe virtual global::CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar NewXMLGregorianCalendarTime (int hours, int minutes, int seconds, int timezone)
		{
			// "(IIII)" again, but under the method name newXMLGregorianCalendarTime; the name half
			// of the id tells the two apart.
			const string __id = "newXMLGregorianCalendarTime.(IIII)Lmf/javax/xml/datatype/XMLGregorianCalendar;";
			try {
				// Four slots: hours, minutes, seconds, timezone.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (hours);
				__args [1] = new JniArgumentValue (minutes);
				__args [2] = new JniArgumentValue (seconds);
				__args [3] = new JniArgumentValue (timezone);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the five-int newXMLGregorianCalendarTime that adds milliseconds.
		/// </summary>
		static Delegate cb_newXMLGregorianCalendarTime_IIIII;
		private static Delegate GetNewXMLGregorianCalendarTime_IIIIIHandler ()
		{
			// 2 + 5 + 1 = 8 type arguments.
			if (cb_newXMLGregorianCalendarTime_IIIII == null)
				cb_newXMLGregorianCalendarTime_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, IntPtr>) n_NewXMLGregorianCalendarTime_IIIII);
			return cb_newXMLGregorianCalendarTime_IIIII;
		}

		/// <summary>
		/// Milliseconds sits fourth, between seconds and timezone.
		/// </summary>
		private static IntPtr n_NewXMLGregorianCalendarTime_IIIII (IntPtr jnienv, IntPtr native__this, int hours, int minutes, int seconds, int milliseconds, int timezone)
		{
			DatatypeFactory __this = global::Java.Lang.Object.GetObject<DatatypeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewXMLGregorianCalendarTime (hours, minutes, seconds, milliseconds, timezone));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/method[@name='newXMLGregorianCalendarTime' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("newXMLGregorianCalendarTime", "(IIIII)Lmf/javax/xml/datatype/XMLGregorianCalendar;", "GetNewXMLGregorianCalendarTime_IIIIIHandler")]
		public unsafe virtual global::CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar NewXMLGregorianCalendarTime (int hours, int minutes, int seconds, int milliseconds, int timezone)
		{
			// "(IIIII)": five ints, with milliseconds in the fourth position.
			const string __id = "newXMLGregorianCalendarTime.(IIIII)Lmf/javax/xml/datatype/XMLGregorianCalendar;";
			try {
				// Five slots; milliseconds goes in slot 3 and timezone in slot 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (hours);
				__args [1] = new JniArgumentValue (minutes);
				__args [2] = new JniArgumentValue (seconds);
				__args [3] = new JniArgumentValue (milliseconds);
				__args [4] = new JniArgumentValue (timezone);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the time overload whose fourth parameter is a BigDecimal fractional
		/// second.
		/// </summary>
		static Delegate cb_newXMLGregorianCalendarTime_IIILjava_math_BigDecimal_I;
		private static Delegate GetNewXMLGregorianCalendarTime_IIILjava_math_BigDecimal_IHandler ()
		{
			// The Func has three ints, an IntPtr for the BigDecimal, then an int, before the
			// IntPtr result.
			if (cb_newXMLGregorianCalendarTime_IIILjava_math_BigDecimal_I == null)
				cb_newXMLGregorianCalendarTime_IIILjava_math_BigDecimal_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, int, IntPtr>) n_NewXMLGregorianCalendarTime_IIILjava_math_BigDecimal_I);
			return cb_newXMLGregorianCalendarTime_IIILjava_math_BigDecimal_I;
		}

		/// <summary>
		/// Only the fractional second needs wrapping; the other four values are plain ints.
		/// </summary>
		private static IntPtr n_NewXMLGregorianCalendarTime_IIILjava_math_BigDecimal_I (IntPtr jnienv, IntPtr native__this, int hours, int minutes, int seconds, IntPtr native_fractionalSecond, int timezone)
		{
			DatatypeFactory __this = global::Java.Lang.Object.GetObject<DatatypeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed with DoNotTransfer, like every incoming object argument in this class.
			global::Java.Math.BigDecimal fractionalSecond = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_fractionalSecond, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewXMLGregorianCalendarTime (hours, minutes, seconds, fractionalSecond, timezone));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.datatype']/class[@name='DatatypeFactory']/method[@name='newXMLGregorianCalendarTime' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.math.BigDecimal'] and parameter[5][@type='int']]"
		[Register ("newXMLGregorianCalendarTime", "(IIILjava/math/BigDecimal;I)Lmf/javax/xml/datatype/XMLGregorianCalendar;", "GetNewXMLGregorianCalendarTime_IIILjava_math_BigDecimal_IHandler")]
		public unsafe virtual global::CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar NewXMLGregorianCalendarTime (int hours, int minutes, int seconds, global::Java.Math.BigDecimal fractionalSecond, int timezone)
		{
			// "Ljava/math/BigDecimal;" is the fourth parameter, between the three ints and the
			// trailing int timezone.
			const string __id = "newXMLGregorianCalendarTime.(IIILjava/math/BigDecimal;I)Lmf/javax/xml/datatype/XMLGregorianCalendar;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (hours);
				__args [1] = new JniArgumentValue (minutes);
				__args [2] = new JniArgumentValue (seconds);
				// A null fractionalSecond is sent as a Java null; otherwise its existing handle is
				// lent for the call.
				__args [3] = new JniArgumentValue (fractionalSecond == null ? IntPtr.Zero : ((global::Java.Lang.Object) fractionalSecond).Handle);
				__args [4] = new JniArgumentValue (timezone);
				// Calls the Java method with the five mixed arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Shared member table for the Java class named here, used by every field read, constructor
		/// and method call above. Its static initializer runs when the type is initialized, so it
		/// is set before any of those members can use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/datatype/DatatypeFactory", typeof (DatatypeFactory));
	}
}
