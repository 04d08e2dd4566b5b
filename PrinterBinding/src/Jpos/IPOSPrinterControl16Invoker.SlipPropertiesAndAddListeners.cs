/*
 * Lets managed code and Java call each other through the IPOSPrinterControl16 interface for the
 * slip-station properties, the four listener registrations and several printer actions. Each Java
 * method has up to three pieces. The first is a Get...Handler method that builds a delegate once
 * and keeps it in a static cb_ field. The second is a static n_... callback that Java reaches; it
 * looks up the managed object behind the Java reference and forwards the call to the matching
 * interface member. The third is a public member that forwards a managed call to the Java object
 * through Handle, resolving the JNI method ID from class_ref on first use and keeping it in a
 * static id_ field so later calls skip the lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Jpos.Events;

namespace Jpos {
	internal partial class IPOSPrinterControl16Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl16 {
		/// <summary>
		/// Static, so one delegate serves every instance; it stays null until GetGetSlpEmptyHandler
		/// first runs.
		/// </summary>
		static Delegate cb_getSlpEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetSlpEmpty so the runtime can register it as
		/// the Java method's native implementation. Two threads racing here may each build a
		/// delegate and the last write is kept, but both wrap the same method.
		/// </summary>
		static Delegate GetGetSlpEmptyHandler ()
		{
			if (cb_getSlpEmpty == null)
				cb_getSlpEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpEmpty);
			return cb_getSlpEmpty;
		}

		/// <summary>
		/// Runs when Java calls getSlpEmpty on an object with a managed peer. jnienv is the calling
		/// thread's JNI environment and native__this is the Java object's reference. DoNotTransfer
		/// leaves that reference owned by the caller, so this wrapper never deletes it.
		/// </summary>
		static bool n_GetSlpEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's bool goes back to Java as the jboolean result.
			return __this.SlpEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter only; every read goes to the Java object, and nothing but the method ID is
		/// cached.
		/// </summary>
		public bool SlpEmpty {
			get {
				// The ID is looked up from class_ref with signature ()Z, meaning no arguments and
				// a boolean result. IntPtr.Zero marks it as not yet resolved; a repeated lookup
				// for the same class and method yields the same ID.
				if (id_getSlpEmpty == IntPtr.Zero)
					id_getSlpEmpty = JNIEnv.GetMethodID (class_ref, "getSlpEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSlpEmpty);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy-delegate pattern as GetGetSlpEmptyHandler, here for getSlpLetterQuality.
		/// </summary>
		static Delegate GetGetSlpLetterQualityHandler ()
		{
			if (cb_getSlpLetterQuality == null)
				cb_getSlpLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpLetterQuality);
			return cb_getSlpLetterQuality;
		}

		/// <summary>
		/// Java-side read of SlpLetterQuality, forwarded to the managed peer found from
		/// native__this.
		/// </summary>
		static bool n_GetSlpLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLetterQuality;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the setter; the _Z suffix matches the single boolean argument in the (Z)V
		/// signature used below.
		/// </summary>
		static Delegate GetSetSlpLetterQuality_ZHandler ()
		{
			if (cb_setSlpLetterQuality_Z == null)
				cb_setSlpLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSlpLetterQuality_Z);
			return cb_setSlpLetterQuality_Z;
		}

		/// <summary>
		/// p0 is the boolean Java passed to setSlpLetterQuality; assigning it runs the managed
		/// setter, and nothing is returned, matching the void result.
		/// </summary>
		static void n_SetSlpLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLetterQuality = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The unsafe modifier is needed only by the setter, which builds its argument array with
		/// stackalloc.
		/// </summary>
		public unsafe bool SlpLetterQuality {
			get {
				if (id_getSlpLetterQuality == IntPtr.Zero)
					id_getSlpLetterQuality = JNIEnv.GetMethodID (class_ref, "getSlpLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSlpLetterQuality);
			}
			set {
				// The setter has its own cached ID, separate from the getter's, because each Java
				// method has its own ID.
				if (id_setSlpLetterQuality_Z == IntPtr.Zero)
					id_setSlpLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setSlpLetterQuality", "(Z)V");
				// One JValue slot for each Java argument, allocated on the stack and released when
				// the setter returns, so a call makes no heap allocation.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores the value as a JNI boolean, matching the Z in (Z)V.
				__args [0] = new JValue (value);
				// CallVoidMethod reads as many slots from __args as the signature declares, so the
				// slot count must match it.
				JNIEnv.CallVoidMethod (Handle, id_setSlpLetterQuality_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate type Func&lt;IntPtr, IntPtr, int&gt; is the JNI env, the this reference and an
		/// int result.
		/// </summary>
		static Delegate GetGetSlpLineCharsHandler ()
		{
			if (cb_getSlpLineChars == null)
				cb_getSlpLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineChars);
			return cb_getSlpLineChars;
		}

		/// <summary>
		/// Same shape as n_GetSlpEmpty, but the result goes back to Java as an int under signature
		/// ()I.
		/// </summary>
		static int n_GetSlpLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineChars;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for setSlpLineChars, whose one int argument gives the _I suffix and the
		/// (I)V signature.
		/// </summary>
		static Delegate GetSetSlpLineChars_IHandler ()
		{
			if (cb_setSlpLineChars_I == null)
				cb_setSlpLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineChars_I);
			return cb_setSlpLineChars_I;
		}

		/// <summary>
		/// No range check is done here; p0 goes to the managed setter exactly as Java sent it.
		/// </summary>
		static void n_SetSlpLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineChars = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call Java on every use, so a value written and then read comes back from
		/// the Java object, not from a managed copy.
		/// </summary>
		public unsafe int SlpLineChars {
			get {
				if (id_getSlpLineChars == IntPtr.Zero)
					id_getSlpLineChars = JNIEnv.GetMethodID (class_ref, "getSlpLineChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLineChars);
			}
			set {
				if (id_setSlpLineChars_I == IntPtr.Zero)
					id_setSlpLineChars_I = JNIEnv.GetMethodID (class_ref, "setSlpLineChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(int) carries the 32-bit value unchanged; setting SlpLineChars to 42 calls
				// setSlpLineChars(42).
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLineChars_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler delegate returns IntPtr because the Java result is an object reference, not a
		/// primitive.
		/// </summary>
		static Delegate GetGetSlpLineCharsListHandler ()
		{
			if (cb_getSlpLineCharsList == null)
				cb_getSlpLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpLineCharsList);
			return cb_getSlpLineCharsList;
		}

		/// <summary>
		/// Turns the managed string into a new Java string reference with JNIEnv.NewString and
		/// returns that reference to Java as the String result.
		/// </summary>
		static IntPtr n_GetSlpLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlpLineCharsList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter only; the Java String is copied into a managed string on each read.
		/// </summary>
		public string SlpLineCharsList {
			get {
				if (id_getSlpLineCharsList == IntPtr.Zero)
					id_getSlpLineCharsList = JNIEnv.GetMethodID (class_ref, "getSlpLineCharsList", "()Ljava/lang/String;");
				// CallObjectMethod returns a JNI local reference. TransferLocalRef gives that
				// reference to GetString, which reads the characters and then releases it, so
				// repeated reads do not build up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSlpLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy handler for getSlpLineHeight, cached in cb_getSlpLineHeight.
		/// </summary>
		static Delegate GetGetSlpLineHeightHandler ()
		{
			if (cb_getSlpLineHeight == null)
				cb_getSlpLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineHeight);
			return cb_getSlpLineHeight;
		}

		/// <summary>
		/// Java-side read of SlpLineHeight; DoNotTransfer again leaves native__this owned by the
		/// caller.
		/// </summary>
		static int n_GetSlpLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineHeight;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setSlpLineHeight, one int argument.
		/// </summary>
		static Delegate GetSetSlpLineHeight_IHandler ()
		{
			if (cb_setSlpLineHeight_I == null)
				cb_setSlpLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineHeight_I);
			return cb_setSlpLineHeight_I;
		}

		/// <summary>
		/// Forwards p0 unchanged to the managed SlpLineHeight setter.
		/// </summary>
		static void n_SetSlpLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineHeight = p0;
		}
#pragma warning restore 0169

		public unsafe int SlpLineHeight {
			get {
				if (id_getSlpLineHeight == IntPtr.Zero)
					id_getSlpLineHeight = JNIEnv.GetMethodID (class_ref, "getSlpLineHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLineHeight);
			}
			set {
				if (id_setSlpLineHeight_I == IntPtr.Zero)
					id_setSlpLineHeight_I = JNIEnv.GetMethodID (class_ref, "setSlpLineHeight", "(I)V");
				// Argument slot on the stack, as in the SlpLineChars setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLineHeight_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy handler for getSlpLineSpacing.
		/// </summary>
		static Delegate GetGetSlpLineSpacingHandler ()
		{
			if (cb_getSlpLineSpacing == null)
				cb_getSlpLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineSpacing);
			return cb_getSlpLineSpacing;
		}

		/// <summary>
		/// Returns the managed peer's SlpLineSpacing to Java as an int.
		/// </summary>
		static int n_GetSlpLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineSpacing;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setSlpLineSpacing, cached in cb_setSlpLineSpacing_I.
		/// </summary>
		static Delegate GetSetSlpLineSpacing_IHandler ()
		{
			if (cb_setSlpLineSpacing_I == null)
				cb_setSlpLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineSpacing_I);
			return cb_setSlpLineSpacing_I;
		}

		/// <summary>
		/// Writes the Java-supplied int through the managed SlpLineSpacing setter.
		/// </summary>
		static void n_SetSlpLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineSpacing = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like SlpLineHeight, with getSlpLineSpacing and setSlpLineSpacing each resolved
		/// once and then reused.
		/// </summary>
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

#pragma warning disable 0169
		/// <summary>
		/// Only a get handler exists for SlpLineWidth, so Java reaches only the managed getter.
		/// </summary>
		static Delegate GetGetSlpLineWidthHandler ()
		{
			if (cb_getSlpLineWidth == null)
				cb_getSlpLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineWidth);
			return cb_getSlpLineWidth;
		}

		/// <summary>
		/// Returns the managed SlpLineWidth to Java as an int.
		/// </summary>
		static int n_GetSlpLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property; each read calls getSlpLineWidth on the Java object.
		/// </summary>
		public int SlpLineWidth {
			get {
				if (id_getSlpLineWidth == IntPtr.Zero)
					id_getSlpLineWidth = JNIEnv.GetMethodID (class_ref, "getSlpLineWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLineWidth);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy handler for getSlpLinesNearEndToEnd.
		/// </summary>
		static Delegate GetGetSlpLinesNearEndToEndHandler ()
		{
			if (cb_getSlpLinesNearEndToEnd == null)
				cb_getSlpLinesNearEndToEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLinesNearEndToEnd);
			return cb_getSlpLinesNearEndToEnd;
		}

		/// <summary>
		/// Returns the managed SlpLinesNearEndToEnd to Java as an int.
		/// </summary>
		static int n_GetSlpLinesNearEndToEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLinesNearEndToEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int, read from Java on every access.
		/// </summary>
		public int SlpLinesNearEndToEnd {
			get {
				if (id_getSlpLinesNearEndToEnd == IntPtr.Zero)
					id_getSlpLinesNearEndToEnd = JNIEnv.GetMethodID (class_ref, "getSlpLinesNearEndToEnd", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLinesNearEndToEnd);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy handler for getSlpMaxLines.
		/// </summary>
		static Delegate GetGetSlpMaxLinesHandler ()
		{
			if (cb_getSlpMaxLines == null)
				cb_getSlpMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpMaxLines);
			return cb_getSlpMaxLines;
		}

		/// <summary>
		/// Returns the managed SlpMaxLines to Java.
		/// </summary>
		static int n_GetSlpMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpMaxLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int; calls getSlpMaxLines with signature ()I.
		/// </summary>
		public int SlpMaxLines {
			get {
				if (id_getSlpMaxLines == IntPtr.Zero)
					id_getSlpMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpMaxLines", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpMaxLines);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy handler for getSlpNearEnd.
		/// </summary>
		static Delegate GetGetSlpNearEndHandler ()
		{
			if (cb_getSlpNearEnd == null)
				cb_getSlpNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpNearEnd);
			return cb_getSlpNearEnd;
		}

		/// <summary>
		/// Returns the managed SlpNearEnd to Java as a boolean.
		/// </summary>
		static bool n_GetSlpNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpNearEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean with signature ()Z, like SlpEmpty.
		/// </summary>
		public bool SlpNearEnd {
			get {
				if (id_getSlpNearEnd == IntPtr.Zero)
					id_getSlpNearEnd = JNIEnv.GetMethodID (class_ref, "getSlpNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSlpNearEnd);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy handler for getSlpSidewaysMaxChars.
		/// </summary>
		static Delegate GetGetSlpSidewaysMaxCharsHandler ()
		{
			if (cb_getSlpSidewaysMaxChars == null)
				cb_getSlpSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxChars);
			return cb_getSlpSidewaysMaxChars;
		}

		/// <summary>
		/// Returns the managed SlpSidewaysMaxChars to Java.
		/// </summary>
		static int n_GetSlpSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxChars;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int taken from getSlpSidewaysMaxChars on each read.
		/// </summary>
		public int SlpSidewaysMaxChars {
			get {
				if (id_getSlpSidewaysMaxChars == IntPtr.Zero)
					id_getSlpSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxChars);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy handler for getSlpSidewaysMaxLines.
		/// </summary>
		static Delegate GetGetSlpSidewaysMaxLinesHandler ()
		{
			if (cb_getSlpSidewaysMaxLines == null)
				cb_getSlpSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxLines);
			return cb_getSlpSidewaysMaxLines;
		}

		/// <summary>
		/// Returns the managed SlpSidewaysMaxLines to Java.
		/// </summary>
		static int n_GetSlpSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int taken from getSlpSidewaysMaxLines on each read.
		/// </summary>
		public int SlpSidewaysMaxLines {
			get {
				if (id_getSlpSidewaysMaxLines == IntPtr.Zero)
					id_getSlpSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxLines", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxLines);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate type Action&lt;IntPtr, IntPtr, IntPtr&gt;: the third reference is the listener
		/// Java passes in.
		/// </summary>
		static Delegate GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_addDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		/// <summary>
		/// native_p0 is the JNI reference to the DirectIOListener argument.
		/// </summary>
		static void n_AddDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves native_p0 to its managed IDirectIOListener with the GetObject overload that
			// takes no jnienv; DoNotTransfer keeps the caller's ownership of that reference.
			global::Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Registration is left to the managed implementation; this callback keeps no listener
			// itself.
			__this.AddDirectIOListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers p0 with the Java object; the listener needs a Java handle, so it must be a
		/// Java.Lang.Object.
		/// </summary>
		public unsafe void AddDirectIOListener (global::Jpos.Events.IDirectIOListener p0)
		{
			if (id_addDirectIOListener_Ljpos_events_DirectIOListener_ == IntPtr.Zero)
				id_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes IntPtr.Zero, which Java receives as null. A non-null
			// listener that is not a Java.Lang.Object makes this cast throw InvalidCastException
			// before any Java call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addDirectIOListener_Ljpos_events_DirectIOListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy handler for addErrorListener, same shape as the DirectIO one.
		/// </summary>
		static Delegate GetAddErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_addErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_addErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddErrorListener_Ljpos_events_ErrorListener_);
			return cb_addErrorListener_Ljpos_events_ErrorListener_;
		}

		/// <summary>
		/// Resolves the ErrorListener reference and the managed peer, then forwards.
		/// </summary>
		static void n_AddErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IErrorListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddErrorListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshaling as AddDirectIOListener: null goes over as a Java null, anything else as
		/// its Handle.
		/// </summary>
		public unsafe void AddErrorListener (global::Jpos.Events.IErrorListener p0)
		{
			if (id_addErrorListener_Ljpos_events_ErrorListener_ == IntPtr.Zero)
				id_addErrorListener_Ljpos_events_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "addErrorListener", "(Ljpos/events/ErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addErrorListener_Ljpos_events_ErrorListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy handler for addOutputCompleteListener.
		/// </summary>
		static Delegate GetAddOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		/// <summary>
		/// Resolves native_p0 to an IOutputCompleteListener without taking ownership, then
		/// forwards.
		/// </summary>
		static void n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IOutputCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOutputCompleteListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the listener's Handle under signature (Ljpos/events/OutputCompleteListener;)V.
		/// </summary>
		public unsafe void AddOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener p0)
		{
			if (id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == IntPtr.Zero)
				id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "addOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy handler for addStatusUpdateListener.
		/// </summary>
		static Delegate GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		/// <summary>
		/// Resolves the StatusUpdateListener reference and forwards it to the managed peer.
		/// </summary>
		static void n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Last of the four listener registrations, with the same null and cast handling as the
		/// others.
		/// </summary>
		public unsafe void AddStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0)
		{
			if (id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == IntPtr.Zero)
				id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy handler for beginInsertion, which takes one int.
		/// </summary>
		static Delegate GetBeginInsertion_IHandler ()
		{
			if (cb_beginInsertion_I == null)
				cb_beginInsertion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginInsertion_I);
			return cb_beginInsertion_I;
		}

		/// <summary>
		/// The int argument arrives by value, so no JNI reference handling is needed for it.
		/// </summary>
		static void n_BeginInsertion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginInsertion (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 unchanged; BeginInsertion(5000) calls beginInsertion(5000) on the Java object.
		/// </summary>
		public unsafe void BeginInsertion (int p0)
		{
			if (id_beginInsertion_I == IntPtr.Zero)
				id_beginInsertion_I = JNIEnv.GetMethodID (class_ref, "beginInsertion", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_beginInsertion_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy handler for beginRemoval, same shape as beginInsertion.
		/// </summary>
		static Delegate GetBeginRemoval_IHandler ()
		{
			if (cb_beginRemoval_I == null)
				cb_beginRemoval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginRemoval_I);
			return cb_beginRemoval_I;
		}

		/// <summary>
		/// Forwards Java's int argument to the managed BeginRemoval.
		/// </summary>
		static void n_BeginRemoval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginRemoval (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)V: one int, no result.
		/// </summary>
		public unsafe void BeginRemoval (int p0)
		{
			if (id_beginRemoval_I == IntPtr.Zero)
				id_beginRemoval_I = JNIEnv.GetMethodID (class_ref, "beginRemoval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_beginRemoval_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate type Action&lt;IntPtr, IntPtr, bool, int&gt; lists the JNI env, this, then the
		/// two arguments in signature order.
		/// </summary>
		static Delegate GetClearImage_ZIHandler ()
		{
			if (cb_clearImage_ZI == null)
				cb_clearImage_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_ClearImage_ZI);
			return cb_clearImage_ZI;
		}

		/// <summary>
		/// p0 and p1 arrive in (ZI)V order, boolean first, and are forwarded in that order.
		/// </summary>
		static void n_ClearImage_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearImage (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void ClearImage (bool p0, int p1)
		{
			if (id_clearImage_ZI == IntPtr.Zero)
				id_clearImage_ZI = JNIEnv.GetMethodID (class_ref, "clearImage", "(ZI)V");
			// Two slots filled in (ZI)V order, slot 0 the boolean and slot 1 the int; swapping
			// them would hand Java values of the wrong type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_clearImage_ZI, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate type Action&lt;IntPtr, IntPtr&gt;: no arguments besides the env and this.
		/// </summary>
		static Delegate GetClearOutputHandler ()
		{
			if (cb_clearOutput == null)
				cb_clearOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOutput);
			return cb_clearOutput;
		}

		/// <summary>
		/// Java call to clearOutput forwarded to the managed peer with no arguments.
		/// </summary>
		static void n_ClearOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOutput ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With no arguments, CallVoidMethod is called without an argument pointer, so this method
		/// needs no unsafe block.
		/// </summary>
		public void ClearOutput ()
		{
			if (id_clearOutput == IntPtr.Zero)
				id_clearOutput = JNIEnv.GetMethodID (class_ref, "clearOutput", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearOutput);
		}

#pragma warning disable 0169
		static Delegate GetClearScreenHandler ()
		{
			if (cb_clearScreen == null)
				cb_clearScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearScreen);
			return cb_clearScreen;
		}

		/// <summary>
		/// Java call to clearScreen forwarded to the managed peer.
		/// </summary>
		static void n_ClearScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearScreen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same no-argument call as ClearOutput, for clearScreen with signature ()V.
		/// </summary>
		public void ClearScreen ()
		{
			if (id_clearScreen == IntPtr.Zero)
				id_clearScreen = JNIEnv.GetMethodID (class_ref, "clearScreen", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearScreen);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the cutPaper handler delegate around n_CutPaper_I on first use and caches it in
		/// cb_cutPaper_I.
		/// </summary>
		static Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CutPaper_I);
			return cb_cutPaper_I;
		}
#pragma warning restore 0169
	}
}
