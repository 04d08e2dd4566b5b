/*
 * Wraps a Java object that implements mf/org/w3c/dom/svg/SVGAnimatedBoolean, so managed code can
 * read its animated and base boolean values and write the base value through ISVGAnimatedBoolean.
 * Construction checks the handle against the interface and keeps a global reference to the
 * object's runtime class. The getters and the setter use that class to resolve their Java method
 * IDs on first use and cache them per instance. Values cross as JNI booleans, so no wrapper
 * objects are created. The static n_ methods handle the reverse direction, mapping calls from Java
 * onto the managed AnimVal and BaseVal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedBoolean']"
	[Register ("mf/org/w3c/dom/svg/SVGAnimatedBoolean", DoNotGenerateAcw=true)]
	internal class ISVGAnimatedBooleanInvoker : global::Java.Lang.Object, ISVGAnimatedBoolean {

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGAnimatedBoolean", typeof (ISVGAnimatedBooleanInvoker));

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
		/// The object's runtime class as a global reference. It is the class every GetMethodID call
		/// below searches, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		public static ISVGAnimatedBoolean GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGAnimatedBoolean> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor runs, so a mismatched handle throws
		/// InvalidCastException and no peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGAnimatedBoolean"));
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
		/// The local class reference is promoted to a global reference so it outlives this call,
		/// and then deleted so it does not stay in the local-reference table.
		/// </summary>
		public ISVGAnimatedBooleanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAnimVal;
#pragma warning disable 0169
		static Delegate GetGetAnimValHandler ()
		{
			if (cb_getAnimVal == null)
				cb_getAnimVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAnimVal);
			return cb_getAnimVal;
		}

		/// <summary>
		/// Reads the managed AnimVal and returns the bool directly to Java. No reference handling
		/// is needed because the value is a primitive.
		/// </summary>
		static bool n_GetAnimVal (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedBoolean __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedBoolean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnimVal;
		}
#pragma warning restore 0169

		IntPtr id_getAnimVal;
		public bool AnimVal {
			get {
				// Cached per instance. "()Z" means no arguments and a boolean result.
				if (id_getAnimVal == IntPtr.Zero)
					id_getAnimVal = JNIEnv.GetMethodID (class_ref, "getAnimVal", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getAnimVal);
			}
		}

		static Delegate cb_getBaseVal;
#pragma warning disable 0169
		static Delegate GetGetBaseValHandler ()
		{
			if (cb_getBaseVal == null)
				cb_getBaseVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBaseVal);
			return cb_getBaseVal;
		}

		static bool n_GetBaseVal (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedBoolean __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedBoolean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BaseVal;
		}
#pragma warning restore 0169

		static Delegate cb_setBaseVal_Z;
#pragma warning disable 0169
		static Delegate GetSetBaseVal_ZHandler ()
		{
			if (cb_setBaseVal_Z == null)
				cb_setBaseVal_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBaseVal_Z);
			return cb_setBaseVal_Z;
		}

		/// <summary>
		/// Forwards a Java setBaseVal(boolean) to the managed BaseVal setter. The handle is only
		/// borrowed (DoNotTransfer), so it is not released here.
		/// </summary>
		static void n_SetBaseVal_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedBoolean __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedBoolean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BaseVal = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter keep separate cached IDs because getBaseVal "()Z" and
		/// setBaseVal "(Z)V" are distinct Java methods.
		/// </summary>
		IntPtr id_getBaseVal;
		IntPtr id_setBaseVal_Z;
		public unsafe bool BaseVal {
			get {
				if (id_getBaseVal == IntPtr.Zero)
					id_getBaseVal = JNIEnv.GetMethodID (class_ref, "getBaseVal", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getBaseVal);
			}
			set {
				if (id_setBaseVal_Z == IntPtr.Zero)
					id_setBaseVal_Z = JNIEnv.GetMethodID (class_ref, "setBaseVal", "(Z)V");
				// One stack-allocated JValue carries the single argument. For BaseVal = true,
				// __args[0] holds true and Java's setBaseVal receives it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBaseVal_Z, __args);
			}
		}
	}
}
