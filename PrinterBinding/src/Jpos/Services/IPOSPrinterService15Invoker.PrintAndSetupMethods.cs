/*
 * Connects a Java printer-service object with managed code in both directions, for printing, paper
 * handling and printer setup. Calls from C# go through the public methods. Each one looks up its
 * Java method ID once, packs its arguments into a stack-allocated JValue array in signature order,
 * and invokes the method on this object's Handle. It then releases any Java strings it created.
 * Calls from Java arrive at the static n_ methods, whose delegates the Get…Handler methods build
 * on first request and then cache. Each n_ method finds the managed object behind the Java
 * reference, copies Java strings into C# strings and forwards the call to the interface method.
 * Every method reads the shared cb_ delegate fields, the id_ method-ID fields or class_ref, and
 * class_ref must point at the Java class before any public method runs.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {
	internal partial class IPOSPrinterService15Invoker : Java.Lang.Object, IPOSPrinterService15, Jpos.Loader.IJposServiceInstance, IJavaObject, IDisposable, IPOSPrinterService14, IPOSPrinterService13, IPOSPrinterService12, IBaseService {

		/// <summary>
		/// The delegate is created only on the first request and kept in cb_ejectPaper_I, so later
		/// requests return that same instance. Its Action shape is the JNI environment, the Java
		/// receiver, and then the single int that "(I)V" declares.
		/// </summary>
		static Delegate GetEjectPaper_IHandler() {
			if (cb_ejectPaper_I == null)
				cb_ejectPaper_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_EjectPaper_I));
			return cb_ejectPaper_I;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer makes the lookup leave ownership of native__this
		/// with the calling Java frame. The found object is reached through the interface, so the
		/// call lands on whatever managed type sits behind the reference.
		/// </summary>
		static void n_EjectPaper_I(IntPtr jnienv, IntPtr native__this, int p0) {
			var __this = Java.Lang.Object.GetObject<IPOSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EjectPaper(p0);
		}

		/// <summary>
		/// Sends the call to the Java object that Handle refers to, and returns once the Java
		/// method has finished.
		/// </summary>
		public unsafe void EjectPaper(int p0) {
			// A zero ID means the lookup hasn't run yet, so the name-and-signature search happens
			// only on the first call. "(I)V" means one int parameter and a void result, and a
			// signature that doesn't match the Java method makes the lookup fail.
			if (id_ejectPaper_I == IntPtr.Zero)
				id_ejectPaper_I = JNIEnv.GetMethodID(class_ref, "ejectPaper", "(I)V");
			// There is one slot per parameter in the signature. Stack memory is enough because
			// CallVoidMethod reads the array before this method returns.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_ejectPaper_I, __args);
		}

		/// <summary>
		/// This follows the same cache-on-first-use pattern, but the delegate takes only the
		/// environment and the receiver because "()V" has no parameters.
		/// </summary>
		static Delegate GetEndInsertionHandler() {
			if (cb_endInsertion == null)
				cb_endInsertion = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_EndInsertion));
			return cb_endInsertion;
		}

		static void n_EndInsertion(IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<IPOSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndInsertion();
		}

		/// <summary>
		/// There are no arguments, so the overload without a JValue array is used and no unsafe
		/// context is needed.
		/// </summary>
		public void EndInsertion() {
			if (id_endInsertion == IntPtr.Zero)
				id_endInsertion = JNIEnv.GetMethodID(class_ref, "endInsertion", "()V");
			JNIEnv.CallVoidMethod(Handle, id_endInsertion);
		}

		/// <summary>
		/// Built and cached like the other handlers; this one has no parameters beyond the
		/// environment and receiver.
		/// </summary>
		static Delegate GetEndRemovalHandler() {
			if (cb_endRemoval == null)
				cb_endRemoval = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_EndRemoval));
			return cb_endRemoval;
		}

		static void n_EndRemoval(IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<IPOSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndRemoval();
		}

		/// <summary>
		/// Same shape as EndInsertion: the method ID is looked up once, then the call is made with
		/// no arguments.
		/// </summary>
		public void EndRemoval() {
			if (id_endRemoval == IntPtr.Zero)
				id_endRemoval = JNIEnv.GetMethodID(class_ref, "endRemoval", "()V");
			JNIEnv.CallVoidMethod(Handle, id_endRemoval);
		}

		/// <summary>
		/// The delegate shape mirrors "(ILjava/lang/String;IIIII)V". After the environment and
		/// receiver come an int, the string as a raw IntPtr reference, and five ints, nine
		/// parameters in all.
		/// </summary>
		static Delegate GetPrintBarCode_ILjava_lang_String_IIIIIHandler() {
			if (cb_printBarCode_ILjava_lang_String_IIIII == null)
				cb_printBarCode_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>(n_PrintBarCode_ILjava_lang_String_IIIII));
			return cb_printBarCode_ILjava_lang_String_IIIII;
		}

		static void n_PrintBarCode_ILjava_lang_String_IIIII(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6) {
			var __this = Java.Lang.Object.GetObject<IPOSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string arrives as a reference. GetString copies its text into a C# string
			// without taking ownership, so the calling frame still owns that reference.
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBarCode(p0, p1, p2, p3, p4, p5, p6);
		}

		public unsafe void PrintBarCode(int p0, string p1, int p2, int p3, int p4, int p5, int p6) {
			if (id_printBarCode_ILjava_lang_String_IIIII == IntPtr.Zero)
				id_printBarCode_ILjava_lang_String_IIIII = JNIEnv.GetMethodID(class_ref, "printBarCode", "(ILjava/lang/String;IIIII)V");
			// NewString creates a Java string as a local reference owned by this method. It is
			// deleted after the call so that repeated calls from one native frame don't keep
			// adding local references.
			IntPtr native_p1 = JNIEnv.NewString(p1);
			JValue* __args = stackalloc JValue[7];
			// Slots follow the signature's order. For PrintBarCode(1, "123", 2, 3, 4, 5, 6), slot
			// 0 holds 1, slot 1 holds the handle of the Java copy of "123", and slots 2 to 6 hold
			// 2 through 6. Shifting any slot would give Java an int where it expects an object.
			__args[0] = new JValue(p0);
			__args[1] = new JValue(native_p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			__args[4] = new JValue(p4);
			__args[5] = new JValue(p5);
			__args[6] = new JValue(p6);
			JNIEnv.CallVoidMethod(Handle, id_printBarCode_ILjava_lang_String_IIIII, __args);
			// Released only after the call returns, because Java reads the string during the call.
			JNIEnv.DeleteLocalRef(native_p1);
		}

		/// <summary>
		/// The shape matches "(ILjava/lang/String;II)V": environment, receiver, an int, a string
		/// reference and two ints.
		/// </summary>
		static Delegate GetPrintBitmap_ILjava_lang_String_IIHandler() {
			if (cb_printBitmap_ILjava_lang_String_II == null)
				cb_printBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr, int, int>(n_PrintBitmap_ILjava_lang_String_II));
			return cb_printBitmap_ILjava_lang_String_II;
		}

		/// <summary>
		/// The string is converted to C# text before forwarding; the three ints pass through
		/// unchanged.
		/// </summary>
		static void n_PrintBitmap_ILjava_lang_String_II(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3) {
			var __this = Java.Lang.Object.GetObject<IPOSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap(p0, p1, p2, p3);
		}

		public unsafe void PrintBitmap(int p0, string p1, int p2, int p3) {
			if (id_printBitmap_ILjava_lang_String_II == IntPtr.Zero)
				id_printBitmap_ILjava_lang_String_II = JNIEnv.GetMethodID(class_ref, "printBitmap", "(ILjava/lang/String;II)V");
			// This uses the same pairing as PrintBarCode: the local reference made here goes into
			// slot 1 and is deleted once the Java call is done.
			IntPtr native_p1 = JNIEnv.NewString(p1);
			JValue* __args = stackalloc JValue[4];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(native_p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			JNIEnv.CallVoidMethod(Handle, id_printBitmap_ILjava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef(native_p1);
		}

		/// <summary>
		/// Five ints follow the environment and receiver, matching "(IIIII)V".
		/// </summary>
		static Delegate GetPrintBox_IIIIIHandler() {
			if (cb_printBox_IIIII == null)
				cb_printBox_IIIII = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int, int, int, int>(n_PrintBox_IIIII));
			return cb_printBox_IIIII;
		}

		static void n_PrintBox_IIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4) {
			var __this = Java.Lang.Object.GetObject<IPOSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintBox(p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// The arguments are only ints, so no Java objects are created and nothing needs releasing
		/// after the call.
		/// </summary>
		public unsafe void PrintBox(int p0, int p1, int p2, int p3, int p4) {
			if (id_printBox_IIIII == IntPtr.Zero)
				id_printBox_IIIII = JNIEnv.GetMethodID(class_ref, "printBox", "(IIIII)V");
			JValue* __args = stackalloc JValue[5];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			__args[4] = new JValue(p4);
			JNIEnv.CallVoidMethod(Handle, id_printBox_IIIII, __args);
		}

		/// <summary>
		/// The shape is an int and one string reference, matching "(ILjava/lang/String;)V".
		/// </summary>
		static Delegate GetPrintImmediate_ILjava_lang_String_Handler() {
			if (cb_printImmediate_ILjava_lang_String_ == null)
				cb_printImmediate_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_PrintImmediate_ILjava_lang_String_));
			return cb_printImmediate_ILjava_lang_String_;
		}

		static void n_PrintImmediate_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1) {
			var __this = Java.Lang.Object.GetObject<IPOSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintImmediate(p0, p1);
		}

		/// <summary>
		/// The string is the second parameter, so its handle goes in slot 1 after the int in slot
		/// 0.
		/// </summary>
		public unsafe void PrintImmediate(int p0, string p1) {
			if (id_printImmediate_ILjava_lang_String_ == IntPtr.Zero)
				id_printImmediate_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "printImmediate", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString(p1);
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(native_p1);
			JNIEnv.CallVoidMethod(Handle, id_printImmediate_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p1);
		}

		/// <summary>
		/// Same parameter shape as the PrintBox handler: five ints after the environment and
		/// receiver.
		/// </summary>
		static Delegate GetPrintLine_IIIIIHandler() {
			if (cb_printLine_IIIII == null)
				cb_printLine_IIIII = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int, int, int, int>(n_PrintLine_IIIII));
			return cb_printLine_IIIII;
		}

		static void n_PrintLine_IIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4) {
			var __this = Java.Lang.Object.GetObject<IPOSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintLine(p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Ints only, so, as in PrintBox, no local references need freeing.
		/// </summary>
		public unsafe void PrintLine(int p0, int p1, int p2, int p3, int p4) {
			if (id_printLine_IIIII == IntPtr.Zero)
				id_printLine_IIIII = JNIEnv.GetMethodID(class_ref, "printLine", "(IIIII)V");
			JValue* __args = stackalloc JValue[5];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			__args[4] = new JValue(p4);
			JNIEnv.CallVoidMethod(Handle, id_printLine_IIIII, __args);
		}

		/// <summary>
		/// Same delegate shape as PrintImmediate: an int, then a string reference.
		/// </summary>
		static Delegate GetPrintNormal_ILjava_lang_String_Handler() {
			if (cb_printNormal_ILjava_lang_String_ == null)
				cb_printNormal_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_PrintNormal_ILjava_lang_String_));
			return cb_printNormal_ILjava_lang_String_;
		}

		static void n_PrintNormal_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1) {
			var __this = Java.Lang.Object.GetObject<IPOSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintNormal(p0, p1);
		}

		/// <summary>
		/// This mirrors PrintImmediate. The Java copy of p1 is created before the array is filled
		/// and deleted after the call.
		/// </summary>
		public unsafe void PrintNormal(int p0, string p1) {
			if (id_printNormal_ILjava_lang_String_ == IntPtr.Zero)
				id_printNormal_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "printNormal", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString(p1);
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(native_p1);
			JNIEnv.CallVoidMethod(Handle, id_printNormal_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p1);
		}

		/// <summary>
		/// The string reference is the only parameter after the environment and receiver.
		/// </summary>
		static Delegate GetPrintRawData_Ljava_lang_String_Handler() {
			if (cb_printRawData_Ljava_lang_String_ == null)
				cb_printRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_PrintRawData_Ljava_lang_String_));
			return cb_printRawData_Ljava_lang_String_;
		}

		static void n_PrintRawData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			var __this = Java.Lang.Object.GetObject<IPOSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintRawData(p0);
		}

		/// <summary>
		/// The string is the only argument, so its handle fills the single slot of a one-slot
		/// array.
		/// </summary>
		public unsafe void PrintRawData(string p0) {
			if (id_printRawData_Ljava_lang_String_ == IntPtr.Zero)
				id_printRawData_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "printRawData", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(native_p0);
			JNIEnv.CallVoidMethod(Handle, id_printRawData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p0);
		}

		/// <summary>
		/// Two string references follow the int, matching
		/// "(ILjava/lang/String;Ljava/lang/String;)V".
		/// </summary>
		static Delegate GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler() {
			if (cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr, IntPtr>(n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_));
			return cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each string reference is copied into its own C# string; neither reference is taken over.
		/// </summary>
		static void n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2) {
			var __this = Java.Lang.Object.GetObject<IPOSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PrintTwoNormal(p0, p1, p2);
		}

		public unsafe void PrintTwoNormal(int p0, string p1, string p2) {
			if (id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V");
			// Two local references are created before the call, and each needs its own
			// DeleteLocalRef afterwards. Freeing just one would leave the other in place until the
			// native frame ends.
			IntPtr native_p1 = JNIEnv.NewString(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(native_p1);
			__args[2] = new JValue(native_p2);
			JNIEnv.CallVoidMethod(Handle, id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p1);
			JNIEnv.DeleteLocalRef(native_p2);
		}

		/// <summary>
		/// Two ints after the environment and receiver, matching "(II)V".
		/// </summary>
		static Delegate GetRotatePrint_IIHandler() {
			if (cb_rotatePrint_II == null)
				cb_rotatePrint_II = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int>(n_RotatePrint_II));
			return cb_rotatePrint_II;
		}

		static void n_RotatePrint_II(IntPtr jnienv, IntPtr native__this, int p0, int p1) {
			var __this = Java.Lang.Object.GetObject<IPOSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotatePrint(p0, p1);
		}

		/// <summary>
		/// Both arguments are ints, so they are copied straight into slots 0 and 1.
		/// </summary>
		public unsafe void RotatePrint(int p0, int p1) {
			if (id_rotatePrint_II == IntPtr.Zero)
				id_rotatePrint_II = JNIEnv.GetMethodID(class_ref, "rotatePrint", "(II)V");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			JNIEnv.CallVoidMethod(Handle, id_rotatePrint_II, __args);
		}

		/// <summary>
		/// The shape is two ints, a string reference and two ints, matching
		/// "(IILjava/lang/String;II)V".
		/// </summary>
		static Delegate GetSetBitmap_IILjava_lang_String_IIHandler() {
			if (cb_setBitmap_IILjava_lang_String_II == null)
				cb_setBitmap_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int, IntPtr, int, int>(n_SetBitmap_IILjava_lang_String_II));
			return cb_setBitmap_IILjava_lang_String_II;
		}

		/// <summary>
		/// Only the third parameter is an object, so only it needs a string conversion before
		/// forwarding.
		/// </summary>
		static void n_SetBitmap_IILjava_lang_String_II(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4) {
			var __this = Java.Lang.Object.GetObject<IPOSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmap(p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// The string is the third parameter, so its handle goes in slot 2 between the ints. Only
		/// that slot holds a reference created here, so it is the only one deleted.
		/// </summary>
		public unsafe void SetBitmap(int p0, int p1, string p2, int p3, int p4) {
			if (id_setBitmap_IILjava_lang_String_II == IntPtr.Zero)
				id_setBitmap_IILjava_lang_String_II = JNIEnv.GetMethodID(class_ref, "setBitmap", "(IILjava/lang/String;II)V");
			IntPtr native_p2 = JNIEnv.NewString(p2);
			JValue* __args = stackalloc JValue[5];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(native_p2);
			__args[3] = new JValue(p3);
			__args[4] = new JValue(p4);
			JNIEnv.CallVoidMethod(Handle, id_setBitmap_IILjava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef(native_p2);
		}

		/// <summary>
		/// One int after the environment and receiver, matching "(I)V".
		/// </summary>
		static Delegate GetSetDisplayCharacterset_IHandler() {
			if (cb_setDisplayCharacterset_I == null)
				cb_setDisplayCharacterset_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetDisplayCharacterset_I));
			return cb_setDisplayCharacterset_I;
		}

		static void n_SetDisplayCharacterset_I(IntPtr jnienv, IntPtr native__this, int p0) {
			var __this = Java.Lang.Object.GetObject<IPOSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayCharacterset(p0);
		}

		/// <summary>
		/// The single int goes in slot 0; no Java objects are made.
		/// </summary>
		public unsafe void SetDisplayCharacterset(int p0) {
			if (id_setDisplayCharacterset_I == IntPtr.Zero)
				id_setDisplayCharacterset_I = JNIEnv.GetMethodID(class_ref, "setDisplayCharacterset", "(I)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_setDisplayCharacterset_I, __args);
		}

		/// <summary>
		/// Same shape as the SetDisplayCharacterset handler.
		/// </summary>
		static Delegate GetSetDisplayInternationalCharacterset_IHandler() {
			if (cb_setDisplayInternationalCharacterset_I == null)
				cb_setDisplayInternationalCharacterset_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetDisplayInternationalCharacterset_I));
			return cb_setDisplayInternationalCharacterset_I;
		}

		static void n_SetDisplayInternationalCharacterset_I(IntPtr jnienv, IntPtr native__this, int p0) {
			var __this = Java.Lang.Object.GetObject<IPOSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayInternationalCharacterset(p0);
		}

		/// <summary>
		/// The same pattern with one int argument; only the method name used for the ID lookup
		/// differs.
		/// </summary>
		public unsafe void SetDisplayInternationalCharacterset(int p0) {
			if (id_setDisplayInternationalCharacterset_I == IntPtr.Zero)
				id_setDisplayInternationalCharacterset_I = JNIEnv.GetMethodID(class_ref, "setDisplayInternationalCharacterset", "(I)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_setDisplayInternationalCharacterset_I, __args);
		}

		/// <summary>
		/// An int followed by a string reference, matching "(ILjava/lang/String;)V".
		/// </summary>
		static Delegate GetSetLogo_ILjava_lang_String_Handler() {
			if (cb_setLogo_ILjava_lang_String_ == null)
				cb_setLogo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_SetLogo_ILjava_lang_String_));
			return cb_setLogo_ILjava_lang_String_;
		}

		static void n_SetLogo_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1) {
			var __this = Java.Lang.Object.GetObject<IPOSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLogo(p0, p1);
		}

		/// <summary>
		/// The Java copy of p1 sits in slot 1 for the call and is deleted afterwards, as in
		/// PrintNormal.
		/// </summary>
		public unsafe void SetLogo(int p0, string p1) {
			if (id_setLogo_ILjava_lang_String_ == IntPtr.Zero)
				id_setLogo_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setLogo", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString(p1);
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(native_p1);
			JNIEnv.CallVoidMethod(Handle, id_setLogo_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p1);
		}

		/// <summary>
		/// No parameters beyond the environment and receiver.
		/// </summary>
		static Delegate GetSetPrinterLockHandler() {
			if (cb_setPrinterLock == null)
				cb_setPrinterLock = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_SetPrinterLock));
			return cb_setPrinterLock;
		}

		static void n_SetPrinterLock(IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<IPOSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrinterLock();
		}

		/// <summary>
		/// "()V" takes no arguments, so the array-free CallVoidMethod overload is used.
		/// </summary>
		public void SetPrinterLock() {
			if (id_setPrinterLock == IntPtr.Zero)
				id_setPrinterLock = JNIEnv.GetMethodID(class_ref, "setPrinterLock", "()V");
			JNIEnv.CallVoidMethod(Handle, id_setPrinterLock);
		}

		/// <summary>
		/// Same shape as the SetPrinterLock handler.
		/// </summary>
		static Delegate GetSetPrinterUnlockHandler() {
			if (cb_setPrinterUnlock == null)
				cb_setPrinterUnlock = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_SetPrinterUnlock));
			return cb_setPrinterUnlock;
		}

		static void n_SetPrinterUnlock(IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<IPOSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrinterUnlock();
		}

		/// <summary>
		/// No arguments; the method ID is looked up once and reused.
		/// </summary>
		public void SetPrinterUnlock() {
			if (id_setPrinterUnlock == IntPtr.Zero)
				id_setPrinterUnlock = JNIEnv.GetMethodID(class_ref, "setPrinterUnlock", "()V");
			JNIEnv.CallVoidMethod(Handle, id_setPrinterUnlock);
		}

		/// <summary>
		/// One int after the environment and receiver.
		/// </summary>
		static Delegate GetSetTextEncoding_IHandler() {
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetTextEncoding_I));
			return cb_setTextEncoding_I;
		}

		static void n_SetTextEncoding_I(IntPtr jnienv, IntPtr native__this, int p0) {
			var __this = Java.Lang.Object.GetObject<IPOSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextEncoding(p0);
		}

		/// <summary>
		/// The single int is passed in slot 0; nothing is allocated on the Java side.
		/// </summary>
		public unsafe void SetTextEncoding(int p0) {
			if (id_setTextEncoding_I == IntPtr.Zero)
				id_setTextEncoding_I = JNIEnv.GetMethodID(class_ref, "setTextEncoding", "(I)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_setTextEncoding_I, __args);
		}

		/// <summary>
		/// The first parameter after the receiver is an object reference for a Bitmap, followed by
		/// three ints, matching "(Landroid/graphics/Bitmap;III)V".
		/// </summary>
		static Delegate GetStoreImage_Landroid_graphics_Bitmap_IIIHandler() {
			if (cb_storeImage_Landroid_graphics_Bitmap_III == null)
				cb_storeImage_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int, int, int>(n_StoreImage_Landroid_graphics_Bitmap_III));
			return cb_storeImage_Landroid_graphics_Bitmap_III;
		}

		static void n_StoreImage_Landroid_graphics_Bitmap_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3) {
			var __this = Java.Lang.Object.GetObject<IPOSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the string cases, the bitmap isn't copied. GetObject returns a managed Bitmap
			// for the reference, and DoNotTransfer leaves ownership of that reference with the
			// Java caller.
			var p0 = Java.Lang.Object.GetObject<Android.Graphics.Bitmap>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StoreImage(p0, p1, p2, p3);
		}

		public unsafe void StoreImage(Android.Graphics.Bitmap p0, int p1, int p2, int p3) {
			if (id_storeImage_Landroid_graphics_Bitmap_III == IntPtr.Zero)
				id_storeImage_Landroid_graphics_Bitmap_III = JNIEnv.GetMethodID(class_ref, "storeImage", "(Landroid/graphics/Bitmap;III)V");
			JValue* __args = stackalloc JValue[4];
			// A null Bitmap becomes IntPtr.Zero, which Java receives as null. Otherwise the
			// bitmap's existing handle is passed, and because this method didn't create that
			// reference, it doesn't delete it after the call.
			__args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			JNIEnv.CallVoidMethod(Handle, id_storeImage_Landroid_graphics_Bitmap_III, __args);
		}

		/// <summary>
		/// The shape is a string reference followed by three ints; the delegate is cached in
		/// cb_storeImageFile_Ljava_lang_String_III after the first request.
		/// </summary>
		static Delegate GetStoreImageFile_Ljava_lang_String_IIIHandler() {
			if (cb_storeImageFile_Ljava_lang_String_III == null)
				cb_storeImageFile_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int, int, int>(n_StoreImageFile_Ljava_lang_String_III));
			return cb_storeImageFile_Ljava_lang_String_III;
		}

		/// <summary>
		/// The string reference is copied into C# text before the call is forwarded through the
		/// interface.
		/// </summary>
		static void n_StoreImageFile_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3) {
			var __this = Java.Lang.Object.GetObject<IPOSPrinterService15>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StoreImageFile(p0, p1, p2, p3);
		}
	}
}
