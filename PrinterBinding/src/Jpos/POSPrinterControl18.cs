/*
 * Bridges managed code and a Java POS printer control object over JNI, in both directions. For
 * calls from C#, each public method looks up its Java method ID on first use and caches it in a
 * per-instance id_ field. It then packs its arguments into a stack-allocated JValue array, calls
 * the Java method on Handle, and deletes any Java string it created. For calls from Java, each
 * static Get...Handler builds a delegate over a static n_ method and caches it in a static cb_
 * field. That n_ method wraps the JNI this pointer as an IPOSPrinterControl18, converts string and
 * object handles to managed values, and forwards to the interface method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Jpos {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl18']"
	internal partial class IPOSPrinterControl18Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl18, global::Jpos.IPOSPrinterControl17, global::Jpos.IPOSPrinterControl16, global::Jpos.IPOSPrinterControl15, global::Jpos.IPOSPrinterControl14, global::Jpos.IPOSPrinterControl13, global::Jpos.IPOSPrinterControl12, global::Jpos.IBaseControl {
		/// <summary>
		/// Returns the delegate that Java-side calls to printLine(IIIII) are routed through. It
		/// wraps n_PrintLine_IIIII with JNINativeWrapper.CreateDelegate. The Action cast must list
		/// the JNI environment pointer, the Java this pointer and then the five ints, in the order
		/// of the "(IIIII)V" signature.
		/// </summary>
		static Delegate GetPrintLine_IIIIIHandler ()
		{
			// The first call creates the delegate and later calls return the same instance from
			// the static field.
			if (cb_printLine_IIIII == null)
				cb_printLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintLine_IIIII);
			return cb_printLine_IIIII;
		}

		/// <summary>
		/// Entry point that Java reaches through the handler delegate. jnienv and native__this come
		/// from the JNI call, and p0 to p4 arrive as plain ints that need no conversion.
		/// </summary>
		static void n_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so this wrapper
			// lookup must not delete it.
			Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintLine (p0, p1, p2, p3, p4);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static, so one delegate serves every instance of this class.
		/// </summary>
		static Delegate cb_printLine_IIIII;
#pragma warning restore 0169

		/// <summary>
		/// Zero means printLine has not yet been looked up for this instance; it is filled in on
		/// the first PrintLine call and reused afterwards.
		/// </summary>
		IntPtr id_printLine_IIIII;
		/// <summary>
		/// Calls Java printLine with the five ints in the same order, for example PrintLine(1, 2,
		/// 3, 4, 5) fills __args[0..4] with 1 through 5.
		/// </summary>
		public unsafe void PrintLine (int p0, int p1, int p2, int p3, int p4)
		{
			// Resolves the method against class_ref only once; "(IIIII)V" means five int
			// parameters and a void return, and it must match the Java declaration for the lookup
			// to succeed.
			if (id_printLine_IIIII == IntPtr.Zero)
				id_printLine_IIIII = JNIEnv.GetMethodID (class_ref, "printLine", "(IIIII)V");
			// The array lives on the stack for this call only, so it needs no freeing and must not
			// be kept past the return.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// CallVoidMethod reads __args positionally, so the index of each JValue must match the
			// parameter order of the signature.
			JNIEnv.CallVoidMethod  (Handle, id_printLine_IIIII, __args);
		}

		/// <summary>
		/// Builds and caches the delegate for printNormal; the Action takes one int and one IntPtr
		/// because the Java String arrives as a JNI handle, not as a managed string.
		/// </summary>
		static Delegate GetPrintNormal_ILjava_lang_String_Handler ()
		{
			if (cb_printNormal_ILjava_lang_String_ == null)
				cb_printNormal_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintNormal_ILjava_lang_String_);
			return cb_printNormal_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string handle to a managed string before forwarding; the int passes
		/// through unchanged.
		/// </summary>
		static void n_PrintNormal_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer keeps the string reference owned by the caller, so only the characters
			// are read here.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintNormal (p0, p1);
		}

#pragma warning disable 0169
		static Delegate cb_printNormal_ILjava_lang_String_;
#pragma warning restore 0169

		IntPtr id_printNormal_ILjava_lang_String_;
		/// <summary>
		/// Calls Java printNormal with an int and a string; the managed string must first be turned
		/// into a Java string, whose local reference this method owns.
		/// </summary>
		public unsafe void PrintNormal (int p0, string p1)
		{
			if (id_printNormal_ILjava_lang_String_ == IntPtr.Zero)
				id_printNormal_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printNormal", "(ILjava/lang/String;)V");
			// NewString creates a new local reference, for example PrintNormal(2, "abc") makes a
			// Java string "abc" whose handle goes into __args[1].
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_printNormal_ILjava_lang_String_, __args);
			// The local reference is released only after the Java call returns, because the Java
			// method still reads the string during the call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for printRawData, whose only parameter is a Java string passed as an IntPtr.
		/// </summary>
		static Delegate GetPrintRawData_Ljava_lang_String_Handler ()
		{
			if (cb_printRawData_Ljava_lang_String_ == null)
				cb_printRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintRawData_Ljava_lang_String_);
			return cb_printRawData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single string handle and forwards it to PrintRawData.
		/// </summary>
		static void n_PrintRawData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintRawData (p0);
		}

#pragma warning disable 0169
		static Delegate cb_printRawData_Ljava_lang_String_;
#pragma warning restore 0169

		IntPtr id_printRawData_Ljava_lang_String_;
		/// <summary>
		/// Same pattern as PrintNormal with just the string: create the Java string, pass it as the
		/// only argument, then delete the local reference.
		/// </summary>
		public unsafe void PrintRawData (string p0)
		{
			if (id_printRawData_Ljava_lang_String_ == IntPtr.Zero)
				id_printRawData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printRawData", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_printRawData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for printTwoNormal; after the two JNI pointers it takes an int followed by two
		/// string handles, matching "(ILjava/lang/String;Ljava/lang/String;)V".
		/// </summary>
		static Delegate GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_);
			return cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string handles separately, keeping their order, then forwards them with
		/// the int.
		/// </summary>
		static void n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PrintTwoNormal (p0, p1, p2);
		}

#pragma warning disable 0169
		static Delegate cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		IntPtr id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Both Java strings are created before the call and both deleted after it, so neither
		/// handle is freed while Java can still read it.
		/// </summary>
		public unsafe void PrintTwoNormal (int p0, string p1, string p2)
		{
			if (id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots: index 0 holds the int, 1 and 2 hold the string handles in parameter
			// order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate for removeDirectIOListener; the listener arrives as an object handle in an
		/// IntPtr.
		/// </summary>
		static Delegate GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		/// <summary>
		/// Wraps the Java listener handle as a managed IDirectIOListener before forwarding, again
		/// without taking ownership of the reference.
		/// </summary>
		static void n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Jpos.Events.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}

#pragma warning disable 0169
		static Delegate cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
#pragma warning restore 0169

		IntPtr id_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		/// <summary>
		/// A null listener is sent as IntPtr.Zero, which Java receives as null. A non-null listener
		/// is cast to Java.Lang.Object to reach its Handle, so it must derive from that type or the
		/// cast throws InvalidCastException. No local reference is deleted afterwards, because the
		/// handle belongs to the listener object and was not created here.
		/// </summary>
		public unsafe void RemoveDirectIOListener (global::Jpos.Events.IDirectIOListener p0)
		{
			if (id_removeDirectIOListener_Ljpos_events_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeDirectIOListener_Ljpos_events_DirectIOListener_, __args);
		}

		/// <summary>
		/// Delegate for removeErrorListener, built and cached the same way as the other handlers.
		/// </summary>
		static Delegate GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_removeErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_removeErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveErrorListener_Ljpos_events_ErrorListener_);
			return cb_removeErrorListener_Ljpos_events_ErrorListener_;
		}

		/// <summary>
		/// Wraps the Java handle as an IErrorListener and forwards it.
		/// </summary>
		static void n_RemoveErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Jpos.Events.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveErrorListener (p0);
		}

#pragma warning disable 0169
		static Delegate cb_removeErrorListener_Ljpos_events_ErrorListener_;
#pragma warning restore 0169

		IntPtr id_removeErrorListener_Ljpos_events_ErrorListener_;
		/// <summary>
		/// Same null-to-IntPtr.Zero rule and Java.Lang.Object requirement as
		/// RemoveDirectIOListener, with signature "(Ljpos/events/ErrorListener;)V".
		/// </summary>
		public unsafe void RemoveErrorListener (global::Jpos.Events.IErrorListener p0)
		{
			if (id_removeErrorListener_Ljpos_events_ErrorListener_ == IntPtr.Zero)
				id_removeErrorListener_Ljpos_events_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "removeErrorListener", "(Ljpos/events/ErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeErrorListener_Ljpos_events_ErrorListener_, __args);
		}

		/// <summary>
		/// Delegate for removeOutputCompleteListener.
		/// </summary>
		static Delegate GetRemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		/// <summary>
		/// Wraps the handle as an IOutputCompleteListener before forwarding.
		/// </summary>
		static void n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Jpos.Events.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOutputCompleteListener (p0);
		}

#pragma warning disable 0169
		static Delegate cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
#pragma warning restore 0169

		IntPtr id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		/// <summary>
		/// Passes the listener's own handle, or IntPtr.Zero for null; nothing is allocated here, so
		/// nothing is released.
		/// </summary>
		public unsafe void RemoveOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener p0)
		{
			if (id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == IntPtr.Zero)
				id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "removeOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_, __args);
		}

		/// <summary>
		/// Delegate for removeStatusUpdateListener.
		/// </summary>
		static Delegate GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		/// <summary>
		/// Wraps the handle as an IStatusUpdateListener before forwarding.
		/// </summary>
		static void n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Jpos.Events.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (p0);
		}

#pragma warning disable 0169
		static Delegate cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
#pragma warning restore 0169

		IntPtr id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		/// <summary>
		/// Same listener-passing rules as the other Remove...Listener methods, with signature
		/// "(Ljpos/events/StatusUpdateListener;)V".
		/// </summary>
		public unsafe void RemoveStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0)
		{
			if (id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_, __args);
		}

		/// <summary>
		/// Delegate for rotatePrint, taking two ints after the JNI pointers.
		/// </summary>
		static Delegate GetRotatePrint_IIHandler ()
		{
			if (cb_rotatePrint_II == null)
				cb_rotatePrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RotatePrint_II);
			return cb_rotatePrint_II;
		}

		/// <summary>
		/// Both ints pass straight through to RotatePrint.
		/// </summary>
		static void n_RotatePrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotatePrint (p0, p1);
		}

#pragma warning disable 0169
		static Delegate cb_rotatePrint_II;
#pragma warning restore 0169

		IntPtr id_rotatePrint_II;
		/// <summary>
		/// Calls Java rotatePrint with two ints in order; being primitives, they need no JNI
		/// references and so no cleanup.
		/// </summary>
		public unsafe void RotatePrint (int p0, int p1)
		{
			if (id_rotatePrint_II == IntPtr.Zero)
				id_rotatePrint_II = JNIEnv.GetMethodID (class_ref, "rotatePrint", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_rotatePrint_II, __args);
		}

		/// <summary>
		/// Delegate for setBitmap; the string handle sits third, between two pairs of ints, as in
		/// "(IILjava/lang/String;II)V".
		/// </summary>
		static Delegate GetSetBitmap_IILjava_lang_String_IIHandler ()
		{
			if (cb_setBitmap_IILjava_lang_String_II == null)
				cb_setBitmap_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, int>) n_SetBitmap_IILjava_lang_String_II);
			return cb_setBitmap_IILjava_lang_String_II;
		}

		/// <summary>
		/// Only the third argument is converted to a string; the four ints are forwarded as they
		/// are.
		/// </summary>
		static void n_SetBitmap_IILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4)
		{
			Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmap (p0, p1, p2, p3, p4);
		}

#pragma warning disable 0169
		static Delegate cb_setBitmap_IILjava_lang_String_II;
#pragma warning restore 0169

		IntPtr id_setBitmap_IILjava_lang_String_II;
		/// <summary>
		/// Only p2 needs a Java string, so it alone is created before the call and deleted after
		/// it; the ints fill slots 0, 1, 3 and 4.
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
			JNIEnv.CallVoidMethod  (Handle, id_setBitmap_IILjava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate for setDisplayCharacterset, taking a single int.
		/// </summary>
		static Delegate GetSetDisplayCharacterset_IHandler ()
		{
			if (cb_setDisplayCharacterset_I == null)
				cb_setDisplayCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayCharacterset_I);
			return cb_setDisplayCharacterset_I;
		}

		/// <summary>
		/// Forwards the int unchanged.
		/// </summary>
		static void n_SetDisplayCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayCharacterset (p0);
		}

#pragma warning disable 0169
		static Delegate cb_setDisplayCharacterset_I;
#pragma warning restore 0169

		IntPtr id_setDisplayCharacterset_I;
		/// <summary>
		/// One-int call with signature "(I)V"; a single-slot JValue array holds p0.
		/// </summary>
		public unsafe void SetDisplayCharacterset (int p0)
		{
			if (id_setDisplayCharacterset_I == IntPtr.Zero)
				id_setDisplayCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setDisplayCharacterset_I, __args);
		}

		/// <summary>
		/// Delegate for setDisplayInternationalCharacterset, taking a single int.
		/// </summary>
		static Delegate GetSetDisplayInternationalCharacterset_IHandler ()
		{
			if (cb_setDisplayInternationalCharacterset_I == null)
				cb_setDisplayInternationalCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayInternationalCharacterset_I);
			return cb_setDisplayInternationalCharacterset_I;
		}

		/// <summary>
		/// Forwards the int unchanged.
		/// </summary>
		static void n_SetDisplayInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayInternationalCharacterset (p0);
		}

#pragma warning disable 0169
		static Delegate cb_setDisplayInternationalCharacterset_I;
#pragma warning restore 0169

		IntPtr id_setDisplayInternationalCharacterset_I;
		/// <summary>
		/// Same one-int pattern as SetDisplayCharacterset, resolved under its own method name.
		/// </summary>
		public unsafe void SetDisplayInternationalCharacterset (int p0)
		{
			if (id_setDisplayInternationalCharacterset_I == IntPtr.Zero)
				id_setDisplayInternationalCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayInternationalCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setDisplayInternationalCharacterset_I, __args);
		}

		/// <summary>
		/// Delegate for setLogo, taking an int and a string handle.
		/// </summary>
		static Delegate GetSetLogo_ILjava_lang_String_Handler ()
		{
			if (cb_setLogo_ILjava_lang_String_ == null)
				cb_setLogo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetLogo_ILjava_lang_String_);
			return cb_setLogo_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the string handle and forwards it with the int.
		/// </summary>
		static void n_SetLogo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLogo (p0, p1);
		}

#pragma warning disable 0169
		static Delegate cb_setLogo_ILjava_lang_String_;
#pragma warning restore 0169

		IntPtr id_setLogo_ILjava_lang_String_;
		/// <summary>
		/// Creates a Java string for p1, passes it after p0, and deletes it once the call returns.
		/// </summary>
		public unsafe void SetLogo (int p0, string p1)
		{
			if (id_setLogo_ILjava_lang_String_ == IntPtr.Zero)
				id_setLogo_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLogo", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_setLogo_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for setPrinterLock; the Action takes only the JNI environment and this pointers
		/// because the Java method has no parameters.
		/// </summary>
		static Delegate GetSetPrinterLockHandler ()
		{
			if (cb_setPrinterLock == null)
				cb_setPrinterLock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterLock);
			return cb_setPrinterLock;
		}

		/// <summary>
		/// Nothing to convert, so it only resolves the managed object and calls SetPrinterLock.
		/// </summary>
		static void n_SetPrinterLock (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrinterLock ();
		}

#pragma warning disable 0169
		static Delegate cb_setPrinterLock;
#pragma warning restore 0169

		IntPtr id_setPrinterLock;
		/// <summary>
		/// With "()V" there are no arguments, so no JValue array is built and the CallVoidMethod
		/// overload without arguments is used.
		/// </summary>
		public unsafe void SetPrinterLock ()
		{
			if (id_setPrinterLock == IntPtr.Zero)
				id_setPrinterLock = JNIEnv.GetMethodID (class_ref, "setPrinterLock", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_setPrinterLock);
		}

		/// <summary>
		/// Delegate for setPrinterUnlock, which also has no parameters.
		/// </summary>
		static Delegate GetSetPrinterUnlockHandler ()
		{
			if (cb_setPrinterUnlock == null)
				cb_setPrinterUnlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterUnlock);
			return cb_setPrinterUnlock;
		}

		/// <summary>
		/// Resolves the managed object and calls SetPrinterUnlock.
		/// </summary>
		static void n_SetPrinterUnlock (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrinterUnlock ();
		}

#pragma warning disable 0169
		static Delegate cb_setPrinterUnlock;
#pragma warning restore 0169

		IntPtr id_setPrinterUnlock;
		/// <summary>
		/// No-argument call like SetPrinterLock, under its own method name and ID field.
		/// </summary>
		public unsafe void SetPrinterUnlock ()
		{
			if (id_setPrinterUnlock == IntPtr.Zero)
				id_setPrinterUnlock = JNIEnv.GetMethodID (class_ref, "setPrinterUnlock", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_setPrinterUnlock);
		}

		/// <summary>
		/// Delegate for setTextEncoding, taking a single int.
		/// </summary>
		static Delegate GetSetTextEncoding_IHandler ()
		{
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextEncoding_I);
			return cb_setTextEncoding_I;
		}

		/// <summary>
		/// Forwards the int unchanged.
		/// </summary>
		static void n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextEncoding (p0);
		}

#pragma warning disable 0169
		static Delegate cb_setTextEncoding_I;
#pragma warning restore 0169

		IntPtr id_setTextEncoding_I;
		/// <summary>
		/// One-int call with signature "(I)V".
		/// </summary>
		public unsafe void SetTextEncoding (int p0)
		{
			if (id_setTextEncoding_I == IntPtr.Zero)
				id_setTextEncoding_I = JNIEnv.GetMethodID (class_ref, "setTextEncoding", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTextEncoding_I, __args);
		}

		/// <summary>
		/// Delegate for storeImage; the Bitmap arrives as an object handle followed by three ints.
		/// </summary>
		static Delegate GetStoreImage_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_storeImage_Landroid_graphics_Bitmap_III == null)
				cb_storeImage_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_StoreImage_Landroid_graphics_Bitmap_III);
			return cb_storeImage_Landroid_graphics_Bitmap_III;
		}

		/// <summary>
		/// Wraps the Java bitmap handle as an Android.Graphics.Bitmap before forwarding it with the
		/// three ints.
		/// </summary>
		static void n_StoreImage_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StoreImage (p0, p1, p2, p3);
		}

#pragma warning disable 0169
		static Delegate cb_storeImage_Landroid_graphics_Bitmap_III;
#pragma warning restore 0169

		IntPtr id_storeImage_Landroid_graphics_Bitmap_III;
		/// <summary>
		/// The Bitmap's existing handle is passed, or IntPtr.Zero for null, so no reference is
		/// created or deleted here; the ints fill slots 1 to 3.
		/// </summary>
		public unsafe void StoreImage (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3)
		{
			if (id_storeImage_Landroid_graphics_Bitmap_III == IntPtr.Zero)
				id_storeImage_Landroid_graphics_Bitmap_III = JNIEnv.GetMethodID (class_ref, "storeImage", "(Landroid/graphics/Bitmap;III)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_storeImage_Landroid_graphics_Bitmap_III, __args);
		}

		/// <summary>
		/// Delegate for storeImageFile; the string handle comes first, then three ints.
		/// </summary>
		static Delegate GetStoreImageFile_Ljava_lang_String_IIIHandler ()
		{
			if (cb_storeImageFile_Ljava_lang_String_III == null)
				cb_storeImageFile_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_StoreImageFile_Ljava_lang_String_III);
			return cb_storeImageFile_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts the leading string handle and forwards it with the ints.
		/// </summary>
		static void n_StoreImageFile_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StoreImageFile (p0, p1, p2, p3);
		}

#pragma warning disable 0169
		static Delegate cb_storeImageFile_Ljava_lang_String_III;
#pragma warning restore 0169

		IntPtr id_storeImageFile_Ljava_lang_String_III;
		/// <summary>
		/// The Java string for p0 goes into slot 0 and is deleted after the call; the three ints
		/// follow in order.
		/// </summary>
		public unsafe void StoreImageFile (string p0, int p1, int p2, int p3)
		{
			if (id_storeImageFile_Ljava_lang_String_III == IntPtr.Zero)
				id_storeImageFile_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "storeImageFile", "(Ljava/lang/String;III)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_storeImageFile_Ljava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for transactionPrint, taking two ints.
		/// </summary>
		static Delegate GetTransactionPrint_IIHandler ()
		{
			if (cb_transactionPrint_II == null)
				cb_transactionPrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_TransactionPrint_II);
			return cb_transactionPrint_II;
		}

		/// <summary>
		/// Both ints pass straight through to TransactionPrint.
		/// </summary>
		static void n_TransactionPrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TransactionPrint (p0, p1);
		}

#pragma warning disable 0169
		static Delegate cb_transactionPrint_II;
#pragma warning restore 0169

		IntPtr id_transactionPrint_II;
		/// <summary>
		/// Two-int call with signature "(II)V"; primitives only, so there is no cleanup.
		/// </summary>
		public unsafe void TransactionPrint (int p0, int p1)
		{
			if (id_transactionPrint_II == IntPtr.Zero)
				id_transactionPrint_II = JNIEnv.GetMethodID (class_ref, "transactionPrint", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_transactionPrint_II, __args);
		}

		/// <summary>
		/// Caches the delegate for validateData; the Action takes an int and a string handle after
		/// the JNI environment and this pointers.
		/// </summary>
		static Delegate GetValidateData_ILjava_lang_String_Handler ()
		{
			if (cb_validateData_ILjava_lang_String_ == null)
				cb_validateData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ValidateData_ILjava_lang_String_);
			return cb_validateData_ILjava_lang_String_;
		}
}
}
