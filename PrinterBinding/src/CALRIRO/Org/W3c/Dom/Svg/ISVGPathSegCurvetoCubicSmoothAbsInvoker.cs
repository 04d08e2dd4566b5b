/*
 * Wraps a Java object that implements the smooth absolute cubic curveto segment interface and
 * forwards X2, Y2, the end point accessors, and the segment type members to it through JNI.
 * Construction rejects handles of the wrong Java class. It then stores a global reference to the
 * object's runtime class, and every lazily cached method ID is resolved against that reference.
 * Unlike the relative curveto invoker above, only one control point pair, X2 and Y2, is exposed.
 * The static cb_ and n_ pairs route native calls back onto the managed interface, and Dispose
 * frees the stored class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg {
    /// <summary>
    /// Coordinates are absolute.
    /// </summary>
    /// <java-name>
    /// mf/org/w3c/dom/svg/SVGPathSegCurvetoCubicSmoothAbs
    /// </java-name>
    [global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGPathSegCurvetoCubicSmoothAbs", DoNotGenerateAcw=true)]
    internal class ISVGPathSegCurvetoCubicSmoothAbsInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs {
    
    	/// <summary>
    	/// Static class reference from _members; Validate needs it before the instance's own class
    	/// reference exists.
    	/// </summary>
    	static IntPtr java_class_ref {
    		get { return _members.JniPeerType.PeerReference.Handle; }
    	}
    	
    	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    		get { return _members; }
    	}
    
    	/// <summary>
    	/// ThresholdClass reports the runtime class held in class_ref.
    	/// </summary>
    	protected override IntPtr ThresholdClass {
    		get { return class_ref; }
    	}
    
    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}
    
    	/// <summary>
    	/// Global reference to the wrapped object's runtime class; it is zero before construction
    	/// finishes and again after Dispose.
    	/// </summary>
    	IntPtr class_ref;
    
    	/// <summary>
    	/// Returns a nullable interface and adds no null-forgiving operator, so callers must handle
    	/// a null result themselves.
    	/// </summary>
    	public static new global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs? GetObject (IntPtr handle, JniHandleOwnership transfer)
    	{
    		return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs> (handle, transfer);
    	}
    
    	/// <summary>
    	/// Throws InvalidCastException naming the object's real Java class when the handle isn't an
    	/// instance of the bound class; here the message is formatted without an explicit culture.
    	/// </summary>
    	static IntPtr Validate (IntPtr handle)
    	{
    		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
    			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
    					JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGPathSegCurvetoCubicSmoothAbs"));
    		return handle;
    	}
    
    	/// <summary>
    	/// Releases class_ref at most once: the zero check plus the reset mean a repeated Dispose
    	/// skips the delete before base disposal.
    	/// </summary>
    	protected override void Dispose (bool disposing)
    	{
    		if (this.class_ref != IntPtr.Zero)
    			JNIEnv.DeleteGlobalRef (this.class_ref);
    		this.class_ref = IntPtr.Zero;
    		base.Dispose (disposing);
    	}
    
    	public ISVGPathSegCurvetoCubicSmoothAbsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    	{
    		// Promotes the local class reference to a global one, because local references expire
    		// with the JNI frame, then deletes the local reference.
    		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
    		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
    		JNIEnv.DeleteLocalRef (local_ref);
    	}
    	
    	/// <summary>
    	/// Created once on first request and reused afterwards through the static field.
    	/// </summary>
    	static Delegate? cb_getX2;
    	static Delegate GetGetX2Handler ()
    	{
    		if (cb_getX2 == null)
    			cb_getX2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetX2);
    		return cb_getX2;
    	}
    
    	/// <summary>
    	/// Resolves the managed peer without taking ownership of native__this and returns its X2.
    	/// </summary>
    	static float n_GetX2 (IntPtr jnienv, IntPtr native__this)
    	{
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		return __this.X2;
    	}
    
    	static Delegate? cb_setX2_F;
    	static Delegate GetSetX2_FHandler ()
    	{
    		if (cb_setX2_F == null)
    			cb_setX2_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetX2_F);
    		return cb_setX2_F;
    	}
    
    	/// <summary>
    	/// Writes the native float argument into the peer's X2 property.
    	/// </summary>
    	static void n_SetX2_F (IntPtr jnienv, IntPtr native__this, float p0)
    	{
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		__this.X2 = p0;
    	}
    
    	/// <summary>
    	/// Method IDs are cached per instance, so each object looks up each ID once, against its
    	/// own runtime class.
    	/// </summary>
    	IntPtr id_getX2;
    	IntPtr id_setX2_F;
    	/// <summary>
    	/// The getter calls getX2 ()F. The setter calls setX2 (F)V with the value carried in a
    	/// single stack-allocated JValue.
    	/// </summary>
    	public unsafe float X2 {
    		get {
    			if (id_getX2 == IntPtr.Zero)
    				id_getX2 = JNIEnv.GetMethodID (class_ref, "getX2", "()F");
    			return JNIEnv.CallFloatMethod (Handle, id_getX2);
    		}
    		set {
    			if (id_setX2_F == IntPtr.Zero)
    				id_setX2_F = JNIEnv.GetMethodID (class_ref, "setX2", "(F)V");
    			JValue* __args = stackalloc JValue [1];
    			__args [0] = new JValue (value);
    			JNIEnv.CallVoidMethod (Handle, id_setX2_F, __args);
    		}
    	}
    
    	/// <summary>
    	/// Y2 repeats the X2 wiring through getY2 and setY2.
    	/// </summary>
    	static Delegate? cb_getY2;
    	static Delegate GetGetY2Handler ()
    	{
    		if (cb_getY2 == null)
    			cb_getY2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetY2);
    		return cb_getY2;
    	}
    
    	static float n_GetY2 (IntPtr jnienv, IntPtr native__this)
    	{
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		return __this.Y2;
    	}
    
    	static Delegate? cb_setY2_F;
    	static Delegate GetSetY2_FHandler ()
    	{
    		if (cb_setY2_F == null)
    			cb_setY2_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetY2_F);
    		return cb_setY2_F;
    	}
    
    	static void n_SetY2_F (IntPtr jnienv, IntPtr native__this, float p0)
    	{
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		__this.Y2 = p0;
    	}
    
    	IntPtr id_getY2;
    	IntPtr id_setY2_F;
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
    
    	static Delegate? cb_getX;
    	static Delegate GetGetXHandler ()
    	{
    		if (cb_getX == null)
    			cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetX);
    		return cb_getX;
    	}
    
    	/// <summary>
    	/// Forwards a native getX call to the peer's GetX method.
    	/// </summary>
    	static float n_GetX (IntPtr jnienv, IntPtr native__this)
    	{
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		return __this.GetX ();
    	}
    
    	IntPtr id_getX;
    	/// <summary>
    	/// Looks up getX ()F on first use and returns the float result of the Java call.
    	/// </summary>
    	public unsafe float GetX ()
    	{
    		if (id_getX == IntPtr.Zero)
    			id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()F");
    		return JNIEnv.CallFloatMethod (Handle, id_getX);
    	}
    
    	static Delegate? cb_getY;
    	static Delegate GetGetYHandler ()
    	{
    		if (cb_getY == null)
    			cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetY);
    		return cb_getY;
    	}
    
    	static float n_GetY (IntPtr jnienv, IntPtr native__this)
    	{
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		return __this.GetY ();
    	}
    
    	IntPtr id_getY;
    	public unsafe float GetY ()
    	{
    		if (id_getY == IntPtr.Zero)
    			id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()F");
    		return JNIEnv.CallFloatMethod (Handle, id_getY);
    	}
    
    	static Delegate? cb_setX_F;
    	static Delegate GetSetX_FHandler ()
    	{
    		if (cb_setX_F == null)
    			cb_setX_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetX_F);
    		return cb_setX_F;
    	}
    
    	static void n_SetX_F (IntPtr jnienv, IntPtr native__this, float p0)
    	{
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		__this.SetX (p0);
    	}
    
    	IntPtr id_setX_F;
    	/// <summary>
    	/// Sends p0 to Java setX as the single float argument.
    	/// </summary>
    	public unsafe void SetX (float p0)
    	{
    		if (id_setX_F == IntPtr.Zero)
    			id_setX_F = JNIEnv.GetMethodID (class_ref, "setX", "(F)V");
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0);
    		JNIEnv.CallVoidMethod (Handle, id_setX_F, __args);
    	}
    
    	static Delegate? cb_setY_F;
    	static Delegate GetSetY_FHandler ()
    	{
    		if (cb_setY_F == null)
    			cb_setY_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetY_F);
    		return cb_setY_F;
    	}
    
    	static void n_SetY_F (IntPtr jnienv, IntPtr native__this, float p0)
    	{
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		__this.SetY (p0);
    	}
    
    	IntPtr id_setY_F;
    	/// <summary>
    	/// Same as SetX, but targets Java setY.
    	/// </summary>
    	public unsafe void SetY (float p0)
    	{
    		if (id_setY_F == IntPtr.Zero)
    			id_setY_F = JNIEnv.GetMethodID (class_ref, "setY", "(F)V");
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0);
    		JNIEnv.CallVoidMethod (Handle, id_setY_F, __args);
    	}
    
    	static Delegate? cb_getPathSegType;
    	static Delegate GetGetPathSegTypeHandler ()
    	{
    		if (cb_getPathSegType == null)
    			cb_getPathSegType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetPathSegType);
    		return cb_getPathSegType;
    	}
    
    	/// <summary>
    	/// Returns the peer's segment type code as a short, matching the ()S descriptor.
    	/// </summary>
    	static short n_GetPathSegType (IntPtr jnienv, IntPtr native__this)
    	{
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		return __this.PathSegType;
    	}
    
    	IntPtr id_getPathSegType;
    	/// <summary>
    	/// Looks up getPathSegType ()S once per instance and returns the Java short result.
    	/// </summary>
    	public unsafe short PathSegType {
    		get {
    			if (id_getPathSegType == IntPtr.Zero)
    				id_getPathSegType = JNIEnv.GetMethodID (class_ref, "getPathSegType", "()S");
    			return JNIEnv.CallShortMethod (Handle, id_getPathSegType);
    		}
    	}
    
    	static Delegate? cb_getPathSegTypeAsLetter;
    	static Delegate GetGetPathSegTypeAsLetterHandler ()
    	{
    		if (cb_getPathSegTypeAsLetter == null)
    			cb_getPathSegTypeAsLetter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPathSegTypeAsLetter);
    		return cb_getPathSegTypeAsLetter;
    	}
    
    	/// <summary>
    	/// Native callers need a Java string handle, so the managed letter is copied with
    	/// NewString.
    	/// </summary>
    	static IntPtr n_GetPathSegTypeAsLetter (IntPtr jnienv, IntPtr native__this)
    	{
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		return JNIEnv.NewString (__this.PathSegTypeAsLetter);
    	}
    
    	IntPtr id_getPathSegTypeAsLetter;
    	/// <summary>
    	/// The Java string comes back as a local reference. GetString with TransferLocalRef
    	/// converts it and releases the reference. A null Java result is not checked because of the
    	/// null-forgiving operator.
    	/// </summary>
    	public unsafe string PathSegTypeAsLetter {
    		get {
    			if (id_getPathSegTypeAsLetter == IntPtr.Zero)
    				id_getPathSegTypeAsLetter = JNIEnv.GetMethodID (class_ref, "getPathSegTypeAsLetter", "()Ljava/lang/String;");
    			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPathSegTypeAsLetter), JniHandleOwnership.TransferLocalRef)!;
    		}
    	}
    
    	/// <summary>
    	/// Ties the JNI class name to this invoker type; java_class_ref, JniPeerMembers and
    	/// ThresholdType all read from this one static descriptor.
    	/// </summary>
    	internal static new readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGPathSegCurvetoCubicSmoothAbs", typeof (ISVGPathSegCurvetoCubicSmoothAbsInvoker));
    }
}
