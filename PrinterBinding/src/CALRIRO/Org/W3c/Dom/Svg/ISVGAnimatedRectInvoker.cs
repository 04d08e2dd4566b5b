/*
 * Wraps a Java object that implements mf/org/w3c/dom/svg/SVGAnimatedRect so managed code can read
 * its animated and base rectangles through JNI. The constructor first checks the handle's class.
 * It then keeps a global reference to the object's runtime class, and each property getter looks
 * up its method ID against that class once and caches it. The static callback pairs route Java
 * calls back to a managed implementation's properties.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGAnimatedRect", DoNotGenerateAcw=true)]
	internal class ISVGAnimatedRectInvoker : global::Java.Lang.Object, ISVGAnimatedRect {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static new global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedRect GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedRect> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong class is rejected with an
		/// InvalidCastException naming both classes and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGAnimatedRect"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != System.IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public ISVGAnimatedRectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is promoted to a global one so it outlives this JNI call, and
			// the local one is freed at once.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAnimVal;
#pragma warning disable 0169
		static Delegate GetGetAnimValHandler ()
		{
			// Built on first request and reused, so every later registration gets the same
			// delegate.
			if (cb_getAnimVal == null)
				cb_getAnimVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnimVal);
			return cb_getAnimVal;
		}

		static IntPtr n_GetAnimVal (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, while the
			// result goes back as a new local handle that Java then owns.
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedRect __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnimVal);
		}
#pragma warning restore 0169

		IntPtr id_getAnimVal;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGRect AnimVal {
			get {
				// The ID is resolved against the object's own class on first use, and
				// TransferLocalRef makes the wrapper own the returned local reference.
				if (id_getAnimVal == IntPtr.Zero)
					id_getAnimVal = JNIEnv.GetMethodID (class_ref, "getAnimVal", "()Lmf/org/w3c/dom/svg/SVGRect;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGRect> (JNIEnv.CallObjectMethod (Handle, id_getAnimVal), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBaseVal;
#pragma warning disable 0169
		static Delegate GetGetBaseValHandler ()
		{
			if (cb_getBaseVal == null)
				cb_getBaseVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseVal);
			return cb_getBaseVal;
		}

		static IntPtr n_GetBaseVal (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedRect __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BaseVal);
		}
#pragma warning restore 0169

		IntPtr id_getBaseVal;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGRect BaseVal {
			get {
				if (id_getBaseVal == IntPtr.Zero)
					id_getBaseVal = JNIEnv.GetMethodID (class_ref, "getBaseVal", "()Lmf/org/w3c/dom/svg/SVGRect;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGRect> (JNIEnv.CallObjectMethod (Handle, id_getBaseVal), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds to the declared interface type, which is also the class Validate tests against.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/svg/SVGAnimatedRect", typeof (ISVGAnimatedRectInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
