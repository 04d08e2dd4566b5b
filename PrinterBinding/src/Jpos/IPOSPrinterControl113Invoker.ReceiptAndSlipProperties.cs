/*
 * Connects a set of receipt (Rec) and slip (Slp) printer properties between .NET and a Java object
 * that implements the jpos POSPrinterControl113 interface, in both directions. Going out to Java,
 * each property accessor resolves a JNI method ID against class_ref on first use and caches it in
 * an instance field. It then calls the Java method on Handle, packing any argument into a
 * stack-allocated JValue and converting the result back to a .NET value. Coming in from Java, when
 * one of these methods is invoked on an object implemented in .NET, the runtime calls the static
 * handler named in the accessor's Register attribute. That handler returns a cached delegate to an
 * n_ callback, which looks up the managed peer and forwards to its property. Method IDs are cached
 * per instance, while the delegates sit in static cb_ fields that every instance shares.
 */
using System;
using Android.Runtime;

namespace Jpos {
	internal partial class IPOSPrinterControl113Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl113 {
		/// <summary>
		/// Read-only string property. The Register attribute pairs the getter with the Java method
		/// name and its JNI signature, where ()Ljava/lang/String; means no parameters and a
		/// java.lang.String result. It also names GetGetRecBarCodeRotationListHandler as the
		/// connector used for calls from Java, so that string must match the handler's method name
		/// exactly.
		/// </summary>
		public unsafe string RecBarCodeRotationList {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getRecBarCodeRotationList' and count(parameter)=0]"
			[Register ("getRecBarCodeRotationList", "()Ljava/lang/String;", "GetGetRecBarCodeRotationListHandler")]
			get {
				// The method ID is looked up once and cached in a field, with IntPtr.Zero
				// meaning "not yet resolved". Two threads may both see zero and both resolve it,
				// but they store the same ID, so the race does no harm. The name and signature
				// passed here must match the Java method exactly, or GetMethodID fails.
				if (id_getRecBarCodeRotationList == IntPtr.Zero)
					id_getRecBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getRecBarCodeRotationList", "()Ljava/lang/String;");
				// CallObjectMethod yields a JNI local reference to the Java string. Passing
				// TransferLocalRef hands ownership of that reference to GetString, which copies
				// the characters into a .NET string and releases the reference, so repeated reads
				// do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java-to-.NET calls of getRecBarCodeRotationList. The delegate is built
		/// once and kept in a static field; holding that reference stops the garbage collector from
		/// reclaiming a delegate whose native entry point Java may still call.
		/// </summary>
		static Delegate GetGetRecBarCodeRotationListHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetRecBarCodeRotationList so that a managed
			// exception raised inside it is handled at the JNI boundary instead of unwinding
			// through native frames. The Func lists the JNIEnv pointer, the Java this reference
			// and the returned string reference, all as IntPtr.
			if (cb_getRecBarCodeRotationList == null)
				cb_getRecBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBarCodeRotationList);
			return cb_getRecBarCodeRotationList;
		}

		/// <summary>
		/// Called from Java with the raw JNIEnv pointer and a reference to the Java object whose
		/// method was invoked. The result must be a JNI reference rather than a .NET string,
		/// because it goes straight back to the Java caller.
		/// </summary>
		static IntPtr n_GetRecBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the calling JNI frame, which frees it
			// when the native call returns. GetObject only finds the .NET object paired with that
			// Java object and casts it to the interface.
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a fresh Java string from the managed value, and its reference
			// becomes the Java method's return value.
			return JNIEnv.NewString (__this.RecBarCodeRotationList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean property; the signature ()Z means no parameters and a boolean result.
		/// With no setter, only one handler, GetGetRecEmptyHandler, serves calls coming from Java.
		/// </summary>
		public unsafe bool RecEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getRecEmpty' and count(parameter)=0]"
			[Register ("getRecEmpty", "()Z", "GetGetRecEmptyHandler")]
			get {
				if (id_getRecEmpty == IntPtr.Zero)
					id_getRecEmpty = JNIEnv.GetMethodID (class_ref, "getRecEmpty", "()Z");
				// CallBooleanMethod returns the Java boolean directly as a bool, so unlike the
				// string getters there is no local reference to release.
				return JNIEnv.CallBooleanMethod  (Handle, id_getRecEmpty);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, bool&gt; must match the parameters and return
		/// type of n_GetRecEmpty, or the method-group cast will not compile.
		/// </summary>
		static Delegate GetGetRecEmptyHandler ()
		{
			if (cb_getRecEmpty == null)
				cb_getRecEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecEmpty);
			return cb_getRecEmpty;
		}

		/// <summary>
		/// Reads RecEmpty from the managed implementation and hands it to Java as the boolean
		/// result of getRecEmpty.
		/// </summary>
		static bool n_GetRecEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getRecLetterQuality method ID; it stays IntPtr.Zero until the
		/// getter first runs.
		/// </summary>
		IntPtr id_getRecLetterQuality;
		/// <summary>
		/// Read-write boolean property. Getter and setter carry separate Register attributes
		/// because they map to two distinct Java methods, getRecLetterQuality ()Z and
		/// setRecLetterQuality (Z)V, each with its own connector handler.
		/// </summary>
		public unsafe bool RecLetterQuality {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getRecLetterQuality' and count(parameter)=0]"
			[Register ("getRecLetterQuality", "()Z", "GetGetRecLetterQualityHandler")]
			get {
				if (id_getRecLetterQuality == IntPtr.Zero)
					id_getRecLetterQuality = JNIEnv.GetMethodID (class_ref, "getRecLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getRecLetterQuality);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='setRecLetterQuality' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRecLetterQuality", "(Z)V", "GetSetRecLetterQuality_ZHandler")]
			set {
				// The setter keeps its own cached ID because a method ID identifies one
				// name-and-signature pair and cannot be shared with the getter.
				if (id_setRecLetterQuality_Z == IntPtr.Zero)
					id_setRecLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setRecLetterQuality", "(Z)V");
				// One JValue slot per Java parameter. stackalloc places the array in this setter's
				// stack frame, so nothing is heap-allocated or freed. The array lives until the
				// setter returns, which covers the synchronous CallVoidMethod below; this pointer
				// use is what the unsafe modifier permits.
				JValue* __args = stackalloc JValue [1];
				// The bool overload of JValue stores a Java boolean. For example, RecLetterQuality
				// = true puts true in slot 0, and Java receives it as the single argument of
				// setRecLetterQuality.
				__args [0] = new JValue (value);
				// CallVoidMethod reads the argument array during the call and returns nothing; the
				// (Z)V signature used to resolve the ID must agree with the one boolean JValue
				// passed.
				JNIEnv.CallVoidMethod (Handle, id_setRecLetterQuality_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java calls of getRecLetterQuality on a .NET implementation, using the same
		/// lazy static caching as the other handlers.
		/// </summary>
		static Delegate GetGetRecLetterQualityHandler ()
		{
			if (cb_getRecLetterQuality == null)
				cb_getRecLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecLetterQuality);
			return cb_getRecLetterQuality;
		}

		/// <summary>
		/// Forwards the getter call to the managed object's RecLetterQuality and returns the bool
		/// to Java.
		/// </summary>
		static bool n_GetRecLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLetterQuality;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter direction. An Action delegate is used because
		/// setRecLetterQuality returns void; its third type argument is the boolean parameter.
		/// </summary>
		static Delegate GetSetRecLetterQuality_ZHandler ()
		{
			if (cb_setRecLetterQuality_Z == null)
				cb_setRecLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRecLetterQuality_Z);
			return cb_setRecLetterQuality_Z;
		}

		/// <summary>
		/// p0 carries the boolean Java passed to setRecLetterQuality; assigning it runs whatever
		/// setter the .NET implementation provides.
		/// </summary>
		static void n_SetRecLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLetterQuality = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getRecLineChars, resolved on first read.
		/// </summary>
		IntPtr id_getRecLineChars;
		public unsafe int RecLineChars {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getRecLineChars' and count(parameter)=0]"
			[Register ("getRecLineChars", "()I", "GetGetRecLineCharsHandler")]
			get {
				if (id_getRecLineChars == IntPtr.Zero)
					id_getRecLineChars = JNIEnv.GetMethodID (class_ref, "getRecLineChars", "()I");
				// CallIntMethod returns the Java int unchanged, since a Java int and a .NET int
				// are both signed 32-bit values.
				return JNIEnv.CallIntMethod  (Handle, id_getRecLineChars);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='setRecLineChars' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRecLineChars", "(I)V", "GetSetRecLineChars_IHandler")]
			set {
				// The ID is resolved from class_ref, not from the object behind Handle, and is
				// then used to call the method on that object.
				if (id_setRecLineChars_I == IntPtr.Zero)
					id_setRecLineChars_I = JNIEnv.GetMethodID (class_ref, "setRecLineChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// Example: RecLineChars = 42 wraps 42 as a Java int, and the call below runs
				// setRecLineChars(42) on the Java object. Nothing on the .NET side checks the
				// range, so any int, negatives included, reaches Java as is.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLineChars_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java reads of getRecLineChars; the last type argument of the Func, int, is
		/// the value returned to Java.
		/// </summary>
		static Delegate GetGetRecLineCharsHandler ()
		{
			if (cb_getRecLineChars == null)
				cb_getRecLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineChars);
			return cb_getRecLineChars;
		}

		/// <summary>
		/// Returns the managed RecLineChars straight to Java; an int needs no reference handling in
		/// either direction.
		/// </summary>
		static int n_GetRecLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineChars;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java writes through setRecLineChars; Action&lt;IntPtr, IntPtr, int&gt;
		/// matches the two JNI pointers plus the int argument.
		/// </summary>
		static Delegate GetSetRecLineChars_IHandler ()
		{
			if (cb_setRecLineChars_I == null)
				cb_setRecLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineChars_I);
			return cb_setRecLineChars_I;
		}

		/// <summary>
		/// Example: Java calling setRecLineChars(40) on a .NET-implemented object arrives here with
		/// p0 = 40, which is then assigned to the managed RecLineChars.
		/// </summary>
		static void n_SetRecLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineChars = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property, read the same way as RecBarCodeRotationList but through its
		/// own cached ID.
		/// </summary>
		public unsafe string RecLineCharsList {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getRecLineCharsList' and count(parameter)=0]"
			[Register ("getRecLineCharsList", "()Ljava/lang/String;", "GetGetRecLineCharsListHandler")]
			get {
				if (id_getRecLineCharsList == IntPtr.Zero)
					id_getRecLineCharsList = JNIEnv.GetMethodID (class_ref, "getRecLineCharsList", "()Ljava/lang/String;");
				// TransferLocalRef again makes GetString responsible for freeing the Java string
				// reference after copying it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java reads of getRecLineCharsList; the IntPtr return type of the Func is the
		/// Java string reference, not a .NET string.
		/// </summary>
		static Delegate GetGetRecLineCharsListHandler ()
		{
			if (cb_getRecLineCharsList == null)
				cb_getRecLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecLineCharsList);
			return cb_getRecLineCharsList;
		}

		static IntPtr n_GetRecLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string whose reference goes back to Java
			// as the method result.
			return JNIEnv.NewString (__this.RecLineCharsList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRecLineHeight; the setter uses id_setRecLineHeight_I instead.
		/// </summary>
		IntPtr id_getRecLineHeight;
		public unsafe int RecLineHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getRecLineHeight' and count(parameter)=0]"
			[Register ("getRecLineHeight", "()I", "GetGetRecLineHeightHandler")]
			get {
				if (id_getRecLineHeight == IntPtr.Zero)
					id_getRecLineHeight = JNIEnv.GetMethodID (class_ref, "getRecLineHeight", "()I");
				// Each read makes a fresh JNI call: only the method ID is cached on the .NET side,
				// never the value.
				return JNIEnv.CallIntMethod  (Handle, id_getRecLineHeight);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='setRecLineHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRecLineHeight", "(I)V", "GetSetRecLineHeight_IHandler")]
			set {
				if (id_setRecLineHeight_I == IntPtr.Zero)
					id_setRecLineHeight_I = JNIEnv.GetMethodID (class_ref, "setRecLineHeight", "(I)V");
				// Single-slot stack argument array for the one int parameter of setRecLineHeight.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Needs both a resolved ID, guaranteed by the check above, and a Handle referring
				// to the Java object this instance wraps.
				JNIEnv.CallVoidMethod (Handle, id_setRecLineHeight_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the getter direction of RecLineHeight.
		/// </summary>
		static Delegate GetGetRecLineHeightHandler ()
		{
			if (cb_getRecLineHeight == null)
				cb_getRecLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineHeight);
			return cb_getRecLineHeight;
		}

		static int n_GetRecLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineHeight;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter direction of RecLineHeight; the delegate is built on the first
		/// request and returned from the static cache afterwards.
		/// </summary>
		static Delegate GetSetRecLineHeight_IHandler ()
		{
			if (cb_setRecLineHeight_I == null)
				cb_setRecLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineHeight_I);
			return cb_setRecLineHeight_I;
		}

		/// <summary>
		/// Passes the int from Java to the managed RecLineHeight setter.
		/// </summary>
		static void n_SetRecLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRecLineSpacing, zero until first use.
		/// </summary>
		IntPtr id_getRecLineSpacing;
		public unsafe int RecLineSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getRecLineSpacing' and count(parameter)=0]"
			[Register ("getRecLineSpacing", "()I", "GetGetRecLineSpacingHandler")]
			get {
				if (id_getRecLineSpacing == IntPtr.Zero)
					id_getRecLineSpacing = JNIEnv.GetMethodID (class_ref, "getRecLineSpacing", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRecLineSpacing);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='setRecLineSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRecLineSpacing", "(I)V", "GetSetRecLineSpacing_IHandler")]
			set {
				if (id_setRecLineSpacing_I == IntPtr.Zero)
					id_setRecLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setRecLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// Example: RecLineSpacing = 30 puts 30 in the only JValue slot, so Java receives
				// setRecLineSpacing(30).
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLineSpacing_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java reads of getRecLineSpacing.
		/// </summary>
		static Delegate GetGetRecLineSpacingHandler ()
		{
			if (cb_getRecLineSpacing == null)
				cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineSpacing);
			return cb_getRecLineSpacing;
		}

		/// <summary>
		/// Returns the managed RecLineSpacing to Java as an int.
		/// </summary>
		static int n_GetRecLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineSpacing;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java writes through setRecLineSpacing; the Action type carries the int
		/// argument.
		/// </summary>
		static Delegate GetSetRecLineSpacing_IHandler ()
		{
			if (cb_setRecLineSpacing_I == null)
				cb_setRecLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineSpacing_I);
			return cb_setRecLineSpacing_I;
		}

		/// <summary>
		/// Stores the int Java passed into the managed RecLineSpacing.
		/// </summary>
		static void n_SetRecLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineSpacing = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRecLineWidth.
		/// </summary>
		IntPtr id_getRecLineWidth;
		public unsafe int RecLineWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getRecLineWidth' and count(parameter)=0]"
			[Register ("getRecLineWidth", "()I", "GetGetRecLineWidthHandler")]
			get {
				if (id_getRecLineWidth == IntPtr.Zero)
					id_getRecLineWidth = JNIEnv.GetMethodID (class_ref, "getRecLineWidth", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRecLineWidth);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java reads of getRecLineWidth.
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
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRecLinesToPaperCut.
		/// </summary>
		IntPtr id_getRecLinesToPaperCut;
		/// <summary>
		/// Read-only int property mapped to getRecLinesToPaperCut ()I.
		/// </summary>
		public unsafe int RecLinesToPaperCut {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getRecLinesToPaperCut' and count(parameter)=0]"
			[Register ("getRecLinesToPaperCut", "()I", "GetGetRecLinesToPaperCutHandler")]
			get {
				if (id_getRecLinesToPaperCut == IntPtr.Zero)
					id_getRecLinesToPaperCut = JNIEnv.GetMethodID (class_ref, "getRecLinesToPaperCut", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRecLinesToPaperCut);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java reads of getRecLinesToPaperCut.
		/// </summary>
		static Delegate GetGetRecLinesToPaperCutHandler ()
		{
			if (cb_getRecLinesToPaperCut == null)
				cb_getRecLinesToPaperCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLinesToPaperCut);
			return cb_getRecLinesToPaperCut;
		}

		/// <summary>
		/// Returns the managed RecLinesToPaperCut to Java.
		/// </summary>
		static int n_GetRecLinesToPaperCut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLinesToPaperCut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRecNearEnd.
		/// </summary>
		IntPtr id_getRecNearEnd;
		/// <summary>
		/// Read-only boolean property mapped to getRecNearEnd ()Z.
		/// </summary>
		public unsafe bool RecNearEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getRecNearEnd' and count(parameter)=0]"
			[Register ("getRecNearEnd", "()Z", "GetGetRecNearEndHandler")]
			get {
				if (id_getRecNearEnd == IntPtr.Zero)
					id_getRecNearEnd = JNIEnv.GetMethodID (class_ref, "getRecNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getRecNearEnd);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java reads of getRecNearEnd; its bool return maps to the Java boolean.
		/// </summary>
		static Delegate GetGetRecNearEndHandler ()
		{
			if (cb_getRecNearEnd == null)
				cb_getRecNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecNearEnd);
			return cb_getRecNearEnd;
		}

		/// <summary>
		/// Returns the managed RecNearEnd to Java.
		/// </summary>
		static bool n_GetRecNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecNearEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRecSidewaysMaxChars.
		/// </summary>
		IntPtr id_getRecSidewaysMaxChars;
		/// <summary>
		/// Read-only int property mapped to getRecSidewaysMaxChars ()I.
		/// </summary>
		public unsafe int RecSidewaysMaxChars {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getRecSidewaysMaxChars' and count(parameter)=0]"
			[Register ("getRecSidewaysMaxChars", "()I", "GetGetRecSidewaysMaxCharsHandler")]
			get {
				if (id_getRecSidewaysMaxChars == IntPtr.Zero)
					id_getRecSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxChars", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRecSidewaysMaxChars);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java reads of getRecSidewaysMaxChars.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxCharsHandler ()
		{
			if (cb_getRecSidewaysMaxChars == null)
				cb_getRecSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxChars);
			return cb_getRecSidewaysMaxChars;
		}

		/// <summary>
		/// Returns the managed RecSidewaysMaxChars to Java.
		/// </summary>
		static int n_GetRecSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxChars;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRecSidewaysMaxLines.
		/// </summary>
		IntPtr id_getRecSidewaysMaxLines;
		/// <summary>
		/// Read-only int property mapped to getRecSidewaysMaxLines ()I.
		/// </summary>
		public unsafe int RecSidewaysMaxLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getRecSidewaysMaxLines' and count(parameter)=0]"
			[Register ("getRecSidewaysMaxLines", "()I", "GetGetRecSidewaysMaxLinesHandler")]
			get {
				if (id_getRecSidewaysMaxLines == IntPtr.Zero)
					id_getRecSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxLines", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRecSidewaysMaxLines);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java reads of getRecSidewaysMaxLines.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxLinesHandler ()
		{
			if (cb_getRecSidewaysMaxLines == null)
				cb_getRecSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxLines);
			return cb_getRecSidewaysMaxLines;
		}

		/// <summary>
		/// Returns the managed RecSidewaysMaxLines to Java.
		/// </summary>
		static int n_GetRecSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRotateSpecial; the setter has its own id_setRotateSpecial_I.
		/// </summary>
		IntPtr id_getRotateSpecial;
		public unsafe int RotateSpecial {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getRotateSpecial' and count(parameter)=0]"
			[Register ("getRotateSpecial", "()I", "GetGetRotateSpecialHandler")]
			get {
				if (id_getRotateSpecial == IntPtr.Zero)
					id_getRotateSpecial = JNIEnv.GetMethodID (class_ref, "getRotateSpecial", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRotateSpecial);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='setRotateSpecial' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRotateSpecial", "(I)V", "GetSetRotateSpecial_IHandler")]
			set {
				if (id_setRotateSpecial_I == IntPtr.Zero)
					id_setRotateSpecial_I = JNIEnv.GetMethodID (class_ref, "setRotateSpecial", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// Example: RotateSpecial = 2 passes 2 through unchanged; this code gives the
				// number no meaning of its own.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRotateSpecial_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java reads of getRotateSpecial.
		/// </summary>
		static Delegate GetGetRotateSpecialHandler ()
		{
			if (cb_getRotateSpecial == null)
				cb_getRotateSpecial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotateSpecial);
			return cb_getRotateSpecial;
		}

		/// <summary>
		/// Returns the managed RotateSpecial to Java.
		/// </summary>
		static int n_GetRotateSpecial (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateSpecial;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java writes through setRotateSpecial.
		/// </summary>
		static Delegate GetSetRotateSpecial_IHandler ()
		{
			if (cb_setRotateSpecial_I == null)
				cb_setRotateSpecial_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotateSpecial_I);
			return cb_setRotateSpecial_I;
		}

		/// <summary>
		/// Stores the int Java passed into the managed RotateSpecial.
		/// </summary>
		static void n_SetRotateSpecial_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateSpecial = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The slip members from here on mirror the receipt members above. Each has its own
		/// IDs and delegates, so the two printers never share a cached method ID.
		/// </summary>
		IntPtr id_getSlpBarCodeRotationList;
		/// <summary>
		/// Read-only string property for the slip, resolving getSlpBarCodeRotationList with
		/// signature ()Ljava/lang/String;.
		/// </summary>
		public unsafe string SlpBarCodeRotationList {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getSlpBarCodeRotationList' and count(parameter)=0]"
			[Register ("getSlpBarCodeRotationList", "()Ljava/lang/String;", "GetGetSlpBarCodeRotationListHandler")]
			get {
				if (id_getSlpBarCodeRotationList == IntPtr.Zero)
					id_getSlpBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBarCodeRotationList", "()Ljava/lang/String;");
				// As with the receipt list, GetString releases the returned local reference once
				// the characters are copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java reads of getSlpBarCodeRotationList, cached in its own static field.
		/// </summary>
		static Delegate GetGetSlpBarCodeRotationListHandler ()
		{
			if (cb_getSlpBarCodeRotationList == null)
				cb_getSlpBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBarCodeRotationList);
			return cb_getSlpBarCodeRotationList;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership of native__this.
		/// </summary>
		static IntPtr n_GetSlpBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed SlpBarCodeRotationList.
			return JNIEnv.NewString (__this.SlpBarCodeRotationList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for getSlpEmpty, kept apart from id_getRecEmpty because it identifies
		/// a different Java method.
		/// </summary>
		IntPtr id_getSlpEmpty;
		/// <summary>
		/// Read-only boolean property mapped to getSlpEmpty ()Z.
		/// </summary>
		public unsafe bool SlpEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getSlpEmpty' and count(parameter)=0]"
			[Register ("getSlpEmpty", "()Z", "GetGetSlpEmptyHandler")]
			get {
				if (id_getSlpEmpty == IntPtr.Zero)
					id_getSlpEmpty = JNIEnv.GetMethodID (class_ref, "getSlpEmpty", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getSlpEmpty);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java reads of getSlpEmpty.
		/// </summary>
		static Delegate GetGetSlpEmptyHandler ()
		{
			if (cb_getSlpEmpty == null)
				cb_getSlpEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpEmpty);
			return cb_getSlpEmpty;
		}

		/// <summary>
		/// Returns the managed SlpEmpty to Java.
		/// </summary>
		static bool n_GetSlpEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSlpLetterQuality.
		/// </summary>
		IntPtr id_getSlpLetterQuality;
		/// <summary>
		/// Read-write boolean property pairing getSlpLetterQuality ()Z with setSlpLetterQuality
		/// (Z)V.
		/// </summary>
		public unsafe bool SlpLetterQuality {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getSlpLetterQuality' and count(parameter)=0]"
			[Register ("getSlpLetterQuality", "()Z", "GetGetSlpLetterQualityHandler")]
			get {
				if (id_getSlpLetterQuality == IntPtr.Zero)
					id_getSlpLetterQuality = JNIEnv.GetMethodID (class_ref, "getSlpLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getSlpLetterQuality);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='setSlpLetterQuality' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSlpLetterQuality", "(Z)V", "GetSetSlpLetterQuality_ZHandler")]
			set {
				if (id_setSlpLetterQuality_Z == IntPtr.Zero)
					id_setSlpLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setSlpLetterQuality", "(Z)V");
				// One stack slot for the single boolean argument, valid for the duration of the
				// call below.
				JValue* __args = stackalloc JValue [1];
				// Example: SlpLetterQuality = false stores false in slot 0, so Java runs
				// setSlpLetterQuality(false).
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLetterQuality_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java reads of getSlpLetterQuality.
		/// </summary>
		static Delegate GetGetSlpLetterQualityHandler ()
		{
			if (cb_getSlpLetterQuality == null)
				cb_getSlpLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpLetterQuality);
			return cb_getSlpLetterQuality;
		}

		/// <summary>
		/// Returns the managed SlpLetterQuality to Java.
		/// </summary>
		static bool n_GetSlpLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLetterQuality;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java writes through setSlpLetterQuality; Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate GetSetSlpLetterQuality_ZHandler ()
		{
			if (cb_setSlpLetterQuality_Z == null)
				cb_setSlpLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSlpLetterQuality_Z);
			return cb_setSlpLetterQuality_Z;
		}

		/// <summary>
		/// Assigns the boolean from Java to the managed SlpLetterQuality.
		/// </summary>
		static void n_SetSlpLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLetterQuality = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSlpLineChars.
		/// </summary>
		IntPtr id_getSlpLineChars;
		public unsafe int SlpLineChars {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getSlpLineChars' and count(parameter)=0]"
			[Register ("getSlpLineChars", "()I", "GetGetSlpLineCharsHandler")]
			get {
				if (id_getSlpLineChars == IntPtr.Zero)
					id_getSlpLineChars = JNIEnv.GetMethodID (class_ref, "getSlpLineChars", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSlpLineChars);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='setSlpLineChars' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSlpLineChars", "(I)V", "GetSetSlpLineChars_IHandler")]
			set {
				if (id_setSlpLineChars_I == IntPtr.Zero)
					id_setSlpLineChars_I = JNIEnv.GetMethodID (class_ref, "setSlpLineChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// Example: SlpLineChars = 60 sends 60 as the one int argument of setSlpLineChars.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLineChars_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java reads of getSlpLineChars.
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
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineChars;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java writes through setSlpLineChars.
		/// </summary>
		static Delegate GetSetSlpLineChars_IHandler ()
		{
			if (cb_setSlpLineChars_I == null)
				cb_setSlpLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineChars_I);
			return cb_setSlpLineChars_I;
		}

		/// <summary>
		/// Stores the int from Java into the managed SlpLineChars.
		/// </summary>
		static void n_SetSlpLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineChars = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property mapped to getSlpLineCharsList ()Ljava/lang/String;.
		/// </summary>
		public unsafe string SlpLineCharsList {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getSlpLineCharsList' and count(parameter)=0]"
			[Register ("getSlpLineCharsList", "()Ljava/lang/String;", "GetGetSlpLineCharsListHandler")]
			get {
				if (id_getSlpLineCharsList == IntPtr.Zero)
					id_getSlpLineCharsList = JNIEnv.GetMethodID (class_ref, "getSlpLineCharsList", "()Ljava/lang/String;");
				// GetString takes over and frees the local reference after copying the Java
				// string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java reads of getSlpLineCharsList; it returns a Java string reference as
		/// IntPtr.
		/// </summary>
		static Delegate GetGetSlpLineCharsListHandler ()
		{
			if (cb_getSlpLineCharsList == null)
				cb_getSlpLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpLineCharsList);
			return cb_getSlpLineCharsList;
		}

		static IntPtr n_GetSlpLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed SlpLineCharsList for the Java caller.
			return JNIEnv.NewString (__this.SlpLineCharsList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSlpLineHeight.
		/// </summary>
		IntPtr id_getSlpLineHeight;
		public unsafe int SlpLineHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getSlpLineHeight' and count(parameter)=0]"
			[Register ("getSlpLineHeight", "()I", "GetGetSlpLineHeightHandler")]
			get {
				if (id_getSlpLineHeight == IntPtr.Zero)
					id_getSlpLineHeight = JNIEnv.GetMethodID (class_ref, "getSlpLineHeight", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSlpLineHeight);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='setSlpLineHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSlpLineHeight", "(I)V", "GetSetSlpLineHeight_IHandler")]
			set {
				if (id_setSlpLineHeight_I == IntPtr.Zero)
					id_setSlpLineHeight_I = JNIEnv.GetMethodID (class_ref, "setSlpLineHeight", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// Wraps the new height as a Java int in the single argument slot.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLineHeight_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java reads of getSlpLineHeight.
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
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineHeight;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java writes through setSlpLineHeight.
		/// </summary>
		static Delegate GetSetSlpLineHeight_IHandler ()
		{
			if (cb_setSlpLineHeight_I == null)
				cb_setSlpLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineHeight_I);
			return cb_setSlpLineHeight_I;
		}

		/// <summary>
		/// Stores the int from Java into the managed SlpLineHeight.
		/// </summary>
		static void n_SetSlpLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSlpLineSpacing.
		/// </summary>
		IntPtr id_getSlpLineSpacing;
		public unsafe int SlpLineSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getSlpLineSpacing' and count(parameter)=0]"
			[Register ("getSlpLineSpacing", "()I", "GetGetSlpLineSpacingHandler")]
			get {
				if (id_getSlpLineSpacing == IntPtr.Zero)
					id_getSlpLineSpacing = JNIEnv.GetMethodID (class_ref, "getSlpLineSpacing", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSlpLineSpacing);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='setSlpLineSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSlpLineSpacing", "(I)V", "GetSetSlpLineSpacing_IHandler")]
			set {
				if (id_setSlpLineSpacing_I == IntPtr.Zero)
					id_setSlpLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setSlpLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Calls setSlpLineSpacing on the wrapped Java object with the one int argument
				// prepared above.
				JNIEnv.CallVoidMethod (Handle, id_setSlpLineSpacing_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java reads of getSlpLineSpacing.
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
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineSpacing;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java writes through setSlpLineSpacing.
		/// </summary>
		static Delegate GetSetSlpLineSpacing_IHandler ()
		{
			if (cb_setSlpLineSpacing_I == null)
				cb_setSlpLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineSpacing_I);
			return cb_setSlpLineSpacing_I;
		}

		/// <summary>
		/// Stores the int from Java into the managed SlpLineSpacing.
		/// </summary>
		static void n_SetSlpLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineSpacing = p0;
		}
#pragma warning restore 0169
	}
}
