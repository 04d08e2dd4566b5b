/*
 * Carries printer-control calls between managed code and a Java object through JNI, in both
 * directions. Each public method looks up and caches a Java method ID against class_ref, packs its
 * arguments into a JValue array on the stack, and calls that method on the wrapped Java object's
 * Handle. Each static n_ callback runs the other way. Java calls it with a JNI environment, the
 * receiver handle and raw arguments, and it turns these into a managed IPOSPrinterControl17 and
 * managed values before calling the matching interface method. The Get…Handler methods build those
 * callbacks once and keep them in fields, and strings sent to Java are created as local references
 * and deleted after the call.
 */
using System;
using Android.Runtime;

namespace Jpos {

	partial class IPOSPrinterControl17Invoker
	{
		/// <summary>
		/// Entry point that Java reaches through JNI for addStatusUpdateListener. Both handles
		/// arrive as raw pointers owned by the JNI caller. That is why the wrappers are fetched
		/// with DoNotTransfer: the managed side must not release references it did not create.
		/// </summary>
		static void n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// GetObject gives the managed peer for the receiver handle. The call below then goes
			// through the interface, so it reaches whatever type implements IPOSPrinterControl17
			// for that Java object, not necessarily this invoker.
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the listener argument the same way as the receiver, so the interface method
			// gets a managed IStatusUpdateListener rather than a raw handle.
			Jpos.Events.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<Jpos.Events.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusUpdateListener (p0);
		}

		/// <summary>
		/// Forwards the listener from managed code to the Java addStatusUpdateListener on this
		/// object's Java handle. Precondition: a non-null p0 must be a Java.Lang.Object, because it
		/// is cast to one to read its Handle. Any other implementation of the interface throws
		/// InvalidCastException at that cast.
		/// </summary>
		public unsafe void AddStatusUpdateListener (Jpos.Events.IStatusUpdateListener p0)
		{
			// The method ID is looked up once and cached in a field; IntPtr.Zero means it
			// is not yet resolved. Two threads racing here both store the same ID for the same
			// class and signature, so the unsynchronized check costs at most a duplicate lookup.
			// The signature must match the Java declaration exactly (one StatusUpdateListener
			// argument, void return). A mismatch makes the lookup fail at the first call, not at
			// build time.
			if (id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == IntPtr.Zero)
				id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V");
			// One JValue slot per Java parameter, allocated on the stack for this call only. The
			// count must equal the number of parameters in the signature string, here one.
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as a zero handle, which Java sees as null. Otherwise the
			// listener's own Java handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the cached instance method ID on this wrapper's handle. The void call
			// variant matches the trailing V in the signature.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_, __args);
		}

		/// <summary>
		/// Cached callback delegate for beginInsertion. It stays null until the handler getter
		/// first runs.
		/// </summary>
		static Delegate cb_beginInsertion_I;
		/// <summary>
		/// Lazily builds the delegate that Java invokes for beginInsertion. Keeping it in a static
		/// field reuses one delegate for every call and keeps it reachable, so it is not collected
		/// while native code can still call it.
		/// </summary>
		static Delegate GetBeginInsertion_IHandler ()
		{
			if (cb_beginInsertion_I == null)
				cb_beginInsertion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginInsertion_I);
			return cb_beginInsertion_I;
		}

		/// <summary>
		/// Integers arrive as plain values, so only the receiver needs converting before the
		/// interface call.
		/// </summary>
		static void n_BeginInsertion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginInsertion (p0);
		}

		/// <summary>
		/// Sends p0 unchanged as a Java int. The value is not checked or translated on the managed
		/// side.
		/// </summary>
		public unsafe void BeginInsertion (int p0)
		{
			// Each Java method has its own ID field, so each is resolved on its own first call,
			// independently of the others.
			if (id_beginInsertion_I == IntPtr.Zero)
				id_beginInsertion_I = JNIEnv.GetMethodID (class_ref, "beginInsertion", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_beginInsertion_I, __args);
		}

		/// <summary>
		/// Same lazy caching as the beginInsertion handler, with its own cache field, so the two
		/// delegates never share an instance.
		/// </summary>
		static Delegate GetBeginRemoval_IHandler ()
		{
			if (cb_beginRemoval_I == null)
				cb_beginRemoval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginRemoval_I);
			return cb_beginRemoval_I;
		}

		static void n_BeginRemoval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginRemoval (p0);
		}

		public unsafe void BeginRemoval (int p0)
		{
			if (id_beginRemoval_I == IntPtr.Zero)
				id_beginRemoval_I = JNIEnv.GetMethodID (class_ref, "beginRemoval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_beginRemoval_I, __args);
		}

		/// <summary>
		/// The bool comes before the int because the Java signature (ZI) takes a boolean and then
		/// an int. The order of the Action type arguments must follow the signature.
		/// </summary>
		static Delegate GetClearImage_ZIHandler ()
		{
			if (cb_clearImage_ZI == null)
				cb_clearImage_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_ClearImage_ZI);
			return cb_clearImage_ZI;
		}

		/// <summary>
		/// The Java boolean arrives already marshaled as a managed bool, so it is passed straight
		/// through with the int.
		/// </summary>
		static void n_ClearImage_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearImage (p0, p1);
		}

		/// <summary>
		/// Example: ClearImage(true, 2) fills slot 0 with a Java boolean true and slot 1 with the
		/// int 2, matching "(ZI)V" left to right.
		/// </summary>
		public unsafe void ClearImage (bool p0, int p1)
		{
			if (id_clearImage_ZI == IntPtr.Zero)
				id_clearImage_ZI = JNIEnv.GetMethodID (class_ref, "clearImage", "(ZI)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearImage_ZI, __args);
		}

		/// <summary>
		/// Methods with no arguments use an Action with only the environment and receiver handle.
		/// </summary>
		static Delegate GetClearOutputHandler ()
		{
			if (cb_clearOutput == null)
				cb_clearOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOutput);
			return cb_clearOutput;
		}

		static void n_ClearOutput (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOutput ();
		}

		/// <summary>
		/// Takes no arguments, so it uses the CallVoidMethod overload without an argument array and
		/// needs no unsafe block.
		/// </summary>
		public void ClearOutput ()
		{
			if (id_clearOutput == IntPtr.Zero)
				id_clearOutput = JNIEnv.GetMethodID (class_ref, "clearOutput", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearOutput);
		}

		static Delegate GetClearScreenHandler ()
		{
			if (cb_clearScreen == null)
				cb_clearScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearScreen);
			return cb_clearScreen;
		}

		static void n_ClearScreen (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearScreen ();
		}

		public void ClearScreen ()
		{
			if (id_clearScreen == IntPtr.Zero)
				id_clearScreen = JNIEnv.GetMethodID (class_ref, "clearScreen", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearScreen);
		}

		static Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CutPaper_I);
			return cb_cutPaper_I;
		}

		static void n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CutPaper (p0);
		}

		/// <summary>
		/// p0 is passed through as a Java int. No range check is done here.
		/// </summary>
		public unsafe void CutPaper (int p0)
		{
			if (id_cutPaper_I == IntPtr.Zero)
				id_cutPaper_I = JNIEnv.GetMethodID (class_ref, "cutPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cutPaper_I, __args);
		}

		static Delegate GetDisplayImage_IIIHandler ()
		{
			if (cb_displayImage_III == null)
				cb_displayImage_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_DisplayImage_III);
			return cb_displayImage_III;
		}

		/// <summary>
		/// Three ints arrive in Java parameter order and are handed to DisplayImage in that same
		/// order.
		/// </summary>
		static void n_DisplayImage_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisplayImage (p0, p1, p2);
		}

		public unsafe void DisplayImage (int p0, int p1, int p2)
		{
			if (id_displayImage_III == IntPtr.Zero)
				id_displayImage_III = JNIEnv.GetMethodID (class_ref, "displayImage", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayImage_III, __args);
		}

		static Delegate GetDisplayString_Ljava_lang_String_Handler ()
		{
			if (cb_displayString_Ljava_lang_String_ == null)
				cb_displayString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayString_Ljava_lang_String_);
			return cb_displayString_Ljava_lang_String_;
		}

		/// <summary>
		/// String arguments come in as a Java string handle, not as managed text, so the delegate
		/// types them as IntPtr.
		/// </summary>
		static void n_DisplayString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a new managed string. DoNotTransfer leaves the
			// incoming reference with the JNI caller, whose local references are freed when the
			// native call returns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayString (p0);
		}

		/// <summary>
		/// Converts p0 into a new Java string that exists only for the duration of this call.
		/// </summary>
		public unsafe void DisplayString (string p0)
		{
			if (id_displayString_Ljava_lang_String_ == IntPtr.Zero)
				id_displayString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayString", "(Ljava/lang/String;)V");
			// NewString returns a local reference, which must be deleted once Java no longer needs
			// it. The delete at the end of the method does that.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayString_Ljava_lang_String_, __args);
			// The delete runs only after CallVoidMethod returns, because the Java method reads the
			// string during the call; deleting it first would pass a dead reference. Without the
			// delete, each call would leave one more local reference in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetDisplayStringAtLine_ILjava_lang_String_Handler ()
		{
			if (cb_displayStringAtLine_ILjava_lang_String_ == null)
				cb_displayStringAtLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DisplayStringAtLine_ILjava_lang_String_);
			return cb_displayStringAtLine_ILjava_lang_String_;
		}

		/// <summary>
		/// The arguments arrive as an int and then a string handle, per "(ILjava/lang/String;)V".
		/// Only the string needs converting.
		/// </summary>
		static void n_DisplayStringAtLine_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DisplayStringAtLine (p0, p1);
		}

		public unsafe void DisplayStringAtLine (int p0, string p1)
		{
			if (id_displayStringAtLine_ILjava_lang_String_ == IntPtr.Zero)
				id_displayStringAtLine_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayStringAtLine", "(ILjava/lang/String;)V");
			// The string is converted before the array is filled because its handle goes into slot
			// 1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayStringAtLine_ILjava_lang_String_, __args);
			// Only the string needs releasing; the int slot holds a plain value, not a reference.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate GetEjectPaper_IHandler ()
		{
			if (cb_ejectPaper_I == null)
				cb_ejectPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EjectPaper_I);
			return cb_ejectPaper_I;
		}

		static void n_EjectPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EjectPaper (p0);
		}

		public unsafe void EjectPaper (int p0)
		{
			if (id_ejectPaper_I == IntPtr.Zero)
				id_ejectPaper_I = JNIEnv.GetMethodID (class_ref, "ejectPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_ejectPaper_I, __args);
		}

		static Delegate GetEndInsertionHandler ()
		{
			if (cb_endInsertion == null)
				cb_endInsertion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndInsertion);
			return cb_endInsertion;
		}

		static void n_EndInsertion (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndInsertion ();
		}

		/// <summary>
		/// With no arguments there is nothing to convert or release; the call is just the lookup
		/// and the invocation.
		/// </summary>
		public void EndInsertion ()
		{
			if (id_endInsertion == IntPtr.Zero)
				id_endInsertion = JNIEnv.GetMethodID (class_ref, "endInsertion", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endInsertion);
		}

		static Delegate GetEndRemovalHandler ()
		{
			if (cb_endRemoval == null)
				cb_endRemoval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndRemoval);
			return cb_endRemoval;
		}

		static void n_EndRemoval (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndRemoval ();
		}

		public void EndRemoval ()
		{
			if (id_endRemoval == IntPtr.Zero)
				id_endRemoval = JNIEnv.GetMethodID (class_ref, "endRemoval", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endRemoval);
		}

		/// <summary>
		/// Seven argument types follow the two handles. The string position is IntPtr because it
		/// arrives as a Java string handle.
		/// </summary>
		static Delegate GetPrintBarCode_ILjava_lang_String_IIIIIHandler ()
		{
			if (cb_printBarCode_ILjava_lang_String_IIIII == null)
				cb_printBarCode_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_PrintBarCode_ILjava_lang_String_IIIII);
			return cb_printBarCode_ILjava_lang_String_IIIII;
		}

		/// <summary>
		/// Only native_p1 is a reference; the other six values are ints and pass through as they
		/// are.
		/// </summary>
		static void n_PrintBarCode_ILjava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBarCode (p0, p1, p2, p3, p4, p5, p6);
		}

		/// <summary>
		/// The seven arguments map to "(ILjava/lang/String;IIIII)V": one int, the string, then five
		/// ints.
		/// </summary>
		public unsafe void PrintBarCode (int p0, string p1, int p2, int p3, int p4, int p5, int p6)
		{
			if (id_printBarCode_ILjava_lang_String_IIIII == IntPtr.Zero)
				id_printBarCode_ILjava_lang_String_IIIII = JNIEnv.GetMethodID (class_ref, "printBarCode", "(ILjava/lang/String;IIIII)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Example: PrintBarCode(2, "x", 3, 4, 5, 6, 7) puts 2 in slot 0, the handle of the new
			// Java string in slot 1, and 3 through 7 in slots 2 to 6.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printBarCode_ILjava_lang_String_IIIII, __args);
			// This is the single local reference this call created; the five trailing ints need no
			// cleanup.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate GetPrintBitmap_ILjava_lang_String_IIHandler ()
		{
			if (cb_printBitmap_ILjava_lang_String_II == null)
				cb_printBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_PrintBitmap_ILjava_lang_String_II);
			return cb_printBitmap_ILjava_lang_String_II;
		}

		static void n_PrintBitmap_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (p0, p1, p2, p3);
		}

		/// <summary>
		/// Four slots for "(ILjava/lang/String;II)V": an int, the string handle, then two ints, in
		/// that order.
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
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate GetPrintBox_IIIIIHandler ()
		{
			if (cb_printBox_IIIII == null)
				cb_printBox_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintBox_IIIII);
			return cb_printBox_IIIII;
		}

		static void n_PrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintBox (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Five ints fill slots 0 to 4 in parameter order. There is no string, so nothing needs
		/// releasing afterwards.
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

		static Delegate GetPrintImmediate_ILjava_lang_String_Handler ()
		{
			if (cb_printImmediate_ILjava_lang_String_ == null)
				cb_printImmediate_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintImmediate_ILjava_lang_String_);
			return cb_printImmediate_ILjava_lang_String_;
		}

		static void n_PrintImmediate_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintImmediate (p0, p1);
		}

		/// <summary>
		/// Same layout as PrintNormal: an int in slot 0 and a freshly created Java string in slot
		/// 1.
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

		static Delegate GetPrintLine_IIIIIHandler ()
		{
			if (cb_printLine_IIIII == null)
				cb_printLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintLine_IIIII);
			return cb_printLine_IIIII;
		}

		static void n_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintLine (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Same five-int layout as PrintBox, but resolved against its own Java method, printLine.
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

		static Delegate GetPrintNormal_ILjava_lang_String_Handler ()
		{
			if (cb_printNormal_ILjava_lang_String_ == null)
				cb_printNormal_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintNormal_ILjava_lang_String_);
			return cb_printNormal_ILjava_lang_String_;
		}

		static void n_PrintNormal_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintNormal (p0, p1);
		}

		/// <summary>
		/// The int goes in slot 0 and the text in slot 1. The Java string is released after the
		/// call, so the text must be consumed by Java before the call returns.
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

		static Delegate GetPrintRawData_Ljava_lang_String_Handler ()
		{
			if (cb_printRawData_Ljava_lang_String_ == null)
				cb_printRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintRawData_Ljava_lang_String_);
			return cb_printRawData_Ljava_lang_String_;
		}

		static void n_PrintRawData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintRawData (p0);
		}

		/// <summary>
		/// The text is passed as a Java String. The managed string is converted character for
		/// character, and no byte encoding happens on this side.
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

		static Delegate GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_);
			return cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two string handles are converted separately, each into its own managed string,
		/// before the interface call.
		/// </summary>
		static void n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PrintTwoNormal (p0, p1, p2);
		}

		/// <summary>
		/// The int goes in slot 0 and the two strings in slots 1 and 2, per
		/// "(ILjava/lang/String;Ljava/lang/String;)V".
		/// </summary>
		public unsafe void PrintTwoNormal (int p0, string p1, string p2)
		{
			if (id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V");
			// Both Java strings are created before the call and must stay alive through it, since
			// Java may read either one.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_, __args);
			// Both local references are released after the call, in the order they were created.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Builds and caches the callback for removeDirectIOListener, whose one argument is a
		/// listener handle.
		/// </summary>
		static Delegate GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		static void n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener handle as a managed IDirectIOListener without taking
			// ownership, the same way the status-listener callback does.
			Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<Jpos.Events.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}

	}
}
