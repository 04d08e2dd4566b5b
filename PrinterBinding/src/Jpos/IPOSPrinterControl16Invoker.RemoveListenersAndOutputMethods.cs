/*
 * Connects the managed IPOSPrinterControl16 interface to a Java object across JNI, in both
 * directions. Each public method resolves a Java method ID, packs its arguments into a
 * stack-allocated JValue array, calls the Java object through its Handle, and releases any Java
 * strings it created. Each n_ method does the reverse when Java calls in: it finds the managed
 * object for the incoming handle, converts the arguments, and calls the interface method. Each
 * Get…Handler builds the delegate for its n_ method once and keeps it in a static cb_ field, which
 * every instance shares.
 */
using System;
using System.Collections.Concurrent;
using System.Text;

using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Jpos.Events;

namespace Jpos
{
	internal partial class IPOSPrinterControl16Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl16 {

		/// <summary>
		/// This invoker wraps a Java object that already implements jpos/POSPrinterControl16.
		/// DoNotGenerateAcw=true means no Java callable wrapper class is generated for it. Each
		/// public method forwards its call over JNI to that object. Each n_ method is the entry
		/// point Java uses to reach a managed implementation of the interface. Method IDs are
		/// cached in instance fields, one per Java overload, and looked up on the first call. If two
		/// threads race on that first call, both look up the same method and store the same ID, so
		/// no lock is needed.
		/// </summary>
		IntPtr id_cutPaper_I;

#pragma warning disable 0169
		/// <summary>
		/// Entry point for a Java call to cutPaper. It only converts the receiver handle; the int
		/// arrives as a primitive and goes through unchanged.
		/// </summary>
		static void n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// With DoNotTransfer the incoming handle stays owned by the caller, so this method
			// never deletes it. The result is the managed object bound to native__this.
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CutPaper (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='cutPaper' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cutPaper", "(I)V", "GetCutPaper_IHandler")]
		public unsafe void CutPaper (int p0)
		{
			// The signature "(I)V" means one int parameter and a void return. It must match the
			// Java declaration exactly, or the lookup fails before any call is made.
			if (id_cutPaper_I == IntPtr.Zero)
				id_cutPaper_I = JNIEnv.GetMethodID (class_ref, "cutPaper", "(I)V");
			// The array is allocated on this method's stack frame and disappears when the method
			// returns. It only has to stay valid for the duration of CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The cast to Java.Lang.Object selects the Handle of the wrapped Java instance. The
			// call therefore runs the Java implementation rather than coming back into this class.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cutPaper_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DisplayImage names this method as the source of the delegate
		/// Java uses to reach n_DisplayImage_III. It returns the same delegate on every call once
		/// cb_displayImage_III is set.
		/// </summary>
		static Delegate GetDisplayImage_IIIHandler ()
		{
			// The cache is a static field, so all instances share one delegate. Two threads racing
			// here could each build an equivalent delegate, and the later write simply replaces
			// the earlier one.
			if (cb_displayImage_III == null)
				cb_displayImage_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_DisplayImage_III);
			return cb_displayImage_III;
		}

		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr, int, int, int&gt; has to list the JNI
		/// environment, the receiver and then the three ints, in the same order as this signature.
		/// </summary>
		static void n_DisplayImage_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			// Ownership of native__this stays with the JNI caller here, as it does in every n_
			// method in this class.
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisplayImage (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='displayImage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("displayImage", "(III)V", "GetDisplayImage_IIIHandler")]
		public unsafe void DisplayImage (int p0, int p1, int p2)
		{
			if (id_displayImage_III == IntPtr.Zero)
				id_displayImage_III = JNIEnv.GetMethodID (class_ref, "displayImage", "(III)V");
			// One slot per Java parameter: three ints need three JValue entries.
			JValue* __args = stackalloc JValue [3];
			// Slot order follows "(III)V" from left to right. Swapping p0 and p1 here would
			// silently exchange their meanings on the Java side.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Calls the Java displayImage with the method ID resolved above.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayImage_III, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for n_DisplayString_Ljava_lang_String_. The Java string arrives as
		/// a raw IntPtr, so the delegate's third type argument is IntPtr rather than string.
		/// </summary>
		static Delegate GetDisplayString_Ljava_lang_String_Handler ()
		{
			if (cb_displayString_Ljava_lang_String_ == null)
				cb_displayString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayString_Ljava_lang_String_);
			return cb_displayString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the string as a reference handle in native_p0; it is converted before the
		/// managed call.
		/// </summary>
		static void n_DisplayString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Produces a managed string from the Java string reference. DoNotTransfer leaves that
			// reference for the JNI caller to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='displayString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("displayString", "(Ljava/lang/String;)V", "GetDisplayString_Ljava_lang_String_Handler")]
		public unsafe void DisplayString (string p0)
		{
			// "Ljava/lang/String;" is the JNI form of a single java.lang.String parameter.
			if (id_displayString_Ljava_lang_String_ == IntPtr.Zero)
				id_displayString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayString", "(Ljava/lang/String;)V");
			// Creates a Java string from p0 as a JNI local reference. That reference must be
			// passed to Java and then deleted.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The string is passed as a handle in a JValue. Java sees it as an ordinary String
			// argument.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayString_Ljava_lang_String_, __args);
			// Releases the local reference made by NewString. Local references are limited per
			// native frame, so without this repeated calls from one thread would keep accumulating
			// them.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for DisplayStringAtLine. The delegate takes an int followed by a string
		/// handle, matching "(ILjava/lang/String;)V".
		/// </summary>
		static Delegate GetDisplayStringAtLine_ILjava_lang_String_Handler ()
		{
			if (cb_displayStringAtLine_ILjava_lang_String_ == null)
				cb_displayStringAtLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DisplayStringAtLine_ILjava_lang_String_);
			return cb_displayStringAtLine_ILjava_lang_String_;
		}

		/// <summary>
		/// The int p0 passes through as is. Only the string handle in native_p1 needs converting.
		/// </summary>
		static void n_DisplayStringAtLine_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string without taking ownership of native_p1.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DisplayStringAtLine (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='displayStringAtLine' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("displayStringAtLine", "(ILjava/lang/String;)V", "GetDisplayStringAtLine_ILjava_lang_String_Handler")]
		public unsafe void DisplayStringAtLine (int p0, string p1)
		{
			// Signature example: "(ILjava/lang/String;)V" reads as an int, then a String, then a
			// void return.
			if (id_displayStringAtLine_ILjava_lang_String_ == IntPtr.Zero)
				id_displayStringAtLine_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayStringAtLine", "(ILjava/lang/String;)V");
			// The Java string is created before the argument array, because slot 1 needs its
			// handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots, one int and one object handle, in the order of the Java parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayStringAtLine_ILjava_lang_String_, __args);
			// Deleted only after CallVoidMethod returns, because Java may use the string for the
			// whole call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for n_EjectPaper_I, creating it on the first request.
		/// </summary>
		static Delegate GetEjectPaper_IHandler ()
		{
			if (cb_ejectPaper_I == null)
				cb_ejectPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EjectPaper_I);
			return cb_ejectPaper_I;
		}

		/// <summary>
		/// Java-to-managed path for ejectPaper: the receiver is resolved and the int passes
		/// straight through.
		/// </summary>
		static void n_EjectPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EjectPaper (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='ejectPaper' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ejectPaper", "(I)V", "GetEjectPaper_IHandler")]
		public unsafe void EjectPaper (int p0)
		{
			// The signature is the same shape as cutPaper's, "(I)V". Only the method name tells
			// the two lookups apart.
			if (id_ejectPaper_I == IntPtr.Zero)
				id_ejectPaper_I = JNIEnv.GetMethodID (class_ref, "ejectPaper", "(I)V");
			// Single-slot argument array for the one int parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Forwards EjectPaper to the Java object. No local references are created, so nothing
			// needs releasing afterwards.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_ejectPaper_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for EndInsertion. Its delegate carries only the environment and receiver
		/// pointers, because the Java method takes no arguments.
		/// </summary>
		static Delegate GetEndInsertionHandler ()
		{
			if (cb_endInsertion == null)
				cb_endInsertion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndInsertion);
			return cb_endInsertion;
		}

		/// <summary>
		/// Entry point for a Java call to endInsertion. Converting the receiver is the only step
		/// before the managed call.
		/// </summary>
		static void n_EndInsertion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndInsertion ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='endInsertion' and count(parameter)=0]"
		[Register ("endInsertion", "()V", "GetEndInsertionHandler")]
		public void EndInsertion ()
		{
			// "()V" means no parameters and a void return.
			if (id_endInsertion == IntPtr.Zero)
				id_endInsertion = JNIEnv.GetMethodID (class_ref, "endInsertion", "()V");
			// Uses the CallVoidMethod overload without an argument array. That is why this method
			// needs no unsafe block or stackalloc.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endInsertion);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for n_EndRemoval in cb_endRemoval.
		/// </summary>
		static Delegate GetEndRemovalHandler ()
		{
			if (cb_endRemoval == null)
				cb_endRemoval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndRemoval);
			return cb_endRemoval;
		}

		/// <summary>
		/// Entry point for a Java call to endRemoval, with no arguments to convert.
		/// </summary>
		static void n_EndRemoval (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndRemoval ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='endRemoval' and count(parameter)=0]"
		[Register ("endRemoval", "()V", "GetEndRemovalHandler")]
		public void EndRemoval ()
		{
			// Resolves endRemoval with the "()V" signature on class_ref the first time it is
			// needed.
			if (id_endRemoval == IntPtr.Zero)
				id_endRemoval = JNIEnv.GetMethodID (class_ref, "endRemoval", "()V");
			// Plain call with no arguments and nothing to release.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endRemoval);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists nine parameters: the environment and receiver pointers, then the
		/// seven Java arguments, with the string as an IntPtr in fourth place.
		/// </summary>
		static Delegate GetPrintBarCode_ILjava_lang_String_IIIIIHandler ()
		{
			if (cb_printBarCode_ILjava_lang_String_IIIII == null)
				cb_printBarCode_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_PrintBarCode_ILjava_lang_String_IIIII);
			return cb_printBarCode_ILjava_lang_String_IIIII;
		}

		/// <summary>
		/// Of the seven arguments only native_p1 is a reference. The other six are primitive ints
		/// passed through unchanged.
		/// </summary>
		static void n_PrintBarCode_ILjava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the barcode string handle to a managed string, leaving the JNI reference
			// with its caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBarCode (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='printBarCode' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("printBarCode", "(ILjava/lang/String;IIIII)V", "GetPrintBarCode_ILjava_lang_String_IIIIIHandler")]
		public unsafe void PrintBarCode (int p0, string p1, int p2, int p3, int p4, int p5, int p6)
		{
			// Decoding "(ILjava/lang/String;IIIII)V" gives an int, a String, five ints and a void
			// return, seven parameters in all. That matches the seven JValue slots below.
			if (id_printBarCode_ILjava_lang_String_IIIII == IntPtr.Zero)
				id_printBarCode_ILjava_lang_String_IIIII = JNIEnv.GetMethodID (class_ref, "printBarCode", "(ILjava/lang/String;IIIII)V");
			// Created first so that its handle is available for slot 1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Seven slots, one for each Java parameter in declaration order.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			// Slot 1 holds the string handle rather than the managed string. JValue can only carry
			// primitives and references.
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printBarCode_ILjava_lang_String_IIIII, __args);
			// Frees the one local reference this call created; the int arguments need no cleanup.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for PrintBitmap. The delegate mirrors "(ILjava/lang/String;II)V": an int, a
		/// string handle, then two ints.
		/// </summary>
		static Delegate GetPrintBitmap_ILjava_lang_String_IIHandler ()
		{
			if (cb_printBitmap_ILjava_lang_String_II == null)
				cb_printBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_PrintBitmap_ILjava_lang_String_II);
			return cb_printBitmap_ILjava_lang_String_II;
		}

		/// <summary>
		/// Java-to-managed path for printBitmap. The second argument is a string handle that needs
		/// conversion; the rest are ints.
		/// </summary>
		static void n_PrintBitmap_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the bitmap string argument without taking ownership of native_p1.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='printBitmap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printBitmap", "(ILjava/lang/String;II)V", "GetPrintBitmap_ILjava_lang_String_IIHandler")]
		public unsafe void PrintBitmap (int p0, string p1, int p2, int p3)
		{
			// Signature with four parameters: an int, a String and two ints.
			if (id_printBitmap_ILjava_lang_String_II == IntPtr.Zero)
				id_printBitmap_ILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "printBitmap", "(ILjava/lang/String;II)V");
			// Local reference for the string argument. It is released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Four slots; slot 1 is the string handle and slots 0, 2 and 3 are ints.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printBitmap_ILjava_lang_String_II, __args);
			// Releases the string reference once Java has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for n_PrintBox_IIIII. Its five int parameters follow the
		/// environment and receiver pointers.
		/// </summary>
		static Delegate GetPrintBox_IIIIIHandler ()
		{
			if (cb_printBox_IIIII == null)
				cb_printBox_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintBox_IIIII);
			return cb_printBox_IIIII;
		}

		/// <summary>
		/// All five arguments are ints, so only the receiver handle is converted before the managed
		/// call.
		/// </summary>
		static void n_PrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintBox (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='printBox' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printBox", "(IIIII)V", "GetPrintBox_IIIIIHandler")]
		public unsafe void PrintBox (int p0, int p1, int p2, int p3, int p4)
		{
			// "(IIIII)V" is five ints and a void return. printLine below uses the same signature,
			// so the method name alone separates the two lookups.
			if (id_printBox_IIIII == IntPtr.Zero)
				id_printBox_IIIII = JNIEnv.GetMethodID (class_ref, "printBox", "(IIIII)V");
			// Five int slots and no object handles, so nothing needs releasing after the call.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Forwards PrintBox to the Java object with the cached method ID.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printBox_IIIII, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for PrintImmediate, with the same int-then-string delegate shape as
		/// DisplayStringAtLine.
		/// </summary>
		static Delegate GetPrintImmediate_ILjava_lang_String_Handler ()
		{
			if (cb_printImmediate_ILjava_lang_String_ == null)
				cb_printImmediate_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintImmediate_ILjava_lang_String_);
			return cb_printImmediate_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for printImmediate. The string handle is converted and the int
		/// passes through.
		/// </summary>
		static void n_PrintImmediate_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts native_p1 to a managed string; the reference stays with the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintImmediate (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='printImmediate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("printImmediate", "(ILjava/lang/String;)V", "GetPrintImmediate_ILjava_lang_String_Handler")]
		public unsafe void PrintImmediate (int p0, string p1)
		{
			// Resolved on class_ref by name and "(ILjava/lang/String;)V"; both must match the Java
			// method.
			if (id_printImmediate_ILjava_lang_String_ == IntPtr.Zero)
				id_printImmediate_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printImmediate", "(ILjava/lang/String;)V");
			// The local reference is created here and must be freed after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printImmediate_ILjava_lang_String_, __args);
			// Releases the string reference that was passed to Java.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_PrintLine_IIIII in the static cb_printLine_IIIII field.
		/// </summary>
		static Delegate GetPrintLine_IIIIIHandler ()
		{
			if (cb_printLine_IIIII == null)
				cb_printLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintLine_IIIII);
			return cb_printLine_IIIII;
		}

		/// <summary>
		/// Five int arguments pass straight through; only the receiver is looked up.
		/// </summary>
		static void n_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintLine (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='printLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printLine", "(IIIII)V", "GetPrintLine_IIIIIHandler")]
		public unsafe void PrintLine (int p0, int p1, int p2, int p3, int p4)
		{
			// Same "(IIIII)V" signature as printBox, with its own cached ID field so the two never
			// share an ID.
			if (id_printLine_IIIII == IntPtr.Zero)
				id_printLine_IIIII = JNIEnv.GetMethodID (class_ref, "printLine", "(IIIII)V");
			// Five slots filled in parameter order.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Forwards PrintLine to the Java implementation.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printLine_IIIII, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for PrintNormal, taking an int followed by a string handle.
		/// </summary>
		static Delegate GetPrintNormal_ILjava_lang_String_Handler ()
		{
			if (cb_printNormal_ILjava_lang_String_ == null)
				cb_printNormal_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintNormal_ILjava_lang_String_);
			return cb_printNormal_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point for a Java call to printNormal.
		/// </summary>
		static void n_PrintNormal_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is made from native_p1 before the interface call, so the
			// implementation receives a .NET string.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintNormal (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='printNormal' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("printNormal", "(ILjava/lang/String;)V", "GetPrintNormal_ILjava_lang_String_Handler")]
		public unsafe void PrintNormal (int p0, string p1)
		{
			// Looked up once per instance and then reused for every later PrintNormal call.
			if (id_printNormal_ILjava_lang_String_ == IntPtr.Zero)
				id_printNormal_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printNormal", "(ILjava/lang/String;)V");
			// Java string for p1, held as a local reference until after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots: the int first, then the string handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printNormal_ILjava_lang_String_, __args);
			// Frees the local reference for p1.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for n_PrintRawData_Ljava_lang_String_. Its only argument is a
		/// string handle.
		/// </summary>
		static Delegate GetPrintRawData_Ljava_lang_String_Handler ()
		{
			if (cb_printRawData_Ljava_lang_String_ == null)
				cb_printRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintRawData_Ljava_lang_String_);
			return cb_printRawData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for printRawData, with one string argument.
		/// </summary>
		static void n_PrintRawData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the raw-data string to a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintRawData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='printRawData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printRawData", "(Ljava/lang/String;)V", "GetPrintRawData_Ljava_lang_String_Handler")]
		public unsafe void PrintRawData (string p0)
		{
			// The signature takes one String and returns void, the same shape as displayString.
			if (id_printRawData_Ljava_lang_String_ == IntPtr.Zero)
				id_printRawData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printRawData", "(Ljava/lang/String;)V");
			// Creates the Java string passed as the sole argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printRawData_Ljava_lang_String_, __args);
			// Releases it after the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for PrintTwoNormal. Its delegate carries an int and then two separate string
		/// handles.
		/// </summary>
		static Delegate GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_);
			return cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both native_p1 and native_p2 are string handles, each converted on its own.
		/// </summary>
		static void n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first string argument is converted without taking ownership.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The second string is handled the same way as the first, independently of it.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PrintTwoNormal (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='printTwoNormal' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V", "GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler")]
		public unsafe void PrintTwoNormal (int p0, string p1, string p2)
		{
			// Signature with an int followed by two Strings.
			if (id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V");
			// Two local references are created, one for each string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots: int, first string handle, second string handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_, __args);
			// Each local reference created above is deleted; removing either line would leave one
			// reference behind on every call.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveDirectIOListener. The listener arrives from Java as an object
		/// handle.
		/// </summary>
		static Delegate GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		/// <summary>
		/// Java-to-managed path for removeDirectIOListener. Both the receiver and the listener
		/// handle need converting.
		/// </summary>
		static void n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the managed IDirectIOListener for the Java listener handle. Like the receiver,
			// the handle is not taken over.
			global::Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='removeDirectIOListener' and count(parameter)=1 and parameter[1][@type='jpos.events.DirectIOListener']]"
		[Register ("removeDirectIOListener", "(Ljpos/events/DirectIOListener;)V", "GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler")]
		public unsafe void RemoveDirectIOListener (global::Jpos.Events.IDirectIOListener p0)
		{
			// "Ljpos/events/DirectIOListener;" names the Java listener interface as the single
			// parameter.
			if (id_removeDirectIOListener_Ljpos_events_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as IntPtr.Zero, which Java receives as null. Any other value
			// must derive from Java.Lang.Object, or this cast throws InvalidCastException before
			// the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// No local reference is created for the listener; its existing Handle is passed, so
			// there is nothing to delete afterwards.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeDirectIOListener_Ljpos_events_DirectIOListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for n_RemoveErrorListener_Ljpos_events_ErrorListener_.
		/// </summary>
		static Delegate GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_removeErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_removeErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveErrorListener_Ljpos_events_ErrorListener_);
			return cb_removeErrorListener_Ljpos_events_ErrorListener_;
		}

		/// <summary>
		/// Entry point for a Java call to removeErrorListener.
		/// </summary>
		static void n_RemoveErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java ErrorListener handle to its managed IErrorListener form.
			global::Jpos.Events.IErrorListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveErrorListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='removeErrorListener' and count(parameter)=1 and parameter[1][@type='jpos.events.ErrorListener']]"
		[Register ("removeErrorListener", "(Ljpos/events/ErrorListener;)V", "GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler")]
		public unsafe void RemoveErrorListener (global::Jpos.Events.IErrorListener p0)
		{
			// Resolved with the ErrorListener parameter type, one cached ID per listener kind.
			if (id_removeErrorListener_Ljpos_events_ErrorListener_ == IntPtr.Zero)
				id_removeErrorListener_Ljpos_events_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "removeErrorListener", "(Ljpos/events/ErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes a Java null. A non-null listener is cast to Java.Lang.Object to read
			// its handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeErrorListener_Ljpos_events_ErrorListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveOutputCompleteListener, creating its delegate once.
		/// </summary>
		static Delegate GetRemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		/// <summary>
		/// Java-to-managed path for removeOutputCompleteListener.
		/// </summary>
		static void n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the managed IOutputCompleteListener for the incoming handle.
			global::Jpos.Events.IOutputCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOutputCompleteListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='removeOutputCompleteListener' and count(parameter)=1 and parameter[1][@type='jpos.events.OutputCompleteListener']]"
		[Register ("removeOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V", "GetRemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler")]
		public unsafe void RemoveOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener p0)
		{
			// The signature carries the jpos/events/OutputCompleteListener parameter type.
			if (id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == IntPtr.Zero)
				id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "removeOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null-to-IntPtr.Zero mapping and Java.Lang.Object cast as the other remove
			// methods.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for
		/// n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_.
		/// </summary>
		static Delegate GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		/// <summary>
		/// Entry point for a Java call to removeStatusUpdateListener.
		/// </summary>
		static void n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the StatusUpdateListener handle without taking ownership.
			global::Jpos.Events.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='removeStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='jpos.events.StatusUpdateListener']]"
		[Register ("removeStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler")]
		public unsafe void RemoveStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0)
		{
			// Looked up with the StatusUpdateListener parameter type on first use.
			if (id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the listener's existing handle, or IntPtr.Zero for null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for rotatePrint. The delegate type takes the environment and receiver pointers
		/// followed by two ints.
		/// </summary>
		static Delegate GetRotatePrint_IIHandler ()
		{
			// Built once and stored in the static cb_rotatePrint_II field, then returned on every
			// later request.
			if (cb_rotatePrint_II == null)
				cb_rotatePrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RotatePrint_II);
			return cb_rotatePrint_II;
		}
#pragma warning restore 0169
	}
}
