/*
 * Lets managed code call a Java printer-service object over JNI, and lets Java call back into
 * managed implementations of the same interface. Each outgoing method looks up a Java method ID
 * from class_ref by name and JNI signature the first time it is needed, and stores it in its id_
 * field. It then packs the arguments, in signature order, into a JValue array allocated on the
 * stack and invokes the Java method on this object's Handle. Incoming calls arrive through
 * delegates that the Get…Handler methods build once and keep in cb_ fields; each delegate wraps an
 * n_ method that turns raw handles back into a managed object and strings before calling the
 * interface member. Strings created for outgoing calls are local references, released once the
 * Java call returns.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {

	internal partial class IPOSPrinterService114Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService114 {

#pragma warning disable 0169
	/// <summary>
	/// Entry point Java reaches for displayString. DoNotTransfer means the managed side only
	/// borrows the env, this and string handles; their lifetime stays with the JNI caller.
	/// </summary>
	static void n_DisplayString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Resolves the managed object bound to native__this as the interface type, so the call
		// below dispatches to whatever implementation is attached to that Java instance.
		global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the Java string into a managed string without releasing native_p0, which remains
		// owned by the caller's frame.
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.DisplayString (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java displayString. The method ID is looked up only while the cached field is
	/// still IntPtr.Zero, so the first call pays for GetMethodID and later calls reuse the stored
	/// ID.
	/// </summary>
	public unsafe void DisplayString (string p0)
	{
		// The signature "(Ljava/lang/String;)V" must match the Java declaration exactly: one
		// String parameter and a void return. With any other text, GetMethodID finds no method.
		if (id_displayString_Ljava_lang_String_ == IntPtr.Zero)
			id_displayString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayString", "(Ljava/lang/String;)V");
		// NewString creates a JNI local reference that holds a slot in the local reference table
		// until it is deleted or the native frame returns.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// stackalloc is why the method is marked unsafe. The array length equals the number of
		// parameters in the signature, and the array lives only for this call.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		// Casting to Java.Lang.Object selects its Handle, the JNI reference to the wrapped Java
		// instance that receives the call.
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayString_Ljava_lang_String_, __args);
		// Deleted only after CallVoidMethod returns, because Java reads the string during the
		// call; deleting it first would pass Java a dangling reference.
		JNIEnv.DeleteLocalRef (native_p0);
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the JNI-callable delegate for displayStringAtLine on first request and keeps it in
	/// the cb_ field. Once the field is set, later requests return that same instance.
	/// </summary>
	static Delegate GetDisplayStringAtLine_ILjava_lang_String_Handler ()
	{
		if (cb_displayStringAtLine_ILjava_lang_String_ == null)
			cb_displayStringAtLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DisplayStringAtLine_ILjava_lang_String_);
		return cb_displayStringAtLine_ILjava_lang_String_;
	}

	/// <summary>
	/// Java arguments arrive raw. The int passes through unchanged, while the String arrives as a
	/// handle and is converted on the next lines.
	/// </summary>
	static void n_DisplayStringAtLine_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.DisplayStringAtLine (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Packing for "(ILjava/lang/String;)V": DisplayStringAtLine(2, "Total") puts JValue(2) in slot
	/// 0 and the reference to the new "Total" string in slot 1, the order Java expects.
	/// </summary>
	public unsafe void DisplayStringAtLine (int p0, string p1)
	{
		if (id_displayStringAtLine_ILjava_lang_String_ == IntPtr.Zero)
			id_displayStringAtLine_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayStringAtLine", "(ILjava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayStringAtLine_ILjava_lang_String_, __args);
		// Only the string needs deleting. The int in slot 0 is a primitive copied into its JValue,
		// so it owns no reference.
		JNIEnv.DeleteLocalRef (native_p1);
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for ejectPaper. Its delegate type carries one int after the env and this handles,
	/// matching n_EjectPaper_I.
	/// </summary>
	static Delegate GetEjectPaper_IHandler ()
	{
		if (cb_ejectPaper_I == null)
			cb_ejectPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EjectPaper_I);
		return cb_ejectPaper_I;
	}

	/// <summary>
	/// The only argument is an int, so no string conversion is needed and the value goes straight
	/// to the interface method.
	/// </summary>
	static void n_EjectPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.EjectPaper (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Only a primitive is passed, so no local reference is created and nothing is deleted after
	/// the call.
	/// </summary>
	public unsafe void EjectPaper (int p0)
	{
		if (id_ejectPaper_I == IntPtr.Zero)
			id_ejectPaper_I = JNIEnv.GetMethodID (class_ref, "ejectPaper", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_ejectPaper_I, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// endInsertion has no parameters, so the delegate is an Action of just the env and this
	/// handles.
	/// </summary>
	static Delegate GetEndInsertionHandler ()
	{
		if (cb_endInsertion == null)
			cb_endInsertion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndInsertion);
		return cb_endInsertion;
	}

	static void n_EndInsertion (IntPtr jnienv, IntPtr native__this)
	{
		global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.EndInsertion ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Not marked unsafe: with no arguments it uses the CallVoidMethod overload that takes no
	/// JValue array, so no stackalloc is needed.
	/// </summary>
	public void EndInsertion ()
	{
		// "()V" declares no parameters and a void return.
		if (id_endInsertion == IntPtr.Zero)
			id_endInsertion = JNIEnv.GetMethodID (class_ref, "endInsertion", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endInsertion);
	}

#pragma warning disable 0169
	/// <summary>
	/// Same shape as the endInsertion handler, but bound to n_EndRemoval.
	/// </summary>
	static Delegate GetEndRemovalHandler ()
	{
		if (cb_endRemoval == null)
			cb_endRemoval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndRemoval);
		return cb_endRemoval;
	}

	static void n_EndRemoval (IntPtr jnienv, IntPtr native__this)
	{
		global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.EndRemoval ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Like EndInsertion, a no-argument call that needs neither an argument array nor reference
	/// cleanup.
	/// </summary>
	public void EndRemoval ()
	{
		if (id_endRemoval == IntPtr.Zero)
			id_endRemoval = JNIEnv.GetMethodID (class_ref, "endRemoval", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endRemoval);
	}

#pragma warning disable 0169
	/// <summary>
	/// The widest callback in this group: after env and this come an int, a string handle and five
	/// more ints. This order must match "(ILjava/lang/String;IIIII)V".
	/// </summary>
	static Delegate GetPrintBarCode_ILjava_lang_String_IIIIIHandler ()
	{
		if (cb_printBarCode_ILjava_lang_String_IIIII == null)
			cb_printBarCode_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_PrintBarCode_ILjava_lang_String_IIIII);
		return cb_printBarCode_ILjava_lang_String_IIIII;
	}

	static void n_PrintBarCode_ILjava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
	{
		global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Only the second argument is a reference. The remaining six ints reach PrintBarCode
		// unchanged.
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.PrintBarCode (p0, p1, p2, p3, p4, p5, p6);
	}
#pragma warning restore 0169

	public unsafe void PrintBarCode (int p0, string p1, int p2, int p3, int p4, int p5, int p6)
	{
		if (id_printBarCode_ILjava_lang_String_IIIII == IntPtr.Zero)
			id_printBarCode_ILjava_lang_String_IIIII = JNIEnv.GetMethodID (class_ref, "printBarCode", "(ILjava/lang/String;IIIII)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [7];
		__args [0] = new JValue (p0);
		// Slot 1 holds the string reference, and slots 0 and 2 through 6 hold the ints in call
		// order. Moving any entry shifts every later argument on the Java side.
		__args [1] = new JValue (native_p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3);
		__args [4] = new JValue (p4);
		__args [5] = new JValue (p5);
		__args [6] = new JValue (p6);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printBarCode_ILjava_lang_String_IIIII, __args);
		// Frees the single local reference created for the string argument; the int slots need no
		// cleanup.
		JNIEnv.DeleteLocalRef (native_p1);
	}

#pragma warning disable 0169
	/// <summary>
	/// printBitmap handler. The delegate carries an int, a string handle and two ints, matching the
	/// four-parameter signature.
	/// </summary>
	static Delegate GetPrintBitmap_ILjava_lang_String_IIHandler ()
	{
		if (cb_printBitmap_ILjava_lang_String_II == null)
			cb_printBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_PrintBitmap_ILjava_lang_String_II);
		return cb_printBitmap_ILjava_lang_String_II;
	}

	/// <summary>
	/// Converts only native_p1; the three ints are passed through as received.
	/// </summary>
	static void n_PrintBitmap_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
	{
		global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.PrintBitmap (p0, p1, p2, p3);
	}
#pragma warning restore 0169

	/// <summary>
	/// "(ILjava/lang/String;II)V" gives four slots: int, String, int, int.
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
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printBitmap_ILjava_lang_String_II, __args);
		// Released after the call, like every string created in these outgoing methods.
		JNIEnv.DeleteLocalRef (native_p1);
	}

#pragma warning disable 0169
	/// <summary>
	/// printBox handler, taking five ints, so only the this handle needs resolving.
	/// </summary>
	static Delegate GetPrintBox_IIIIIHandler ()
	{
		if (cb_printBox_IIIII == null)
			cb_printBox_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintBox_IIIII);
		return cb_printBox_IIIII;
	}

	static void n_PrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
	{
		global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.PrintBox (p0, p1, p2, p3, p4);
	}
#pragma warning restore 0169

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
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printBox_IIIII, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// printImmediate has the same parameter shape as printNormal and displayStringAtLine: one int
	/// followed by one String.
	/// </summary>
	static Delegate GetPrintImmediate_ILjava_lang_String_Handler ()
	{
		if (cb_printImmediate_ILjava_lang_String_ == null)
			cb_printImmediate_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintImmediate_ILjava_lang_String_);
		return cb_printImmediate_ILjava_lang_String_;
	}

	static void n_PrintImmediate_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.PrintImmediate (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same packing as PrintNormal: the int in slot 0 and the string reference in slot 1, freed
	/// after the call.
	/// </summary>
	public unsafe void PrintImmediate (int p0, string p1)
	{
		if (id_printImmediate_ILjava_lang_String_ == IntPtr.Zero)
			id_printImmediate_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printImmediate", "(ILjava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printImmediate_ILjava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

#pragma warning disable 0169
	/// <summary>
	/// printLine has the same shape as printBox: five ints and no string handles.
	/// </summary>
	static Delegate GetPrintLine_IIIIIHandler ()
	{
		if (cb_printLine_IIIII == null)
			cb_printLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintLine_IIIII);
		return cb_printLine_IIIII;
	}

	static void n_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
	{
		global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.PrintLine (p0, p1, p2, p3, p4);
	}
#pragma warning restore 0169

	/// <summary>
	/// Identical in layout to PrintBox; only the cached method ID and the Java method name differ.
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
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printLine_IIIII, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// printNormal handler, whose delegate type matches printImmediate's.
	/// </summary>
	static Delegate GetPrintNormal_ILjava_lang_String_Handler ()
	{
		if (cb_printNormal_ILjava_lang_String_ == null)
			cb_printNormal_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintNormal_ILjava_lang_String_);
		return cb_printNormal_ILjava_lang_String_;
	}

	static void n_PrintNormal_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.PrintNormal (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// The string becomes a local reference in slot 1 and is deleted once Java returns.
	/// </summary>
	public unsafe void PrintNormal (int p0, string p1)
	{
		if (id_printNormal_ILjava_lang_String_ == IntPtr.Zero)
			id_printNormal_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printNormal", "(ILjava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printNormal_ILjava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

#pragma warning disable 0169
	/// <summary>
	/// printRawData takes only a string, so its delegate carries env, this and one string handle.
	/// </summary>
	static Delegate GetPrintRawData_Ljava_lang_String_Handler ()
	{
		if (cb_printRawData_Ljava_lang_String_ == null)
			cb_printRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintRawData_Ljava_lang_String_);
		return cb_printRawData_Ljava_lang_String_;
	}

	static void n_PrintRawData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.PrintRawData (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// One string argument, so one slot and one local reference to release.
	/// </summary>
	public unsafe void PrintRawData (string p0)
	{
		if (id_printRawData_Ljava_lang_String_ == IntPtr.Zero)
			id_printRawData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printRawData", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printRawData_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}

#pragma warning disable 0169
	/// <summary>
	/// Two string handles follow the int, and n_PrintTwoNormal converts both.
	/// </summary>
	static Delegate GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == null)
			cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_);
		return cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Each string handle gets its own GetString call; neither is released here, because both
	/// belong to the calling frame.
	/// </summary>
	static void n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.PrintTwoNormal (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// Two strings mean two local references, both created before the call and both released after
	/// it.
	/// </summary>
	public unsafe void PrintTwoNormal (int p0, string p1, string p2)
	{
		if (id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		__args [2] = new JValue (native_p2);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_, __args);
		// The two deletions are independent of each other, so their order does not matter; each
		// reference frees its own table slot.
		JNIEnv.DeleteLocalRef (native_p1);
		JNIEnv.DeleteLocalRef (native_p2);
	}

#pragma warning disable 0169
	/// <summary>
	/// rotatePrint handler: two ints after the env and this handles.
	/// </summary>
	static Delegate GetRotatePrint_IIHandler ()
	{
		if (cb_rotatePrint_II == null)
			cb_rotatePrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RotatePrint_II);
		return cb_rotatePrint_II;
	}

	static void n_RotatePrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.RotatePrint (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// "(II)V" maps to two primitive slots, so no reference cleanup follows the call.
	/// </summary>
	public unsafe void RotatePrint (int p0, int p1)
	{
		if (id_rotatePrint_II == IntPtr.Zero)
			id_rotatePrint_II = JNIEnv.GetMethodID (class_ref, "rotatePrint", "(II)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_rotatePrint_II, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// In setBitmap's signature the string is the third parameter: int, int, String, int, int.
	/// </summary>
	static Delegate GetSetBitmap_IILjava_lang_String_IIHandler ()
	{
		if (cb_setBitmap_IILjava_lang_String_II == null)
			cb_setBitmap_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, int>) n_SetBitmap_IILjava_lang_String_II);
		return cb_setBitmap_IILjava_lang_String_II;
	}

	/// <summary>
	/// Here the string handle is native_p2, so only the third argument is converted.
	/// </summary>
	static void n_SetBitmap_IILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4)
	{
		global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.SetBitmap (p0, p1, p2, p3, p4);
	}
#pragma warning restore 0169

	/// <summary>
	/// Slot 2 carries the string reference and the other four slots carry ints; only slot 2 needs a
	/// DeleteLocalRef afterwards.
	/// </summary>
	public unsafe void SetBitmap (int p0, int p1, string p2, int p3, int p4)
	{
		if (id_setBitmap_IILjava_lang_String_II == IntPtr.Zero)
			id_setBitmap_IILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "setBitmap", "(IILjava/lang/String;II)V");
		IntPtr native_p2 = JNIEnv.NewString (p2);
		JValue* __args = stackalloc JValue [5];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (native_p2);
		__args [3] = new JValue (p3);
		__args [4] = new JValue (p4);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBitmap_IILjava_lang_String_II, __args);
		JNIEnv.DeleteLocalRef (native_p2);
	}

#pragma warning disable 0169
	/// <summary>
	/// setDisplayCharacterset handler, carrying a single int.
	/// </summary>
	static Delegate GetSetDisplayCharacterset_IHandler ()
	{
		if (cb_setDisplayCharacterset_I == null)
			cb_setDisplayCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayCharacterset_I);
		return cb_setDisplayCharacterset_I;
	}

	static void n_SetDisplayCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetDisplayCharacterset (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// A single primitive argument: one slot, no cleanup.
	/// </summary>
	public unsafe void SetDisplayCharacterset (int p0)
	{
		if (id_setDisplayCharacterset_I == IntPtr.Zero)
			id_setDisplayCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayCharacterset", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDisplayCharacterset_I, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Same one-int shape as setDisplayCharacterset, bound to its own n_ method and cb_ field.
	/// </summary>
	static Delegate GetSetDisplayInternationalCharacterset_IHandler ()
	{
		if (cb_setDisplayInternationalCharacterset_I == null)
			cb_setDisplayInternationalCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayInternationalCharacterset_I);
		return cb_setDisplayInternationalCharacterset_I;
	}

	static void n_SetDisplayInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetDisplayInternationalCharacterset (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Uses its own id_ field, so resolving this method never reuses the ID cached for
	/// setDisplayCharacterset.
	/// </summary>
	public unsafe void SetDisplayInternationalCharacterset (int p0)
	{
		if (id_setDisplayInternationalCharacterset_I == IntPtr.Zero)
			id_setDisplayInternationalCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayInternationalCharacterset", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDisplayInternationalCharacterset_I, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// setLogo handler: an int followed by a string handle.
	/// </summary>
	static Delegate GetSetLogo_ILjava_lang_String_Handler ()
	{
		if (cb_setLogo_ILjava_lang_String_ == null)
			cb_setLogo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetLogo_ILjava_lang_String_);
		return cb_setLogo_ILjava_lang_String_;
	}

	static void n_SetLogo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.SetLogo (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// One int and one string, packed in that order; the string's local reference is released after
	/// the call.
	/// </summary>
	public unsafe void SetLogo (int p0, string p1)
	{
		if (id_setLogo_ILjava_lang_String_ == IntPtr.Zero)
			id_setLogo_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLogo", "(ILjava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setLogo_ILjava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

#pragma warning disable 0169
	/// <summary>
	/// setPrinterLock takes no arguments, so the delegate carries only env and this.
	/// </summary>
	static Delegate GetSetPrinterLockHandler ()
	{
		if (cb_setPrinterLock == null)
			cb_setPrinterLock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterLock);
		return cb_setPrinterLock;
	}

	static void n_SetPrinterLock (IntPtr jnienv, IntPtr native__this)
	{
		global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetPrinterLock ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java setPrinterLock with no arguments, through the overload that takes no argument
	/// array.
	/// </summary>
	public void SetPrinterLock ()
	{
		if (id_setPrinterLock == IntPtr.Zero)
			id_setPrinterLock = JNIEnv.GetMethodID (class_ref, "setPrinterLock", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPrinterLock);
	}

#pragma warning disable 0169
	/// <summary>
	/// Same no-argument shape as setPrinterLock.
	/// </summary>
	static Delegate GetSetPrinterUnlockHandler ()
	{
		if (cb_setPrinterUnlock == null)
			cb_setPrinterUnlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterUnlock);
		return cb_setPrinterUnlock;
	}

	static void n_SetPrinterUnlock (IntPtr jnienv, IntPtr native__this)
	{
		global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetPrinterUnlock ();
	}
#pragma warning restore 0169

	/// <summary>
	/// No-argument call to setPrinterUnlock, forwarded through the same overload as SetPrinterLock.
	/// </summary>
	public void SetPrinterUnlock ()
	{
		if (id_setPrinterUnlock == IntPtr.Zero)
			id_setPrinterUnlock = JNIEnv.GetMethodID (class_ref, "setPrinterUnlock", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPrinterUnlock);
	}

#pragma warning disable 0169
	/// <summary>
	/// setTextEncoding handler, carrying a single int.
	/// </summary>
	static Delegate GetSetTextEncoding_IHandler ()
	{
		if (cb_setTextEncoding_I == null)
			cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextEncoding_I);
		return cb_setTextEncoding_I;
	}

	static void n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetTextEncoding (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes one int in a single slot; with no string, there is nothing to release afterwards.
	/// </summary>
	public unsafe void SetTextEncoding (int p0)
	{
		if (id_setTextEncoding_I == IntPtr.Zero)
			id_setTextEncoding_I = JNIEnv.GetMethodID (class_ref, "setTextEncoding", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTextEncoding_I, __args);
	}

	}
}
