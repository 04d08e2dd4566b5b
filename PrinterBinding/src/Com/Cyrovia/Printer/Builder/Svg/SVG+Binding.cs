/*
 * Wraps a Java SVG document class so managed code can load, inspect and draw SVG content through
 * JNI. Each managed property or method finds its Java method by a "name.signature" id in the
 * shared _members table and invokes it on the wrapped Java object. Results are converted back into
 * managed values: strings, peer objects, or a collection over a Java Set. Static factories parse
 * SVG from an asset, a stream, a resource or a string and wrap the Java object they return. Calls
 * also flow the other way: virtual members name a handler getter, which builds and caches a
 * delegate to an n_ callback on first request. That callback turns the raw handles it receives
 * into managed objects and calls the virtual member, so an override in a managed subclass is the
 * code that runs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Printer.Builder.Svg {
	[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG", DoNotGenerateAcw=true)]
	public partial class SVG : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer-type reference held by _members;
		/// every member below resolves against this same class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base machinery the same _members table that this class uses
		/// for its own calls, so lookups by id resolve against the SVG Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base machinery which Java class and managed type
		/// this wrapper level belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a Java object; transfer says who
		/// owns the handle, e.g. TransferLocalRef lets the wrapper take over and release a local
		/// reference. GetObject reaches this constructor when Java returns an SVG that has no
		/// managed peer yet.
		/// </summary>
		protected SVG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Read-only float. The descriptor "()F" means no parameters and a float result, which is
		/// why InvokeVirtualSingleMethod (single-precision) is used and no argument array is
		/// passed.
		/// </summary>
		public virtual unsafe float DocumentAspectRatio {
			[Register ("getDocumentAspectRatio", "()F", "GetGetDocumentAspectRatioHandler")]
			get {
				const string __id = "getDocumentAspectRatio.()F";
				try {
					// Passing this lets _members decide how to dispatch against the wrapped Java
					// object; null means the Java method takes no arguments.
					float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java String comes back as a local reference; GetString with TransferLocalRef
		/// converts it to a managed string and releases that reference, so repeated reads do not
		/// build up local references.
		/// </summary>
		public virtual unsafe string DocumentDescription {
			[Register ("getDocumentDescription", "()Ljava/lang/String;", "GetGetDocumentDescriptionHandler")]
			get {
				const string __id = "getDocumentDescription.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter and setter form a pair; the setter's "(F)V" means one float in and a void
		/// result.
		/// </summary>
		public virtual unsafe float DocumentHeight {
			[Register ("getDocumentHeight", "()F", "GetGetDocumentHeightHandler")]
			get {
				const string __id = "getDocumentHeight.()F";
				try {
					float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDocumentHeight", "(F)V", "GetSetDocumentHeight_FHandler")]
			set {
				const string __id = "setDocumentHeight.(F)V";
				try {
					// stackalloc puts the argument block on the stack; the pointer is only valid
					// until this method returns, which is long enough because the Java call
					// completes before then.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter returns the managed peer for the Java object via GetObject. The setter passes
		/// the object's handle, or a null reference when value is null.
		/// </summary>
		public virtual unsafe PreserveAspectRatio DocumentPreserveAspectRatio {
			[Register ("getDocumentPreserveAspectRatio", "()Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio;", "GetGetDocumentPreserveAspectRatioHandler")]
			get {
				const string __id = "getDocumentPreserveAspectRatio.()Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// either reuses an existing managed peer or builds a new one, and takes care
					// of the local reference.
					return Java.Lang.Object.GetObject<PreserveAspectRatio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDocumentPreserveAspectRatio", "(Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio;)V", "GetSetDocumentPreserveAspectRatio_Lcom_cyrovia_printer_builder_svg_PreserveAspectRatio_Handler")]
			set {
				const string __id = "setDocumentPreserveAspectRatio.(Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null managed value becomes IntPtr.Zero, which Java receives as null. The
					// cast to Java.Lang.Object is how Handle is reached for a non-null value.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same string conversion as DocumentDescription: local reference in, managed string out,
		/// reference released.
		/// </summary>
		public virtual unsafe string DocumentSVGVersion {
			[Register ("getDocumentSVGVersion", "()Ljava/lang/String;", "GetGetDocumentSVGVersionHandler")]
			get {
				const string __id = "getDocumentSVGVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only title string, converted the same way as the other string getters.
		/// </summary>
		public virtual unsafe string DocumentTitle {
			[Register ("getDocumentTitle", "()Ljava/lang/String;", "GetGetDocumentTitleHandler")]
			get {
				const string __id = "getDocumentTitle.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns an Android RectF wrapper around the Java object that getDocumentViewBox returns.
		/// </summary>
		public virtual unsafe global::Android.Graphics.RectF DocumentViewBox {
			[Register ("getDocumentViewBox", "()Landroid/graphics/RectF;", "GetGetDocumentViewBoxHandler")]
			get {
				const string __id = "getDocumentViewBox.()Landroid/graphics/RectF;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Mirrors DocumentHeight: a float getter and a "(F)V" setter, each invoked on the wrapped
		/// instance.
		/// </summary>
		public virtual unsafe float DocumentWidth {
			[Register ("getDocumentWidth", "()F", "GetGetDocumentWidthHandler")]
			get {
				const string __id = "getDocumentWidth.()F";
				try {
					float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDocumentWidth", "(F)V", "GetSetDocumentWidth_FHandler")]
			set {
				const string __id = "setDocumentWidth.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, so it goes through StaticMethods with no instance argument and acts on the Java
		/// class itself rather than on any one SVG. The descriptor "()Z" gives a boolean result,
		/// and the setter's "(Z)V" takes a boolean.
		/// </summary>
		public static unsafe bool InternalEntitiesEnabled {
			[Register ("isInternalEntitiesEnabled", "()Z", "GetIsInternalEntitiesEnabledHandler")]
			get {
				const string __id = "isInternalEntitiesEnabled.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setInternalEntitiesEnabled", "(Z)V", "GetSetInternalEntitiesEnabled_ZHandler")]
			set {
				const string __id = "setInternalEntitiesEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Float getter and setter pair, invoked on the instance in the same way as DocumentWidth
		/// and DocumentHeight.
		/// </summary>
		public virtual unsafe float RenderDPI {
			[Register ("getRenderDPI", "()F", "GetGetRenderDPIHandler")]
			get {
				const string __id = "getRenderDPI.()F";
				try {
					float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRenderDPI", "(F)V", "GetSetRenderDPI_FHandler")]
			set {
				const string __id = "setRenderDPI.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static string getter: there is no instance, so InvokeObjectMethod is called on
		/// StaticMethods with no arguments, and the result is converted like the other strings.
		/// </summary>
		public static unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java method returns java.util.Set ("()Ljava/util/Set;"), so
		/// JavaSet&lt;string&gt;.FromJniHandle wraps it as an ICollection&lt;string&gt; and takes
		/// the local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string> ViewList {
			[Register ("getViewList", "()Ljava/util/Set;", "GetGetViewListHandler")]
			get {
				const string __id = "getViewList.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A static call with no arguments and no result. The empty third Register argument means
		/// there is no handler for Java to call back into managed code.
		/// </summary>
		[Register ("deregisterExternalFileResolver", "()V", "")]
		public static unsafe void DeregisterExternalFileResolver ()
		{
			const string __id = "deregisterExternalFileResolver.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// The filename needs a Java string that lives for the whole call, so it is created first
		/// and deleted in finally. The assetManager handle is borrowed from its wrapper and is not
		/// released here.
		/// </summary>
		[Register ("getFromAsset", "(Landroid/content/res/AssetManager;Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG;", "")]
		public static unsafe global::Com.Cyrovia.Printer.Builder.Svg.SVG GetFromAsset (global::Android.Content.Res.AssetManager assetManager, string filename)
		{
			// NewString creates a local reference that this method owns; it must be released,
			// because each thread has a limited local reference table.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				__args [1] = new JniArgumentValue (native_filename);
				// The descriptor lists the parameters in order (AssetManager, String) and returns
				// an SVG object; the order of __args must match it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFromAsset.(Landroid/content/res/AssetManager;Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so the filename's local reference is
				// never leaked.
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		/// <summary>
		/// The managed Stream cannot be handed to Java directly.
		/// InputStreamAdapter.ToLocalJniHandle gives a Java InputStream handle for it, and this
		/// method owns that local reference.
		/// </summary>
		[Register ("getFromInputStream", "(Ljava/io/InputStream;)Lcom/cyrovia/printer/builder/svg/SVG;", "")]
		public static unsafe global::Com.Cyrovia.Printer.Builder.Svg.SVG GetFromInputStream (global::System.IO.Stream @is)
		{
			IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_is);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFromInputStream.(Ljava/io/InputStream;)Lcom/cyrovia/printer/builder/svg/SVG;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only this method's local reference to the adapter, after the Java call
				// has returned.
				JNIEnv.DeleteLocalRef (native_is);
			}
		}

		/// <summary>
		/// No local references are created here (context is borrowed and resourceId is a plain
		/// int), so the finally block has nothing to release. The Java return value becomes the
		/// managed SVG through GetObject.
		/// </summary>
		[Register ("getFromResource", "(Landroid/content/Context;I)Lcom/cyrovia/printer/builder/svg/SVG;", "")]
		public static unsafe global::Com.Cyrovia.Printer.Builder.Svg.SVG GetFromResource (global::Android.Content.Context context, int resourceId)
		{
			const string __id = "getFromResource.(Landroid/content/Context;I)Lcom/cyrovia/printer/builder/svg/SVG;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (resourceId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same as the Context overload, but takes a Resources object; the two are told apart by
		/// the first parameter type in the descriptor.
		/// </summary>
		[Register ("getFromResource", "(Landroid/content/res/Resources;I)Lcom/cyrovia/printer/builder/svg/SVG;", "")]
		public static unsafe global::Com.Cyrovia.Printer.Builder.Svg.SVG GetFromResource (global::Android.Content.Res.Resources resources, int resourceId)
		{
			const string __id = "getFromResource.(Landroid/content/res/Resources;I)Lcom/cyrovia/printer/builder/svg/SVG;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((resources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
				__args [1] = new JniArgumentValue (resourceId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Converts the whole SVG text to one Java string, passes it, and deletes that local
		/// reference in finally once parsing returns.
		/// </summary>
		[Register ("getFromString", "(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG;", "")]
		public static unsafe global::Com.Cyrovia.Printer.Builder.Svg.SVG GetFromString (string svg)
		{
			IntPtr native_svg = JNIEnv.NewString (svg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_svg);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFromString.(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_svg);
			}
		}

		/// <summary>
		/// Static registration on the Java class. A null resolver is sent as a Java null, and the
		/// Java side decides what that means.
		/// </summary>
		[Register ("registerExternalFileResolver", "(Lcom/cyrovia/printer/builder/svg/SVGExternalFileResolver;)V", "")]
		public static unsafe void RegisterExternalFileResolver (global::Com.Cyrovia.Printer.Builder.Svg.SVGExternalFileResolver fileResolver)
		{
			const string __id = "registerExternalFileResolver.(Lcom/cyrovia/printer/builder/svg/SVGExternalFileResolver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fileResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileResolver).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Draws onto the given Canvas. Both handles are borrowed from their wrappers, so nothing
		/// is released afterwards.
		/// </summary>
		[Register ("renderToCanvas", "(Landroid/graphics/Canvas;)V", "GetRenderToCanvas_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void RenderToCanvas (global::Android.Graphics.Canvas canvas)
		{
			const string __id = "renderToCanvas.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Two-argument overload. The viewPort is passed through as a second handle, or as null
		/// when it is null.
		/// </summary>
		[Register ("renderToCanvas", "(Landroid/graphics/Canvas;Landroid/graphics/RectF;)V", "GetRenderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void RenderToCanvas (global::Android.Graphics.Canvas canvas, global::Android.Graphics.RectF viewPort)
		{
			const string __id = "renderToCanvas.(Landroid/graphics/Canvas;Landroid/graphics/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue ((viewPort == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate so that repeated requests for this handler return the same instance
		/// instead of building a new one.
		/// </summary>
		static Delegate cb_getDocumentAspectRatio;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as the handler in the Register attribute on the DocumentAspectRatio
		/// getter. It creates the JNINativeWrapper delegate on the first call and returns the
		/// cached one after that.
		/// </summary>
		static Delegate GetGetDocumentAspectRatioHandler ()
		{
			if (cb_getDocumentAspectRatio == null)
				cb_getDocumentAspectRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDocumentAspectRatio);
			return cb_getDocumentAspectRatio;
		}

		/// <summary>
		/// Java calls this with the JNI environment and its own reference to the object.
		/// DoNotTransfer is used because that reference belongs to the caller, and the virtual
		/// property read lets a managed override supply the value.
		/// </summary>
		static float n_GetDocumentAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Printer.Builder.Svg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DocumentAspectRatio;
		}
#pragma warning restore 0169

		static Delegate cb_getDocumentDescription;
#pragma warning disable 0169
		static Delegate GetGetDocumentDescriptionHandler ()
		{
			if (cb_getDocumentDescription == null)
				cb_getDocumentDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentDescription);
			return cb_getDocumentDescription;
		}

		/// <summary>
		/// The managed string is turned into a new Java string local reference, which is returned
		/// to the Java caller as its result.
		/// </summary>
		static IntPtr n_GetDocumentDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Printer.Builder.Svg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DocumentDescription);
		}
#pragma warning restore 0169

		static Delegate cb_getDocumentHeight;
#pragma warning disable 0169
		static Delegate GetGetDocumentHeightHandler ()
		{
			if (cb_getDocumentHeight == null)
				cb_getDocumentHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDocumentHeight);
			return cb_getDocumentHeight;
		}

		/// <summary>
		/// Float results cross back to Java directly, so no handle conversion is needed.
		/// </summary>
		static float n_GetDocumentHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Printer.Builder.Svg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DocumentHeight;
		}
#pragma warning restore 0169

		static Delegate cb_setDocumentHeight_F;
#pragma warning disable 0169
		static Delegate GetSetDocumentHeight_FHandler ()
		{
			if (cb_setDocumentHeight_F == null)
				cb_setDocumentHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDocumentHeight_F);
			return cb_setDocumentHeight_F;
		}

		/// <summary>
		/// Looks up the managed peer for the Java object, then assigns through the virtual setter,
		/// so a managed override of DocumentHeight receives pixels.
		/// </summary>
		static void n_SetDocumentHeight_F (IntPtr jnienv, IntPtr native__this, float pixels)
		{
			global::Com.Cyrovia.Printer.Builder.Svg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DocumentHeight = pixels;
		}
#pragma warning restore 0169

		static Delegate cb_getDocumentPreserveAspectRatio;
#pragma warning disable 0169
		static Delegate GetGetDocumentPreserveAspectRatioHandler ()
		{
			if (cb_getDocumentPreserveAspectRatio == null)
				cb_getDocumentPreserveAspectRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentPreserveAspectRatio);
			return cb_getDocumentPreserveAspectRatio;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed PreserveAspectRatio into a local reference, which is
		/// returned to Java as the method result.
		/// </summary>
		static IntPtr n_GetDocumentPreserveAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Printer.Builder.Svg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentPreserveAspectRatio);
		}
#pragma warning restore 0169

		static Delegate cb_setDocumentPreserveAspectRatio_Lcom_cyrovia_printer_builder_svg_PreserveAspectRatio_;
#pragma warning disable 0169
		static Delegate GetSetDocumentPreserveAspectRatio_Lcom_cyrovia_printer_builder_svg_PreserveAspectRatio_Handler ()
		{
			if (cb_setDocumentPreserveAspectRatio_Lcom_cyrovia_printer_builder_svg_PreserveAspectRatio_ == null)
				cb_setDocumentPreserveAspectRatio_Lcom_cyrovia_printer_builder_svg_PreserveAspectRatio_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentPreserveAspectRatio_Lcom_cyrovia_printer_builder_svg_PreserveAspectRatio_);
			return cb_setDocumentPreserveAspectRatio_Lcom_cyrovia_printer_builder_svg_PreserveAspectRatio_;
		}

		/// <summary>
		/// Both incoming handles belong to the Java caller, so each is looked up with DoNotTransfer
		/// before the virtual setter is called.
		/// </summary>
		static void n_SetDocumentPreserveAspectRatio_Lcom_cyrovia_printer_builder_svg_PreserveAspectRatio_ (IntPtr jnienv, IntPtr native__this, IntPtr native_preserveAspectRatio)
		{
			global::Com.Cyrovia.Printer.Builder.Svg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio preserveAspectRatio = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio> (native_preserveAspectRatio, JniHandleOwnership.DoNotTransfer);
			__this.DocumentPreserveAspectRatio = preserveAspectRatio;
		}
#pragma warning restore 0169

		static Delegate cb_getDocumentSVGVersion;
#pragma warning disable 0169
		static Delegate GetGetDocumentSVGVersionHandler ()
		{
			if (cb_getDocumentSVGVersion == null)
				cb_getDocumentSVGVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentSVGVersion);
			return cb_getDocumentSVGVersion;
		}

		/// <summary>
		/// Same path as the title and description callbacks: read the virtual property, then return
		/// a new Java string.
		/// </summary>
		static IntPtr n_GetDocumentSVGVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Printer.Builder.Svg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DocumentSVGVersion);
		}
#pragma warning restore 0169

		static Delegate cb_getDocumentTitle;
#pragma warning disable 0169
		static Delegate GetGetDocumentTitleHandler ()
		{
			if (cb_getDocumentTitle == null)
				cb_getDocumentTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentTitle);
			return cb_getDocumentTitle;
		}

		static IntPtr n_GetDocumentTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Printer.Builder.Svg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DocumentTitle);
		}
#pragma warning restore 0169

		static Delegate cb_getDocumentViewBox;
#pragma warning disable 0169
		static Delegate GetGetDocumentViewBoxHandler ()
		{
			if (cb_getDocumentViewBox == null)
				cb_getDocumentViewBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentViewBox);
			return cb_getDocumentViewBox;
		}

		/// <summary>
		/// The managed RectF is returned to Java as a local reference created by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetDocumentViewBox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Printer.Builder.Svg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentViewBox);
		}
#pragma warning restore 0169

		static Delegate cb_getDocumentWidth;
#pragma warning disable 0169
		static Delegate GetGetDocumentWidthHandler ()
		{
			if (cb_getDocumentWidth == null)
				cb_getDocumentWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDocumentWidth);
			return cb_getDocumentWidth;
		}

		static float n_GetDocumentWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Printer.Builder.Svg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DocumentWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setDocumentWidth_F;
#pragma warning disable 0169
		static Delegate GetSetDocumentWidth_FHandler ()
		{
			if (cb_setDocumentWidth_F == null)
				cb_setDocumentWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDocumentWidth_F);
			return cb_setDocumentWidth_F;
		}

		/// <summary>
		/// Width counterpart of n_SetDocumentHeight_F: the managed peer is looked up without taking
		/// ownership, then the virtual setter is called.
		/// </summary>
		static void n_SetDocumentWidth_F (IntPtr jnienv, IntPtr native__this, float pixels)
		{
			global::Com.Cyrovia.Printer.Builder.Svg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DocumentWidth = pixels;
		}
#pragma warning restore 0169

		static Delegate cb_getRenderDPI;
#pragma warning disable 0169
		static Delegate GetGetRenderDPIHandler ()
		{
			if (cb_getRenderDPI == null)
				cb_getRenderDPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRenderDPI);
			return cb_getRenderDPI;
		}

		static float n_GetRenderDPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Printer.Builder.Svg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RenderDPI;
		}
#pragma warning restore 0169

		static Delegate cb_setRenderDPI_F;
#pragma warning disable 0169
		static Delegate GetSetRenderDPI_FHandler ()
		{
			if (cb_setRenderDPI_F == null)
				cb_setRenderDPI_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRenderDPI_F);
			return cb_setRenderDPI_F;
		}

		/// <summary>
		/// The dpi float from Java goes straight into the virtual RenderDPI setter.
		/// </summary>
		static void n_SetRenderDPI_F (IntPtr jnienv, IntPtr native__this, float dpi)
		{
			global::Com.Cyrovia.Printer.Builder.Svg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RenderDPI = dpi;
		}
#pragma warning restore 0169

		static Delegate cb_getViewList;
#pragma warning disable 0169
		static Delegate GetGetViewListHandler ()
		{
			if (cb_getViewList == null)
				cb_getViewList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewList);
			return cb_getViewList;
		}

		/// <summary>
		/// The managed collection from ViewList is turned into a Java Set local reference by
		/// JavaSet&lt;string&gt;.ToLocalJniHandle, because the Java signature returns
		/// java.util.Set.
		/// </summary>
		static IntPtr n_GetViewList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Printer.Builder.Svg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<string>.ToLocalJniHandle (__this.ViewList);
		}
#pragma warning restore 0169

		static Delegate cb_renderToCanvas_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetRenderToCanvas_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_renderToCanvas_Landroid_graphics_Canvas_ == null)
				cb_renderToCanvas_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RenderToCanvas_Landroid_graphics_Canvas_);
			return cb_renderToCanvas_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// The Canvas handle is borrowed from the Java caller and wrapped with DoNotTransfer, then
		/// passed to the virtual one-argument RenderToCanvas.
		/// </summary>
		static void n_RenderToCanvas_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Cyrovia.Printer.Builder.Svg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.RenderToCanvas (canvas);
		}
#pragma warning restore 0169

		static Delegate cb_renderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetRenderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_Handler ()
		{
			// The delegate type has four IntPtr parameters: the environment, this, canvas and
			// viewPort, matching the n_ method below.
			if (cb_renderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_ == null)
				cb_renderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RenderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_);
			return cb_renderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// All three object handles come from the Java caller and are not owned here. After they
		/// are wrapped, the two-argument virtual overload is called, so an override of either
		/// overload is reached only through its own callback.
		/// </summary>
		static void n_RenderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_viewPort)
		{
			global::Com.Cyrovia.Printer.Builder.Svg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF viewPort = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_viewPort, JniHandleOwnership.DoNotTransfer);
			__this.RenderToCanvas (canvas, viewPort);
		}
#pragma warning restore 0169

		static Delegate cb_renderToCanvas_Landroid_graphics_Canvas_Lcom_cyrovia_printer_builder_svg_RenderOptions_;
		static Delegate cb_renderToPicture;
		static Delegate cb_renderToPicture_Lcom_cyrovia_printer_builder_svg_RenderOptions_;
		static Delegate cb_renderToPicture_II;
		static Delegate cb_renderToPicture_IILcom_cyrovia_printer_builder_svg_RenderOptions_;
		static Delegate cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_;
		static Delegate cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_;
		static Delegate cb_renderViewToPicture_Ljava_lang_String_II;
		static Delegate cb_setDocumentHeight_Ljava_lang_String_;
		static Delegate cb_setDocumentViewBox_FFFF;
		static Delegate cb_setDocumentWidth_Ljava_lang_String_;

	}
}
