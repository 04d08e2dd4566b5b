/*
 * Wraps a Java object that implements the mf/org/w3c/dom/svg/SVGAnimatedAngle interface so managed
 * code can read its two angle values through ISVGAnimatedAngle. The constructor first checks the
 * handle against the interface class, then keeps a global reference to the object's own runtime
 * class. Each property getter uses that class to look up its Java method ID once, calls the method
 * over JNI and wraps the returned object as ISVGAngle. The static n_ methods work the other way
 * round, turning a call that arrives from Java into a read of the managed property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedAngle']"
	[Register ("mf/org/w3c/dom/svg/SVGAnimatedAngle", DoNotGenerateAcw=true)]
	internal class ISVGAnimatedAngleInvoker : global::Java.Lang.Object, ISVGAnimatedAngle {

		/// <summary>
		/// Ties this type to the Java interface name; both java_class_ref and ThresholdType read
		/// from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGAnimatedAngle", typeof (ISVGAnimatedAngleInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not the interface. It is set in
		/// the constructor, released in Dispose, and used for every method-ID lookup below.
		/// </summary>
		IntPtr class_ref;

		public static ISVGAnimatedAngle GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGAnimatedAngle> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before the base object is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGAnimatedAngle"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes the field, so a second Dispose call skips
		/// the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGAnimatedAngleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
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
		/// Gets the managed peer for native__this without taking ownership of that handle, reads
		/// AnimVal, and returns the angle to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAnimVal (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedAngle __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnimVal);
		}
#pragma warning restore 0169

		IntPtr id_getAnimVal;
		public global::CALRIRO.Org.W3c.Dom.Svg.ISVGAngle AnimVal {
			get {
				// The method ID is resolved on first use and cached per instance. The signature
				// means getAnimVal takes no arguments and returns an SVGAngle.
				if (id_getAnimVal == IntPtr.Zero)
					id_getAnimVal = JNIEnv.GetMethodID (class_ref, "getAnimVal", "()Lmf/org/w3c/dom/svg/SVGAngle;");
				// TransferLocalRef lets the returned wrapper take over the local reference that
				// CallObjectMethod produced.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAngle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnimVal), JniHandleOwnership.TransferLocalRef);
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
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedAngle __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BaseVal);
		}
#pragma warning restore 0169

		IntPtr id_getBaseVal;
		public global::CALRIRO.Org.W3c.Dom.Svg.ISVGAngle BaseVal {
			get {
				// Same lazy lookup as AnimVal, but for getBaseVal, with its own cached ID.
				if (id_getBaseVal == IntPtr.Zero)
					id_getBaseVal = JNIEnv.GetMethodID (class_ref, "getBaseVal", "()Lmf/org/w3c/dom/svg/SVGAngle;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAngle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBaseVal), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
