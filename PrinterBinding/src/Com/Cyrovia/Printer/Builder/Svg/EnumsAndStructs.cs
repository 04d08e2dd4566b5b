/*
 * Wraps two Java classes from the printer SVG builder so managed code can call them and Java can
 * call back into managed overrides. Each outgoing call finds a Java method by a "name.signature"
 * string through the shared per-class _members table. It then converts the arguments to JNI values
 * and wraps the returned reference in a managed object. Calls from Java come in through the static
 * n_* methods, which the runtime obtains from the Get*Handler connectors named in the Register
 * attributes. Each n_* method finds the managed peer for the Java object and calls the matching
 * virtual member. RenderOptions exposes flag queries plus setters whose results are RenderOptions
 * references, while SimpleAssetResolver adds only a constructor taking an AssetManager.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Cyrovia.Printer.Builder.Svg;
using Java.Interop;

namespace Com.Cyrovia.Printer.Builder.Svg
{
	/// <summary>
	/// Register maps this type to the Java class with the same path. DoNotGenerateAcw marks it as a
	/// wrapper of an existing Java class, so no Java callable wrapper is built for it.
	/// </summary>
	[Register ("com/cyrovia/printer/builder/svg/RenderOptions", DoNotGenerateAcw=true)]
	public class RenderOptions : global::Java.Lang.Object {

		/// <summary>
		/// Caches the JNI callback delegate for hasCss. GetHasCssHandler creates it on first
		/// request, and later requests reuse it; every cb_ field below follows the same pattern.
		/// </summary>
		static Delegate? cb_hasCss;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of HasCss. The runtime asks for it when a
		/// managed subclass that overrides HasCss is registered with Java, so Java calls to hasCss
		/// reach n_HasCss.
		/// </summary>
		static Delegate GetHasCssHandler ()
		{
			if (cb_hasCss == null)
				cb_hasCss = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCss);
			return cb_hasCss;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed wrapper for native__this and then reads
		/// the virtual HasCss, so a managed override supplies the answer; the other n_* methods
		/// follow the same steps.
		/// </summary>
		static bool n_HasCss (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so this lookup must
			// not release it.
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.Builder.Svg.RenderOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasCss;
		}
#pragma warning restore 0169

		static Delegate? cb_hasPreserveAspectRatio;
#pragma warning disable 0169
		static Delegate GetHasPreserveAspectRatioHandler ()
		{
			if (cb_hasPreserveAspectRatio == null)
				cb_hasPreserveAspectRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPreserveAspectRatio);
			return cb_hasPreserveAspectRatio;
		}

		static bool n_HasPreserveAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.Builder.Svg.RenderOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasPreserveAspectRatio;
		}
#pragma warning restore 0169

		static Delegate? cb_hasTarget;
#pragma warning disable 0169
		static Delegate GetHasTargetHandler ()
		{
			if (cb_hasTarget == null)
				cb_hasTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTarget);
			return cb_hasTarget;
		}

		static bool n_HasTarget (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.Builder.Svg.RenderOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasTarget;
		}
#pragma warning restore 0169

		static Delegate? cb_hasView;
#pragma warning disable 0169
		static Delegate GetHasViewHandler ()
		{
			if (cb_hasView == null)
				cb_hasView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasView);
			return cb_hasView;
		}

		static bool n_HasView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.Builder.Svg.RenderOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasView;
		}
#pragma warning restore 0169

		static Delegate? cb_hasViewBox;
#pragma warning disable 0169
		static Delegate GetHasViewBoxHandler ()
		{
			if (cb_hasViewBox == null)
				cb_hasViewBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasViewBox);
			return cb_hasViewBox;
		}

		static bool n_HasViewBox (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.Builder.Svg.RenderOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasViewBox;
		}
#pragma warning restore 0169

		static Delegate? cb_hasViewPort;
#pragma warning disable 0169
		static Delegate GetHasViewPortHandler ()
		{
			if (cb_hasViewPort == null)
				cb_hasViewPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasViewPort);
			return cb_hasViewPort;
		}

		static bool n_HasViewPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.Builder.Svg.RenderOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasViewPort;
		}
#pragma warning restore 0169

		static Delegate? cb_css_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCss_Ljava_lang_String_Handler ()
		{
			if (cb_css_Ljava_lang_String_ == null)
				cb_css_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Css_Ljava_lang_String_);
			return cb_css_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string without owning its reference, then
		/// calls the virtual Css. The result goes back to the Java caller as a local reference.
		/// </summary>
		static IntPtr n_Css_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_css)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.Builder.Svg.RenderOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var css = Android.Runtime.JNIEnv.GetString (native_css, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Css (css));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_preserveAspectRatio_Lcom_cyrovia_printer_builder_svg_PreserveAspectRatio_;
#pragma warning disable 0169
		static Delegate GetPreserveAspectRatio_Lcom_cyrovia_printer_builder_svg_PreserveAspectRatio_Handler ()
		{
			if (cb_preserveAspectRatio_Lcom_cyrovia_printer_builder_svg_PreserveAspectRatio_ == null)
				cb_preserveAspectRatio_Lcom_cyrovia_printer_builder_svg_PreserveAspectRatio_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PreserveAspectRatio_Lcom_cyrovia_printer_builder_svg_PreserveAspectRatio_);
			return cb_preserveAspectRatio_Lcom_cyrovia_printer_builder_svg_PreserveAspectRatio_;
		}

		static IntPtr n_PreserveAspectRatio_Lcom_cyrovia_printer_builder_svg_PreserveAspectRatio_ (IntPtr jnienv, IntPtr native__this, IntPtr native_preserveAspectRatio)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.Builder.Svg.RenderOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Object arguments are resolved to their managed wrappers with the same non-owning
			// lookup used for the receiver.
			var preserveAspectRatio = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio> (native_preserveAspectRatio, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PreserveAspectRatio (preserveAspectRatio));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_target_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTarget_Ljava_lang_String_Handler ()
		{
			if (cb_target_Ljava_lang_String_ == null)
				cb_target_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Target_Ljava_lang_String_);
			return cb_target_Ljava_lang_String_;
		}

		/// <summary>
		/// Same marshalling as n_Css_Ljava_lang_String_, dispatching to the virtual Target with the
		/// converted id.
		/// </summary>
		static IntPtr n_Target_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.Builder.Svg.RenderOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var targetId = Android.Runtime.JNIEnv.GetString (native_targetId, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Target (targetId));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_view_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetView_Ljava_lang_String_Handler ()
		{
			if (cb_view_Ljava_lang_String_ == null)
				cb_view_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_View_Ljava_lang_String_);
			return cb_view_Ljava_lang_String_;
		}

		static IntPtr n_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.Builder.Svg.RenderOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var viewId = Android.Runtime.JNIEnv.GetString (native_viewId, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.View (viewId));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_viewBox_FFFF;
#pragma warning disable 0169
		static Delegate GetViewBox_FFFFHandler ()
		{
			if (cb_viewBox_FFFF == null)
				cb_viewBox_FFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, IntPtr>) n_ViewBox_FFFF);
			return cb_viewBox_FFFF;
		}

		/// <summary>
		/// Floats cross JNI as plain values, so only the receiver needs a peer lookup. The four
		/// values pass straight through in the order minX, minY, width, height.
		/// </summary>
		static IntPtr n_ViewBox_FFFF (IntPtr jnienv, IntPtr native__this, float minX, float minY, float width, float height)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.Builder.Svg.RenderOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ViewBox (minX, minY, width, height));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_viewPort_FFFF;
#pragma warning disable 0169
		static Delegate GetViewPort_FFFFHandler ()
		{
			if (cb_viewPort_FFFF == null)
				cb_viewPort_FFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, IntPtr>) n_ViewPort_FFFF);
			return cb_viewPort_FFFF;
		}

		/// <summary>
		/// Same as n_ViewBox_FFFF, but dispatching to the virtual ViewPort.
		/// </summary>
		static IntPtr n_ViewPort_FFFF (IntPtr jnienv, IntPtr native__this, float minX, float minY, float width, float height)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.Builder.Svg.RenderOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ViewPort (minX, minY, width, height));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI class handle for the Java class, read from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with the Threshold members, this names the declaring Java class and managed
		/// type. The invocation helpers compare that against the object's runtime type to choose a
		/// virtual or a non-virtual Java call, so a managed override that calls base does not
		/// re-enter itself through Java.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-class cache of JNI method and constructor IDs, keyed by the "name.signature" strings
		/// used throughout. It is created once when the type is first used, and every call in this
		/// class goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/RenderOptions", typeof (RenderOptions));

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected RenderOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call gets IntPtr.Zero, so the Java object is created in the body below rather
		/// than by the base.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RenderOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime activates this managed object for a Java
			// instance that already exists, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets a managed subclass get an instance of its own Java
				// wrapper class instead of the base class.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef makes the wrapper take over the new local reference, so nothing
				// here deletes it.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments given to
				// StartCreateInstance; the two calls must match.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Mapped to the Java constructor that takes another RenderOptions; what it does with other
		/// is up to that Java constructor.
		/// </summary>
		[Register (".ctor", "(Lcom/cyrovia/printer/builder/svg/RenderOptions;)V", "")]
		public unsafe RenderOptions (global::Com.Cyrovia.Printer.Builder.Svg.RenderOptions? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is sent as a Java null. Otherwise the existing wrapper's handle is
				// borrowed, so the finally block has nothing to release.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/cyrovia/printer/builder/svg/RenderOptions;)V", this.GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/cyrovia/printer/builder/svg/RenderOptions;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java's hasCss()Z with no arguments, found by its "name.signature" id. The other
		/// Has* properties differ only in the method they name.
		/// </summary>
		public virtual unsafe bool HasCss {
			[Register ("hasCss", "()Z", "GetHasCssHandler")]
			get {
				const string __id = "hasCss.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe bool HasPreserveAspectRatio {
			[Register ("hasPreserveAspectRatio", "()Z", "GetHasPreserveAspectRatioHandler")]
			get {
				const string __id = "hasPreserveAspectRatio.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe bool HasTarget {
			[Register ("hasTarget", "()Z", "GetHasTargetHandler")]
			get {
				const string __id = "hasTarget.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe bool HasView {
			[Register ("hasView", "()Z", "GetHasViewHandler")]
			get {
				const string __id = "hasView.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe bool HasViewBox {
			[Register ("hasViewBox", "()Z", "GetHasViewBoxHandler")]
			get {
				const string __id = "hasViewBox.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe bool HasViewPort {
			[Register ("hasViewPort", "()Z", "GetHasViewPortHandler")]
			get {
				const string __id = "hasViewPort.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Static factory that calls Java's create(). The wrapper takes ownership of the returned
		/// local reference, and a null Java result gives null.
		/// </summary>
		[Register ("create", "()Lcom/cyrovia/printer/builder/svg/RenderOptions;", "")]
		public static unsafe global::Com.Cyrovia.Printer.Builder.Svg.RenderOptions? Create ()
		{
			const string __id = "create.()Lcom/cyrovia/printer/builder/svg/RenderOptions;";
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.Builder.Svg.RenderOptions> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Sends css to Java's css(String) and wraps the RenderOptions it returns; Target and View
		/// follow the same string-passing steps.
		/// </summary>
		[Register ("css", "(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/RenderOptions;", "GetCss_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cyrovia.Printer.Builder.Svg.RenderOptions? Css (string? css)
		{
			// NewString makes a Java string local reference, and a null css becomes a Java null.
			// Nothing else owns this reference, so it must be freed here.
			IntPtr native_css = JNIEnv.NewString (css);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_css);
				const string __id = "css.(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/RenderOptions;";
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// If the returned reference belongs to a Java object that already has a managed
				// wrapper, GetObject returns that wrapper instead of making a new one.
				return global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.Builder.Svg.RenderOptions> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string reference never outlives this
				// call.
				JNIEnv.DeleteLocalRef (native_css);
			}
		}

		/// <summary>
		/// Sets the aspect-ratio option from a PreserveAspectRatio wrapper and returns the wrapped
		/// RenderOptions result.
		/// </summary>
		[Register ("preserveAspectRatio", "(Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio;)Lcom/cyrovia/printer/builder/svg/RenderOptions;", "GetPreserveAspectRatio_Lcom_cyrovia_printer_builder_svg_PreserveAspectRatio_Handler")]
		public virtual unsafe global::Com.Cyrovia.Printer.Builder.Svg.RenderOptions? PreserveAspectRatio (global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio? preserveAspectRatio)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the wrapper's own handle without creating a new reference, so unlike the
				// string setters there is nothing to delete afterwards.
				__args [0] = new JniArgumentValue ((preserveAspectRatio == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preserveAspectRatio).Handle);
				const string __id = "preserveAspectRatio.(Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio;)Lcom/cyrovia/printer/builder/svg/RenderOptions;";
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.Builder.Svg.RenderOptions> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same steps as Css, but calls Java's target(String) with targetId.
		/// </summary>
		[Register ("target", "(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/RenderOptions;", "GetTarget_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cyrovia.Printer.Builder.Svg.RenderOptions? Target (string? targetId)
		{
			IntPtr native_targetId = JNIEnv.NewString (targetId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_targetId);
				const string __id = "target.(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/RenderOptions;";
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.Builder.Svg.RenderOptions> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_targetId);
			}
		}

		/// <summary>
		/// Same steps as Css, but calls Java's view(String) with viewId.
		/// </summary>
		[Register ("view", "(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/RenderOptions;", "GetView_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cyrovia.Printer.Builder.Svg.RenderOptions? View (string? viewId)
		{
			IntPtr native_viewId = JNIEnv.NewString (viewId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewId);
				const string __id = "view.(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/RenderOptions;";
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.Builder.Svg.RenderOptions> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_viewId);
			}
		}

		/// <summary>
		/// The four floats fill the JNI argument array in the order the (FFFF) signature expects.
		/// For example, ViewBox(0, 0, 200, 100) sends minX=0, minY=0, width=200, height=100, and
		/// swapping two slots would swap those values on the Java side.
		/// </summary>
		[Register ("viewBox", "(FFFF)Lcom/cyrovia/printer/builder/svg/RenderOptions;", "GetViewBox_FFFFHandler")]
		public virtual unsafe global::Com.Cyrovia.Printer.Builder.Svg.RenderOptions? ViewBox (float minX, float minY, float width, float height)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (minX);
				__args [1] = new JniArgumentValue (minY);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				const string __id = "viewBox.(FFFF)Lcom/cyrovia/printer/builder/svg/RenderOptions;";
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.Builder.Svg.RenderOptions> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same argument layout as ViewBox, but calls Java's viewPort instead; the values are not
		/// checked on the managed side.
		/// </summary>
		[Register ("viewPort", "(FFFF)Lcom/cyrovia/printer/builder/svg/RenderOptions;", "GetViewPort_FFFFHandler")]
		public virtual unsafe global::Com.Cyrovia.Printer.Builder.Svg.RenderOptions? ViewPort (float minX, float minY, float width, float height)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (minX);
				__args [1] = new JniArgumentValue (minY);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				const string __id = "viewPort.(FFFF)Lcom/cyrovia/printer/builder/svg/RenderOptions;";
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.Builder.Svg.RenderOptions> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	/// <summary>
	/// Wrapper for a Java subclass of SVGExternalFileResolver. The only member it adds is a
	/// constructor; everything else comes from the base wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SimpleAssetResolver", DoNotGenerateAcw=true)]
	public class SimpleAssetResolver : global::Com.Cyrovia.Printer.Builder.Svg.SVGExternalFileResolver {

		/// <summary>
		/// new hides the base class's class_ref and _members, so lookups from this type resolve
		/// against the SimpleAssetResolver Java class rather than its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table for this Java class, kept separate from the parent's so that constructor
		/// IDs come from SimpleAssetResolver.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SimpleAssetResolver", typeof (SimpleAssetResolver));

		/// <summary>
		/// Wraps an existing Java instance, like the matching RenderOptions constructor.
		/// </summary>
		protected SimpleAssetResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds the Java object around the given AssetManager, using the same handle check and
		/// start and finish steps as the RenderOptions constructors.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/res/AssetManager;)V", "")]
		public unsafe SimpleAssetResolver (global::Android.Content.Res.AssetManager? assetManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null assetManager is passed as a Java null; otherwise its existing handle is
				// borrowed and not released here.
				__args [0] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/res/AssetManager;)V", this.GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/res/AssetManager;)V", this, __args);
			} finally {
			}
		}

	}
}
