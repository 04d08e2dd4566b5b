/*
 * Lets managed code use a Java object that implements the registered vertical absolute lineto
 * segment interface, and lets Java call back into managed implementations of it, all through JNI.
 * The constructor checks the handle against the declared Java class. It then keeps a global
 * reference to the object's own runtime class. Each outbound member looks up its method ID on that
 * class the first time, caches it in an instance field and calls it on Handle. The static n_
 * methods go the other way: they resolve the managed peer for a Java this pointer and call the
 * same interface member. Dispose frees the class reference before the base object is disposed.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGPathSegLinetoVerticalAbs", DoNotGenerateAcw=true)]
	internal class ISVGPathSegLinetoVerticalAbsInvoker : global::Java.Lang.Object, ISVGPathSegLinetoVerticalAbs {

		/// <summary>
		/// Shared by all instances: java_class_ref reads the declared Java class from it for
		/// Validate, while class_ref below holds each object's actual runtime class for method
		/// lookups.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/svg/SVGPathSegLinetoVerticalAbs", typeof (ISVGPathSegLinetoVerticalAbsInvoker));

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
		/// Global reference owned by this instance from the constructor until Dispose; zero means
		/// released, and every cached method ID in this class is looked up on it.
		/// </summary>
		IntPtr class_ref;

		public static new ISVGPathSegLinetoVerticalAbs GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGPathSegLinetoVerticalAbs> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base constructor argument, so a handle of the wrong class
			// throws InvalidCastException, naming its real Java class, before any peer is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGPathSegLinetoVerticalAbs"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting to zero makes a second Dispose skip DeleteGlobalRef instead of deleting
			// the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGPathSegLinetoVerticalAbsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current native
			// frame, so it is promoted to a global one for the instance's lifetime and the local
			// one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getY;
		IntPtr id_getY;

#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Single>) n_GetY);
			return cb_getY;
		}

		static float n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the JNI caller; the lookup must neither
			// take it over nor delete it.
			ISVGPathSegLinetoVerticalAbs __this = global::Java.Lang.Object.GetObject<ISVGPathSegLinetoVerticalAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetY ();
		}
#pragma warning restore 0169

		public unsafe float GetY ()
		{
			// Zero means not looked up yet; "()F" is the JNI signature of a method with no
			// arguments returning float.
			if (id_getY == IntPtr.Zero)
				id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_getY);
		}

		static Delegate cb_setY_F;
		IntPtr id_setY_F;

#pragma warning disable 0169
		static Delegate GetSetY_FHandler ()
		{
			if (cb_setY_F == null)
				cb_setY_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Single>) n_SetY_F);
			return cb_setY_F;
		}

		static void n_SetY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			ISVGPathSegLinetoVerticalAbs __this = global::Java.Lang.Object.GetObject<ISVGPathSegLinetoVerticalAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetY (p0);
		}
#pragma warning restore 0169

		public unsafe void SetY (float p0)
		{
			if (id_setY_F == IntPtr.Zero)
				id_setY_F = JNIEnv.GetMethodID (class_ref, "setY", "(F)V");
			// A single stack-allocated JValue carries the float, and it only has to live until
			// CallVoidMethod returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setY_F, __args);
		}

		static Delegate cb_getPathSegType;
		IntPtr id_getPathSegType;

#pragma warning disable 0169
		static Delegate GetGetPathSegTypeHandler ()
		{
			if (cb_getPathSegType == null)
				cb_getPathSegType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetPathSegType);
			return cb_getPathSegType;
		}

		static short n_GetPathSegType (IntPtr jnienv, IntPtr native__this)
		{
			ISVGPathSegLinetoVerticalAbs __this = global::Java.Lang.Object.GetObject<ISVGPathSegLinetoVerticalAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PathSegType;
		}
#pragma warning restore 0169

		public short PathSegType {
			get {
				if (id_getPathSegType == IntPtr.Zero)
					id_getPathSegType = JNIEnv.GetMethodID (class_ref, "getPathSegType", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getPathSegType);
			}
		}

		static Delegate cb_getPathSegTypeAsLetter;
		IntPtr id_getPathSegTypeAsLetter;

#pragma warning disable 0169
		static Delegate GetGetPathSegTypeAsLetterHandler ()
		{
			if (cb_getPathSegTypeAsLetter == null)
				cb_getPathSegTypeAsLetter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPathSegTypeAsLetter);
			return cb_getPathSegTypeAsLetter;
		}

		static IntPtr n_GetPathSegTypeAsLetter (IntPtr jnienv, IntPtr native__this)
		{
			ISVGPathSegLinetoVerticalAbs __this = global::Java.Lang.Object.GetObject<ISVGPathSegLinetoVerticalAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PathSegTypeAsLetter);
		}
#pragma warning restore 0169

		public string PathSegTypeAsLetter {
			get {
				if (id_getPathSegTypeAsLetter == IntPtr.Zero)
					id_getPathSegTypeAsLetter = JNIEnv.GetMethodID (class_ref, "getPathSegTypeAsLetter", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local string reference to GetString, which
				// releases it after converting it to a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPathSegTypeAsLetter), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
