/*
 * Bridges a Java printer-control interface and .NET in both directions through JNI. Each public
 * method forwards a managed call to the Java object behind this instance. It looks up the Java
 * method ID once and caches it in a static field, packs the arguments into a stack-allocated
 * JValue array (turning strings into temporary Java strings), and calls the void Java method on
 * this object's Handle. Each static n_ method goes the other way: it turns a Java call's native
 * handles back into a managed interface instance and .NET values, then calls the matching public
 * method. The Get...Handler methods build and cache the delegates that expose those n_ methods to
 * JNI. Both kinds of cache are static, so all instances share them and each is filled on first
 * use.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Jpos.Events;
using Java.Lang;


namespace Jpos {
	partial class IPOSPrinterControl15Invoker : Java.Lang.Object, IPOSPrinterControl15 {
#pragma warning disable 0169
		/// <summary>
		/// Entry point when Java calls displayImage. JNI supplies the environment pointer and a
		/// handle to the Java object, and the three ints arrive unchanged because a JNI jint and a
		/// C# int are both 32-bit.
		/// </summary>
		private static void n_DisplayImage_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			// DoNotTransfer leaves the handle owned by the JNI caller, so this lookup neither
			// takes over nor releases the reference. The returned value is the managed object for
			// that Java instance, and the call below is dispatched through the interface.
			IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisplayImage (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java displayImage on the wrapped object. The signature "(III)V" reads as three int
		/// parameters and a void return, which is why exactly three JValue slots are filled, in the
		/// order p0, p1, p2.
		/// </summary>
		public unsafe void DisplayImage (int p0, int p1, int p2)
		{
			// IntPtr.Zero marks an ID that has not been looked up yet. The first call resolves it
			// against class_ref, and later calls reuse the stored value, since a JNI method ID
			// stays valid while its class is loaded.
			if (id_displayImage_III == IntPtr.Zero)
				id_displayImage_III = JNIEnv.GetMethodID (class_ref, "displayImage", "(III)V");
			// stackalloc keeps the argument block in this method's stack frame, which is enough
			// because CallVoidMethod reads it during the call. It is also the reason the method is
			// marked unsafe. The array length must equal the parameter count in the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The cast to Java.Lang.Object reaches Handle, the JNI reference of the Java object
			// this invoker wraps. The call does not return until the Java method does, so the
			// argument block is still live while Java reads it.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_displayImage_III, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='displayString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetDisplayString_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and held in a static field. Keeping this reference alive
			// stops the garbage collector from reclaiming a delegate that native code may still
			// call. Action<IntPtr, IntPtr, IntPtr> lists the JNI environment, the Java object, and
			// then the string parameter as a raw handle.
			if (cb_displayString_Ljava_lang_String_ == null)
				cb_displayString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayString_Ljava_lang_String_);
			return cb_displayString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java strings arrive as handles, not .NET text. GetString copies the characters into a
		/// .NET string before the managed DisplayString runs, again without taking ownership of the
		/// handle.
		/// </summary>
		private static void n_DisplayString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayString (p0);
		}

		/// <summary>
		/// Passes a managed string to Java displayString by creating a temporary Java string,
		/// because a JNI call needs a Java object reference rather than .NET text.
		/// </summary>
		public unsafe void DisplayString (string p0)
		{
			if (id_displayString_Ljava_lang_String_ == IntPtr.Zero)
				id_displayString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayString", "(Ljava/lang/String;)V");
			// NewString creates a JNI local reference that this method owns and must release. It
			// is created before the argument block so that its handle can be stored in slot 0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_displayString_Ljava_lang_String_, __args);
			// Deleting the local reference after the call frees its entry in the JNI local
			// reference table; without this, repeated calls would keep adding references. It has
			// to come after CallVoidMethod, because Java reads the string during the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='displayStringAtLine' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		static Delegate GetDisplayStringAtLine_ILjava_lang_String_Handler ()
		{
			// Action<IntPtr, IntPtr, int, IntPtr> matches "(ILjava/lang/String;)V". After the
			// environment and object pointers, the int stays an int and the String stays a handle,
			// so the delegate takes two more parameters than the Java method.
			if (cb_displayStringAtLine_ILjava_lang_String_ == null)
				cb_displayStringAtLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DisplayStringAtLine_ILjava_lang_String_);
			return cb_displayStringAtLine_ILjava_lang_String_;
		}

		private static void n_DisplayStringAtLine_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only native_p1 needs converting. The int p0 is forwarded as received, so the managed
			// call sees the same argument order as the Java signature.
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DisplayStringAtLine (p0, p1);
		}

		/// <summary>
		/// Mixes a value argument and a reference argument: slot 0 holds the int directly, while
		/// slot 1 holds the handle of a temporary Java string.
		/// </summary>
		public unsafe void DisplayStringAtLine (int p0, string p1)
		{
			if (id_displayStringAtLine_ILjava_lang_String_ == IntPtr.Zero)
				id_displayStringAtLine_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayStringAtLine", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_displayStringAtLine_ILjava_lang_String_, __args);
			// Only the string reference is deleted, because the int in slot 0 owns no JNI
			// resource.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='ejectPaper' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate GetEjectPaper_IHandler ()
		{
			// Uses the same lazy caching as the other handlers. Action<IntPtr, IntPtr, int> adds a
			// single int after the environment and object pointers.
			if (cb_ejectPaper_I == null)
				cb_ejectPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EjectPaper_I);
			return cb_ejectPaper_I;
		}

		private static void n_EjectPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The int needs no conversion, so resolving the managed object is the only marshalling
			// step before the call.
			IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EjectPaper (p0);
		}

		/// <summary>
		/// A single-int call with signature "(I)V". No JNI reference is created here, so nothing
		/// has to be released afterwards.
		/// </summary>
		public unsafe void EjectPaper (int p0)
		{
			if (id_ejectPaper_I == IntPtr.Zero)
				id_ejectPaper_I = JNIEnv.GetMethodID (class_ref, "ejectPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ejectPaper_I, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='endInsertion' and count(parameter)=0]"
		static Delegate GetEndInsertionHandler ()
		{
			// A parameterless Java method still receives the two leading pointers, so the delegate
			// type is Action<IntPtr, IntPtr> with nothing after them.
			if (cb_endInsertion == null)
				cb_endInsertion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndInsertion);
			return cb_endInsertion;
		}

		private static void n_EndInsertion (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndInsertion ();
		}

		/// <summary>
		/// Not marked unsafe because no argument block is built. The overload of CallVoidMethod
		/// without arguments fits the "()V" signature.
		/// </summary>
		public void EndInsertion ()
		{
			if (id_endInsertion == IntPtr.Zero)
				id_endInsertion = JNIEnv.GetMethodID (class_ref, "endInsertion", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endInsertion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='endRemoval' and count(parameter)=0]"
		static Delegate GetEndRemovalHandler ()
		{
			if (cb_endRemoval == null)
				cb_endRemoval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndRemoval);
			return cb_endRemoval;
		}

		private static void n_EndRemoval (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndRemoval ();
		}

		/// <summary>
		/// Mirrors EndInsertion but keeps its own cached method ID. The name passed to GetMethodID
		/// is what selects the Java method, so the two must not share an ID field.
		/// </summary>
		public void EndRemoval ()
		{
			if (id_endRemoval == IntPtr.Zero)
				id_endRemoval = JNIEnv.GetMethodID (class_ref, "endRemoval", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endRemoval);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='printBarCode' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		static Delegate GetPrintBarCode_ILjava_lang_String_IIIIIHandler ()
		{
			// The delegate carries nine parameters: the environment, the object, and then the
			// seven Java arguments, with the String as a handle in the second Java position.
			if (cb_printBarCode_ILjava_lang_String_IIIII == null)
				cb_printBarCode_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_PrintBarCode_ILjava_lang_String_IIIII);
			return cb_printBarCode_ILjava_lang_String_IIIII;
		}

		/// <summary>
		/// native_p1 is the only handle argument. p0 and the five trailing ints pass through
		/// unchanged.
		/// </summary>
		private static void n_PrintBarCode_ILjava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
		{
			IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBarCode (p0, p1, p2, p3, p4, p5, p6);
		}

		public unsafe void PrintBarCode (int p0, string p1, int p2, int p3, int p4, int p5, int p6)
		{
			if (id_printBarCode_ILjava_lang_String_IIIII == IntPtr.Zero)
				id_printBarCode_ILjava_lang_String_IIIII = JNIEnv.GetMethodID (class_ref, "printBarCode", "(ILjava/lang/String;IIIII)V");
			// The Java string is created before the argument block so that its handle can fill
			// slot 1. It is released only after the Java call has returned.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printBarCode_ILjava_lang_String_IIIII, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='printBitmap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		static Delegate GetPrintBitmap_ILjava_lang_String_IIHandler ()
		{
			// Six type arguments: the two pointers, then int, String handle, int and int,
			// following "(ILjava/lang/String;II)V".
			if (cb_printBitmap_ILjava_lang_String_II == null)
				cb_printBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_PrintBitmap_ILjava_lang_String_II);
			return cb_printBitmap_ILjava_lang_String_II;
		}

		private static void n_PrintBitmap_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (p0, p1, p2, p3);
		}

		/// <summary>
		/// Four slots: the string handle sits in slot 1, between p0 and the trailing ints p2 and
		/// p3, in signature order.
		/// </summary>
		public unsafe void PrintBitmap (int p0, string p1, int p2, int p3)
		{
			if (id_printBitmap_ILjava_lang_String_II == IntPtr.Zero)
				id_printBitmap_ILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "printBitmap", "(ILjava/lang/String;II)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printBitmap_ILjava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='printBox' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		static Delegate GetPrintBox_IIIIIHandler ()
		{
			// Five ints follow the two pointers, matching "(IIIII)V".
			if (cb_printBox_IIIII == null)
				cb_printBox_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintBox_IIIII);
			return cb_printBox_IIIII;
		}

		private static void n_PrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintBox (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// All five arguments are ints, so the values go straight into slots 0 to 4 and there is no
		/// JNI reference to clean up.
		/// </summary>
		public unsafe void PrintBox (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_printBox_IIIII == IntPtr.Zero)
				id_printBox_IIIII = JNIEnv.GetMethodID (class_ref, "printBox", "(IIIII)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printBox_IIIII, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='printImmediate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		static Delegate GetPrintImmediate_ILjava_lang_String_Handler ()
		{
			// Same delegate shape as the displayStringAtLine and printNormal handlers, one int
			// followed by one string handle, but with its own cache field.
			if (cb_printImmediate_ILjava_lang_String_ == null)
				cb_printImmediate_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintImmediate_ILjava_lang_String_);
			return cb_printImmediate_ILjava_lang_String_;
		}

		private static void n_PrintImmediate_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintImmediate (p0, p1);
		}

		/// <summary>
		/// Same shape as PrintNormal and DisplayStringAtLine: one int and one temporary Java string
		/// that is released after the call. Only the cached ID and the method name differ.
		/// </summary>
		public unsafe void PrintImmediate (int p0, string p1)
		{
			if (id_printImmediate_ILjava_lang_String_ == IntPtr.Zero)
				id_printImmediate_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printImmediate", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printImmediate_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='printLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		static Delegate GetPrintLine_IIIIIHandler ()
		{
			if (cb_printLine_IIIII == null)
				cb_printLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintLine_IIIII);
			return cb_printLine_IIIII;
		}

		private static void n_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintLine (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Has the same signature as PrintBox, "(IIIII)V", but a separate cached ID. If a method is
		/// copied without changing both the name and the ID field, it would call the wrong Java
		/// method or reuse another method's ID.
		/// </summary>
		public unsafe void PrintLine (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_printLine_IIIII == IntPtr.Zero)
				id_printLine_IIIII = JNIEnv.GetMethodID (class_ref, "printLine", "(IIIII)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printLine_IIIII, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='printNormal' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		static Delegate GetPrintNormal_ILjava_lang_String_Handler ()
		{
			if (cb_printNormal_ILjava_lang_String_ == null)
				cb_printNormal_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintNormal_ILjava_lang_String_);
			return cb_printNormal_ILjava_lang_String_;
		}

		private static void n_PrintNormal_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// The same conversion steps as the other int-plus-string callbacks: resolve the
			// managed object, copy the string, then forward both values.
			IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintNormal (p0, p1);
		}

		public unsafe void PrintNormal (int p0, string p1)
		{
			if (id_printNormal_ILjava_lang_String_ == IntPtr.Zero)
				id_printNormal_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printNormal", "(ILjava/lang/String;)V");
			// The temporary string is owned here and deleted after the Java call, as in the other
			// string-taking methods.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printNormal_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='printRawData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetPrintRawData_Ljava_lang_String_Handler ()
		{
			if (cb_printRawData_Ljava_lang_String_ == null)
				cb_printRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintRawData_Ljava_lang_String_);
			return cb_printRawData_Ljava_lang_String_;
		}

		private static void n_PrintRawData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintRawData (p0);
		}

		/// <summary>
		/// Takes a single string argument. Slot 0 holds the handle of a temporary Java string,
		/// which is deleted once Java has returned.
		/// </summary>
		public unsafe void PrintRawData (string p0)
		{
			if (id_printRawData_Ljava_lang_String_ == IntPtr.Zero)
				id_printRawData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printRawData", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printRawData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='printTwoNormal' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		static Delegate GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// Two String parameters mean two handle slots after the int, so the delegate type is
			// Action<IntPtr, IntPtr, int, IntPtr, IntPtr>.
			if (cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_);
			return cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		}

		private static void n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each handle is converted separately, and both conversions finish before the managed
			// call, so the call receives two separate .NET strings.
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PrintTwoNormal (p0, p1, p2);
		}

		public unsafe void PrintTwoNormal (int p0, string p1, string p2)
		{
			if (id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V");
			// Both temporary Java strings must exist at the same time because the single Java call
			// needs both. Each holds its own local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_, __args);
			// Both references are released after the call, one for each NewString. Skipping either
			// would leave one local reference behind on every call.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='removeDirectIOListener' and count(parameter)=1 and parameter[1][@type='jpos.events.DirectIOListener']]"
		static Delegate GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			// The listener parameter is marshalled as a raw handle, so the delegate type has three
			// IntPtr parameters like the one-string handlers.
			if (cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		private static void n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Listener arguments are converted with GetObject into the managed interface for that
			// Java object, rather than into a copied value as strings are.
			global::Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}

		/// <summary>
		/// The Java method receives the handle of the existing Java listener object, so no
		/// temporary reference is created and nothing is deleted afterwards.
		/// </summary>
		public unsafe void RemoveDirectIOListener (global::Jpos.Events.IDirectIOListener p0)
		{
			if (id_removeDirectIOListener_Ljpos_events_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes IntPtr.Zero, which JNI passes as Java null. A non-null value
			// is cast to Java.Lang.Object to reach its handle, so an implementation that does not
			// derive from Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeDirectIOListener_Ljpos_events_DirectIOListener_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='removeErrorListener' and count(parameter)=1 and parameter[1][@type='jpos.events.ErrorListener']]"
		static Delegate GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_removeErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_removeErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveErrorListener_Ljpos_events_ErrorListener_);
			return cb_removeErrorListener_Ljpos_events_ErrorListener_;
		}

		private static void n_RemoveErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IErrorListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveErrorListener (p0);
		}

		/// <summary>
		/// Follows the same pattern as RemoveDirectIOListener with the ErrorListener signature. The
		/// class name inside the signature uses slashes, as in "Ljpos/events/ErrorListener;".
		/// </summary>
		public unsafe void RemoveErrorListener (global::Jpos.Events.IErrorListener p0)
		{
			if (id_removeErrorListener_Ljpos_events_ErrorListener_ == IntPtr.Zero)
				id_removeErrorListener_Ljpos_events_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "removeErrorListener", "(Ljpos/events/ErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeErrorListener_Ljpos_events_ErrorListener_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='removeOutputCompleteListener' and count(parameter)=1 and parameter[1][@type='jpos.events.OutputCompleteListener']]"
		static Delegate GetRemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		private static void n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IOutputCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOutputCompleteListener (p0);
		}

		/// <summary>
		/// Same null-to-IntPtr.Zero rule and handle cast as the other listener removals; only the
		/// signature and the cached ID change.
		/// </summary>
		public unsafe void RemoveOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener p0)
		{
			if (id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == IntPtr.Zero)
				id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "removeOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='removeStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='jpos.events.StatusUpdateListener']]"
		static Delegate GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		private static void n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (p0);
		}

		/// <summary>
		/// Same pattern again, with its own static ID field resolved on the first call.
		/// </summary>
		public unsafe void RemoveStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0)
		{
			if (id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_, __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='rotatePrint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		static Delegate GetRotatePrint_IIHandler ()
		{
			// Two ints follow the environment and object pointers, matching "(II)V".
			if (cb_rotatePrint_II == null)
				cb_rotatePrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RotatePrint_II);
			return cb_rotatePrint_II;
		}

		private static void n_RotatePrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotatePrint (p0, p1);
		}

		/// <summary>
		/// Two ints in signature "(II)V". As with the other value-only calls, no reference needs
		/// cleaning up after the Java call.
		/// </summary>
		public unsafe void RotatePrint (int p0, int p1)
		{
			if (id_rotatePrint_II == IntPtr.Zero)
				id_rotatePrint_II = JNIEnv.GetMethodID (class_ref, "rotatePrint", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_rotatePrint_II, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='setBitmap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		static Delegate GetSetBitmap_IILjava_lang_String_IIHandler ()
		{
			// Builds the delegate for setBitmap, whose Java arguments run int, int, String, int,
			// int. After the two pointers, the string handle is the fifth delegate parameter,
			// which is the third Java argument.
			if (cb_setBitmap_IILjava_lang_String_II == null)
				cb_setBitmap_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, int>) n_SetBitmap_IILjava_lang_String_II);
			return cb_setBitmap_IILjava_lang_String_II;
		}
	}
}
