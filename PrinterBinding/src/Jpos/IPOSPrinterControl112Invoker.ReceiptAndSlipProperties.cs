/*
 * Connects the receipt and slip printer properties of the Java POSPrinterControl112 interface to
 * C# properties in both directions. When C# code reads or writes a property, it looks up the
 * matching Java getter or setter ID once, caches it in an id_ field, and calls it on the Java
 * object's Handle. When Java calls into a managed implementation, a Get…Handler method builds a
 * delegate once and caches it in a cb_ field. That delegate points to an n_ method, which finds
 * the managed object and reads or writes the same property. Strings are converted at the boundary,
 * while ints and bools pass through unchanged.
 */
using System;
using Android.Runtime;

namespace Jpos {

	internal partial class IPOSPrinterControl112Invoker {

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getRecLineChars' and count(parameter)=0]"
		[Register ("getRecLineChars", "()I", "GetGetRecLineCharsHandler")]
		public unsafe int RecLineChars {
			// The getter looks up the Java method ID on first use and keeps it in
			// id_getRecLineChars, so later reads go straight to the call.
			get {
				// IntPtr.Zero means the ID has not been looked up yet. If two threads race here,
				// both only repeat the lookup, because each stores the ID for the same class, name
				// and signature.
				if (id_getRecLineChars == IntPtr.Zero)
					id_getRecLineChars = JNIEnv.GetMethodID (class_ref, "getRecLineChars", "()I");
				// The cast to Java.Lang.Object exposes Handle, the reference to the wrapped Java
				// instance. The signature "()I" means no arguments and an int result, so
				// CallIntMethod returns that int as it is.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecLineChars);
			}
			// The setter keeps its own cached ID, separate from the getter's, because
			// setRecLineChars has a different name and the signature "(I)V": one int in, nothing
			// back.
			set {
				if (id_setRecLineChars_I == IntPtr.Zero)
					id_setRecLineChars_I = JNIEnv.GetMethodID (class_ref, "setRecLineChars", "(I)V");
				// A single JValue holds the single argument. stackalloc places it on the stack, so
				// it lasts only for this call and needs no freeing; this pointer use is why the
				// property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// Worked example: assigning 42 stores 42 in slot 0, and the next line runs
				// setRecLineChars(42) on the Java object.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRecLineChars_I, __args);
			}
		}

		/// <summary>
		/// This is the connector named by RecLineCharsList's Register attribute. It supplies the
		/// delegate that Java invokes when getRecLineCharsList is called on a managed
		/// implementation. The delegate is built on the first request and reused after that.
		/// </summary>
		static Delegate GetGetRecLineCharsListHandler ()
		{
			if (cb_getRecLineCharsList == null)
				cb_getRecLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecLineCharsList);
			return cb_getRecLineCharsList;
		}

		/// <summary>
		/// Entry point for calls from Java into managed code. It receives the raw JNI environment
		/// and this reference, finds the managed object behind them, and returns its property as a
		/// Java string.
		/// </summary>
		static IntPtr n_GetRecLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so looking up
			// the managed object neither frees nor keeps that reference.
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed value, and its reference becomes
			// the return value that the Java caller receives.
			return JNIEnv.NewString (__this.RecLineCharsList);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getRecLineCharsList' and count(parameter)=0]"
		[Register ("getRecLineCharsList", "()Ljava/lang/String;", "GetGetRecLineCharsListHandler")]
		public string RecLineCharsList {
			// This property is read-only: there is no set accessor, no setter ID and no setter
			// connector.
			get {
				if (id_getRecLineCharsList == IntPtr.Zero)
					id_getRecLineCharsList = JNIEnv.GetMethodID (class_ref, "getRecLineCharsList", "()Ljava/lang/String;");
				// "()Ljava/lang/String;" means the call returns an object reference.
				// TransferLocalRef hands that local reference to GetString, which copies the text
				// into a managed string and releases the reference, so repeated reads do not build
				// up references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRecLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for the int getter. The delegate's result type is int, so the n_ method
		/// returns the value with no conversion.
		/// </summary>
		static Delegate GetGetRecLineHeightHandler ()
		{
			if (cb_getRecLineHeight == null)
				cb_getRecLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineHeight);
			return cb_getRecLineHeight;
		}

		/// <summary>
		/// Reads RecLineHeight from the managed object that is backed by this Java reference and
		/// returns the number to Java unchanged.
		/// </summary>
		static int n_GetRecLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			// The interface type tells GetObject which managed type to produce for the Java
			// reference.
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineHeight;
		}

		/// <summary>
		/// Setter connector: an Action, because setRecLineHeight returns void. Its third parameter
		/// is the int that Java passes in.
		/// </summary>
		static Delegate GetSetRecLineHeight_IHandler ()
		{
			if (cb_setRecLineHeight_I == null)
				cb_setRecLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineHeight_I);
			return cb_setRecLineHeight_I;
		}

		/// <summary>
		/// p0 is the new value from Java. Assigning it to the property runs whatever setter the
		/// managed object implements.
		/// </summary>
		static void n_SetRecLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineHeight = p0;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getRecLineHeight' and count(parameter)=0]"
		[Register ("getRecLineHeight", "()I", "GetGetRecLineHeightHandler")]
		public unsafe int RecLineHeight {
			// The reverse direction of n_GetRecLineHeight: a C# read here calls into Java, while
			// that method serves reads that start in Java.
			get {
				if (id_getRecLineHeight == IntPtr.Zero)
					id_getRecLineHeight = JNIEnv.GetMethodID (class_ref, "getRecLineHeight", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecLineHeight);
			}
			// Mirrors the getter: looks up and caches setRecLineHeight "(I)V", then passes the
			// value in one stack JValue.
			set {
				if (id_setRecLineHeight_I == IntPtr.Zero)
					id_setRecLineHeight_I = JNIEnv.GetMethodID (class_ref, "setRecLineHeight", "(I)V");
				// The buffer length must match the number of parameters in the signature. "(I)V"
				// takes one, so there is one slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRecLineHeight_I, __args);
			}
		}

		/// <summary>
		/// Same pattern as the height connectors. The line spacing delegates are cached in their
		/// own cb_ fields.
		/// </summary>
		static Delegate GetGetRecLineSpacingHandler ()
		{
			if (cb_getRecLineSpacing == null)
				cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineSpacing);
			return cb_getRecLineSpacing;
		}

		/// <summary>
		/// Returns the managed object's line spacing to the Java caller as a plain int.
		/// </summary>
		static int n_GetRecLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineSpacing;
		}

		/// <summary>
		/// Builds the native entry point for setRecLineSpacing once, with the same Action shape as
		/// the other int setters.
		/// </summary>
		static Delegate GetSetRecLineSpacing_IHandler ()
		{
			if (cb_setRecLineSpacing_I == null)
				cb_setRecLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineSpacing_I);
			return cb_setRecLineSpacing_I;
		}

		/// <summary>
		/// Forwards Java's int argument to the managed RecLineSpacing setter without any checks, so
		/// the implementation must handle any range.
		/// </summary>
		static void n_SetRecLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineSpacing = p0;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getRecLineSpacing' and count(parameter)=0]"
		[Register ("getRecLineSpacing", "()I", "GetGetRecLineSpacingHandler")]
		public unsafe int RecLineSpacing {
			// Reads the spacing from Java with the cached getter ID.
			get {
				if (id_getRecLineSpacing == IntPtr.Zero)
					id_getRecLineSpacing = JNIEnv.GetMethodID (class_ref, "getRecLineSpacing", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecLineSpacing);
			}
			// Writes the spacing through setRecLineSpacing. The stack buffer is released when the
			// accessor returns.
			set {
				if (id_setRecLineSpacing_I == IntPtr.Zero)
					id_setRecLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setRecLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRecLineSpacing_I, __args);
			}
		}

		/// <summary>
		/// RecLineWidth has only a getter connector, which matches the read-only property below.
		/// </summary>
		static Delegate GetGetRecLineWidthHandler ()
		{
			if (cb_getRecLineWidth == null)
				cb_getRecLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineWidth);
			return cb_getRecLineWidth;
		}

		static int n_GetRecLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the Java reference; its RecLineWidth getter supplies
			// the result.
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineWidth;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getRecLineWidth' and count(parameter)=0]"
		[Register ("getRecLineWidth", "()I", "GetGetRecLineWidthHandler")]
		public int RecLineWidth {
			// No setter exists, so only id_getRecLineWidth is ever looked up for this property.
			get {
				if (id_getRecLineWidth == IntPtr.Zero)
					id_getRecLineWidth = JNIEnv.GetMethodID (class_ref, "getRecLineWidth", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecLineWidth);
			}
		}

		/// <summary>
		/// Connector for the read-only RecLinesToPaperCut int. It is built once and cached in
		/// cb_getRecLinesToPaperCut.
		/// </summary>
		static Delegate GetGetRecLinesToPaperCutHandler ()
		{
			if (cb_getRecLinesToPaperCut == null)
				cb_getRecLinesToPaperCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLinesToPaperCut);
			return cb_getRecLinesToPaperCut;
		}

		/// <summary>
		/// Returns the managed implementation's lines-to-paper-cut count to Java.
		/// </summary>
		static int n_GetRecLinesToPaperCut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLinesToPaperCut;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getRecLinesToPaperCut' and count(parameter)=0]"
		[Register ("getRecLinesToPaperCut", "()I", "GetGetRecLinesToPaperCutHandler")]
		public int RecLinesToPaperCut {
			// Calls getRecLinesToPaperCut with signature "()I" and returns the int from Java.
			get {
				if (id_getRecLinesToPaperCut == IntPtr.Zero)
					id_getRecLinesToPaperCut = JNIEnv.GetMethodID (class_ref, "getRecLinesToPaperCut", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecLinesToPaperCut);
			}
		}

		/// <summary>
		/// Boolean getter connector. The delegate returns bool, which crosses JNI as a Java
		/// boolean.
		/// </summary>
		static Delegate GetGetRecNearEndHandler ()
		{
			if (cb_getRecNearEnd == null)
				cb_getRecNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecNearEnd);
			return cb_getRecNearEnd;
		}

		/// <summary>
		/// Returns the managed RecNearEnd flag to the Java caller.
		/// </summary>
		static bool n_GetRecNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecNearEnd;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getRecNearEnd' and count(parameter)=0]"
		[Register ("getRecNearEnd", "()Z", "GetGetRecNearEndHandler")]
		public bool RecNearEnd {
			// "()Z" is the JNI signature for a method with no arguments and a boolean result, so
			// CallBooleanMethod is used instead of CallIntMethod.
			get {
				if (id_getRecNearEnd == IntPtr.Zero)
					id_getRecNearEnd = JNIEnv.GetMethodID (class_ref, "getRecNearEnd", "()Z");
				// A mismatch between the signature and the Call…Method variant would misread the
				// result, so both must change together.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getRecNearEnd);
			}
		}

		/// <summary>
		/// Connector for the read-only sideways character limit on the receipt station.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxCharsHandler ()
		{
			if (cb_getRecSidewaysMaxChars == null)
				cb_getRecSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxChars);
			return cb_getRecSidewaysMaxChars;
		}

		/// <summary>
		/// Reads RecSidewaysMaxChars from the managed object and returns it to Java.
		/// </summary>
		static int n_GetRecSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxChars;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getRecSidewaysMaxChars' and count(parameter)=0]"
		[Register ("getRecSidewaysMaxChars", "()I", "GetGetRecSidewaysMaxCharsHandler")]
		public int RecSidewaysMaxChars {
			// Resolves and calls getRecSidewaysMaxChars on the Java peer.
			get {
				if (id_getRecSidewaysMaxChars == IntPtr.Zero)
					id_getRecSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxChars", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecSidewaysMaxChars);
			}
		}

		/// <summary>
		/// Connector for the read-only sideways line limit. It is cached in
		/// cb_getRecSidewaysMaxLines.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxLinesHandler ()
		{
			if (cb_getRecSidewaysMaxLines == null)
				cb_getRecSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxLines);
			return cb_getRecSidewaysMaxLines;
		}

		/// <summary>
		/// Returns the managed RecSidewaysMaxLines value to Java unchanged.
		/// </summary>
		static int n_GetRecSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxLines;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getRecSidewaysMaxLines' and count(parameter)=0]"
		[Register ("getRecSidewaysMaxLines", "()I", "GetGetRecSidewaysMaxLinesHandler")]
		public int RecSidewaysMaxLines {
			// Looks up getRecSidewaysMaxLines once, then calls it on every read.
			get {
				if (id_getRecSidewaysMaxLines == IntPtr.Zero)
					id_getRecSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxLines", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecSidewaysMaxLines);
			}
		}

		/// <summary>
		/// Getter connector for RotateSpecial, which is read-write, so it has a setter connector
		/// after it.
		/// </summary>
		static Delegate GetGetRotateSpecialHandler ()
		{
			if (cb_getRotateSpecial == null)
				cb_getRotateSpecial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotateSpecial);
			return cb_getRotateSpecial;
		}

		/// <summary>
		/// Returns the managed RotateSpecial int to Java.
		/// </summary>
		static int n_GetRotateSpecial (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateSpecial;
		}

		/// <summary>
		/// Setter connector for RotateSpecial, with the same Action shape as the other int setters.
		/// </summary>
		static Delegate GetSetRotateSpecial_IHandler ()
		{
			if (cb_setRotateSpecial_I == null)
				cb_setRotateSpecial_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotateSpecial_I);
			return cb_setRotateSpecial_I;
		}

		/// <summary>
		/// Passes Java's int straight to the managed RotateSpecial setter.
		/// </summary>
		static void n_SetRotateSpecial_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateSpecial = p0;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getRotateSpecial' and count(parameter)=0]"
		[Register ("getRotateSpecial", "()I", "GetGetRotateSpecialHandler")]
		public unsafe int RotateSpecial {
			// Reads RotateSpecial from the Java object through the cached getter ID.
			get {
				if (id_getRotateSpecial == IntPtr.Zero)
					id_getRotateSpecial = JNIEnv.GetMethodID (class_ref, "getRotateSpecial", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRotateSpecial);
			}
			// Writes RotateSpecial through setRotateSpecial "(I)V" with a one-slot stack argument
			// buffer.
			set {
				if (id_setRotateSpecial_I == IntPtr.Zero)
					id_setRotateSpecial_I = JNIEnv.GetMethodID (class_ref, "setRotateSpecial", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRotateSpecial_I, __args);
			}
		}

		/// <summary>
		/// String getter connector for the slip bar code rotation list. Like RecLineCharsList, it
		/// returns an IntPtr to a Java string.
		/// </summary>
		static Delegate GetGetSlpBarCodeRotationListHandler ()
		{
			if (cb_getSlpBarCodeRotationList == null)
				cb_getSlpBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBarCodeRotationList);
			return cb_getSlpBarCodeRotationList;
		}

		/// <summary>
		/// Converts the managed list string into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetSlpBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlpBarCodeRotationList);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getSlpBarCodeRotationList' and count(parameter)=0]"
		[Register ("getSlpBarCodeRotationList", "()Ljava/lang/String;", "GetGetSlpBarCodeRotationListHandler")]
		public string SlpBarCodeRotationList {
			// Read-only string property, handled the same way as RecLineCharsList.
			get {
				if (id_getSlpBarCodeRotationList == IntPtr.Zero)
					id_getSlpBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBarCodeRotationList", "()Ljava/lang/String;");
				// The returned local reference is handed to GetString, which releases it once the
				// text is copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSlpBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boolean connector for the slip empty flag.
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
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpEmpty;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getSlpEmpty' and count(parameter)=0]"
		[Register ("getSlpEmpty", "()Z", "GetGetSlpEmptyHandler")]
		public bool SlpEmpty {
			// Calls getSlpEmpty "()Z" and returns the Java boolean as a C# bool.
			get {
				if (id_getSlpEmpty == IntPtr.Zero)
					id_getSlpEmpty = JNIEnv.GetMethodID (class_ref, "getSlpEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getSlpEmpty);
			}
		}

		/// <summary>
		/// Getter connector for SlpLetterQuality, which is read-write.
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
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLetterQuality;
		}

		/// <summary>
		/// Setter connector with a bool parameter, matching the "(Z)V" signature of
		/// setSlpLetterQuality.
		/// </summary>
		static Delegate GetSetSlpLetterQuality_ZHandler ()
		{
			if (cb_setSlpLetterQuality_Z == null)
				cb_setSlpLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSlpLetterQuality_Z);
			return cb_setSlpLetterQuality_Z;
		}

		/// <summary>
		/// Forwards Java's boolean argument to the managed setter.
		/// </summary>
		static void n_SetSlpLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLetterQuality = p0;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getSlpLetterQuality' and count(parameter)=0]"
		[Register ("getSlpLetterQuality", "()Z", "GetGetSlpLetterQualityHandler")]
		public unsafe bool SlpLetterQuality {
			// Reads the flag with CallBooleanMethod, because the getter's signature ends in Z.
			get {
				if (id_getSlpLetterQuality == IntPtr.Zero)
					id_getSlpLetterQuality = JNIEnv.GetMethodID (class_ref, "getSlpLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getSlpLetterQuality);
			}
			// The setter takes a boolean, so its ID is looked up with "(Z)V" rather than "(I)V".
			set {
				if (id_setSlpLetterQuality_Z == IntPtr.Zero)
					id_setSlpLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setSlpLetterQuality", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue has a bool constructor, so the slot holds a Java boolean, as
				// setSlpLetterQuality expects.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSlpLetterQuality_Z, __args);
			}
		}

		/// <summary>
		/// Getter connector for SlpLineChars, with the same int pattern as RecLineChars.
		/// </summary>
		static Delegate GetGetSlpLineCharsHandler ()
		{
			if (cb_getSlpLineChars == null)
				cb_getSlpLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineChars);
			return cb_getSlpLineChars;
		}

		/// <summary>
		/// Returns the managed slip line character count to Java.
		/// </summary>
		static int n_GetSlpLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineChars;
		}

		/// <summary>
		/// Setter connector for SlpLineChars, cached in cb_setSlpLineChars_I.
		/// </summary>
		static Delegate GetSetSlpLineChars_IHandler ()
		{
			if (cb_setSlpLineChars_I == null)
				cb_setSlpLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineChars_I);
			return cb_setSlpLineChars_I;
		}

		/// <summary>
		/// Assigns Java's int to the managed SlpLineChars property.
		/// </summary>
		static void n_SetSlpLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineChars = p0;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getSlpLineChars' and count(parameter)=0]"
		[Register ("getSlpLineChars", "()I", "GetGetSlpLineCharsHandler")]
		public unsafe int SlpLineChars {
			// Reads SlpLineChars from Java through the cached getter ID.
			get {
				if (id_getSlpLineChars == IntPtr.Zero)
					id_getSlpLineChars = JNIEnv.GetMethodID (class_ref, "getSlpLineChars", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSlpLineChars);
			}
			// Writes SlpLineChars through setSlpLineChars "(I)V".
			set {
				if (id_setSlpLineChars_I == IntPtr.Zero)
					id_setSlpLineChars_I = JNIEnv.GetMethodID (class_ref, "setSlpLineChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSlpLineChars_I, __args);
			}
		}

		/// <summary>
		/// String connector for the slip line character list.
		/// </summary>
		static Delegate GetGetSlpLineCharsListHandler ()
		{
			if (cb_getSlpLineCharsList == null)
				cb_getSlpLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpLineCharsList);
			return cb_getSlpLineCharsList;
		}

		/// <summary>
		/// Wraps the managed SlpLineCharsList in a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetSlpLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlpLineCharsList);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getSlpLineCharsList' and count(parameter)=0]"
		[Register ("getSlpLineCharsList", "()Ljava/lang/String;", "GetGetSlpLineCharsListHandler")]
		public string SlpLineCharsList {
			// Read-only: fetches the Java string and converts it, releasing the local reference.
			get {
				if (id_getSlpLineCharsList == IntPtr.Zero)
					id_getSlpLineCharsList = JNIEnv.GetMethodID (class_ref, "getSlpLineCharsList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSlpLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter connector for SlpLineHeight.
		/// </summary>
		static Delegate GetGetSlpLineHeightHandler ()
		{
			if (cb_getSlpLineHeight == null)
				cb_getSlpLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineHeight);
			return cb_getSlpLineHeight;
		}

		/// <summary>
		/// Returns the managed slip line height to Java.
		/// </summary>
		static int n_GetSlpLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineHeight;
		}

		/// <summary>
		/// Setter connector for SlpLineHeight.
		/// </summary>
		static Delegate GetSetSlpLineHeight_IHandler ()
		{
			if (cb_setSlpLineHeight_I == null)
				cb_setSlpLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineHeight_I);
			return cb_setSlpLineHeight_I;
		}

		/// <summary>
		/// Forwards Java's int to the managed SlpLineHeight setter.
		/// </summary>
		static void n_SetSlpLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineHeight = p0;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getSlpLineHeight' and count(parameter)=0]"
		[Register ("getSlpLineHeight", "()I", "GetGetSlpLineHeightHandler")]
		public unsafe int SlpLineHeight {
			// Reads SlpLineHeight with getSlpLineHeight "()I".
			get {
				if (id_getSlpLineHeight == IntPtr.Zero)
					id_getSlpLineHeight = JNIEnv.GetMethodID (class_ref, "getSlpLineHeight", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSlpLineHeight);
			}
			// Writes SlpLineHeight with setSlpLineHeight "(I)V".
			set {
				if (id_setSlpLineHeight_I == IntPtr.Zero)
					id_setSlpLineHeight_I = JNIEnv.GetMethodID (class_ref, "setSlpLineHeight", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSlpLineHeight_I, __args);
			}
		}

		/// <summary>
		/// Getter connector for SlpLineSpacing.
		/// </summary>
		static Delegate GetGetSlpLineSpacingHandler ()
		{
			if (cb_getSlpLineSpacing == null)
				cb_getSlpLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineSpacing);
			return cb_getSlpLineSpacing;
		}

		/// <summary>
		/// Returns the managed slip line spacing to Java.
		/// </summary>
		static int n_GetSlpLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineSpacing;
		}

		/// <summary>
		/// Setter connector for SlpLineSpacing.
		/// </summary>
		static Delegate GetSetSlpLineSpacing_IHandler ()
		{
			if (cb_setSlpLineSpacing_I == null)
				cb_setSlpLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineSpacing_I);
			return cb_setSlpLineSpacing_I;
		}

		/// <summary>
		/// Passes Java's int to the managed SlpLineSpacing setter.
		/// </summary>
		static void n_SetSlpLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineSpacing = p0;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getSlpLineSpacing' and count(parameter)=0]"
		[Register ("getSlpLineSpacing", "()I", "GetGetSlpLineSpacingHandler")]
		public unsafe int SlpLineSpacing {
			// Reads SlpLineSpacing through the cached getter ID.
			get {
				if (id_getSlpLineSpacing == IntPtr.Zero)
					id_getSlpLineSpacing = JNIEnv.GetMethodID (class_ref, "getSlpLineSpacing", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSlpLineSpacing);
			}
			// Writes SlpLineSpacing with one stack JValue.
			set {
				if (id_setSlpLineSpacing_I == IntPtr.Zero)
					id_setSlpLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setSlpLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSlpLineSpacing_I, __args);
			}
		}

		/// <summary>
		/// Connector for the read-only slip line width.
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
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineWidth;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getSlpLineWidth' and count(parameter)=0]"
		[Register ("getSlpLineWidth", "()I", "GetGetSlpLineWidthHandler")]
		public int SlpLineWidth {
			// Only a getter ID exists, because the property has no set accessor.
			get {
				if (id_getSlpLineWidth == IntPtr.Zero)
					id_getSlpLineWidth = JNIEnv.GetMethodID (class_ref, "getSlpLineWidth", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSlpLineWidth);
			}
		}

		/// <summary>
		/// Connector for the read-only SlpLinesNearEndToEnd count.
		/// </summary>
		static Delegate GetGetSlpLinesNearEndToEndHandler ()
		{
			if (cb_getSlpLinesNearEndToEnd == null)
				cb_getSlpLinesNearEndToEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLinesNearEndToEnd);
			return cb_getSlpLinesNearEndToEnd;
		}

		/// <summary>
		/// Returns the managed SlpLinesNearEndToEnd value to Java.
		/// </summary>
		static int n_GetSlpLinesNearEndToEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLinesNearEndToEnd;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getSlpLinesNearEndToEnd' and count(parameter)=0]"
		[Register ("getSlpLinesNearEndToEnd", "()I", "GetGetSlpLinesNearEndToEndHandler")]
		public int SlpLinesNearEndToEnd {
			// Calls getSlpLinesNearEndToEnd "()I" on the Java peer.
			get {
				if (id_getSlpLinesNearEndToEnd == IntPtr.Zero)
					id_getSlpLinesNearEndToEnd = JNIEnv.GetMethodID (class_ref, "getSlpLinesNearEndToEnd", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSlpLinesNearEndToEnd);
			}
		}

		/// <summary>
		/// Connector for the read-only slip maximum line count.
		/// </summary>
		static Delegate GetGetSlpMaxLinesHandler ()
		{
			if (cb_getSlpMaxLines == null)
				cb_getSlpMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpMaxLines);
			return cb_getSlpMaxLines;
		}

		/// <summary>
		/// Returns the managed SlpMaxLines value to Java.
		/// </summary>
		static int n_GetSlpMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpMaxLines;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getSlpMaxLines' and count(parameter)=0]"
		[Register ("getSlpMaxLines", "()I", "GetGetSlpMaxLinesHandler")]
		public int SlpMaxLines {
			// Calls getSlpMaxLines and returns the int.
			get {
				if (id_getSlpMaxLines == IntPtr.Zero)
					id_getSlpMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpMaxLines", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSlpMaxLines);
			}
		}

		/// <summary>
		/// Boolean connector for the slip near-end flag.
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
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpNearEnd;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getSlpNearEnd' and count(parameter)=0]"
		[Register ("getSlpNearEnd", "()Z", "GetGetSlpNearEndHandler")]
		public bool SlpNearEnd {
			// Calls getSlpNearEnd "()Z" with CallBooleanMethod.
			get {
				if (id_getSlpNearEnd == IntPtr.Zero)
					id_getSlpNearEnd = JNIEnv.GetMethodID (class_ref, "getSlpNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getSlpNearEnd);
			}
		}

		/// <summary>
		/// Connector for the slip sideways character limit. It builds the delegate for
		/// n_GetSlpSidewaysMaxChars once and caches it in cb_getSlpSidewaysMaxChars.
		/// </summary>
		static Delegate GetGetSlpSidewaysMaxCharsHandler ()
		{
			if (cb_getSlpSidewaysMaxChars == null)
				cb_getSlpSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxChars);
			return cb_getSlpSidewaysMaxChars;
		}
	}
}
