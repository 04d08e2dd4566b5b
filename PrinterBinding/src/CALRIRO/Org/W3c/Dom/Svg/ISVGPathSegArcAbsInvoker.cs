/*
 * Wraps a Java object that implements the SVG absolute-arc path segment interface, so managed code
 * can read and change its angle, radii, flags, end point and segment type. Each property or method
 * looks up its Java method ID on first use, caches it on the instance and then calls it on the
 * wrapped handle through JNI. The static n_* callbacks go the other way: Java code reaches them
 * and they forward to the managed peer's matching member. The constructor must run first, because
 * it takes the global class reference that every method-ID lookup uses, and Dispose must release
 * that reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace CALRIRO.Org.W3c.Dom.Svg {
	/// <summary>
	/// Maps this class to the Java type name; DoNotGenerateAcw stops a Java callable wrapper from
	/// being emitted, since this type only wraps objects created on the Java side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mf/org/w3c/dom/svg/SVGPathSegArcAbs", DoNotGenerateAcw=true)]
	internal class ISVGPathSegArcAbsInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken in the constructor
		/// and freed in Dispose; every GetMethodID call resolves against it, so it must be non-zero
		/// before any member is used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw JNI handle; transfer states whether the caller's
		/// reference is handed over or kept.
		/// </summary>
		public static new ISVGPathSegArcAbs GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle whose object is not an instance
		/// of the interface class is rejected with InvalidCastException before any wrapper exists;
		/// the message carries the actual Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGPathSegArcAbs"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base dispose, then zeroes it so a repeated
		/// Dispose does not delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Gets the concrete class of the validated object as a local reference, promotes it to a
		/// global one that outlives the current JNI frame, then drops the local reference so it
		/// does not sit in the local reference table.
		/// </summary>
		public ISVGPathSegArcAbsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate for Java-side calls to getAngle, built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getAngle;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetAngle with JNINativeWrapper so native code can invoke it; later calls return
		/// the same cached delegate.
		/// </summary>
		static Delegate GetGetAngleHandler ()
		{
			if (cb_getAngle == null)
				cb_getAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAngle);
			return cb_getAngle;
		}

		/// <summary>
		/// Finds the managed object behind native__this without taking ownership of the reference
		/// (DoNotTransfer), then returns its Angle.
		/// </summary>
		static float n_GetAngle (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Angle;
		}
#pragma warning restore 0169

		static Delegate cb_setAngle_F;
#pragma warning disable 0169
		static Delegate GetSetAngle_FHandler ()
		{
			if (cb_setAngle_F == null)
				cb_setAngle_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAngle_F);
			return cb_setAngle_F;
		}

		/// <summary>
		/// Forwards a Java setAngle call to the managed peer's Angle setter with the float argument
		/// unchanged.
		/// </summary>
		static void n_SetAngle_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Angle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches, zero until the first get or set resolves them; they belong to this
		/// instance because class_ref is per instance.
		/// </summary>
		IntPtr id_getAngle;
		IntPtr id_setAngle_F;
		/// <summary>
		/// The getter resolves getAngle with signature "()F" (no arguments, returns float). The
		/// setter uses "(F)V" and packs the value into a one-slot stack array valid only for the
		/// call; for example, Angle = 30f calls setAngle(30.0f).
		/// </summary>
		public unsafe float Angle {
			get {
				if (id_getAngle == IntPtr.Zero)
					id_getAngle = JNIEnv.GetMethodID (class_ref, "getAngle", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getAngle);
			}
			set {
				if (id_setAngle_F == IntPtr.Zero)
					id_setAngle_F = JNIEnv.GetMethodID (class_ref, "setAngle", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAngle_F, __args);
			}
		}

		static Delegate cb_getLargeArcFlag;
#pragma warning disable 0169
		static Delegate GetGetLargeArcFlagHandler ()
		{
			if (cb_getLargeArcFlag == null)
				cb_getLargeArcFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLargeArcFlag);
			return cb_getLargeArcFlag;
		}

		/// <summary>
		/// Reads LargeArcFlag from the managed peer; the bool travels across JNI as a Java boolean.
		/// </summary>
		static bool n_GetLargeArcFlag (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LargeArcFlag;
		}
#pragma warning restore 0169

		static Delegate cb_setLargeArcFlag_Z;
#pragma warning disable 0169
		static Delegate GetSetLargeArcFlag_ZHandler ()
		{
			if (cb_setLargeArcFlag_Z == null)
				cb_setLargeArcFlag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLargeArcFlag_Z);
			return cb_setLargeArcFlag_Z;
		}

		static void n_SetLargeArcFlag_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LargeArcFlag = p0;
		}
#pragma warning restore 0169

		IntPtr id_getLargeArcFlag;
		IntPtr id_setLargeArcFlag_Z;
		/// <summary>
		/// Same lazy lookup pattern as Angle, but the signatures use Z, the JNI code for boolean:
		/// "()Z" to read and "(Z)V" to write.
		/// </summary>
		public unsafe bool LargeArcFlag {
			get {
				if (id_getLargeArcFlag == IntPtr.Zero)
					id_getLargeArcFlag = JNIEnv.GetMethodID (class_ref, "getLargeArcFlag", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getLargeArcFlag);
			}
			set {
				if (id_setLargeArcFlag_Z == IntPtr.Zero)
					id_setLargeArcFlag_Z = JNIEnv.GetMethodID (class_ref, "setLargeArcFlag", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setLargeArcFlag_Z, __args);
			}
		}

		static Delegate cb_getR1;
#pragma warning disable 0169
		static Delegate GetGetR1Handler ()
		{
			if (cb_getR1 == null)
				cb_getR1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetR1);
			return cb_getR1;
		}

		static float n_GetR1 (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.R1;
		}
#pragma warning restore 0169

		static Delegate cb_setR1_F;
#pragma warning disable 0169
		static Delegate GetSetR1_FHandler ()
		{
			if (cb_setR1_F == null)
				cb_setR1_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetR1_F);
			return cb_setR1_F;
		}

		static void n_SetR1_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.R1 = p0;
		}
#pragma warning restore 0169

		IntPtr id_getR1;
		IntPtr id_setR1_F;
		/// <summary>
		/// First radius, read and written as a float through "()F" and "(F)V", with IDs cached
		/// after the first access.
		/// </summary>
		public unsafe float R1 {
			get {
				if (id_getR1 == IntPtr.Zero)
					id_getR1 = JNIEnv.GetMethodID (class_ref, "getR1", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getR1);
			}
			set {
				if (id_setR1_F == IntPtr.Zero)
					id_setR1_F = JNIEnv.GetMethodID (class_ref, "setR1", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setR1_F, __args);
			}
		}

		static Delegate cb_getR2;
#pragma warning disable 0169
		static Delegate GetGetR2Handler ()
		{
			if (cb_getR2 == null)
				cb_getR2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetR2);
			return cb_getR2;
		}

		static float n_GetR2 (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.R2;
		}
#pragma warning restore 0169

		static Delegate cb_setR2_F;
#pragma warning disable 0169
		static Delegate GetSetR2_FHandler ()
		{
			if (cb_setR2_F == null)
				cb_setR2_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetR2_F);
			return cb_setR2_F;
		}

		static void n_SetR2_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.R2 = p0;
		}
#pragma warning restore 0169

		IntPtr id_getR2;
		IntPtr id_setR2_F;
		/// <summary>
		/// Second radius, same pattern and caching as R1.
		/// </summary>
		public unsafe float R2 {
			get {
				if (id_getR2 == IntPtr.Zero)
					id_getR2 = JNIEnv.GetMethodID (class_ref, "getR2", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getR2);
			}
			set {
				if (id_setR2_F == IntPtr.Zero)
					id_setR2_F = JNIEnv.GetMethodID (class_ref, "setR2", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setR2_F, __args);
			}
		}

		static Delegate cb_getSweepFlag;
#pragma warning disable 0169
		static Delegate GetGetSweepFlagHandler ()
		{
			if (cb_getSweepFlag == null)
				cb_getSweepFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSweepFlag);
			return cb_getSweepFlag;
		}

		static bool n_GetSweepFlag (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SweepFlag;
		}
#pragma warning restore 0169

		static Delegate cb_setSweepFlag_Z;
#pragma warning disable 0169
		static Delegate GetSetSweepFlag_ZHandler ()
		{
			if (cb_setSweepFlag_Z == null)
				cb_setSweepFlag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSweepFlag_Z);
			return cb_setSweepFlag_Z;
		}

		static void n_SetSweepFlag_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SweepFlag = p0;
		}
#pragma warning restore 0169

		IntPtr id_getSweepFlag;
		IntPtr id_setSweepFlag_Z;
		/// <summary>
		/// Second boolean flag, using the "()Z" and "(Z)V" signatures like LargeArcFlag.
		/// </summary>
		public unsafe bool SweepFlag {
			get {
				if (id_getSweepFlag == IntPtr.Zero)
					id_getSweepFlag = JNIEnv.GetMethodID (class_ref, "getSweepFlag", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSweepFlag);
			}
			set {
				if (id_setSweepFlag_Z == IntPtr.Zero)
					id_setSweepFlag_Z = JNIEnv.GetMethodID (class_ref, "setSweepFlag", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSweepFlag_Z, __args);
			}
		}

		static Delegate cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetX);
			return cb_getX;
		}

		static float n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the GetX method rather than a property, because the end point is exposed as
			// separate get and set methods.
			return __this.GetX ();
		}
#pragma warning restore 0169

		IntPtr id_getX;
		/// <summary>
		/// Returns the end point x coordinate via getX "()F"; the method ID is resolved once per
		/// instance.
		/// </summary>
		public unsafe float GetX ()
		{
			if (id_getX == IntPtr.Zero)
				id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_getX);
		}

		static Delegate cb_getY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetY);
			return cb_getY;
		}

		static float n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetY ();
		}
#pragma warning restore 0169

		IntPtr id_getY;
		/// <summary>
		/// Returns the end point y coordinate via getY "()F".
		/// </summary>
		public unsafe float GetY ()
		{
			if (id_getY == IntPtr.Zero)
				id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_getY);
		}

		static Delegate cb_setX_F;
#pragma warning disable 0169
		static Delegate GetSetX_FHandler ()
		{
			if (cb_setX_F == null)
				cb_setX_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetX_F);
			return cb_setX_F;
		}

		static void n_SetX_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetX (p0);
		}
#pragma warning restore 0169

		IntPtr id_setX_F;
		/// <summary>
		/// Passes p0 to the Java setX "(F)V" in a one-element argument array.
		/// </summary>
		public unsafe void SetX (float p0)
		{
			if (id_setX_F == IntPtr.Zero)
				id_setX_F = JNIEnv.GetMethodID (class_ref, "setX", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setX_F, __args);
		}

		static Delegate cb_setY_F;
#pragma warning disable 0169
		static Delegate GetSetY_FHandler ()
		{
			if (cb_setY_F == null)
				cb_setY_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetY_F);
			return cb_setY_F;
		}

		static void n_SetY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetY (p0);
		}
#pragma warning restore 0169

		IntPtr id_setY_F;
		/// <summary>
		/// Passes p0 to the Java setY "(F)V" in the same way as SetX.
		/// </summary>
		public unsafe void SetY (float p0)
		{
			if (id_setY_F == IntPtr.Zero)
				id_setY_F = JNIEnv.GetMethodID (class_ref, "setY", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setY_F, __args);
		}

		static Delegate cb_getPathSegType;
#pragma warning disable 0169
		static Delegate GetGetPathSegTypeHandler ()
		{
			if (cb_getPathSegType == null)
				cb_getPathSegType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetPathSegType);
			return cb_getPathSegType;
		}

		/// <summary>
		/// Returns the managed peer's segment type code as a Java short.
		/// </summary>
		static short n_GetPathSegType (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PathSegType;
		}
#pragma warning restore 0169

		IntPtr id_getPathSegType;
		/// <summary>
		/// Read-only; the "()S" signature returns a Java short, and there is no setter or matching
		/// callback.
		/// </summary>
		public unsafe short PathSegType {
			get {
				if (id_getPathSegType == IntPtr.Zero)
					id_getPathSegType = JNIEnv.GetMethodID (class_ref, "getPathSegType", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getPathSegType);
			}
		}

		static Delegate cb_getPathSegTypeAsLetter;
#pragma warning disable 0169
		static Delegate GetGetPathSegTypeAsLetterHandler ()
		{
			if (cb_getPathSegTypeAsLetter == null)
				cb_getPathSegTypeAsLetter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPathSegTypeAsLetter);
			return cb_getPathSegTypeAsLetter;
		}

		/// <summary>
		/// Converts the managed letter string into a new Java string reference and returns that
		/// handle to the Java caller.
		/// </summary>
		static IntPtr n_GetPathSegTypeAsLetter (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PathSegTypeAsLetter);
		}
#pragma warning restore 0169

		IntPtr id_getPathSegTypeAsLetter;
		public unsafe string PathSegTypeAsLetter {
			get {
				if (id_getPathSegTypeAsLetter == IntPtr.Zero)
					id_getPathSegTypeAsLetter = JNIEnv.GetMethodID (class_ref, "getPathSegTypeAsLetter", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference; TransferLocalRef lets GetString
				// release it after copying the characters into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPathSegTypeAsLetter), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle of the interface type itself, taken from _members; Validate checks against
		/// this, while method lookups use class_ref, the object's concrete class.
		/// </summary>
		private static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared peer-member table so the binding runtime can resolve members for this
		/// type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the concrete class captured in the constructor as the class to
		/// dispatch against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type recorded in _members, paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table shared by every instance, built from the Java type name and this invoker type;
		/// Validate depends on it through java_class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGPathSegArcAbs", typeof (ISVGPathSegArcAbsInvoker));
	}
}
