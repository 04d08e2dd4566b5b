/*
 * Lets .NET code use a Java SVG class, mainly to draw onto an Android Canvas or record into a
 * Picture, render one named view, and set the document's width, height and viewBox. Each Java
 * method is bound by three pieces. A public virtual wrapper packs the arguments into JNI values
 * and calls the Java method through the shared _members table. A static n_ callback is what Java
 * reaches when a managed subclass overrides the method; it wraps the raw handles and forwards to
 * the virtual wrapper. A Get…Handler builds that callback's delegate once and caches it. The
 * nested classes are thin peers for Java inner classes of SVG, so instances returned from Java can
 * be wrapped in a matching managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Printer.Builder.Svg
{
	public partial class SVG : Java.Lang.Object
	{
		/// <summary>
		/// Resolves the Java class "com/cyrovia/printer/builder/svg/SVG" and serves as the lookup
		/// table for every wrapper below, which finds its Java method by the __id key. If this path
		/// is wrong, every call in SVG fails at run time, not at compile time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/printer/builder/svg/SVG", typeof(SVG));

		// renderToCanvas(Canvas, RenderOptions)
		static Delegate GetRenderToCanvas_Landroid_graphics_Canvas_Lcom_cyrovia_printer_builder_svg_RenderOptions_Handler()
		{
			// The delegate is built on first request and kept in a static field, so the garbage
			// collector cannot free it while Java still holds a native pointer to it.
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is
			// caught at the native boundary rather than unwinding through Java frames.
			if (cb_renderToCanvas_Landroid_graphics_Canvas_Lcom_cyrovia_printer_builder_svg_RenderOptions_ == null)
				cb_renderToCanvas_Landroid_graphics_Canvas_Lcom_cyrovia_printer_builder_svg_RenderOptions_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_RenderToCanvas_Landroid_graphics_Canvas_Lcom_cyrovia_printer_builder_svg_RenderOptions_));
			// The name of this method is the third argument of the Register attribute on
			// RenderToCanvas, which is how the runtime finds it when wiring up a managed subclass.
			return cb_renderToCanvas_Landroid_graphics_Canvas_Lcom_cyrovia_printer_builder_svg_RenderOptions_;
		}

		/// <summary>
		/// Entry point Java calls for an overridden renderToCanvas. Every argument arrives as a raw
		/// JNI reference and must be wrapped before the managed override can use it.
		/// </summary>
		static void n_RenderToCanvas_Landroid_graphics_Canvas_Lcom_cyrovia_printer_builder_svg_RenderOptions_(IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_renderOptions)
		{
			// DoNotTransfer is used because these local references belong to the Java caller's
			// frame; the wrapper must neither take them over nor delete them.
			var __this = Java.Lang.Object.GetObject<SVG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var canvas = Java.Lang.Object.GetObject<Android.Graphics.Canvas>(native_canvas, JniHandleOwnership.DoNotTransfer);
			var renderOptions = Java.Lang.Object.GetObject<RenderOptions>(native_renderOptions, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed subclass's override runs here,
			// not the Java implementation.
			__this.RenderToCanvas(canvas, renderOptions);
		}

		/// <summary>
		/// The signature
		/// "(Landroid/graphics/Canvas;Lcom/cyrovia/printer/builder/svg/RenderOptions;)V" reads as
		/// two object parameters and a void result. It must stay identical to the text inside __id
		/// below.
		/// </summary>
		[Register("renderToCanvas", "(Landroid/graphics/Canvas;Lcom/cyrovia/printer/builder/svg/RenderOptions;)V", "GetRenderToCanvas_Landroid_graphics_Canvas_Lcom_cyrovia_printer_builder_svg_RenderOptions_Handler")]
		public virtual unsafe void RenderToCanvas(Android.Graphics.Canvas canvas, RenderOptions renderOptions)
		{
			// The key has the form "name.signature". JniPeerMembers uses it to look up and cache
			// the Java method ID, so any typo is only found when the call runs.
			const string __id = "renderToCanvas.(Landroid/graphics/Canvas;Lcom/cyrovia/printer/builder/svg/RenderOptions;)V";
			// The array lives on the stack for this call only. Its length must equal the Java
			// parameter count, here 2, and the slot order must follow the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			// A null managed argument is sent as IntPtr.Zero, which Java sees as null. Whether
			// null is accepted is decided by the Java method.
			__args[0] = new JniArgumentValue(canvas == null ? IntPtr.Zero : canvas.Handle);
			__args[1] = new JniArgumentValue(renderOptions == null ? IntPtr.Zero : renderOptions.Handle);
			// JniPeerMembers calls virtually when this object's peer type is SVG itself, and
			// non-virtually into SVG's Java code otherwise. That way a managed override that calls
			// base reaches Java instead of calling itself again.
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
		}

		// renderToPicture()
		static Delegate GetRenderToPictureHandler()
		{
			// Same lazy, cached delegate pattern as the handler above, here for the parameterless
			// renderToPicture.
			if (cb_renderToPicture == null)
				cb_renderToPicture = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_RenderToPicture));
			return cb_renderToPicture;
		}

		/// <summary>
		/// Java-side entry for an overridden parameterless renderToPicture. It returns a raw handle
		/// because JNI callbacks cannot return managed objects.
		/// </summary>
		static IntPtr n_RenderToPicture(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SVG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a fresh local reference to the returned
			// Picture, or IntPtr.Zero if the override returned null.
			return JNIEnv.ToLocalJniHandle(__this.RenderToPicture());
		}

		[Register("renderToPicture", "()Landroid/graphics/Picture;", "GetRenderToPictureHandler")]
		public virtual unsafe Android.Graphics.Picture RenderToPicture()
		{
			// With no parameters the signature is "()Landroid/graphics/Picture;", so no argument
			// array is built and null is passed instead.
			const string __id = "renderToPicture.()Landroid/graphics/Picture;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
			// TransferLocalRef makes the new wrapper own the returned local reference and release
			// it. A null Java result produces a null Picture rather than a wrapper.
			return Java.Lang.Object.GetObject<Android.Graphics.Picture>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// renderToPicture(RenderOptions)
		static Delegate GetRenderToPicture_Lcom_cyrovia_printer_builder_svg_RenderOptions_Handler()
		{
			// Caches the connector for the renderToPicture overload that takes only RenderOptions.
			if (cb_renderToPicture_Lcom_cyrovia_printer_builder_svg_RenderOptions_ == null)
				cb_renderToPicture_Lcom_cyrovia_printer_builder_svg_RenderOptions_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_RenderToPicture_Lcom_cyrovia_printer_builder_svg_RenderOptions_));
			return cb_renderToPicture_Lcom_cyrovia_printer_builder_svg_RenderOptions_;
		}

		/// <summary>
		/// Wraps both references without taking ownership, calls the override, and hands the
		/// resulting Picture back to Java as a new local reference.
		/// </summary>
		static IntPtr n_RenderToPicture_Lcom_cyrovia_printer_builder_svg_RenderOptions_(IntPtr jnienv, IntPtr native__this, IntPtr native_renderOptions)
		{
			var __this = Java.Lang.Object.GetObject<SVG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var renderOptions = Java.Lang.Object.GetObject<RenderOptions>(native_renderOptions, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.RenderToPicture(renderOptions));
			return __ret;
		}

		[Register("renderToPicture", "(Lcom/cyrovia/printer/builder/svg/RenderOptions;)Landroid/graphics/Picture;", "GetRenderToPicture_Lcom_cyrovia_printer_builder_svg_RenderOptions_Handler")]
		public virtual unsafe Android.Graphics.Picture RenderToPicture(RenderOptions renderOptions)
		{
			// Differs from the parameterless overload only by the RenderOptions parameter in the
			// signature; Java chooses the overload by this exact text.
			const string __id = "renderToPicture.(Lcom/cyrovia/printer/builder/svg/RenderOptions;)Landroid/graphics/Picture;";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// As in RenderToCanvas, null options become a Java null.
			__args[0] = new JniArgumentValue(renderOptions == null ? IntPtr.Zero : renderOptions.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
			return Java.Lang.Object.GetObject<Android.Graphics.Picture>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// renderToPicture(int, int)
		static Delegate GetRenderToPicture_IIHandler()
		{
			// The Func type lists the JNI env, this, the two ints and the returned handle. It has
			// to match the n_ callback's parameters exactly.
			if (cb_renderToPicture_II == null)
				cb_renderToPicture_II = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int, IntPtr>(n_RenderToPicture_II));
			return cb_renderToPicture_II;
		}

		/// <summary>
		/// The two ints arrive as plain values, so unlike object arguments they need no wrapping.
		/// </summary>
		static IntPtr n_RenderToPicture_II(IntPtr jnienv, IntPtr native__this, int widthInPixels, int heightInPixels)
		{
			var __this = Java.Lang.Object.GetObject<SVG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.RenderToPicture(widthInPixels, heightInPixels));
		}

		/// <summary>
		/// "(II)" means two ints. For example, RenderToPicture(300, 200) puts widthInPixels 300 in
		/// slot 0 and heightInPixels 200 in slot 1.
		/// </summary>
		[Register("renderToPicture", "(II)Landroid/graphics/Picture;", "GetRenderToPicture_IIHandler")]
		public virtual unsafe Android.Graphics.Picture RenderToPicture(int widthInPixels, int heightInPixels)
		{
			const string __id = "renderToPicture.(II)Landroid/graphics/Picture;";
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			// Swapping these two slots would still compile and call Java, but width and height
			// would reach Java the other way round.
			__args[0] = new JniArgumentValue(widthInPixels);
			__args[1] = new JniArgumentValue(heightInPixels);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
			return Java.Lang.Object.GetObject<Android.Graphics.Picture>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// renderToPicture(int, int, RenderOptions)
		static Delegate GetRenderToPicture_IILcom_cyrovia_printer_builder_svg_RenderOptions_Handler()
		{
			// Caches the connector for the overload taking width, height and RenderOptions.
			if (cb_renderToPicture_IILcom_cyrovia_printer_builder_svg_RenderOptions_ == null)
				cb_renderToPicture_IILcom_cyrovia_printer_builder_svg_RenderOptions_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr>(n_RenderToPicture_IILcom_cyrovia_printer_builder_svg_RenderOptions_));
			return cb_renderToPicture_IILcom_cyrovia_printer_builder_svg_RenderOptions_;
		}

		/// <summary>
		/// Forwards Java's call to the managed override, keeping the order width, height, options.
		/// </summary>
		static IntPtr n_RenderToPicture_IILcom_cyrovia_printer_builder_svg_RenderOptions_(IntPtr jnienv, IntPtr native__this, int widthInPixels, int heightInPixels, IntPtr native_renderOptions)
		{
			var __this = Java.Lang.Object.GetObject<SVG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var renderOptions = Java.Lang.Object.GetObject<RenderOptions>(native_renderOptions, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.RenderToPicture(widthInPixels, heightInPixels, renderOptions));
			return __ret;
		}

		[Register("renderToPicture", "(IILcom/cyrovia/printer/builder/svg/RenderOptions;)Landroid/graphics/Picture;", "GetRenderToPicture_IILcom_cyrovia_printer_builder_svg_RenderOptions_Handler")]
		public virtual unsafe Android.Graphics.Picture RenderToPicture(int widthInPixels, int heightInPixels, RenderOptions renderOptions)
		{
			// "(IIL…;)" is two ints followed by one object, matching the three slots filled below.
			const string __id = "renderToPicture.(IILcom/cyrovia/printer/builder/svg/RenderOptions;)Landroid/graphics/Picture;";
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			__args[0] = new JniArgumentValue(widthInPixels);
			__args[1] = new JniArgumentValue(heightInPixels);
			// Only the object slot needs a null check; the int slots always carry a value.
			__args[2] = new JniArgumentValue(renderOptions == null ? IntPtr.Zero : renderOptions.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
			return Java.Lang.Object.GetObject<Android.Graphics.Picture>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// renderViewToCanvas(String, Canvas)
		static Delegate GetRenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Handler()
		{
			// Caches the connector for renderViewToCanvas with a view id and a canvas.
			if (cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_ == null)
				cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_RenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_));
			return cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// The view id comes in as a Java string reference and is copied into a .NET string before
		/// the override runs.
		/// </summary>
		static void n_RenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_(IntPtr jnienv, IntPtr native__this, IntPtr native_viewId, IntPtr native_canvas)
		{
			var __this = Java.Lang.Object.GetObject<SVG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without deleting the caller's reference. A null Java string
			// becomes a null .NET string.
			var viewId = JNIEnv.GetString(native_viewId, JniHandleOwnership.DoNotTransfer);
			var canvas = Java.Lang.Object.GetObject<Android.Graphics.Canvas>(native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.RenderViewToCanvas(viewId, canvas);
		}

		[Register("renderViewToCanvas", "(Ljava/lang/String;Landroid/graphics/Canvas;)V", "GetRenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void RenderViewToCanvas(string viewId, Android.Graphics.Canvas canvas)
		{
			// The string parameter is what sets this wrapper apart from the ones above: it
			// allocates a Java object of its own that must be released.
			const string __id = "renderViewToCanvas.(Ljava/lang/String;Landroid/graphics/Canvas;)V";
			// Creates a Java string as a local reference owned by this method; a null viewId
			// yields IntPtr.Zero. It is made before the try so the finally only runs once the
			// reference exists.
			IntPtr native_viewId = JNIEnv.NewString(viewId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_viewId);
				__args[1] = new JniArgumentValue(canvas == null ? IntPtr.Zero : canvas.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			} finally {
				// Runs even when the Java call throws. Without it, repeated calls from a
				// long-lived native frame would pile up local references until JNI's local
				// reference table overflows.
				JNIEnv.DeleteLocalRef(native_viewId);
			}
		}

		// renderViewToCanvas(String, Canvas, RectF)
		static Delegate GetRenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_Handler()
		{
			// Caches the connector for the renderViewToCanvas overload that also takes a RectF
			// viewport.
			if (cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_ == null)
				cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_RenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_));
			return cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Wraps the canvas and the viewport without ownership and copies the view id string before
		/// forwarding.
		/// </summary>
		static void n_RenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_(IntPtr jnienv, IntPtr native__this, IntPtr native_viewId, IntPtr native_canvas, IntPtr native_viewPort)
		{
			var __this = Java.Lang.Object.GetObject<SVG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var viewId = JNIEnv.GetString(native_viewId, JniHandleOwnership.DoNotTransfer);
			var canvas = Java.Lang.Object.GetObject<Android.Graphics.Canvas>(native_canvas, JniHandleOwnership.DoNotTransfer);
			var viewPort = Java.Lang.Object.GetObject<Android.Graphics.RectF>(native_viewPort, JniHandleOwnership.DoNotTransfer);
			__this.RenderViewToCanvas(viewId, canvas, viewPort);
		}

		[Register("renderViewToCanvas", "(Ljava/lang/String;Landroid/graphics/Canvas;Landroid/graphics/RectF;)V", "GetRenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void RenderViewToCanvas(string viewId, Android.Graphics.Canvas canvas, Android.Graphics.RectF viewPort)
		{
			// Adds "Landroid/graphics/RectF;" to the two-argument overload's signature, giving
			// three object slots.
			const string __id = "renderViewToCanvas.(Ljava/lang/String;Landroid/graphics/Canvas;Landroid/graphics/RectF;)V";
			IntPtr native_viewId = JNIEnv.NewString(viewId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(native_viewId);
				__args[1] = new JniArgumentValue(canvas == null ? IntPtr.Zero : canvas.Handle);
				// A null viewPort is passed as a Java null, just like a null canvas.
				__args[2] = new JniArgumentValue(viewPort == null ? IntPtr.Zero : viewPort.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			} finally {
				// Frees the view id string regardless of how the call ended. The canvas and RectF
				// references belong to their managed wrappers and are not freed here.
				JNIEnv.DeleteLocalRef(native_viewId);
			}
		}

		// renderViewToPicture(String, int, int)
		static Delegate GetRenderViewToPicture_Ljava_lang_String_IIHandler()
		{
			// Caches the connector for renderViewToPicture with a view id and two ints.
			if (cb_renderViewToPicture_Ljava_lang_String_II == null)
				cb_renderViewToPicture_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>(n_RenderViewToPicture_Ljava_lang_String_II));
			return cb_renderViewToPicture_Ljava_lang_String_II;
		}

		/// <summary>
		/// Combines both kinds of marshalling seen above: the string is copied into .NET, while the
		/// ints pass through unchanged.
		/// </summary>
		static IntPtr n_RenderViewToPicture_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_viewId, int widthInPixels, int heightInPixels)
		{
			var __this = Java.Lang.Object.GetObject<SVG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var viewId = JNIEnv.GetString(native_viewId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.RenderViewToPicture(viewId, widthInPixels, heightInPixels));
			return __ret;
		}

		[Register("renderViewToPicture", "(Ljava/lang/String;II)Landroid/graphics/Picture;", "GetRenderViewToPicture_Ljava_lang_String_IIHandler")]
		public virtual unsafe Android.Graphics.Picture RenderViewToPicture(string viewId, int widthInPixels, int heightInPixels)
		{
			// The signature "(Ljava/lang/String;II)" places the string first, so slot 0 is the
			// view id and slots 1 and 2 are width and height.
			const string __id = "renderViewToPicture.(Ljava/lang/String;II)Landroid/graphics/Picture;";
			IntPtr native_viewId = JNIEnv.NewString(viewId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(native_viewId);
				__args[1] = new JniArgumentValue(widthInPixels);
				__args[2] = new JniArgumentValue(heightInPixels);
				// The call and the wrapping of its result both happen inside the try, so the
				// Picture is wrapped before the finally deletes the string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				// The returned Picture's reference is separate from native_viewId, so deleting the
				// string afterwards does not affect the result.
				return Java.Lang.Object.GetObject<Android.Graphics.Picture>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_viewId);
			}
		}

		// setDocumentHeight(String)
		static Delegate GetSetDocumentHeight_Ljava_lang_String_Handler()
		{
			// Caches the connector for setDocumentHeight, which takes its value as a string.
			if (cb_setDocumentHeight_Ljava_lang_String_ == null)
				cb_setDocumentHeight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetDocumentHeight_Ljava_lang_String_));
			return cb_setDocumentHeight_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into .NET and hands it unchanged to the override; nothing here
		/// parses or checks it.
		/// </summary>
		static void n_SetDocumentHeight_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = Java.Lang.Object.GetObject<SVG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentHeight(value);
		}

		[Register("setDocumentHeight", "(Ljava/lang/String;)V", "GetSetDocumentHeight_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDocumentHeight(string value)
		{
			// Width and height are sent as strings, not numbers, so any units or format are left
			// to the Java method to interpret.
			const string __id = "setDocumentHeight.(Ljava/lang/String;)V";
			// Local reference owned by this call and released in the finally below.
			IntPtr native_value = JNIEnv.NewString(value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_value);
			}
		}

		// setDocumentViewBox(float, float, float, float)
		static Delegate GetSetDocumentViewBox_FFFFHandler()
		{
			// The Action type carries four floats after the env and this pointers, matching
			// "(FFFF)V".
			if (cb_setDocumentViewBox_FFFF == null)
				cb_setDocumentViewBox_FFFF = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, float, float, float, float>(n_SetDocumentViewBox_FFFF));
			return cb_setDocumentViewBox_FFFF;
		}

		/// <summary>
		/// Java sends the floats as plain values, so only the this pointer has to be wrapped.
		/// </summary>
		static void n_SetDocumentViewBox_FFFF(IntPtr jnienv, IntPtr native__this, float minX, float minY, float width, float height)
		{
			var __this = Java.Lang.Object.GetObject<SVG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentViewBox(minX, minY, width, height);
		}

		[Register("setDocumentViewBox", "(FFFF)V", "GetSetDocumentViewBox_FFFFHandler")]
		public virtual unsafe void SetDocumentViewBox(float minX, float minY, float width, float height)
		{
			// "(FFFF)V" is four floats and no result. For example, SetDocumentViewBox(0, 0, 100,
			// 50) sends minX 0, minY 0, width 100 and height 50 in that order.
			const string __id = "setDocumentViewBox.(FFFF)V";
			// Four slots, one per float, filled in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue[4];
			__args[0] = new JniArgumentValue(minX);
			__args[1] = new JniArgumentValue(minY);
			__args[2] = new JniArgumentValue(width);
			__args[3] = new JniArgumentValue(height);
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
		}

		// setDocumentWidth(String)
		static Delegate GetSetDocumentWidth_Ljava_lang_String_Handler()
		{
			// Caches the connector for setDocumentWidth, the string counterpart of
			// setDocumentHeight.
			if (cb_setDocumentWidth_Ljava_lang_String_ == null)
				cb_setDocumentWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetDocumentWidth_Ljava_lang_String_));
			return cb_setDocumentWidth_Ljava_lang_String_;
		}

		static void n_SetDocumentWidth_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = Java.Lang.Object.GetObject<SVG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentWidth(value);
		}

		[Register("setDocumentWidth", "(Ljava/lang/String;)V", "GetSetDocumentWidth_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDocumentWidth(string value)
		{
			// Same marshalling as SetDocumentHeight; only the Java method name differs.
			const string __id = "setDocumentWidth.(Ljava/lang/String;)V";
			IntPtr native_value = JNIEnv.NewString(value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			} finally {
				// Freed here for the same reason as in SetDocumentHeight.
				JNIEnv.DeleteLocalRef(native_value);
			}
		}

		/// <summary>
		/// "$Box" is the JNI spelling of the Java inner class Box. DoNotGenerateAcw stops the build
		/// from generating a Java wrapper class, because this Java class already exists.
		/// </summary>
		[Register("com/cyrovia/printer/builder/svg/SVG$Box", DoNotGenerateAcw = true)]
		public class Box : Java.Lang.Object
		{
			/// <summary>
			/// Gives Box its own lookup table, keyed to the inner class rather than to the outer
			/// SVG.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/printer/builder/svg/SVG$Box", typeof(Box));

			/// <summary>
			/// The JNI class reference behind this type's member table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returning this type's table makes calls made through it resolve against SVG$Box
			/// rather than against the outer SVG.
			/// </summary>
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, tells the binding runtime which class counts as the
			/// declaring type when it decides between virtual and non-virtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java SVG$Box. The transfer value says
			/// whether the new wrapper takes ownership of javaReference.
			/// </summary>
			protected Box(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Circle's base is GraphicsElement, following the Java class tree, so a Circle returned
		/// from Java can be handled as its base types.
		/// </summary>
		[Register("com/cyrovia/printer/builder/svg/SVG$Circle", DoNotGenerateAcw = true)]
		public class Circle : SVG.GraphicsElement
		{
			/// <summary>
			/// Points this peer at SVG$Circle, so lookups made through it are not resolved against
			/// its base classes.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/printer/builder/svg/SVG$Circle", typeof(Circle));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called when Java hands back an SVG$Circle; it passes the handle and ownership choice
			/// to the base peer.
			/// </summary>
			protected Circle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// ClipPath derives from Group and also implements INotDirectlyRendered. The interface list
		/// follows the Java types, so a ClipPath can be cast to either from managed code.
		/// </summary>
		[Register("com/cyrovia/printer/builder/svg/SVG$ClipPath", DoNotGenerateAcw = true)]
		public class ClipPath : SVG.Group, SVG.INotDirectlyRendered, IJavaObject, IDisposable
		{
			/// <summary>
			/// Member table for SVG$ClipPath, kept apart from Group's.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/printer/builder/svg/SVG$ClipPath", typeof(ClipPath));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java SVG$ClipPath reference, passing ownership handling to the
			/// Group base.
			/// </summary>
			protected ClipPath(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Colour derives from SvgPaint, as does CurrentColor below, so either can be used where an
		/// SvgPaint is expected.
		/// </summary>
		[Register("com/cyrovia/printer/builder/svg/SVG$Colour", DoNotGenerateAcw = true)]
		public class Colour : SVG.SvgPaint
		{
			/// <summary>
			/// Member table bound to SVG$Colour.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/printer/builder/svg/SVG$Colour", typeof(Colour));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java SVG$Colour reference.
			/// </summary>
			protected Colour(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// CSSClipRect derives directly from Java.Lang.Object, so it has no SVG element base.
		/// </summary>
		[Register("com/cyrovia/printer/builder/svg/SVG$CSSClipRect", DoNotGenerateAcw = true)]
		public class CSSClipRect : Java.Lang.Object
		{
			/// <summary>
			/// Member table bound to SVG$CSSClipRect.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/printer/builder/svg/SVG$CSSClipRect", typeof(CSSClipRect));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java SVG$CSSClipRect reference.
			/// </summary>
			protected CSSClipRect(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// A second SvgPaint peer, separate from Colour, bound to SVG$CurrentColor.
		/// </summary>
		[Register("com/cyrovia/printer/builder/svg/SVG$CurrentColor", DoNotGenerateAcw = true)]
		public class CurrentColor : SVG.SvgPaint
		{
			/// <summary>
			/// Member table bound to SVG$CurrentColor.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/printer/builder/svg/SVG$CurrentColor", typeof(CurrentColor));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java SVG$CurrentColor reference.
			/// </summary>
			protected CurrentColor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Defs has the same base and interface list as ClipPath: a Group that also implements
		/// INotDirectlyRendered.
		/// </summary>
		[Register("com/cyrovia/printer/builder/svg/SVG$Defs", DoNotGenerateAcw = true)]
		public class Defs : SVG.Group, SVG.INotDirectlyRendered, IJavaObject, IDisposable
		{
			/// <summary>
			/// Member table bound to SVG$Defs.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/printer/builder/svg/SVG$Defs", typeof(Defs));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java SVG$Defs reference, passing ownership handling to the Group
			/// base.
			/// </summary>
			protected Defs(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// A GraphicsElement peer like Circle, bound to SVG$Ellipse.
		/// </summary>
		[Register("com/cyrovia/printer/builder/svg/SVG$Ellipse", DoNotGenerateAcw = true)]
		public class Ellipse : SVG.GraphicsElement
		{
			/// <summary>
			/// Member table bound to SVG$Ellipse.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/printer/builder/svg/SVG$Ellipse", typeof(Ellipse));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java SVG$Ellipse reference.
			/// </summary>
			protected Ellipse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
		}

		[Register("com/cyrovia/printer/builder/svg/SVG$GradientElement", DoNotGenerateAcw = true)]
		public abstract partial class GradientElement : SVG.SvgElementBase, SVG.ISvgContainer, IJavaObject, IDisposable
		{
			/// <summary>
			/// Cache slot for a getChildren connector delegate, named in the same cb_ style the
			/// handlers above use for their cached delegates.
			/// </summary>
			static Delegate cb_getChildren;

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Makes calls made through GradientElement resolve against whatever table _members
			/// refers to within this class.
			/// </summary>
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the class used as the dispatch threshold, as on the other nested peers.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
	}
}
