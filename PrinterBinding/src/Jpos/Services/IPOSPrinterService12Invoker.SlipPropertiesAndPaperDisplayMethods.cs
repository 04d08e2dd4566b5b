/*
 * Connects managed code and a Java object implementing the printer service interface in both
 * directions, for slip-station properties and for paper, image, display, insertion and removal
 * commands. Calls going out to Java work the same way in each property and method: look up a JNI
 * method ID by name and type signature against class_ref on first use, cache it in an id_ field,
 * pack the arguments into a stack-allocated JValue array, and invoke the method on Handle. For
 * calls coming in from Java, each Get...Handler builds a delegate over a static n_ method and
 * caches it in a cb_ field. When Java calls in, that n_ method finds the managed object behind the
 * native pointer and forwards to the matching interface member. All of these caches start empty,
 * are filled on first use and are reused afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Jpos.Services {
	internal partial class IPOSPrinterService12Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService12 {

#pragma warning disable 0169
/// <summary>
/// Supplies the delegate that Java-side calls to getSlpLetterQuality are routed to; the Func cast
/// fixes the delegate type (environment pointer, object pointer, bool result), which must match
/// n_GetSlpLetterQuality's parameter list exactly.
/// </summary>
static Delegate GetGetSlpLetterQualityHandler ()
{
	// The wrapper is created only when cb_getSlpLetterQuality is still null, so every later
	// request returns the same delegate instance instead of wrapping the method again.
	if (cb_getSlpLetterQuality == null)
		cb_getSlpLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpLetterQuality);
	return cb_getSlpLetterQuality;
}

/// <summary>
/// Entry point for a call arriving from Java: jnienv is the calling thread's JNI environment and
/// native__this is the Java object the method was invoked on.
/// </summary>
static bool n_GetSlpLetterQuality (IntPtr jnienv, IntPtr native__this)
{
	// DoNotTransfer leaves ownership of native__this with the Java caller, so the managed object
	// found or created for it does not release that reference.
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.SlpLetterQuality;
}
#pragma warning restore 0169

#pragma warning disable 0169
/// <summary>
/// Same caching scheme as the getter handler, but an Action, since the Java setter returns void and
/// takes one boolean after the two pointers.
/// </summary>
static Delegate GetSetSlpLetterQuality_ZHandler ()
{
	if (cb_setSlpLetterQuality_Z == null)
		cb_setSlpLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSlpLetterQuality_Z);
	return cb_setSlpLetterQuality_Z;
}

static void n_SetSlpLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// If the resolved object is itself an instance of this class, this assignment goes straight
	// back out to Java through the SlpLetterQuality setter below.
	__this.SlpLetterQuality = p0;
}
#pragma warning restore 0169

		public unsafe bool SlpLetterQuality {
			get {
				// IntPtr.Zero marks an ID not yet looked up; "()Z" means no parameters and a
				// boolean result, and the name plus signature must match a method on class_ref or
				// the lookup fails rather than yielding an ID.
				if (id_getSlpLetterQuality == IntPtr.Zero)
					id_getSlpLetterQuality = JNIEnv.GetMethodID (class_ref, "getSlpLetterQuality", "()Z");
			// The ID comes from class_ref, while the call is made on the object behind Handle, so
			// whatever Java class that object has, it runs its own implementation of
			// getSlpLetterQuality.
			return JNIEnv.CallBooleanMethod (Handle, id_getSlpLetterQuality);
			}
			set {
				// "(Z)V" describes one boolean parameter and a void result; the setter's ID is
				// cached separately from the getter's.
				if (id_setSlpLetterQuality_Z == IntPtr.Zero)
					id_setSlpLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setSlpLetterQuality", "(Z)V");
				// One JValue slot per Java argument; the stackalloc block lives only until this
				// accessor returns, which is enough because CallVoidMethod completes before
				// returning.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the C# bool as a JNI boolean, matching the Z in the signature.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLetterQuality_Z, __args);
			}
		}

#pragma warning disable 0169
static Delegate GetGetSlpLineCharsHandler ()
{
	if (cb_getSlpLineChars == null)
		cb_getSlpLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineChars);
	return cb_getSlpLineChars;
}

/// <summary>
/// Returns the managed property value as a plain int; no reference handling is needed for primitive
/// results.
/// </summary>
static int n_GetSlpLineChars (IntPtr jnienv, IntPtr native__this)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.SlpLineChars;
}
#pragma warning restore 0169

#pragma warning disable 0169
static Delegate GetSetSlpLineChars_IHandler ()
{
	if (cb_setSlpLineChars_I == null)
		cb_setSlpLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineChars_I);
	return cb_setSlpLineChars_I;
}

static void n_SetSlpLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.SlpLineChars = p0;
}
#pragma warning restore 0169

		/// <summary>
		/// Int-valued counterpart of SlpLetterQuality: "()I" reads an int and "(I)V" writes one,
		/// with the same lazy ID lookup for each direction.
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
				// The int goes through unchanged; no range check is made here, so any value,
				// including zero or negatives, reaches the Java setter as given.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLineChars_I, __args);
			}
		}

#pragma warning disable 0169
static Delegate GetGetSlpLineCharsListHandler ()
{
	if (cb_getSlpLineCharsList == null)
		cb_getSlpLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpLineCharsList);
	return cb_getSlpLineCharsList;
}

/// <summary>
/// Converts the managed string into a new Java string and hands its local reference back to the JVM
/// as the return value; it is not deleted here, since releasing it before returning would give Java
/// a dead reference.
/// </summary>
static IntPtr n_GetSlpLineCharsList (IntPtr jnienv, IntPtr native__this)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.NewString (__this.SlpLineCharsList);
}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound, and only for getSlpLineCharsList returning "Ljava/lang/String;",
		/// so there is no matching setter handler either.
		/// </summary>
		public string SlpLineCharsList {
			get {
				if (id_getSlpLineCharsList == IntPtr.Zero)
					id_getSlpLineCharsList = JNIEnv.GetMethodID (class_ref, "getSlpLineCharsList", "()Ljava/lang/String;");
				// TransferLocalRef gives GetString ownership of the local reference that
				// CallObjectMethod returns, so it is released once the text has been copied into a
				// managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
static Delegate GetGetSlpLineHeightHandler ()
{
	if (cb_getSlpLineHeight == null)
		cb_getSlpLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineHeight);
	return cb_getSlpLineHeight;
}

static int n_GetSlpLineHeight (IntPtr jnienv, IntPtr native__this)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.SlpLineHeight;
}
#pragma warning restore 0169

#pragma warning disable 0169
static Delegate GetSetSlpLineHeight_IHandler ()
{
	if (cb_setSlpLineHeight_I == null)
		cb_setSlpLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineHeight_I);
	return cb_setSlpLineHeight_I;
}

/// <summary>
/// Forwards the int from Java to the managed setter; like the other inbound setters it neither
/// validates nor converts the value.
/// </summary>
static void n_SetSlpLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.SlpLineHeight = p0;
}
#pragma warning restore 0169

		/// <summary>
		/// Read and write of slip line height, bound to getSlpLineHeight "()I" and setSlpLineHeight
		/// "(I)V" with separately cached IDs.
		/// </summary>
		public unsafe int SlpLineHeight {
			get {
				if (id_getSlpLineHeight == IntPtr.Zero)
					id_getSlpLineHeight = JNIEnv.GetMethodID (class_ref, "getSlpLineHeight", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getSlpLineHeight);
			}
			set {
				if (id_setSlpLineHeight_I == IntPtr.Zero)
					id_setSlpLineHeight_I = JNIEnv.GetMethodID (class_ref, "setSlpLineHeight", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLineHeight_I, __args);
			}
		}

#pragma warning disable 0169
static Delegate GetGetSlpLineSpacingHandler ()
{
	if (cb_getSlpLineSpacing == null)
		cb_getSlpLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineSpacing);
	return cb_getSlpLineSpacing;
}

static int n_GetSlpLineSpacing (IntPtr jnienv, IntPtr native__this)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.SlpLineSpacing;
}
#pragma warning restore 0169

#pragma warning disable 0169
static Delegate GetSetSlpLineSpacing_IHandler ()
{
	if (cb_setSlpLineSpacing_I == null)
		cb_setSlpLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineSpacing_I);
	return cb_setSlpLineSpacing_I;
}

static void n_SetSlpLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.SlpLineSpacing = p0;
}
#pragma warning restore 0169

		/// <summary>
		/// Read and write of slip line spacing; same int getter and setter pattern as
		/// SlpLineHeight, each direction resolving its own method ID once.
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
static Delegate GetGetSlpLineWidthHandler ()
{
	if (cb_getSlpLineWidth == null)
		cb_getSlpLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineWidth);
	return cb_getSlpLineWidth;
}

/// <summary>
/// Inbound read for slip line width; only a getter handler exists because the Java side declares no
/// setter here.
/// </summary>
static int n_GetSlpLineWidth (IntPtr jnienv, IntPtr native__this)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.SlpLineWidth;
}
#pragma warning restore 0169

		/// <summary>
		/// Getter-only property, so only getSlpLineWidth with "()I" is ever looked up for it.
		/// </summary>
		public int SlpLineWidth {
			get {
				if (id_getSlpLineWidth == IntPtr.Zero)
					id_getSlpLineWidth = JNIEnv.GetMethodID (class_ref, "getSlpLineWidth", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getSlpLineWidth);
			}
		}

#pragma warning disable 0169
static Delegate GetGetSlpLinesNearEndToEndHandler ()
{
	if (cb_getSlpLinesNearEndToEnd == null)
		cb_getSlpLinesNearEndToEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLinesNearEndToEnd);
	return cb_getSlpLinesNearEndToEnd;
}

static int n_GetSlpLinesNearEndToEnd (IntPtr jnienv, IntPtr native__this)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.SlpLinesNearEndToEnd;
}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from getSlpLinesNearEndToEnd, following the same lazy lookup and
		/// CallIntMethod path as SlpLineWidth.
		/// </summary>
		public int SlpLinesNearEndToEnd {
			get {
				if (id_getSlpLinesNearEndToEnd == IntPtr.Zero)
					id_getSlpLinesNearEndToEnd = JNIEnv.GetMethodID (class_ref, "getSlpLinesNearEndToEnd", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getSlpLinesNearEndToEnd);
			}
		}

#pragma warning disable 0169
static Delegate GetGetSlpMaxLinesHandler ()
{
	if (cb_getSlpMaxLines == null)
		cb_getSlpMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpMaxLines);
	return cb_getSlpMaxLines;
}

static int n_GetSlpMaxLines (IntPtr jnienv, IntPtr native__this)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.SlpMaxLines;
}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from getSlpMaxLines, resolved and invoked the same way as the other int
		/// getters.
		/// </summary>
		public int SlpMaxLines {
			get {
				if (id_getSlpMaxLines == IntPtr.Zero)
					id_getSlpMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpMaxLines", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getSlpMaxLines);
			}
		}

#pragma warning disable 0169
static Delegate GetGetSlpNearEndHandler ()
{
	if (cb_getSlpNearEnd == null)
		cb_getSlpNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpNearEnd);
	return cb_getSlpNearEnd;
}

/// <summary>
/// Boolean counterpart of the read-only int handlers, returning SlpNearEnd to the Java caller.
/// </summary>
static bool n_GetSlpNearEnd (IntPtr jnienv, IntPtr native__this)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.SlpNearEnd;
}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean from getSlpNearEnd, so CallBooleanMethod is used instead of
		/// CallIntMethod.
		/// </summary>
		public bool SlpNearEnd {
			get {
				if (id_getSlpNearEnd == IntPtr.Zero)
					id_getSlpNearEnd = JNIEnv.GetMethodID (class_ref, "getSlpNearEnd", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_getSlpNearEnd);
			}
		}

#pragma warning disable 0169
static Delegate GetGetSlpSidewaysMaxCharsHandler ()
{
	if (cb_getSlpSidewaysMaxChars == null)
		cb_getSlpSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxChars);
	return cb_getSlpSidewaysMaxChars;
}

static int n_GetSlpSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.SlpSidewaysMaxChars;
}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from getSlpSidewaysMaxChars, following the same lookup pattern.
		/// </summary>
		public int SlpSidewaysMaxChars {
			get {
				if (id_getSlpSidewaysMaxChars == IntPtr.Zero)
					id_getSlpSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxChars", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxChars);
			}
		}

#pragma warning disable 0169
static Delegate GetGetSlpSidewaysMaxLinesHandler ()
{
	if (cb_getSlpSidewaysMaxLines == null)
		cb_getSlpSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxLines);
	return cb_getSlpSidewaysMaxLines;
}

static int n_GetSlpSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.SlpSidewaysMaxLines;
}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from getSlpSidewaysMaxLines, following the same lookup pattern.
		/// </summary>
		public int SlpSidewaysMaxLines {
			get {
				if (id_getSlpSidewaysMaxLines == IntPtr.Zero)
					id_getSlpSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxLines", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxLines);
			}
		}

#pragma warning disable 0169
static Delegate GetBeginInsertion_IHandler ()
{
	if (cb_beginInsertion_I == null)
		cb_beginInsertion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginInsertion_I);
	return cb_beginInsertion_I;
}

/// <summary>
/// Forwards the single int argument from Java to BeginInsertion on the managed object resolved from
/// native__this.
/// </summary>
static void n_BeginInsertion_I (IntPtr jnienv, IntPtr native__this, int p0)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.BeginInsertion (p0);
}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java beginInsertion with one int; "(I)V" means the value is passed as a JNI int
		/// and nothing is returned.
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
static Delegate GetBeginRemoval_IHandler ()
{
	if (cb_beginRemoval_I == null)
		cb_beginRemoval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginRemoval_I);
	return cb_beginRemoval_I;
}

static void n_BeginRemoval_I (IntPtr jnienv, IntPtr native__this, int p0)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.BeginRemoval (p0);
}
#pragma warning restore 0169

		/// <summary>
		/// Same one-int, void-result shape as BeginInsertion, bound to Java beginRemoval.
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
static Delegate GetClearImage_ZIHandler ()
{
	if (cb_clearImage_ZI == null)
		cb_clearImage_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_ClearImage_ZI);
	return cb_clearImage_ZI;
}

static void n_ClearImage_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.ClearImage (p0, p1);
}
#pragma warning restore 0169

		/// <summary>
		/// "(ZI)V": a boolean followed by an int; JNI matches arguments by position, so the JValue
		/// slots must keep that order.
		/// </summary>
		public unsafe void ClearImage (bool p0, int p1)
		{
			if (id_clearImage_ZI == IntPtr.Zero)
				id_clearImage_ZI = JNIEnv.GetMethodID (class_ref, "clearImage", "(ZI)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_clearImage_ZI, __args);
		}

#pragma warning disable 0169
static Delegate GetClearOutputHandler ()
{
	if (cb_clearOutput == null)
		cb_clearOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOutput);
	return cb_clearOutput;
}

static void n_ClearOutput (IntPtr jnienv, IntPtr native__this)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.ClearOutput ();
}
#pragma warning restore 0169

		/// <summary>
		/// With no arguments, the overload of CallVoidMethod without an argument array is used and
		/// nothing is stack-allocated.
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

static void n_ClearScreen (IntPtr jnienv, IntPtr native__this)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.ClearScreen ();
}
#pragma warning restore 0169

		/// <summary>
		/// Same no-argument pattern as ClearOutput, bound to Java clearScreen.
		/// </summary>
		public void ClearScreen ()
		{
			if (id_clearScreen == IntPtr.Zero)
				id_clearScreen = JNIEnv.GetMethodID (class_ref, "clearScreen", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearScreen);
		}

#pragma warning disable 0169
static Delegate GetCutPaper_IHandler ()
{
	if (cb_cutPaper_I == null)
		cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CutPaper_I);
	return cb_cutPaper_I;
}

static void n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.CutPaper (p0);
}
#pragma warning restore 0169

		/// <summary>
		/// Passes one int to Java cutPaper unchanged; the binding itself attaches no meaning to the
		/// value.
		/// </summary>
		public unsafe void CutPaper (int p0)
		{
			if (id_cutPaper_I == IntPtr.Zero)
				id_cutPaper_I = JNIEnv.GetMethodID (class_ref, "cutPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_cutPaper_I, __args);
		}

#pragma warning disable 0169
static Delegate GetDisplayImage_IIIHandler ()
{
	if (cb_displayImage_III == null)
		cb_displayImage_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_DisplayImage_III);
	return cb_displayImage_III;
}

static void n_DisplayImage_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.DisplayImage (p0, p1, p2);
}
#pragma warning restore 0169

		/// <summary>
		/// "(III)V": three ints passed in parameter order p0, p1, p2, so swapping the slot
		/// assignments below would swap their roles on the Java side.
		/// </summary>
		public unsafe void DisplayImage (int p0, int p1, int p2)
		{
			if (id_displayImage_III == IntPtr.Zero)
				id_displayImage_III = JNIEnv.GetMethodID (class_ref, "displayImage", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_displayImage_III, __args);
		}

#pragma warning disable 0169
static Delegate GetDisplayString_Ljava_lang_String_Handler ()
{
	if (cb_displayString_Ljava_lang_String_ == null)
		cb_displayString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayString_Ljava_lang_String_);
	return cb_displayString_Ljava_lang_String_;
}

static void n_DisplayString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// The string reference belongs to the Java caller, hence DoNotTransfer: the text is copied
	// into a managed string and the reference is left for the JVM to free when this native call
	// returns.
	string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
	__this.DisplayString (p0);
}
#pragma warning restore 0169

		public unsafe void DisplayString (string p0)
		{
			if (id_displayString_Ljava_lang_String_ == IntPtr.Zero)
				id_displayString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayString", "(Ljava/lang/String;)V");
			// NewString creates a Java copy of p0 as a local reference that this method owns and
			// must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_displayString_Ljava_lang_String_, __args);
			// Local references stay alive until the thread returns to Java, so a managed thread
			// calling this repeatedly would keep filling the local reference table if each one
			// were not deleted here.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
static Delegate GetDisplayStringAtLine_ILjava_lang_String_Handler ()
{
	if (cb_displayStringAtLine_ILjava_lang_String_ == null)
		cb_displayStringAtLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DisplayStringAtLine_ILjava_lang_String_);
	return cb_displayStringAtLine_ILjava_lang_String_;
}

static void n_DisplayStringAtLine_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// Only the string argument needs converting; the int p0 arrives as a value and is forwarded as
	// it is.
	string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
	__this.DisplayStringAtLine (p0, p1);
}
#pragma warning restore 0169

		/// <summary>
		/// "(ILjava/lang/String;)V": the int comes first and the Java string second, matching the
		/// slot order below.
		/// </summary>
		public unsafe void DisplayStringAtLine (int p0, string p1)
		{
			if (id_displayStringAtLine_ILjava_lang_String_ == IntPtr.Zero)
				id_displayStringAtLine_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayStringAtLine", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_displayStringAtLine_ILjava_lang_String_, __args);
			// Releases the Java copy of p1 once displayStringAtLine has returned, for the same
			// local-reference reason as in DisplayString.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
static Delegate GetEjectPaper_IHandler ()
{
	if (cb_ejectPaper_I == null)
		cb_ejectPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EjectPaper_I);
	return cb_ejectPaper_I;
}

static void n_EjectPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.EjectPaper (p0);
}
#pragma warning restore 0169

		/// <summary>
		/// One-int, void-result call to Java ejectPaper, built the same way as CutPaper.
		/// </summary>
		public unsafe void EjectPaper (int p0)
		{
			if (id_ejectPaper_I == IntPtr.Zero)
				id_ejectPaper_I = JNIEnv.GetMethodID (class_ref, "ejectPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_ejectPaper_I, __args);
		}

#pragma warning disable 0169
static Delegate GetEndInsertionHandler ()
{
	if (cb_endInsertion == null)
		cb_endInsertion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndInsertion);
	return cb_endInsertion;
}

static void n_EndInsertion (IntPtr jnienv, IntPtr native__this)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.EndInsertion ();
}
#pragma warning restore 0169

		/// <summary>
		/// No-argument call to Java endInsertion, built the same way as ClearOutput.
		/// </summary>
		public void EndInsertion ()
		{
			if (id_endInsertion == IntPtr.Zero)
				id_endInsertion = JNIEnv.GetMethodID (class_ref, "endInsertion", "()V");
			JNIEnv.CallVoidMethod (Handle, id_endInsertion);
		}

#pragma warning disable 0169
static Delegate GetEndRemovalHandler ()
{
	if (cb_endRemoval == null)
		cb_endRemoval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndRemoval);
	return cb_endRemoval;
}

static void n_EndRemoval (IntPtr jnienv, IntPtr native__this)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.EndRemoval ();
}
#pragma warning restore 0169

		/// <summary>
		/// No-argument call to Java endRemoval, built the same way as EndInsertion.
		/// </summary>
		public void EndRemoval ()
		{
			if (id_endRemoval == IntPtr.Zero)
				id_endRemoval = JNIEnv.GetMethodID (class_ref, "endRemoval", "()V");
			JNIEnv.CallVoidMethod (Handle, id_endRemoval);
		}

#pragma warning disable 0169
static Delegate GetPrintBarCode_ILjava_lang_String_IIIIIHandler ()
{
	if (cb_printBarCode_ILjava_lang_String_IIIII == null)
		cb_printBarCode_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_PrintBarCode_ILjava_lang_String_IIIII);
	return cb_printBarCode_ILjava_lang_String_IIIII;
}

static void n_PrintBarCode_ILjava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
{
	global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// Converts only the string argument, with DoNotTransfer because the reference stays owned by
	// the Java caller; the six ints need no conversion.
	string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
	// Forwards all seven arguments in their original order to the managed PrintBarCode.
	__this.PrintBarCode (p0, p1, p2, p3, p4, p5, p6);
}
#pragma warning restore 0169
	}
}
