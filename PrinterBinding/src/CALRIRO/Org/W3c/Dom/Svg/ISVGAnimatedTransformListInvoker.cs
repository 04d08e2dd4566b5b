/*
 * Wraps a Java object of type mf.org.w3c.dom.svg.SVGAnimatedTransformList behind
 * ISVGAnimatedTransformList. It exposes read-only AnimVal and BaseVal properties, which call the
 * Java getters over JNI and wrap each result as an ISVGTransformList. The constructor validates
 * the handle and holds a global reference to the object's class. The getters use that reference to
 * resolve their method IDs on first access and cache them. Static n_ callbacks let Java calls
 * reach a managed implementation, returning its list as a local JNI handle.
 */
using System;

using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.RegisterAttribute ("mf/org/w3c/dom/svg/SVGAnimatedTransformList", DoNotGenerateAcw=true)]
	internal class ISVGAnimatedTransformListInvoker : Java.Lang.Object, ISVGAnimatedTransformList {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/svg/SVGAnimatedTransformList", typeof (ISVGAnimatedTransformListInvoker));

		/// <summary>
		/// Owned by this instance: created in the constructor, deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ISVGAnimatedTransformList GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGAnimatedTransformList> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor stores the handle, so a mismatched object fails
		/// with InvalidCastException instead of producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGAnimatedTransformList"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGAnimatedTransformListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class to a global reference so it outlives the local frame; the local
			// reference is freed immediately.
			IntPtr cls = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (cls);
			JNIEnv.DeleteLocalRef (cls);
		}

		static Delegate cb_getAnimVal;
#pragma warning disable 0169
		static Delegate GetGetAnimValHandler ()
		{
			if (cb_getAnimVal == null)
				cb_getAnimVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnimVal);
			return cb_getAnimVal;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of native__this and returns its AnimVal
		/// as a new local handle for Java.
		/// </summary>
		static IntPtr n_GetAnimVal (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ISVGAnimatedTransformList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnimVal);
		}
#pragma warning restore 0169

		IntPtr id_getAnimVal;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList AnimVal {
			get {
				// Lookup happens only while the cached ID is still zero.
				if (id_getAnimVal == IntPtr.Zero)
					id_getAnimVal = JNIEnv.GetMethodID (class_ref, "getAnimVal", "()Lmf/org/w3c/dom/svg/SVGTransformList;");
				// TransferLocalRef passes the call's local reference to GetObject, which wraps the
				// Java list as ISVGTransformList.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList> (JNIEnv.CallObjectMethod  (Handle, id_getAnimVal), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Same path as n_GetAnimVal, but reading BaseVal.
		/// </summary>
		static IntPtr n_GetBaseVal (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ISVGAnimatedTransformList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BaseVal);
		}
#pragma warning restore 0169

		IntPtr id_getBaseVal;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList BaseVal {
			get {
				if (id_getBaseVal == IntPtr.Zero)
					id_getBaseVal = JNIEnv.GetMethodID (class_ref, "getBaseVal", "()Lmf/org/w3c/dom/svg/SVGTransformList;");
				// Same lookup-once and wrap steps as AnimVal, using the getBaseVal method.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList> (JNIEnv.CallObjectMethod  (Handle, id_getBaseVal), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
