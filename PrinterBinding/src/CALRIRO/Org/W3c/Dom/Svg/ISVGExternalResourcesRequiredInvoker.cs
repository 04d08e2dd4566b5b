/*
 * Wraps a Java object that implements SVGExternalResourcesRequired so managed code can read its
 * one property through JNI, and lets Java calls reach a managed implementation. The constructor
 * checks the handle and keeps a global reference to the instance's class. The
 * ExternalResourcesRequired getter resolves its method ID against that class on first use and
 * wraps the object Java returns. Dispose frees the class reference.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGExternalResourcesRequired", DoNotGenerateAcw=true)]
	internal class ISVGExternalResourcesRequiredInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGExternalResourcesRequired {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/svg/SVGExternalResourcesRequired", typeof (ISVGExternalResourcesRequiredInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ISVGExternalResourcesRequired GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGExternalResourcesRequired> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor keeps the handle, throwing InvalidCastException if the
		/// object is not a Java SVGExternalResourcesRequired.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGExternalResourcesRequired"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference is made global so it outlives this JNI frame, and the local one is
		/// deleted right away.
		/// </summary>
		public ISVGExternalResourcesRequiredInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getExternalResourcesRequired;
#pragma warning disable 0169
		static Delegate GetGetExternalResourcesRequiredHandler ()
		{
			if (cb_getExternalResourcesRequired == null)
				cb_getExternalResourcesRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalResourcesRequired);
			return cb_getExternalResourcesRequired;
		}

		/// <summary>
		/// Wraps native__this without taking ownership, then returns the managed value as a local
		/// JNI reference.
		/// </summary>
		static IntPtr n_GetExternalResourcesRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGExternalResourcesRequired __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGExternalResourcesRequired> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExternalResourcesRequired);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read; the signature names no arguments and an SVGAnimatedBoolean
		/// result.
		/// </summary>
		IntPtr id_getExternalResourcesRequired;
		public global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedBoolean ExternalResourcesRequired {
			get {
				if (id_getExternalResourcesRequired == IntPtr.Zero)
					id_getExternalResourcesRequired = JNIEnv.GetMethodID (class_ref, "getExternalResourcesRequired", "()Lmf/org/w3c/dom/svg/SVGAnimatedBoolean;");
				// TransferLocalRef gives the local reference returned by Java to the
				// ISVGAnimatedBoolean wrapper.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedBoolean> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getExternalResourcesRequired), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
