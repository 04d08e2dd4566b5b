/*
 * Lets managed code drive a Java object that implements the POS printer service interfaces, and
 * lets Java calls reach a managed implementation of those interfaces. For outbound calls, each
 * property or method looks up its Java method ID against class_ref on first use, stores it in a
 * static id_ field, and calls it on this wrapper's JNI handle. Arguments are packed into a
 * stack-allocated JValue array. For inbound calls, each GetXxxHandler method wraps a static n_
 * method in a delegate, cached in a static cb_ field. The n_ method resolves the Java receiver to
 * its managed IPOSPrinterService112 object and forwards the call. String arguments become Java
 * local references for outbound calls, are released afterwards, and are copied into managed
 * strings for inbound calls.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {
	internal partial class IPOSPrinterService112Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService112, global::Jpos.Services.IPOSPrinterService110, global::Jpos.Services.IPOSPrinterService17, global::Jpos.Services.IPOSPrinterService18, global::Jpos.Services.IPOSPrinterService19, global::Jpos.Services.IPOSPrinterService13, global::Jpos.Services.IPOSPrinterService14, global::Jpos.Services.IPOSPrinterService111, global::Jpos.Services.IPOSPrinterService15, global::Jpos.Services.IPOSPrinterService12, global::Jpos.Services.IPOSPrinterService16, global::Jpos.Loader.IJposServiceInstance, global::Jpos.Services.IBaseService {

		/// <summary>
		/// Cached JNI method ID for getSlpMaxLines. IntPtr.Zero means it has not been looked up
		/// yet. The field is static because a method ID belongs to the Java class, not to one
		/// object, so every instance shares it.
		/// </summary>
		static IntPtr id_getSlpMaxLines;
		/// <summary>
		/// Delegate slot for the inbound side of this getter, following the same create-once
		/// pattern as the other cb_ fields.
		/// </summary>
		static Delegate cb_getSlpMaxLines; 
		
		/// <summary>
		/// Inbound entry point with the JNI native-method shape. jnienv is the calling thread's JNI
		/// environment, and native__this is the Java object whose method was invoked. The int
		/// result goes straight back to Java.
		/// </summary>
		static int n_GetSlpMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so finding the
			// managed peer neither takes over nor releases the Java reference.
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the interface, so the value comes from whichever managed object is
			// bound to that Java instance.
			return __this.SlpMaxLines;
		}
		
		/// <summary>
		/// Outbound getter that asks the wrapped Java object for the value on every access. Only
		/// the method ID is cached, never the result.
		/// </summary>
		public unsafe int SlpMaxLines {
			get {
				
				// The lookup runs only while the ID is still zero, keeping it off later calls. The
				// descriptor "()I" means no parameters and an int result. It must match the Java
				// method exactly, or the lookup finds nothing.
				if (id_getSlpMaxLines == IntPtr.Zero)
					id_getSlpMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpMaxLines", "()I");
				try {
					// CallIntMethod is chosen because the descriptor's return type is I. The cast
					// to Java.Lang.Object reaches this wrapper's own Java reference through
					// Handle.
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpMaxLines);
				} finally {
				}
			}
		} 

		/// <summary>
		/// Returns the inbound delegate for getSlpNearEnd, creating it on the first request and
		/// handing back the stored one afterwards.
		/// </summary>
		static Delegate GetGetSlpNearEndHandler ()
		{
			// The Func type arguments mirror the n_GetSlpNearEnd signature: two handles in, bool
			// out. They must change together with that method or the delegate cannot be built.
			if (cb_getSlpNearEnd == null)
				cb_getSlpNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpNearEnd);
			return cb_getSlpNearEnd;
		}

		/// <summary>
		/// Java-to-managed path for the near-end flag. It resolves the receiver and returns its
		/// SlpNearEnd value as a boolean.
		/// </summary>
		static bool n_GetSlpNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpNearEnd;
		}
		/// <summary>
		/// Method ID for getSlpNearEnd, zero until the SlpNearEnd getter first runs.
		/// </summary>
		static IntPtr id_getSlpNearEnd;
		/// <summary>
		/// Cached delegate returned by GetGetSlpNearEndHandler.
		/// </summary>
		static Delegate cb_getSlpNearEnd; 
		
		
		/// <summary>
		/// Outbound boolean getter. It has the same lazy-ID pattern as SlpMaxLines but calls a
		/// different JNI entry point.
		/// </summary>
		public unsafe bool SlpNearEnd {
			get {
				
				// In the descriptor "()Z", Z is the JNI boolean type, which is why
				// CallBooleanMethod is used instead of CallIntMethod.
				if (id_getSlpNearEnd == IntPtr.Zero)
					id_getSlpNearEnd = JNIEnv.GetMethodID (class_ref, "getSlpNearEnd", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpNearEnd);
				} finally {
				}
			}
		} 
	
		/// <summary>
		/// Creates, or reuses, the inbound delegate for getSlpSidewaysMaxChars. The Func shape
		/// returns an int, matching n_GetSlpSidewaysMaxChars.
		/// </summary>
		static Delegate GetGetSlpSidewaysMaxCharsHandler ()
		{
			if (cb_getSlpSidewaysMaxChars == null)
				cb_getSlpSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxChars);
			return cb_getSlpSidewaysMaxChars;
		}

		/// <summary>
		/// Forwards a Java call for the sideways character limit to the managed implementation and
		/// returns its int.
		/// </summary>
		static int n_GetSlpSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxChars;
		}
		/// <summary>
		/// Shared method ID for getSlpSidewaysMaxChars, looked up lazily by the property below.
		/// </summary>
		static IntPtr id_getSlpSidewaysMaxChars;
		static Delegate cb_getSlpSidewaysMaxChars; 
		
		/// <summary>
		/// Outbound int getter with descriptor "()I". It reads the value from the Java object each
		/// time it is accessed.
		/// </summary>
		public unsafe int SlpSidewaysMaxChars {
			get {
				
				if (id_getSlpSidewaysMaxChars == IntPtr.Zero)
					id_getSlpSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxChars", "()I");
				try {
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpSidewaysMaxChars);
				} finally {
				}
			}
		} 
	
		/// <summary>
		/// Inbound delegate factory for getSlpSidewaysMaxLines. The delegate is built on the first
		/// call and kept in cb_getSlpSidewaysMaxLines.
		/// </summary>
		static Delegate GetGetSlpSidewaysMaxLinesHandler ()
		{
			if (cb_getSlpSidewaysMaxLines == null)
				cb_getSlpSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxLines);
			return cb_getSlpSidewaysMaxLines;
		}

		/// <summary>
		/// Resolves the Java receiver and returns its SlpSidewaysMaxLines property to Java.
		/// </summary>
		static int n_GetSlpSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxLines;
		}
		
		/// <summary>
		/// Method ID for getSlpSidewaysMaxLines, zero until first use.
		/// </summary>
		static IntPtr id_getSlpSidewaysMaxLines;
		static Delegate cb_getSlpSidewaysMaxLines; 
		
		/// <summary>
		/// Outbound counterpart of n_GetSlpSidewaysMaxLines. It calls the Java getter through
		/// CallIntMethod.
		/// </summary>
		public unsafe int SlpSidewaysMaxLines {
			get {
				
				if (id_getSlpSidewaysMaxLines == IntPtr.Zero)
					id_getSlpSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxLines", "()I");
				try {
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpSidewaysMaxLines);
				} finally {
				}
			}
		} 

		/// <summary>
		/// Delegate factory for the inbound beginInsertion call. The Action shape is two handles
		/// plus one int and no result, matching n_BeginInsertion_I.
		/// </summary>
		static Delegate GetBeginInsertion_IHandler ()
		{
			if (cb_beginInsertion_I == null)
				cb_beginInsertion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginInsertion_I);
			return cb_beginInsertion_I;
		}

		/// <summary>
		/// p0 arrives as a plain int because JNI passes primitives by value, so no conversion or
		/// reference handling is needed.
		/// </summary>
		static void n_BeginInsertion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginInsertion (p0);
		}
	
		/// <summary>
		/// Method ID for beginInsertion with descriptor "(I)V", meaning one int parameter and a
		/// void return.
		/// </summary>
		static IntPtr id_beginInsertion_I;
		static Delegate cb_beginInsertion_I; 
		
		/// <summary>
		/// Passes p0 unchanged to the Java beginInsertion method. Whatever the Java side does with
		/// the value is outside this wrapper.
		/// </summary>
		public unsafe void BeginInsertion (int p0)
		{
			
			if (id_beginInsertion_I == IntPtr.Zero)
				id_beginInsertion_I = JNIEnv.GetMethodID (class_ref, "beginInsertion", "(I)V");
			try {
				// stackalloc puts the argument array on the stack for this call only. Its length
				// must equal the parameter count in the descriptor, here 1.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_beginInsertion_I, __args);
			} finally {
			}
		} 
	
		/// <summary>
		/// Inbound delegate factory for beginRemoval, with the same one-int Action shape as
		/// beginInsertion.
		/// </summary>
		static Delegate GetBeginRemoval_IHandler ()
		{
			if (cb_beginRemoval_I == null)
				cb_beginRemoval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginRemoval_I);
			return cb_beginRemoval_I;
		}

		/// <summary>
		/// Forwards Java's beginRemoval call and its int argument to the managed implementation.
		/// </summary>
		static void n_BeginRemoval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginRemoval (p0);
		}
		
		/// <summary>
		/// Method ID for beginRemoval, also described by "(I)V".
		/// </summary>
		static IntPtr id_beginRemoval_I;
		static Delegate cb_beginRemoval_I; 
		
		/// <summary>
		/// Outbound call that packs p0 into a one-element JValue array and invokes the void Java
		/// method.
		/// </summary>
		public unsafe void BeginRemoval (int p0)
		{
			
			if (id_beginRemoval_I == IntPtr.Zero)
				id_beginRemoval_I = JNIEnv.GetMethodID (class_ref, "beginRemoval", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_beginRemoval_I, __args);
			} finally {
			}
		} 

		/// <summary>
		/// Delegate factory for the inbound clearImage call, which takes a bool followed by an int.
		/// </summary>
		static Delegate GetClearImage_ZIHandler ()
		{
			if (cb_clearImage_ZI == null)
				cb_clearImage_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_ClearImage_ZI);
			return cb_clearImage_ZI;
		}

		/// <summary>
		/// Receives the JNI boolean as a managed bool in p0 and the int in p1, then forwards both
		/// in the same order.
		/// </summary>
		static void n_ClearImage_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearImage (p0, p1);
		}
		
		static IntPtr id_clearImage_ZI;
		static Delegate cb_clearImage_ZI; 
		
		public unsafe void ClearImage (bool p0, int p1)
		{
			
			if (id_clearImage_ZI == IntPtr.Zero)
				id_clearImage_ZI = JNIEnv.GetMethodID (class_ref, "clearImage", "(ZI)V");
			try {
				// Two slots: index 0 must hold the bool and index 1 the int. Swapping them would
				// pass values that do not match the descriptor's types.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearImage_ZI, __args);
			} finally {
			}
		} 
	
		/// <summary>
		/// Delegate factory for the inbound clearOutput call. The Action takes only the two JNI
		/// handles because the method has no parameters.
		/// </summary>
		static Delegate GetClearOutputHandler ()
		{
			if (cb_clearOutput == null)
				cb_clearOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOutput);
			return cb_clearOutput;
		}
		
		/// <summary>
		/// Forwards a parameterless clearOutput call from Java to the managed implementation.
		/// </summary>
		static void n_ClearOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOutput ();
		}
		
		static IntPtr id_clearOutput;
		static Delegate cb_clearOutput; 
		
		/// <summary>
		/// With no arguments, the CallVoidMethod overload without an argument array is used and no
		/// JValue buffer is allocated.
		/// </summary>
		public unsafe void ClearOutput ()
		{
			
			// The descriptor "()V" means no parameters and no result.
			if (id_clearOutput == IntPtr.Zero)
				id_clearOutput = JNIEnv.GetMethodID (class_ref, "clearOutput", "()V");
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearOutput);
			} finally {
			}
		} 

		/// <summary>
		/// Delegate factory for the inbound clearScreen call, with the same parameterless shape as
		/// clearOutput.
		/// </summary>
		static Delegate GetClearScreenHandler ()
		{
			if (cb_clearScreen == null)
				cb_clearScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearScreen);
			return cb_clearScreen;
		}

		/// <summary>
		/// Forwards clearScreen from Java to the managed object bound to native__this.
		/// </summary>
		static void n_ClearScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearScreen ();
		}
		
		static IntPtr id_clearScreen;
		static Delegate cb_clearScreen; 
		
		/// <summary>
		/// Calls the Java clearScreen method on the wrapped object. It has no arguments and nothing
		/// comes back.
		/// </summary>
		public unsafe void ClearScreen ()
		{
			
			if (id_clearScreen == IntPtr.Zero)
				id_clearScreen = JNIEnv.GetMethodID (class_ref, "clearScreen", "()V");
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearScreen);
			} finally {
			}
		} 

		/// <summary>
		/// Delegate factory for the inbound cutPaper call, which takes one int.
		/// </summary>
		static Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CutPaper_I);
			return cb_cutPaper_I;
		}

		/// <summary>
		/// Forwards cutPaper and its int argument to the managed implementation unchanged.
		/// </summary>
		static void n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CutPaper (p0);
		}

		static IntPtr id_cutPaper_I;
		static Delegate cb_cutPaper_I; 
		
		/// <summary>
		/// Outbound cutPaper with descriptor "(I)V". p0 is passed through without any range check
		/// here.
		/// </summary>
		public unsafe void CutPaper (int p0)
		{
			
			if (id_cutPaper_I == IntPtr.Zero)
				id_cutPaper_I = JNIEnv.GetMethodID (class_ref, "cutPaper", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cutPaper_I, __args);
			} finally {
			}
		} 
	
		/// <summary>
		/// Delegate factory for the inbound displayImage call. The Action carries three ints after
		/// the two JNI handles.
		/// </summary>
		static Delegate GetDisplayImage_IIIHandler ()
		{
			if (cb_displayImage_III == null)
				cb_displayImage_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_DisplayImage_III);
			return cb_displayImage_III;
		}

		/// <summary>
		/// Forwards all three int arguments in order to DisplayImage on the managed object.
		/// </summary>
		static void n_DisplayImage_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisplayImage (p0, p1, p2);
		}

		static IntPtr id_displayImage_III;
		static Delegate cb_displayImage_III; 
		
		public unsafe void DisplayImage (int p0, int p1, int p2)
		{
			
			if (id_displayImage_III == IntPtr.Zero)
				id_displayImage_III = JNIEnv.GetMethodID (class_ref, "displayImage", "(III)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_displayImage_III, __args);
			} finally {
			}
		} 

		/// <summary>
		/// Delegate factory for the inbound displayString call. The string arrives as an IntPtr
		/// handle, not as a managed string.
		/// </summary>
		static Delegate GetDisplayString_Ljava_lang_String_Handler ()
		{
			if (cb_displayString_Ljava_lang_String_ == null)
				cb_displayString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayString_Ljava_lang_String_);
			return cb_displayString_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a Java string reference that has to be converted before the managed method
		/// can use it.
		/// </summary>
		static void n_DisplayString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// incoming reference owned by the caller, so it is not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayString (p0);
		}
		
		static IntPtr id_displayString_Ljava_lang_String_;
		static Delegate cb_displayString_Ljava_lang_String_; 
		
		/// <summary>
		/// Outbound call that turns the managed string into a Java string for the duration of the
		/// call.
		/// </summary>
		public unsafe void DisplayString (string p0)
		{
			
			if (id_displayString_Ljava_lang_String_ == IntPtr.Zero)
				id_displayString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayString", "(Ljava/lang/String;)V");
			// NewString runs before the try, so the finally block only deletes a reference that
			// was actually created.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_displayString_Ljava_lang_String_, __args);
			} finally {
				// Releases the Java local reference even if the call throws. Without this,
				// repeated calls would accumulate local references, whose number per JNI frame is
				// limited.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		} 

		/// <summary>
		/// Delegate factory for the inbound displayStringAtLine call. The int comes first and the
		/// string handle second, matching the Java order.
		/// </summary>
		static Delegate GetDisplayStringAtLine_ILjava_lang_String_Handler ()
		{
			if (cb_displayStringAtLine_ILjava_lang_String_ == null)
				cb_displayStringAtLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DisplayStringAtLine_ILjava_lang_String_);
			return cb_displayStringAtLine_ILjava_lang_String_;
		}

		/// <summary>
		/// Only the second argument needs conversion; the int p0 is passed through as is.
		/// </summary>
		static void n_DisplayStringAtLine_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DisplayStringAtLine (p0, p1);
		}
		
		static IntPtr id_displayStringAtLine_ILjava_lang_String_;
		static Delegate cb_displayStringAtLine_ILjava_lang_String_; 
		
		/// <summary>
		/// Outbound call with descriptor "(ILjava/lang/String;)V": an int, then a java.lang.String
		/// object, then a void return.
		/// </summary>
		public unsafe void DisplayStringAtLine (int p0, string p1)
		{
			
			if (id_displayStringAtLine_ILjava_lang_String_ == IntPtr.Zero)
				id_displayStringAtLine_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayStringAtLine", "(ILjava/lang/String;)V");
			// Only p1 needs a Java reference; p0 goes straight into a JValue.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_displayStringAtLine_ILjava_lang_String_, __args);
			} finally {
				// Frees the temporary Java string for p1 whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		} 
	
		/// <summary>
		/// Delegate factory for the inbound ejectPaper call, which takes one int.
		/// </summary>
		static Delegate GetEjectPaper_IHandler ()
		{
			if (cb_ejectPaper_I == null)
				cb_ejectPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EjectPaper_I);
			return cb_ejectPaper_I;
		}

		/// <summary>
		/// Forwards ejectPaper and its int argument to the managed implementation.
		/// </summary>
		static void n_EjectPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EjectPaper (p0);
		}
		
		static IntPtr id_ejectPaper_I;
		static Delegate cb_ejectPaper_I; 
		
		/// <summary>
		/// Outbound ejectPaper, descriptor "(I)V", with a single int packed into the argument
		/// buffer.
		/// </summary>
		public unsafe void EjectPaper (int p0)
		{
			
			if (id_ejectPaper_I == IntPtr.Zero)
				id_ejectPaper_I = JNIEnv.GetMethodID (class_ref, "ejectPaper", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ejectPaper_I, __args);
			} finally {
			}
		} 

		/// <summary>
		/// Delegate factory for the inbound endInsertion call, which takes no arguments.
		/// </summary>
		static Delegate GetEndInsertionHandler ()
		{
			if (cb_endInsertion == null)
				cb_endInsertion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndInsertion);
			return cb_endInsertion;
		}

		/// <summary>
		/// Forwards endInsertion from Java to the managed object.
		/// </summary>
		static void n_EndInsertion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndInsertion ();
		}
		
		static IntPtr id_endInsertion;
		static Delegate cb_endInsertion; 
		
		/// <summary>
		/// Calls Java endInsertion with no arguments. Any pairing with BeginInsertion is left to
		/// callers; this wrapper enforces no ordering.
		/// </summary>
		public unsafe void EndInsertion ()
		{
			
			if (id_endInsertion == IntPtr.Zero)
				id_endInsertion = JNIEnv.GetMethodID (class_ref, "endInsertion", "()V");
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endInsertion);
			} finally {
			}
		} 

		/// <summary>
		/// Delegate factory for the inbound endRemoval call, with the same parameterless shape.
		/// </summary>
		static Delegate GetEndRemovalHandler ()
		{
			if (cb_endRemoval == null)
				cb_endRemoval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndRemoval);
			return cb_endRemoval;
		}

		/// <summary>
		/// Forwards endRemoval from Java to the managed object.
		/// </summary>
		static void n_EndRemoval (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndRemoval ();
		}
		
		static IntPtr id_endRemoval;
		static Delegate cb_endRemoval; 
		
		/// <summary>
		/// Calls Java endRemoval on the wrapped object. Like EndInsertion, it keeps no state of its
		/// own.
		/// </summary>
		public unsafe void EndRemoval ()
		{
			
			if (id_endRemoval == IntPtr.Zero)
				id_endRemoval = JNIEnv.GetMethodID (class_ref, "endRemoval", "()V");
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endRemoval);
			} finally {
			}
		} 
	
		/// <summary>
		/// Delegate factory for the inbound printBarCode call. The Action lists an int, a string
		/// handle and five more ints after the two JNI handles, nine type arguments in all.
		/// </summary>
		static Delegate GetPrintBarCode_ILjava_lang_String_IIIIIHandler ()
		{
			if (cb_printBarCode_ILjava_lang_String_IIIII == null)
				cb_printBarCode_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_PrintBarCode_ILjava_lang_String_IIIII);
			return cb_printBarCode_ILjava_lang_String_IIIII;
		}

		/// <summary>
		/// Of the seven Java arguments, only native_p1 is a reference; the six ints arrive by
		/// value.
		/// </summary>
		static void n_PrintBarCode_ILjava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBarCode (p0, p1, p2, p3, p4, p5, p6);
		}

		static IntPtr id_printBarCode_ILjava_lang_String_IIIII;
		static Delegate cb_printBarCode_ILjava_lang_String_IIIII; 
		
		/// <summary>
		/// Example of the descriptor "(ILjava/lang/String;IIIII)V": one I, one String, then five I,
		/// giving 1 + 1 + 5 = 7 arguments. That is why the buffer below has 7 slots, and slot 1
		/// holds the string handle.
		/// </summary>
		public unsafe void PrintBarCode (int p0, string p1, int p2, int p3, int p4, int p5, int p6)
		{
			
			if (id_printBarCode_ILjava_lang_String_IIIII == IntPtr.Zero)
				id_printBarCode_ILjava_lang_String_IIIII = JNIEnv.GetMethodID (class_ref, "printBarCode", "(ILjava/lang/String;IIIII)V");
			// The Java string is created before the buffer is filled so that its handle can be
			// placed at index 1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printBarCode_ILjava_lang_String_IIIII, __args);
			} finally {
				// Deletes the temporary string reference once the barcode call returns or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		} 
	
		/// <summary>
		/// Delegate factory for the inbound printBitmap call: an int, a string handle, then two
		/// ints.
		/// </summary>
		static Delegate GetPrintBitmap_ILjava_lang_String_IIHandler ()
		{
			if (cb_printBitmap_ILjava_lang_String_II == null)
				cb_printBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_PrintBitmap_ILjava_lang_String_II);
			return cb_printBitmap_ILjava_lang_String_II;
		}

		/// <summary>
		/// Converts the string argument and forwards all four values to PrintBitmap in their
		/// original order.
		/// </summary>
		static void n_PrintBitmap_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (p0, p1, p2, p3);
		}
		
		static IntPtr id_printBitmap_ILjava_lang_String_II;
		static Delegate cb_printBitmap_ILjava_lang_String_II; 
		
		/// <summary>
		/// Descriptor "(ILjava/lang/String;II)V" gives four arguments, so the buffer has 4 slots
		/// with the string at index 1.
		/// </summary>
		public unsafe void PrintBitmap (int p0, string p1, int p2, int p3)
		{
			
			if (id_printBitmap_ILjava_lang_String_II == IntPtr.Zero)
				id_printBitmap_ILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "printBitmap", "(ILjava/lang/String;II)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printBitmap_ILjava_lang_String_II, __args);
			} finally {
				// Releases the Java string created for p1 after the call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		} 
	
		/// <summary>
		/// Delegate factory for the inbound printBox call, which takes five ints.
		/// </summary>
		static Delegate GetPrintBox_IIIIIHandler ()
		{
			if (cb_printBox_IIIII == null)
				cb_printBox_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintBox_IIIII);
			return cb_printBox_IIIII;
		}

		/// <summary>
		/// Forwards the five int arguments unchanged to PrintBox.
		/// </summary>
		static void n_PrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintBox (p0, p1, p2, p3, p4);
		}
		
		static IntPtr id_printBox_IIIII;
		static Delegate cb_printBox_IIIII; 
		
		public unsafe void PrintBox (int p0, int p1, int p2, int p3, int p4)
		{
			
			if (id_printBox_IIIII == IntPtr.Zero)
				id_printBox_IIIII = JNIEnv.GetMethodID (class_ref, "printBox", "(IIIII)V");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printBox_IIIII, __args);
			} finally {
			}
		} 

		/// <summary>
		/// Delegate factory for the inbound printImmediate call: an int followed by a string
		/// handle.
		/// </summary>
		static Delegate GetPrintImmediate_ILjava_lang_String_Handler ()
		{
			if (cb_printImmediate_ILjava_lang_String_ == null)
				cb_printImmediate_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintImmediate_ILjava_lang_String_);
			return cb_printImmediate_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts native_p1 to a managed string before forwarding, while p0 passes straight
		/// through.
		/// </summary>
		static void n_PrintImmediate_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintImmediate (p0, p1);
		}
		
		static IntPtr id_printImmediate_ILjava_lang_String_;
		static Delegate cb_printImmediate_ILjava_lang_String_; 
		
		/// <summary>
		/// Same argument layout as PrintNormal and DisplayStringAtLine, but bound to the Java
		/// printImmediate method through its own ID.
		/// </summary>
		public unsafe void PrintImmediate (int p0, string p1)
		{
			
			if (id_printImmediate_ILjava_lang_String_ == IntPtr.Zero)
				id_printImmediate_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printImmediate", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printImmediate_ILjava_lang_String_, __args);
			} finally {
				// Releases the temporary Java string after printImmediate returns or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		} 
	
		/// <summary>
		/// Delegate factory for the inbound printLine call, which takes five ints.
		/// </summary>
		static Delegate GetPrintLine_IIIIIHandler ()
		{
			if (cb_printLine_IIIII == null)
				cb_printLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintLine_IIIII);
			return cb_printLine_IIIII;
		}

		/// <summary>
		/// Forwards the five ints to PrintLine on the managed object.
		/// </summary>
		static void n_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintLine (p0, p1, p2, p3, p4);
		}
		
		static IntPtr id_printLine_IIIII;
		static Delegate cb_printLine_IIIII; 
		
		/// <summary>
		/// Outbound printLine with descriptor "(IIIII)V". It uses the same five-slot packing as
		/// PrintBox but its own method ID.
		/// </summary>
		public unsafe void PrintLine (int p0, int p1, int p2, int p3, int p4)
		{
			
			if (id_printLine_IIIII == IntPtr.Zero)
				id_printLine_IIIII = JNIEnv.GetMethodID (class_ref, "printLine", "(IIIII)V");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printLine_IIIII, __args);
			} finally {
			}
		} 

		/// <summary>
		/// Delegate factory for the inbound printNormal call: an int, then a string handle.
		/// </summary>
		static Delegate GetPrintNormal_ILjava_lang_String_Handler ()
		{
			if (cb_printNormal_ILjava_lang_String_ == null)
				cb_printNormal_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintNormal_ILjava_lang_String_);
			return cb_printNormal_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the string and forwards both arguments to PrintNormal.
		/// </summary>
		static void n_PrintNormal_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintNormal (p0, p1);
		}
		
		static IntPtr id_printNormal_ILjava_lang_String_;
		static Delegate cb_printNormal_ILjava_lang_String_; 
		
		/// <summary>
		/// Outbound printNormal. It sends an int and a temporary Java string, then deletes the
		/// string in finally.
		/// </summary>
		public unsafe void PrintNormal (int p0, string p1)
		{
			
			if (id_printNormal_ILjava_lang_String_ == IntPtr.Zero)
				id_printNormal_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printNormal", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printNormal_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		} 
	
		/// <summary>
		/// Delegate factory for the inbound printRawData call, which takes a single string handle.
		/// </summary>
		static Delegate GetPrintRawData_Ljava_lang_String_Handler ()
		{
			if (cb_printRawData_Ljava_lang_String_ == null)
				cb_printRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintRawData_Ljava_lang_String_);
			return cb_printRawData_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string and forwards it to PrintRawData.
		/// </summary>
		static void n_PrintRawData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintRawData (p0);
		}
		
		static IntPtr id_printRawData_Ljava_lang_String_;
		static Delegate cb_printRawData_Ljava_lang_String_; 
		
		/// <summary>
		/// Descriptor "(Ljava/lang/String;)V": one string argument and no result, so the buffer has
		/// a single slot holding the string's handle.
		/// </summary>
		public unsafe void PrintRawData (string p0)
		{
			
			if (id_printRawData_Ljava_lang_String_ == IntPtr.Zero)
				id_printRawData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printRawData", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printRawData_Ljava_lang_String_, __args);
			} finally {
				// Deletes the Java string created for p0, keeping this call's local references
				// balanced.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		} 

		/// <summary>
		/// Delegate factory for the inbound printTwoNormal call. The Action carries an int and two
		/// string handles, matching an int, String, String Java signature.
		/// </summary>
		static Delegate GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_);
			return cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		}
	}
}
