/*
 * Wraps a Java object handle that implements mf.org.w3c.dom.svg.SVGPathSegCurvetoCubicSmoothRel so
 * managed code can read and write its X2, Y2, X and Y floats and read its segment type code and
 * letter. The constructor checks the handle against the interface. It then holds a global
 * reference to the object's own runtime class. Each member looks up its JNI method ID against that
 * class on first use and caches it in a per-instance field. Calls from Java enter through the
 * static n_ methods, which find the managed object for the incoming handle and forward to the
 * matching member. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoCubicSmoothRel']"
	[Register ("mf/org/w3c/dom/svg/SVGPathSegCurvetoCubicSmoothRel", DoNotGenerateAcw=true)]
	internal class ISVGPathSegCurvetoCubicSmoothRelInvoker : Java.Lang.Object, ISVGPathSegCurvetoCubicSmoothRel {
		/// <summary>
		/// Binds the Java interface name to this type. Its peer type supplies the interface class
		/// that Validate tests handles against, which is distinct from the per-object class kept in
		/// class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGPathSegCurvetoCubicSmoothRel", typeof (ISVGPathSegCurvetoCubicSmoothRelInvoker));

		/// <summary>
		/// Static handle to the interface class itself, read through _members on each access, so it
		/// is shared by all instances and not released here.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's runtime class, not the interface class, to the base type; after
		/// Dispose it reads IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, created in the
		/// constructor and owned by this instance until Dispose. Every GetMethodID lookup below
		/// uses it, so method IDs resolve against the class that implements the methods.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer says whether the wrapper takes over
		/// the handle's reference (for example TransferLocalRef) or leaves the caller owning it
		/// (DoNotTransfer).
		/// </summary>
		public static ISVGPathSegCurvetoCubicSmoothRel GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGPathSegCurvetoCubicSmoothRel> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, before the base type takes the
		/// handle. A handle whose object does not implement the interface is rejected with an
		/// InvalidCastException naming its actual class, and no wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGPathSegCurvetoCubicSmoothRel"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose skip DeleteGlobalRef
			// instead of releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public ISVGPathSegCurvetoCubicSmoothRelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// By this point Validate has passed and the base has stored Handle. GetObjectClass
			// yields a local reference valid only until control returns to Java, so it is promoted
			// to a global one for the object's lifetime. The local reference is freed at once so
			// it does not hold a slot in the local reference table.
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static cache of the Java-to-managed callback delegate for getX2; the static field keeps
		/// the delegate reachable while native code may still call it.
		/// </summary>
		static Delegate cb_getX2;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getX2, zero until the first read of X2. It is held per instance because it
		/// comes from this object's own class_ref, and another instance may wrap an object of a
		/// different class.
		/// </summary>
		IntPtr id_getX2;

		/// <summary>
		/// Builds the delegate only on the first call and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetX2Handler ()
		{
			if (cb_getX2 == null)
				cb_getX2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetX2);
			return cb_getX2;
		}

		/// <summary>
		/// Entry point for calls from Java: jnienv is the calling thread's JNI environment and
		/// native__this the Java object. DoNotTransfer leaves that reference owned by the caller,
		/// and the answer comes from the managed X2 property.
		/// </summary>
		static float n_GetX2 (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.X2;
		}

		static Delegate cb_setX2_F;
#pragma warning disable 0169
		static Delegate GetSetX2_FHandler ()
		{
			if (cb_setX2_F == null)
				cb_setX2_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetX2_F);
			return cb_setX2_F;
		}

		/// <summary>
		/// Same path as n_GetX2, but hands the incoming float p0 to the X2 setter and returns
		/// nothing to Java.
		/// </summary>
		static void n_SetX2_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.X2 = p0;
		}
#pragma warning restore 0169

		IntPtr id_setX2_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoCubicSmoothRel']/method[@name='getX2' and count(parameter)=0]"
		public unsafe float X2 {
			get {
				// Looks up getX2 with signature ()F (no arguments, float result) on the first read
				// only; later reads reuse the cached ID.
				if (id_getX2 == IntPtr.Zero)
					id_getX2 = JNIEnv.GetMethodID (class_ref, "getX2", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getX2);
			}
			set {
				// The setter caches its own ID in id_setX2_F, separately from the getter's.
				if (id_setX2_F == IntPtr.Zero)
					id_setX2_F = JNIEnv.GetMethodID (class_ref, "setX2", "(F)V");
				// The single float argument goes into a stack-allocated JValue array. It lives
				// only until this setter returns, which covers the CallVoidMethod below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setX2_F, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Y2 mirrors X2 through getY2 and setY2, with its own cached IDs and callback delegates.
		/// </summary>
		static Delegate cb_getY2;
#pragma warning restore 0169

		IntPtr id_getY2;

		static Delegate GetGetY2Handler ()
		{
			if (cb_getY2 == null)
				cb_getY2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetY2);
			return cb_getY2;
		}

		static float n_GetY2 (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Y2;
		}

		static Delegate cb_setY2_F;
#pragma warning disable 0169
		static Delegate GetSetY2_FHandler ()
		{
			if (cb_setY2_F == null)
				cb_setY2_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetY2_F);
			return cb_setY2_F;
		}

		static void n_SetY2_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Y2 = p0;
		}
#pragma warning restore 0169

		IntPtr id_setY2_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoCubicSmoothRel']/method[@name='getY2' and count(parameter)=0]"
		public unsafe float Y2 {
			get {
				if (id_getY2 == IntPtr.Zero)
					id_getY2 = JNIEnv.GetMethodID (class_ref, "getY2", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getY2);
			}
			set {
				if (id_setY2_F == IntPtr.Zero)
					id_setY2_F = JNIEnv.GetMethodID (class_ref, "setY2", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setY2_F, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// X and Y are reached through separate GetX/SetX and GetY/SetY methods rather than
		/// settable properties, each with its own cached ID and callback delegate.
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

		static float n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetX ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoCubicSmoothRel']/method[@name='getX' and count(parameter)=0]"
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
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetY ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoCubicSmoothRel']/method[@name='getY' and count(parameter)=0]"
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

		/// <summary>
		/// Java-side setX calls arrive here and are forwarded to the managed SetX with the float
		/// unchanged.
		/// </summary>
		static void n_SetX_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetX (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoCubicSmoothRel']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='float']]"
		public unsafe void SetX (float p0)
		{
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

		static void n_SetY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetY (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoCubicSmoothRel']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='float']]"
		public unsafe void SetY (float p0)
		{
			if (id_setY_F == IntPtr.Zero)
				id_setY_F = JNIEnv.GetMethodID (class_ref, "setY", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setY_F, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Segment type code, read-only, so only a getter delegate and a single method ID exist for
		/// it.
		/// </summary>
		static Delegate cb_getPathSegType;
#pragma warning restore 0169

		IntPtr id_getPathSegType;

		static Delegate GetGetPathSegTypeHandler ()
		{
			if (cb_getPathSegType == null)
				cb_getPathSegType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetPathSegType);
			return cb_getPathSegType;
		}

		static short n_GetPathSegType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PathSegType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoCubicSmoothRel']/method[@name='getPathSegType' and count(parameter)=0]"
		public unsafe short PathSegType {
			get {
				if (id_getPathSegType == IntPtr.Zero)
					id_getPathSegType = JNIEnv.GetMethodID (class_ref, "getPathSegType", "()S");
				// The call variant must match the return type in the signature: ()S pairs with
				// CallShortMethod.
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
		/// NewString converts the managed string into a new Java string reference, which is handed
		/// back to the Java caller as the result.
		/// </summary>
		static IntPtr n_GetPathSegTypeAsLetter (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PathSegTypeAsLetter);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoCubicSmoothRel']/method[@name='getPathSegTypeAsLetter' and count(parameter)=0]"
		public unsafe string PathSegTypeAsLetter {
			get {
				if (id_getPathSegTypeAsLetter == IntPtr.Zero)
					id_getPathSegTypeAsLetter = JNIEnv.GetMethodID (class_ref, "getPathSegTypeAsLetter", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to the Java string. TransferLocalRef
				// lets GetString release it after copying the text into a managed string, so
				// repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPathSegTypeAsLetter), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
