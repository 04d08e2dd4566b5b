/*
 * Wraps a Java object that implements mf/org/w3c/dom/svg/SVGAnimatedEnumeration, so managed code
 * can read its animated and base enumeration values and set the base value through
 * ISVGAnimatedEnumeration. Each value is a 16-bit short passed straight through JNI. Construction
 * checks the handle against the interface and stores a global reference to the object's runtime
 * class. Every accessor uses that class to resolve its Java method ID on first use and cache it
 * per instance. The static n_ methods serve calls coming from Java by reading or writing the
 * managed properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedEnumeration']"
	[Register ("mf/org/w3c/dom/svg/SVGAnimatedEnumeration", DoNotGenerateAcw=true)]
	internal class ISVGAnimatedEnumerationInvoker : global::Java.Lang.Object, ISVGAnimatedEnumeration {

		/// <summary>
		/// Links this type to the Java interface name. java_class_ref, which Validate checks
		/// against, comes from here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGAnimatedEnumeration", typeof (ISVGAnimatedEnumerationInvoker));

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
		/// Global reference to the runtime class of the wrapped object. It must be set before any
		/// accessor runs, because GetMethodID searches it. The constructor does this.
		/// </summary>
		IntPtr class_ref;

		public static ISVGAnimatedEnumeration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGAnimatedEnumeration> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated inside the base(...) call, so an object that is not an
			// SVGAnimatedEnumeration throws InvalidCastException, whose message names its actual
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGAnimatedEnumeration"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before base disposal and zeroes it, so a repeated Dispose does
		/// not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is kept as a global reference for the
		/// instance's lifetime and then freed right away.
		/// </summary>
		public ISVGAnimatedEnumerationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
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
				cb_getAnimVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetAnimVal);
			return cb_getAnimVal;
		}

		/// <summary>
		/// Gets the managed peer without taking ownership of native__this and returns AnimVal to
		/// Java as a plain short.
		/// </summary>
		static short n_GetAnimVal (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnimVal;
		}
#pragma warning restore 0169

		IntPtr id_getAnimVal;
		public short AnimVal {
			get {
				if (id_getAnimVal == IntPtr.Zero)
					id_getAnimVal = JNIEnv.GetMethodID (class_ref, "getAnimVal", "()S");
				// Java short and C# short are both signed 16-bit, so the value crosses unchanged.
				// A Java return of 3 is read as 3.
				return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_getAnimVal);
			}
		}

		static Delegate cb_getBaseVal;
#pragma warning disable 0169
		static Delegate GetGetBaseValHandler ()
		{
			if (cb_getBaseVal == null)
				cb_getBaseVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetBaseVal);
			return cb_getBaseVal;
		}

		static short n_GetBaseVal (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BaseVal;
		}
#pragma warning restore 0169

		static Delegate cb_setBaseVal_S;
#pragma warning disable 0169
		static Delegate GetSetBaseVal_SHandler ()
		{
			if (cb_setBaseVal_S == null)
				cb_setBaseVal_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetBaseVal_S);
			return cb_setBaseVal_S;
		}

		/// <summary>
		/// Forwards Java's setBaseVal(short) to the managed BaseVal setter, borrowing rather than
		/// owning the handle.
		/// </summary>
		static void n_SetBaseVal_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BaseVal = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for the "()S" getter and the "(S)V" setter. Each is filled on its
		/// first use.
		/// </summary>
		IntPtr id_getBaseVal;
		IntPtr id_setBaseVal_S;
		public unsafe short BaseVal {
			get {
				if (id_getBaseVal == IntPtr.Zero)
					id_getBaseVal = JNIEnv.GetMethodID (class_ref, "getBaseVal", "()S");
				return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_getBaseVal);
			}
			set {
				if (id_setBaseVal_S == IntPtr.Zero)
					id_setBaseVal_S = JNIEnv.GetMethodID (class_ref, "setBaseVal", "(S)V");
				// A single JValue on the stack holds the short argument. Setting BaseVal = 2 puts
				// 2 into __args[0], which CallVoidMethod passes to setBaseVal.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBaseVal_S, __args);
			}
		}
	}
}
