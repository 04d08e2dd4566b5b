/*
 * Lets managed code read and set the slip-station, rotation and sideways-printing values of a Java
 * printer object, register four kinds of event listener on it, and call beginInsertion, and it
 * also lets calls from Java reach a managed implementation. Calls from C# go through the
 * properties and methods: each looks up its Java method ID on first use, stores it in a field, and
 * calls it on Handle through JNIEnv. Calls from Java go the other way: a Get…Handler method builds
 * and caches a delegate around the matching static n_ method, which finds the managed object
 * behind the native pointer and calls the same interface member on it. Both directions share
 * class_ref for lookups, and the cached IDs and static delegates stay for later calls.
 */
using System;
using System.Runtime;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Jpos.Events;

namespace Jpos
{
	internal partial class IPOSPrinterControl13Invoker : Java.Lang.Object, global::Jpos.IPOSPrinterControl13 {
		/// <summary>
		/// Read-only: only a getter is bound, so the value is fetched from the Java object on every
		/// read and never kept on the managed side.
		/// </summary>
		public int RecSidewaysMaxLines {
			get {
				// IntPtr.Zero marks an unresolved ID, so the lookup by name and JNI signature
				// "()I" (no arguments, returns int) runs only on the first read and later reads
				// reuse the stored ID; if the name or signature no longer matches the Java class,
				// that first read is where the lookup fails.
				if (id_getRecSidewaysMaxLines == IntPtr.Zero)
					id_getRecSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxLines", "()I");
				// Handle is the Java object wrapped by this instance; the int comes back from the
				// Java method as is, with no range check or conversion here.
				return JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxLines);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate through which native callers reach n_GetRecSidewaysMaxLines; it is
		/// built on the first request and the same instance is returned from the static field after
		/// that.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxLinesHandler ()
		{
			if (cb_getRecSidewaysMaxLines == null)
				cb_getRecSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxLines);
			return cb_getRecSidewaysMaxLines;
		}

		/// <summary>
		/// Entry point for a call from Java: native__this is the Java object, and GetObject finds
		/// or creates its managed wrapper with DoNotTransfer, so the JNI reference stays with the
		/// caller and is not released here. The trailing ! only silences nullable warnings and adds
		/// no runtime check.
		/// </summary>
		static int n_GetRecSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property through the interface, so the value comes from whatever
			// implementation the resolved object has; when that object is an invoker like this
			// one, the read goes back to Java.
			return __this.RecSidewaysMaxLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property; the getter and setter each resolve their own method ID on first
		/// use, so reading the value does not prepare the setter's lookup, nor the other way round.
		/// </summary>
		public unsafe int RotateSpecial {
			get {
				if (id_getRotateSpecial == IntPtr.Zero)
					id_getRotateSpecial = JNIEnv.GetMethodID (class_ref, "getRotateSpecial", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRotateSpecial);
			}
			set {
				// "(I)V" means one int argument and a void return, which must match the Java
				// setter exactly for the lookup to succeed.
				if (id_setRotateSpecial_I == IntPtr.Zero)
					id_setRotateSpecial_I = JNIEnv.GetMethodID (class_ref, "setRotateSpecial", "(I)V");
				// JNI takes arguments as a JValue array; a single slot on the stack avoids a heap
				// allocation, and stackalloc into a pointer is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The value reaches the Java setter unchanged; no validation happens on this side,
				// so any limits on the value are enforced only by the Java object.
				JNIEnv.CallVoidMethod (Handle, id_setRotateSpecial_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same one-time delegate construction as the other handlers, here wrapping the getter's n_
		/// method with a Func that returns the int to Java.
		/// </summary>
		static Delegate GetGetRotateSpecialHandler ()
		{
			if (cb_getRotateSpecial == null)
				cb_getRotateSpecial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotateSpecial);
			return cb_getRotateSpecial;
		}

		static int n_GetRotateSpecial (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RotateSpecial;
		}

		/// <summary>
		/// The setter gets its own cached delegate, an Action because the Java method returns
		/// nothing and takes the extra int after the two JNI pointers.
		/// </summary>
		static Delegate GetSetRotateSpecial_IHandler ()
		{
			if (cb_setRotateSpecial_I == null)
				cb_setRotateSpecial_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotateSpecial_I);
			return cb_setRotateSpecial_I;
		}

		/// <summary>
		/// p0 is the int passed from Java, assigned to the managed property without conversion.
		/// </summary>
		static void n_SetRotateSpecial_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RotateSpecial = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property; "()Z" and "(Z)V" are the JNI signatures for returning and taking a
		/// Java boolean, and they are resolved separately on first use of each accessor.
		/// </summary>
		public unsafe bool SlpLetterQuality {
			get {
				if (id_getSlpLetterQuality == IntPtr.Zero)
					id_getSlpLetterQuality = JNIEnv.GetMethodID (class_ref, "getSlpLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSlpLetterQuality);
			}
			set {
				if (id_setSlpLetterQuality_Z == IntPtr.Zero)
					id_setSlpLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setSlpLetterQuality", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue has a bool constructor, so the flag goes to Java as a JNI boolean without
				// turning it into an int by hand.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLetterQuality_Z, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpLetterQualityHandler ()
		{
			if (cb_getSlpLetterQuality == null)
				cb_getSlpLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpLetterQuality);
			return cb_getSlpLetterQuality;
		}

		/// <summary>
		/// The managed bool returned here goes back to the Java caller through the delegate built
		/// in GetGetSlpLetterQualityHandler.
		/// </summary>
		static bool n_GetSlpLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpLetterQuality;
		}

		static Delegate GetSetSlpLetterQuality_ZHandler ()
		{
			if (cb_setSlpLetterQuality_Z == null)
				cb_setSlpLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSlpLetterQuality_Z);
			return cb_setSlpLetterQuality_Z;
		}

		static void n_SetSlpLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SlpLetterQuality = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get/set shape as RotateSpecial, bound to getSlpLineChars and setSlpLineChars with
		/// the int signatures "()I" and "(I)V".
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
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLineChars_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpLineCharsHandler ()
		{
			if (cb_getSlpLineChars == null)
				cb_getSlpLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineChars);
			return cb_getSlpLineChars;
		}

		static int n_GetSlpLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpLineChars;
		}

		static Delegate GetSetSlpLineChars_IHandler ()
		{
			if (cb_setSlpLineChars_I == null)
				cb_setSlpLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineChars_I);
			return cb_setSlpLineChars_I;
		}

		static void n_SetSlpLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SlpLineChars = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get/set shape again; its Java-to-managed handlers come after SlpLineCharsList, and
		/// member order in a C# class has no effect on how they are bound.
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
		/// <summary>
		/// Handler for SlpLineCharsList, which has only a getter, so no setter delegate or setter
		/// ID exists for it.
		/// </summary>
		static Delegate GetGetSlpLineCharsListHandler ()
		{
			if (cb_getSlpLineCharsList == null)
				cb_getSlpLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpLineCharsList);
			return cb_getSlpLineCharsList;
		}

		/// <summary>
		/// Returns an IntPtr rather than a string because the Java caller expects a Java object
		/// reference, not a managed string.
		/// </summary>
		static IntPtr n_GetSlpLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed value and hands its reference back
			// as the method's return value.
			return JNIEnv.NewString (__this.SlpLineCharsList);
		}
#pragma warning restore 0169

		public string SlpLineCharsList {
			get {
				if (id_getSlpLineCharsList == IntPtr.Zero)
					id_getSlpLineCharsList = JNIEnv.GetMethodID (class_ref, "getSlpLineCharsList", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference; TransferLocalRef gives GetString
				// ownership of it, so the reference is released once the text is turned into a
				// managed string rather than staying in the JNI local reference table.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for SlpLineHeight, built and cached the same way as the others and paired
		/// with the setter handler below.
		/// </summary>
		static Delegate GetGetSlpLineHeightHandler ()
		{
			if (cb_getSlpLineHeight == null)
				cb_getSlpLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineHeight);
			return cb_getSlpLineHeight;
		}

		static int n_GetSlpLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpLineHeight;
		}

		static Delegate GetSetSlpLineHeight_IHandler ()
		{
			if (cb_setSlpLineHeight_I == null)
				cb_setSlpLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineHeight_I);
			return cb_setSlpLineHeight_I;
		}

		static void n_SetSlpLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SlpLineHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get/set shape as SlpLineChars, bound to getSlpLineSpacing and setSlpLineSpacing.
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
		static Delegate GetGetSlpLineSpacingHandler ()
		{
			if (cb_getSlpLineSpacing == null)
				cb_getSlpLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineSpacing);
			return cb_getSlpLineSpacing;
		}

		static int n_GetSlpLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpLineSpacing;
		}

		static Delegate GetSetSlpLineSpacing_IHandler ()
		{
			if (cb_setSlpLineSpacing_I == null)
				cb_setSlpLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineSpacing_I);
			return cb_setSlpLineSpacing_I;
		}

		/// <summary>
		/// Assigns through the interface, so a managed implementation receives the int that Java
		/// passed in p0.
		/// </summary>
		static void n_SetSlpLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SlpLineSpacing = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// This and the following slip getters up to SlpSidewaysMaxLines are read-only and ask Java
		/// afresh on every access, so two reads can differ if the device state changes between
		/// them.
		/// </summary>
		public int SlpLineWidth {
			get {
				if (id_getSlpLineWidth == IntPtr.Zero)
					id_getSlpLineWidth = JNIEnv.GetMethodID (class_ref, "getSlpLineWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLineWidth);
			}
		}

		public int SlpLinesNearEndToEnd {
			get {
				if (id_getSlpLinesNearEndToEnd == IntPtr.Zero)
					id_getSlpLinesNearEndToEnd = JNIEnv.GetMethodID (class_ref, "getSlpLinesNearEndToEnd", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLinesNearEndToEnd);
			}
		}

		public int SlpMaxLines {
			get {
				if (id_getSlpMaxLines == IntPtr.Zero)
					id_getSlpMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpMaxLines", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpMaxLines);
			}
		}

		/// <summary>
		/// Boolean read with the "()Z" signature; like SlpEmpty further down it has no setter.
		/// </summary>
		public bool SlpNearEnd {
			get {
				if (id_getSlpNearEnd == IntPtr.Zero)
					id_getSlpNearEnd = JNIEnv.GetMethodID (class_ref, "getSlpNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSlpNearEnd);
			}
		}

		public int SlpSidewaysMaxChars {
			get {
				if (id_getSlpSidewaysMaxChars == IntPtr.Zero)
					id_getSlpSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxChars);
			}
		}

		public int SlpSidewaysMaxLines {
			get {
				if (id_getSlpSidewaysMaxLines == IntPtr.Zero)
					id_getSlpSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxLines", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxLines);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the read-only bar code rotation list, returning a Java string reference to
		/// the caller.
		/// </summary>
		static Delegate GetGetSlpBarCodeRotationListHandler ()
		{
			if (cb_getSlpBarCodeRotationList == null)
				cb_getSlpBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBarCodeRotationList);
			return cb_getSlpBarCodeRotationList;
		}

		static IntPtr n_GetSlpBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SlpBarCodeRotationList);
		}
#pragma warning restore 0169

		/// <summary>
		/// String property read the same way as SlpLineCharsList, including ownership transfer of
		/// the local reference.
		/// </summary>
		public string SlpBarCodeRotationList {
			get {
				if (id_getSlpBarCodeRotationList == IntPtr.Zero)
					id_getSlpBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBarCodeRotationList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpEmptyHandler ()
		{
			if (cb_getSlpEmpty == null)
				cb_getSlpEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpEmpty);
			return cb_getSlpEmpty;
		}

		/// <summary>
		/// Reads SlpEmpty from the resolved object and returns it to Java as a boolean.
		/// </summary>
		static bool n_GetSlpEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpEmpty;
		}
#pragma warning restore 0169

		public bool SlpEmpty {
			get {
				if (id_getSlpEmpty == IntPtr.Zero)
					id_getSlpEmpty = JNIEnv.GetMethodID (class_ref, "getSlpEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSlpEmpty);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handlers for the read-only slip getters are grouped here; each builds its delegate
		/// once, keeps it in a static field, and returns that same delegate on later requests.
		/// </summary>
		static Delegate GetGetSlpLineWidthHandler ()
		{
			if (cb_getSlpLineWidth == null)
				cb_getSlpLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineWidth);
			return cb_getSlpLineWidth;
		}

		static Delegate GetGetSlpLinesNearEndToEndHandler ()
		{
			if (cb_getSlpLinesNearEndToEnd == null)
				cb_getSlpLinesNearEndToEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLinesNearEndToEnd);
			return cb_getSlpLinesNearEndToEnd;
		}

		static Delegate GetGetSlpMaxLinesHandler ()
		{
			if (cb_getSlpMaxLines == null)
				cb_getSlpMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpMaxLines);
			return cb_getSlpMaxLines;
		}

		static Delegate GetGetSlpNearEndHandler ()
		{
			if (cb_getSlpNearEnd == null)
				cb_getSlpNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpNearEnd);
			return cb_getSlpNearEnd;
		}

		static Delegate GetGetSlpSidewaysMaxCharsHandler ()
		{
			if (cb_getSlpSidewaysMaxChars == null)
				cb_getSlpSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxChars);
			return cb_getSlpSidewaysMaxChars;
		}

		static Delegate GetGetSlpSidewaysMaxLinesHandler ()
		{
			if (cb_getSlpSidewaysMaxLines == null)
				cb_getSlpSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxLines);
			return cb_getSlpSidewaysMaxLines;
		}

		/// <summary>
		/// Each n_ method in this group resolves native__this and returns the interface getter's
		/// value without any change.
		/// </summary>
		static int n_GetSlpLinesNearEndToEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpLinesNearEndToEnd;
		}

		static int n_GetSlpLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpLineWidth;
		}

		static int n_GetSlpMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpMaxLines;
		}

		static bool n_GetSlpNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpNearEnd;
		}

		static int n_GetSlpSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpSidewaysMaxChars;
		}

		static int n_GetSlpSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpSidewaysMaxLines;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for listener registration arriving from Java, typed Action because the method
		/// takes one object reference and returns nothing.
		/// </summary>
		static Delegate GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_addDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		/// <summary>
		/// Both the target object and the listener arrive as JNI references, and each is mapped to
		/// its managed wrapper with DoNotTransfer before the call.
		/// </summary>
		static void n_AddDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This GetObject overload takes no jnienv and finds the listener wrapper from its
			// handle alone.
			global::Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDirectIOListener (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Registers a listener on the Java object; new JValue(p0) passes the listener's Java
		/// handle, so the listener reaches Java as a Java object reference.
		/// </summary>
		public unsafe void AddDirectIOListener (global::Jpos.Events.IDirectIOListener p0)
		{
			if (id_addDirectIOListener_Ljpos_events_DirectIOListener_ == IntPtr.Zero)
				id_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The registration itself, including how duplicates or repeated adds are handled,
			// takes place in the Java object.
			JNIEnv.CallVoidMethod (Handle, id_addDirectIOListener_Ljpos_events_DirectIOListener_, __args);
		}

#pragma warning disable 0169
		static Delegate GetAddErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_addErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_addErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddErrorListener_Ljpos_events_ErrorListener_);
			return cb_addErrorListener_Ljpos_events_ErrorListener_;
		}

		/// <summary>
		/// Same as the direct IO path: resolve both references, then forward the listener to
		/// AddErrorListener on the resolved object.
		/// </summary>
		static void n_AddErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Jpos.Events.IErrorListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddErrorListener (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Passes the error listener to the Java addErrorListener with signature
		/// "(Ljpos/events/ErrorListener;)V", which names the Java interface type of the argument.
		/// </summary>
		public unsafe void AddErrorListener (global::Jpos.Events.IErrorListener p0)
		{
			if (id_addErrorListener_Ljpos_events_ErrorListener_ == IntPtr.Zero)
				id_addErrorListener_Ljpos_events_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "addErrorListener", "(Ljpos/events/ErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addErrorListener_Ljpos_events_ErrorListener_, __args);
		}

#pragma warning disable 0169
		static Delegate GetAddOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		/// <summary>
		/// Resolves the target and the output-complete listener, then calls
		/// AddOutputCompleteListener on the managed side.
		/// </summary>
		static void n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Jpos.Events.IOutputCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOutputCompleteListener (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Passes the listener to the Java addOutputCompleteListener; the ID is resolved on the
		/// first call and reused afterwards.
		/// </summary>
		public unsafe void AddOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener p0)
		{
			if (id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == IntPtr.Zero)
				id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "addOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_, __args);
		}

#pragma warning disable 0169
		static Delegate GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		/// <summary>
		/// Resolves the target and the status-update listener and forwards the registration to the
		/// managed object.
		/// </summary>
		static void n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Jpos.Events.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddStatusUpdateListener (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Passes the status update listener to the Java addStatusUpdateListener in the same way as
		/// the other three add methods.
		/// </summary>
		public unsafe void AddStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0)
		{
			if (id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == IntPtr.Zero)
				id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for beginInsertion called from Java, carrying one int argument.
		/// </summary>
		static Delegate GetBeginInsertion_IHandler ()
		{
			if (cb_beginInsertion_I == null)
				cb_beginInsertion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginInsertion_I);
			return cb_beginInsertion_I;
		}

		/// <summary>
		/// p0 from Java goes to BeginInsertion on the resolved object unchanged.
		/// </summary>
		static void n_BeginInsertion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginInsertion (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Calls the Java beginInsertion with its int argument; the call is synchronous and returns
		/// only when the Java method returns.
		/// </summary>
		public unsafe void BeginInsertion (int p0)
		{
			if (id_beginInsertion_I == IntPtr.Zero)
				id_beginInsertion_I = JNIEnv.GetMethodID (class_ref, "beginInsertion", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Any limit on the int argument is up to the Java method; this side sends the value
			// unchanged.
			JNIEnv.CallVoidMethod (Handle, id_beginInsertion_I, __args);
		}

	}
}
