/*
 * Exposes a Java SVGAnimatedLength object to C# over JNI. The interface declares read-only AnimVal
 * and BaseVal properties that each return an SVGLength object, and the invoker class implements
 * them by calling the Java getters on a wrapped handle. Because the results are object references
 * rather than primitives, each getter wraps the returned reference in a managed ISVGLength. Each
 * n_ callback converts a managed result back into a JNI handle for Java. The constructor validates
 * the handle and stores a global class reference that method ID lookups use until Dispose deletes
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedLength']"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGAnimatedLength", DoNotGenerateAcw=true)]
	public partial interface ISVGAnimatedLength : global::Android.Runtime.IJavaObject, IDisposable {

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedLength']/field[@name='animVal']"
		[global::Android.Runtime.Register ("getAnimVal", "()Lmf/org/w3c/dom/svg/SVGLength;", "GetGetAnimValHandler")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength AnimVal {
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedLength']/field[@name='baseVal']"
		[global::Android.Runtime.Register ("getBaseVal", "()Lmf/org/w3c/dom/svg/SVGLength;", "GetGetBaseValHandler")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength BaseVal {
			get;
		}
	}

	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGAnimatedLength", DoNotGenerateAcw=true)]
	internal class ISVGAnimatedLengthInvoker : global::Java.Lang.Object, ISVGAnimatedLength {

		/// <summary>
		/// This class is resolved from the registered type name, and every handle passed to the
		/// constructor must be an instance of it.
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

		public static ISVGAnimatedLength GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGAnimatedLength> (handle, transfer);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGAnimatedLength", typeof (ISVGAnimatedLengthInvoker));

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGAnimatedLength"));
			return handle;
		}

		/// <summary>
		/// Dispose releases class_ref before the base class frees the object handle, and zeroes it
		/// so repeat calls skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGAnimatedLengthInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference would be invalid once this JNI frame ends, so a global copy
			// is cached for later method lookups.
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

		/// <summary>
		/// The managed ISVGLength is converted to a local JNI reference that Java receives as the
		/// method's return value.
		/// </summary>
		static IntPtr n_GetAnimVal (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnimVal);
		}
#pragma warning restore 0169

		/// <summary>
		/// This ID is cached per instance and looked up once on class_ref on the first AnimVal
		/// read.
		/// </summary>
		IntPtr id_getAnimVal;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength AnimVal {
			get {
				if (id_getAnimVal == IntPtr.Zero)
					id_getAnimVal = JNIEnv.GetMethodID (class_ref, "getAnimVal", "()Lmf/org/w3c/dom/svg/SVGLength;");
				// TransferLocalRef gives the wrapper ownership of the local reference that
				// CallObjectMethod returns.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength> (JNIEnv.CallObjectMethod  (Handle, id_getAnimVal), JniHandleOwnership.TransferLocalRef);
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
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BaseVal);
		}
#pragma warning restore 0169

		/// <summary>
		/// This ID is filled lazily like id_getAnimVal, on the first BaseVal read.
		/// </summary>
		IntPtr id_getBaseVal;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength BaseVal {
			get {
				if (id_getBaseVal == IntPtr.Zero)
					id_getBaseVal = JNIEnv.GetMethodID (class_ref, "getBaseVal", "()Lmf/org/w3c/dom/svg/SVGLength;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength> (JNIEnv.CallObjectMethod  (Handle, id_getBaseVal), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
