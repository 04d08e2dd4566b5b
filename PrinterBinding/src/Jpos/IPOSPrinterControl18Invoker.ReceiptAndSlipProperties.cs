/*
 * Exposes the receipt and slip printer properties of a Java POS printer object to C#, and lets
 * Java call back into managed implementations of the same properties. Each property accessor looks
 * up its Java method ID on first use and caches it in a field. It then invokes that method on
 * Handle through JNIEnv, and setters pass their single argument in a stack-allocated JValue. In
 * the other direction, each static Get...Handler method lazily builds and caches a delegate around
 * an n_ method, and that n_ method turns the incoming Java object pointer into its managed
 * IPOSPrinterControl18 instance and reads or writes the matching property. String values cross the
 * boundary as Java string references: getters convert and release the returned reference, while n_
 * callbacks create a new Java string for their result.
 */
using System;
using Android.Runtime;

namespace Jpos {
	internal partial class IPOSPrinterControl18Invoker : global:: Java.Lang.Object, IPOSPrinterControl18 {

		/// <summary>
		/// Reads and writes receipt line characters through the Java
		/// getRecLineChars/setRecLineChars pair. The value is whatever int the Java side holds or
		/// accepts, and nothing here checks its range.
		/// </summary>
		public unsafe int RecLineChars {
			// This member is from interface: IPOSPrinterControl12
			get {
				// The method ID is looked up once and cached in a field, so every later
				// call skips the JNI lookup. Two threads racing here only repeat the same lookup
				// and store the same ID.
				if (id_getRecLineChars == IntPtr.Zero)
					id_getRecLineChars = JNIEnv.GetMethodID (class_ref, "getRecLineChars", "()I");
				// Handle is the Java object this invoker wraps. The "()I" signature must match the
				// Java method exactly, so a renamed or retyped Java method makes the lookup fail
				// on first use.
				return JNIEnv.CallIntMethod (Handle, id_getRecLineChars);
			}
			// This member is from interface: IPOSPrinterControl12
			set {
				// The setter caches its own ID, because "(I)V" names a different Java method than
				// the getter.
				if (id_setRecLineChars_I == IntPtr.Zero)
					id_setRecLineChars_I = JNIEnv.GetMethodID (class_ref, "setRecLineChars", "(I)V");
				// One JValue slot holds the single int argument. stackalloc keeps it on the stack,
				// so the pointer is valid only until this accessor returns; that is enough because
				// the call below finishes before the accessor returns.
				JValue* __args = stackalloc JValue [1];
				// For example, RecLineChars = 42 stores 42 in the slot, and Java receives
				// setRecLineChars(42).
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLineChars_I, __args);
			}
		}

		/// <summary>
		/// Builds the Java-to-managed callback for getRecLineCharsList once and keeps it in a
		/// static field. Holding the reference also keeps the delegate alive for as long as native
		/// code may call it. A race between threads only builds an equivalent delegate twice.
		/// </summary>
		static Delegate GetGetRecLineCharsListHandler ()
		{
			if (cb_getRecLineCharsList == null)
				cb_getRecLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecLineCharsList);
			return cb_getRecLineCharsList;
		}

		/// <summary>
		/// Runs when Java calls getRecLineCharsList on a managed implementation. jnienv is the
		/// calling thread's JNI environment, and native__this is the Java object whose managed peer
		/// is looked up.
		/// </summary>
		static IntPtr n_GetRecLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so resolving
			// the managed object does not delete it.
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through the IPOSPrinterControl12 view of the object, copies the
			// managed string into a new Java string, and returns that reference as the method
			// result.
			return JNIEnv.NewString (((Jpos.IPOSPrinterControl12)__this).RecLineCharsList);
		}
		/// <summary>
		/// String-valued and read-only; this class defines no setter for it.
		/// </summary>
		public string RecLineCharsList {
			// This member is from interface: IPOSPrinterControl12
			get {
				if (id_getRecLineCharsList == IntPtr.Zero)
					id_getRecLineCharsList = JNIEnv.GetMethodID (class_ref, "getRecLineCharsList", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference from CallObjectMethod to GetString,
				// which converts it to a managed string and releases it. Without that, every read
				// would leave a local reference behind in the current JNI frame.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler getter for an int-returning callback. Func&lt;IntPtr, IntPtr, int&gt; matches
		/// n_GetRecLineHeight's parameters (JNI environment, object pointer) and its int result.
		/// </summary>
		static Delegate GetGetRecLineHeightHandler ()
		{
			if (cb_getRecLineHeight == null)
				cb_getRecLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineHeight);
			return cb_getRecLineHeight;
		}

		/// <summary>
		/// A Java call to getRecLineHeight lands here and is forwarded to the managed RecLineHeight
		/// property.
		/// </summary>
		static int n_GetRecLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			// The reference is again left with the caller, as in every n_ callback here.
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineHeight;
		}

		/// <summary>
		/// Setter callbacks use Action with a trailing int, because the Java method takes one int
		/// and returns nothing.
		/// </summary>
		static Delegate GetSetRecLineHeight_IHandler ()
		{
			if (cb_setRecLineHeight_I == null)
				cb_setRecLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineHeight_I);
			return cb_setRecLineHeight_I;
		}

		/// <summary>
		/// p0 is the int Java passed to setRecLineHeight; it is written to the property unchanged.
		/// </summary>
		static void n_SetRecLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineHeight = p0;
		}

		/// <summary>
		/// Receipt line height, read and written through the Java getRecLineHeight/setRecLineHeight
		/// pair. Each access is a JNI round trip, since only the method IDs are cached, not the
		/// value.
		/// </summary>
		public unsafe int RecLineHeight {
			// This member is from interface: IPOSPrinterControl12
			get {
				if (id_getRecLineHeight == IntPtr.Zero)
					id_getRecLineHeight = JNIEnv.GetMethodID (class_ref, "getRecLineHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineHeight);
			}
			// This member is from interface: IPOSPrinterControl12
			set {
				if (id_setRecLineHeight_I == IntPtr.Zero)
					id_setRecLineHeight_I = JNIEnv.GetMethodID (class_ref, "setRecLineHeight", "(I)V");
				// Uses the same one-slot argument buffer as the RecLineChars setter; for example,
				// RecLineHeight = 24 reaches Java as setRecLineHeight(24).
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLineHeight_I, __args);
			}
		}

		/// <summary>
		/// Handler getter for the callback that reads receipt line spacing.
		/// </summary>
		static Delegate GetGetRecLineSpacingHandler ()
		{
			if (cb_getRecLineSpacing == null)
				cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineSpacing);
			return cb_getRecLineSpacing;
		}

		/// <summary>
		/// Forwards Java's getRecLineSpacing call to the managed property.
		/// </summary>
		static int n_GetRecLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineSpacing;
		}

		/// <summary>
		/// Handler getter for the write callback. It keeps a cached delegate separate from the read
		/// one, so each direction is built only when first asked for.
		/// </summary>
		static Delegate GetSetRecLineSpacing_IHandler ()
		{
			if (cb_setRecLineSpacing_I == null)
				cb_setRecLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineSpacing_I);
			return cb_setRecLineSpacing_I;
		}

		/// <summary>
		/// Writes the int received from Java into the managed RecLineSpacing property.
		/// </summary>
		static void n_SetRecLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineSpacing = p0;
		}

		/// <summary>
		/// Receipt line spacing. The getter and setter use separately cached method IDs, so the
		/// first read and the first write each pay for one lookup.
		/// </summary>
		public unsafe int RecLineSpacing {
			// This member is from interface: IPOSPrinterControl12
			get {
				if (id_getRecLineSpacing == IntPtr.Zero)
					id_getRecLineSpacing = JNIEnv.GetMethodID (class_ref, "getRecLineSpacing", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineSpacing);
			}
			// This member is from interface: IPOSPrinterControl12
			set {
				if (id_setRecLineSpacing_I == IntPtr.Zero)
					id_setRecLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setRecLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLineSpacing_I, __args);
			}
		}

		/// <summary>
		/// Handler getter for the read-only receipt line width callback.
		/// </summary>
		static Delegate GetGetRecLineWidthHandler ()
		{
			if (cb_getRecLineWidth == null)
				cb_getRecLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineWidth);
			return cb_getRecLineWidth;
		}

		/// <summary>
		/// Returns the managed RecLineWidth to the Java caller.
		/// </summary>
		static int n_GetRecLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineWidth;
		}

		/// <summary>
		/// Read-only, and declared without unsafe because no argument buffer is needed.
		/// </summary>
		public int RecLineWidth {
			// This member is from interface: IPOSPrinterControl12
			get {
				if (id_getRecLineWidth == IntPtr.Zero)
					id_getRecLineWidth = JNIEnv.GetMethodID (class_ref, "getRecLineWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineWidth);
			}
		}

		/// <summary>
		/// Handler getter for the lines-to-paper-cut callback; there is no setter counterpart.
		/// </summary>
		static Delegate GetGetRecLinesToPaperCutHandler ()
		{
			if (cb_getRecLinesToPaperCut == null)
				cb_getRecLinesToPaperCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLinesToPaperCut);
			return cb_getRecLinesToPaperCut;
		}

		/// <summary>
		/// Forwards Java's getRecLinesToPaperCut call to the managed property.
		/// </summary>
		static int n_GetRecLinesToPaperCut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLinesToPaperCut;
		}

		/// <summary>
		/// Read-only int obtained from getRecLinesToPaperCut on each access.
		/// </summary>
		public int RecLinesToPaperCut {
			// This member is from interface: IPOSPrinterControl12
			get {
				if (id_getRecLinesToPaperCut == IntPtr.Zero)
					id_getRecLinesToPaperCut = JNIEnv.GetMethodID (class_ref, "getRecLinesToPaperCut", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLinesToPaperCut);
			}
		}

		/// <summary>
		/// Boolean callbacks use Func&lt;IntPtr, IntPtr, bool&gt;, matching the "()Z" return type
		/// of getRecNearEnd.
		/// </summary>
		static Delegate GetGetRecNearEndHandler ()
		{
			if (cb_getRecNearEnd == null)
				cb_getRecNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecNearEnd);
			return cb_getRecNearEnd;
		}

		/// <summary>
		/// Returns the managed RecNearEnd flag to Java.
		/// </summary>
		static bool n_GetRecNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecNearEnd;
		}

		/// <summary>
		/// Read-only flag. "Z" is the JNI code for a Java boolean, so the result is read back with
		/// CallBooleanMethod rather than CallIntMethod.
		/// </summary>
		public bool RecNearEnd {
			// This member is from interface: IPOSPrinterControl12
			get {
				if (id_getRecNearEnd == IntPtr.Zero)
					id_getRecNearEnd = JNIEnv.GetMethodID (class_ref, "getRecNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getRecNearEnd);
			}
		}

		/// <summary>
		/// Handler getter for the receipt sideways maximum characters callback.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxCharsHandler ()
		{
			if (cb_getRecSidewaysMaxChars == null)
				cb_getRecSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxChars);
			return cb_getRecSidewaysMaxChars;
		}

		/// <summary>
		/// Forwards Java's getRecSidewaysMaxChars call to the managed property.
		/// </summary>
		static int n_GetRecSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxChars;
		}

		/// <summary>
		/// Read-only int, looked up and cached the same way as the other getters.
		/// </summary>
		public int RecSidewaysMaxChars {
			// This member is from interface: IPOSPrinterControl12
			get {
				if (id_getRecSidewaysMaxChars == IntPtr.Zero)
					id_getRecSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxChars);
			}
		}

		/// <summary>
		/// Handler getter for the receipt sideways maximum lines callback.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxLinesHandler ()
		{
			if (cb_getRecSidewaysMaxLines == null)
				cb_getRecSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxLines);
			return cb_getRecSidewaysMaxLines;
		}

		/// <summary>
		/// Forwards Java's getRecSidewaysMaxLines call to the managed property.
		/// </summary>
		static int n_GetRecSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxLines;
		}

		/// <summary>
		/// Read-only int from getRecSidewaysMaxLines.
		/// </summary>
		public int RecSidewaysMaxLines {
			// This member is from interface: IPOSPrinterControl12
			get {
				if (id_getRecSidewaysMaxLines == IntPtr.Zero)
					id_getRecSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxLines", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxLines);
			}
		}

		/// <summary>
		/// Handler getter for reading RotateSpecial from Java.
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
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateSpecial;
		}

		/// <summary>
		/// Handler getter for writing RotateSpecial from Java; its delegate is cached separately
		/// from the read handler.
		/// </summary>
		static Delegate GetSetRotateSpecial_IHandler ()
		{
			if (cb_setRotateSpecial_I == null)
				cb_setRotateSpecial_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotateSpecial_I);
			return cb_setRotateSpecial_I;
		}

		/// <summary>
		/// Stores Java's int argument into the managed RotateSpecial property.
		/// </summary>
		static void n_SetRotateSpecial_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateSpecial = p0;
		}

		/// <summary>
		/// Read-write int. Whatever int is assigned here is sent to setRotateSpecial as is, with no
		/// mapping or validation on this side.
		/// </summary>
		public unsafe int RotateSpecial {
			// This member is from interface: IPOSPrinterControl12
			get {
				if (id_getRotateSpecial == IntPtr.Zero)
					id_getRotateSpecial = JNIEnv.GetMethodID (class_ref, "getRotateSpecial", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRotateSpecial);
			}
			// This member is from interface: IPOSPrinterControl12
			set {
				if (id_setRotateSpecial_I == IntPtr.Zero)
					id_setRotateSpecial_I = JNIEnv.GetMethodID (class_ref, "setRotateSpecial", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRotateSpecial_I, __args);
			}
		}

		/// <summary>
		/// Handler getter for a string-returning callback, so the delegate's result is IntPtr: the
		/// Java string reference built in n_GetSlpBarCodeRotationList.
		/// </summary>
		static Delegate GetGetSlpBarCodeRotationListHandler ()
		{
			if (cb_getSlpBarCodeRotationList == null)
				cb_getSlpBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBarCodeRotationList);
			return cb_getSlpBarCodeRotationList;
		}

		/// <summary>
		/// Runs when Java asks a managed implementation for its slip bar code rotation list.
		/// </summary>
		static IntPtr n_GetSlpBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the IPOSPrinterControl12 view of the resolved object, then copies the
			// result into a new Java string for the caller.
			return JNIEnv.NewString (((Jpos.IPOSPrinterControl12)__this).SlpBarCodeRotationList);
		}

		/// <summary>
		/// Read-only string from getSlpBarCodeRotationList, converted and released in the same way
		/// as RecLineCharsList.
		/// </summary>
		public string SlpBarCodeRotationList {
			// This member is from interface: IPOSPrinterControl12
			get {
				if (id_getSlpBarCodeRotationList == IntPtr.Zero)
					id_getSlpBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBarCodeRotationList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler getter for the slip-empty boolean callback.
		/// </summary>
		static Delegate GetGetSlpEmptyHandler ()
		{
			if (cb_getSlpEmpty == null)
				cb_getSlpEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpEmpty);
			return cb_getSlpEmpty;
		}

		/// <summary>
		/// Returns the managed SlpEmpty flag to Java.
		/// </summary>
		static bool n_GetSlpEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpEmpty;
		}

		/// <summary>
		/// Read-only boolean through "()Z" and CallBooleanMethod.
		/// </summary>
		public bool SlpEmpty {
			// This member is from interface: IPOSPrinterControl12
			get {
				if (id_getSlpEmpty == IntPtr.Zero)
					id_getSlpEmpty = JNIEnv.GetMethodID (class_ref, "getSlpEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSlpEmpty);
			}
		}

		/// <summary>
		/// Handler getter for reading SlpLetterQuality from Java.
		/// </summary>
		static Delegate GetGetSlpLetterQualityHandler ()
		{
			if (cb_getSlpLetterQuality == null)
				cb_getSlpLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpLetterQuality);
			return cb_getSlpLetterQuality;
		}

		/// <summary>
		/// Returns the managed SlpLetterQuality flag to Java.
		/// </summary>
		static bool n_GetSlpLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLetterQuality;
		}

		/// <summary>
		/// The _Z suffix and the bool in Action&lt;IntPtr, IntPtr, bool&gt; match the Java setter's
		/// single boolean parameter.
		/// </summary>
		static Delegate GetSetSlpLetterQuality_ZHandler ()
		{
			if (cb_setSlpLetterQuality_Z == null)
				cb_setSlpLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSlpLetterQuality_Z);
			return cb_setSlpLetterQuality_Z;
		}

		/// <summary>
		/// Writes Java's boolean argument into the managed property.
		/// </summary>
		static void n_SetSlpLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLetterQuality = p0;
		}

		/// <summary>
		/// Read-write boolean. The setter signature "(Z)V" must agree with the bool stored in the
		/// JValue below.
		/// </summary>
		public unsafe bool SlpLetterQuality {
			// This member is from interface: IPOSPrinterControl12
			get {
				if (id_getSlpLetterQuality == IntPtr.Zero)
					id_getSlpLetterQuality = JNIEnv.GetMethodID (class_ref, "getSlpLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSlpLetterQuality);
			}
			// This member is from interface: IPOSPrinterControl12
			set {
				if (id_setSlpLetterQuality_Z == IntPtr.Zero)
					id_setSlpLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setSlpLetterQuality", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(bool) carries the flag, so SlpLetterQuality = true reaches Java as
				// setSlpLetterQuality(true).
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLetterQuality_Z, __args);
			}
		}

		/// <summary>
		/// Handler getter for reading slip line characters from Java.
		/// </summary>
		static Delegate GetGetSlpLineCharsHandler ()
		{
			if (cb_getSlpLineChars == null)
				cb_getSlpLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineChars);
			return cb_getSlpLineChars;
		}

		/// <summary>
		/// Returns the managed SlpLineChars to Java.
		/// </summary>
		static int n_GetSlpLineChars (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineChars;
		}

		/// <summary>
		/// Handler getter for writing slip line characters from Java.
		/// </summary>
		static Delegate GetSetSlpLineChars_IHandler ()
		{
			if (cb_setSlpLineChars_I == null)
				cb_setSlpLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineChars_I);
			return cb_setSlpLineChars_I;
		}

		/// <summary>
		/// Stores Java's int argument into the managed SlpLineChars.
		/// </summary>
		static void n_SetSlpLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineChars = p0;
		}

		/// <summary>
		/// Read-write int, with the same pattern as the receipt RecLineChars: cached IDs and a
		/// one-slot argument buffer in the setter.
		/// </summary>
		public unsafe int SlpLineChars {
			// This member is from interface: IPOSPrinterControl12
			get {
				if (id_getSlpLineChars == IntPtr.Zero)
					id_getSlpLineChars = JNIEnv.GetMethodID (class_ref, "getSlpLineChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLineChars);
			}
			// This member is from interface: IPOSPrinterControl12
			set {
				if (id_setSlpLineChars_I == IntPtr.Zero)
					id_setSlpLineChars_I = JNIEnv.GetMethodID (class_ref, "setSlpLineChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLineChars_I, __args);
			}
		}

		/// <summary>
		/// Handler getter for the slip line characters list, a string-returning callback.
		/// </summary>
		static Delegate GetGetSlpLineCharsListHandler ()
		{
			if (cb_getSlpLineCharsList == null)
				cb_getSlpLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpLineCharsList);
			return cb_getSlpLineCharsList;
		}

		/// <summary>
		/// Runs when Java asks a managed implementation for its slip line characters list.
		/// </summary>
		static IntPtr n_GetSlpLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java string is created on every call, because a managed string cannot be
			// passed to Java directly.
			return JNIEnv.NewString (((Jpos.IPOSPrinterControl12)__this).SlpLineCharsList);
		}

		/// <summary>
		/// Read-only string; GetString takes over and releases the local reference returned by the
		/// call.
		/// </summary>
		public string SlpLineCharsList {
			// This member is from interface: IPOSPrinterControl12
			get {
				if (id_getSlpLineCharsList == IntPtr.Zero)
					id_getSlpLineCharsList = JNIEnv.GetMethodID (class_ref, "getSlpLineCharsList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler getter for reading slip line height from Java.
		/// </summary>
		static Delegate GetGetSlpLineHeightHandler ()
		{
			if (cb_getSlpLineHeight == null)
				cb_getSlpLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineHeight);
			return cb_getSlpLineHeight;
		}

		/// <summary>
		/// Returns the managed SlpLineHeight to Java.
		/// </summary>
		static int n_GetSlpLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineHeight;
		}

		/// <summary>
		/// Handler getter for writing slip line height from Java.
		/// </summary>
		static Delegate GetSetSlpLineHeight_IHandler ()
		{
			if (cb_setSlpLineHeight_I == null)
				cb_setSlpLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineHeight_I);
			return cb_setSlpLineHeight_I;
		}

		/// <summary>
		/// Stores Java's int argument into the managed SlpLineHeight.
		/// </summary>
		static void n_SetSlpLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineHeight = p0;
		}

		/// <summary>
		/// Read-write slip line height; its getter and setter IDs are cached independently.
		/// </summary>
		public unsafe int SlpLineHeight {
			// This member is from interface: IPOSPrinterControl12
			get {
				if (id_getSlpLineHeight == IntPtr.Zero)
					id_getSlpLineHeight = JNIEnv.GetMethodID (class_ref, "getSlpLineHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLineHeight);
			}
			// This member is from interface: IPOSPrinterControl12
			set {
				if (id_setSlpLineHeight_I == IntPtr.Zero)
					id_setSlpLineHeight_I = JNIEnv.GetMethodID (class_ref, "setSlpLineHeight", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLineHeight_I, __args);
			}
		}

		/// <summary>
		/// Handler getter for reading slip line spacing from Java.
		/// </summary>
		static Delegate GetGetSlpLineSpacingHandler ()
		{
			if (cb_getSlpLineSpacing == null)
				cb_getSlpLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineSpacing);
			return cb_getSlpLineSpacing;
		}

		/// <summary>
		/// Returns the managed SlpLineSpacing to Java.
		/// </summary>
		static int n_GetSlpLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineSpacing;
		}

		/// <summary>
		/// Handler getter for writing slip line spacing from Java.
		/// </summary>
		static Delegate GetSetSlpLineSpacing_IHandler ()
		{
			if (cb_setSlpLineSpacing_I == null)
				cb_setSlpLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineSpacing_I);
			return cb_setSlpLineSpacing_I;
		}

		/// <summary>
		/// Stores Java's int argument into the managed SlpLineSpacing.
		/// </summary>
		static void n_SetSlpLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineSpacing = p0;
		}

		/// <summary>
		/// Read-write slip line spacing; for example, SlpLineSpacing = 30 reaches Java as
		/// setSlpLineSpacing(30).
		/// </summary>
		public unsafe int SlpLineSpacing {
			// This member is from interface: IPOSPrinterControl12
			get {
				if (id_getSlpLineSpacing == IntPtr.Zero)
					id_getSlpLineSpacing = JNIEnv.GetMethodID (class_ref, "getSlpLineSpacing", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLineSpacing);
			}
			// This member is from interface: IPOSPrinterControl12
			set {
				if (id_setSlpLineSpacing_I == IntPtr.Zero)
					id_setSlpLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setSlpLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLineSpacing_I, __args);
			}
		}

		/// <summary>
		/// Handler getter for the read-only slip line width callback.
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
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineWidth;
		}

		/// <summary>
		/// Read-only int; no unsafe modifier is needed without a setter.
		/// </summary>
		public int SlpLineWidth {
			// This member is from interface: IPOSPrinterControl12
			get {
				if (id_getSlpLineWidth == IntPtr.Zero)
					id_getSlpLineWidth = JNIEnv.GetMethodID (class_ref, "getSlpLineWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLineWidth);
			}
		}

		/// <summary>
		/// Handler getter for the slip lines-near-end-to-end callback.
		/// </summary>
		static Delegate GetGetSlpLinesNearEndToEndHandler ()
		{
			if (cb_getSlpLinesNearEndToEnd == null)
				cb_getSlpLinesNearEndToEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLinesNearEndToEnd);
			return cb_getSlpLinesNearEndToEnd;
		}

		/// <summary>
		/// Forwards Java's getSlpLinesNearEndToEnd call to the managed property.
		/// </summary>
		static int n_GetSlpLinesNearEndToEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLinesNearEndToEnd;
		}

		/// <summary>
		/// Read-only int from getSlpLinesNearEndToEnd.
		/// </summary>
		public int SlpLinesNearEndToEnd {
			// This member is from interface: IPOSPrinterControl12
			get {
				if (id_getSlpLinesNearEndToEnd == IntPtr.Zero)
					id_getSlpLinesNearEndToEnd = JNIEnv.GetMethodID (class_ref, "getSlpLinesNearEndToEnd", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLinesNearEndToEnd);
			}
		}

		/// <summary>
		/// Handler getter for the slip maximum lines callback.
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
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpMaxLines;
		}

		/// <summary>
		/// Read-only int from getSlpMaxLines.
		/// </summary>
		public int SlpMaxLines {
			// This member is from interface: IPOSPrinterControl12
			get {
				if (id_getSlpMaxLines == IntPtr.Zero)
					id_getSlpMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpMaxLines", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpMaxLines);
			}
		}

		/// <summary>
		/// Handler getter for the slip near-end boolean callback.
		/// </summary>
		static Delegate GetGetSlpNearEndHandler ()
		{
			if (cb_getSlpNearEnd == null)
				cb_getSlpNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpNearEnd);
			return cb_getSlpNearEnd;
		}

		/// <summary>
		/// Returns the managed SlpNearEnd flag to Java.
		/// </summary>
		static bool n_GetSlpNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpNearEnd;
		}

		/// <summary>
		/// Read-only boolean, read with CallBooleanMethod to match the "()Z" signature.
		/// </summary>
		public bool SlpNearEnd {
			// This member is from interface: IPOSPrinterControl12
			get {
				if (id_getSlpNearEnd == IntPtr.Zero)
					id_getSlpNearEnd = JNIEnv.GetMethodID (class_ref, "getSlpNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSlpNearEnd);
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for getSlpSidewaysMaxChars, using the same lazy
		/// pattern as the other handler getters.
		/// </summary>
		static Delegate GetGetSlpSidewaysMaxCharsHandler ()
		{
			if (cb_getSlpSidewaysMaxChars == null)
				cb_getSlpSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxChars);
			return cb_getSlpSidewaysMaxChars;
		}
	}
}
