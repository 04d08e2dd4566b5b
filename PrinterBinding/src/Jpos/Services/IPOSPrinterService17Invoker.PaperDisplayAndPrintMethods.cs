/*
 * Bridges the managed side of a printer-service interface and a Java object implementing it
 * through JNI, covering display, paper-handling and printing calls. Each Java method is served by
 * up to three members: a static Get…Handler that builds a marshalling delegate once and caches it,
 * the static n_ callback that delegate wraps, which receives raw JNI handles, and a public
 * instance method that calls into Java. The n_ callbacks resolve the managed peer of the native
 * object without taking ownership of its handle, copy any Java strings into managed strings, and
 * forward to the interface method. The public methods resolve and cache a method ID against
 * class_ref on first use, pack their arguments into a stack-allocated JValue array in signature
 * order, invoke the void Java method on this object's Handle, and then free any Java strings they
 * created.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {

	internal partial class IPOSPrinterService17Invoker : Java.Lang.Object, global::Jpos.Services.IPOSPrinterService17 {

		/// <summary>
		/// Receives the raw environment and object pointers. GetObject with DoNotTransfer finds the
		/// managed object for native__this but leaves ownership of that JNI reference with the
		/// caller, so nothing is released here.
		/// </summary>
		static void n_ClearScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			 __this.ClearScreen ();
		}
		
		/// <summary>
		/// Calls the no-argument Java clearScreen, so the CallVoidMethod overload without an
		/// argument array is used and the method needs no unsafe block.
		/// </summary>
		public void ClearScreen ()
		{
			// The method ID is looked up only while the static field is still zero and is reused
			// after that. The descriptor "()V" must match the Java method's name and signature
			// exactly, or the lookup fails.
			if (id_clearScreen == IntPtr.Zero)
				id_clearScreen = JNIEnv.GetMethodID (class_ref, "clearScreen", "()V");
			// The cast exposes the Handle of this wrapper, the Java object reference that every
			// call in this class is made on.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearScreen);
		}

		/// <summary>
		/// Builds the delegate around n_CutPaper_I on the first request and returns the cached
		/// instance afterwards. The Action's type arguments must line up with n_CutPaper_I's
		/// parameters: two handles, then one int.
		/// </summary>
		static Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CutPaper_I);
			return cb_cutPaper_I;
		}

		/// <summary>
		/// Int arguments cross JNI unchanged, so only the object handle needs resolving before
		/// forwarding.
		/// </summary>
		static void n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			 __this.CutPaper (p0);
		}
		
		/// <summary>
		/// Marked unsafe because the argument array is stack-allocated. That memory lives only for
		/// this call, which is enough because the JNI call reads the arguments before it returns.
		/// </summary>
		public unsafe void CutPaper (int p0)
		{
			if (id_cutPaper_I == IntPtr.Zero)
				id_cutPaper_I = JNIEnv.GetMethodID (class_ref, "cutPaper", "(I)V");
			// The array length matches the parameter count in "(I)V", which is one.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cutPaper_I, __args);
		}

		/// <summary>
		/// The Action has five type arguments: the environment and object handles, then the three
		/// ints of "(III)V".
		/// </summary>
		static Delegate GetDisplayImage_IIIHandler ()
		{
			if (cb_displayImage_III == null)
				cb_displayImage_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_DisplayImage_III);
			return cb_displayImage_III;
		}

		/// <summary>
		/// Forwards the three ints unchanged, in the order they arrived.
		/// </summary>
		static void n_DisplayImage_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			 __this.DisplayImage (p0, p1, p2);
		}
		
		/// <summary>
		/// Builds a three-slot argument array for "(III)V".
		/// </summary>
		public unsafe void DisplayImage (int p0, int p1, int p2)
		{
			if (id_displayImage_III == IntPtr.Zero)
				id_displayImage_III = JNIEnv.GetMethodID (class_ref, "displayImage", "(III)V");
			JValue* __args = stackalloc JValue [3];
			// The slots must follow descriptor order. All three parameters are int, so a swap
			// would still run but would pass the values to the wrong Java parameters.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayImage_III, __args);
		}

		/// <summary>
		/// The string parameter is typed IntPtr here because a Java string crosses JNI as an object
		/// reference, not as characters.
		/// </summary>
		static Delegate GetDisplayString_Ljava_lang_String_Handler ()
		{
			if (cb_displayString_Ljava_lang_String_ == null)
				cb_displayString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayString_Ljava_lang_String_);
			return cb_displayString_Ljava_lang_String_;
		}

		static void n_DisplayString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. Because of DoNotTransfer,
			// the local reference stays with the caller and is not deleted in this method.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayString (p0);
		}
		
		/// <summary>
		/// Converts the managed string to a Java string before the call and frees it afterwards, so
		/// the Java reference exists only for the length of this method.
		/// </summary>
		public unsafe void DisplayString (string p0)
		{
			if (id_displayString_Ljava_lang_String_ == IntPtr.Zero)
				id_displayString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayString", "(Ljava/lang/String;)V");
			// NewString creates a new Java string holding p0 and returns a JNI local reference to
			// it. That reference is what goes into the JValue slot.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayString_Ljava_lang_String_, __args);
			// Frees the local reference after the call returns. Without this, repeated calls on
			// the same thread keep adding local references until the thread leaves its current JNI
			// frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The Action takes an int then an IntPtr, matching the int and String order of the Java
		/// signature.
		/// </summary>
		static Delegate GetDisplayStringAtLine_ILjava_lang_String_Handler ()
		{
			if (cb_displayStringAtLine_ILjava_lang_String_ == null)
				cb_displayStringAtLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DisplayStringAtLine_ILjava_lang_String_);
			return cb_displayStringAtLine_ILjava_lang_String_;
		}

		static void n_DisplayStringAtLine_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the second argument is a reference type, so it is the only one converted.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DisplayStringAtLine (p0, p1);
		}
		
		/// <summary>
		/// The descriptor "(ILjava/lang/String;)V" gives two slots: the int in slot 0 and the
		/// string reference in slot 1.
		/// </summary>
		public unsafe void DisplayStringAtLine (int p0, string p1)
		{
			if (id_displayStringAtLine_ILjava_lang_String_ == IntPtr.Zero)
				id_displayStringAtLine_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayStringAtLine", "(ILjava/lang/String;)V");
			// The Java string is created before the array is filled because its reference is
			// stored in slot 1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayStringAtLine_ILjava_lang_String_, __args);
			// Frees the string reference created above once the Java method has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Same shape as the cutPaper handler: two handles and one int.
		/// </summary>
		static Delegate GetEjectPaper_IHandler ()
		{
			if (cb_ejectPaper_I == null)
				cb_ejectPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EjectPaper_I);
			return cb_ejectPaper_I;
		}

		/// <summary>
		/// Forwards the single int unchanged to EjectPaper.
		/// </summary>
		static void n_EjectPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			 __this.EjectPaper (p0);
		}
		
		/// <summary>
		/// Passes one int to Java ejectPaper through a one-slot array built the same way as in
		/// CutPaper.
		/// </summary>
		public unsafe void EjectPaper (int p0)
		{
			if (id_ejectPaper_I == IntPtr.Zero)
				id_ejectPaper_I = JNIEnv.GetMethodID (class_ref, "ejectPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_ejectPaper_I, __args);
		}

		/// <summary>
		/// Only the two JNI handles are needed, because endInsertion takes no arguments.
		/// </summary>
		static Delegate GetEndInsertionHandler ()
		{
			if (cb_endInsertion == null)
				cb_endInsertion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndInsertion);
			return cb_endInsertion;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership and forwards the call with no
		/// arguments.
		/// </summary>
		static void n_EndInsertion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			 __this.EndInsertion ();
		}
		
		/// <summary>
		/// The no-argument call needs no argument array, and its method ID is cached like the
		/// others.
		/// </summary>
		public void EndInsertion ()
		{
			if (id_endInsertion == IntPtr.Zero)
				id_endInsertion = JNIEnv.GetMethodID (class_ref, "endInsertion", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endInsertion);
		}

		/// <summary>
		/// Also takes only the two handles, like the endInsertion handler.
		/// </summary>
		static Delegate GetEndRemovalHandler ()
		{
			if (cb_endRemoval == null)
				cb_endRemoval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndRemoval);
			return cb_endRemoval;
		}

		/// <summary>
		/// Same forwarding pattern as n_EndInsertion.
		/// </summary>
		static void n_EndRemoval (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			 __this.EndRemoval ();
		}
		
		/// <summary>
		/// Calls Java endRemoval with no arguments, using the same lazy method-ID lookup.
		/// </summary>
		public void EndRemoval ()
		{
			if (id_endRemoval == IntPtr.Zero)
				id_endRemoval = JNIEnv.GetMethodID (class_ref, "endRemoval", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endRemoval);
		}

		/// <summary>
		/// The Java method has seven parameters, so the Action carries nine type arguments: two
		/// handles, one int, the string's IntPtr, then five ints.
		/// </summary>
		static Delegate GetPrintBarCode_ILjava_lang_String_IIIIIHandler ()
		{
			if (cb_printBarCode_ILjava_lang_String_IIIII == null)
				cb_printBarCode_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_PrintBarCode_ILjava_lang_String_IIIII);
			return cb_printBarCode_ILjava_lang_String_IIIII;
		}

		static void n_PrintBarCode_ILjava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only p1 is a Java string. The other six values are ints and pass straight through.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			 __this.PrintBarCode (p0, p1, p2, p3, p4, p5, p6);
		}
		
		/// <summary>
		/// Worked count: "(ILjava/lang/String;IIIII)V" lists I, String, then five I, which is seven
		/// parameters. That is why the array below has seven slots and the string reference sits at
		/// index 1.
		/// </summary>
		public unsafe void PrintBarCode (int p0, string p1, int p2, int p3, int p4, int p5, int p6)
		{
			if (id_printBarCode_ILjava_lang_String_IIIII == IntPtr.Zero)
				id_printBarCode_ILjava_lang_String_IIIII = JNIEnv.GetMethodID (class_ref, "printBarCode", "(ILjava/lang/String;IIIII)V");
			// Creates the Java string before filling the array so its reference can go into slot 1
			// between the leading int and the five trailing ints.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printBarCode_ILjava_lang_String_IIIII, __args);
			// Releases the one local reference this method created. The int slots hold plain
			// values and need no cleanup.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// The Action matches "(ILjava/lang/String;II)V": an int, the string handle, then two ints.
		/// </summary>
		static Delegate GetPrintBitmap_ILjava_lang_String_IIHandler ()
		{
			if (cb_printBitmap_ILjava_lang_String_II == null)
				cb_printBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_PrintBitmap_ILjava_lang_String_II);
			return cb_printBitmap_ILjava_lang_String_II;
		}

		static void n_PrintBitmap_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the string in second position and forwards all four values in their
			// original order.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			 __this.PrintBitmap (p0, p1, p2, p3);
		}
		
		/// <summary>
		/// Four slots for int, String, int, int. The string reference is freed after the call.
		/// </summary>
		public unsafe void PrintBitmap (int p0, string p1, int p2, int p3)
		{
			if (id_printBitmap_ILjava_lang_String_II == IntPtr.Zero)
				id_printBitmap_ILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "printBitmap", "(ILjava/lang/String;II)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Array length four matches the four parameters in the descriptor.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printBitmap_ILjava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Five ints follow the two handles, matching "(IIIII)V".
		/// </summary>
		static Delegate GetPrintBox_IIIIIHandler ()
		{
			if (cb_printBox_IIIII == null)
				cb_printBox_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintBox_IIIII);
			return cb_printBox_IIIII;
		}

		/// <summary>
		/// Forwards the five ints unchanged.
		/// </summary>
		static void n_PrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			 __this.PrintBox (p0, p1, p2, p3, p4);
		}
		
		/// <summary>
		/// Packs five ints in descriptor order. printLine uses the same descriptor but has a
		/// separate cached ID because the method name differs.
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
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printBox_IIIII, __args);
		}

		/// <summary>
		/// Same int-then-String shape as displayStringAtLine, but bound to the printImmediate
		/// callback.
		/// </summary>
		static Delegate GetPrintImmediate_ILjava_lang_String_Handler ()
		{
			if (cb_printImmediate_ILjava_lang_String_ == null)
				cb_printImmediate_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintImmediate_ILjava_lang_String_);
			return cb_printImmediate_ILjava_lang_String_;
		}

		static void n_PrintImmediate_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string before forwarding.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			 __this.PrintImmediate (p0, p1);
		}
		
		/// <summary>
		/// Sends an int and a string to printImmediate, freeing the temporary Java string after the
		/// call.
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

		/// <summary>
		/// Five ints, the same parameter shape as the printBox handler.
		/// </summary>
		static Delegate GetPrintLine_IIIIIHandler ()
		{
			if (cb_printLine_IIIII == null)
				cb_printLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintLine_IIIII);
			return cb_printLine_IIIII;
		}

		/// <summary>
		/// Forwards the five ints unchanged.
		/// </summary>
		static void n_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			 __this.PrintLine (p0, p1, p2, p3, p4);
		}
		
		/// <summary>
		/// The method ID is keyed by name as well as descriptor, so this call cannot reuse
		/// printBox's ID even though both are "(IIIII)V".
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

		/// <summary>
		/// An int then a string handle, matching printNormal's signature.
		/// </summary>
		static Delegate GetPrintNormal_ILjava_lang_String_Handler ()
		{
			if (cb_printNormal_ILjava_lang_String_ == null)
				cb_printNormal_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintNormal_ILjava_lang_String_);
			return cb_printNormal_ILjava_lang_String_;
		}

		static void n_PrintNormal_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the string argument before forwarding.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			 __this.PrintNormal (p0, p1);
		}
		
		/// <summary>
		/// Same packing as PrintImmediate but calls printNormal.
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
			// Frees the string reference created for this call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// One string parameter, so after the two JNI handles the Action has only one extra IntPtr.
		/// </summary>
		static Delegate GetPrintRawData_Ljava_lang_String_Handler ()
		{
			if (cb_printRawData_Ljava_lang_String_ == null)
				cb_printRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintRawData_Ljava_lang_String_);
			return cb_printRawData_Ljava_lang_String_;
		}

		static void n_PrintRawData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string into a managed string before forwarding.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintRawData (p0);
		}
		
		/// <summary>
		/// Wraps p0 in a new Java string, passes it as the only argument, then frees it.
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

		/// <summary>
		/// The Action carries two string IntPtrs after the int, matching
		/// "(ILjava/lang/String;Ljava/lang/String;)V".
		/// </summary>
		static Delegate GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_);
			return cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		}

		static void n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string is copied separately. Neither reference is deleted here, because
			// ownership stays with the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			 __this.PrintTwoNormal (p0, p1, p2);
		}
		
		/// <summary>
		/// Two temporary Java strings are created here, so two local references must be freed after
		/// the call.
		/// </summary>
		public unsafe void PrintTwoNormal (int p0, string p1, string p2)
		{
			if (id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Both references must exist before the array is built, because they fill slots 1 and
			// 2.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_, __args);
			// Each string created above is freed separately. Skipping one would leave that
			// reference alive in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Two ints after the handles, matching "(II)V".
		/// </summary>
		static Delegate GetRotatePrint_IIHandler ()
		{
			if (cb_rotatePrint_II == null)
				cb_rotatePrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RotatePrint_II);
			return cb_rotatePrint_II;
		}

		/// <summary>
		/// Forwards both ints unchanged.
		/// </summary>
		static void n_RotatePrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			 __this.RotatePrint (p0, p1);
		}
		
		/// <summary>
		/// Two int slots filled in descriptor order.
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

		/// <summary>
		/// In this signature the string comes third: two ints, the string handle, then two more
		/// ints.
		/// </summary>
		static Delegate GetSetBitmap_IILjava_lang_String_IIHandler ()
		{
			if (cb_setBitmap_IILjava_lang_String_II == null)
				cb_setBitmap_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, int>) n_SetBitmap_IILjava_lang_String_II);
			return cb_setBitmap_IILjava_lang_String_II;
		}

		static void n_SetBitmap_IILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The conversion applies to p2, the only string parameter in this method.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			 __this.SetBitmap (p0, p1, p2, p3, p4);
		}
		
		/// <summary>
		/// Five slots in the order int, int, String, int, int. The string reference goes at index 2
		/// and is released after the call.
		/// </summary>
		public unsafe void SetBitmap (int p0, int p1, string p2, int p3, int p4)
		{
			if (id_setBitmap_IILjava_lang_String_II == IntPtr.Zero)
				id_setBitmap_IILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "setBitmap", "(IILjava/lang/String;II)V");
			// The Java string is created before packing because its reference fills slot 2.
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

		/// <summary>
		/// Takes one int after the handles, matching "(I)V".
		/// </summary>
		static Delegate GetSetDisplayCharacterset_IHandler ()
		{
			if (cb_setDisplayCharacterset_I == null)
				cb_setDisplayCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayCharacterset_I);
			return cb_setDisplayCharacterset_I;
		}

		/// <summary>
		/// Forwards the single int unchanged.
		/// </summary>
		static void n_SetDisplayCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			 __this.SetDisplayCharacterset (p0);
		}
		
		/// <summary>
		/// Sends one int to setDisplayCharacterset through a one-slot argument array.
		/// </summary>
		public unsafe void SetDisplayCharacterset (int p0)
		{
			if (id_setDisplayCharacterset_I == IntPtr.Zero)
				id_setDisplayCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDisplayCharacterset_I, __args);
		}

		/// <summary>
		/// Same one-int shape as the previous handler, but bound to a different callback.
		/// </summary>
		static Delegate GetSetDisplayInternationalCharacterset_IHandler ()
		{
			if (cb_setDisplayInternationalCharacterset_I == null)
				cb_setDisplayInternationalCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayInternationalCharacterset_I);
			return cb_setDisplayInternationalCharacterset_I;
		}

		/// <summary>
		/// Forwards the single int unchanged.
		/// </summary>
		static void n_SetDisplayInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			 __this.SetDisplayInternationalCharacterset (p0);
		}
		
		/// <summary>
		/// Separate cached method ID and one-slot array for setDisplayInternationalCharacterset.
		/// </summary>
		public unsafe void SetDisplayInternationalCharacterset (int p0)
		{
			if (id_setDisplayInternationalCharacterset_I == IntPtr.Zero)
				id_setDisplayInternationalCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayInternationalCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDisplayInternationalCharacterset_I, __args);
		}

		/// <summary>
		/// An int followed by a string handle, matching setLogo's descriptor.
		/// </summary>
		static Delegate GetSetLogo_ILjava_lang_String_Handler ()
		{
			if (cb_setLogo_ILjava_lang_String_ == null)
				cb_setLogo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetLogo_ILjava_lang_String_);
			return cb_setLogo_ILjava_lang_String_;
		}

		static void n_SetLogo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string before forwarding the pair.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			 __this.SetLogo (p0, p1);
		}
		
		/// <summary>
		/// Int in slot 0 and the new Java string in slot 1. The string's local reference is
		/// released after the call returns.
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
	}
}
