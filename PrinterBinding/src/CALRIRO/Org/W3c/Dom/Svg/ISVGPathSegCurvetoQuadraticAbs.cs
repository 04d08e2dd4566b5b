/*
 * Exposes a Java object implementing mf.org.w3c.dom.svg.SVGPathSegCurvetoQuadraticAbs to managed
 * code. It offers settable X1 and Y1 properties, GetX/SetX and GetY/SetY methods, and read-only
 * PathSegType and PathSegTypeAsLetter. Each member resolves its Java method once per instance by
 * name and JNI signature against the object's runtime class, then invokes it through JNIEnv. Java
 * can call back into managed code through the static n_ functions, each wrapped in a lazily built
 * delegate. The constructor validates the handle and takes the class reference that every member
 * relies on, and Dispose drops it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoQuadraticAbs']"
	[Register ("mf/org/w3c/dom/svg/SVGPathSegCurvetoQuadraticAbs", DoNotGenerateAcw=true)]
	internal class ISVGPathSegCurvetoQuadraticAbsInvoker : Java.Lang.Object, ISVGPathSegCurvetoQuadraticAbs {
		/// <summary>
		/// Shared JNI metadata for the interface, returned by JniPeerMembers and used by
		/// ThresholdType and java_class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGPathSegCurvetoQuadraticAbs", typeof (ISVGPathSegCurvetoQuadraticAbsInvoker));

		/// <summary>
		/// Used only by Validate; unlike class_ref it is static and refers to the interface, not
		/// the implementing class.
		/// </summary>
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
		/// Zero again after Dispose; all method-ID lookups in this class depend on it being a live
		/// global reference.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static factory taking a raw handle; it does not call Validate itself but defers to
		/// Java.Lang.Object.GetObject to find or create the wrapper.
		/// </summary>
		public static ISVGPathSegCurvetoQuadraticAbs GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGPathSegCurvetoQuadraticAbs> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any class that implements the interface, so the wrapped
			// object's class can differ between instances. On a mismatch, the message includes the
			// actual Java class name from GetClassNameFromInstance.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGPathSegCurvetoQuadraticAbs"));
			return handle;
		}

		/// <summary>
		/// Releases only the class reference this invoker created; the object handle is left to
		/// base.Dispose, which runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Because Validate is evaluated as the base-constructor argument, an InvalidCastException
		/// leaves no half-built wrapper. The body can query the object's class only after base has
		/// stored Handle.
		/// </summary>
		public ISVGPathSegCurvetoQuadraticAbsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			// The local class reference is dropped as soon as the global one exists, since it is
			// not used again.
			JNIEnv.DeleteLocalRef (c);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for Java-initiated getX1 calls, created once and shared by every
		/// instance of this type.
		/// </summary>
		static Delegate cb_getX1;
#pragma warning restore 0169

		/// <summary>
		/// Zero means getX1 has not yet been resolved for this object; the first X1 read fills it.
		/// </summary>
		IntPtr id_getX1;

		static Delegate GetGetX1Handler ()
		{
			if (cb_getX1 == null)
				cb_getX1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetX1);
			return cb_getX1;
		}

		/// <summary>
		/// Finds or creates the managed wrapper for the Java object without taking over its
		/// reference, then answers from X1. When that wrapper is this invoker, X1 calls Java's
		/// getX1 in turn.
		/// </summary>
		static float n_GetX1 (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbs __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.X1;
		}

		/// <summary>
		/// The setter's delegate cache and method ID are separate from the getter's, so reading X1
		/// does not prepare writing it, or the reverse.
		/// </summary>
		static Delegate cb_setX1_F;
#pragma warning disable 0169
		static Delegate GetSetX1_FHandler ()
		{
			if (cb_setX1_F == null)
				cb_setX1_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetX1_F);
			return cb_setX1_F;
		}

		static void n_SetX1_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbs __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.X1 = p0;
		}
#pragma warning restore 0169

		IntPtr id_setX1_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoQuadraticAbs']/method[@name='getX1' and count(parameter)=0]"
		public unsafe float X1 {
			get {
				if (id_getX1 == IntPtr.Zero)
					id_getX1 = JNIEnv.GetMethodID (class_ref, "getX1", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getX1);
			}
			set {
				if (id_setX1_F == IntPtr.Zero)
					id_setX1_F = JNIEnv.GetMethodID (class_ref, "setX1", "(F)V");
				// One JValue slot holds the float. For example, setting X1 = 2.5f passes new
				// JValue(2.5f) as the only argument of setX1 with signature (F)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setX1_F, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Y1 follows the X1 pattern using getY1 and setY1.
		/// </summary>
		static Delegate cb_getY1;
#pragma warning restore 0169

		IntPtr id_getY1;

		static Delegate GetGetY1Handler ()
		{
			if (cb_getY1 == null)
				cb_getY1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetY1);
			return cb_getY1;
		}

		static float n_GetY1 (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbs __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Y1;
		}

		static Delegate cb_setY1_F;
#pragma warning disable 0169
		static Delegate GetSetY1_FHandler ()
		{
			if (cb_setY1_F == null)
				cb_setY1_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetY1_F);
			return cb_setY1_F;
		}

		static void n_SetY1_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbs __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Y1 = p0;
		}
#pragma warning restore 0169

		IntPtr id_setY1_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoQuadraticAbs']/method[@name='getY1' and count(parameter)=0]"
		public unsafe float Y1 {
			get {
				if (id_getY1 == IntPtr.Zero)
					id_getY1 = JNIEnv.GetMethodID (class_ref, "getY1", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getY1);
			}
			set {
				if (id_setY1_F == IntPtr.Zero)
					id_setY1_F = JNIEnv.GetMethodID (class_ref, "setY1", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setY1_F, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// X and Y are read with GetX/GetY and written with SetX/SetY rather than through
		/// properties; each method caches its ID separately.
		/// </summary>
		static Delegate cb_getX;
#pragma warning restore 0169

		IntPtr id_getX;

		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetX);
			return cb_getX;
		}

		/// <summary>
		/// Forwards a Java getX call to the managed GetX of the wrapper for native__this.
		/// </summary>
		static float n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbs __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetX ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoQuadraticAbs']/method[@name='getX' and count(parameter)=0]"
		public unsafe float GetX ()
		{
			if (id_getX == IntPtr.Zero)
				id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_getX);
		}

#pragma warning disable 0169
		static Delegate cb_getY;
#pragma warning restore 0169

		IntPtr id_getY;

		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetY);
			return cb_getY;
		}

		static float n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbs __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetY ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoQuadraticAbs']/method[@name='getY' and count(parameter)=0]"
		public unsafe float GetY ()
		{
			if (id_getY == IntPtr.Zero)
				id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_getY);
		}

#pragma warning disable 0169
		static Delegate cb_setX_F;
#pragma warning restore 0169

		IntPtr id_setX_F;

		static Delegate GetSetX_FHandler ()
		{
			if (cb_setX_F == null)
				cb_setX_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetX_F);
			return cb_setX_F;
		}

		static void n_SetX_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbs __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetX (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoQuadraticAbs']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='float']]"
		public unsafe void SetX (float p0)
		{
			// Both the name setX and the signature (F)V must match a method of the object's class,
			// or the lookup fails.
			if (id_setX_F == IntPtr.Zero)
				id_setX_F = JNIEnv.GetMethodID (class_ref, "setX", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setX_F, __args);
		}

#pragma warning disable 0169
		static Delegate cb_setY_F;
#pragma warning restore 0169

		IntPtr id_setY_F;

		static Delegate GetSetY_FHandler ()
		{
			if (cb_setY_F == null)
				cb_setY_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetY_F);
			return cb_setY_F;
		}

		/// <summary>
		/// Java-side setY enters here; the incoming float is passed straight to SetY.
		/// </summary>
		static void n_SetY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbs __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetY (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoQuadraticAbs']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='float']]"
		public unsafe void SetY (float p0)
		{
			if (id_setY_F == IntPtr.Zero)
				id_setY_F = JNIEnv.GetMethodID (class_ref, "setY", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setY_F, __args);
		}

#pragma warning disable 0169
		static Delegate cb_getPathSegType;
#pragma warning restore 0169

		IntPtr id_getPathSegType;

		static Delegate GetGetPathSegTypeHandler ()
		{
			if (cb_getPathSegType == null)
				cb_getPathSegType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetPathSegType);
			return cb_getPathSegType;
		}

		/// <summary>
		/// Returns the short code from PathSegType to the Java caller unchanged.
		/// </summary>
		static short n_GetPathSegType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbs __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PathSegType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoQuadraticAbs']/method[@name='getPathSegType' and count(parameter)=0]"
		public unsafe short PathSegType {
			get {
				if (id_getPathSegType == IntPtr.Zero)
					id_getPathSegType = JNIEnv.GetMethodID (class_ref, "getPathSegType", "()S");
				// Only the method ID is cached; the code itself is fetched from Java on every
				// access.
				return JNIEnv.CallShortMethod (Handle, id_getPathSegType);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getPathSegTypeAsLetter;
#pragma warning restore 0169

		IntPtr id_getPathSegTypeAsLetter;

		static Delegate GetGetPathSegTypeAsLetterHandler ()
		{
			if (cb_getPathSegTypeAsLetter == null)
				cb_getPathSegTypeAsLetter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPathSegTypeAsLetter);
			return cb_getPathSegTypeAsLetter;
		}

		/// <summary>
		/// The managed string becomes a new Java string reference, which is the return value of the
		/// Java call.
		/// </summary>
		static IntPtr n_GetPathSegTypeAsLetter (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbs __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PathSegTypeAsLetter);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoQuadraticAbs']/method[@name='getPathSegTypeAsLetter' and count(parameter)=0]"
		public unsafe string PathSegTypeAsLetter {
			get {
				if (id_getPathSegTypeAsLetter == IntPtr.Zero)
					id_getPathSegTypeAsLetter = JNIEnv.GetMethodID (class_ref, "getPathSegTypeAsLetter", "()Ljava/lang/String;");
				// The object result is a local reference that GetString consumes under
				// TransferLocalRef, returning the text as a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPathSegTypeAsLetter), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
