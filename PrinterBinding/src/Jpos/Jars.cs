/*
 * Exposes the Rec and Slp properties of a Java object implementing the jpos interface to .NET code
 * through JNI, and lets Java call back into managed implementations of the same properties. Each
 * public accessor looks up its Java method ID on first use and keeps it in a per-method field. It
 * then calls that method on the object behind Handle, passing a setter's value through a one-slot
 * JValue array. For the reverse direction, each Java getter or setter has a static delegate field,
 * a handler method that builds and caches a marshaling delegate, and an n_ method. The n_ method
 * turns the raw JNI object reference into the managed interface object and forwards to the
 * matching property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos {

	// Metadata.xml XPath class reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl111']"
	internal partial class IPOSPrinterControl111Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl111 {

		/// <summary>
		/// Read-write int property backed by the Java methods getRecLineChars and setRecLineChars.
		/// It is declared unsafe only because its setter writes the argument through a JValue
		/// pointer; the read-only properties below have no argument array and so are not marked
		/// unsafe.
		/// </summary>
		public unsafe int RecLineChars {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='getRecLineChars' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRecLineChars", "()I", "GetGetRecLineCharsHandler")]
			get {
				// Method IDs stay valid as long as the class stays loaded, so the ID is looked up
				// once and cached in a field. Two threads racing here at worst both look it
				// up and store the same ID.
				if (id_getRecLineChars == IntPtr.Zero)
					id_getRecLineChars = JNIEnv.GetMethodID (class_ref, "getRecLineChars", "()I");
				// The "()I" signature means no arguments and an int result. A Java int and a C#
				// int are both 32-bit signed, so the value is returned as is: if Java returns 48,
				// the getter yields 48.
				return JNIEnv.CallIntMethod (Handle, id_getRecLineChars);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='setRecLineChars' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setRecLineChars", "(I)V", "GetSetRecLineChars_IHandler")]
			set {
				// The setter is a separate Java method with its own ID, so it is cached in its own
				// field. The "_I" suffix mirrors the int parameter in the "(I)V" signature and
				// keeps this field apart from the getter's field.
				if (id_setRecLineChars_I == IntPtr.Zero)
					id_setRecLineChars_I = JNIEnv.GetMethodID (class_ref, "setRecLineChars", "(I)V");
				// The argument array lives on the stack and is released when the setter returns.
				// Nothing has to be freed by hand, and the pointer must not be kept past this
				// call.
				JValue* __args = stackalloc JValue [1];
				// JValue(int) stores the value in the int slot that the Java method reads; a value
				// of 42 reaches setRecLineChars as 42.
				__args [0] = new JValue (value);
				// The number of filled slots must match the method signature: "(I)V" takes exactly
				// one int and returns nothing, so one slot is passed.
				JNIEnv.CallVoidMethod (Handle, id_setRecLineChars_I, __args);
			}
		}

		/// <summary>
		/// Static, so one delegate serves every instance of the invoker; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getRecLineCharsList;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on the
		/// RecLineCharsList getter. It returns the delegate that Java's getRecLineCharsList is
		/// bound to.
		/// </summary>
		static Delegate GetGetRecLineCharsListHandler ()
		{
			// The delegate is created on the first request only. Keeping it in the static field
			// means later requests get the same instance, and that instance stays reachable for as
			// long as the class is loaded.
			if (cb_getRecLineCharsList == null)
				cb_getRecLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecLineCharsList);
			return cb_getRecLineCharsList;
		}
		/// <summary>
		/// Entry point reached when Java calls getRecLineCharsList on an object whose
		/// implementation is managed. The two IntPtr parameters are the JNI environment and the
		/// reference to the Java object.
		/// </summary>
		[global::System.Security.SecuritySafeCritical]
		static IntPtr n_GetRecLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame; the lookup only
			// reads the reference and must not release it.
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string, and its reference is returned to Java
			// as an IntPtr, matching the "()Ljava/lang/String;" result.
			return JNIEnv.NewString (__this.RecLineCharsList);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only string property; there is no setter and no set handler for it.
		/// </summary>
		public string RecLineCharsList {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='getRecLineCharsList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRecLineCharsList", "()Ljava/lang/String;", "GetGetRecLineCharsListHandler")]
			get {
				if (id_getRecLineCharsList == IntPtr.Zero)
					id_getRecLineCharsList = JNIEnv.GetMethodID (class_ref, "getRecLineCharsList", "()Ljava/lang/String;");
				// CallObjectMethod yields a local JNI reference to a Java string. TransferLocalRef
				// hands that reference to GetString, which converts it to a .NET string and
				// releases it, so repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the Java-to-.NET delegate for getRecLineHeight; it is null until
		/// GetGetRecLineHeightHandler first runs.
		/// </summary>
		static Delegate cb_getRecLineHeight;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the RecLineHeight getter. Its Func&lt;IntPtr, IntPtr,
		/// int&gt; shape matches the "()I" signature plus the environment and object parameters.
		/// </summary>
		static Delegate GetGetRecLineHeightHandler ()
		{
			if (cb_getRecLineHeight == null)
				cb_getRecLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineHeight);
			return cb_getRecLineHeight;
		}
		[global::System.Security.SecuritySafeCritical]
		static int n_GetRecLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			// The managed object is found from the JNI reference without taking ownership of it,
			// exactly as for the string getters above.
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java unchanged, since both sides use a 32-bit signed int.
			return __this.RecLineHeight;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the setter delegate; the "_I" suffix follows the int parameter of
		/// setRecLineHeight.
		/// </summary>
		static Delegate cb_setRecLineHeight_I;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on the RecLineHeight setter. It uses Action
		/// because the Java method returns void.
		/// </summary>
		static Delegate GetSetRecLineHeight_IHandler ()
		{
			if (cb_setRecLineHeight_I == null)
				cb_setRecLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineHeight_I);
			return cb_setRecLineHeight_I;
		}
		[global::System.Security.SecuritySafeCritical]
		static void n_SetRecLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// This is the same lookup as in the getter callbacks; only the direction of the value
			// differs.
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is the int that Java passed to setRecLineHeight, and it is assigned to the
			// managed property as is.
			__this.RecLineHeight = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-write int property over getRecLineHeight and setRecLineHeight. It is unsafe for the
		/// same pointer reason as RecLineChars.
		/// </summary>
		public unsafe int RecLineHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='getRecLineHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRecLineHeight", "()I", "GetGetRecLineHeightHandler")]
			get {
				// The getter and setter ID fields are filled independently, so reading the
				// property never resolves the setter's ID, and the reverse.
				if (id_getRecLineHeight == IntPtr.Zero)
					id_getRecLineHeight = JNIEnv.GetMethodID (class_ref, "getRecLineHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineHeight);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='setRecLineHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setRecLineHeight", "(I)V", "GetSetRecLineHeight_IHandler")]
			set {
				if (id_setRecLineHeight_I == IntPtr.Zero)
					id_setRecLineHeight_I = JNIEnv.GetMethodID (class_ref, "setRecLineHeight", "(I)V");
				// One stack slot for the single int argument; it is discarded when the setter
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Invokes setRecLineHeight on the Java object behind Handle with the one-slot
				// argument array.
				JNIEnv.CallVoidMethod (Handle, id_setRecLineHeight_I, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getRecLineSpacing callback; it follows the same lazy pattern as
		/// the other cb_ fields.
		/// </summary>
		static Delegate cb_getRecLineSpacing;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the Register attribute on the RecLineSpacing getter refers to
		/// by name.
		/// </summary>
		static Delegate GetGetRecLineSpacingHandler ()
		{
			if (cb_getRecLineSpacing == null)
				cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineSpacing);
			return cb_getRecLineSpacing;
		}
		[global::System.Security.SecuritySafeCritical]
		static int n_GetRecLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object that Java is calling into, without taking over the JNI
			// reference.
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineSpacing;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Holds the setRecLineSpacing callback delegate, which is kept apart from the getter's
		/// delegate.
		/// </summary>
		static Delegate cb_setRecLineSpacing_I;
		#pragma warning disable 0169
		static Delegate GetSetRecLineSpacing_IHandler ()
		{
			if (cb_setRecLineSpacing_I == null)
				cb_setRecLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineSpacing_I);
			return cb_setRecLineSpacing_I;
		}
		[global::System.Security.SecuritySafeCritical]
		static void n_SetRecLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The JNI reference is borrowed here, not owned, so it is not released after the
			// lookup.
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java int straight to the managed setter, with no range check at this
			// layer.
			__this.RecLineSpacing = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-write int property over getRecLineSpacing and setRecLineSpacing.
		/// </summary>
		public unsafe int RecLineSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='getRecLineSpacing' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRecLineSpacing", "()I", "GetGetRecLineSpacingHandler")]
			get {
				// The ID is resolved against class_ref on the first read, then reused from the
				// field.
				if (id_getRecLineSpacing == IntPtr.Zero)
					id_getRecLineSpacing = JNIEnv.GetMethodID (class_ref, "getRecLineSpacing", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineSpacing);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='setRecLineSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setRecLineSpacing", "(I)V", "GetSetRecLineSpacing_IHandler")]
			set {
				if (id_setRecLineSpacing_I == IntPtr.Zero)
					id_setRecLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setRecLineSpacing", "(I)V");
				// The argument array holds exactly one value, matching the one-parameter "(I)V"
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLineSpacing_I, __args);
			}
		}

		/// <summary>
		/// Getter-only callback cache; RecLineWidth has no setter, so there is no set handler.
		/// </summary>
		static Delegate cb_getRecLineWidth;
		#pragma warning disable 0169
		static Delegate GetGetRecLineWidthHandler ()
		{
			if (cb_getRecLineWidth == null)
				cb_getRecLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineWidth);
			return cb_getRecLineWidth;
		}
		[global::System.Security.SecuritySafeCritical]
		static int n_GetRecLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed-reference lookup of the managed implementation behind the Java object.
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineWidth;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only int property. There is no setter, so it needs no JValue pointer and is not
		/// unsafe.
		/// </summary>
		public int RecLineWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='getRecLineWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRecLineWidth", "()I", "GetGetRecLineWidthHandler")]
			get {
				if (id_getRecLineWidth == IntPtr.Zero)
					id_getRecLineWidth = JNIEnv.GetMethodID (class_ref, "getRecLineWidth", "()I");
				// A no-argument call, so the plain CallIntMethod overload is used and no argument
				// array is built.
				return JNIEnv.CallIntMethod (Handle, id_getRecLineWidth);
			}
		}

		/// <summary>
		/// Callback cache for getRecLinesToPaperCut.
		/// </summary>
		static Delegate cb_getRecLinesToPaperCut;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the RecLinesToPaperCut getter.
		/// </summary>
		static Delegate GetGetRecLinesToPaperCutHandler ()
		{
			if (cb_getRecLinesToPaperCut == null)
				cb_getRecLinesToPaperCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLinesToPaperCut);
			return cb_getRecLinesToPaperCut;
		}
		[global::System.Security.SecuritySafeCritical]
		static int n_GetRecLinesToPaperCut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLinesToPaperCut;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only int property over getRecLinesToPaperCut.
		/// </summary>
		public int RecLinesToPaperCut {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='getRecLinesToPaperCut' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRecLinesToPaperCut", "()I", "GetGetRecLinesToPaperCutHandler")]
			get {
				if (id_getRecLinesToPaperCut == IntPtr.Zero)
					id_getRecLinesToPaperCut = JNIEnv.GetMethodID (class_ref, "getRecLinesToPaperCut", "()I");
				// Returns whatever int the Java method reports; nothing is adjusted here.
				return JNIEnv.CallIntMethod (Handle, id_getRecLinesToPaperCut);
			}
		}

		/// <summary>
		/// Callback cache for the boolean getter getRecNearEnd.
		/// </summary>
		static Delegate cb_getRecNearEnd;
		#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool&gt; matches the "()Z" signature, where Z is the JNI code
		/// for boolean.
		/// </summary>
		static Delegate GetGetRecNearEndHandler ()
		{
			if (cb_getRecNearEnd == null)
				cb_getRecNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecNearEnd);
			return cb_getRecNearEnd;
		}
		[global::System.Security.SecuritySafeCritical]
		static bool n_GetRecNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned to Java as its boolean result.
			return __this.RecNearEnd;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean property over getRecNearEnd.
		/// </summary>
		public bool RecNearEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='getRecNearEnd' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRecNearEnd", "()Z", "GetGetRecNearEndHandler")]
			get {
				if (id_getRecNearEnd == IntPtr.Zero)
					id_getRecNearEnd = JNIEnv.GetMethodID (class_ref, "getRecNearEnd", "()Z");
				// CallBooleanMethod is the boolean counterpart of CallIntMethod and converts the
				// JNI boolean to a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getRecNearEnd);
			}
		}

		/// <summary>
		/// Callback cache for getRecSidewaysMaxChars.
		/// </summary>
		static Delegate cb_getRecSidewaysMaxChars;
		#pragma warning disable 0169
		static Delegate GetGetRecSidewaysMaxCharsHandler ()
		{
			if (cb_getRecSidewaysMaxChars == null)
				cb_getRecSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxChars);
			return cb_getRecSidewaysMaxChars;
		}
		[global::System.Security.SecuritySafeCritical]
		static int n_GetRecSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxChars;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only int property; it uses the same lazy ID lookup as the other getters.
		/// </summary>
		public int RecSidewaysMaxChars {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='getRecSidewaysMaxChars' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRecSidewaysMaxChars", "()I", "GetGetRecSidewaysMaxCharsHandler")]
			get {
				if (id_getRecSidewaysMaxChars == IntPtr.Zero)
					id_getRecSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxChars);
			}
		}

		/// <summary>
		/// Callback cache for getRecSidewaysMaxLines.
		/// </summary>
		static Delegate cb_getRecSidewaysMaxLines;
		#pragma warning disable 0169
		static Delegate GetGetRecSidewaysMaxLinesHandler ()
		{
			if (cb_getRecSidewaysMaxLines == null)
				cb_getRecSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxLines);
			return cb_getRecSidewaysMaxLines;
		}
		[global::System.Security.SecuritySafeCritical]
		static int n_GetRecSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxLines;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only int property over getRecSidewaysMaxLines.
		/// </summary>
		public int RecSidewaysMaxLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='getRecSidewaysMaxLines' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRecSidewaysMaxLines", "()I", "GetGetRecSidewaysMaxLinesHandler")]
			get {
				if (id_getRecSidewaysMaxLines == IntPtr.Zero)
					id_getRecSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxLines", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxLines);
			}
		}

		/// <summary>
		/// Callback cache for the getRotateSpecial getter.
		/// </summary>
		static Delegate cb_getRotateSpecial;
		#pragma warning disable 0169
		static Delegate GetGetRotateSpecialHandler ()
		{
			if (cb_getRotateSpecial == null)
				cb_getRotateSpecial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotateSpecial);
			return cb_getRotateSpecial;
		}
		[global::System.Security.SecuritySafeCritical]
		static int n_GetRotateSpecial (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateSpecial;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setRotateSpecial, whose int parameter gives the "_I" suffix.
		/// </summary>
		static Delegate cb_setRotateSpecial_I;
		#pragma warning disable 0169
		static Delegate GetSetRotateSpecial_IHandler ()
		{
			if (cb_setRotateSpecial_I == null)
				cb_setRotateSpecial_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotateSpecial_I);
			return cb_setRotateSpecial_I;
		}
		[global::System.Security.SecuritySafeCritical]
		static void n_SetRotateSpecial_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the Java-supplied int to the managed RotateSpecial setter unchanged.
			__this.RotateSpecial = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-write int property over getRotateSpecial and setRotateSpecial.
		/// </summary>
		public unsafe int RotateSpecial {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='getRotateSpecial' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRotateSpecial", "()I", "GetGetRotateSpecialHandler")]
			get {
				if (id_getRotateSpecial == IntPtr.Zero)
					id_getRotateSpecial = JNIEnv.GetMethodID (class_ref, "getRotateSpecial", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRotateSpecial);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='setRotateSpecial' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setRotateSpecial", "(I)V", "GetSetRotateSpecial_IHandler")]
			set {
				if (id_setRotateSpecial_I == IntPtr.Zero)
					id_setRotateSpecial_I = JNIEnv.GetMethodID (class_ref, "setRotateSpecial", "(I)V");
				// One stack slot for the int argument of "(I)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRotateSpecial_I, __args);
			}
		}

		/// <summary>
		/// Callback cache for the string getter getSlpBarCodeRotationList.
		/// </summary>
		static Delegate cb_getSlpBarCodeRotationList;
		#pragma warning disable 0169
		static Delegate GetGetSlpBarCodeRotationListHandler ()
		{
			if (cb_getSlpBarCodeRotationList == null)
				cb_getSlpBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBarCodeRotationList);
			return cb_getSlpBarCodeRotationList;
		}
		[global::System.Security.SecuritySafeCritical]
		static IntPtr n_GetSlpBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string reference for the caller.
			return JNIEnv.NewString (__this.SlpBarCodeRotationList);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only string property over getSlpBarCodeRotationList.
		/// </summary>
		public string SlpBarCodeRotationList {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='getSlpBarCodeRotationList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSlpBarCodeRotationList", "()Ljava/lang/String;", "GetGetSlpBarCodeRotationListHandler")]
			get {
				if (id_getSlpBarCodeRotationList == IntPtr.Zero)
					id_getSlpBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBarCodeRotationList", "()Ljava/lang/String;");
				// GetString takes over the local reference and releases it after building the .NET
				// string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for the boolean getter getSlpEmpty.
		/// </summary>
		static Delegate cb_getSlpEmpty;
		#pragma warning disable 0169
		static Delegate GetGetSlpEmptyHandler ()
		{
			if (cb_getSlpEmpty == null)
				cb_getSlpEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpEmpty);
			return cb_getSlpEmpty;
		}
		[global::System.Security.SecuritySafeCritical]
		static bool n_GetSlpEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpEmpty;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean property over getSlpEmpty.
		/// </summary>
		public bool SlpEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='getSlpEmpty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSlpEmpty", "()Z", "GetGetSlpEmptyHandler")]
			get {
				if (id_getSlpEmpty == IntPtr.Zero)
					id_getSlpEmpty = JNIEnv.GetMethodID (class_ref, "getSlpEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSlpEmpty);
			}
		}

		/// <summary>
		/// Callback cache for the getSlpLetterQuality getter.
		/// </summary>
		static Delegate cb_getSlpLetterQuality;
		#pragma warning disable 0169
		static Delegate GetGetSlpLetterQualityHandler ()
		{
			if (cb_getSlpLetterQuality == null)
				cb_getSlpLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpLetterQuality);
			return cb_getSlpLetterQuality;
		}
		[global::System.Security.SecuritySafeCritical]
		static bool n_GetSlpLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLetterQuality;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setSlpLetterQuality. The "_Z" suffix reflects its boolean parameter,
		/// just as "_I" marks int setters.
		/// </summary>
		static Delegate cb_setSlpLetterQuality_Z;
		#pragma warning disable 0169
		static Delegate GetSetSlpLetterQuality_ZHandler ()
		{
			if (cb_setSlpLetterQuality_Z == null)
				cb_setSlpLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSlpLetterQuality_Z);
			return cb_setSlpLetterQuality_Z;
		}
		[global::System.Security.SecuritySafeCritical]
		static void n_SetSlpLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java boolean to the managed setter.
			__this.SlpLetterQuality = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean property over getSlpLetterQuality and setSlpLetterQuality.
		/// </summary>
		public unsafe bool SlpLetterQuality {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='getSlpLetterQuality' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSlpLetterQuality", "()Z", "GetGetSlpLetterQualityHandler")]
			get {
				if (id_getSlpLetterQuality == IntPtr.Zero)
					id_getSlpLetterQuality = JNIEnv.GetMethodID (class_ref, "getSlpLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSlpLetterQuality);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='setSlpLetterQuality' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setSlpLetterQuality", "(Z)V", "GetSetSlpLetterQuality_ZHandler")]
			set {
				if (id_setSlpLetterQuality_Z == IntPtr.Zero)
					id_setSlpLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setSlpLetterQuality", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) fills the boolean slot that the "(Z)V" method reads, rather than
				// the int slot used by the other setters.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLetterQuality_Z, __args);
			}
		}

		/// <summary>
		/// Callback cache for getSlpLineChars.
		/// </summary>
		static Delegate cb_getSlpLineChars;
		#pragma warning disable 0169
		static Delegate GetGetSlpLineCharsHandler ()
		{
			if (cb_getSlpLineChars == null)
				cb_getSlpLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineChars);
			return cb_getSlpLineChars;
		}
		[global::System.Security.SecuritySafeCritical]
		static int n_GetSlpLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineChars;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setSlpLineChars.
		/// </summary>
		static Delegate cb_setSlpLineChars_I;
		#pragma warning disable 0169
		static Delegate GetSetSlpLineChars_IHandler ()
		{
			if (cb_setSlpLineChars_I == null)
				cb_setSlpLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineChars_I);
			return cb_setSlpLineChars_I;
		}
		[global::System.Security.SecuritySafeCritical]
		static void n_SetSlpLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineChars = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-write int property over getSlpLineChars and setSlpLineChars.
		/// </summary>
		public unsafe int SlpLineChars {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='getSlpLineChars' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSlpLineChars", "()I", "GetGetSlpLineCharsHandler")]
			get {
				if (id_getSlpLineChars == IntPtr.Zero)
					id_getSlpLineChars = JNIEnv.GetMethodID (class_ref, "getSlpLineChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLineChars);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='setSlpLineChars' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSlpLineChars", "(I)V", "GetSetSlpLineChars_IHandler")]
			set {
				if (id_setSlpLineChars_I == IntPtr.Zero)
					id_setSlpLineChars_I = JNIEnv.GetMethodID (class_ref, "setSlpLineChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLineChars_I, __args);
			}
		}

		/// <summary>
		/// Callback cache for the string getter getSlpLineCharsList.
		/// </summary>
		static Delegate cb_getSlpLineCharsList;
		#pragma warning disable 0169
		static Delegate GetGetSlpLineCharsListHandler ()
		{
			if (cb_getSlpLineCharsList == null)
				cb_getSlpLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpLineCharsList);
			return cb_getSlpLineCharsList;
		}
		[global::System.Security.SecuritySafeCritical]
		static IntPtr n_GetSlpLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string reference built from the managed value.
			return JNIEnv.NewString (__this.SlpLineCharsList);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only string property over getSlpLineCharsList.
		/// </summary>
		public string SlpLineCharsList {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='getSlpLineCharsList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSlpLineCharsList", "()Ljava/lang/String;", "GetGetSlpLineCharsListHandler")]
			get {
				if (id_getSlpLineCharsList == IntPtr.Zero)
					id_getSlpLineCharsList = JNIEnv.GetMethodID (class_ref, "getSlpLineCharsList", "()Ljava/lang/String;");
				// The local reference returned by CallObjectMethod is handed to GetString, which
				// releases it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getSlpLineHeight.
		/// </summary>
		static Delegate cb_getSlpLineHeight;
		#pragma warning disable 0169
		static Delegate GetGetSlpLineHeightHandler ()
		{
			if (cb_getSlpLineHeight == null)
				cb_getSlpLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineHeight);
			return cb_getSlpLineHeight;
		}
		[global::System.Security.SecuritySafeCritical]
		static int n_GetSlpLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineHeight;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setSlpLineHeight.
		/// </summary>
		static Delegate cb_setSlpLineHeight_I;
		#pragma warning disable 0169
		static Delegate GetSetSlpLineHeight_IHandler ()
		{
			if (cb_setSlpLineHeight_I == null)
				cb_setSlpLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineHeight_I);
			return cb_setSlpLineHeight_I;
		}
		[global::System.Security.SecuritySafeCritical]
		static void n_SetSlpLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineHeight = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-write int property over getSlpLineHeight and setSlpLineHeight.
		/// </summary>
		public unsafe int SlpLineHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='getSlpLineHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSlpLineHeight", "()I", "GetGetSlpLineHeightHandler")]
			get {
				if (id_getSlpLineHeight == IntPtr.Zero)
					id_getSlpLineHeight = JNIEnv.GetMethodID (class_ref, "getSlpLineHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLineHeight);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='setSlpLineHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSlpLineHeight", "(I)V", "GetSetSlpLineHeight_IHandler")]
			set {
				if (id_setSlpLineHeight_I == IntPtr.Zero)
					id_setSlpLineHeight_I = JNIEnv.GetMethodID (class_ref, "setSlpLineHeight", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Calls setSlpLineHeight with the one-slot argument array.
				JNIEnv.CallVoidMethod (Handle, id_setSlpLineHeight_I, __args);
			}
		}

		/// <summary>
		/// Callback cache for getSlpLineSpacing.
		/// </summary>
		static Delegate cb_getSlpLineSpacing;
		#pragma warning disable 0169
		static Delegate GetGetSlpLineSpacingHandler ()
		{
			if (cb_getSlpLineSpacing == null)
				cb_getSlpLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineSpacing);
			return cb_getSlpLineSpacing;
		}
		[global::System.Security.SecuritySafeCritical]
		static int n_GetSlpLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineSpacing;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setSlpLineSpacing.
		/// </summary>
		static Delegate cb_setSlpLineSpacing_I;
		#pragma warning disable 0169
		static Delegate GetSetSlpLineSpacing_IHandler ()
		{
			if (cb_setSlpLineSpacing_I == null)
				cb_setSlpLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineSpacing_I);
			return cb_setSlpLineSpacing_I;
		}
		[global::System.Security.SecuritySafeCritical]
		static void n_SetSlpLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineSpacing = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-write int property over getSlpLineSpacing and setSlpLineSpacing.
		/// </summary>
		public unsafe int SlpLineSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='getSlpLineSpacing' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSlpLineSpacing", "()I", "GetGetSlpLineSpacingHandler")]
			get {
				if (id_getSlpLineSpacing == IntPtr.Zero)
					id_getSlpLineSpacing = JNIEnv.GetMethodID (class_ref, "getSlpLineSpacing", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLineSpacing);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='setSlpLineSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSlpLineSpacing", "(I)V", "GetSetSlpLineSpacing_IHandler")]
			set {
				if (id_setSlpLineSpacing_I == IntPtr.Zero)
					id_setSlpLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setSlpLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLineSpacing_I, __args);
			}
		}

		/// <summary>
		/// Callback cache for getSlpLineWidth; there is no setter counterpart.
		/// </summary>
		static Delegate cb_getSlpLineWidth;
		#pragma warning disable 0169
		static Delegate GetGetSlpLineWidthHandler ()
		{
			if (cb_getSlpLineWidth == null)
				cb_getSlpLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineWidth);
			return cb_getSlpLineWidth;
		}
		[global::System.Security.SecuritySafeCritical]
		static int n_GetSlpLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineWidth;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only int property over getSlpLineWidth.
		/// </summary>
		public int SlpLineWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='getSlpLineWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSlpLineWidth", "()I", "GetGetSlpLineWidthHandler")]
			get {
				if (id_getSlpLineWidth == IntPtr.Zero)
					id_getSlpLineWidth = JNIEnv.GetMethodID (class_ref, "getSlpLineWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLineWidth);
			}
		}

		/// <summary>
		/// Callback cache for getSlpLinesNearEndToEnd.
		/// </summary>
		static Delegate cb_getSlpLinesNearEndToEnd;
		#pragma warning disable 0169
		static Delegate GetGetSlpLinesNearEndToEndHandler ()
		{
			if (cb_getSlpLinesNearEndToEnd == null)
				cb_getSlpLinesNearEndToEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLinesNearEndToEnd);
			return cb_getSlpLinesNearEndToEnd;
		}
		[global::System.Security.SecuritySafeCritical]
		static int n_GetSlpLinesNearEndToEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLinesNearEndToEnd;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only int property over getSlpLinesNearEndToEnd.
		/// </summary>
		public int SlpLinesNearEndToEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='getSlpLinesNearEndToEnd' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSlpLinesNearEndToEnd", "()I", "GetGetSlpLinesNearEndToEndHandler")]
			get {
				if (id_getSlpLinesNearEndToEnd == IntPtr.Zero)
					id_getSlpLinesNearEndToEnd = JNIEnv.GetMethodID (class_ref, "getSlpLinesNearEndToEnd", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLinesNearEndToEnd);
			}
		}

		/// <summary>
		/// Callback cache for getSlpMaxLines.
		/// </summary>
		static Delegate cb_getSlpMaxLines;
		#pragma warning disable 0169
		static Delegate GetGetSlpMaxLinesHandler ()
		{
			if (cb_getSlpMaxLines == null)
				cb_getSlpMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpMaxLines);
			return cb_getSlpMaxLines;
		}
		[global::System.Security.SecuritySafeCritical]
		static int n_GetSlpMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpMaxLines;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only int property over getSlpMaxLines.
		/// </summary>
		public int SlpMaxLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='getSlpMaxLines' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSlpMaxLines", "()I", "GetGetSlpMaxLinesHandler")]
			get {
				if (id_getSlpMaxLines == IntPtr.Zero)
					id_getSlpMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpMaxLines", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpMaxLines);
			}
		}

		/// <summary>
		/// Callback cache for the boolean getter getSlpNearEnd.
		/// </summary>
		static Delegate cb_getSlpNearEnd;
		#pragma warning disable 0169
		static Delegate GetGetSlpNearEndHandler ()
		{
			if (cb_getSlpNearEnd == null)
				cb_getSlpNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpNearEnd);
			return cb_getSlpNearEnd;
		}
		[global::System.Security.SecuritySafeCritical]
		static bool n_GetSlpNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpNearEnd;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean property over getSlpNearEnd, read with CallBooleanMethod.
		/// </summary>
		public bool SlpNearEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl110']/method[@name='getSlpNearEnd' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSlpNearEnd", "()Z", "GetGetSlpNearEndHandler")]
			get {
				if (id_getSlpNearEnd == IntPtr.Zero)
					id_getSlpNearEnd = JNIEnv.GetMethodID (class_ref, "getSlpNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSlpNearEnd);
			}
		}

		/// <summary>
		/// Callback cache for getSlpSidewaysMaxChars; it is null until its handler first runs.
		/// </summary>
		static Delegate cb_getSlpSidewaysMaxChars;
		#pragma warning disable 0169
		/// <summary>
		/// Handler for getSlpSidewaysMaxChars. Like the others, it builds the delegate once and
		/// returns the cached instance afterwards.
		/// </summary>
		static Delegate GetGetSlpSidewaysMaxCharsHandler ()
		{
			// The Func<IntPtr, IntPtr, int> shape matches a no-argument Java method that returns
			// an int.
			if (cb_getSlpSidewaysMaxChars == null)
				cb_getSlpSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxChars);
			return cb_getSlpSidewaysMaxChars;
		}
	}
}
