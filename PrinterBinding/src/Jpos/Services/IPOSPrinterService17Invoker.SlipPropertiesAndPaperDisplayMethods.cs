/*
 * Lets managed code read and set a Java printer service's receipt and slip properties and call its
 * insertion, removal and clearing methods through JNI, and lets Java calls reach a managed
 * implementation of the same interface. Each member has two halves. One is a public property or
 * method that looks up a Java method ID by name and JNI signature on first use, then invokes it on
 * this object's Handle. The other is a static cb_ delegate, built once by its Get...Handler, that
 * wraps an n_ callback; the callback maps a JNI handle to its managed peer and forwards to the
 * interface member. Method IDs and delegates are cached in static fields, so each lookup runs only
 * once and is shared by all instances.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Jpos.Services {
	internal partial class IPOSPrinterService17Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService17 {
		/// <summary>
		/// Cached wrapper for the getRecLineWidth callback; it stays null until
		/// GetGetRecLineWidthHandler first runs, and every later request reuses it.
		/// </summary>
		static Delegate cb_getRecLineWidth;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and stores it, so the callback is wrapped only
		/// once. The Func type arguments (JNIEnv pointer, object handle, int result) must match
		/// n_GetRecLineWidth, or the cast will not compile.
		/// </summary>
		static Delegate GetGetRecLineWidthHandler ()
		{
			if (cb_getRecLineWidth == null)
				cb_getRecLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineWidth);
			return cb_getRecLineWidth;
		}

		/// <summary>
		/// Runs when Java calls getRecLineWidth on an object backed by managed code. native__this
		/// is the JNI reference to the Java object, and GetObject maps it to its managed
		/// IPOSPrinterService17 peer. DoNotTransfer leaves ownership of that reference with the
		/// caller, because JNI frees references passed into a native call when the call returns.
		/// </summary>
		static int n_GetRecLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the interface, so the value comes from whatever implementation the
			// handle maps to; if that is this invoker, the read goes back out to Java through
			// RecLineWidth below.
			return __this.RecLineWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only getRecLineWidth is bound, so there is no setter on this side.
		/// </summary>
		public int RecLineWidth {
			get {
				// The ID is looked up once by name and the signature "()I" (no arguments, int
				// result) and then kept for all instances. class_ref must already hold the Java
				// class, or the lookup has no class to search.
				if (id_getRecLineWidth == IntPtr.Zero)
					id_getRecLineWidth = JNIEnv.GetMethodID (class_ref, "getRecLineWidth", "()I");
				// Handle is the JNI reference to this wrapper's Java object; the cast selects the
				// Java.Lang.Object base-class Handle. CallIntMethod returns the Java int as a C#
				// int with no conversion.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getRecLineWidth);
			}
		}

		/// <summary>
		/// Getter callback for getRecLinesToPaperCut, cached the same way as cb_getRecLineWidth.
		/// </summary>
		static Delegate cb_getRecLinesToPaperCut;
#pragma warning disable 0169
		static Delegate GetGetRecLinesToPaperCutHandler ()
		{
			if (cb_getRecLinesToPaperCut == null)
				cb_getRecLinesToPaperCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLinesToPaperCut);
			return cb_getRecLinesToPaperCut;
		}

		static int n_GetRecLinesToPaperCut (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed peer's RecLinesToPaperCut and returns the int unchanged.
			return __this.RecLinesToPaperCut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only wrapper. It uses the same lazy ID lookup and int call as RecLineWidth.
		/// </summary>
		public int RecLinesToPaperCut {
			get {
				if (id_getRecLinesToPaperCut == IntPtr.Zero)
					id_getRecLinesToPaperCut = JNIEnv.GetMethodID (class_ref, "getRecLinesToPaperCut", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getRecLinesToPaperCut);
			}
		}

		/// <summary>
		/// Callback for a boolean getter; the same caching applies.
		/// </summary>
		static Delegate cb_getRecNearEnd;
#pragma warning disable 0169
		static Delegate GetGetRecNearEndHandler ()
		{
			if (cb_getRecNearEnd == null)
				cb_getRecNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecNearEnd);
			return cb_getRecNearEnd;
		}

		static bool n_GetRecNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool becomes the JNI boolean that Java receives.
			return __this.RecNearEnd;
		}
#pragma warning restore 0169

		public bool RecNearEnd {
			get {
				// "()Z" marks a boolean result. A wrong letter is not caught at compile time;
				// GetMethodID just fails to find the method at run time.
				if (id_getRecNearEnd == IntPtr.Zero)
					id_getRecNearEnd = JNIEnv.GetMethodID (class_ref, "getRecNearEnd", "()Z");
				// CallBooleanMethod turns the JNI boolean into a C# bool.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getRecNearEnd);
			}
		}

		/// <summary>
		/// Callback for getRecSidewaysMaxChars; it follows the int-getter pattern above.
		/// </summary>
		static Delegate cb_getRecSidewaysMaxChars;
#pragma warning disable 0169
		static Delegate GetGetRecSidewaysMaxCharsHandler ()
		{
			if (cb_getRecSidewaysMaxChars == null)
				cb_getRecSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxChars);
			return cb_getRecSidewaysMaxChars;
		}

		static int n_GetRecSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxChars;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int read from getRecSidewaysMaxChars with signature "()I".
		/// </summary>
		public int RecSidewaysMaxChars {
			get {
				if (id_getRecSidewaysMaxChars == IntPtr.Zero)
					id_getRecSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxChars", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getRecSidewaysMaxChars);
			}
		}

		/// <summary>
		/// Callback for getRecSidewaysMaxLines, cached on first request.
		/// </summary>
		static Delegate cb_getRecSidewaysMaxLines;
#pragma warning disable 0169
		static Delegate GetGetRecSidewaysMaxLinesHandler ()
		{
			if (cb_getRecSidewaysMaxLines == null)
				cb_getRecSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxLines);
			return cb_getRecSidewaysMaxLines;
		}

		static int n_GetRecSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int read from getRecSidewaysMaxLines.
		/// </summary>
		public int RecSidewaysMaxLines {
			get {
				if (id_getRecSidewaysMaxLines == IntPtr.Zero)
					id_getRecSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxLines", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getRecSidewaysMaxLines);
			}
		}

		/// <summary>
		/// Getter half of the RotateSpecial pair. Java sees getRotateSpecial and setRotateSpecial
		/// as two separate methods, so each half gets its own cached delegate.
		/// </summary>
		static Delegate cb_getRotateSpecial;
#pragma warning disable 0169
		static Delegate GetGetRotateSpecialHandler ()
		{
			if (cb_getRotateSpecial == null)
				cb_getRotateSpecial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotateSpecial);
			return cb_getRotateSpecial;
		}

		static int n_GetRotateSpecial (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateSpecial;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter half of the RotateSpecial pair, cached apart from the getter's delegate.
		/// </summary>
		static Delegate cb_setRotateSpecial_I;
#pragma warning disable 0169
		static Delegate GetSetRotateSpecial_IHandler ()
		{
			if (cb_setRotateSpecial_I == null)
				cb_setRotateSpecial_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotateSpecial_I);
			return cb_setRotateSpecial_I;
		}

		static void n_SetRotateSpecial_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed setter; on this invoker that sends the value
			// back to Java's setRotateSpecial.
			__this.RotateSpecial = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked unsafe because the setter builds its argument array with stackalloc.
		/// </summary>
		public unsafe int RotateSpecial {
			get {
				// The getter and setter each cache their own method ID, so reading never forces
				// the setter lookup and writing never forces the getter lookup.
				if (id_getRotateSpecial == IntPtr.Zero)
					id_getRotateSpecial = JNIEnv.GetMethodID (class_ref, "getRotateSpecial", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getRotateSpecial);
			}
			set {
				// The setter's signature is "(I)V": one int in, nothing out.
				if (id_setRotateSpecial_I == IntPtr.Zero)
					id_setRotateSpecial_I = JNIEnv.GetMethodID (class_ref, "setRotateSpecial", "(I)V");
				// The argument array lives on the stack for this call only, so nothing needs
				// freeing. Its length must equal the number of Java parameters, here one.
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the int in the argument slot format that JNI call functions read.
				__args [0] = new JValue (value);
				// CallVoidMethod passes the array as the Java call's arguments and returns
				// nothing.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRotateSpecial_I, __args);
			}
		}

		/// <summary>
		/// Callback for a getter that returns a Java string rather than a primitive.
		/// </summary>
		static Delegate cb_getSlpBarCodeRotationList;
#pragma warning disable 0169
		static Delegate GetGetSlpBarCodeRotationListHandler ()
		{
			if (cb_getSlpBarCodeRotationList == null)
				cb_getSlpBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBarCodeRotationList);
			return cb_getSlpBarCodeRotationList;
		}

		static IntPtr n_GetSlpBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string and returns its reference, since
			// Java cannot use a managed string directly.
			return JNIEnv.NewString (__this.SlpBarCodeRotationList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property backed by getSlpBarCodeRotationList.
		/// </summary>
		public string SlpBarCodeRotationList {
			get {
				if (id_getSlpBarCodeRotationList == IntPtr.Zero)
					id_getSlpBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBarCodeRotationList", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to the Java string. GetString copies
				// the text into a C# string, and TransferLocalRef hands the reference to GetString
				// to release, so repeated reads do not pile up local references. A Java null comes
				// back as a C# null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback for the getSlpEmpty boolean getter.
		/// </summary>
		static Delegate cb_getSlpEmpty;
#pragma warning disable 0169
		static Delegate GetGetSlpEmptyHandler ()
		{
			if (cb_getSlpEmpty == null)
				cb_getSlpEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpEmpty);
			return cb_getSlpEmpty;
		}

		static bool n_GetSlpEmpty (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bool read with the "()Z" signature.
		/// </summary>
		public bool SlpEmpty {
			get {
				if (id_getSlpEmpty == IntPtr.Zero)
					id_getSlpEmpty = JNIEnv.GetMethodID (class_ref, "getSlpEmpty", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpEmpty);
			}
		}

		/// <summary>
		/// Getter half of the SlpLetterQuality pair.
		/// </summary>
		static Delegate cb_getSlpLetterQuality;
#pragma warning disable 0169
		static Delegate GetGetSlpLetterQualityHandler ()
		{
			if (cb_getSlpLetterQuality == null)
				cb_getSlpLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpLetterQuality);
			return cb_getSlpLetterQuality;
		}

		static bool n_GetSlpLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLetterQuality;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter half of the SlpLetterQuality pair. The _Z suffix matches the single boolean
		/// parameter in its signature.
		/// </summary>
		static Delegate cb_setSlpLetterQuality_Z;
#pragma warning disable 0169
		static Delegate GetSetSlpLetterQuality_ZHandler ()
		{
			if (cb_setSlpLetterQuality_Z == null)
				cb_setSlpLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSlpLetterQuality_Z);
			return cb_setSlpLetterQuality_Z;
		}

		static void n_SetSlpLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The received bool goes straight to the peer's setter.
			__this.SlpLetterQuality = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// unsafe for the same stackalloc reason as RotateSpecial.
		/// </summary>
		public unsafe bool SlpLetterQuality {
			get {
				if (id_getSlpLetterQuality == IntPtr.Zero)
					id_getSlpLetterQuality = JNIEnv.GetMethodID (class_ref, "getSlpLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpLetterQuality);
			}
			set {
				if (id_setSlpLetterQuality_Z == IntPtr.Zero)
					id_setSlpLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setSlpLetterQuality", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(bool) stores the value as a JNI boolean, matching the "Z" in the
				// signature.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSlpLetterQuality_Z, __args);
			}
		}

		/// <summary>
		/// Getter half of the SlpLineChars pair.
		/// </summary>
		static Delegate cb_getSlpLineChars;
#pragma warning disable 0169
		static Delegate GetGetSlpLineCharsHandler ()
		{
			if (cb_getSlpLineChars == null)
				cb_getSlpLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineChars);
			return cb_getSlpLineChars;
		}

		static int n_GetSlpLineChars (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineChars;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter half of the SlpLineChars pair, taking an int.
		/// </summary>
		static Delegate cb_setSlpLineChars_I;
#pragma warning disable 0169
		static Delegate GetSetSlpLineChars_IHandler ()
		{
			if (cb_setSlpLineChars_I == null)
				cb_setSlpLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineChars_I);
			return cb_setSlpLineChars_I;
		}

		static void n_SetSlpLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineChars = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write int property. The getter and setter map to getSlpLineChars and
		/// setSlpLineChars with separate cached IDs.
		/// </summary>
		public unsafe int SlpLineChars {
			get {
				if (id_getSlpLineChars == IntPtr.Zero)
					id_getSlpLineChars = JNIEnv.GetMethodID (class_ref, "getSlpLineChars", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpLineChars);
			}
			set {
				if (id_setSlpLineChars_I == IntPtr.Zero)
					id_setSlpLineChars_I = JNIEnv.GetMethodID (class_ref, "setSlpLineChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The value is passed as given; no range check is made on this side before it
				// reaches Java.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSlpLineChars_I, __args);
			}
		}

		/// <summary>
		/// Callback for another string getter; it works like cb_getSlpBarCodeRotationList.
		/// </summary>
		static Delegate cb_getSlpLineCharsList;
#pragma warning disable 0169
		static Delegate GetGetSlpLineCharsListHandler ()
		{
			if (cb_getSlpLineCharsList == null)
				cb_getSlpLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpLineCharsList);
			return cb_getSlpLineCharsList;
		}

		static IntPtr n_GetSlpLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java string reference is made from the managed value on each call.
			return JNIEnv.NewString (__this.SlpLineCharsList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string from getSlpLineCharsList, converted and released just as in
		/// SlpBarCodeRotationList.
		/// </summary>
		public string SlpLineCharsList {
			get {
				if (id_getSlpLineCharsList == IntPtr.Zero)
					id_getSlpLineCharsList = JNIEnv.GetMethodID (class_ref, "getSlpLineCharsList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter half of the SlpLineHeight pair.
		/// </summary>
		static Delegate cb_getSlpLineHeight;
#pragma warning disable 0169
		static Delegate GetGetSlpLineHeightHandler ()
		{
			if (cb_getSlpLineHeight == null)
				cb_getSlpLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineHeight);
			return cb_getSlpLineHeight;
		}

		static int n_GetSlpLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter half of the SlpLineHeight pair.
		/// </summary>
		static Delegate cb_setSlpLineHeight_I;
#pragma warning disable 0169
		static Delegate GetSetSlpLineHeight_IHandler ()
		{
			if (cb_setSlpLineHeight_I == null)
				cb_setSlpLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineHeight_I);
			return cb_setSlpLineHeight_I;
		}

		static void n_SetSlpLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write int property over getSlpLineHeight and setSlpLineHeight.
		/// </summary>
		public unsafe int SlpLineHeight {
			get {
				if (id_getSlpLineHeight == IntPtr.Zero)
					id_getSlpLineHeight = JNIEnv.GetMethodID (class_ref, "getSlpLineHeight", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpLineHeight);
			}
			set {
				if (id_setSlpLineHeight_I == IntPtr.Zero)
					id_setSlpLineHeight_I = JNIEnv.GetMethodID (class_ref, "setSlpLineHeight", "(I)V");
				// One int argument, so one stack slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSlpLineHeight_I, __args);
			}
		}

		/// <summary>
		/// Getter half of the SlpLineSpacing pair.
		/// </summary>
		static Delegate cb_getSlpLineSpacing;
#pragma warning disable 0169
		static Delegate GetGetSlpLineSpacingHandler ()
		{
			if (cb_getSlpLineSpacing == null)
				cb_getSlpLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineSpacing);
			return cb_getSlpLineSpacing;
		}

		static int n_GetSlpLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineSpacing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter half of the SlpLineSpacing pair.
		/// </summary>
		static Delegate cb_setSlpLineSpacing_I;
#pragma warning disable 0169
		static Delegate GetSetSlpLineSpacing_IHandler ()
		{
			if (cb_setSlpLineSpacing_I == null)
				cb_setSlpLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineSpacing_I);
			return cb_setSlpLineSpacing_I;
		}

		static void n_SetSlpLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineSpacing = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write int property over getSlpLineSpacing and setSlpLineSpacing, built like
		/// SlpLineHeight.
		/// </summary>
		public unsafe int SlpLineSpacing {
			get {
				if (id_getSlpLineSpacing == IntPtr.Zero)
					id_getSlpLineSpacing = JNIEnv.GetMethodID (class_ref, "getSlpLineSpacing", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpLineSpacing);
			}
			set {
				if (id_setSlpLineSpacing_I == IntPtr.Zero)
					id_setSlpLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setSlpLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSlpLineSpacing_I, __args);
			}
		}

		/// <summary>
		/// Callback for the read-only getSlpLineWidth.
		/// </summary>
		static Delegate cb_getSlpLineWidth;
#pragma warning disable 0169
		static Delegate GetGetSlpLineWidthHandler ()
		{
			if (cb_getSlpLineWidth == null)
				cb_getSlpLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineWidth);
			return cb_getSlpLineWidth;
		}

		static int n_GetSlpLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int; only a getter is bound.
		/// </summary>
		public int SlpLineWidth {
			get {
				if (id_getSlpLineWidth == IntPtr.Zero)
					id_getSlpLineWidth = JNIEnv.GetMethodID (class_ref, "getSlpLineWidth", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpLineWidth);
			}
		}

		/// <summary>
		/// Callback for getSlpLinesNearEndToEnd.
		/// </summary>
		static Delegate cb_getSlpLinesNearEndToEnd;
#pragma warning disable 0169
		static Delegate GetGetSlpLinesNearEndToEndHandler ()
		{
			if (cb_getSlpLinesNearEndToEnd == null)
				cb_getSlpLinesNearEndToEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLinesNearEndToEnd);
			return cb_getSlpLinesNearEndToEnd;
		}

		static int n_GetSlpLinesNearEndToEnd (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLinesNearEndToEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int read from getSlpLinesNearEndToEnd.
		/// </summary>
		public int SlpLinesNearEndToEnd {
			get {
				if (id_getSlpLinesNearEndToEnd == IntPtr.Zero)
					id_getSlpLinesNearEndToEnd = JNIEnv.GetMethodID (class_ref, "getSlpLinesNearEndToEnd", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpLinesNearEndToEnd);
			}
		}

		/// <summary>
		/// Callback for getSlpMaxLines.
		/// </summary>
		static Delegate cb_getSlpMaxLines;
#pragma warning disable 0169
		static Delegate GetGetSlpMaxLinesHandler ()
		{
			if (cb_getSlpMaxLines == null)
				cb_getSlpMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpMaxLines);
			return cb_getSlpMaxLines;
		}

		static int n_GetSlpMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpMaxLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int read from getSlpMaxLines.
		/// </summary>
		public int SlpMaxLines {
			get {
				if (id_getSlpMaxLines == IntPtr.Zero)
					id_getSlpMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpMaxLines", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpMaxLines);
			}
		}

		/// <summary>
		/// Callback for the getSlpNearEnd boolean getter.
		/// </summary>
		static Delegate cb_getSlpNearEnd;
#pragma warning disable 0169
		static Delegate GetGetSlpNearEndHandler ()
		{
			if (cb_getSlpNearEnd == null)
				cb_getSlpNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpNearEnd);
			return cb_getSlpNearEnd;
		}

		static bool n_GetSlpNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpNearEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bool read with "()Z".
		/// </summary>
		public bool SlpNearEnd {
			get {
				if (id_getSlpNearEnd == IntPtr.Zero)
					id_getSlpNearEnd = JNIEnv.GetMethodID (class_ref, "getSlpNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpNearEnd);
			}
		}

		/// <summary>
		/// Callback for getSlpSidewaysMaxChars.
		/// </summary>
		static Delegate cb_getSlpSidewaysMaxChars;
#pragma warning disable 0169
		static Delegate GetGetSlpSidewaysMaxCharsHandler ()
		{
			if (cb_getSlpSidewaysMaxChars == null)
				cb_getSlpSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxChars);
			return cb_getSlpSidewaysMaxChars;
		}

		static int n_GetSlpSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxChars;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int read from getSlpSidewaysMaxChars.
		/// </summary>
		public int SlpSidewaysMaxChars {
			get {
				if (id_getSlpSidewaysMaxChars == IntPtr.Zero)
					id_getSlpSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxChars", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpSidewaysMaxChars);
			}
		}

		/// <summary>
		/// Callback for getSlpSidewaysMaxLines.
		/// </summary>
		static Delegate cb_getSlpSidewaysMaxLines;
#pragma warning disable 0169
		static Delegate GetGetSlpSidewaysMaxLinesHandler ()
		{
			if (cb_getSlpSidewaysMaxLines == null)
				cb_getSlpSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxLines);
			return cb_getSlpSidewaysMaxLines;
		}

		static int n_GetSlpSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int read from getSlpSidewaysMaxLines.
		/// </summary>
		public int SlpSidewaysMaxLines {
			get {
				if (id_getSlpSidewaysMaxLines == IntPtr.Zero)
					id_getSlpSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxLines", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpSidewaysMaxLines);
			}
		}

		/// <summary>
		/// Callback for a method rather than a property. The _I suffix matches its single int
		/// parameter.
		/// </summary>
		static Delegate cb_beginInsertion_I;
#pragma warning disable 0169
		static Delegate GetBeginInsertion_IHandler ()
		{
			if (cb_beginInsertion_I == null)
				cb_beginInsertion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginInsertion_I);
			return cb_beginInsertion_I;
		}

		static void n_BeginInsertion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the int argument unchanged to the peer's BeginInsertion.
			__this.BeginInsertion (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java beginInsertion with one int and returns nothing. The int is passed as is,
		/// with no check on this side.
		/// </summary>
		public unsafe void BeginInsertion (int p0)
		{
			if (id_beginInsertion_I == IntPtr.Zero)
				id_beginInsertion_I = JNIEnv.GetMethodID (class_ref, "beginInsertion", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_beginInsertion_I, __args);
		}

		/// <summary>
		/// Callback for beginRemoval, shaped like cb_beginInsertion_I.
		/// </summary>
		static Delegate cb_beginRemoval_I;
#pragma warning disable 0169
		static Delegate GetBeginRemoval_IHandler ()
		{
			if (cb_beginRemoval_I == null)
				cb_beginRemoval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginRemoval_I);
			return cb_beginRemoval_I;
		}

		static void n_BeginRemoval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginRemoval (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java beginRemoval with one int and returns nothing, built like BeginInsertion.
		/// </summary>
		public unsafe void BeginRemoval (int p0)
		{
			if (id_beginRemoval_I == IntPtr.Zero)
				id_beginRemoval_I = JNIEnv.GetMethodID (class_ref, "beginRemoval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_beginRemoval_I, __args);
		}

		/// <summary>
		/// Callback for a two-argument method. The _ZI suffix lists a boolean then an int, matching
		/// the Java signature.
		/// </summary>
		static Delegate cb_clearImage_ZI;
#pragma warning disable 0169
		static Delegate GetClearImage_ZIHandler ()
		{
			if (cb_clearImage_ZI == null)
				cb_clearImage_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_ClearImage_ZI);
			return cb_clearImage_ZI;
		}

		static void n_ClearImage_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments go to ClearImage in their received order.
			__this.ClearImage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java clearImage with a boolean and an int.
		/// </summary>
		public unsafe void ClearImage (bool p0, int p1)
		{
			if (id_clearImage_ZI == IntPtr.Zero)
				id_clearImage_ZI = JNIEnv.GetMethodID (class_ref, "clearImage", "(ZI)V");
			// Two slots filled in Java parameter order: the bool at index 0, the int at index 1.
			// Swapping them would send each value to the wrong parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearImage_ZI, __args);
		}

		/// <summary>
		/// Callback for a method with no arguments and no result.
		/// </summary>
		static Delegate cb_clearOutput;
#pragma warning disable 0169
		static Delegate GetClearOutputHandler ()
		{
			if (cb_clearOutput == null)
				cb_clearOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOutput);
			return cb_clearOutput;
		}

		static void n_ClearOutput (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOutput ();
		}
#pragma warning restore 0169

		public unsafe void ClearOutput ()
		{
			if (id_clearOutput == IntPtr.Zero)
				id_clearOutput = JNIEnv.GetMethodID (class_ref, "clearOutput", "()V");
			// With no arguments, the overload without an argument array is used and nothing is
			// stack-allocated.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearOutput);
		}

		/// <summary>
		/// Cached wrapper for the clearScreen callback, filled on first request like the others.
		/// </summary>
		static Delegate cb_clearScreen;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once. As with clearOutput, the Action takes only the JNIEnv pointer
		/// and object handle because the Java method has no arguments and no result.
		/// </summary>
		static Delegate GetClearScreenHandler ()
		{
			if (cb_clearScreen == null)
				cb_clearScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearScreen);
			return cb_clearScreen;
		}
#pragma warning restore 0169
	}
}
