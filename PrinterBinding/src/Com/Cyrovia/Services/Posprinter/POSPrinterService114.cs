/*
 * Wraps a Java POS printer service class so managed code can count PDF pages and print bitmaps,
 * PDF pages and SVG files. Each public virtual method converts its arguments into a JNI argument
 * array and calls the Java method with the matching signature through the static _members table.
 * Each static n_ method runs the other way: Java calls in, the method turns the JNI handles back
 * into managed objects, then calls the virtual method, so an override in a managed subclass is
 * reached. The Get...Handler methods build these callback delegates on first request and cache
 * them in the cb_ fields. Strings sent to Java are created as local references and deleted in
 * finally blocks once each call returns.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Cyrovia.Services.Posprinter {
	[global::Android.Runtime.Register ("com/cyrovia/services/posprinter/POSPrinterService114", DoNotGenerateAcw=true)]
	public class POSPrinterService114 : global::Com.Cyrovia.Services.Posprinter.POSPrinterService113, global::Jpos.Services.IPOSPrinterService114 {

		/// <summary>
		/// Each cb_ field caches the delegate its Get...Handler builds; it stays null until that
		/// handler is first asked for it.
		/// </summary>
		static Delegate cb_getCountPDFPages_Ljava_lang_String_;
		static Delegate cb_printBitmap_ILandroid_graphics_Bitmap_II;
		static Delegate cb_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_;
		static Delegate cb_printPDF_ILjava_lang_String_IIII;
		static Delegate cb_printPDF_ILjava_lang_String_IIIII;
		static Delegate cb_printSvg_ILjava_lang_String_III;

		/// <summary>
		/// Hides the base class member of the same name, so code using this type gets the JNI class
		/// handle for this Java class and not for its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes inherited invoke helpers look up methods on this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members name this class, so the runtime can compare an instance's actual
		/// type against it when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// the handle or leaves it with the caller.
		/// </summary>
		protected POSPrinterService114 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe POSPrinterService114 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally zero here; a non-zero handle
			// means a Java object is already attached, and creating another would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than this class is passed, so a managed subclass gets a Java
				// instance of its own type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which keeps it
				// from then on; FinishCreateInstance must follow to run the Java constructor.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Wraps n_GetCountPDFPages_Ljava_lang_String_ once for the runtime and reuses the same
		/// delegate on later calls.
		/// </summary>
		static Delegate GetGetCountPDFPages_Ljava_lang_String_Handler ()
		{
			if (cb_getCountPDFPages_Ljava_lang_String_ == null)
				cb_getCountPDFPages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetCountPDFPages_Ljava_lang_String_);
			return cb_getCountPDFPages_Ljava_lang_String_;
		}

		static int n_GetCountPDFPages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			// DoNotTransfer is used for both handles because they belong to the calling JNI frame,
			// not to this method.
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetCountPDFPages (fileName);
			return __ret;
		}

		/// <summary>
		/// The third Register argument names the handler above; the runtime uses it to route Java
		/// calls into n_GetCountPDFPages_Ljava_lang_String_.
		/// </summary>
		[Register ("getCountPDFPages", "(Ljava/lang/String;)I", "GetGetCountPDFPages_Ljava_lang_String_Handler")]
		public virtual unsafe int GetCountPDFPages (string fileName)
		{
			// The Java string is a local reference that must outlive the call, so it is made
			// before the try and released in finally.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				// The lookup key is the Java method name and its JNI signature joined by a dot; it
				// must match the Register signature exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCountPDFPages.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Deleting the local reference keeps repeated calls from filling the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for the bitmap-object overload of printBitmap.
		/// </summary>
		static Delegate GetPrintBitmap_ILandroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_printBitmap_ILandroid_graphics_Bitmap_II == null)
				cb_printBitmap_ILandroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_PrintBitmap_ILandroid_graphics_Bitmap_II);
			return cb_printBitmap_ILandroid_graphics_Bitmap_II;
		}

		static void n_PrintBitmap_ILandroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, int station, IntPtr native_bitmap, int width, int alignment)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap wrapper is looked up from the Java handle without taking ownership, since
			// Java still holds that reference.
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (station, bitmap, width, alignment);
		}

		[Register ("printBitmap", "(ILandroid/graphics/Bitmap;II)V", "GetPrintBitmap_ILandroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe void PrintBitmap (int station, global::Android.Graphics.Bitmap bitmap, int width, int alignment)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (station);
				// A null bitmap is sent as a zero handle, which Java receives as null; the cast
				// reads Handle from the Java.Lang.Object base.
				__args [1] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (alignment);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printBitmap.(ILandroid/graphics/Bitmap;II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the delegate for the file-name overload of printBitmap, which also
		/// takes a BitmapOptions argument.
		/// </summary>
		static Delegate GetPrintBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_Handler ()
		{
			if (cb_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_ == null)
				cb_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, IntPtr>) n_PrintBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_);
			return cb_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_;
		}

		static void n_PrintBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_ (IntPtr jnienv, IntPtr native__this, int station, IntPtr native_fileName, int width, int alignment, IntPtr native_options)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// The options object arrives as a handle and is wrapped here before the managed
			// overload is called.
			global::Jpos.POSPrinter.BitmapOptions options = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter.BitmapOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (station, fileName, width, alignment, options);
		}

		/// <summary>
		/// Overloads PrintBitmap above; the two are told apart by their JNI signatures, one taking
		/// a Bitmap and this one a file name plus options.
		/// </summary>
		[Register ("printBitmap", "(ILjava/lang/String;IILjpos/POSPrinter$BitmapOptions;)V", "GetPrintBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_Handler")]
		public virtual unsafe void PrintBitmap (int station, string fileName, int width, int alignment, global::Jpos.POSPrinter.BitmapOptions options)
		{
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (station);
				__args [1] = new JniArgumentValue (native_fileName);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (alignment);
				// A null options value is passed as a zero handle, so Java receives null for it.
				__args [4] = new JniArgumentValue (options == null ? IntPtr.Zero : options.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printBitmap.(ILjava/lang/String;IILjpos/POSPrinter$BitmapOptions;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for the single-page printPDF overload, whose signature
		/// has four trailing ints.
		/// </summary>
		static Delegate GetPrintPDF_ILjava_lang_String_IIIIHandler ()
		{
			if (cb_printPDF_ILjava_lang_String_IIII == null)
				cb_printPDF_ILjava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int>) n_PrintPDF_ILjava_lang_String_IIII);
			return cb_printPDF_ILjava_lang_String_IIII;
		}

		/// <summary>
		/// Here the fifth int is a single page number; the other printPDF callback takes a start
		/// page and an end page instead.
		/// </summary>
		static void n_PrintPDF_ILjava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, int station, IntPtr native_fileName, int width, int alignment, int page, int brightness)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			__this.PrintPDF (station, fileName, width, alignment, page, brightness);
		}

		[Register ("printPDF", "(ILjava/lang/String;IIII)V", "GetPrintPDF_ILjava_lang_String_IIIIHandler")]
		public virtual unsafe void PrintPDF (int station, string fileName, int width, int alignment, int page, int brightness)
		{
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				// Six slots, matching the six parameters, in the same order as the JNI signature:
				// station, file name, width, alignment, page, brightness.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (station);
				__args [1] = new JniArgumentValue (native_fileName);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (alignment);
				__args [4] = new JniArgumentValue (page);
				__args [5] = new JniArgumentValue (brightness);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printPDF.(ILjava/lang/String;IIII)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for the page-range printPDF overload, whose signature has
		/// five trailing ints.
		/// </summary>
		static Delegate GetPrintPDF_ILjava_lang_String_IIIIIHandler ()
		{
			if (cb_printPDF_ILjava_lang_String_IIIII == null)
				cb_printPDF_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_PrintPDF_ILjava_lang_String_IIIII);
			return cb_printPDF_ILjava_lang_String_IIIII;
		}

		static void n_PrintPDF_ILjava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, int station, IntPtr native_fileName, int width, int alignment, int startPage, int endPage, int brightness)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			__this.PrintPDF (station, fileName, width, alignment, startPage, endPage, brightness);
		}

		/// <summary>
		/// Differs from the PrintPDF above only by splitting page into startPage and endPage; the
		/// extra int makes its JNI signature distinct.
		/// </summary>
		[Register ("printPDF", "(ILjava/lang/String;IIIII)V", "GetPrintPDF_ILjava_lang_String_IIIIIHandler")]
		public virtual unsafe void PrintPDF (int station, string fileName, int width, int alignment, int startPage, int endPage, int brightness)
		{
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				// Seven slots; the order station, file name, width, alignment, startPage, endPage,
				// brightness must follow the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (station);
				__args [1] = new JniArgumentValue (native_fileName);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (alignment);
				__args [4] = new JniArgumentValue (startPage);
				__args [5] = new JniArgumentValue (endPage);
				__args [6] = new JniArgumentValue (brightness);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printPDF.(ILjava/lang/String;IIIII)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Builds and caches the delegate that lets Java calls to printSvg reach managed code.
		/// </summary>
		static Delegate GetPrintSvg_ILjava_lang_String_IIIHandler ()
		{
			if (cb_printSvg_ILjava_lang_String_III == null)
				cb_printSvg_ILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_PrintSvg_ILjava_lang_String_III);
			return cb_printSvg_ILjava_lang_String_III;
		}

		/// <summary>
		/// The last int, rotate, comes after width and alignment; the n_ method passes all of them
		/// to PrintSvg unchanged.
		/// </summary>
		static void n_PrintSvg_ILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, int station, IntPtr native_fileName, int width, int alignment, int rotate)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			__this.PrintSvg (station, fileName, width, alignment, rotate);
		}

		[Register ("printSvg", "(ILjava/lang/String;III)V", "GetPrintSvg_ILjava_lang_String_IIIHandler")]
		public virtual unsafe void PrintSvg (int station, string fileName, int width, int alignment, int rotate)
		{
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				// Five slots hold station, file name, width, alignment and rotate, matching the
				// (ILjava/lang/String;III)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (station);
				__args [1] = new JniArgumentValue (native_fileName);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (alignment);
				__args [4] = new JniArgumentValue (rotate);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printSvg.(ILjava/lang/String;III)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Created once for the type and hiding the base table; every class_ref, constructor and
		/// invoke in this class resolves through it, so the class path here must match the Register
		/// attribute on the class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/posprinter/POSPrinterService114", typeof (POSPrinterService114));
	}
}
