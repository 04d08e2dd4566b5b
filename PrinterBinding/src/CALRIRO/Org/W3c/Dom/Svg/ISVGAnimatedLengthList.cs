/*
 * Exposes a Java SVGAnimatedLengthList object to C# over JNI, with read-only AnimVal and BaseVal
 * properties that each return an SVGLengthList. The invoker class calls the Java getters on a
 * wrapped handle and wraps each returned reference in a managed ISVGLengthList. In the other
 * direction, the n_ callbacks, found by the handler names in the Register attributes, run the
 * managed getters for a Java caller and return JNI handles. All method ID lookups depend on the
 * global class reference the constructor creates, which Dispose deletes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedLengthList']"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGAnimatedLengthList", DoNotGenerateAcw=true)]
	public partial interface ISVGAnimatedLengthList : global::Android.Runtime.IJavaObject, IDisposable {

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedLengthList']/field[@name='animVal']"
		[global::Android.Runtime.Register ("getAnimVal", "()Lmf/org/w3c/dom/svg/SVGLengthList;", "GetGetAnimValHandler")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList AnimVal {
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedLengthList']/field[@name='baseVal']"
		[global::Android.Runtime.Register ("getBaseVal", "()Lmf/org/w3c/dom/svg/SVGLengthList;", "GetGetBaseValHandler")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList BaseVal {
			get;
		}
	}

	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGAnimatedLengthList", DoNotGenerateAcw=true)]
	internal class ISVGAnimatedLengthListInvoker : global::Java.Lang.Object, ISVGAnimatedLengthList {

		/// <summary>
		/// This is resolved through _members from the fixed Java type name rather than from an
		/// instance, so Validate can check a handle before any instance state exists.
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

		/// <summary>
		/// Holds the runtime class of the wrapped object as a global reference; it is zero after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ISVGAnimatedLengthList GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGAnimatedLengthList> (handle, transfer);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGAnimatedLengthList", typeof (ISVGAnimatedLengthListInvoker));

		/// <summary>
		/// Throws InvalidCastException naming the handle's actual class when it is not an
		/// SVGAnimatedLengthList instance; otherwise the handle passes unchanged to the base
		/// constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGAnimatedLengthList"));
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
		/// The base constructor stores the validated handle first, so Handle is available here to
		/// read the object's class.
		/// </summary>
		public ISVGAnimatedLengthListInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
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

		static IntPtr n_GetAnimVal (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLengthList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLengthList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed list wrapper into a local reference that is
			// returned to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.AnimVal);
		}
#pragma warning restore 0169

		IntPtr id_getAnimVal;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList AnimVal {
			get {
				if (id_getAnimVal == IntPtr.Zero)
					id_getAnimVal = JNIEnv.GetMethodID (class_ref, "getAnimVal", "()Lmf/org/w3c/dom/svg/SVGLengthList;");
				// CallObjectMethod returns a local reference, and TransferLocalRef lets the
				// returned wrapper take it over.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList> (JNIEnv.CallObjectMethod  (Handle, id_getAnimVal), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBaseVal;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI delegate for n_GetBaseVal once and returns the cached one on later
		/// lookups.
		/// </summary>
		static Delegate GetGetBaseValHandler ()
		{
			if (cb_getBaseVal == null)
				cb_getBaseVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseVal);
			return cb_getBaseVal;
		}

		static IntPtr n_GetBaseVal (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLengthList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLengthList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BaseVal);
		}
#pragma warning restore 0169

		IntPtr id_getBaseVal;
		/// <summary>
		/// The getBaseVal method ID is looked up on class_ref on the first read and cached in
		/// id_getBaseVal.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList BaseVal {
			get {
				if (id_getBaseVal == IntPtr.Zero)
					id_getBaseVal = JNIEnv.GetMethodID (class_ref, "getBaseVal", "()Lmf/org/w3c/dom/svg/SVGLengthList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList> (JNIEnv.CallObjectMethod  (Handle, id_getBaseVal), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
