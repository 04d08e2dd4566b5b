/*
 * Binds part of the Java jpos.POSPrinter class to .NET and wraps its nested BitmapOptions class.
 * Calls flow in two directions. Each public virtual method packs its arguments into a stack array
 * of JNI values, turning strings and arrays into Java local references, and calls the Java method
 * by name and JNI signature through the shared _members table. Each static n_ method goes the
 * other way: it turns raw JNI handles from Java into the managed peer and managed values, then
 * calls the virtual method. Each Get…Handler builds the delegate around an n_ method on first use
 * and reuses it afterwards, and the Register attributes tie together the Java name, the signature
 * and that handler. BitmapOptions exposes Java fields as properties that read or write the Java
 * object on every access.
 */
using System;
using System.CodeDom.Compiler;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Jpos {
	// Metadata.xml XPath class reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']"
	public partial class POSPrinter : global::Jpos.BaseJposControl, global::Jpos.IPOSPrinterControl114, global::Jpos.IPOSPrinterControl113, global::Jpos.IPOSPrinterControl112, global::Jpos.IPOSPrinterControl111, global::Jpos.IPOSPrinterControl110, global::Jpos.IPOSPrinterControl19, global::Jpos.IPOSPrinterControl18, global::Jpos.IPOSPrinterControl17, global::Jpos.IPOSPrinterControl16, global::Jpos.IPOSPrinterControl15, global::Jpos.IPOSPrinterControl14, global::Jpos.IPOSPrinterControl13, global::Jpos.IPOSPrinterControl12, global::Jpos.IBaseControl {
		/// <summary>
		/// Binding metadata for the Java class jpos/POSPrinter. Every instance call in this class
		/// finds its Java method through this object by a "name.signature" key. For example,
		/// "rotatePrint.(II)V" names a method that takes two ints and returns void.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/POSPrinter", typeof (POSPrinter));

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='removeStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='jpos.events.StatusUpdateListener']]"
		[Register ("removeStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler")]
		public virtual unsafe void RemoveStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener l)
		{
			// No Java local reference is created here, so the finally block has nothing to
			// release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as IntPtr.Zero, which Java receives as null. A non-null
				// listener must derive from Java.Lang.Object, because otherwise the cast throws
				// InvalidCastException before any Java call is made.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeStatusUpdateListener.(Ljpos/events/StatusUpdateListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This connector is named in the Register attribute of ResetStatistics. It wraps
		/// n_ResetStatistics_Ljava_lang_String_ in a JNI-callable delegate the first time it is
		/// asked and returns the stored delegate on later calls. The Action's three IntPtr
		/// parameters are the JNI environment, the Java this, and the string handle.
		/// </summary>
		static Delegate GetResetStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_resetStatistics_Ljava_lang_String_ == null)
				cb_resetStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetStatistics_Ljava_lang_String_);
			return cb_resetStatistics_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls resetStatistics on an object whose managed type overrides
		/// ResetStatistics, so the override receives the call.
		/// </summary>
		static void n_ResetStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
		{
			// DoNotTransfer leaves both handles owned by the JNI caller, so this method neither
			// frees nor keeps them.
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string. The null-forgiving operator only
			// quiets the compiler, so a null from Java reaches ResetStatistics as null.
			string? statisticsBuffer = JNIEnv.GetString (native_statisticsBuffer, JniHandleOwnership.DoNotTransfer);
			__this.ResetStatistics (statisticsBuffer!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='resetStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resetStatistics", "(Ljava/lang/String;)V", "GetResetStatistics_Ljava_lang_String_Handler")]
		public virtual unsafe void ResetStatistics (string statisticsBuffer)
		{
			// NewString creates a Java local reference that holds a copy of the text. The finally
			// block deletes it whether or not the Java call throws, so repeated calls don't fill
			// the JNI local reference table.
			IntPtr native_statisticsBuffer = JNIEnv.NewString (statisticsBuffer);
			try {
				// The argument array is sized to the parameter count. Its slots must follow the
				// order of the JNI signature "(Ljava/lang/String;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_statisticsBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetStatistics.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_statisticsBuffer);
			}
		}

		/// <summary>
		/// Connector for retrieveStatistics. Its delegate has the same shape as the resetStatistics
		/// one, but the third IntPtr is a Java String[] rather than a String.
		/// </summary>
		static Delegate GetRetrieveStatistics_arrayLjava_lang_String_Handler ()
		{
			if (cb_retrieveStatistics_arrayLjava_lang_String_ == null)
				cb_retrieveStatistics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetrieveStatistics_arrayLjava_lang_String_);
			return cb_retrieveStatistics_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Called from Java for a managed override of RetrieveStatistics. The array argument is
		/// treated as in/out, so its contents must return to Java after the override runs.
		/// </summary>
		static void n_RetrieveStatistics_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java String[] is copied into a new managed array, so writes made by the override
			// are not visible to Java until they are copied back below.
			string[]? statisticsBuffer = (string[]?) JNIEnv.GetArray (native_statisticsBuffer, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RetrieveStatistics (statisticsBuffer!);
			// Copies the override's writes into the Java array so the Java caller sees the buffer
			// as if it had been filled in place. A null array skips the copy.
			if (statisticsBuffer != null)
				JNIEnv.CopyArray (statisticsBuffer, native_statisticsBuffer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='retrieveStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("retrieveStatistics", "([Ljava/lang/String;)V", "GetRetrieveStatistics_arrayLjava_lang_String_Handler")]
		public virtual unsafe void RetrieveStatistics (string[] statisticsBuffer)
		{
			// NewArray copies the managed strings into a new Java array held as a local reference.
			// Java writes into that array, not into statisticsBuffer.
			IntPtr native_statisticsBuffer = JNIEnv.NewArray (statisticsBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_statisticsBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("retrieveStatistics.([Ljava/lang/String;)V", this, __args);
			} finally {
				// When a buffer was given, the Java array's contents, which retrieveStatistics may
				// have changed, are copied back element by element into statisticsBuffer before
				// the local reference is deleted. For example, a two-element array passed in comes
				// back with whatever strings Java stored at indexes 0 and 1.
				if (statisticsBuffer != null) {
					JNIEnv.CopyArray (native_statisticsBuffer, statisticsBuffer);
					JNIEnv.DeleteLocalRef (native_statisticsBuffer);
				}
			}
		}

		/// <summary>
		/// Connector for rotatePrint. Both ints are primitives in the delegate type, so they cross
		/// JNI without conversion.
		/// </summary>
		static Delegate GetRotatePrint_IIHandler ()
		{
			if (cb_rotatePrint_II == null)
				cb_rotatePrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RotatePrint_II);
			return cb_rotatePrint_II;
		}

		/// <summary>
		/// Both ints arrive as plain values, so the call is forwarded without any handle conversion
		/// or cleanup.
		/// </summary>
		static void n_RotatePrint_II (IntPtr jnienv, IntPtr native__this, int station, int rotation)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RotatePrint (station, rotation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='rotatePrint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("rotatePrint", "(II)V", "GetRotatePrint_IIHandler")]
		public virtual unsafe void RotatePrint (int station, int rotation)
		{
			// No local references are made for primitive arguments, so the finally block is empty.
			try {
				// Two slots in signature order (II): station first, rotation second. Swapping them
				// would not fail, because both are ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (station);
				__args [1] = new JniArgumentValue (rotation);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("rotatePrint.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setBitmap. The delegate has seven parameters: the environment, this, and
		/// the five Java arguments, with the file name passed as an IntPtr string handle.
		/// </summary>
		static Delegate GetSetBitmap_IILjava_lang_String_IIHandler ()
		{
			if (cb_setBitmap_IILjava_lang_String_II == null)
				cb_setBitmap_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, int>) n_SetBitmap_IILjava_lang_String_II);
			return cb_setBitmap_IILjava_lang_String_II;
		}

		/// <summary>
		/// Only the file name needs conversion. The four ints pass straight through to SetBitmap.
		/// </summary>
		static void n_SetBitmap_IILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int bitmapNumber, int station, IntPtr native_fileName, int width, int alignment)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmap (bitmapNumber, station, fileName!, width, alignment);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='setBitmap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("setBitmap", "(IILjava/lang/String;II)V", "GetSetBitmap_IILjava_lang_String_IIHandler")]
		public virtual unsafe void SetBitmap (int bitmapNumber, int station, string fileName, int width, int alignment)
		{
			// The file name becomes a Java local reference. It is deleted in the finally block
			// after the call.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				// Five slots in the order of (IILjava/lang/String;II): bitmapNumber, station, the
				// file name handle, width, alignment. The ints are not checked against one
				// another, so a misplaced slot would silently send values to the wrong Java
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (bitmapNumber);
				__args [1] = new JniArgumentValue (station);
				__args [2] = new JniArgumentValue (native_fileName);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (alignment);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBitmap.(IILjava/lang/String;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Connector for setDeviceService. Its delegate takes the service as a raw object handle
		/// plus the version int.
		/// </summary>
		static Delegate GetSetDeviceService_Ljpos_services_BaseService_IHandler ()
		{
			if (cb_setDeviceService_Ljpos_services_BaseService_I == null)
				cb_setDeviceService_Ljpos_services_BaseService_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetDeviceService_Ljpos_services_BaseService_I);
			return cb_setDeviceService_Ljpos_services_BaseService_I;
		}

		/// <summary>
		/// Called from Java when a managed override of SetDeviceService exists, which lets
		/// subclasses observe or replace the service assignment.
		/// </summary>
		static void n_SetDeviceService_Ljpos_services_BaseService_I (IntPtr jnienv, IntPtr native__this, IntPtr native_service, int nServiceVersion)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The service handle is resolved to a managed IBaseService. Ownership stays with the
			// Java caller because of DoNotTransfer.
			global::Jpos.Services.IBaseService? service = global::Java.Lang.Object.GetObject<global::Jpos.Services.IBaseService> (native_service, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceService (service!, nServiceVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='setDeviceService' and count(parameter)=2 and parameter[1][@type='jpos.services.BaseService'] and parameter[2][@type='int']]"
		[Register ("setDeviceService", "(Ljpos/services/BaseService;I)V", "GetSetDeviceService_Ljpos_services_BaseService_IHandler")]
		protected override unsafe void SetDeviceService (global::Jpos.Services.IBaseService service, int nServiceVersion)
		{
			// This is a protected override of the base control's method. It still reaches Java
			// through this class's own _members, meaning through jpos/POSPrinter.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passes the service's existing Java handle directly, so nothing needs deleting
				// afterwards. A null service is sent as IntPtr.Zero, and a service that is not a
				// Java.Lang.Object fails at the cast.
				__args [0] = new JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				__args [1] = new JniArgumentValue (nServiceVersion);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceService.(Ljpos/services/BaseService;I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setDisplayCharacterset. The single int crosses JNI as a primitive.
		/// </summary>
		static Delegate GetSetDisplayCharacterset_IHandler ()
		{
			if (cb_setDisplayCharacterset_I == null)
				cb_setDisplayCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayCharacterset_I);
			return cb_setDisplayCharacterset_I;
		}

		/// <summary>
		/// Forwards the int from Java unchanged to the virtual SetDisplayCharacterset.
		/// </summary>
		static void n_SetDisplayCharacterset_I (IntPtr jnienv, IntPtr native__this, int characterset)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisplayCharacterset (characterset);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='setDisplayCharacterset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDisplayCharacterset", "(I)V", "GetSetDisplayCharacterset_IHandler")]
		public virtual unsafe void SetDisplayCharacterset (int characterset)
		{
			// Only a primitive argument is sent, so there is no local reference to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (characterset);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisplayCharacterset.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setDisplayInternationalCharacterset. It follows the same single-int
		/// pattern as setDisplayCharacterset.
		/// </summary>
		static Delegate GetSetDisplayInternationalCharacterset_IHandler ()
		{
			if (cb_setDisplayInternationalCharacterset_I == null)
				cb_setDisplayInternationalCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayInternationalCharacterset_I);
			return cb_setDisplayInternationalCharacterset_I;
		}

		/// <summary>
		/// Forwards the int from Java unchanged to the virtual method, so an override sees the raw
		/// value.
		/// </summary>
		static void n_SetDisplayInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int internationalCharset)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisplayInternationalCharacterset (internationalCharset);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='setDisplayInternationalCharacterset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDisplayInternationalCharacterset", "(I)V", "GetSetDisplayInternationalCharacterset_IHandler")]
		public virtual unsafe void SetDisplayInternationalCharacterset (int internationalCharset)
		{
			// One primitive slot, matching the "(I)V" signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (internationalCharset);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisplayInternationalCharacterset.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setLogo. The delegate takes an int location followed by a string handle,
		/// in the order of "(ILjava/lang/String;)V".
		/// </summary>
		static Delegate GetSetLogo_ILjava_lang_String_Handler ()
		{
			if (cb_setLogo_ILjava_lang_String_ == null)
				cb_setLogo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetLogo_ILjava_lang_String_);
			return cb_setLogo_ILjava_lang_String_;
		}

		/// <summary>
		/// The int is passed through as is. Only the string handle is converted before the virtual
		/// call.
		/// </summary>
		static void n_SetLogo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int location, IntPtr native_data)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SetLogo (location, data!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='setLogo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setLogo", "(ILjava/lang/String;)V", "GetSetLogo_ILjava_lang_String_Handler")]
		public virtual unsafe void SetLogo (int location, string data)
		{
			// The logo data string becomes a local reference, and the finally block deletes it
			// after the Java call.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (location);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLogo.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Connector for setPrinterLock. Since there are no Java arguments, the delegate has only
		/// the environment and this.
		/// </summary>
		static Delegate GetSetPrinterLockHandler ()
		{
			if (cb_setPrinterLock == null)
				cb_setPrinterLock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterLock);
			return cb_setPrinterLock;
		}

		/// <summary>
		/// Resolves the managed peer and forwards the call with no arguments.
		/// </summary>
		static void n_SetPrinterLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrinterLock ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='setPrinterLock' and count(parameter)=0]"
		[Register ("setPrinterLock", "()V", "GetSetPrinterLockHandler")]
		public virtual unsafe void SetPrinterLock ()
		{
			try {
				// Passes null rather than an argument array because the "()V" signature takes no
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrinterLock.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setPrinterUnlock. It uses the same two-IntPtr delegate shape as
		/// setPrinterLock.
		/// </summary>
		static Delegate GetSetPrinterUnlockHandler ()
		{
			if (cb_setPrinterUnlock == null)
				cb_setPrinterUnlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterUnlock);
			return cb_setPrinterUnlock;
		}

		/// <summary>
		/// Resolves the managed peer and forwards the call with no arguments.
		/// </summary>
		static void n_SetPrinterUnlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrinterUnlock ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='setPrinterUnlock' and count(parameter)=0]"
		[Register ("setPrinterUnlock", "()V", "GetSetPrinterUnlockHandler")]
		public virtual unsafe void SetPrinterUnlock ()
		{
			try {
				// No argument array is needed, and nothing is allocated that the finally block
				// would have to free.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrinterUnlock.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setTextEncoding. The encoding crosses JNI as a primitive int.
		/// </summary>
		static Delegate GetSetTextEncoding_IHandler ()
		{
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextEncoding_I);
			return cb_setTextEncoding_I;
		}

		/// <summary>
		/// Forwards the int from Java unchanged.
		/// </summary>
		static void n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int textEncoding)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextEncoding (textEncoding);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='setTextEncoding' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextEncoding", "(I)V", "GetSetTextEncoding_IHandler")]
		public virtual unsafe void SetTextEncoding (int textEncoding)
		{
			// One primitive slot, matching "(I)V".
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (textEncoding);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextEncoding.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for storeImage. The delegate carries one object handle for the Bitmap and
		/// three ints.
		/// </summary>
		static Delegate GetStoreImage_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_storeImage_Landroid_graphics_Bitmap_III == null)
				cb_storeImage_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_StoreImage_Landroid_graphics_Bitmap_III);
			return cb_storeImage_Landroid_graphics_Bitmap_III;
		}

		static void n_StoreImage_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int width, int height, int imageNumber)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bitmap handle is wrapped as a managed Android.Graphics.Bitmap peer. The
			// reference stays owned by Java because of DoNotTransfer.
			global::Android.Graphics.Bitmap? data = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.StoreImage (data!, width, height, imageNumber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='storeImage' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("storeImage", "(Landroid/graphics/Bitmap;III)V", "GetStoreImage_Landroid_graphics_Bitmap_IIIHandler")]
		public virtual unsafe void StoreImage (global::Android.Graphics.Bitmap data, int width, int height, int imageNumber)
		{
			// The Bitmap is already a Java object, so no local reference is created and the
			// finally block stays empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Sends the Bitmap's existing handle, or IntPtr.Zero for null, followed by width,
				// height and imageNumber in signature order.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (imageNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("storeImage.(Landroid/graphics/Bitmap;III)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for storeImageFile. Its delegate has the same shape as the storeImage one,
		/// with a string handle in place of the Bitmap.
		/// </summary>
		static Delegate GetStoreImageFile_Ljava_lang_String_IIIHandler ()
		{
			if (cb_storeImageFile_Ljava_lang_String_III == null)
				cb_storeImageFile_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_StoreImageFile_Ljava_lang_String_III);
			return cb_storeImageFile_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts only the file name handle to a managed string. The three ints are forwarded
		/// unchanged.
		/// </summary>
		static void n_StoreImageFile_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, int width, int height, int imageNumber)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			__this.StoreImageFile (filename!, width, height, imageNumber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='storeImageFile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("storeImageFile", "(Ljava/lang/String;III)V", "GetStoreImageFile_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void StoreImageFile (string filename, int width, int height, int imageNumber)
		{
			// Unlike StoreImage, the file name must become a new Java string, so a local reference
			// is created here and deleted in the finally block.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (imageNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("storeImageFile.(Ljava/lang/String;III)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		/// <summary>
		/// Connector for transactionPrint. Both arguments are primitive ints.
		/// </summary>
		static Delegate GetTransactionPrint_IIHandler ()
		{
			if (cb_transactionPrint_II == null)
				cb_transactionPrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_TransactionPrint_II);
			return cb_transactionPrint_II;
		}

		/// <summary>
		/// Forwards station and control from Java unchanged to the virtual method.
		/// </summary>
		static void n_TransactionPrint_II (IntPtr jnienv, IntPtr native__this, int station, int control)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TransactionPrint (station, control);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='transactionPrint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("transactionPrint", "(II)V", "GetTransactionPrint_IIHandler")]
		public virtual unsafe void TransactionPrint (int station, int control)
		{
			// Two primitive slots and no local references, so there is nothing to clean up.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (station);
				__args [1] = new JniArgumentValue (control);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("transactionPrint.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for updateFirmware. The single argument arrives as a string handle.
		/// </summary>
		static Delegate GetUpdateFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_updateFirmware_Ljava_lang_String_ == null)
				cb_updateFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFirmware_Ljava_lang_String_);
			return cb_updateFirmware_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java file name into a managed string before calling the virtual
		/// UpdateFirmware.
		/// </summary>
		static void n_UpdateFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firmwareFileName)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? firmwareFileName = JNIEnv.GetString (native_firmwareFileName, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFirmware (firmwareFileName!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateFirmware", "(Ljava/lang/String;)V", "GetUpdateFirmware_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateFirmware (string firmwareFileName)
		{
			// The file name becomes a local reference. It is deleted in the finally block even if
			// the Java call throws.
			IntPtr native_firmwareFileName = JNIEnv.NewString (firmwareFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_firmwareFileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFirmware.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_firmwareFileName);
			}
		}

		/// <summary>
		/// Connector for updateStatistics. It uses the same three-IntPtr delegate shape as
		/// resetStatistics.
		/// </summary>
		static Delegate GetUpdateStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_updateStatistics_Ljava_lang_String_ == null)
				cb_updateStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateStatistics_Ljava_lang_String_);
			return cb_updateStatistics_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into managed memory. Unlike retrieveStatistics, nothing is copied
		/// back to Java afterwards.
		/// </summary>
		static void n_UpdateStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? statisticsBuffer = JNIEnv.GetString (native_statisticsBuffer, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStatistics (statisticsBuffer!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='updateStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateStatistics", "(Ljava/lang/String;)V", "GetUpdateStatistics_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateStatistics (string statisticsBuffer)
		{
			// A single string goes in as a local reference, and nothing is read back after the
			// call.
			IntPtr native_statisticsBuffer = JNIEnv.NewString (statisticsBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_statisticsBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateStatistics.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_statisticsBuffer);
			}
		}

		/// <summary>
		/// Connector for validateData. The delegate takes an int station and then a string handle.
		/// </summary>
		static Delegate GetValidateData_ILjava_lang_String_Handler ()
		{
			if (cb_validateData_ILjava_lang_String_ == null)
				cb_validateData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ValidateData_ILjava_lang_String_);
			return cb_validateData_ILjava_lang_String_;
		}

		/// <summary>
		/// The station int passes through. Only the data handle is converted to a managed string.
		/// </summary>
		static void n_ValidateData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int station, IntPtr native_data)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.ValidateData (station, data!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='validateData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("validateData", "(ILjava/lang/String;)V", "GetValidateData_ILjava_lang_String_Handler")]
		public virtual unsafe void ValidateData (int station, string data)
		{
			// The data string becomes a local reference that is deleted in the finally block after
			// validateData returns.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (station);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("validateData.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jpos']/class[@name='POSPrinter.BitmapOptions']"
		[global::Android.Runtime.Register ("jpos/POSPrinter$BitmapOptions", DoNotGenerateAcw=true)]
		public class BitmapOptions : global::Java.Lang.Object {
			/// <summary>
			/// Separate metadata for the nested Java class, named with "$" as JNI names nested
			/// classes. Inside BitmapOptions this field hides the outer POSPrinter._members.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/POSPrinter$BitmapOptions", typeof (BitmapOptions));

			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='POSPrinter.BitmapOptions']/field[@name='inBrightness']"
			[Register ("inBrightness")]
			public  unsafe int InBrightness {
				get {
					// Each read fetches the current value of the Java int field inBrightness.
					// Nothing is stored on the managed side, so changes Java makes are seen at
					// once.
					int __ret = _members.InstanceFields.GetInt32Value ("inBrightness.I", this);
					return __ret;
				}
				set {
					try {
						// Writes go straight to the Java field. The ".I" suffix is the JNI type
						// code for int and must match the field's declared type.
						_members.InstanceFields.SetValue ("inBrightness.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='POSPrinter.BitmapOptions']/field[@name='inContrast']"
			[Register ("inContrast")]
			public  unsafe int InContrast {
				get {
					// Reads the Java int field inContrast directly on every access.
					int __ret = _members.InstanceFields.GetInt32Value ("inContrast.I", this);
					return __ret;
				}
				set {
					try {
						// Writes the Java field immediately. Nothing is held in managed memory.
						_members.InstanceFields.SetValue ("inContrast.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='POSPrinter.BitmapOptions']/field[@name='inDitherMethod']"
			[Register ("inDitherMethod")]
			public  unsafe int InDitherMethod {
				get {
					// Reads the Java int field inDitherMethod on each access, using the same
					// "name.I" lookup as the other int fields.
					int __ret = _members.InstanceFields.GetInt32Value ("inDitherMethod.I", this);
					return __ret;
				}
				set {
					try {
						// Stores the value straight into the Java object.
						_members.InstanceFields.SetValue ("inDitherMethod.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='POSPrinter.BitmapOptions']/field[@name='inGrayScale']"
			[Register ("inGrayScale")]
			public  unsafe bool InGrayScale {
				get {
					// ".Z" is the JNI type code for boolean, so this uses GetBooleanValue rather
					// than an int read.
					bool __ret = _members.InstanceFields.GetBooleanValue ("inGrayScale.Z", this);
					return __ret;
				}
				set {
					try {
						// Writes a boolean into the Java field inGrayScale under the same ".Z"
						// key.
						_members.InstanceFields.SetValue ("inGrayScale.Z", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='POSPrinter.BitmapOptions']/field[@name='inResizeMode']"
			[Register ("inResizeMode")]
			public  unsafe int InResizeMode {
				get {
					// Reads the Java int field inResizeMode directly from the Java object.
					int __ret = _members.InstanceFields.GetInt32Value ("inResizeMode.I", this);
					return __ret;
				}
				set {
					try {
						// Writes the Java field immediately, so a later read returns this value
						// unless Java changes it.
						_members.InstanceFields.SetValue ("inResizeMode.I", this, value);
					} finally {
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					// Handle to the Java class jpos/POSPrinter$BitmapOptions, taken from the peer
					// type held by _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the Java.Lang.Object base this class's metadata, so field and method lookups
			/// target BitmapOptions rather than a base type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Reports the Java class of this binding to the Java.Lang.Object base.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				// Reports the managed type that _members was built for, which is BitmapOptions.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. transfer tells the base whether the wrapper
			/// takes over the given reference.
			/// </summary>
			protected BitmapOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jpos']/class[@name='POSPrinter.BitmapOptions']/constructor[count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe BitmapOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached to this instance, the method returns here so
				// a second Java object is not created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creation is split in two steps, using the runtime type from GetType() so
					// that a subclass is created as itself. SetHandle binds this wrapper to the
					// new object between the steps and takes over the local reference, and the
					// Java no-argument constructor has run once FinishCreateInstance returns.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
	}
}
