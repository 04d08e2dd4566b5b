/*
 * Exposes the slip-station properties, listener registration and insertion/removal calls of a Java
 * jpos printer-control object to .NET, in both directions. Going out, each managed property or
 * method looks up a Java method ID by name and JNI signature on first use, caches it in an id_
 * field, and invokes it on Handle. Coming in, the static n_ methods run when Java calls the
 * member: they recover the managed peer with GetObject and forward to the same member through
 * IPOSPrinterControl114. The Get…Handler methods create the delegates for those n_ methods once
 * and keep them in cb_ fields. Java strings coming back are copied and their local reference is
 * released, and managed strings going to Java are created with JNIEnv.NewString.
 */
using System;
using System.Text;
using Android.Content;
using Android.OS;
using Java.Net;
using Android.Runtime;

namespace Jpos {
    internal partial class IPOSPrinterControl114Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl114, global::Jpos.IPOSPrinterControl113, global::Jpos.IPOSPrinterControl112, global::Jpos.IPOSPrinterControl111, global::Jpos.IPOSPrinterControl110, global::Jpos.IPOSPrinterControl19, global::Jpos.IPOSPrinterControl18, global::Jpos.IPOSPrinterControl17, global::Jpos.IPOSPrinterControl16, global::Jpos.IPOSPrinterControl15, global::Jpos.IPOSPrinterControl14, global::Jpos.IPOSPrinterControl13, global::Jpos.IPOSPrinterControl12, global::Jpos.IBaseControl {

		/// <summary>
		/// Builds the inbound delegate for setRotateSpecial on first request and returns the same
		/// instance after that. The Action&lt;IntPtr, IntPtr, int&gt; shape is the JNI environment
		/// pointer, the Java receiver and the int argument. JNINativeWrapper.CreateDelegate wraps
		/// n_SetRotateSpecial_I so that a managed exception is handled at the JNI boundary rather
		/// than unwinding into Java frames.
		/// </summary>
		static Delegate GetSetRotateSpecial_IHandler ()
		{
			// Keeping the delegate in a field keeps it reachable, so the garbage collector cannot
			// collect it while native code may still call through it.
			if (cb_setRotateSpecial_I == null)
				cb_setRotateSpecial_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotateSpecial_I);
			return cb_setRotateSpecial_I;
		}

		/// <summary>
		/// Runs when Java invokes setRotateSpecial on the peer. DoNotTransfer leaves the receiver
		/// reference with the JNI call frame, so the wrapper that GetObject returns must not
		/// release it.
		/// </summary>
		static void n_SetRotateSpecial_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards through the interface setter, so whichever IPOSPrinterControl114
			// implementation backs the handle receives the value.
			__this.RotateSpecial = p0;
		}

		/// <summary>
		/// Marked unsafe only because the setter builds its argument block with stackalloc and a
		/// JValue pointer.
		/// </summary>
		public unsafe int RotateSpecial {
			get {
				// Looks up the method ID lazily, so an absent method or a wrong "()I" signature
				// (no arguments, int result) only fails on the first read, not when the object is
				// created.
				if (id_getRotateSpecial == IntPtr.Zero)
					id_getRotateSpecial = JNIEnv.GetMethodID (class_ref, "getRotateSpecial", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRotateSpecial);
			}
			set {
				if (id_setRotateSpecial_I == IntPtr.Zero)
					id_setRotateSpecial_I = JNIEnv.GetMethodID (class_ref, "setRotateSpecial", "(I)V");
				// Single-slot argument array on the stack. It lives only until the setter returns,
				// which is long enough because CallVoidMethod completes synchronously.
				JValue* __args = stackalloc JValue [1];
				// The int overload of JValue fills the slot that the "(I)V" signature expects.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRotateSpecial_I, __args);
			}
		}

		/// <summary>
		/// The delegate returns IntPtr because a Java String travels back across JNI as an object
		/// reference, not as a managed string.
		/// </summary>
		static Delegate GetGetSlpBarCodeRotationListHandler ()
		{
			if (cb_getSlpBarCodeRotationList == null)
				cb_getSlpBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBarCodeRotationList);
			return cb_getSlpBarCodeRotationList;
		}

		static IntPtr n_GetSlpBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string and returns that reference as the
			// call's result to Java.
			return JNIEnv.NewString (__this.SlpBarCodeRotationList);
		}

		/// <summary>
		/// Getter only: no setter ID or inbound setter handler exists for this list, so it is
		/// read-only from both sides.
		/// </summary>
		public string SlpBarCodeRotationList {
			get {
				if (id_getSlpBarCodeRotationList == IntPtr.Zero)
					id_getSlpBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBarCodeRotationList", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference from CallObjectMethod to GetString,
				// which copies the characters and then releases it. Repeated reads therefore do
				// not accumulate local references in the current JNI frame.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSlpBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inbound delegate for getSlpEmpty, returning the boolean directly instead of a reference.
		/// </summary>
		static Delegate GetGetSlpEmptyHandler ()
		{
			if (cb_getSlpEmpty == null)
				cb_getSlpEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpEmpty);
			return cb_getSlpEmpty;
		}

		static bool n_GetSlpEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpEmpty;
		}

		/// <summary>
		/// Read-only boolean. "()Z" is the JNI signature for a no-argument method returning
		/// boolean.
		/// </summary>
		public bool SlpEmpty {
			get {
				if (id_getSlpEmpty == IntPtr.Zero)
					id_getSlpEmpty = JNIEnv.GetMethodID (class_ref, "getSlpEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSlpEmpty);
			}
		}

		/// <summary>
		/// Getter half of the SlpLetterQuality pair. The getter and setter delegates are cached in
		/// separate fields, so each is created only when that direction is first requested.
		/// </summary>
		static Delegate GetGetSlpLetterQualityHandler ()
		{
			if (cb_getSlpLetterQuality == null)
				cb_getSlpLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpLetterQuality);
			return cb_getSlpLetterQuality;
		}

		static bool n_GetSlpLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLetterQuality;
		}

		/// <summary>
		/// Setter half: the extra bool in the Action matches the single Z parameter of
		/// setSlpLetterQuality.
		/// </summary>
		static Delegate GetSetSlpLetterQuality_ZHandler ()
		{
			if (cb_setSlpLetterQuality_Z == null)
				cb_setSlpLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSlpLetterQuality_Z);
			return cb_setSlpLetterQuality_Z;
		}

		/// <summary>
		/// Java passes the new value as p0, and it is assigned through the interface setter, as in
		/// the other inbound setters.
		/// </summary>
		static void n_SetSlpLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLetterQuality = p0;
		}

		/// <summary>
		/// Boolean read/write pair. The get and set method IDs are cached independently, so reading
		/// never triggers the setter lookup.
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
				// The bool overload of JValue fills the slot for the "(Z)V" signature.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLetterQuality_Z, __args);
			}
		}

		/// <summary>
		/// Getter and setter handlers for SlpLineChars follow the same create-once pattern, with an
		/// int result and an int argument respectively.
		/// </summary>
		static Delegate GetGetSlpLineCharsHandler ()
		{
			if (cb_getSlpLineChars == null)
				cb_getSlpLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineChars);
			return cb_getSlpLineChars;
		}

		static int n_GetSlpLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineChars;
		}

		static Delegate GetSetSlpLineChars_IHandler ()
		{
			if (cb_setSlpLineChars_I == null)
				cb_setSlpLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineChars_I);
			return cb_setSlpLineChars_I;
		}

		/// <summary>
		/// Forwards an int from Java into the managed SlpLineChars setter.
		/// </summary>
		static void n_SetSlpLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineChars = p0;
		}

		/// <summary>
		/// Int read/write pair over getSlpLineChars and setSlpLineChars. Getter and setter resolve
		/// and cache their method IDs separately.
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

		/// <summary>
		/// String-returning inbound handler, shaped like the SlpBarCodeRotationList one.
		/// </summary>
		static Delegate GetGetSlpLineCharsListHandler ()
		{
			if (cb_getSlpLineCharsList == null)
				cb_getSlpLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpLineCharsList);
			return cb_getSlpLineCharsList;
		}

		static IntPtr n_GetSlpLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list string becomes a fresh Java string reference for the caller.
			return JNIEnv.NewString (__this.SlpLineCharsList);
		}

		/// <summary>
		/// Read-only string from getSlpLineCharsList, converted the same way as
		/// SlpBarCodeRotationList.
		/// </summary>
		public string SlpLineCharsList {
			get {
				if (id_getSlpLineCharsList == IntPtr.Zero)
					id_getSlpLineCharsList = JNIEnv.GetMethodID (class_ref, "getSlpLineCharsList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSlpLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inbound getter for SlpLineHeight. The setter delegate below is built and cached
		/// separately.
		/// </summary>
		static Delegate GetGetSlpLineHeightHandler ()
		{
			if (cb_getSlpLineHeight == null)
				cb_getSlpLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineHeight);
			return cb_getSlpLineHeight;
		}

		static int n_GetSlpLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineHeight;
		}

		static Delegate GetSetSlpLineHeight_IHandler ()
		{
			if (cb_setSlpLineHeight_I == null)
				cb_setSlpLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineHeight_I);
			return cb_setSlpLineHeight_I;
		}

		/// <summary>
		/// Inbound setter: Java's int argument goes straight to the managed SlpLineHeight setter.
		/// </summary>
		static void n_SetSlpLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineHeight = p0;
		}

		/// <summary>
		/// Int read/write pair using the "()I" and "(I)V" signatures, with each method ID looked up
		/// on first use.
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

		/// <summary>
		/// Inbound getter delegate for SlpLineSpacing.
		/// </summary>
		static Delegate GetGetSlpLineSpacingHandler ()
		{
			if (cb_getSlpLineSpacing == null)
				cb_getSlpLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineSpacing);
			return cb_getSlpLineSpacing;
		}

		static int n_GetSlpLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineSpacing;
		}

		static Delegate GetSetSlpLineSpacing_IHandler ()
		{
			if (cb_setSlpLineSpacing_I == null)
				cb_setSlpLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineSpacing_I);
			return cb_setSlpLineSpacing_I;
		}

		/// <summary>
		/// Inbound setter: forwards Java's int to SlpLineSpacing.
		/// </summary>
		static void n_SetSlpLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineSpacing = p0;
		}

		/// <summary>
		/// Same int getter/setter pattern as SlpLineHeight, bound to getSlpLineSpacing and
		/// setSlpLineSpacing.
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

		/// <summary>
		/// Inbound getter delegate for SlpLineWidth. It has no setter counterpart.
		/// </summary>
		static Delegate GetGetSlpLineWidthHandler ()
		{
			if (cb_getSlpLineWidth == null)
				cb_getSlpLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineWidth);
			return cb_getSlpLineWidth;
		}

		static int n_GetSlpLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineWidth;
		}

		/// <summary>
		/// Read-only int: only getSlpLineWidth is bound.
		/// </summary>
		public int SlpLineWidth {
			get {
				if (id_getSlpLineWidth == IntPtr.Zero)
					id_getSlpLineWidth = JNIEnv.GetMethodID (class_ref, "getSlpLineWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLineWidth);
			}
		}

		/// <summary>
		/// Inbound getter delegate for SlpLinesNearEndToEnd.
		/// </summary>
		static Delegate GetGetSlpLinesNearEndToEndHandler ()
		{
			if (cb_getSlpLinesNearEndToEnd == null)
				cb_getSlpLinesNearEndToEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLinesNearEndToEnd);
			return cb_getSlpLinesNearEndToEnd;
		}

		static int n_GetSlpLinesNearEndToEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLinesNearEndToEnd;
		}

		/// <summary>
		/// Read-only int from getSlpLinesNearEndToEnd. Each read is a fresh JNI call; nothing is
		/// cached except the method ID.
		/// </summary>
		public int SlpLinesNearEndToEnd {
			get {
				if (id_getSlpLinesNearEndToEnd == IntPtr.Zero)
					id_getSlpLinesNearEndToEnd = JNIEnv.GetMethodID (class_ref, "getSlpLinesNearEndToEnd", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLinesNearEndToEnd);
			}
		}

		/// <summary>
		/// Inbound getter delegate for SlpMaxLines.
		/// </summary>
		static Delegate GetGetSlpMaxLinesHandler ()
		{
			if (cb_getSlpMaxLines == null)
				cb_getSlpMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpMaxLines);
			return cb_getSlpMaxLines;
		}

		static int n_GetSlpMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpMaxLines;
		}

		/// <summary>
		/// Read-only int from getSlpMaxLines.
		/// </summary>
		public int SlpMaxLines {
			get {
				if (id_getSlpMaxLines == IntPtr.Zero)
					id_getSlpMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpMaxLines", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpMaxLines);
			}
		}

		/// <summary>
		/// Inbound getter delegate for SlpNearEnd, returning bool.
		/// </summary>
		static Delegate GetGetSlpNearEndHandler ()
		{
			if (cb_getSlpNearEnd == null)
				cb_getSlpNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpNearEnd);
			return cb_getSlpNearEnd;
		}

		static bool n_GetSlpNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpNearEnd;
		}

		/// <summary>
		/// Read-only boolean, "()Z". Each read queries the Java object again, so the value reflects
		/// its current state.
		/// </summary>
		public bool SlpNearEnd {
			get {
				if (id_getSlpNearEnd == IntPtr.Zero)
					id_getSlpNearEnd = JNIEnv.GetMethodID (class_ref, "getSlpNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSlpNearEnd);
			}
		}

		/// <summary>
		/// Inbound getter delegate for SlpSidewaysMaxChars.
		/// </summary>
		static Delegate GetGetSlpSidewaysMaxCharsHandler ()
		{
			if (cb_getSlpSidewaysMaxChars == null)
				cb_getSlpSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxChars);
			return cb_getSlpSidewaysMaxChars;
		}

		static int n_GetSlpSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxChars;
		}

		/// <summary>
		/// Read-only int from getSlpSidewaysMaxChars.
		/// </summary>
		public int SlpSidewaysMaxChars {
			get {
				if (id_getSlpSidewaysMaxChars == IntPtr.Zero)
					id_getSlpSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxChars);
			}
		}

		/// <summary>
		/// Inbound getter delegate for SlpSidewaysMaxLines.
		/// </summary>
		static Delegate GetGetSlpSidewaysMaxLinesHandler ()
		{
			if (cb_getSlpSidewaysMaxLines == null)
				cb_getSlpSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxLines);
			return cb_getSlpSidewaysMaxLines;
		}

		static int n_GetSlpSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxLines;
		}

		/// <summary>
		/// Read-only int from getSlpSidewaysMaxLines.
		/// </summary>
		public int SlpSidewaysMaxLines {
			get {
				if (id_getSlpSidewaysMaxLines == IntPtr.Zero)
					id_getSlpSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxLines", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxLines);
			}
		}

		/// <summary>
		/// Inbound delegate for addDirectIOListener. The third IntPtr is the JNI reference to the
		/// listener Java passes in.
		/// </summary>
		static Delegate GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_addDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		static void n_AddDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener reference in a managed IDirectIOListener. DoNotTransfer
			// again leaves ownership of the reference with the caller.
			global::Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDirectIOListener (p0);
		}

		/// <summary>
		/// Registers the listener on the Java object by passing along the listener's own Java
		/// handle.
		/// </summary>
		public unsafe void AddDirectIOListener (global::Jpos.Events.IDirectIOListener p0)
		{
			if (id_addDirectIOListener_Ljpos_events_DirectIOListener_ == IntPtr.Zero)
				id_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes IntPtr.Zero, so Java receives null. A non-null listener must
			// derive from Java.Lang.Object, otherwise the cast throws InvalidCastException before
			// any Java call is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addDirectIOListener_Ljpos_events_DirectIOListener_, __args);
		}

		/// <summary>
		/// Inbound delegate for addErrorListener, shaped like the DirectIO one: env, receiver,
		/// listener reference.
		/// </summary>
		static Delegate GetAddErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_addErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_addErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddErrorListener_Ljpos_events_ErrorListener_);
			return cb_addErrorListener_Ljpos_events_ErrorListener_;
		}

		static void n_AddErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the incoming reference into a managed IErrorListener without taking ownership
			// of it.
			global::Jpos.Events.IErrorListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddErrorListener (p0);
		}

		/// <summary>
		/// Registers an error listener through "(Ljpos/events/ErrorListener;)V".
		/// </summary>
		public unsafe void AddErrorListener (global::Jpos.Events.IErrorListener p0)
		{
			if (id_addErrorListener_Ljpos_events_ErrorListener_ == IntPtr.Zero)
				id_addErrorListener_Ljpos_events_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "addErrorListener", "(Ljpos/events/ErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null-to-zero and Java.Lang.Object cast rule as AddDirectIOListener.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addErrorListener_Ljpos_events_ErrorListener_, __args);
		}

		/// <summary>
		/// Inbound delegate for addOutputCompleteListener.
		/// </summary>
		static Delegate GetAddOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		static void n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as IOutputCompleteListener, leaving the reference owned by
			// the JNI frame.
			global::Jpos.Events.IOutputCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOutputCompleteListener (p0);
		}

		/// <summary>
		/// Registers an output-complete listener on the Java object.
		/// </summary>
		public unsafe void AddOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener p0)
		{
			if (id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == IntPtr.Zero)
				id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "addOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			// null maps to IntPtr.Zero; any other value must be a Java.Lang.Object so that its
			// Handle can be passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_, __args);
		}

		/// <summary>
		/// Inbound delegate for addStatusUpdateListener.
		/// </summary>
		static Delegate GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		static void n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as IStatusUpdateListener without taking ownership.
			global::Jpos.Events.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusUpdateListener (p0);
		}

		/// <summary>
		/// Registers a status-update listener through the "(Ljpos/events/StatusUpdateListener;)V"
		/// signature.
		/// </summary>
		public unsafe void AddStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0)
		{
			if (id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == IntPtr.Zero)
				id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The same null and cast handling as the other three listener registrations.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_, __args);
		}

		/// <summary>
		/// Inbound delegate for beginInsertion: env, receiver and one int argument.
		/// </summary>
		static Delegate GetBeginInsertion_IHandler ()
		{
			if (cb_beginInsertion_I == null)
				cb_beginInsertion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginInsertion_I);
			return cb_beginInsertion_I;
		}

		static void n_BeginInsertion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's int argument unchanged to the managed BeginInsertion.
			__this.BeginInsertion (p0);
		}

		/// <summary>
		/// Calls beginInsertion with one int, "(I)V". Any Java exception it raises surfaces from
		/// CallVoidMethod.
		/// </summary>
		public unsafe void BeginInsertion (int p0)
		{
			if (id_beginInsertion_I == IntPtr.Zero)
				id_beginInsertion_I = JNIEnv.GetMethodID (class_ref, "beginInsertion", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The argument is packed into the stack block exactly as the int property setters do.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_beginInsertion_I, __args);
		}

		/// <summary>
		/// Inbound delegate for beginRemoval, with the same shape as beginInsertion.
		/// </summary>
		static Delegate GetBeginRemoval_IHandler ()
		{
			if (cb_beginRemoval_I == null)
				cb_beginRemoval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginRemoval_I);
			return cb_beginRemoval_I;
		}

		static void n_BeginRemoval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's int argument to the managed BeginRemoval.
			__this.BeginRemoval (p0);
		}

		/// <summary>
		/// Calls beginRemoval with one int argument. The method ID is cached after the first call.
		/// </summary>
		public unsafe void BeginRemoval (int p0)
		{
			if (id_beginRemoval_I == IntPtr.Zero)
				id_beginRemoval_I = JNIEnv.GetMethodID (class_ref, "beginRemoval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_beginRemoval_I, __args);
		}

		static Delegate GetClearImage_ZIHandler ()
		{
			if (cb_clearImage_ZI == null)
				cb_clearImage_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_ClearImage_ZI);
			return cb_clearImage_ZI;
		}
	}
}
