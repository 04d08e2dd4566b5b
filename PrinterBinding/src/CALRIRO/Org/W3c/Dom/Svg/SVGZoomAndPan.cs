/*
 * Binds the Java type mf/org/w3c/dom/svg/SVGZoomAndPan in three parts: an abstract class carrying
 * its three short constants, an obsolete subclass that reaches the same constants under another
 * name, and an invoker that wraps a Java object of that type as ISVGZoomAndPan. The invoker checks
 * the handle's Java type, keeps a global reference to the instance's class, caches method IDs per
 * instance on first use, and offers static n_ callbacks for calls coming from Java. ZoomAndPan, a
 * short that can be read and written, is its only property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.w3c.dom.svg']/class[@name='SVGZoomAndPan']"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGZoomAndPan", DoNotGenerateAcw=true)]
	public abstract class SVGZoomAndPan : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom.svg']/class[@name='SVGZoomAndPan']/field[@name='SVG_ZOOMANDPAN_DISABLE']"
		[Register ("SVG_ZOOMANDPAN_DISABLE")]
		public const short SvgZoomandpanDisable = (short) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom.svg']/class[@name='SVGZoomAndPan']/field[@name='SVG_ZOOMANDPAN_MAGNIFY']"
		[Register ("SVG_ZOOMANDPAN_MAGNIFY")]
		public const short SvgZoomandpanMagnify = (short) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom.svg']/class[@name='SVGZoomAndPan']/field[@name='SVG_ZOOMANDPAN_UNKNOWN']"
		[Register ("SVG_ZOOMANDPAN_UNKNOWN")]
		public const short SvgZoomandpanUnknown = (short) 0;

		/// <summary>
		/// Internal, so only this assembly can subclass it; outside code uses the constants.
		/// </summary>
		internal SVGZoomAndPan ()
		{
		}
	}

	[global::System.Obsolete ("Use the 'SVGZoomAndPan' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGZoomAndPan", DoNotGenerateAcw=true)]
	public abstract class SVGZoomAndPanConsts : global::CALRIRO.Org.W3c.Dom.Svg.SVGZoomAndPan {

		/// <summary>
		/// A private constructor on an abstract class allows no instances and no subclasses. The
		/// type only serves to reach the inherited constants; for example,
		/// SVGZoomAndPanConsts.SvgZoomandpanMagnify equals 2.
		/// </summary>
		private SVGZoomAndPanConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGZoomAndPan", DoNotGenerateAcw=true)]
	internal class ISVGZoomAndPanInvoker : global::Java.Lang.Object, ISVGZoomAndPan {
		/// <summary>
		/// Global reference to the wrapped instance's class, set in the constructor and freed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static new ISVGZoomAndPan GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGZoomAndPan> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not an SVGZoomAndPan before the base constructor
			// keeps it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGZoomAndPan"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing prevents a second Dispose from deleting the same global reference again.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGZoomAndPanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Made global because the method ID lookups on later calls need the class to outlive
			// the current native frame.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getZoomAndPan;
#pragma warning disable 0169
		static Delegate GetGetZoomAndPanHandler ()
		{
			if (cb_getZoomAndPan == null)
				cb_getZoomAndPan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetZoomAndPan);
			return cb_getZoomAndPan;
		}

		static short n_GetZoomAndPan (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomAndPan __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomAndPan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomAndPan;
		}
#pragma warning restore 0169

		static Delegate cb_setZoomAndPan_S;
#pragma warning disable 0169
		static Delegate GetSetZoomAndPan_SHandler ()
		{
			if (cb_setZoomAndPan_S == null)
				cb_setZoomAndPan_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetZoomAndPan_S);
			return cb_setZoomAndPan_S;
		}

		/// <summary>
		/// Java-side setter path: p0 arrives as a plain short and is assigned to the managed
		/// ZoomAndPan unchanged.
		/// </summary>
		static void n_SetZoomAndPan_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomAndPan __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomAndPan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomAndPan = p0;
		}
#pragma warning restore 0169

		IntPtr id_getZoomAndPan;
		IntPtr id_setZoomAndPan_S;
		/// <summary>
		/// Getter and setter cache separate method IDs because getZoomAndPan ()S and setZoomAndPan
		/// (S)V are different Java methods.
		/// </summary>
		public unsafe short ZoomAndPan {
			get {
				if (id_getZoomAndPan == IntPtr.Zero)
					id_getZoomAndPan = JNIEnv.GetMethodID (class_ref, "getZoomAndPan", "()S");
				return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_getZoomAndPan);
			}
			set {
				if (id_setZoomAndPan_S == IntPtr.Zero)
					id_setZoomAndPan_S = JNIEnv.GetMethodID (class_ref, "setZoomAndPan", "(S)V");
				// One JValue slot holds the short argument. The value is passed through without
				// any check against the 0, 1 and 2 constants.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setZoomAndPan_S, __args);
			}
		}

		/// <summary>
		/// Peer-member table for the Java type, read by java_class_ref, JniPeerMembers and
		/// ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGZoomAndPan", typeof (ISVGZoomAndPanInvoker));
	}
}
