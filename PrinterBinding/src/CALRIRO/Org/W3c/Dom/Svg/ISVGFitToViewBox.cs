/*
 * Exposes a Java SVG view-box interface to C#, with getters for the preserve-aspect-ratio setting
 * and the view-box rectangle. The invoker wraps a Java object that implements it. Its constructor
 * validates the handle and pins the object's class. The managed getters resolve and cache method
 * IDs on that class and call them through JNI, while the static n_ callbacks let Java reach a
 * managed implementation. Dispose releases the pinned class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGFitToViewBox", DoNotGenerateAcw=true)]
	public partial interface ISVGFitToViewBox : IJavaObject {


		/// <summary>
		/// Register ties the getter to its Java method and to the handler method the invoker
		/// exposes for callbacks.
		/// </summary>
		ISVGAnimatedPreserveAspectRatio PreserveAspectRatio {
			[global::Android.Runtime.Register ("getPreserveAspectRatio", "()Lmf/org/w3c/dom/svg/SVGAnimatedPreserveAspectRatio;", "GetGetPreserveAspectRatioHandler")]
			get;
		}

		ISVGAnimatedRect ViewBox {
			[global::Android.Runtime.Register ("getViewBox", "()Lmf/org/w3c/dom/svg/SVGAnimatedRect;", "GetGetViewBoxHandler")]
			get;
		}
	}

	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGFitToViewBox", DoNotGenerateAcw=true)]
	internal class ISVGFitToViewBoxInvoker : Java.Lang.Object, ISVGFitToViewBox {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGFitToViewBox", typeof (ISVGFitToViewBoxInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static ISVGFitToViewBox GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISVGFitToViewBox> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails fast with InvalidCastException when the Java object does not implement
			// SVGFitToViewBox, naming the object's actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (@"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), @"mf.org.w3c.dom.svg.SVGFitToViewBox"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGFitToViewBoxInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so later GetMethodID calls can
			// still use it, and the local one is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getPreserveAspectRatio;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and returns the same one for every later request.
		/// </summary>
		static Delegate GetGetPreserveAspectRatioHandler ()
		{
			if (cb_getPreserveAspectRatio == null)
				cb_getPreserveAspectRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreserveAspectRatio);
			return cb_getPreserveAspectRatio;
		}

		/// <summary>
		/// Resolves the managed object behind the Java receiver without taking ownership, then
		/// returns its value as a fresh local reference.
		/// </summary>
		static IntPtr n_GetPreserveAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			ISVGFitToViewBox __this = GetObject<ISVGFitToViewBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PreserveAspectRatio);
		}
#pragma warning restore 0169

		IntPtr id_getPreserveAspectRatio;
		public ISVGAnimatedPreserveAspectRatio PreserveAspectRatio {
			get {
				if (id_getPreserveAspectRatio == IntPtr.Zero)
					id_getPreserveAspectRatio = JNIEnv.GetMethodID (class_ref, "getPreserveAspectRatio", "()Lmf/org/w3c/dom/svg/SVGAnimatedPreserveAspectRatio;");
				// The method ID is resolved once per instance, and the local reference returned by
				// the call is handed over to the returned wrapper.
				return Java.Lang.Object.GetObject<ISVGAnimatedPreserveAspectRatio> (JNIEnv.CallObjectMethod  (Handle, id_getPreserveAspectRatio), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getViewBox;
#pragma warning disable 0169
		static Delegate GetGetViewBoxHandler ()
		{
			if (cb_getViewBox == null)
				cb_getViewBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewBox);
			return cb_getViewBox;
		}

		static IntPtr n_GetViewBox (IntPtr jnienv, IntPtr native__this)
		{
			ISVGFitToViewBox __this = GetObject<ISVGFitToViewBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ViewBox);
		}
#pragma warning restore 0169

		IntPtr id_getViewBox;
		public ISVGAnimatedRect ViewBox {
			get {
				// Same lazy lookup and ownership transfer as PreserveAspectRatio, with the
				// SVGAnimatedRect signature.
				if (id_getViewBox == IntPtr.Zero)
					id_getViewBox = JNIEnv.GetMethodID (class_ref, "getViewBox", "()Lmf/org/w3c/dom/svg/SVGAnimatedRect;");
				return Java.Lang.Object.GetObject<ISVGAnimatedRect> (JNIEnv.CallObjectMethod  (Handle, id_getViewBox), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
