/*
 * Makes an abstract Java printer class usable from C# as a managed peer, where nearly every member
 * either forwards a call through JNI to the Java object or lets Java call back into a C# subclass.
 * The property accessors read and write Java fields by name and type descriptor, all through the
 * shared _members table. The concrete methods pack their arguments into a stack array of JNI
 * values, call the Java method, and copy the Java byte array it returns into a new managed byte[].
 * Each overridable member also has a lazily cached delegate and a static n_ bridge that Java calls
 * to reach a C# override. On the way in, the bridge turns JNI handles into managed values; on the
 * way out, it turns the managed byte[] result back into a Java array.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Graphics;
using Java.Interop;
using Com.Cyrovia.Printer;
using Com.Cyrovia.Services.Posprinter;

namespace Com.Cyrovia.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']"
	[global::Android.Runtime.Register ("com/cyrovia/printer/Printer", DoNotGenerateAcw=true)]
	public abstract class Printer : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/field[@name='codePage']"
		[Register ("codePage")]
		protected string CodePage {
			// GetObjectValue returns a local reference to the Java string stored in the field.
			// GetString, given TransferLocalRef, converts it to a .NET string and releases that
			// reference, so repeated reads do not pile up local references on the current thread.
			get {
				// The id joins the field name to its JNI type descriptor, here a Java String.
				// _members uses it as a key to find and cache the field ID, so it has to match the
				// Java field exactly or the lookup fails.
				const string __id = "codePage.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "codePage.Ljava/lang/String;";

				// NewString creates a fresh Java string behind a local reference. Once SetValue
				// stores it, the Java field holds its own reference to the string. That is why the
				// local one can be deleted in the finally, which also runs if SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/field[@name='deviceName']"
		[Register ("deviceName")]
		protected string DeviceName {
			// Follows the same read path as CodePage: the local reference produced by the field
			// read goes straight into GetString, which takes ownership and releases it.
			get {
				const string __id = "deviceName.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "deviceName.Ljava/lang/String;";

				// The string passed to the field lives as long as the Java object keeps it, so
				// only this temporary local reference is released afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/field[@name='isLoadLibrary']"
		[Register ("isLoadLibrary")]
		public static bool IsLoadLibrary {
			// This is a static field, so it is read through StaticFields with no instance. There
			// is one value for the Java class, seen alike by every Printer instance and every
			// subclass.
			get {
				const string __id = "isLoadLibrary.Z";

				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
			// A Java boolean (descriptor Z) is passed by value with no JNI reference involved,
			// which is why the finally block has nothing to release.
			set {
				const string __id = "isLoadLibrary.Z";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/field[@name='properties']"
		[Register ("properties")]
		protected global::Com.Cyrovia.Services.Posprinter.POSPrinterProperties Properties {
			// GetObject with TransferLocalRef returns the managed peer for the Java
			// POSPrinterProperties object, creating a wrapper if none exists yet, and takes over
			// the local reference from the field read.
			get {
				const string __id = "properties.Lcom/cyrovia/services/posprinter/POSPrinterProperties;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterProperties> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "properties.Lcom/cyrovia/services/posprinter/POSPrinterProperties;";

				// ToLocalJniHandle produces a new local reference to the Java object behind value.
				// Deleting that reference once the field is set leaves both the managed value and
				// the Java field untouched.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A single table shared by all instances, tied to the Java class path and to the managed
		/// Printer type. Every field and method access above and below looks up and caches its JNI
		/// ID here through an __id string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/Printer", typeof (Printer));

		/// <summary>
		/// Exposes the raw JNI handle of the Java class held by _members, for code in the same
		/// assembly that needs the class object itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing _members to the Java.Lang.Object base lets the runtime use this class's cached
		/// IDs and type mapping when it works with instances of Printer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class of this binding to the base object. Together with ThresholdType,
		/// the runtime uses it to relate a managed instance to the Java class whose implementation
		/// this binding calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type that _members was built for, which is Printer itself and not
		/// any subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets a derived class wrap a Java object that already exists instead of creating one.
		/// transfer says whether the new wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected Printer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/constructor[@name='Printer' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cyrovia.services.posprinter.POSPrinterProperties'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Printer (string deviceName, global::Com.Cyrovia.Services.Posprinter.POSPrinterProperties properties, string codePage, string bluetoothDeviceName)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java constructor: a String, a POSPrinterProperties, then
			// two more Strings, with a void result. It must match the Java constructor exactly.
			const string __id = "(Ljava/lang/String;Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V";

			// The base call above starts with no Java object. If Handle is already set at this
			// point, a Java object exists for this managed instance, and building a second one
			// would leave the first without a peer. So construction stops here and keeps the
			// existing object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The three strings are turned into Java strings up front, and the finally block frees
			// each one whatever happens. properties is not converted: its existing handle is only
			// borrowed and must not be freed here.
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			IntPtr native_codePage = JNIEnv.NewString (codePage);
			IntPtr native_bluetoothDeviceName = JNIEnv.NewString (bluetoothDeviceName);
			try {
				// The four slots must follow the order of the descriptor: deviceName, properties,
				// codePage, bluetoothDeviceName. A swap would hand the Java constructor the wrong
				// strings without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_deviceName);
				// A null properties argument becomes a null Java reference rather than a failure
				// on the managed side.
				__args [1] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				__args [2] = new JniArgumentValue (native_codePage);
				__args [3] = new JniArgumentValue (native_bluetoothDeviceName);
				// Passing the runtime type, not typeof(Printer), means that a C# subclass gets an
				// instance of its own Java counterpart class. That is required because Printer
				// itself is abstract.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle binds this managed object to the new Java object, and TransferLocalRef
				// lets the peer take over the reference StartCreateInstance returned. It has to
				// happen before FinishCreateInstance, which works through this object's reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and arguments, so the Java
				// constructor runs with the values packed above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The temporary strings are released once the constructor has run; whatever the
				// Java object keeps, it holds through its own references.
				JNIEnv.DeleteLocalRef (native_deviceName);
				JNIEnv.DeleteLocalRef (native_codePage);
				JNIEnv.DeleteLocalRef (native_bluetoothDeviceName);
			}
		}

		static Delegate cb_isPageMode;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsPageMode names this method. When a C# subclass overrides the
		/// property, the runtime calls it, and the delegate it returns becomes the native
		/// implementation Java invokes. Caching the delegate in a static field gives out the same
		/// instance every time and keeps it reachable.
		/// </summary>
		static Delegate GetIsPageModeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsPageMode in the runtime's native-call
			// wrapper, and the Func signature fixes the JNI shape: environment, this, boolean
			// result.
			if (cb_isPageMode == null)
				cb_isPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPageMode);
			return cb_isPageMode;
		}

		/// <summary>
		/// Java calls this when isPageMode runs on an object whose class maps to a C# override.
		/// DoNotTransfer is used because the incoming reference belongs to the JNI call frame.
		/// Reading the virtual property makes the override, not this binding, supply the answer.
		/// </summary>
		static bool n_IsPageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPageMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// With the default implementation, the getter asks Java directly. When the runtime type is
		/// a C# subclass, the JniPeerMembers invoke helpers call this class's Java method
		/// non-virtually, so an override that calls base.IsPageMode reaches the Java code instead
		/// of looping back into itself.
		/// </summary>
		public virtual unsafe bool IsPageMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='isPageMode' and count(parameter)=0]"
			[Register ("isPageMode", "()Z", "GetIsPageModeHandler")]
			get {
				// The method name plus descriptor ()Z, meaning no parameters and a boolean result,
				// keys the cached method ID in _members.
				const string __id = "isPageMode.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// GetBarCodeData is abstract, so this delegate and its bridge are the only path by which
		/// Java reaches the C# implementation.
		/// </summary>
		static Delegate cb_getBarCodeData_Ljava_lang_String_IIIII;
#pragma warning disable 0169
		static Delegate GetGetBarCodeData_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_getBarCodeData_Ljava_lang_String_IIIII == null)
				cb_getBarCodeData_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, IntPtr>) n_GetBarCodeData_Ljava_lang_String_IIIII);
			return cb_getBarCodeData_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// The bridge converts the Java string handle into a .NET string without taking ownership
		/// and passes the five ints through unchanged. It then calls the subclass's GetBarCodeData.
		/// </summary>
		static IntPtr n_GetBarCodeData_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed result into a new Java byte array. The local reference
			// to it is returned to Java as the method's result.
			IntPtr __ret = JNIEnv.NewArray (__this.GetBarCodeData (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getBarCodeData' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("getBarCodeData", "(Ljava/lang/String;IIIII)[B", "GetGetBarCodeData_Ljava_lang_String_IIIIIHandler")]
		public abstract byte[] GetBarCodeData (string p0, int p1, int p2, int p3, int p4, int p5);

		/// <summary>
		/// Each overload of getBitmapData gets its own delegate field, named after its JNI
		/// parameter list, so the Bitmap and String versions never share a callback.
		/// </summary>
		static Delegate cb_getBitmapData_Landroid_graphics_Bitmap_IIIII;
#pragma warning disable 0169
		static Delegate GetGetBitmapData_Landroid_graphics_Bitmap_IIIIIHandler ()
		{
			if (cb_getBitmapData_Landroid_graphics_Bitmap_IIIII == null)
				cb_getBitmapData_Landroid_graphics_Bitmap_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, IntPtr>) n_GetBitmapData_Landroid_graphics_Bitmap_IIIII);
			return cb_getBitmapData_Landroid_graphics_Bitmap_IIIII;
		}

		/// <summary>
		/// Parameters are passed through in the order Java sent them: bitmap, width, alignment,
		/// brightness, compress, dither. The integers are not checked or changed.
		/// </summary>
		static IntPtr n_GetBitmapData_Landroid_graphics_Bitmap_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int width, int alignment, int brightness, int compress, int dither)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed Bitmap wrapper for the Java argument, reusing one if
			// it exists. DoNotTransfer leaves the reference owned by the Java caller.
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetBitmapData (bitmap, width, alignment, brightness, compress, dither));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getBitmapData' and count(parameter)=6 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("getBitmapData", "(Landroid/graphics/Bitmap;IIIII)[B", "GetGetBitmapData_Landroid_graphics_Bitmap_IIIIIHandler")]
		public virtual unsafe byte[] GetBitmapData (global::Android.Graphics.Bitmap bitmap, int width, int alignment, int brightness, int compress, int dither)
		{
			// Two overloads share the Java name getBitmapData. Their descriptors differ only in
			// the first parameter type (Bitmap here, String in the other), and that difference is
			// what selects the right Java method ID.
			const string __id = "getBitmapData.(Landroid/graphics/Bitmap;IIIII)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// The bitmap's handle is borrowed from its managed wrapper, so unlike the string
				// arguments elsewhere it is not released afterwards; null becomes a null Java
				// reference.
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (alignment);
				__args [3] = new JniArgumentValue (brightness);
				__args [4] = new JniArgumentValue (compress);
				__args [5] = new JniArgumentValue (dither);
				// Returns a local reference to the Java byte array produced by getBitmapData; this
				// call does not inspect or change its contents.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java elements into a new managed byte[] and, with
				// TransferLocalRef, releases the Java reference. The caller gets a copy, so
				// changing it has no effect on anything held in Java.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getBitmapData_Ljava_lang_String_IIIII;
#pragma warning disable 0169
		static Delegate GetGetBitmapData_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_getBitmapData_Ljava_lang_String_IIIII == null)
				cb_getBitmapData_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, IntPtr>) n_GetBitmapData_Ljava_lang_String_IIIII);
			return cb_getBitmapData_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// Same bridge shape as the Bitmap overload, except that the first argument arrives as a
		/// Java string handle and is converted to a .NET string.
		/// </summary>
		static IntPtr n_GetBitmapData_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, int width, int alignment, int brightness, int compress, int dither)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetBitmapData (fileName, width, alignment, brightness, compress, dither));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getBitmapData' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("getBitmapData", "(Ljava/lang/String;IIIII)[B", "GetGetBitmapData_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe byte[] GetBitmapData (string fileName, int width, int alignment, int brightness, int compress, int dither)
		{
			const string __id = "getBitmapData.(Ljava/lang/String;IIIII)[B";
			// The file name crosses as a new Java string whose local reference is freed in the
			// finally, after the Java method has returned.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (alignment);
				__args [3] = new JniArgumentValue (brightness);
				__args [4] = new JniArgumentValue (compress);
				__args [5] = new JniArgumentValue (dither);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// The delegate is created on first use, when a subclass overriding GetCharacterSetData is
		/// registered.
		/// </summary>
		static Delegate cb_getCharacterSetData_I;
#pragma warning disable 0169
		static Delegate GetGetCharacterSetData_IHandler ()
		{
			if (cb_getCharacterSetData_I == null)
				cb_getCharacterSetData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetCharacterSetData_I);
			return cb_getCharacterSetData_I;
		}

		/// <summary>
		/// The int argument needs no conversion; only the byte[] result has to be copied into a
		/// Java array.
		/// </summary>
		static IntPtr n_GetCharacterSetData_I (IntPtr jnienv, IntPtr native__this, int characterSet)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetCharacterSetData (characterSet));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getCharacterSetData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCharacterSetData", "(I)[B", "GetGetCharacterSetData_IHandler")]
		public virtual unsafe byte[] GetCharacterSetData (int characterSet)
		{
			const string __id = "getCharacterSetData.(I)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (characterSet);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// This member takes no parameters, so its bridge receives only the environment and this
		/// handles.
		/// </summary>
		static Delegate cb_getClearPrintAreaData;
#pragma warning disable 0169
		static Delegate GetGetClearPrintAreaDataHandler ()
		{
			if (cb_getClearPrintAreaData == null)
				cb_getClearPrintAreaData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClearPrintAreaData);
			return cb_getClearPrintAreaData;
		}

		/// <summary>
		/// The result of the override is copied into a new Java array and returned to Java
		/// directly, with no argument conversion needed first.
		/// </summary>
		static IntPtr n_GetClearPrintAreaData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetClearPrintAreaData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getClearPrintAreaData' and count(parameter)=0]"
		[Register ("getClearPrintAreaData", "()[B", "GetGetClearPrintAreaDataHandler")]
		public virtual unsafe byte[] GetClearPrintAreaData ()
		{
			// Passing null for the argument block is how a call with no parameters is made; no
			// stack array is allocated.
			const string __id = "getClearPrintAreaData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// GetCutPaperData is abstract, so a concrete subclass must provide it; Java calls arrive
		/// through n_GetCutPaperData_I.
		/// </summary>
		static Delegate cb_getCutPaperData_I;
#pragma warning disable 0169
		static Delegate GetGetCutPaperData_IHandler ()
		{
			if (cb_getCutPaperData_I == null)
				cb_getCutPaperData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetCutPaperData_I);
			return cb_getCutPaperData_I;
		}

		/// <summary>
		/// p0 is handed over as it is; its meaning belongs entirely to the subclass implementation.
		/// </summary>
		static IntPtr n_GetCutPaperData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetCutPaperData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getCutPaperData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCutPaperData", "(I)[B", "GetGetCutPaperData_IHandler")]
		public abstract byte[] GetCutPaperData (int p0);

		static Delegate cb_getDisplayClearScreenData;
#pragma warning disable 0169
		static Delegate GetGetDisplayClearScreenDataHandler ()
		{
			if (cb_getDisplayClearScreenData == null)
				cb_getDisplayClearScreenData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayClearScreenData);
			return cb_getDisplayClearScreenData;
		}

		/// <summary>
		/// The same conversion pattern as the other no-argument bridges: resolve the peer without
		/// taking ownership, call the virtual method, copy the result into a Java array.
		/// </summary>
		static IntPtr n_GetDisplayClearScreenData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetDisplayClearScreenData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getDisplayClearScreenData' and count(parameter)=0]"
		[Register ("getDisplayClearScreenData", "()[B", "GetGetDisplayClearScreenDataHandler")]
		public virtual unsafe byte[] GetDisplayClearScreenData ()
		{
			// No arguments, so null is passed as the argument block, and the returned Java array
			// is copied into managed memory.
			const string __id = "getDisplayClearScreenData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getDisplayImageClearData_ZI;
#pragma warning disable 0169
		static Delegate GetGetDisplayImageClearData_ZIHandler ()
		{
			if (cb_getDisplayImageClearData_ZI == null)
				cb_getDisplayImageClearData_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, IntPtr>) n_GetDisplayImageClearData_ZI);
			return cb_getDisplayImageClearData_ZI;
		}

		/// <summary>
		/// isAll arrives as a managed bool and imageNumber as an int. Both are passed as they are
		/// to the virtual GetDisplayImageClearData.
		/// </summary>
		static IntPtr n_GetDisplayImageClearData_ZI (IntPtr jnienv, IntPtr native__this, bool isAll, int imageNumber)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetDisplayImageClearData (isAll, imageNumber));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getDisplayImageClearData' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("getDisplayImageClearData", "(ZI)[B", "GetGetDisplayImageClearData_ZIHandler")]
		public virtual unsafe byte[] GetDisplayImageClearData (bool isAll, int imageNumber)
		{
			const string __id = "getDisplayImageClearData.(ZI)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The bool goes into the first slot to match the Z in the descriptor (ZI)[B, and
				// the int follows.
				__args [0] = new JniArgumentValue (isAll);
				__args [1] = new JniArgumentValue (imageNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getDisplayImageData_III;
#pragma warning disable 0169
		static Delegate GetGetDisplayImageData_IIIHandler ()
		{
			if (cb_getDisplayImageData_III == null)
				cb_getDisplayImageData_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_GetDisplayImageData_III);
			return cb_getDisplayImageData_III;
		}

		/// <summary>
		/// The three ints keep their Java order: imageNumber, xPos, yPos. Swapping them in an
		/// override would not be detected.
		/// </summary>
		static IntPtr n_GetDisplayImageData_III (IntPtr jnienv, IntPtr native__this, int imageNumber, int xPos, int yPos)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetDisplayImageData (imageNumber, xPos, yPos));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getDisplayImageData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getDisplayImageData", "(III)[B", "GetGetDisplayImageData_IIIHandler")]
		public virtual unsafe byte[] GetDisplayImageData (int imageNumber, int xPos, int yPos)
		{
			const string __id = "getDisplayImageData.(III)[B";
			try {
				// Three int slots in descriptor order (III). The stack array lives only for this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (imageNumber);
				__args [1] = new JniArgumentValue (xPos);
				__args [2] = new JniArgumentValue (yPos);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Two overloads of getDisplayStoreImageData exist, one taking a Bitmap and one a file
		/// name. Each has its own delegate field and handler.
		/// </summary>
		static Delegate cb_getDisplayStoreImageData_Landroid_graphics_Bitmap_III;
#pragma warning disable 0169
		static Delegate GetGetDisplayStoreImageData_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_getDisplayStoreImageData_Landroid_graphics_Bitmap_III == null)
				cb_getDisplayStoreImageData_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_GetDisplayStoreImageData_Landroid_graphics_Bitmap_III);
			return cb_getDisplayStoreImageData_Landroid_graphics_Bitmap_III;
		}

		static IntPtr n_GetDisplayStoreImageData_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int width, int height, int imageNumber)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap argument is wrapped without taking ownership, because Java still owns the
			// reference it passed.
			global::Android.Graphics.Bitmap data = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_data, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetDisplayStoreImageData (data, width, height, imageNumber));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getDisplayStoreImageData' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("getDisplayStoreImageData", "(Landroid/graphics/Bitmap;III)[B", "GetGetDisplayStoreImageData_Landroid_graphics_Bitmap_IIIHandler")]
		public virtual unsafe byte[] GetDisplayStoreImageData (global::Android.Graphics.Bitmap data, int width, int height, int imageNumber)
		{
			const string __id = "getDisplayStoreImageData.(Landroid/graphics/Bitmap;III)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null Bitmap becomes a null Java reference, and the borrowed handle of a
				// non-null one is not freed afterwards.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (imageNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getDisplayStoreImageData_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetGetDisplayStoreImageData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_getDisplayStoreImageData_Ljava_lang_String_III == null)
				cb_getDisplayStoreImageData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_GetDisplayStoreImageData_Ljava_lang_String_III);
			return cb_getDisplayStoreImageData_Ljava_lang_String_III;
		}

		/// <summary>
		/// The file-name version of the bridge converts the string handle, then calls the String
		/// overload, so an override of that overload is what answers.
		/// </summary>
		static IntPtr n_GetDisplayStoreImageData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, int width, int height, int imageNumber)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetDisplayStoreImageData (fileName, width, height, imageNumber));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getDisplayStoreImageData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("getDisplayStoreImageData", "(Ljava/lang/String;III)[B", "GetGetDisplayStoreImageData_Ljava_lang_String_IIIHandler")]
		public virtual unsafe byte[] GetDisplayStoreImageData (string fileName, int width, int height, int imageNumber)
		{
			const string __id = "getDisplayStoreImageData.(Ljava/lang/String;III)[B";
			// A new Java string is created for the file name and always deleted in the finally,
			// even if the Java call throws.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (imageNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// The delegate name spells out the parameter list int then String, which tells it apart
		/// from the single-String getDisplayStringData callback.
		/// </summary>
		static Delegate cb_getDisplayStringAtLineData_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDisplayStringAtLineData_ILjava_lang_String_Handler ()
		{
			if (cb_getDisplayStringAtLineData_ILjava_lang_String_ == null)
				cb_getDisplayStringAtLineData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetDisplayStringAtLineData_ILjava_lang_String_);
			return cb_getDisplayStringAtLineData_ILjava_lang_String_;
		}

		/// <summary>
		/// line arrives as an int and data as a Java string handle, which is converted without
		/// taking ownership of Java's reference.
		/// </summary>
		static IntPtr n_GetDisplayStringAtLineData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int line, IntPtr native_data)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetDisplayStringAtLineData (line, data));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getDisplayStringAtLineData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("getDisplayStringAtLineData", "(ILjava/lang/String;)[B", "GetGetDisplayStringAtLineData_ILjava_lang_String_Handler")]
		public virtual unsafe byte[] GetDisplayStringAtLineData (int line, string data)
		{
			const string __id = "getDisplayStringAtLineData.(ILjava/lang/String;)[B";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The order in the argument array follows the descriptor (ILjava/lang/String;):
				// the int line comes first, then the text.
				__args [0] = new JniArgumentValue (line);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate cb_getDisplayStringData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDisplayStringData_Ljava_lang_String_Handler ()
		{
			if (cb_getDisplayStringData_Ljava_lang_String_ == null)
				cb_getDisplayStringData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDisplayStringData_Ljava_lang_String_);
			return cb_getDisplayStringData_Ljava_lang_String_;
		}

		/// <summary>
		/// The single String parameter is converted, passed to the virtual method, and the byte[]
		/// result copied back out as a new Java array.
		/// </summary>
		static IntPtr n_GetDisplayStringData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetDisplayStringData (data));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getDisplayStringData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDisplayStringData", "(Ljava/lang/String;)[B", "GetGetDisplayStringData_Ljava_lang_String_Handler")]
		public virtual unsafe byte[] GetDisplayStringData (string data)
		{
			const string __id = "getDisplayStringData.(Ljava/lang/String;)[B";
			// data becomes a new Java string, used for the call and released afterwards in the
			// finally.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// GetEjectPaperData is abstract; this cached delegate is how Java reaches its C#
		/// implementation.
		/// </summary>
		static Delegate cb_getEjectPaperData_I;
#pragma warning disable 0169
		static Delegate GetGetEjectPaperData_IHandler ()
		{
			if (cb_getEjectPaperData_I == null)
				cb_getEjectPaperData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetEjectPaperData_I);
			return cb_getEjectPaperData_I;
		}

		static IntPtr n_GetEjectPaperData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetEjectPaperData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getEjectPaperData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEjectPaperData", "(I)[B", "GetGetEjectPaperData_IHandler")]
		public abstract byte[] GetEjectPaperData (int p0);

		/// <summary>
		/// The delegate is created once and then served again each time it is requested.
		/// </summary>
		static Delegate cb_getMarkFeedData_I;
#pragma warning disable 0169
		static Delegate GetGetMarkFeedData_IHandler ()
		{
			if (cb_getMarkFeedData_I == null)
				cb_getMarkFeedData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetMarkFeedData_I);
			return cb_getMarkFeedData_I;
		}

		/// <summary>
		/// type is passed to the override unchanged; no range is checked here.
		/// </summary>
		static IntPtr n_GetMarkFeedData_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetMarkFeedData (type));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getMarkFeedData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMarkFeedData", "(I)[B", "GetGetMarkFeedData_IHandler")]
		public virtual unsafe byte[] GetMarkFeedData (int type)
		{
			// One int parameter, so a single-slot argument array is enough.
			const string __id = "getMarkFeedData.(I)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getNormalData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNormalData_Ljava_lang_String_Handler ()
		{
			if (cb_getNormalData_Ljava_lang_String_ == null)
				cb_getNormalData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNormalData_Ljava_lang_String_);
			return cb_getNormalData_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is converted to a .NET string; the override then receives null if Java
		/// passed null, because GetString on a zero handle gives null.
		/// </summary>
		static IntPtr n_GetNormalData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetNormalData (data));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getNormalData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getNormalData", "(Ljava/lang/String;)[B", "GetGetNormalData_Ljava_lang_String_Handler")]
		public virtual unsafe byte[] GetNormalData (string data)
		{
			const string __id = "getNormalData.(Ljava/lang/String;)[B";
			// The text goes to Java as a new string reference that is released when the call
			// completes.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// GetOpenDrawerData is abstract and takes no arguments, so its bridge only resolves the
		/// peer and converts the result.
		/// </summary>
		static Delegate cb_getOpenDrawerData;
#pragma warning disable 0169
		static Delegate GetGetOpenDrawerDataHandler ()
		{
			if (cb_getOpenDrawerData == null)
				cb_getOpenDrawerData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpenDrawerData);
			return cb_getOpenDrawerData;
		}

		static IntPtr n_GetOpenDrawerData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetOpenDrawerData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getOpenDrawerData' and count(parameter)=0]"
		[Register ("getOpenDrawerData", "()[B", "GetGetOpenDrawerDataHandler")]
		public abstract byte[] GetOpenDrawerData ();

		/// <summary>
		/// The page-mode members that follow form a group: area, print data and direction each
		/// produce a byte array, and each can be overridden.
		/// </summary>
		static Delegate cb_getPageModePrintArea;
#pragma warning disable 0169
		static Delegate GetGetPageModePrintAreaHandler ()
		{
			if (cb_getPageModePrintArea == null)
				cb_getPageModePrintArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModePrintArea);
			return cb_getPageModePrintArea;
		}

		/// <summary>
		/// No arguments: the bridge resolves the peer and copies the returned bytes into a new Java
		/// array.
		/// </summary>
		static IntPtr n_GetPageModePrintArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPageModePrintArea ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getPageModePrintArea' and count(parameter)=0]"
		[Register ("getPageModePrintArea", "()[B", "GetGetPageModePrintAreaHandler")]
		public virtual unsafe byte[] GetPageModePrintArea ()
		{
			// Calls the Java method with no arguments and returns a managed copy of the byte array
			// it produces.
			const string __id = "getPageModePrintArea.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getPageModePrintData_I;
#pragma warning disable 0169
		static Delegate GetGetPageModePrintData_IHandler ()
		{
			if (cb_getPageModePrintData_I == null)
				cb_getPageModePrintData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPageModePrintData_I);
			return cb_getPageModePrintData_I;
		}

		/// <summary>
		/// control is passed through as an int, unchanged.
		/// </summary>
		static IntPtr n_GetPageModePrintData_I (IntPtr jnienv, IntPtr native__this, int control)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPageModePrintData (control));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getPageModePrintData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageModePrintData", "(I)[B", "GetGetPageModePrintData_IHandler")]
		public virtual unsafe byte[] GetPageModePrintData (int control)
		{
			// The descriptor (I)[B marks a single int in and a byte array out.
			const string __id = "getPageModePrintData.(I)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (control);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getPageModePrintDirection;
#pragma warning disable 0169
		static Delegate GetGetPageModePrintDirectionHandler ()
		{
			if (cb_getPageModePrintDirection == null)
				cb_getPageModePrintDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModePrintDirection);
			return cb_getPageModePrintDirection;
		}

		/// <summary>
		/// Same shape as the other no-argument bridges: the override's result is copied into a
		/// fresh Java array.
		/// </summary>
		static IntPtr n_GetPageModePrintDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPageModePrintDirection ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getPageModePrintDirection' and count(parameter)=0]"
		[Register ("getPageModePrintDirection", "()[B", "GetGetPageModePrintDirectionHandler")]
		public virtual unsafe byte[] GetPageModePrintDirection ()
		{
			// Null argument block, then the returned Java array is copied and its local reference
			// released.
			const string __id = "getPageModePrintDirection.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// GetPresenterStatusData is abstract and has no parameters; Java callers reach the
		/// subclass only through this delegate.
		/// </summary>
		static Delegate cb_getPresenterStatusData;
#pragma warning disable 0169
		static Delegate GetGetPresenterStatusDataHandler ()
		{
			if (cb_getPresenterStatusData == null)
				cb_getPresenterStatusData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPresenterStatusData);
			return cb_getPresenterStatusData;
		}

		static IntPtr n_GetPresenterStatusData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPresenterStatusData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getPresenterStatusData' and count(parameter)=0]"
		[Register ("getPresenterStatusData", "()[B", "GetGetPresenterStatusDataHandler")]
		public abstract byte[] GetPresenterStatusData ();

		/// <summary>
		/// Shares the five-int shape (IIIII)[B with getPrintLine, but each has its own delegate and
		/// Java method ID, so the two are never confused.
		/// </summary>
		static Delegate cb_getPrintBox_IIIII;
#pragma warning disable 0169
		static Delegate GetGetPrintBox_IIIIIHandler ()
		{
			if (cb_getPrintBox_IIIII == null)
				cb_getPrintBox_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, IntPtr>) n_GetPrintBox_IIIII);
			return cb_getPrintBox_IIIII;
		}

		/// <summary>
		/// The five ints are forwarded in the order startX, startY, stopX, stopY, thickness;
		/// nothing checks that start and stop are ordered.
		/// </summary>
		static IntPtr n_GetPrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int startX, int startY, int stopX, int stopY, int thickness)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPrintBox (startX, startY, stopX, stopY, thickness));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getPrintBox' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("getPrintBox", "(IIIII)[B", "GetGetPrintBox_IIIIIHandler")]
		public virtual unsafe byte[] GetPrintBox (int startX, int startY, int stopX, int stopY, int thickness)
		{
			const string __id = "getPrintBox.(IIIII)[B";
			try {
				// Five slots filled in the order of the descriptor. Reordering them would pass
				// valid but wrong coordinates to Java without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (stopX);
				__args [3] = new JniArgumentValue (stopY);
				__args [4] = new JniArgumentValue (thickness);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getPrintLine_IIIII;
#pragma warning disable 0169
		static Delegate GetGetPrintLine_IIIIIHandler ()
		{
			if (cb_getPrintLine_IIIII == null)
				cb_getPrintLine_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, IntPtr>) n_GetPrintLine_IIIII);
			return cb_getPrintLine_IIIII;
		}

		/// <summary>
		/// Same argument order as GetPrintBox: two corner coordinates, then thickness.
		/// </summary>
		static IntPtr n_GetPrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int startX, int startY, int stopX, int stopY, int thickness)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPrintLine (startX, startY, stopX, stopY, thickness));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getPrintLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("getPrintLine", "(IIIII)[B", "GetGetPrintLine_IIIIIHandler")]
		public virtual unsafe byte[] GetPrintLine (int startX, int startY, int stopX, int stopY, int thickness)
		{
			const string __id = "getPrintLine.(IIIII)[B";
			try {
				// The arguments are packed exactly as for GetPrintBox; only the __id, and so the
				// Java method called, differs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (stopX);
				__args [3] = new JniArgumentValue (stopY);
				__args [4] = new JniArgumentValue (thickness);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// GetSCIsoEmvModeData is abstract; the delegate is the only path from Java to its
		/// implementation.
		/// </summary>
		static Delegate cb_getSCIsoEmvModeData_I;
#pragma warning disable 0169
		static Delegate GetGetSCIsoEmvModeData_IHandler ()
		{
			if (cb_getSCIsoEmvModeData_I == null)
				cb_getSCIsoEmvModeData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSCIsoEmvModeData_I);
			return cb_getSCIsoEmvModeData_I;
		}

		static IntPtr n_GetSCIsoEmvModeData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetSCIsoEmvModeData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getSCIsoEmvModeData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSCIsoEmvModeData", "(I)[B", "GetGetSCIsoEmvModeData_IHandler")]
		public abstract byte[] GetSCIsoEmvModeData (int p0);

		/// <summary>
		/// The abstract power-down and power-up members that follow both take no arguments and
		/// return byte arrays through their bridges.
		/// </summary>
		static Delegate cb_getSCPowerDownData;
#pragma warning disable 0169
		static Delegate GetGetSCPowerDownDataHandler ()
		{
			if (cb_getSCPowerDownData == null)
				cb_getSCPowerDownData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSCPowerDownData);
			return cb_getSCPowerDownData;
		}

		static IntPtr n_GetSCPowerDownData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetSCPowerDownData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getSCPowerDownData' and count(parameter)=0]"
		[Register ("getSCPowerDownData", "()[B", "GetGetSCPowerDownDataHandler")]
		public abstract byte[] GetSCPowerDownData ();

		static Delegate cb_getSCPowerUpData;
#pragma warning disable 0169
		static Delegate GetGetSCPowerUpDataHandler ()
		{
			if (cb_getSCPowerUpData == null)
				cb_getSCPowerUpData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSCPowerUpData);
			return cb_getSCPowerUpData;
		}

		static IntPtr n_GetSCPowerUpData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetSCPowerUpData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getSCPowerUpData' and count(parameter)=0]"
		[Register ("getSCPowerUpData", "()[B", "GetGetSCPowerUpDataHandler")]
		public abstract byte[] GetSCPowerUpData ();

		/// <summary>
		/// This is one of only two members here that take a byte[] parameter. Its bridge has to
		/// copy the array in both directions.
		/// </summary>
		static Delegate cb_getSCReadData_arrayB;
#pragma warning disable 0169
		static Delegate GetGetSCReadData_arrayBHandler ()
		{
			if (cb_getSCReadData_arrayB == null)
				cb_getSCReadData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSCReadData_arrayB);
			return cb_getSCReadData_arrayB;
		}

		/// <summary>
		/// The Java array arrives as a handle. GetArray copies its elements into a new managed
		/// byte[] but leaves the reference owned by the caller.
		/// </summary>
		static IntPtr n_GetSCReadData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.GetSCReadData (p0));
			// After the override has run, CopyArray writes the managed contents back into the Java
			// array, so changes the override made reach the Java caller. For example, if it sets
			// p0[0] = 5, Java sees 5 at index 0. A null Java array gives null and nothing to copy
			// back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getSCReadData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getSCReadData", "([B)[B", "GetGetSCReadData_arrayBHandler")]
		public abstract byte[] GetSCReadData (byte[] p0);

		/// <summary>
		/// The delegate is built on first request and reused after that.
		/// </summary>
		static Delegate cb_getSCSlotsData_I;
#pragma warning disable 0169
		static Delegate GetGetSCSlotsData_IHandler ()
		{
			if (cb_getSCSlotsData_I == null)
				cb_getSCSlotsData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSCSlotsData_I);
			return cb_getSCSlotsData_I;
		}

		static IntPtr n_GetSCSlotsData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetSCSlotsData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getSCSlotsData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSCSlotsData", "(I)[B", "GetGetSCSlotsData_IHandler")]
		public abstract byte[] GetSCSlotsData (int p0);

		/// <summary>
		/// GetSCStatusData is abstract with no parameters; its bridge only resolves the peer and
		/// converts the result.
		/// </summary>
		static Delegate cb_getSCStatusData;
#pragma warning disable 0169
		static Delegate GetGetSCStatusDataHandler ()
		{
			if (cb_getSCStatusData == null)
				cb_getSCStatusData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSCStatusData);
			return cb_getSCStatusData;
		}

		static IntPtr n_GetSCStatusData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetSCStatusData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getSCStatusData' and count(parameter)=0]"
		[Register ("getSCStatusData", "()[B", "GetGetSCStatusDataHandler")]
		public abstract byte[] GetSCStatusData ();

		static Delegate cb_getSelfTestData;
#pragma warning disable 0169
		static Delegate GetGetSelfTestDataHandler ()
		{
			if (cb_getSelfTestData == null)
				cb_getSelfTestData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelfTestData);
			return cb_getSelfTestData;
		}

		/// <summary>
		/// The result of the override becomes a new Java byte array, returned as a local reference.
		/// </summary>
		static IntPtr n_GetSelfTestData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetSelfTestData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getSelfTestData' and count(parameter)=0]"
		[Register ("getSelfTestData", "()[B", "GetGetSelfTestDataHandler")]
		public virtual unsafe byte[] GetSelfTestData ()
		{
			// No-argument call: the Java method's byte array is copied into managed memory and the
			// reference released.
			const string __id = "getSelfTestData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getStoreNvImageData_ILjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetGetStoreNvImageData_ILjava_lang_String_IIHandler ()
		{
			if (cb_getStoreNvImageData_ILjava_lang_String_II == null)
				cb_getStoreNvImageData_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, IntPtr>) n_GetStoreNvImageData_ILjava_lang_String_II);
			return cb_getStoreNvImageData_ILjava_lang_String_II;
		}

		/// <summary>
		/// Parameters arrive as int, string handle, int, int. Only the file name needs converting
		/// before the virtual call.
		/// </summary>
		static IntPtr n_GetStoreNvImageData_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int bitmapNumber, IntPtr native_fileName, int width, int brightness)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetStoreNvImageData (bitmapNumber, fileName, width, brightness));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getStoreNvImageData' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("getStoreNvImageData", "(ILjava/lang/String;II)[B", "GetGetStoreNvImageData_ILjava_lang_String_IIHandler")]
		public virtual unsafe byte[] GetStoreNvImageData (int bitmapNumber, string fileName, int width, int brightness)
		{
			const string __id = "getStoreNvImageData.(ILjava/lang/String;II)[B";
			// The file name is the only reference-type argument, so it is the only one created
			// here and freed in the finally.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				// The slot order follows (ILjava/lang/String;II): bitmapNumber, fileName, width,
				// brightness.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (bitmapNumber);
				__args [1] = new JniArgumentValue (native_fileName);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (brightness);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Same parameter shape as the String overload of getBitmapData, but a different Java
		/// method. The sixth int is passed as rotate rather than dither.
		/// </summary>
		static Delegate cb_getSvgBitmapData_Ljava_lang_String_IIIII;
#pragma warning disable 0169
		static Delegate GetGetSvgBitmapData_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_getSvgBitmapData_Ljava_lang_String_IIIII == null)
				cb_getSvgBitmapData_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, IntPtr>) n_GetSvgBitmapData_Ljava_lang_String_IIIII);
			return cb_getSvgBitmapData_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// The arguments are passed in Java order; the last int goes to the override's rotate
		/// parameter.
		/// </summary>
		static IntPtr n_GetSvgBitmapData_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, int width, int alignment, int brightness, int compress, int rotate)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetSvgBitmapData (fileName, width, alignment, brightness, compress, rotate));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getSvgBitmapData' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("getSvgBitmapData", "(Ljava/lang/String;IIIII)[B", "GetGetSvgBitmapData_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe byte[] GetSvgBitmapData (string fileName, int width, int alignment, int brightness, int compress, int rotate)
		{
			const string __id = "getSvgBitmapData.(Ljava/lang/String;IIIII)[B";
			// The file name is converted to a Java string that lives only for the duration of the
			// call.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				// Six slots in descriptor order, with fileName first.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (alignment);
				__args [3] = new JniArgumentValue (brightness);
				__args [4] = new JniArgumentValue (compress);
				__args [5] = new JniArgumentValue (rotate);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// The second member here with a byte[] parameter. Its bridge copies the array in both
		/// directions, as n_GetSCReadData_arrayB does.
		/// </summary>
		static Delegate cb_insertPageModePositionData_arrayB;
#pragma warning disable 0169
		static Delegate GetInsertPageModePositionData_arrayBHandler ()
		{
			if (cb_insertPageModePositionData_arrayB == null)
				cb_insertPageModePositionData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InsertPageModePositionData_arrayB);
			return cb_insertPageModePositionData_arrayB;
		}

		/// <summary>
		/// The bridge for the protected method: it lets Java reach a C# override of
		/// InsertPageModePositionData.
		/// </summary>
		static IntPtr n_InsertPageModePositionData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Cyrovia.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed byte[] without taking ownership of the caller's
			// reference.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.InsertPageModePositionData (data));
			// Writes any changes the override made to data back into the caller's Java array. A
			// null argument skips the copy, since there is nothing to update.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='insertPageModePositionData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("insertPageModePositionData", "([B)[B", "GetInsertPageModePositionData_arrayBHandler")]
		protected virtual unsafe byte[] InsertPageModePositionData (byte[] data)
		{
			// The method is protected, so only Printer subclasses can call it. Its descriptor
			// ([B)[B takes one byte array and returns another.
			const string __id = "insertPageModePositionData.([B)[B";
			// NewArray copies data into a new Java byte array, so the Java method works on that
			// copy and not on the managed array itself.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The copy-back and release happen only when data was not null, because only then
				// was a Java array created. CopyArray moves any changes made on the Java side into
				// data before the local reference is deleted.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}
	}
}
