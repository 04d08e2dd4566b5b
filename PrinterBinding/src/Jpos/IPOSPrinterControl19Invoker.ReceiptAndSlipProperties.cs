/*
 * Exposes the receipt (Rec) and slip (Slp) printer properties of a Java printer-control object to
 * C#, and lets Java call back into managed implementations of the same interface. Calls run in two
 * directions. Managed reads and writes go through the public properties. Each property resolves
 * its JNI method ID once, keeps it in an id_ field, then calls the Java method on Handle.
 * Java-to-managed calls go through the static n_ methods. Each n_ method finds the managed object
 * behind a Java reference and forwards to the matching property. The Get…Handler methods build and
 * cache those n_ delegates in cb_ fields.
 */
using System;
using System.Runtime;
using System.CodeDom.Compiler;
using Android.Runtime;

namespace Jpos {
	partial class IPOSPrinterControl19Invoker : Java.Lang.Object, Jpos.IPOSPrinterControl19 {
		/// <summary>
		/// Read/write int property. No value is cached on the managed side, so every get or set is
		/// a separate JNI call and always reflects the Java object's current state.
		/// </summary>
		public unsafe int RecLineHeight {
			get {
				const string __id = "getRecLineHeight.()I";
				// IntPtr.Zero means the method ID has not been resolved yet. The first access
				// looks it up on class_ref with the JNI signature "()I" (no arguments, int
				// result), and later accesses reuse the stored ID. The name and signature must
				// match the Java method exactly for the lookup to succeed.
				if (id_getRecLineHeight == IntPtr.Zero)
					id_getRecLineHeight = JNIEnv.GetMethodID (class_ref, "getRecLineHeight", "()I");
				// Handle is the Java object this invoker wraps. The Java int comes back unchanged
				// as a C# int.
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getRecLineHeight);
			}

			// Setter mirrors the getter but resolves a separate ID, because the signature "(I)V"
			// (one int argument, void result) names a different Java method.
			set {
				const string __id = "setRecLineHeight.(I)V";
				if (id_setRecLineHeight_I == IntPtr.Zero)
					id_setRecLineHeight_I = JNIEnv.GetMethodID (class_ref, "setRecLineHeight", "(I)V");
				// A one-slot JValue array on the stack carries the single argument. It lives only
				// until the setter returns, which is why the property is marked unsafe and the
				// pointer must not be kept.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// No range check is made here, so whatever the Java setter accepts or rejects
				// decides the outcome. For example, writing -1 reaches Java as -1.
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setRecLineHeight_I, __args);
			}
		}


		/// <summary>
		/// Builds the Java-to-managed delegate for getRecLineSpacing on first request and caches it
		/// in cb_getRecLineSpacing. Every later request returns that same delegate instance instead
		/// of wrapping n_GetRecLineSpacing again.
		/// </summary>
		static Delegate GetGetRecLineSpacingHandler ()
		{
			if (cb_getRecLineSpacing == null)
				cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineSpacing);
			return cb_getRecLineSpacing;
		}

		/// <summary>
		/// Entry point when Java calls getRecLineSpacing. It maps native__this to its managed
		/// object and returns whatever that object's RecLineSpacing yields.
		/// </summary>
		static int n_GetRecLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so the managed
			// side does not release that reference. The call dispatches to whichever
			// IPOSPrinterControl19 implementation GetObject returns.
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineSpacing;
		}

		/// <summary>
		/// Same lazy build-and-cache as the getter handler, but for the setter. Action is used
		/// because setRecLineSpacing returns nothing.
		/// </summary>
		static Delegate GetSetRecLineSpacing_IHandler ()
		{
			if (cb_setRecLineSpacing_I == null)
				cb_setRecLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineSpacing_I);
			return cb_setRecLineSpacing_I;
		}

		/// <summary>
		/// Java passes the new spacing as p0. It is stored through the managed property, so any
		/// checks belong to that implementation.
		/// </summary>
		static void n_SetRecLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineSpacing = p0;
		}

		/// <summary>
		/// Same pattern as RecLineHeight. Each getter and setter has its own cached ID, and each
		/// one resolves on first use, independently of the other.
		/// </summary>
		public unsafe int RecLineSpacing {
			get {
				const string __id = "getRecLineSpacing.()I";
				if (id_getRecLineSpacing == IntPtr.Zero)
					id_getRecLineSpacing = JNIEnv.GetMethodID (class_ref, "getRecLineSpacing", "()I");
				// The returned int passes straight through with no conversion.
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getRecLineSpacing);
			}

			set {
				const string __id = "setRecLineSpacing.(I)V";
				if (id_setRecLineSpacing_I == IntPtr.Zero)
					id_setRecLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setRecLineSpacing", "(I)V");
				// The argument buffer is rebuilt on every write. It is never shared between calls.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setRecLineSpacing_I, __args);
			}
		}


		/// <summary>
		/// RecLineWidth has only a getter handler, because the property is read-only on both sides.
		/// </summary>
		static Delegate GetGetRecLineWidthHandler ()
		{
			if (cb_getRecLineWidth == null)
				cb_getRecLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineWidth);
			return cb_getRecLineWidth;
		}

		/// <summary>
		/// Forwards a Java read of getRecLineWidth to the managed object found for native__this.
		/// </summary>
		static int n_GetRecLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineWidth;
		}

		/// <summary>
		/// Read-only: only a getter ID exists. Writing a line width is not possible through this
		/// type.
		/// </summary>
		public int RecLineWidth {
			get {
				const string __id = "getRecLineWidth.()I";
				if (id_getRecLineWidth == IntPtr.Zero)
					id_getRecLineWidth = JNIEnv.GetMethodID (class_ref, "getRecLineWidth", "()I");
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getRecLineWidth);
			}
		}


		/// <summary>
		/// Lazily wraps n_GetRecLinesToPaperCut and caches the delegate for reuse.
		/// </summary>
		static Delegate GetGetRecLinesToPaperCutHandler ()
		{
			if (cb_getRecLinesToPaperCut == null)
				cb_getRecLinesToPaperCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLinesToPaperCut);
			return cb_getRecLinesToPaperCut;
		}

		/// <summary>
		/// Returns the managed object's RecLinesToPaperCut to the Java caller as a plain int.
		/// </summary>
		static int n_GetRecLinesToPaperCut (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLinesToPaperCut;
		}

		/// <summary>
		/// Each read issues a fresh JNI call, so the count follows whatever the Java object reports
		/// at that moment.
		/// </summary>
		public int RecLinesToPaperCut {
			get {
				const string __id = "getRecLinesToPaperCut.()I";
				if (id_getRecLinesToPaperCut == IntPtr.Zero)
					id_getRecLinesToPaperCut = JNIEnv.GetMethodID (class_ref, "getRecLinesToPaperCut", "()I");
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getRecLinesToPaperCut);
			}
		}


		/// <summary>
		/// The delegate returns bool here, so the cast uses Func&lt;IntPtr, IntPtr, bool&gt; to
		/// match n_GetRecNearEnd.
		/// </summary>
		static Delegate GetGetRecNearEndHandler ()
		{
			if (cb_getRecNearEnd == null)
				cb_getRecNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecNearEnd);
			return cb_getRecNearEnd;
		}

		/// <summary>
		/// Forwards Java's boolean query to the managed RecNearEnd.
		/// </summary>
		static bool n_GetRecNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecNearEnd;
		}

		/// <summary>
		/// "()Z" is the JNI signature for a no-argument method returning boolean, which is why
		/// CallBooleanMethod is used instead of CallIntMethod.
		/// </summary>
		public bool RecNearEnd {
			get {
				const string __id = "getRecNearEnd.()Z";
				if (id_getRecNearEnd == IntPtr.Zero)
					id_getRecNearEnd = JNIEnv.GetMethodID (class_ref, "getRecNearEnd", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_getRecNearEnd);
			}
		}


		/// <summary>
		/// Caches the sideways-character-count delegate the first time it is requested.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxCharsHandler ()
		{
			if (cb_getRecSidewaysMaxChars == null)
				cb_getRecSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxChars);
			return cb_getRecSidewaysMaxChars;
		}

		/// <summary>
		/// Resolves native__this without taking ownership and returns RecSidewaysMaxChars.
		/// </summary>
		static int n_GetRecSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxChars;
		}

		/// <summary>
		/// Read-only int; the ID is resolved on first read and reused afterwards.
		/// </summary>
		public int RecSidewaysMaxChars {
			get {
				const string __id = "getRecSidewaysMaxChars.()I";
				if (id_getRecSidewaysMaxChars == IntPtr.Zero)
					id_getRecSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxChars", "()I");
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxChars);
			}
		}


		/// <summary>
		/// Same cache-on-first-use handler, this time for RecSidewaysMaxLines.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxLinesHandler ()
		{
			if (cb_getRecSidewaysMaxLines == null)
				cb_getRecSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxLines);
			return cb_getRecSidewaysMaxLines;
		}

		/// <summary>
		/// Forwards to the managed property; any exception there happens inside a Java-initiated
		/// call.
		/// </summary>
		static int n_GetRecSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxLines;
		}

		/// <summary>
		/// Only a getter exists; there is no setter ID or set handler for this value.
		/// </summary>
		public int RecSidewaysMaxLines {
			get {
				const string __id = "getRecSidewaysMaxLines.()I";
				if (id_getRecSidewaysMaxLines == IntPtr.Zero)
					id_getRecSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxLines", "()I");
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxLines);
			}
		}


		/// <summary>
		/// Getter handler for RotateSpecial. It pairs with the setter handler that follows, because
		/// this property is writable.
		/// </summary>
		static Delegate GetGetRotateSpecialHandler ()
		{
			if (cb_getRotateSpecial == null)
				cb_getRotateSpecial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotateSpecial);
			return cb_getRotateSpecial;
		}

		/// <summary>
		/// Returns the managed RotateSpecial value to Java.
		/// </summary>
		static int n_GetRotateSpecial (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateSpecial;
		}

		/// <summary>
		/// Lazily wraps n_SetRotateSpecial_I as an Action taking environment, this and one int.
		/// </summary>
		static Delegate GetSetRotateSpecial_IHandler ()
		{
			if (cb_setRotateSpecial_I == null)
				cb_setRotateSpecial_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotateSpecial_I);
			return cb_setRotateSpecial_I;
		}

		/// <summary>
		/// Applies the Java-supplied p0 to the managed RotateSpecial property.
		/// </summary>
		static void n_SetRotateSpecial_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateSpecial = p0;
		}

		/// <summary>
		/// Read/write int. The setter needs the unsafe modifier because of its stackalloc argument
		/// buffer.
		/// </summary>
		public unsafe int RotateSpecial {
			get {
				const string __id = "getRotateSpecial.()I";
				if (id_getRotateSpecial == IntPtr.Zero)
					id_getRotateSpecial = JNIEnv.GetMethodID (class_ref, "getRotateSpecial", "()I");
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getRotateSpecial);
			}

			set {
				const string __id = "setRotateSpecial.(I)V";
				if (id_setRotateSpecial_I == IntPtr.Zero)
					id_setRotateSpecial_I = JNIEnv.GetMethodID (class_ref, "setRotateSpecial", "(I)V");
				// One JValue is enough because setRotateSpecial takes a single int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setRotateSpecial_I, __args);
			}
		}


		/// <summary>
		/// The delegate's return type is IntPtr because Java expects a string reference back, not a
		/// managed string.
		/// </summary>
		static Delegate GetGetSlpBarCodeRotationListHandler ()
		{
			if (cb_getSlpBarCodeRotationList == null)
				cb_getSlpBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBarCodeRotationList);
			return cb_getSlpBarCodeRotationList;
		}

		/// <summary>
		/// Converts the managed string result into a Java object reference before it crosses back
		/// into Java.
		/// </summary>
		static IntPtr n_GetSlpBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed value and returns its reference
			// to the Java caller.
			return JNIEnv.NewString (__this.SlpBarCodeRotationList);
		}

		/// <summary>
		/// The Java signature "()Ljava/lang/String;" returns an object reference, so
		/// CallObjectMethod is used.
		/// </summary>
		public string SlpBarCodeRotationList {
			get {
				const string __id = "getSlpBarCodeRotationList.()Ljava/lang/String;";
				if (id_getSlpBarCodeRotationList == IntPtr.Zero)
					id_getSlpBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBarCodeRotationList", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which takes
				// ownership of it while converting to a .NET string. Without this, repeated reads
				// could pile up local references.
				return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getSlpBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Caches the delegate that lets Java query SlpEmpty on a managed object.
		/// </summary>
		static Delegate GetGetSlpEmptyHandler ()
		{
			if (cb_getSlpEmpty == null)
				cb_getSlpEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpEmpty);
			return cb_getSlpEmpty;
		}

		/// <summary>
		/// Returns the managed SlpEmpty flag to the Java caller.
		/// </summary>
		static bool n_GetSlpEmpty (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpEmpty;
		}

		/// <summary>
		/// Boolean query resolved through the "()Z" signature.
		/// </summary>
		public bool SlpEmpty {
			get {
				const string __id = "getSlpEmpty.()Z";
				if (id_getSlpEmpty == IntPtr.Zero)
					id_getSlpEmpty = JNIEnv.GetMethodID (class_ref, "getSlpEmpty", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_getSlpEmpty);
			}
		}


		/// <summary>
		/// Getter handler for SlpLetterQuality, which also has a setter handler below.
		/// </summary>
		static Delegate GetGetSlpLetterQualityHandler ()
		{
			if (cb_getSlpLetterQuality == null)
				cb_getSlpLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpLetterQuality);
			return cb_getSlpLetterQuality;
		}

		/// <summary>
		/// Forwards the Java read to the managed SlpLetterQuality.
		/// </summary>
		static bool n_GetSlpLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLetterQuality;
		}

		/// <summary>
		/// The suffix _Z in the name follows the JNI boolean code used in the "(Z)V" signature.
		/// </summary>
		static Delegate GetSetSlpLetterQuality_ZHandler ()
		{
			if (cb_setSlpLetterQuality_Z == null)
				cb_setSlpLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSlpLetterQuality_Z);
			return cb_setSlpLetterQuality_Z;
		}

		/// <summary>
		/// p0 arrives already converted to a C# bool and is assigned directly.
		/// </summary>
		static void n_SetSlpLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLetterQuality = p0;
		}

		/// <summary>
		/// Read/write bool, with get and set mapped to separate Java methods and separately cached
		/// IDs.
		/// </summary>
		public unsafe bool SlpLetterQuality {
			get {
				const string __id = "getSlpLetterQuality.()Z";
				if (id_getSlpLetterQuality == IntPtr.Zero)
					id_getSlpLetterQuality = JNIEnv.GetMethodID (class_ref, "getSlpLetterQuality", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_getSlpLetterQuality);
			}

			set {
				const string __id = "setSlpLetterQuality.(Z)V";
				if (id_setSlpLetterQuality_Z == IntPtr.Zero)
					id_setSlpLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setSlpLetterQuality", "(Z)V");
				// JValue wraps the bool so Java receives it as a JNI boolean argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setSlpLetterQuality_Z, __args);
			}
		}


		/// <summary>
		/// Getter handler for SlpLineChars, cached after its first creation.
		/// </summary>
		static Delegate GetGetSlpLineCharsHandler ()
		{
			if (cb_getSlpLineChars == null)
				cb_getSlpLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineChars);
			return cb_getSlpLineChars;
		}

		/// <summary>
		/// Returns the managed SlpLineChars value to Java.
		/// </summary>
		static int n_GetSlpLineChars (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineChars;
		}

		/// <summary>
		/// Setter handler for SlpLineChars, built once and then reused.
		/// </summary>
		static Delegate GetSetSlpLineChars_IHandler ()
		{
			if (cb_setSlpLineChars_I == null)
				cb_setSlpLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineChars_I);
			return cb_setSlpLineChars_I;
		}

		/// <summary>
		/// Assigns the Java-supplied character count to the managed object; any validation belongs
		/// to that implementation.
		/// </summary>
		static void n_SetSlpLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineChars = p0;
		}

		/// <summary>
		/// Read/write int; a write goes straight to Java with no local checks.
		/// </summary>
		public unsafe int SlpLineChars {
			get {
				const string __id = "getSlpLineChars.()I";
				if (id_getSlpLineChars == IntPtr.Zero)
					id_getSlpLineChars = JNIEnv.GetMethodID (class_ref, "getSlpLineChars", "()I");
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getSlpLineChars);
			}

			set {
				const string __id = "setSlpLineChars.(I)V";
				if (id_setSlpLineChars_I == IntPtr.Zero)
					id_setSlpLineChars_I = JNIEnv.GetMethodID (class_ref, "setSlpLineChars", "(I)V");
				// Single-argument buffer for the int being written.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setSlpLineChars_I, __args);
			}
		}


		/// <summary>
		/// The string-returning delegate again uses an IntPtr result, matching
		/// n_GetSlpLineCharsList.
		/// </summary>
		static Delegate GetGetSlpLineCharsListHandler ()
		{
			if (cb_getSlpLineCharsList == null)
				cb_getSlpLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpLineCharsList);
			return cb_getSlpLineCharsList;
		}

		/// <summary>
		/// Turns the managed list string into a new Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetSlpLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlpLineCharsList);
		}

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public string SlpLineCharsList {
			get {
				const string __id = "getSlpLineCharsList.()Ljava/lang/String;";
				if (id_getSlpLineCharsList == IntPtr.Zero)
					id_getSlpLineCharsList = JNIEnv.GetMethodID (class_ref, "getSlpLineCharsList", "()Ljava/lang/String;");
				// The local reference from CallObjectMethod is handed to GetString, which owns it
				// from then on.
				return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getSlpLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Getter handler for SlpLineHeight.
		/// </summary>
		static Delegate GetGetSlpLineHeightHandler ()
		{
			if (cb_getSlpLineHeight == null)
				cb_getSlpLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineHeight);
			return cb_getSlpLineHeight;
		}

		/// <summary>
		/// Forwards Java's read to the managed SlpLineHeight.
		/// </summary>
		static int n_GetSlpLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineHeight;
		}

		/// <summary>
		/// Setter handler for SlpLineHeight, built lazily.
		/// </summary>
		static Delegate GetSetSlpLineHeight_IHandler ()
		{
			if (cb_setSlpLineHeight_I == null)
				cb_setSlpLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineHeight_I);
			return cb_setSlpLineHeight_I;
		}

		/// <summary>
		/// Applies p0 from Java to the managed property.
		/// </summary>
		static void n_SetSlpLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineHeight = p0;
		}

		/// <summary>
		/// Read/write int with separately cached getter and setter IDs.
		/// </summary>
		public unsafe int SlpLineHeight {
			get {
				const string __id = "getSlpLineHeight.()I";
				if (id_getSlpLineHeight == IntPtr.Zero)
					id_getSlpLineHeight = JNIEnv.GetMethodID (class_ref, "getSlpLineHeight", "()I");
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getSlpLineHeight);
			}

			set {
				const string __id = "setSlpLineHeight.(I)V";
				if (id_setSlpLineHeight_I == IntPtr.Zero)
					id_setSlpLineHeight_I = JNIEnv.GetMethodID (class_ref, "setSlpLineHeight", "(I)V");
				// The stack buffer holds the one int argument for the duration of CallVoidMethod.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setSlpLineHeight_I, __args);
			}
		}


		/// <summary>
		/// Getter handler for SlpLineSpacing, cached in cb_getSlpLineSpacing.
		/// </summary>
		static Delegate GetGetSlpLineSpacingHandler ()
		{
			if (cb_getSlpLineSpacing == null)
				cb_getSlpLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineSpacing);
			return cb_getSlpLineSpacing;
		}

		/// <summary>
		/// Returns the managed SlpLineSpacing value to Java.
		/// </summary>
		static int n_GetSlpLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineSpacing;
		}

		/// <summary>
		/// Setter handler for SlpLineSpacing, cached in cb_setSlpLineSpacing_I.
		/// </summary>
		static Delegate GetSetSlpLineSpacing_IHandler ()
		{
			if (cb_setSlpLineSpacing_I == null)
				cb_setSlpLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineSpacing_I);
			return cb_setSlpLineSpacing_I;
		}

		/// <summary>
		/// Writes the Java-supplied spacing into the managed object.
		/// </summary>
		static void n_SetSlpLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineSpacing = p0;
		}

		/// <summary>
		/// Read/write int; each access is one JNI call on Handle.
		/// </summary>
		public unsafe int SlpLineSpacing {
			get {
				const string __id = "getSlpLineSpacing.()I";
				if (id_getSlpLineSpacing == IntPtr.Zero)
					id_getSlpLineSpacing = JNIEnv.GetMethodID (class_ref, "getSlpLineSpacing", "()I");
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getSlpLineSpacing);
			}

			set {
				const string __id = "setSlpLineSpacing.(I)V";
				if (id_setSlpLineSpacing_I == IntPtr.Zero)
					id_setSlpLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setSlpLineSpacing", "(I)V");
				// The value is wrapped as a JNI int for setSlpLineSpacing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setSlpLineSpacing_I, __args);
			}
		}


		/// <summary>
		/// Slip width exposes only a getter handler, because it is read-only.
		/// </summary>
		static Delegate GetGetSlpLineWidthHandler ()
		{
			if (cb_getSlpLineWidth == null)
				cb_getSlpLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineWidth);
			return cb_getSlpLineWidth;
		}

		/// <summary>
		/// Returns the managed SlpLineWidth to Java.
		/// </summary>
		static int n_GetSlpLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineWidth;
		}

		/// <summary>
		/// Read-only int; the ID is looked up once and then reused.
		/// </summary>
		public int SlpLineWidth {
			get {
				const string __id = "getSlpLineWidth.()I";
				if (id_getSlpLineWidth == IntPtr.Zero)
					id_getSlpLineWidth = JNIEnv.GetMethodID (class_ref, "getSlpLineWidth", "()I");
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getSlpLineWidth);
			}
		}


		/// <summary>
		/// Caches the delegate for SlpLinesNearEndToEnd.
		/// </summary>
		static Delegate GetGetSlpLinesNearEndToEndHandler ()
		{
			if (cb_getSlpLinesNearEndToEnd == null)
				cb_getSlpLinesNearEndToEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLinesNearEndToEnd);
			return cb_getSlpLinesNearEndToEnd;
		}

		/// <summary>
		/// Forwards the Java query to the managed property.
		/// </summary>
		static int n_GetSlpLinesNearEndToEnd (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLinesNearEndToEnd;
		}

		/// <summary>
		/// Read-only int fetched fresh from Java on each access.
		/// </summary>
		public int SlpLinesNearEndToEnd {
			get {
				const string __id = "getSlpLinesNearEndToEnd.()I";
				if (id_getSlpLinesNearEndToEnd == IntPtr.Zero)
					id_getSlpLinesNearEndToEnd = JNIEnv.GetMethodID (class_ref, "getSlpLinesNearEndToEnd", "()I");
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getSlpLinesNearEndToEnd);
			}
		}


		/// <summary>
		/// Getter handler for SlpMaxLines.
		/// </summary>
		static Delegate GetGetSlpMaxLinesHandler ()
		{
			if (cb_getSlpMaxLines == null)
				cb_getSlpMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpMaxLines);
			return cb_getSlpMaxLines;
		}

		/// <summary>
		/// Returns the managed SlpMaxLines to the Java caller.
		/// </summary>
		static int n_GetSlpMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpMaxLines;
		}

		/// <summary>
		/// Read-only int; there is no setter.
		/// </summary>
		public int SlpMaxLines {
			get {
				const string __id = "getSlpMaxLines.()I";
				if (id_getSlpMaxLines == IntPtr.Zero)
					id_getSlpMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpMaxLines", "()I");
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getSlpMaxLines);
			}
		}


		/// <summary>
		/// The boolean-returning delegate shape matches n_GetSlpNearEnd.
		/// </summary>
		static Delegate GetGetSlpNearEndHandler ()
		{
			if (cb_getSlpNearEnd == null)
				cb_getSlpNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpNearEnd);
			return cb_getSlpNearEnd;
		}

		/// <summary>
		/// Forwards Java's near-end query to the managed SlpNearEnd.
		/// </summary>
		static bool n_GetSlpNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpNearEnd;
		}

		/// <summary>
		/// Boolean read via CallBooleanMethod and the "()Z" signature.
		/// </summary>
		public bool SlpNearEnd {
			get {
				const string __id = "getSlpNearEnd.()Z";
				if (id_getSlpNearEnd == IntPtr.Zero)
					id_getSlpNearEnd = JNIEnv.GetMethodID (class_ref, "getSlpNearEnd", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_getSlpNearEnd);
			}
		}


		/// <summary>
		/// Getter handler for SlpSidewaysMaxChars.
		/// </summary>
		static Delegate GetGetSlpSidewaysMaxCharsHandler ()
		{
			if (cb_getSlpSidewaysMaxChars == null)
				cb_getSlpSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxChars);
			return cb_getSlpSidewaysMaxChars;
		}

		/// <summary>
		/// Returns the managed value to Java.
		/// </summary>
		static int n_GetSlpSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxChars;
		}

		/// <summary>
		/// Read-only int resolved through "()I".
		/// </summary>
		public int SlpSidewaysMaxChars {
			get {
				const string __id = "getSlpSidewaysMaxChars.()I";
				if (id_getSlpSidewaysMaxChars == IntPtr.Zero)
					id_getSlpSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxChars", "()I");
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxChars);
			}
		}


		/// <summary>
		/// Getter handler for SlpSidewaysMaxLines.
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
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxLines;
		}

		/// <summary>
		/// Read-only int with a lazily resolved method ID.
		/// </summary>
		public int SlpSidewaysMaxLines {
			get {
				const string __id = "getSlpSidewaysMaxLines.()I";
				if (id_getSlpSidewaysMaxLines == IntPtr.Zero)
					id_getSlpSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxLines", "()I");
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxLines);
			}
		}


		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; carries environment, this and the Java listener
		/// reference. The void result matches addDirectIOListener.
		/// </summary>
		static Delegate GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_addDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		/// <summary>
		/// Unlike the property callbacks, this one receives an object argument, which must also be
		/// mapped to a managed object before forwarding.
		/// </summary>
		static void n_AddDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference stays owned by the Java caller (DoNotTransfer). GetObject
			// maps it to an IDirectIOListener, so a Java listener can be handled as a managed
			// interface instance.
			Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<Jpos.Events.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation decides how the listener is stored.
			__this.AddDirectIOListener (p0);
		}
	}
}
