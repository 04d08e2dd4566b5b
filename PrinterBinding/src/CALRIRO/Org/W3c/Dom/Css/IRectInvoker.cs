/*
 * Wraps a Java object implementing mf.org.w3c.dom.css.Rect so managed code can read its four
 * values, Bottom, Left, Right and Top, each as a CSSPrimitiveValue peer. It also supplies matching
 * callbacks for a managed implementation called from Java. Every getter follows the same steps:
 * resolve its method ID on first use against class_ref, call the no-argument Java getter, and wrap
 * the returned local reference, which the wrapper then owns. The constructor creates class_ref
 * from the validated handle and Dispose releases it, and the getters depend on it being set.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='Rect']"
	[Register ("mf/org/w3c/dom/css/Rect", DoNotGenerateAcw=true)]
	internal partial class IRectInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Css.IRect {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/css/Rect", typeof (IRectInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IRect? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRect> (handle, transfer);
		}

		/// <summary>
		/// Rejects, before the base constructor runs, any handle whose object is not an instance of
		/// the Rect interface class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.css.Rect"));
			return handle;
		}

		/// <summary>
		/// Deleting and zeroing class_ref before base disposal means a repeated Dispose does not
		/// free the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public IRectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The class local reference is promoted to a global one so it outlasts the current JNI
		// frame, and then the local copy is deleted.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

#pragma warning disable 0169
		/// <summary>
		/// Each of the four values has its own lazily built, cached callback delegate; this one
		/// serves getBottom.
		/// </summary>
		static Delegate? cb_getBottom;
		static Delegate GetGetBottomHandler ()
		{
			if (cb_getBottom == null)
				cb_getBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBottom);
			return cb_getBottom;
		}

		/// <summary>
		/// Inbound getBottom: reads the managed Bottom property and returns it as a new local
		/// reference, leaving the incoming this-reference with the caller.
		/// </summary>
		static IntPtr n_GetBottom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.IRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Bottom);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, which stays zero until the first read of Bottom.
		/// </summary>
		IntPtr id_getBottom;
		public unsafe global::CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValue? Bottom {
			get {
				// The descriptor ()Lmf/org/w3c/dom/css/CSSPrimitiveValue; means no parameters and
				// an object result, so CallObjectMethod is used without an argument array.
				if (id_getBottom == IntPtr.Zero)
					id_getBottom = JNIEnv.GetMethodID (class_ref, "getBottom", "()Lmf/org/w3c/dom/css/CSSPrimitiveValue;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValue> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBottom), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getLeft;
		static Delegate GetGetLeftHandler ()
		{
			if (cb_getLeft == null)
				cb_getLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLeft);
			return cb_getLeft;
		}

		/// <summary>
		/// Same inbound pattern as n_GetBottom, for Left.
		/// </summary>
		static IntPtr n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.IRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Left);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getLeft;
		public unsafe global::CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValue? Left {
			get {
				// Left, Right and Top differ from Bottom only in the Java method name; the
				// descriptor is identical.
				if (id_getLeft == IntPtr.Zero)
					id_getLeft = JNIEnv.GetMethodID (class_ref, "getLeft", "()Lmf/org/w3c/dom/css/CSSPrimitiveValue;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValue> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLeft), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getRight;
		static Delegate GetGetRightHandler ()
		{
			if (cb_getRight == null)
				cb_getRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRight);
			return cb_getRight;
		}

		static IntPtr n_GetRight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.IRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Right);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getRight;
		public unsafe global::CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValue? Right {
			get {
				if (id_getRight == IntPtr.Zero)
					id_getRight = JNIEnv.GetMethodID (class_ref, "getRight", "()Lmf/org/w3c/dom/css/CSSPrimitiveValue;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValue> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRight), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getTop;
		static Delegate GetGetTopHandler ()
		{
			if (cb_getTop == null)
				cb_getTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTop);
			return cb_getTop;
		}

		/// <summary>
		/// Inbound getTop, the last of the four value callbacks, follows the n_GetBottom pattern.
		/// </summary>
		static IntPtr n_GetTop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.IRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Top);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getTop;
		public unsafe global::CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValue? Top {
			get {
				// The Top lookup is cached like the others, so only the first read per instance
				// calls GetMethodID.
				if (id_getTop == IntPtr.Zero)
					id_getTop = JNIEnv.GetMethodID (class_ref, "getTop", "()Lmf/org/w3c/dom/css/CSSPrimitiveValue;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValue> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTop), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
