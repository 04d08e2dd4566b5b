/*
 * Exposes a Java SVGAnimatedInteger object to C# over JNI. The interface declares a read-only
 * integer AnimVal and a read-write integer BaseVal, and the invoker class implements them by
 * calling the Java getters and setter on a wrapped handle. Each Register attribute links an
 * accessor to a Java method name, a JNI signature and a static handler in the invoker. That
 * handler's n_ callback turns a Java call on a managed peer back into a property access. The
 * constructor runs first: it validates the handle and caches a global class reference that the
 * method ID lookups and Dispose rely on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedInteger']"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGAnimatedInteger", DoNotGenerateAcw=true)]
	public partial interface ISVGAnimatedInteger : global::Android.Runtime.IJavaObject, IDisposable {

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedInteger']/field[@name='animVal']"
		[global::Android.Runtime.Register ("getAnimVal", "()I", "GetGetAnimValHandler")]
		int AnimVal {
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedInteger']/field[@name='baseVal']"
		[global::Android.Runtime.Register ("getBaseVal", "()I", "GetGetBaseValHandler")]
		int BaseVal {
			get;
			[global::Android.Runtime.Register ("setBaseVal", "(I)V", "GetSetBaseVal_IHandler")] set;
		}
	}

	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGAnimatedInteger", DoNotGenerateAcw=true)]
	internal class ISVGAnimatedIntegerInvoker : global::Java.Lang.Object, ISVGAnimatedInteger {

		/// <summary>
		/// This is the Java class looked up from the type name in _members, and Validate checks
		/// handles against it. class_ref instead holds the runtime class of one instance.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		IntPtr class_ref;

		public static ISVGAnimatedInteger GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGAnimatedInteger> (handle, transfer);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGAnimatedInteger", typeof (ISVGAnimatedIntegerInvoker));

		/// <summary>
		/// Validate runs inside the base constructor call, so a handle whose Java object is not an
		/// SVGAnimatedInteger throws InvalidCastException before the wrapper keeps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGAnimatedInteger"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps a second Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGAnimatedIntegerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame, so a
			// global copy is kept in class_ref and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAnimVal;
#pragma warning disable 0169
		static Delegate GetGetAnimValHandler ()
		{
			if (cb_getAnimVal == null)
				cb_getAnimVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAnimVal);
			return cb_getAnimVal;
		}

		/// <summary>
		/// DoNotTransfer leaves the incoming this handle owned by the Java caller while the call is
		/// forwarded to the managed peer's AnimVal.
		/// </summary>
		static int n_GetAnimVal (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedInteger __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnimVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID stays zero until the first read, which looks it up on class_ref once and
		/// reuses it afterwards.
		/// </summary>
		IntPtr id_getAnimVal;
		public unsafe int AnimVal {
			get {
				if (id_getAnimVal == IntPtr.Zero)
					id_getAnimVal = JNIEnv.GetMethodID (class_ref, "getAnimVal", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getAnimVal);
			}
		}

		static Delegate cb_getBaseVal;
#pragma warning disable 0169
		static Delegate GetGetBaseValHandler ()
		{
			if (cb_getBaseVal == null)
				cb_getBaseVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBaseVal);
			return cb_getBaseVal;
		}

		static int n_GetBaseVal (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedInteger __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BaseVal;
		}

		static Delegate cb_setBaseVal_I;
		static Delegate GetSetBaseVal_IHandler ()
		{
			if (cb_setBaseVal_I == null)
				cb_setBaseVal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBaseVal_I);
			return cb_setBaseVal_I;
		}

		static void n_SetBaseVal_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedInteger __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BaseVal = p0;
		}
#pragma warning restore 0169

		IntPtr id_getBaseVal;
		IntPtr id_setBaseVal_I;
		public unsafe int BaseVal {
			get {
				if (id_getBaseVal == IntPtr.Zero)
					id_getBaseVal = JNIEnv.GetMethodID (class_ref, "getBaseVal", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getBaseVal);
			}
			set {
				if (id_setBaseVal_I == IntPtr.Zero)
					id_setBaseVal_I = JNIEnv.GetMethodID (class_ref, "setBaseVal", "(I)V");
				// CallVoidMethod takes its arguments as a JValue pointer, so the one int is packed
				// into a single-element stack array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setBaseVal_I, __args);
			}
		}

	}
}
