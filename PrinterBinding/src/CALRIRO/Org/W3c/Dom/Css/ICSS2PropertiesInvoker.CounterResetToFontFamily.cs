/*
 * Connects CSS2 style property strings, CounterReset through FontFamily plus the FontSize
 * handlers, between .NET code and a Java object in both directions. For .NET-to-Java calls, each
 * property's getter and setter looks up a Java method ID the first time it is used, caches it, and
 * invokes the Java method on this wrapper's Handle, converting between .NET strings and JNI string
 * references. For Java-to-.NET calls, each static handler method builds and caches a delegate over
 * an n_ method. When Java calls the registered method, that n_ method finds the .NET
 * ICSS2Properties object for the Java receiver and reads or writes the matching property. The
 * Register attributes tie each accessor to its Java name, its JNI signature and its handler
 * method, so those three strings must agree.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;

using String = System.String;
using IntPtr = System.IntPtr;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.W3c.Dom.Css {
	internal partial class ICSS2PropertiesInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties {

#pragma warning disable 0169
		/// <summary>
		/// Runs when Java calls getCounterReset on an object implemented in .NET. jnienv and
		/// native__this arrive from the JNI call, and the returned pointer becomes the Java
		/// method's result.
		/// </summary>
		static IntPtr n_GetCounterReset (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame. The
			// wrapper must not delete it, and the JVM releases it when the native call returns.
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference from the .NET value. It is not deleted here
			// because Java takes it as the return value.
			return JNIEnv.NewString (__this.CounterReset);
		}

		/// <summary>
		/// The binding runtime calls this method, found by the name in the setCounterReset Register
		/// attribute below, to get the delegate that Java's setCounterReset is bound to.
		/// </summary>
		static Delegate GetSetCounterReset_Ljava_lang_String_Handler ()
		{
			// The delegate is created once and held in a static field, which keeps it reachable so
			// the garbage collector cannot free it while native code holds its entry point.
			// JNINativeWrapper.CreateDelegate wraps n_SetCounterReset_Ljava_lang_String_ so that
			// an exception thrown by the .NET setter is reported back to Java instead of unwinding
			// through native frames.
			if (cb_setCounterReset_Ljava_lang_String_ == null)
				cb_setCounterReset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCounterReset_Ljava_lang_String_);
			return cb_setCounterReset_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java string argument. The two IntPtr parameters before it are the JNI
		/// environment and the receiver, in the order JNI passes them.
		/// </summary>
		static void n_SetCounterReset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument reference with the JVM, which owns the parameters
			// of a native call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The assignment dispatches through the interface, so a .NET class implementing
			// ICSS2Properties sees the Java call as an ordinary property set.
			__this.CounterReset = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The accessors below run in the opposite direction: .NET code that reads or writes
		/// CounterReset calls the Java object held through Handle.
		/// </summary>
		public unsafe string CounterReset
		{
			// The signature ()Ljava/lang/String; means no arguments and a java.lang.String result.
			// It must match the string passed to GetMethodID below, or the lookup fails.
			[Register("getCounterReset", "()Ljava/lang/String;", "GetGetCounterResetHandler")]
			get {
				// The method ID is looked up against class_ref on the first read and reused
				// afterwards, because a JNI method ID stays valid while its class is loaded. If
				// two threads race here, both fetch and store the same ID.
				if (id_getCounterReset == IntPtr.Zero)
					id_getCounterReset = JNIEnv.GetMethodID (class_ref, "getCounterReset", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef makes GetString
				// delete it after copying the characters, so repeated reads do not build up local
				// references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (this.Handle, id_getCounterReset), JniHandleOwnership.TransferLocalRef);
			}
			// (Ljava/lang/String;)V means one string argument and no result. The third argument
			// names the handler method that Java-originated calls route through.
			[Register("setCounterReset", "(Ljava/lang/String;)V", "GetSetCounterReset_Ljava_lang_String_Handler")]
			set {
				if (id_setCounterReset_Ljava_lang_String_ == IntPtr.Zero)
					id_setCounterReset_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCounterReset", "(Ljava/lang/String;)V");
				// The .NET value becomes a new Java string local reference. This setter owns that
				// reference and must free it.
				IntPtr native_value = JNIEnv.NewString (value);
				// A single JValue slot on the stack holds the one argument, so no heap array is
				// allocated per call. This stackalloc is why the property is declared unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// The Java setter runs synchronously on Handle. The argument reference must stay
				// valid until the call returns, which is why it is deleted only afterwards.
				JNIEnv.CallVoidMethod  (this.Handle, id_setCounterReset_Ljava_lang_String_, __args);
				// Deleting at once matters on threads that stay in .NET for a long time. On such
				// threads, undeleted local references would pile up in the JNI local reference
				// table, which has a limited size.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the same caching scheme as the setter handler above, applied to a getter: Java's
		/// getCssFloat is bound to a Func delegate built over n_GetCssFloat.
		/// </summary>
		static Delegate GetGetCssFloatHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr> mirrors the JNI shape: the environment pointer, the
			// receiver reference, and a returned object reference.
			if (cb_getCssFloat == null)
				cb_getCssFloat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCssFloat);
			return cb_getCssFloat;
		}

		static IntPtr n_GetCssFloat (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is typed as ICSS2Properties so the property is read through the interface
			// rather than through a concrete class.
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CssFloat);
		}

		static Delegate GetSetCssFloat_Ljava_lang_String_Handler ()
		{
			if (cb_setCssFloat_Ljava_lang_String_ == null)
				cb_setCssFloat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCssFloat_Ljava_lang_String_);
			return cb_setCssFloat_Ljava_lang_String_;
		}

		/// <summary>
		/// The setter shape has three pointers and no result: the environment, the receiver and the
		/// string argument. This matches the V return in the JNI signature.
		/// </summary>
		static void n_SetCssFloat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CssFloat = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The .NET name is CssFloat while the Java methods are getCssFloat and setCssFloat. The
		/// Register attributes, not the .NET name, decide which Java method each accessor binds to.
		/// </summary>
		public unsafe string CssFloat
		{
			[Register("getCssFloat", "()Ljava/lang/String;", "GetGetCssFloatHandler")]
			get {
				if (id_getCssFloat == IntPtr.Zero)
					id_getCssFloat = JNIEnv.GetMethodID (class_ref, "getCssFloat", "()Ljava/lang/String;");
				// Each read costs one JNI call plus one string copy. For example, if Java returns
				// "left", GetString copies those four characters into a .NET string and then
				// releases the Java reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (this.Handle, id_getCssFloat), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setCssFloat", "(Ljava/lang/String;)V", "GetSetCssFloat_Ljava_lang_String_Handler")]
			set {
				if (id_setCssFloat_Ljava_lang_String_ == IntPtr.Zero)
					id_setCssFloat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCssFloat", "(Ljava/lang/String;)V");
				// Example: setting CssFloat to "none" creates one local reference, passes it as
				// __args[0] to setCssFloat, then deletes it. The thread's local reference count
				// ends where it started.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (this.Handle, id_setCssFloat_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// From here on, each property follows the same four-part pattern: a getter handler and n_
		/// getter for Java-to-.NET reads, a setter handler and n_ setter for writes, and then the
		/// .NET property that calls into Java.
		/// </summary>
		static Delegate GetGetCueHandler ()
		{
			if (cb_getCue == null)
				cb_getCue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCue);
			return cb_getCue;
		}

		static IntPtr n_GetCue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Cue);
		}

		static Delegate GetSetCue_Ljava_lang_String_Handler ()
		{
			if (cb_setCue_Ljava_lang_String_ == null)
				cb_setCue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCue_Ljava_lang_String_);
			return cb_setCue_Ljava_lang_String_;
		}

		static void n_SetCue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Cue = p0;
		}
#pragma warning restore 0169

		public unsafe string Cue
		{
			[Register("getCue", "()Ljava/lang/String;", "GetGetCueHandler")]
			get {
				// id_getCue and id_setCue_Ljava_lang_String_ are separate cache fields, so the
				// first get and the first set each perform their own lookup.
				if (id_getCue == IntPtr.Zero)
					id_getCue = JNIEnv.GetMethodID (class_ref, "getCue", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (this.Handle, id_getCue), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setCue", "(Ljava/lang/String;)V", "GetSetCue_Ljava_lang_String_Handler")]
			set {
				if (id_setCue_Ljava_lang_String_ == IntPtr.Zero)
					id_setCue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCue", "(Ljava/lang/String;)V");
				// Unlike the getter, the setter cannot use TransferLocalRef. The reference it
				// creates is an input that must outlive the Java call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (this.Handle, id_setCue_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCueAfterHandler ()
		{
			if (cb_getCueAfter == null)
				cb_getCueAfter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCueAfter);
			return cb_getCueAfter;
		}

		static IntPtr n_GetCueAfter (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CueAfter);
		}

		static Delegate GetSetCueAfter_Ljava_lang_String_Handler ()
		{
			if (cb_setCueAfter_Ljava_lang_String_ == null)
				cb_setCueAfter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCueAfter_Ljava_lang_String_);
			return cb_setCueAfter_Ljava_lang_String_;
		}

		static void n_SetCueAfter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CueAfter = p0;
		}
#pragma warning restore 0169

		public unsafe string CueAfter
		{
			// The JNI name keeps Java's lower-case first letter and differs from the .NET accessor
			// only in that prefix and case. A typo here fails only at the first lookup, not when
			// the code is built.
			[Register("getCueAfter", "()Ljava/lang/String;", "GetGetCueAfterHandler")]
			get {
				if (id_getCueAfter == IntPtr.Zero)
					id_getCueAfter = JNIEnv.GetMethodID (class_ref, "getCueAfter", "()Ljava/lang/String;");
				// Each read fetches the value from Java again, and nothing is cached on the .NET
				// side. Two reads can therefore differ if Java code changed the value in between.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (this.Handle, id_getCueAfter), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setCueAfter", "(Ljava/lang/String;)V", "GetSetCueAfter_Ljava_lang_String_Handler")]
			set {
				if (id_setCueAfter_Ljava_lang_String_ == IntPtr.Zero)
					id_setCueAfter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCueAfter", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (this.Handle, id_setCueAfter_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCueBeforeHandler ()
		{
			if (cb_getCueBefore == null)
				cb_getCueBefore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCueBefore);
			return cb_getCueBefore;
		}

		static IntPtr n_GetCueBefore (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CueBefore);
		}

		static Delegate GetSetCueBefore_Ljava_lang_String_Handler ()
		{
			// The test compares against null because an unset static delegate field is null. No
			// code here sets the field back to null once it has been assigned.
			if (cb_setCueBefore_Ljava_lang_String_ == null)
				cb_setCueBefore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCueBefore_Ljava_lang_String_);
			return cb_setCueBefore_Ljava_lang_String_;
		}

		static void n_SetCueBefore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CueBefore = p0;
		}
#pragma warning restore 0169

		public unsafe string CueBefore
		{
			[Register("getCueBefore", "()Ljava/lang/String;", "GetGetCueBeforeHandler")]
			get {
				if (id_getCueBefore == IntPtr.Zero)
					id_getCueBefore = JNIEnv.GetMethodID (class_ref, "getCueBefore", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (this.Handle, id_getCueBefore), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setCueBefore", "(Ljava/lang/String;)V", "GetSetCueBefore_Ljava_lang_String_Handler")]
			set {
				// Zero means the ID has not been looked up yet. After a successful lookup the
				// field holds a non-zero ID, and later sets skip GetMethodID.
				if (id_setCueBefore_Ljava_lang_String_ == IntPtr.Zero)
					id_setCueBefore_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCueBefore", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (this.Handle, id_setCueBefore_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Only the delegate is cached for Java-to-.NET calls, not a method ID. The JVM has already
		/// chosen the native method, so the n_ method needs no lookup.
		/// </summary>
		static Delegate GetGetCursorHandler ()
		{
			if (cb_getCursor == null)
				cb_getCursor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCursor);
			return cb_getCursor;
		}

		static IntPtr n_GetCursor (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The n_ getter returns whatever string the .NET implementation holds. This layer does
			// no check that it is a meaningful cursor value.
			return JNIEnv.NewString (__this.Cursor);
		}

		static Delegate GetSetCursor_Ljava_lang_String_Handler ()
		{
			if (cb_setCursor_Ljava_lang_String_ == null)
				cb_setCursor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCursor_Ljava_lang_String_);
			return cb_setCursor_Ljava_lang_String_;
		}

		static void n_SetCursor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Cursor = p0;
		}
#pragma warning restore 0169

		public unsafe string Cursor
		{
			[Register("getCursor", "()Ljava/lang/String;", "GetGetCursorHandler")]
			get {
				if (id_getCursor == IntPtr.Zero)
					id_getCursor = JNIEnv.GetMethodID (class_ref, "getCursor", "()Ljava/lang/String;");
				// Trace: on the first read of Cursor, id_getCursor is zero, so the getter makes
				// one GetMethodID call and then one CallObjectMethod. Every later read goes
				// straight to CallObjectMethod.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (this.Handle, id_getCursor), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setCursor", "(Ljava/lang/String;)V", "GetSetCursor_Ljava_lang_String_Handler")]
			set {
				if (id_setCursor_Ljava_lang_String_ == IntPtr.Zero)
					id_setCursor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCursor", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (this.Handle, id_setCursor_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDirectionHandler ()
		{
			if (cb_getDirection == null)
				cb_getDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirection);
			return cb_getDirection;
		}

		static IntPtr n_GetDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Direction);
		}

		static Delegate GetSetDirection_Ljava_lang_String_Handler ()
		{
			if (cb_setDirection_Ljava_lang_String_ == null)
				cb_setDirection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirection_Ljava_lang_String_);
			return cb_setDirection_Ljava_lang_String_;
		}

		static void n_SetDirection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The incoming string is stored exactly as Java passed it. For example, "rtl" arrives
			// as the same three characters.
			__this.Direction = p0;
		}
#pragma warning restore 0169

		public unsafe string Direction
		{
			[Register("getDirection", "()Ljava/lang/String;", "GetGetDirectionHandler")]
			get {
				if (id_getDirection == IntPtr.Zero)
					id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (this.Handle, id_getDirection), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setDirection", "(Ljava/lang/String;)V", "GetSetDirection_Ljava_lang_String_Handler")]
			set {
				if (id_setDirection_Ljava_lang_String_ == IntPtr.Zero)
					id_setDirection_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDirection", "(Ljava/lang/String;)V");
				// The .NET string is passed unchanged to setDirection. This code leaves any check
				// of the value to the Java method it calls.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (this.Handle, id_setDirection_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDisplayHandler ()
		{
			if (cb_getDisplay == null)
				cb_getDisplay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplay);
			return cb_getDisplay;
		}

		static IntPtr n_GetDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Display);
		}

		static Delegate GetSetDisplay_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplay_Ljava_lang_String_ == null)
				cb_setDisplay_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplay_Ljava_lang_String_);
			return cb_setDisplay_Ljava_lang_String_;
		}

		static void n_SetDisplay_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// GetObject is given both jnienv and native__this because the reference is meaningful
			// only within the JNI environment of the current call.
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Display = p0;
		}
#pragma warning restore 0169

		public unsafe string Display
		{
			[Register("getDisplay", "()Ljava/lang/String;", "GetGetDisplayHandler")]
			get {
				if (id_getDisplay == IntPtr.Zero)
					id_getDisplay = JNIEnv.GetMethodID (class_ref, "getDisplay", "()Ljava/lang/String;");
				// If the Java getter throws, the Java exception is raised in .NET from this call,
				// and GetString is not reached.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (this.Handle, id_getDisplay), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setDisplay", "(Ljava/lang/String;)V", "GetSetDisplay_Ljava_lang_String_Handler")]
			set {
				if (id_setDisplay_Ljava_lang_String_ == IntPtr.Zero)
					id_setDisplay_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisplay", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (this.Handle, id_setDisplay_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetElevationHandler ()
		{
			if (cb_getElevation == null)
				cb_getElevation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElevation);
			return cb_getElevation;
		}

		static IntPtr n_GetElevation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Elevation);
		}

		static Delegate GetSetElevation_Ljava_lang_String_Handler ()
		{
			if (cb_setElevation_Ljava_lang_String_ == null)
				cb_setElevation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetElevation_Ljava_lang_String_);
			return cb_setElevation_Ljava_lang_String_;
		}

		static void n_SetElevation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Elevation = p0;
		}
#pragma warning restore 0169

		public unsafe string Elevation
		{
			[Register("getElevation", "()Ljava/lang/String;", "GetGetElevationHandler")]
			get {
				if (id_getElevation == IntPtr.Zero)
					id_getElevation = JNIEnv.GetMethodID (class_ref, "getElevation", "()Ljava/lang/String;");
				// Elevation travels as a string like the other properties. A value such as "90deg"
				// is not parsed or converted here.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (this.Handle, id_getElevation), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setElevation", "(Ljava/lang/String;)V", "GetSetElevation_Ljava_lang_String_Handler")]
			set {
				if (id_setElevation_Ljava_lang_String_ == IntPtr.Zero)
					id_setElevation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setElevation", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (this.Handle, id_setElevation_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetEmptyCellsHandler ()
		{
			if (cb_getEmptyCells == null)
				cb_getEmptyCells = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmptyCells);
			return cb_getEmptyCells;
		}

		static IntPtr n_GetEmptyCells (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EmptyCells);
		}

		static Delegate GetSetEmptyCells_Ljava_lang_String_Handler ()
		{
			if (cb_setEmptyCells_Ljava_lang_String_ == null)
				cb_setEmptyCells_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEmptyCells_Ljava_lang_String_);
			return cb_setEmptyCells_Ljava_lang_String_;
		}

		static void n_SetEmptyCells_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EmptyCells = p0;
		}
#pragma warning restore 0169

		public unsafe string EmptyCells
		{
			// The Java name getEmptyCells appears both in the Register attribute and in the
			// GetMethodID call below. The two must agree with each other.
			[Register("getEmptyCells", "()Ljava/lang/String;", "GetGetEmptyCellsHandler")]
			get {
				if (id_getEmptyCells == IntPtr.Zero)
					id_getEmptyCells = JNIEnv.GetMethodID (class_ref, "getEmptyCells", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (this.Handle, id_getEmptyCells), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setEmptyCells", "(Ljava/lang/String;)V", "GetSetEmptyCells_Ljava_lang_String_Handler")]
			set {
				if (id_setEmptyCells_Ljava_lang_String_ == IntPtr.Zero)
					id_setEmptyCells_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEmptyCells", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (this.Handle, id_setEmptyCells_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetFontHandler ()
		{
			if (cb_getFont == null)
				cb_getFont = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFont);
			return cb_getFont;
		}

		static IntPtr n_GetFont (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Font);
		}

		static Delegate GetSetFont_Ljava_lang_String_Handler ()
		{
			if (cb_setFont_Ljava_lang_String_ == null)
				cb_setFont_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFont_Ljava_lang_String_);
			return cb_setFont_Ljava_lang_String_;
		}

		static void n_SetFont_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Font = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Font is a single string on both sides. This code does not split it into family or size,
		/// so Font and FontFamily are independent calls to separate Java methods.
		/// </summary>
		public unsafe string Font
		{
			[Register("getFont", "()Ljava/lang/String;", "GetGetFontHandler")]
			get {
				if (id_getFont == IntPtr.Zero)
					id_getFont = JNIEnv.GetMethodID (class_ref, "getFont", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (this.Handle, id_getFont), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setFont", "(Ljava/lang/String;)V", "GetSetFont_Ljava_lang_String_Handler")]
			set {
				if (id_setFont_Ljava_lang_String_ == IntPtr.Zero)
					id_setFont_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFont", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (this.Handle, id_setFont_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetFontFamilyHandler ()
		{
			if (cb_getFontFamily == null)
				cb_getFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontFamily);
			return cb_getFontFamily;
		}

		static IntPtr n_GetFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading FontFamily on the .NET peer can run any code its implementation has.
			// Whatever it returns becomes the Java result, after conversion to a new string
			// reference.
			return JNIEnv.NewString (__this.FontFamily);
		}

		static Delegate GetSetFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setFontFamily_Ljava_lang_String_ == null)
				cb_setFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontFamily_Ljava_lang_String_);
			return cb_setFontFamily_Ljava_lang_String_;
		}

		static void n_SetFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FontFamily = p0;
		}
#pragma warning restore 0169

		public unsafe string FontFamily
		{
			[Register("getFontFamily", "()Ljava/lang/String;", "GetGetFontFamilyHandler")]
			get {
				if (id_getFontFamily == IntPtr.Zero)
					id_getFontFamily = JNIEnv.GetMethodID (class_ref, "getFontFamily", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (this.Handle, id_getFontFamily), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setFontFamily", "(Ljava/lang/String;)V", "GetSetFontFamily_Ljava_lang_String_Handler")]
			set {
				if (id_setFontFamily_Ljava_lang_String_ == IntPtr.Zero)
					id_setFontFamily_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontFamily", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (this.Handle, id_setFontFamily_Ljava_lang_String_, __args);
				// After DeleteLocalRef, native_value must not be used again in this setter. The
				// pointer value still exists, but it no longer refers to a live reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler for Java's getFontSize, cached like the rest. It builds its delegate
		/// over n_GetFontSize below.
		/// </summary>
		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_getFontSize == null)
				cb_getFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontSize);
			return cb_getFontSize;
		}

		/// <summary>
		/// Reads the FontSize property of the .NET peer and returns it to Java as a newly created
		/// string reference.
		/// </summary>
		static IntPtr n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FontSize);
		}

		/// <summary>
		/// Caches a delegate over n_SetFontSize_Ljava_lang_String_ with the same three-pointer
		/// Action shape as the other setter handlers.
		/// </summary>
		static Delegate GetSetFontSize_Ljava_lang_String_Handler ()
		{
			if (cb_setFontSize_Ljava_lang_String_ == null)
				cb_setFontSize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontSize_Ljava_lang_String_);
			return cb_setFontSize_Ljava_lang_String_;
		}
#pragma warning restore 0169

	}
}
