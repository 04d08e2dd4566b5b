/*
 * Bridges a Java printer control object and managed code in both directions through JNI, covering
 * the slip line and size properties, the listener registration calls and the clear, cut and
 * display calls. Managed callers use the public properties and methods. Each one resolves its Java
 * method ID on first use and caches it in an id_ field, packs any arguments into a stack-allocated
 * JValue buffer, and invokes the method on this wrapper's Java handle. Calls from Java come
 * through the static n_ functions. Their matching Get...Handler methods wrap them in delegates,
 * which are created once and cached in cb_ fields. Each n_ function finds the managed object
 * behind the incoming Java reference and forwards to the same interface member.
 */
using System.Runtime.CompilerServices;

using Android.Graphics;
using Android.OS;
using Android.Runtime;

using Java.Net;
using Java.IO;
using Java.Util;


namespace Jpos
{
	internal partial class IPOSPrinterControl12Invoker : global::Java.Lang.Object,
		global::Jpos.IPOSPrinterControl12 {

		/// <summary>
		/// Returns the delegate Java uses to read SlpLineChars through n_GetSlpLineChars. It is
		/// built on the first request and cached, so every later request hands back the same
		/// delegate instead of wrapping again.
		/// </summary>
		static global::System.Delegate GetGetSlpLineCharsHandler ()
		{
			// The delegate shape must match the Java getter. It takes the JNI environment pointer
			// and the object reference, and returns an int.
			if (cb_getSlpLineChars == null)
				cb_getSlpLineChars = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Func<global::System.IntPtr, global::System.IntPtr, int> (n_GetSlpLineChars));
			return cb_getSlpLineChars;
		}

		/// <summary>
		/// Runs when Java reads the property. native__this is the Java object the call was made on,
		/// and the result goes back to Java as a plain int.
		/// </summary>
		static int n_GetSlpLineChars (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller. An argument
			// reference belongs to the VM for the duration of the call, so this code must not free
			// it.
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineChars;
		}

		/// <summary>
		/// Same lazily built, cached delegate pattern as the getter handler, but for the Java
		/// setter path. The Action has no return value and takes the new int as its third
		/// parameter.
		/// </summary>
		static global::System.Delegate GetSetSlpLineChars_IHandler ()
		{
			if (cb_setSlpLineChars_I == null)
				cb_setSlpLineChars_I = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Action<global::System.IntPtr, global::System.IntPtr, int> (n_SetSlpLineChars_I));
			return cb_setSlpLineChars_I;
		}

		/// <summary>
		/// Java writes the property here. p0 is the new value as Java passed it, and it is applied
		/// to the managed object unchanged.
		/// </summary>
		static void n_SetSlpLineChars_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineChars = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl12']/method[@name='getSlpLineChars' and count(parameter)=0]"
		public unsafe int SlpLineChars {
			get {
				if (id_getSlpLineChars == global::System.IntPtr.Zero)
					id_getSlpLineChars = JNIEnv.GetMethodID (class_ref, "getSlpLineChars", "()I");
				// base.Handle is the Java object this invoker wraps. The int comes back by value,
				// so there is no reference to release afterwards.
				return JNIEnv.CallIntMethod (base.Handle, id_getSlpLineChars);
			}
			// The setter resolves setSlpLineChars with signature (I)V, meaning one int in and
			// nothing returned. The method ID is cached the same way as the getter's.
			set {
				if (id_setSlpLineChars_I == global::System.IntPtr.Zero)
					id_setSlpLineChars_I = JNIEnv.GetMethodID (class_ref, "setSlpLineChars", "(I)V");
				// One JValue slot is enough for the single int argument, and stackalloc keeps it
				// off the heap with nothing to pin. For example, SlpLineChars = 42 fills slot 0
				// with 42, and Java receives setSlpLineChars(42).
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (base.Handle, id_setSlpLineChars_I, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of SlpLineCharsList. Its Func returns an IntPtr because
		/// the result is a Java object reference, not a primitive.
		/// </summary>
		static global::System.Delegate GetGetSlpLineCharsListHandler ()
		{
			if (cb_getSlpLineCharsList == null)
				cb_getSlpLineCharsList = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_GetSlpLineCharsList));
			return cb_getSlpLineCharsList;
		}

		/// <summary>
		/// Java asks for the list string here, and the result must be a JNI reference rather than a
		/// managed string.
		/// </summary>
		static global::System.IntPtr n_GetSlpLineCharsList (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a fresh Java string local reference. That
			// reference becomes the return value handed back across JNI.
			return JNIEnv.NewString (__this.SlpLineCharsList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl12']/method[@name='getSlpLineCharsList' and count(parameter)=0]"
		public string SlpLineCharsList {
			// No setter exists for this property, so it has no id_ or cb_ entries for writing. The
			// signature ()Ljava/lang/String; declares a Java String result.
			get {
				if (id_getSlpLineCharsList == global::System.IntPtr.Zero)
					id_getSlpLineCharsList = JNIEnv.GetMethodID (class_ref, "getSlpLineCharsList", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to the Java string. TransferLocalRef
				// lets GetString release that reference after copying the text, so repeated reads
				// do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getSlpLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of SlpLineHeight. It follows the same int getter shape as
		/// the SlpLineChars handler.
		/// </summary>
		static global::System.Delegate GetGetSlpLineHeightHandler ()
		{
			if (cb_getSlpLineHeight == null)
				cb_getSlpLineHeight = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Func<global::System.IntPtr, global::System.IntPtr, int> (n_GetSlpLineHeight));
			return cb_getSlpLineHeight;
		}

		/// <summary>
		/// Forwards the Java read of SlpLineHeight to the managed object's property and returns its
		/// int.
		/// </summary>
		static int n_GetSlpLineHeight (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineHeight;
		}

		/// <summary>
		/// Cached delegate for Java writes of SlpLineHeight. It is built on the first request only.
		/// </summary>
		static global::System.Delegate GetSetSlpLineHeight_IHandler ()
		{
			if (cb_setSlpLineHeight_I == null)
				cb_setSlpLineHeight_I = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Action<global::System.IntPtr, global::System.IntPtr, int> (n_SetSlpLineHeight_I));
			return cb_setSlpLineHeight_I;
		}

		/// <summary>
		/// Applies the int from Java to the managed SlpLineHeight as given.
		/// </summary>
		static void n_SetSlpLineHeight_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineHeight = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl12']/method[@name='getSlpLineHeight' and count(parameter)=0]"
		public unsafe int SlpLineHeight {
			get {
				if (id_getSlpLineHeight == global::System.IntPtr.Zero)
					id_getSlpLineHeight = JNIEnv.GetMethodID (class_ref, "getSlpLineHeight", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getSlpLineHeight);
			}
			// The setter resolves setSlpLineHeight (I)V once, then passes the value in a single
			// stack JValue slot.
			set {
				if (id_setSlpLineHeight_I == global::System.IntPtr.Zero)
					id_setSlpLineHeight_I = JNIEnv.GetMethodID (class_ref, "setSlpLineHeight", "(I)V");
				// A one-slot buffer matches the one int parameter in the (I)V signature. Passing
				// more or fewer slots than the signature declares would not line up with what Java
				// reads.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (base.Handle, id_setSlpLineHeight_I, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of SlpLineSpacing.
		/// </summary>
		static global::System.Delegate GetGetSlpLineSpacingHandler ()
		{
			if (cb_getSlpLineSpacing == null)
				cb_getSlpLineSpacing = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Func<global::System.IntPtr, global::System.IntPtr, int> (n_GetSlpLineSpacing));
			return cb_getSlpLineSpacing;
		}

		/// <summary>
		/// Java reads SlpLineSpacing through this function, and the managed property's int is
		/// returned directly.
		/// </summary>
		static int n_GetSlpLineSpacing (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineSpacing;
		}

		/// <summary>
		/// Cached delegate for Java writes of SlpLineSpacing. Its Action carries the new int as the
		/// third parameter.
		/// </summary>
		static global::System.Delegate GetSetSlpLineSpacing_IHandler ()
		{
			if (cb_setSlpLineSpacing_I == null)
				cb_setSlpLineSpacing_I = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Action<global::System.IntPtr, global::System.IntPtr, int> (n_SetSlpLineSpacing_I));
			return cb_setSlpLineSpacing_I;
		}

		/// <summary>
		/// Applies the int from Java to the managed SlpLineSpacing.
		/// </summary>
		static void n_SetSlpLineSpacing_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineSpacing = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl12']/method[@name='getSlpLineSpacing' and count(parameter)=0]"
		public unsafe int SlpLineSpacing {
			// Resolves getSlpLineSpacing (()I) on first use. Later reads skip the lookup because
			// the id_ field is no longer zero.
			get {
				if (id_getSlpLineSpacing == global::System.IntPtr.Zero)
					id_getSlpLineSpacing = JNIEnv.GetMethodID (class_ref, "getSlpLineSpacing", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getSlpLineSpacing);
			}
			// Writes go through setSlpLineSpacing (I)V, with the value packed into one stack
			// JValue. For example, SlpLineSpacing = 30 sends setSlpLineSpacing(30).
			set {
				if (id_setSlpLineSpacing_I == global::System.IntPtr.Zero)
					id_setSlpLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setSlpLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (base.Handle, id_setSlpLineSpacing_I, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of SlpLineWidth. No write handler exists because the
		/// property is read-only.
		/// </summary>
		static global::System.Delegate GetGetSlpLineWidthHandler ()
		{
			if (cb_getSlpLineWidth == null)
				cb_getSlpLineWidth = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Func<global::System.IntPtr, global::System.IntPtr, int> (n_GetSlpLineWidth));
			return cb_getSlpLineWidth;
		}

		/// <summary>
		/// Forwards the Java read of SlpLineWidth to the managed property.
		/// </summary>
		static int n_GetSlpLineWidth (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineWidth;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl12']/method[@name='getSlpLineWidth' and count(parameter)=0]"
		public int SlpLineWidth {
			// The property is read-only, so only getSlpLineWidth (()I) is ever resolved and
			// called.
			get {
				if (id_getSlpLineWidth == global::System.IntPtr.Zero)
					id_getSlpLineWidth = JNIEnv.GetMethodID (class_ref, "getSlpLineWidth", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getSlpLineWidth);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of SlpLinesNearEndToEnd.
		/// </summary>
		static global::System.Delegate GetGetSlpLinesNearEndToEndHandler ()
		{
			if (cb_getSlpLinesNearEndToEnd == null)
				cb_getSlpLinesNearEndToEnd = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Func<global::System.IntPtr, global::System.IntPtr, int> (n_GetSlpLinesNearEndToEnd));
			return cb_getSlpLinesNearEndToEnd;
		}

		/// <summary>
		/// Returns the managed SlpLinesNearEndToEnd value to the Java caller as an int.
		/// </summary>
		static int n_GetSlpLinesNearEndToEnd (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLinesNearEndToEnd;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl12']/method[@name='getSlpLinesNearEndToEnd' and count(parameter)=0]"
		public int SlpLinesNearEndToEnd {
			get {
				if (id_getSlpLinesNearEndToEnd == global::System.IntPtr.Zero)
					id_getSlpLinesNearEndToEnd = JNIEnv.GetMethodID (class_ref, "getSlpLinesNearEndToEnd", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getSlpLinesNearEndToEnd);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of SlpMaxLines.
		/// </summary>
		static global::System.Delegate GetGetSlpMaxLinesHandler ()
		{
			if (cb_getSlpMaxLines == null)
				cb_getSlpMaxLines = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Func<global::System.IntPtr, global::System.IntPtr, int> (n_GetSlpMaxLines));
			return cb_getSlpMaxLines;
		}

		/// <summary>
		/// Forwards the Java read of SlpMaxLines to the managed property.
		/// </summary>
		static int n_GetSlpMaxLines (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpMaxLines;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl12']/method[@name='getSlpMaxLines' and count(parameter)=0]"
		public int SlpMaxLines {
			get {
				if (id_getSlpMaxLines == global::System.IntPtr.Zero)
					id_getSlpMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpMaxLines", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getSlpMaxLines);
			}
		}

		/// <summary>
		/// The delegate's Func returns bool because the Java getter is declared with the JNI
		/// boolean type.
		/// </summary>
		static global::System.Delegate GetGetSlpNearEndHandler ()
		{
			if (cb_getSlpNearEnd == null)
				cb_getSlpNearEnd = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Func<global::System.IntPtr, global::System.IntPtr, bool> (n_GetSlpNearEnd));
			return cb_getSlpNearEnd;
		}

		/// <summary>
		/// Returns the managed SlpNearEnd flag to Java.
		/// </summary>
		static bool n_GetSlpNearEnd (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpNearEnd;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl12']/method[@name='getSlpNearEnd' and count(parameter)=0]"
		public bool SlpNearEnd {
			// The signature ()Z uses Z, JNI's boolean code. The value is therefore read with
			// CallBooleanMethod rather than an int call.
			get {
				if (id_getSlpNearEnd == global::System.IntPtr.Zero)
					id_getSlpNearEnd = JNIEnv.GetMethodID (class_ref, "getSlpNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_getSlpNearEnd);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of SlpSidewaysMaxChars.
		/// </summary>
		static global::System.Delegate GetGetSlpSidewaysMaxCharsHandler ()
		{
			if (cb_getSlpSidewaysMaxChars == null)
				cb_getSlpSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Func<global::System.IntPtr, global::System.IntPtr, int> (n_GetSlpSidewaysMaxChars));
			return cb_getSlpSidewaysMaxChars;
		}

		/// <summary>
		/// Forwards the Java read of SlpSidewaysMaxChars to the managed property.
		/// </summary>
		static int n_GetSlpSidewaysMaxChars (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxChars;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl12']/method[@name='getSlpSidewaysMaxChars' and count(parameter)=0]"
		public int SlpSidewaysMaxChars {
			// Read-only. It resolves getSlpSidewaysMaxChars (()I) once and then returns its int.
			get {
				if (id_getSlpSidewaysMaxChars == global::System.IntPtr.Zero)
					id_getSlpSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxChars", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getSlpSidewaysMaxChars);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of SlpSidewaysMaxLines.
		/// </summary>
		static global::System.Delegate GetGetSlpSidewaysMaxLinesHandler ()
		{
			if (cb_getSlpSidewaysMaxLines == null)
				cb_getSlpSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Func<global::System.IntPtr, global::System.IntPtr, int> (n_GetSlpSidewaysMaxLines));
			return cb_getSlpSidewaysMaxLines;
		}

		/// <summary>
		/// Forwards the Java read of SlpSidewaysMaxLines to the managed property.
		/// </summary>
		static int n_GetSlpSidewaysMaxLines (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxLines;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl12']/method[@name='getSlpSidewaysMaxLines' and count(parameter)=0]"
		public int SlpSidewaysMaxLines {
			get {
				if (id_getSlpSidewaysMaxLines == global::System.IntPtr.Zero)
					id_getSlpSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxLines", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getSlpSidewaysMaxLines);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addDirectIOListener. The third IntPtr parameter is the
		/// listener's Java reference.
		/// </summary>
		static global::System.Delegate GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_addDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_AddDirectIOListener_Ljpos_events_DirectIOListener_));
			return cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		/// <summary>
		/// Java registers a listener through this function, which turns both references into
		/// managed objects before forwarding.
		/// </summary>
		static void n_AddDirectIOListener_Ljpos_events_DirectIOListener_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject maps the raw listener reference to its managed peer without taking
			// ownership. DoNotTransfer leaves the argument reference to the VM.
			global::Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDirectIOListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl12']/method[@name='addDirectIOListener' and count(parameter)=1 and parameter[1][@type='jpos.events.DirectIOListener']]"
		public unsafe void AddDirectIOListener (global::Jpos.Events.IDirectIOListener p0)
		{
			// The signature (Ljpos/events/DirectIOListener;)V takes one object of that Java
			// interface type and returns nothing.
			if (id_addDirectIOListener_Ljpos_events_DirectIOListener_ == global::System.IntPtr.Zero)
				id_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as IntPtr.Zero, which JNI treats as Java null. Otherwise the
			// listener's own Java handle is passed, so the cast to Java.Lang.Object requires the
			// listener to derive from it, or the cast throws.
			__args [0] = new JValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_addDirectIOListener_Ljpos_events_DirectIOListener_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to addErrorListener. It uses the same shape as the other
		/// listener handlers.
		/// </summary>
		static global::System.Delegate GetAddErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_addErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_addErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_AddErrorListener_Ljpos_events_ErrorListener_));
			return cb_addErrorListener_Ljpos_events_ErrorListener_;
		}

		/// <summary>
		/// Resolves the caller object and the error listener reference, then registers the listener
		/// on the managed object.
		/// </summary>
		static void n_AddErrorListener_Ljpos_events_ErrorListener_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IErrorListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddErrorListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl12']/method[@name='addErrorListener' and count(parameter)=1 and parameter[1][@type='jpos.events.ErrorListener']]"
		public unsafe void AddErrorListener (global::Jpos.Events.IErrorListener p0)
		{
			// The method ID is resolved for (Ljpos/events/ErrorListener;)V, with one listener
			// argument and a void return.
			if (id_addErrorListener_Ljpos_events_ErrorListener_ == global::System.IntPtr.Zero)
				id_addErrorListener_Ljpos_events_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "addErrorListener", "(Ljpos/events/ErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a Java null reference. A non-null listener must be a Java.Lang.Object
			// peer so its Handle can be passed.
			__args [0] = new JValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_addErrorListener_Ljpos_events_ErrorListener_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to addOutputCompleteListener.
		/// </summary>
		static global::System.Delegate GetAddOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_));
			return cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		/// <summary>
		/// Converts both incoming references without taking ownership, then forwards the
		/// registration to the managed object.
		/// </summary>
		static void n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IOutputCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOutputCompleteListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl12']/method[@name='addOutputCompleteListener' and count(parameter)=1 and parameter[1][@type='jpos.events.OutputCompleteListener']]"
		public unsafe void AddOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener p0)
		{
			// The method ID is looked up on the first call only, using the OutputCompleteListener
			// object signature.
			if (id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == global::System.IntPtr.Zero)
				id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "addOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener's Java handle, or zero for null, fills the single argument slot.
			__args [0] = new JValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to addStatusUpdateListener.
		/// </summary>
		static global::System.Delegate GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_));
			return cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		/// <summary>
		/// Converts both incoming references without taking ownership, then registers the status
		/// listener on the managed object.
		/// </summary>
		static void n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusUpdateListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl12']/method[@name='addStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='jpos.events.StatusUpdateListener']]"
		public unsafe void AddStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0)
		{
			// The addStatusUpdateListener method ID is resolved once with its
			// (Ljpos/events/StatusUpdateListener;)V signature.
			if (id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == global::System.IntPtr.Zero)
				id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			// As with the other listener calls, null is passed as a zero handle and any other
			// listener by its own Java handle.
			__args [0] = new JValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to beginInsertion. The third parameter is the int
		/// argument.
		/// </summary>
		static global::System.Delegate GetBeginInsertion_IHandler ()
		{
			if (cb_beginInsertion_I == null)
				cb_beginInsertion_I = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Action<global::System.IntPtr, global::System.IntPtr, int> (n_BeginInsertion_I));
			return cb_beginInsertion_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed BeginInsertion unchanged.
		/// </summary>
		static void n_BeginInsertion_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginInsertion (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl12']/method[@name='beginInsertion' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void BeginInsertion (int p0)
		{
			// The signature (I)V takes one int and returns nothing. The method ID is cached after
			// the first call.
			if (id_beginInsertion_I == global::System.IntPtr.Zero)
				id_beginInsertion_I = JNIEnv.GetMethodID (class_ref, "beginInsertion", "(I)V");
			// The single int goes into a one-slot stack buffer. For example, BeginInsertion(5000)
			// sends beginInsertion(5000).
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_beginInsertion_I, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to beginRemoval.
		/// </summary>
		static global::System.Delegate GetBeginRemoval_IHandler ()
		{
			if (cb_beginRemoval_I == null)
				cb_beginRemoval_I = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Action<global::System.IntPtr, global::System.IntPtr, int> (n_BeginRemoval_I));
			return cb_beginRemoval_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed BeginRemoval.
		/// </summary>
		static void n_BeginRemoval_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginRemoval (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl12']/method[@name='beginRemoval' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void BeginRemoval (int p0)
		{
			// Resolves beginRemoval (I)V once, then passes the int in one stack JValue.
			if (id_beginRemoval_I == global::System.IntPtr.Zero)
				id_beginRemoval_I = JNIEnv.GetMethodID (class_ref, "beginRemoval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_beginRemoval_I, __args);
		}

		/// <summary>
		/// The Action carries a bool followed by an int, matching the Java parameter order of
		/// clearImage.
		/// </summary>
		static global::System.Delegate GetClearImage_ZIHandler ()
		{
			if (cb_clearImage_ZI == null)
				cb_clearImage_ZI = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Action<global::System.IntPtr, global::System.IntPtr, bool, int> (n_ClearImage_ZI));
			return cb_clearImage_ZI;
		}

		/// <summary>
		/// p0 and p1 reach the managed ClearImage in the same order Java passed them.
		/// </summary>
		static void n_ClearImage_ZI (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool p0, int p1)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearImage (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl12']/method[@name='clearImage' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		public unsafe void ClearImage (bool p0, int p1)
		{
			if (id_clearImage_ZI == global::System.IntPtr.Zero)
				id_clearImage_ZI = JNIEnv.GetMethodID (class_ref, "clearImage", "(ZI)V");
			// Two slots hold the two arguments. For example, ClearImage(true, 3) puts true in slot
			// 0 and 3 in slot 1, so Java receives clearImage(true, 3).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (base.Handle, id_clearImage_ZI, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to clearOutput. Its Action takes only the environment and
		/// object pointers.
		/// </summary>
		static global::System.Delegate GetClearOutputHandler ()
		{
			if (cb_clearOutput == null)
				cb_clearOutput = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Action<global::System.IntPtr, global::System.IntPtr> (n_ClearOutput));
			return cb_clearOutput;
		}

		/// <summary>
		/// Forwards a call with no arguments from Java to the managed ClearOutput.
		/// </summary>
		static void n_ClearOutput (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOutput ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl12']/method[@name='clearOutput' and count(parameter)=0]"
		public void ClearOutput ()
		{
			// With no arguments there is no JValue buffer, so the CallVoidMethod overload without
			// an argument array is used and the method needs no unsafe context.
			if (id_clearOutput == global::System.IntPtr.Zero)
				id_clearOutput = JNIEnv.GetMethodID (class_ref, "clearOutput", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_clearOutput);
		}

		/// <summary>
		/// Cached delegate for Java calls to clearScreen.
		/// </summary>
		static global::System.Delegate GetClearScreenHandler ()
		{
			if (cb_clearScreen == null)
				cb_clearScreen = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Action<global::System.IntPtr, global::System.IntPtr> (n_ClearScreen));
			return cb_clearScreen;
		}

		/// <summary>
		/// Forwards the Java call to the managed ClearScreen.
		/// </summary>
		static void n_ClearScreen (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearScreen ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl12']/method[@name='clearScreen' and count(parameter)=0]"
		public void ClearScreen ()
		{
			// The signature ()V has no arguments and no result. Only the method ID and the handle
			// are passed.
			if (id_clearScreen == global::System.IntPtr.Zero)
				id_clearScreen = JNIEnv.GetMethodID (class_ref, "clearScreen", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_clearScreen);
		}

		/// <summary>
		/// Cached delegate for Java calls to cutPaper.
		/// </summary>
		static global::System.Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Action<global::System.IntPtr, global::System.IntPtr, int> (n_CutPaper_I));
			return cb_cutPaper_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed CutPaper as given.
		/// </summary>
		static void n_CutPaper_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CutPaper (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl12']/method[@name='cutPaper' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void CutPaper (int p0)
		{
			// Resolves cutPaper (I)V on first use. For example, CutPaper(90) sends cutPaper(90).
			if (id_cutPaper_I == global::System.IntPtr.Zero)
				id_cutPaper_I = JNIEnv.GetMethodID (class_ref, "cutPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_cutPaper_I, __args);
		}

		/// <summary>
		/// The Action takes three ints after the two JNI pointers, matching displayImage's three
		/// int parameters.
		/// </summary>
		static global::System.Delegate GetDisplayImage_IIIHandler ()
		{
			if (cb_displayImage_III == null)
				cb_displayImage_III = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Action<global::System.IntPtr, global::System.IntPtr, int, int, int> (n_DisplayImage_III));
			return cb_displayImage_III;
		}

		/// <summary>
		/// All three ints are forwarded to the managed DisplayImage in their original order.
		/// </summary>
		static void n_DisplayImage_III (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, int p1, int p2)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisplayImage (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl12']/method[@name='displayImage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		public unsafe void DisplayImage (int p0, int p1, int p2)
		{
			// In the signature (III)V, three ints go in and nothing comes back. The buffer slots
			// follow the parameter order.
			if (id_displayImage_III == global::System.IntPtr.Zero)
				id_displayImage_III = JNIEnv.GetMethodID (class_ref, "displayImage", "(III)V");
			// Three slots, one per int. For example, DisplayImage(1, 2, 3) fills slots 0, 1 and 2
			// with 1, 2 and 3.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (base.Handle, id_displayImage_III, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to displayString. The string arrives as an IntPtr
		/// reference.
		/// </summary>
		static global::System.Delegate GetDisplayString_Ljava_lang_String_Handler ()
		{
			if (cb_displayString_Ljava_lang_String_ == null)
				cb_displayString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_DisplayString_Ljava_lang_String_));
			return cb_displayString_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to managed text before forwarding it.
		/// </summary>
		static void n_DisplayString_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// argument reference owned by the VM, which frees it when the call returns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayString (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl12']/method[@name='displayString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void DisplayString (string p0)
		{
			// The signature (Ljava/lang/String;)V takes one Java String and returns nothing.
			if (id_displayString_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_displayString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayString", "(Ljava/lang/String;)V");
			// NewString creates a Java string local reference that this method owns and must
			// release itself.
			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (base.Handle, id_displayString_Ljava_lang_String_, __args);
			// The local reference is deleted only after CallVoidMethod, because Java reads the
			// string during that call. Without this step, repeated calls would keep adding entries
			// to the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for Java calls to displayStringAtLine. Its Action takes an int followed
		/// by a string reference, in that parameter order.
		/// </summary>
		static global::System.Delegate GetDisplayStringAtLine_ILjava_lang_String_Handler ()
		{
			if (cb_displayStringAtLine_ILjava_lang_String_ == null)
				cb_displayStringAtLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new global::System.Action<global::System.IntPtr, global::System.IntPtr, int, global::System.IntPtr> (n_DisplayStringAtLine_ILjava_lang_String_));
			return cb_displayStringAtLine_ILjava_lang_String_;
		}
	}

}
