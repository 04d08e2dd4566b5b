/*
 * Lets managed code call a Java printer control's paper-handling, display, ruled-line and barcode
 * operations, and lets Java call back into managed overrides of those operations. Each public
 * virtual method puts its arguments into a stack-allocated JNI argument buffer and invokes the
 * Java method named by its name-and-signature key through the shared _members accessor. It then
 * releases any Java strings or arrays it created. Each static connector builds its delegate once
 * and caches it. The n_ method behind that delegate finds the managed POSPrinter for the incoming
 * handle and calls the virtual method, so a managed override runs when Java invokes the operation.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Jpos.Services;
using Java.Interop;

namespace Jpos {
	public partial class POSPrinter : global::Jpos.BaseJposControl, IPOSPrinterControl114, IPOSPrinterControl113, IPOSPrinterControl112, IPOSPrinterControl111, IPOSPrinterControl110, IPOSPrinterControl19, IPOSPrinterControl18, IPOSPrinterControl17, IPOSPrinterControl16, IPOSPrinterControl15, IPOSPrinterControl14, IPOSPrinterControl13, IPOSPrinterControl12 {

		/// <summary>
		/// The Register attribute ties together three things: the Java method name, its JNI
		/// signature, and the connector that supplies the callback for managed overrides. A null
		/// listener is sent as a zero handle, which Java receives as null. A non-null listener must
		/// derive from Java.Lang.Object, because the cast in the argument line otherwise throws
		/// InvalidCastException. A plain managed class that only implements the interface cannot be
		/// passed.
		/// </summary>
		[Register ("addStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler")]
		public virtual unsafe void AddStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener l)
		{
			// The key is the Java method name and its JNI signature joined by a dot, and _members
			// resolves the Java method from it. Both halves must match the Java declaration
			// exactly: here, one StatusUpdateListener parameter and a void return.
			const string __id = "addStatusUpdateListener.(Ljpos/events/StatusUpdateListener;)V";
			try {
				// The buffer has one slot per Java parameter, in declaration order. It lives on
				// the stack only for this call, which is enough because it is read only while the
				// call runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The timeout is passed on unchanged as a Java int. This wrapper does no range check, so
		/// any checking of the value happens in the Java method.
		/// </summary>
		[Register ("beginInsertion", "(I)V", "GetBeginInsertion_IHandler")]
		public virtual unsafe void BeginInsertion (int timeout)
		{
			// Signature (I)V means one int parameter and no return value, so a single argument
			// slot is needed.
			const string __id = "beginInsertion.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This has the same shape as BeginInsertion: one int argument and a void result. No Java
		/// references are created, so the finally block has nothing to release.
		/// </summary>
		[Register ("beginRemoval", "(I)V", "GetBeginRemoval_IHandler")]
		public virtual unsafe void BeginRemoval (int timeout)
		{
			const string __id = "beginRemoval.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The side value goes across as a raw int. No enum or mapping is applied here, so callers
		/// must supply the numeric constants the Java method expects.
		/// </summary>
		[Register ("changePrintSide", "(I)V", "GetChangePrintSide_IHandler")]
		public virtual unsafe void ChangePrintSide (int side)
		{
			const string __id = "changePrintSide.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (side);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Signature (ZI)V means a boolean followed by an int, so the slots are filled in that
		/// order. For example, ClearImage(true, 0) puts true in slot 0 and 0 in slot 1.
		/// </summary>
		[Register ("clearImage", "(ZI)V", "GetClearImage_ZIHandler")]
		public virtual unsafe void ClearImage (bool isAll, int imageNumber)
		{
			const string __id = "clearImage.(ZI)V";
			try {
				// Two slots hold values of different JNI kinds. JniArgumentValue has a constructor
				// for each kind, so the bool and the int are stored as a Java boolean and a Java
				// int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isAll);
				__args [1] = new JniArgumentValue (imageNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This method takes no arguments, so null is passed instead of an argument buffer and no
		/// stack space is allocated.
		/// </summary>
		[Register ("clearOutput", "()V", "GetClearOutputHandler")]
		public virtual unsafe void ClearOutput ()
		{
			const string __id = "clearOutput.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// This follows the same no-argument pattern as ClearOutput; only the method key differs.
		/// </summary>
		[Register ("clearPrintArea", "()V", "GetClearPrintAreaHandler")]
		public virtual unsafe void ClearPrintArea ()
		{
			const string __id = "clearPrintArea.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// This is another no-argument call. Only the key string picks which Java method runs, so a
		/// typo in it would make the Java method lookup fail.
		/// </summary>
		[Register ("clearScreen", "()V", "GetClearScreenHandler")]
		public virtual unsafe void ClearScreen ()
		{
			const string __id = "clearScreen.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// result is an in/out array. Its contents are copied into a new Java int array before the
		/// call, and the Java array's contents are copied back afterward, so anything the Java
		/// method writes shows up in the caller's array. For example, passing new int[1] lets the
		/// Java method store a value in element 0, which the caller reads once the call returns.
		/// </summary>
		[Register ("compareFirmwareVersion", "(Ljava/lang/String;[I)V", "GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler")]
		public virtual unsafe void CompareFirmwareVersion (string firmwareFileName, int[] result)
		{
			const string __id = "compareFirmwareVersion.(Ljava/lang/String;[I)V";
			// The string and the array are created as local references before the try block, so
			// the finally block can release them whether the Java call returns normally or throws.
			IntPtr native_firmwareFileName = JNIEnv.NewString (firmwareFileName);
			IntPtr native_result = JNIEnv.NewArray (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_firmwareFileName);
				__args [1] = new JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string needs no copy-back because Java strings are immutable. Its local
				// reference is simply released.
				JNIEnv.DeleteLocalRef (native_firmwareFileName);
				// The copy-back and the release of the array reference happen only when the caller
				// supplied an array.
				if (result != null) {
					JNIEnv.CopyArray (native_result, result);
					JNIEnv.DeleteLocalRef (native_result);
				}
			}
		}

		/// <summary>
		/// This overrides the base control's factory by asking the Java object for its event
		/// callbacks object. TransferLocalRef gives the returned local reference to the managed
		/// wrapper, which then owns it, so no DeleteLocalRef is called here.
		/// </summary>
		[Register ("createEventCallbacks", "()Ljpos/services/EventCallbacks;", "GetCreateEventCallbacksHandler")]
		protected override unsafe global::Jpos.Services.IEventCallbacks CreateEventCallbacks ()
		{
			const string __id = "createEventCallbacks.()Ljpos/services/EventCallbacks;";
			try {
				// The Java result comes back as a raw object reference; it must be wrapped before
				// it can be returned as the managed interface type.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Jpos.Services.IEventCallbacks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The percentage is passed unchanged as an int. This wrapper does not clamp it to any
		/// range.
		/// </summary>
		[Register ("cutPaper", "(I)V", "GetCutPaper_IHandler")]
		public virtual unsafe void CutPaper (int percentage)
		{
			const string __id = "cutPaper.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (percentage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Signature (III)V sends three ints in order: the image number, then the x position, then
		/// the y position. Swapping xPos and yPos would still marshal without error, because every
		/// slot is an int.
		/// </summary>
		[Register ("displayImage", "(III)V", "GetDisplayImage_IIIHandler")]
		public virtual unsafe void DisplayImage (int imageNumber, int xPos, int yPos)
		{
			const string __id = "displayImage.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (imageNumber);
				__args [1] = new JniArgumentValue (xPos);
				__args [2] = new JniArgumentValue (yPos);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The managed string is copied into a new Java string. That string's local reference is
		/// deleted in the finally block, so repeated calls do not pile up local references in the
		/// current JNI frame.
		/// </summary>
		[Register ("displayString", "(Ljava/lang/String;)V", "GetDisplayString_Ljava_lang_String_Handler")]
		public virtual unsafe void DisplayString (string data)
		{
			const string __id = "displayString.(Ljava/lang/String;)V";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// This signature mixes a primitive and a reference. The int line goes in slot 0 and the
		/// Java string handle in slot 1, matching (ILjava/lang/String;)V.
		/// </summary>
		[Register ("displayStringAtLine", "(ILjava/lang/String;)V", "GetDisplayStringAtLine_ILjava_lang_String_Handler")]
		public virtual unsafe void DisplayStringAtLine (int line, string data)
		{
			const string __id = "displayStringAtLine.(ILjava/lang/String;)V";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (line);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Of the six arguments, only positionList needs converting to a Java string; the five ints
		/// are passed by value. The position list travels as text and is not parsed here, so only
		/// the Java method checks its format.
		/// </summary>
		[Register ("drawRuledLine", "(ILjava/lang/String;IIII)V", "GetDrawRuledLine_ILjava_lang_String_IIIIHandler")]
		public virtual unsafe void DrawRuledLine (int station, string positionList, int lineDirection, int lineWidth, int lineStyle, int lineColor)
		{
			const string __id = "drawRuledLine.(ILjava/lang/String;IIII)V";
			IntPtr native_positionList = JNIEnv.NewString (positionList);
			try {
				// The slots follow the signature order: station, position list, direction, width,
				// style, color. All but slot 1 are ints, so a misordered int would not be caught
				// when the arguments are marshalled.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (station);
				__args [1] = new JniArgumentValue (native_positionList);
				__args [2] = new JniArgumentValue (lineDirection);
				__args [3] = new JniArgumentValue (lineWidth);
				__args [4] = new JniArgumentValue (lineStyle);
				__args [5] = new JniArgumentValue (lineColor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_positionList);
			}
		}

		/// <summary>
		/// The mode value is forwarded unchanged as a single int.
		/// </summary>
		[Register ("ejectPaper", "(I)V", "GetEjectPaper_IHandler")]
		public virtual unsafe void EjectPaper (int mode)
		{
			const string __id = "ejectPaper.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Neither this method nor BeginInsertion keeps managed state, so any required order
		/// between the two calls is enforced only by the Java side.
		/// </summary>
		[Register ("endInsertion", "()V", "GetEndInsertionHandler")]
		public virtual unsafe void EndInsertion ()
		{
			const string __id = "endInsertion.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// This is a no-argument call, like EndInsertion; the wrapper records nothing between the
		/// begin and end calls.
		/// </summary>
		[Register ("endRemoval", "()V", "GetEndRemovalHandler")]
		public virtual unsafe void EndRemoval ()
		{
			const string __id = "endRemoval.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The int that the Java method returns is handed back directly. The return value is read
		/// before the finally block runs, so deleting the file-name reference afterward cannot
		/// affect it.
		/// </summary>
		[Register ("getCountPDFPages", "(Ljava/lang/String;)I", "GetGetCountPDFPages_Ljava_lang_String_Handler")]
		public virtual unsafe int GetCountPDFPages (string fileName)
		{
			const string __id = "getCountPDFPages.(Ljava/lang/String;)I";
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				// The int invoker is used because the signature ends in I. Using the void invoker
				// would discard the page count.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// The type value is forwarded as a single int argument.
		/// </summary>
		[Register ("markFeed", "(I)V", "GetMarkFeed_IHandler")]
		public virtual unsafe void MarkFeed (int type)
		{
			const string __id = "markFeed.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The control value is forwarded as a single int argument; no mode state is kept on the
		/// managed side.
		/// </summary>
		[Register ("pageModePrint", "(I)V", "GetPageModePrint_IHandler")]
		public virtual unsafe void PageModePrint (int control)
		{
			const string __id = "pageModePrint.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (control);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Seven arguments follow the signature order: station, the data string, then symbology,
		/// height, width, alignment and text position. Only data needs converting to a Java string;
		/// its reference is released in the finally block.
		/// </summary>
		[Register ("printBarCode", "(ILjava/lang/String;IIIII)V", "GetPrintBarCode_ILjava_lang_String_IIIIIHandler")]
		public virtual unsafe void PrintBarCode (int station, string data, int symbology, int height, int width, int alignment, int textPosition)
		{
			const string __id = "printBarCode.(ILjava/lang/String;IIIII)V";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (station);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (symbology);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (width);
				__args [5] = new JniArgumentValue (alignment);
				__args [6] = new JniArgumentValue (textPosition);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in AddStatusUpdateListener's Register attribute. It creates
		/// the delegate on first request and keeps it in a static field, so later requests reuse
		/// it. JNINativeWrapper.CreateDelegate wraps the n_ method so it can be bound as the Java
		/// native callback.
		/// </summary>
		static Delegate GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		/// <summary>
		/// This runs when Java calls addStatusUpdateListener on an object backed by a managed
		/// subclass. DoNotTransfer leaves both incoming handles owned by the JNI caller while
		/// GetObject finds or creates their wrappers. The virtual call then dispatches to any
		/// managed override.
		/// </summary>
		static void n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IStatusUpdateListener l = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusUpdateListener (l);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists the JNI environment, the object handle and then the int timeout,
		/// matching the parameters of n_BeginInsertion_I.
		/// </summary>
		static Delegate GetBeginInsertion_IHandler ()
		{
			if (cb_beginInsertion_I == null)
				cb_beginInsertion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginInsertion_I);
			return cb_beginInsertion_I;
		}

		/// <summary>
		/// The primitive timeout arrives as a plain int, so only the target object needs resolving
		/// from its handle.
		/// </summary>
		static void n_BeginInsertion_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginInsertion (timeout);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This builds the delegate once and caches it, in the same way as the other connectors.
		/// </summary>
		static Delegate GetBeginRemoval_IHandler ()
		{
			if (cb_beginRemoval_I == null)
				cb_beginRemoval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginRemoval_I);
			return cb_beginRemoval_I;
		}

		/// <summary>
		/// The timeout is passed straight through; only the object handle is converted.
		/// </summary>
		static void n_BeginRemoval_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginRemoval (timeout);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This creates and caches the delegate for the changePrintSide callback.
		/// </summary>
		static Delegate GetChangePrintSide_IHandler ()
		{
			if (cb_changePrintSide_I == null)
				cb_changePrintSide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangePrintSide_I);
			return cb_changePrintSide_I;
		}

		/// <summary>
		/// The side value arrives as a plain int and is forwarded without mapping.
		/// </summary>
		static void n_ChangePrintSide_I (IntPtr jnienv, IntPtr native__this, int side)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangePrintSide (side);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, bool, int&gt; must list the environment and object handles,
		/// then the parameters in signature order, so that the native callback's arguments line up.
		/// </summary>
		static Delegate GetClearImage_ZIHandler ()
		{
			if (cb_clearImage_ZI == null)
				cb_clearImage_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_ClearImage_ZI);
			return cb_clearImage_ZI;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool, so the only conversion needed is the object
		/// lookup.
		/// </summary>
		static void n_ClearImage_ZI (IntPtr jnienv, IntPtr native__this, bool isAll, int imageNumber)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearImage (isAll, imageNumber);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes only the environment and object handles because clearOutput has no
		/// parameters.
		/// </summary>
		static Delegate GetClearOutputHandler ()
		{
			if (cb_clearOutput == null)
				cb_clearOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOutput);
			return cb_clearOutput;
		}

		/// <summary>
		/// The managed instance is resolved without taking ownership of the handle, then the
		/// virtual method runs.
		/// </summary>
		static void n_ClearOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOutput ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the clearPrintArea callback after it is first created.
		/// </summary>
		static Delegate GetClearPrintAreaHandler ()
		{
			if (cb_clearPrintArea == null)
				cb_clearPrintArea = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPrintArea);
			return cb_clearPrintArea;
		}

		/// <summary>
		/// This forwards to ClearPrintArea, so a managed override takes effect for calls coming
		/// from Java.
		/// </summary>
		static void n_ClearPrintArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPrintArea ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the clearScreen callback.
		/// </summary>
		static Delegate GetClearScreenHandler ()
		{
			if (cb_clearScreen == null)
				cb_clearScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearScreen);
			return cb_clearScreen;
		}

		/// <summary>
		/// Only the object handle needs resolving before the no-argument call.
		/// </summary>
		static void n_ClearScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearScreen ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Both parameters are references, so the delegate takes two IntPtr arguments after the
		/// environment and object handles.
		/// </summary>
		static Delegate GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_compareFirmwareVersion_Ljava_lang_String_arrayI == null)
				cb_compareFirmwareVersion_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompareFirmwareVersion_Ljava_lang_String_arrayI);
			return cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
		}

		/// <summary>
		/// This mirrors the outgoing path. The Java array is copied into a new managed array, the
		/// managed method may fill it, and the contents are then copied back, so the Java caller
		/// sees the results. Without the copy-back, anything a managed override wrote would be
		/// lost.
		/// </summary>
		static void n_CompareFirmwareVersion_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_firmwareFileName, IntPtr native_result)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string firmwareFileName = JNIEnv.GetString (native_firmwareFileName, JniHandleOwnership.DoNotTransfer);
			int[] result = (int[]) JNIEnv.GetArray (native_result, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.CompareFirmwareVersion (firmwareFileName, result);
			// The copy-back is skipped when no managed array was produced.
			if (result != null)
				JNIEnv.CopyArray (result, native_result);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Func is used instead of Action because createEventCallbacks returns an object, which
		/// comes back as an IntPtr.
		/// </summary>
		static Delegate GetCreateEventCallbacksHandler ()
		{
			if (cb_createEventCallbacks == null)
				cb_createEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEventCallbacks);
			return cb_createEventCallbacks;
		}

		/// <summary>
		/// The managed result is turned into a local JNI handle that Java receives as the method's
		/// return value.
		/// </summary>
		static IntPtr n_CreateEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateEventCallbacks ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the cutPaper callback.
		/// </summary>
		static Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CutPaper_I);
			return cb_cutPaper_I;
		}

		/// <summary>
		/// The percentage is forwarded without change.
		/// </summary>
		static void n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int percentage)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CutPaper (percentage);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This delegate carries three ints after the two handles, matching the (III)V signature.
		/// </summary>
		static Delegate GetDisplayImage_IIIHandler ()
		{
			if (cb_displayImage_III == null)
				cb_displayImage_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_DisplayImage_III);
			return cb_displayImage_III;
		}

		/// <summary>
		/// The image number and the coordinates pass straight through in signature order.
		/// </summary>
		static void n_DisplayImage_III (IntPtr jnienv, IntPtr native__this, int imageNumber, int xPos, int yPos)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisplayImage (imageNumber, xPos, yPos);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the displayString callback.
		/// </summary>
		static Delegate GetDisplayString_Ljava_lang_String_Handler ()
		{
			if (cb_displayString_Ljava_lang_String_ == null)
				cb_displayString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayString_Ljava_lang_String_);
			return cb_displayString_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a managed string. DoNotTransfer leaves the incoming
		/// reference to the JNI frame, so it is not deleted here.
		/// </summary>
		static void n_DisplayString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.DisplayString (data);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate order int, then IntPtr reflects the line number coming before the string
		/// reference.
		/// </summary>
		static Delegate GetDisplayStringAtLine_ILjava_lang_String_Handler ()
		{
			if (cb_displayStringAtLine_ILjava_lang_String_ == null)
				cb_displayStringAtLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DisplayStringAtLine_ILjava_lang_String_);
			return cb_displayStringAtLine_ILjava_lang_String_;
		}

		/// <summary>
		/// Only the string needs converting; the line number arrives as a plain int.
		/// </summary>
		static void n_DisplayStringAtLine_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int line, IntPtr native_data)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.DisplayStringAtLine (line, data);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The single IntPtr among the ints is the position-list string reference, in slot two of
		/// the Java parameters.
		/// </summary>
		static Delegate GetDrawRuledLine_ILjava_lang_String_IIIIHandler ()
		{
			if (cb_drawRuledLine_ILjava_lang_String_IIII == null)
				cb_drawRuledLine_ILjava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int>) n_DrawRuledLine_ILjava_lang_String_IIII);
			return cb_drawRuledLine_ILjava_lang_String_IIII;
		}

		/// <summary>
		/// The position list is copied into a managed string, and the five ints are forwarded in
		/// their original order.
		/// </summary>
		static void n_DrawRuledLine_ILjava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, int station, IntPtr native_positionList, int lineDirection, int lineWidth, int lineStyle, int lineColor)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string positionList = JNIEnv.GetString (native_positionList, JniHandleOwnership.DoNotTransfer);
			__this.DrawRuledLine (station, positionList, lineDirection, lineWidth, lineStyle, lineColor);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the ejectPaper callback.
		/// </summary>
		static Delegate GetEjectPaper_IHandler ()
		{
			if (cb_ejectPaper_I == null)
				cb_ejectPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EjectPaper_I);
			return cb_ejectPaper_I;
		}

		/// <summary>
		/// The mode value is forwarded unchanged.
		/// </summary>
		static void n_EjectPaper_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EjectPaper (mode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the endInsertion callback.
		/// </summary>
		static Delegate GetEndInsertionHandler ()
		{
			if (cb_endInsertion == null)
				cb_endInsertion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndInsertion);
			return cb_endInsertion;
		}

		/// <summary>
		/// This is a no-argument forward to the virtual EndInsertion.
		/// </summary>
		static void n_EndInsertion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndInsertion ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the endRemoval callback.
		/// </summary>
		static Delegate GetEndRemovalHandler ()
		{
			if (cb_endRemoval == null)
				cb_endRemoval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndRemoval);
			return cb_endRemoval;
		}

		/// <summary>
		/// This is a no-argument forward to the virtual EndRemoval.
		/// </summary>
		static void n_EndRemoval (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndRemoval ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate is a Func because the Java method returns an int, which is its last type
		/// argument.
		/// </summary>
		static Delegate GetGetCountPDFPages_Ljava_lang_String_Handler ()
		{
			if (cb_getCountPDFPages_Ljava_lang_String_ == null)
				cb_getCountPDFPages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetCountPDFPages_Ljava_lang_String_);
			return cb_getCountPDFPages_Ljava_lang_String_;
		}

		/// <summary>
		/// The file name is copied into a managed string, and the managed int result is returned
		/// directly as the Java int.
		/// </summary>
		static int n_GetCountPDFPages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetCountPDFPages (fileName);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the markFeed callback.
		/// </summary>
		static Delegate GetMarkFeed_IHandler ()
		{
			if (cb_markFeed_I == null)
				cb_markFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MarkFeed_I);
			return cb_markFeed_I;
		}

		/// <summary>
		/// The type value passes through as a plain int.
		/// </summary>
		static void n_MarkFeed_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkFeed (type);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the pageModePrint callback.
		/// </summary>
		static Delegate GetPageModePrint_IHandler ()
		{
			if (cb_pageModePrint_I == null)
				cb_pageModePrint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PageModePrint_I);
			return cb_pageModePrint_I;
		}

		/// <summary>
		/// The control value passes through as a plain int.
		/// </summary>
		static void n_PageModePrint_I (IntPtr jnienv, IntPtr native__this, int control)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModePrint (control);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// After the two handles, the delegate takes an int, the data string reference, then five
		/// ints, matching the barcode signature.
		/// </summary>
		static Delegate GetPrintBarCode_ILjava_lang_String_IIIIIHandler ()
		{
			if (cb_printBarCode_ILjava_lang_String_IIIII == null)
				cb_printBarCode_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_PrintBarCode_ILjava_lang_String_IIIII);
			return cb_printBarCode_ILjava_lang_String_IIIII;
		}

		/// <summary>
		/// Only the data string is converted; the other six arguments keep their Java order.
		/// </summary>
		static void n_PrintBarCode_ILjava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, int station, IntPtr native_data, int symbology, int height, int width, int alignment, int textPosition)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.PrintBarCode (station, data, symbology, height, width, alignment, textPosition);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the printBitmap callback. Its delegate takes the station, the
		/// bitmap handle, the width and the alignment after the environment and object handles.
		/// </summary>
		static Delegate GetPrintBitmap_ILandroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_printBitmap_ILandroid_graphics_Bitmap_II == null)
				cb_printBitmap_ILandroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_PrintBitmap_ILandroid_graphics_Bitmap_II);
			return cb_printBitmap_ILandroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// The bitmap handle is resolved to an Android.Graphics.Bitmap wrapper without taking
		/// ownership, then passed with the three ints to the virtual PrintBitmap.
		/// </summary>
		static void n_PrintBitmap_ILandroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, int station, IntPtr native_bitmap, int width, int alignment)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (station, bitmap, width, alignment);
		}
#pragma warning restore 0169

	}
}
