/*
 * Bridges a Java object that implements the printer control interface to the managed
 * IPOSPrinterControl15 interface, in both directions, for slip-station properties, listener
 * registration and several printer commands. Managed callers use the public members. Each one
 * looks up a JNI method ID on first use, caches it in an instance field, and invokes it on Handle
 * with arguments packed into a stack-allocated JValue block. Java callers come in through the
 * static n_ methods, which resolve the managed object behind native__this and forward to the same
 * interface member. Each Get...Handler method wraps one n_ method in a delegate through
 * JNINativeWrapper.CreateDelegate on first request and caches it in a static cb_ field that all
 * instances share.
 */
using System;
using Android.Runtime;

namespace Jpos {

	internal partial class IPOSPrinterControl15Invoker : global::Java.Lang.Object, IPOSPrinterControl15 {
		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback; it stays null until
		/// GetGetSlpLetterQualityHandler first runs, and that same delegate is then returned on
		/// each later request.
		/// </summary>
		static Delegate cb_getSlpLetterQuality;
		/// <summary>
		/// Entry point for Java reading the property: native__this is mapped back to its managed
		/// IPOSPrinterControl15, and the returned value is whatever that managed object's property
		/// yields.
		/// </summary>
		static bool n_GetSlpLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so this lookup only
			// finds or wraps the managed peer and does not release the reference Java passed in.
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLetterQuality;
		}

		/// <summary>
		/// Setter callback: the JNI boolean arrives already converted to a C# bool and is assigned
		/// through the interface, so checks in the managed setter apply to values sent from Java.
		/// </summary>
		static void n_SetSlpLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLetterQuality = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// The cast to Func&lt;IntPtr, IntPtr, bool&gt; fixes the native shape (env, this, boolean
		/// result) to match the ()Z descriptor of the Java getter.
		/// </summary>
		static Delegate GetGetSlpLetterQualityHandler ()
		{
			// Null means not yet built. The check and the assignment are not locked, so two
			// threads arriving together may each create a delegate, and the last assignment is the
			// one kept.
			if (cb_getSlpLetterQuality == null)
				cb_getSlpLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpLetterQuality);
			return cb_getSlpLetterQuality;
		}

		/// <summary>
		/// Same lazy pattern for the setter; Action&lt;IntPtr, IntPtr, bool&gt; matches (Z)V, which
		/// takes one boolean and returns nothing.
		/// </summary>
		static Delegate GetSetSlpLetterQuality_ZHandler ()
		{
			if (cb_setSlpLetterQuality_Z == null)
				cb_setSlpLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSlpLetterQuality_Z);
			return cb_setSlpLetterQuality_Z;
		}
#pragma warning restore 0169

		/// <summary>
		/// The unsafe modifier is needed by the setter, which builds its argument block with
		/// stackalloc and a JValue pointer.
		/// </summary>
		public unsafe bool SlpLetterQuality {
			get {
				// IntPtr.Zero marks a method ID that has not been looked up yet. The lookup by
				// name and descriptor runs against class_ref, and later calls on this instance
				// reuse the result.
				if (id_getSlpLetterQuality == IntPtr.Zero)
					id_getSlpLetterQuality = JNIEnv.GetMethodID (class_ref, "getSlpLetterQuality", "()Z");
				// Calls the Java getter on the object behind Handle; the JNI boolean comes back as
				// a C# bool.
				global::System.Boolean __ret = JNIEnv.CallBooleanMethod  (Handle, id_getSlpLetterQuality);
				return __ret;
			}
			set {
				if (id_setSlpLetterQuality_Z == IntPtr.Zero)
					id_setSlpLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setSlpLetterQuality", "(Z)V");
				// The argument block lives on the stack, so it needs no freeing and disappears
				// when the setter returns; JNI reads it only during the call.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) fills the slot as a JNI boolean, which is the Z the descriptor
				// declares.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLetterQuality_Z, __args);
			}
		}

		/// <summary>
		/// Java-to-managed getter for an int property; the value goes back to Java as a JNI int
		/// without conversion.
		/// </summary>
		static int n_GetSlpLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineChars;
		}

		/// <summary>
		/// The int from Java is assigned unchanged; no range check happens here.
		/// </summary>
		static void n_SetSlpLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineChars = p0;
		}

#pragma warning disable 0169
		static Delegate GetGetSlpLineCharsHandler ()
		{
			if (cb_getSlpLineChars == null)
				cb_getSlpLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineChars);
			return cb_getSlpLineChars;
		}

		static Delegate GetSetSlpLineChars_IHandler ()
		{
			if (cb_setSlpLineChars_I == null)
				cb_setSlpLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineChars_I);
			return cb_setSlpLineChars_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property. The getter and setter each cache their own method ID, so
		/// reading and writing trigger separate first-time lookups.
		/// </summary>
		public unsafe int SlpLineChars {
			get {
				if (id_getSlpLineChars == IntPtr.Zero)
					id_getSlpLineChars = JNIEnv.GetMethodID (class_ref, "getSlpLineChars", "()I");
				int __ret = JNIEnv.CallIntMethod  (Handle, id_getSlpLineChars);
				return __ret;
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
		/// Returns a new Java string built from the managed value through JNIEnv.NewString; the
		/// IntPtr handed back to Java is that fresh reference.
		/// </summary>
		static IntPtr n_GetSlpLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlpLineCharsList);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is Func&lt;IntPtr, IntPtr, IntPtr&gt; because a Java object result, here a
		/// String, crosses JNI as a reference pointer.
		/// </summary>
		static Delegate GetGetSlpLineCharsListHandler ()
		{
			if (cb_getSlpLineCharsList == null)
				cb_getSlpLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpLineCharsList);
			return cb_getSlpLineCharsList;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: the property has only a getter, and only a get handler is offered to Java.
		/// </summary>
		public unsafe string SlpLineCharsList {
			get {
				if (id_getSlpLineCharsList == IntPtr.Zero)
					id_getSlpLineCharsList = JNIEnv.GetMethodID (class_ref, "getSlpLineCharsList", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef gives GetString
				// ownership of it, so GetString converts it to a managed string and disposes the
				// reference, leaving no JNI reference behind from each read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static int n_GetSlpLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineHeight;
		}

		/// <summary>
		/// Forwards the Java-supplied int to the managed setter unchanged.
		/// </summary>
		static void n_SetSlpLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineHeight = p0;
		}

#pragma warning disable 0169
		static Delegate GetGetSlpLineHeightHandler ()
		{
			if (cb_getSlpLineHeight == null)
				cb_getSlpLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineHeight);
			return cb_getSlpLineHeight;
		}

		static Delegate GetSetSlpLineHeight_IHandler ()
		{
			if (cb_setSlpLineHeight_I == null)
				cb_setSlpLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineHeight_I);
			return cb_setSlpLineHeight_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy lookup and call pattern as SlpLineChars, against the getSlpLineHeight and
		/// setSlpLineHeight descriptors.
		/// </summary>
		public unsafe int SlpLineHeight {
			get {
				if (id_getSlpLineHeight == IntPtr.Zero)
					id_getSlpLineHeight = JNIEnv.GetMethodID (class_ref, "getSlpLineHeight", "()I");
				int __ret = JNIEnv.CallIntMethod  (Handle, id_getSlpLineHeight);
				return __ret;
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
		/// Java-to-managed getter; reads the managed property and returns the int to Java.
		/// </summary>
		static int n_GetSlpLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineSpacing;
		}

		static void n_SetSlpLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineSpacing = p0;
		}

#pragma warning disable 0169
		static Delegate GetGetSlpLineSpacingHandler ()
		{
			if (cb_getSlpLineSpacing == null)
				cb_getSlpLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineSpacing);
			return cb_getSlpLineSpacing;
		}

		static Delegate GetSetSlpLineSpacing_IHandler ()
		{
			if (cb_setSlpLineSpacing_I == null)
				cb_setSlpLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineSpacing_I);
			return cb_setSlpLineSpacing_I;
		}
#pragma warning restore 0169

		public unsafe int SlpLineSpacing {
			get {
				if (id_getSlpLineSpacing == IntPtr.Zero)
					id_getSlpLineSpacing = JNIEnv.GetMethodID (class_ref, "getSlpLineSpacing", "()I");
				int __ret = JNIEnv.CallIntMethod  (Handle, id_getSlpLineSpacing);
				return __ret;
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
		/// Getter-only callback; this property has no Java-to-managed setter.
		/// </summary>
		static int n_GetSlpLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineWidth;
		}

#pragma warning disable 0169
		static Delegate GetGetSlpLineWidthHandler ()
		{
			if (cb_getSlpLineWidth == null)
				cb_getSlpLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineWidth);
			return cb_getSlpLineWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getSlpLineWidth. It is zero until the first read of
		/// SlpLineWidth on this instance, and each invoker instance performs its own lookup.
		/// </summary>
		IntPtr id_getSlpLineWidth;
		/// <summary>
		/// Read-only on the managed side, so managed code can only query this value and cannot
		/// change it.
		/// </summary>
		public unsafe int SlpLineWidth {
			get {
				if (id_getSlpLineWidth == IntPtr.Zero)
					id_getSlpLineWidth = JNIEnv.GetMethodID (class_ref, "getSlpLineWidth", "()I");
				int __ret = JNIEnv.CallIntMethod  (Handle, id_getSlpLineWidth);
				return __ret;
			}
		}

		/// <summary>
		/// Read-only int callback that forwards the managed SlpLinesNearEndToEnd value to Java.
		/// </summary>
		static int n_GetSlpLinesNearEndToEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLinesNearEndToEnd;
		}

#pragma warning disable 0169
		static Delegate GetGetSlpLinesNearEndToEndHandler ()
		{
			if (cb_getSlpLinesNearEndToEnd == null)
				cb_getSlpLinesNearEndToEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLinesNearEndToEnd);
			return cb_getSlpLinesNearEndToEnd;
		}
#pragma warning restore 0169

		public unsafe int SlpLinesNearEndToEnd {
			get {
				if (id_getSlpLinesNearEndToEnd == IntPtr.Zero)
					id_getSlpLinesNearEndToEnd = JNIEnv.GetMethodID (class_ref, "getSlpLinesNearEndToEnd", "()I");
				int __ret = JNIEnv.CallIntMethod  (Handle, id_getSlpLinesNearEndToEnd);
				return __ret;
			}
		}

		/// <summary>
		/// Java-to-managed getter for the read-only SlpMaxLines value.
		/// </summary>
		static int n_GetSlpMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpMaxLines;
		}

#pragma warning disable 0169
		static Delegate GetGetSlpMaxLinesHandler ()
		{
			if (cb_getSlpMaxLines == null)
				cb_getSlpMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpMaxLines);
			return cb_getSlpMaxLines;
		}
#pragma warning restore 0169

		public unsafe int SlpMaxLines {
			get {
				if (id_getSlpMaxLines == IntPtr.Zero)
					id_getSlpMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpMaxLines", "()I");
				int __ret = JNIEnv.CallIntMethod  (Handle, id_getSlpMaxLines);
				return __ret;
			}
		}

		/// <summary>
		/// Boolean read-only callback; the managed bool is returned to Java as a JNI boolean.
		/// </summary>
		static bool n_GetSlpNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpNearEnd;
		}

#pragma warning disable 0169
		static Delegate GetGetSlpNearEndHandler ()
		{
			if (cb_getSlpNearEnd == null)
				cb_getSlpNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpNearEnd);
			return cb_getSlpNearEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses CallBooleanMethod to match the ()Z descriptor; there is no setter.
		/// </summary>
		public unsafe bool SlpNearEnd {
			get {
				if (id_getSlpNearEnd == IntPtr.Zero)
					id_getSlpNearEnd = JNIEnv.GetMethodID (class_ref, "getSlpNearEnd", "()Z");
				global::System.Boolean __ret = JNIEnv.CallBooleanMethod  (Handle, id_getSlpNearEnd);
				return __ret;
			}
		}

		/// <summary>
		/// Read-only int callback for the sideways character count.
		/// </summary>
		static int n_GetSlpSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxChars;
		}

#pragma warning disable 0169
		static Delegate GetGetSlpSidewaysMaxCharsHandler ()
		{
			if (cb_getSlpSidewaysMaxChars == null)
				cb_getSlpSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxChars);
			return cb_getSlpSidewaysMaxChars;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read crosses into Java again, because nothing caches the value here; only the
		/// method ID is cached.
		/// </summary>
		public unsafe int SlpSidewaysMaxChars {
			get {
				if (id_getSlpSidewaysMaxChars == IntPtr.Zero)
					id_getSlpSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxChars", "()I");
				int __ret = JNIEnv.CallIntMethod  (Handle, id_getSlpSidewaysMaxChars);
				return __ret;
			}
		}

		/// <summary>
		/// Read-only int callback for the sideways line count.
		/// </summary>
		static int n_GetSlpSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxLines;
		}

#pragma warning disable 0169
		static Delegate GetGetSlpSidewaysMaxLinesHandler ()
		{
			if (cb_getSlpSidewaysMaxLines == null)
				cb_getSlpSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxLines);
			return cb_getSlpSidewaysMaxLines;
		}
#pragma warning restore 0169

		public unsafe int SlpSidewaysMaxLines {
			get {
				if (id_getSlpSidewaysMaxLines == IntPtr.Zero)
					id_getSlpSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxLines", "()I");
				int __ret = JNIEnv.CallIntMethod  (Handle, id_getSlpSidewaysMaxLines);
				return __ret;
			}
		}

		/// <summary>
		/// Java-to-managed listener registration. Both the printer object and the listener
		/// reference are resolved to managed peers without taking ownership of either, and the
		/// listener is passed on to the managed AddDirectIOListener.
		/// </summary>
		static void n_AddDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDirectIOListener (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action&lt;IntPtr, IntPtr, IntPtr&gt; shape carries the listener as a raw JNI
		/// reference in its third argument.
		/// </summary>
		static Delegate GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_addDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers a listener on the Java object. The (Ljpos/events/DirectIOListener;)V
		/// descriptor names the Java listener type that the argument must be.
		/// </summary>
		public unsafe void AddDirectIOListener (global::Jpos.Events.IDirectIOListener p0)
		{
			if (id_addDirectIOListener_Ljpos_events_DirectIOListener_ == IntPtr.Zero)
				id_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as IntPtr.Zero, which JNI treats as Java null. Otherwise the
			// explicit cast to Java.Lang.Object exposes its Handle, and the cast throws
			// InvalidCastException if the listener implementation is not a Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addDirectIOListener_Ljpos_events_DirectIOListener_, __args);
		}

		/// <summary>
		/// Same forwarding as the DirectIO callback, for the error listener type.
		/// </summary>
		static void n_AddErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IErrorListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddErrorListener (p0);
		}

#pragma warning disable 0169
		static Delegate GetAddErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_addErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_addErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddErrorListener_Ljpos_events_ErrorListener_);
			return cb_addErrorListener_Ljpos_events_ErrorListener_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers an error listener. The null and cast rules match AddDirectIOListener.
		/// </summary>
		public unsafe void AddErrorListener (global::Jpos.Events.IErrorListener p0)
		{
			if (id_addErrorListener_Ljpos_events_ErrorListener_ == IntPtr.Zero)
				id_addErrorListener_Ljpos_events_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "addErrorListener", "(Ljpos/events/ErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addErrorListener_Ljpos_events_ErrorListener_, __args);
		}

		/// <summary>
		/// Same forwarding as the other listener callbacks, for output-complete listeners.
		/// </summary>
		static void n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IOutputCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOutputCompleteListener (p0);
		}

#pragma warning disable 0169
		static Delegate GetAddOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers an output-complete listener. A null listener becomes Java null, and a listener
		/// that is not a Java.Lang.Object fails at the cast.
		/// </summary>
		public unsafe void AddOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener p0)
		{
			if (id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == IntPtr.Zero)
				id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "addOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_, __args);
		}

		/// <summary>
		/// Same forwarding as the other listener callbacks, for status-update listeners.
		/// </summary>
		static void n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusUpdateListener (p0);
		}

#pragma warning disable 0169
		static Delegate GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers a status-update listener with the same null and cast rules as the other
		/// Add...Listener methods.
		/// </summary>
		public unsafe void AddStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0)
		{
			if (id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == IntPtr.Zero)
				id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_, __args);
		}

		/// <summary>
		/// Forwards the Java int to the managed BeginInsertion unchanged.
		/// </summary>
		static void n_BeginInsertion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginInsertion (p0);
		}

#pragma warning disable 0169
		static Delegate GetBeginInsertion_IHandler ()
		{
			if (cb_beginInsertion_I == null)
				cb_beginInsertion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginInsertion_I);
			return cb_beginInsertion_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int is passed to Java beginInsertion without a range check, so any value, including
		/// zero or a negative number, reaches the Java side. A Java exception raised there is
		/// surfaced through the JNIEnv call.
		/// </summary>
		public unsafe void BeginInsertion (int p0)
		{
			if (id_beginInsertion_I == IntPtr.Zero)
				id_beginInsertion_I = JNIEnv.GetMethodID (class_ref, "beginInsertion", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_beginInsertion_I, __args);
		}

		/// <summary>
		/// Forwards the Java int to the managed BeginRemoval unchanged.
		/// </summary>
		static void n_BeginRemoval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginRemoval (p0);
		}

#pragma warning disable 0169
		static Delegate GetBeginRemoval_IHandler ()
		{
			if (cb_beginRemoval_I == null)
				cb_beginRemoval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginRemoval_I);
			return cb_beginRemoval_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same single-int call pattern as BeginInsertion, using the beginRemoval (I)V method ID.
		/// </summary>
		public unsafe void BeginRemoval (int p0)
		{
			if (id_beginRemoval_I == IntPtr.Zero)
				id_beginRemoval_I = JNIEnv.GetMethodID (class_ref, "beginRemoval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_beginRemoval_I, __args);
		}

		/// <summary>
		/// Two-argument callback: JNI passes the boolean and the int as separate parameters in ZI
		/// order, and they are forwarded in that order.
		/// </summary>
		static void n_ClearImage_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearImage (p0, p1);
		}

#pragma warning disable 0169
		static Delegate GetClearImage_ZIHandler ()
		{
			if (cb_clearImage_ZI == null)
				cb_clearImage_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_ClearImage_ZI);
			return cb_clearImage_ZI;
		}
#pragma warning restore 0169

		/// <summary>
		/// Example: ClearImage(true, 3) fills a two-slot block with JValue(true) at index 0 and
		/// JValue(3) at index 1, matching (ZI)V from left to right.
		/// </summary>
		public unsafe void ClearImage (bool p0, int p1)
		{
			if (id_clearImage_ZI == IntPtr.Zero)
				id_clearImage_ZI = JNIEnv.GetMethodID (class_ref, "clearImage", "(ZI)V");
			// Two slots, one for each parameter in the descriptor. Writing past index 1 would go
			// outside the stack block.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_clearImage_ZI, __args);
		}

		/// <summary>
		/// Callback with no arguments beyond env and this, matching a Java method that takes
		/// nothing.
		/// </summary>
		static void n_ClearOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOutput ();
		}

#pragma warning disable 0169
		static Delegate GetClearOutputHandler ()
		{
			if (cb_clearOutput == null)
				cb_clearOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOutput);
			return cb_clearOutput;
		}
#pragma warning restore 0169

		/// <summary>
		/// ()V takes no arguments, so the CallVoidMethod overload without an argument block is
		/// used.
		/// </summary>
		public unsafe void ClearOutput ()
		{
			if (id_clearOutput == IntPtr.Zero)
				id_clearOutput = JNIEnv.GetMethodID (class_ref, "clearOutput", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clearOutput);
		}

		/// <summary>
		/// No-argument callback forwarded to the managed ClearScreen.
		/// </summary>
		static void n_ClearScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearScreen ();
		}

#pragma warning disable 0169
		static Delegate GetClearScreenHandler ()
		{
			if (cb_clearScreen == null)
				cb_clearScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearScreen);
			return cb_clearScreen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same no-argument pattern as ClearOutput, using the clearScreen method ID.
		/// </summary>
		public unsafe void ClearScreen ()
		{
			if (id_clearScreen == IntPtr.Zero)
				id_clearScreen = JNIEnv.GetMethodID (class_ref, "clearScreen", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clearScreen);
		}

		/// <summary>
		/// Forwards the Java int to the managed CutPaper unchanged.
		/// </summary>
		static void n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CutPaper (p0);
		}

#pragma warning disable 0169
		static Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CutPaper_I);
			return cb_cutPaper_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int is passed to Java cutPaper as given; this wrapper does not check or scale it.
		/// </summary>
		public unsafe void CutPaper (int p0)
		{
			if (id_cutPaper_I == IntPtr.Zero)
				id_cutPaper_I = JNIEnv.GetMethodID (class_ref, "cutPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_cutPaper_I, __args);
		}

		/// <summary>
		/// Handler for a Java method with three int parameters. The Action has five type arguments:
		/// env, this, and the three ints of the III descriptor. The delegate is built once and
		/// cached in cb_displayImage_III.
		/// </summary>
		static Delegate GetDisplayImage_IIIHandler ()
		{
			if (cb_displayImage_III == null)
				cb_displayImage_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_DisplayImage_III);
			return cb_displayImage_III;
		}
	}
}
