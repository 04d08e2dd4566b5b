/*
 * Wraps a Java object that implements the relative cubic curveto path segment interface and
 * forwards every interface member to that object through JNI. The constructor first checks the
 * handle against the class held in _members. It then keeps a global reference to the object's own
 * runtime class in class_ref. Each property and method looks up its Java method ID against
 * class_ref on first use and caches it on the instance. The static cb_ and n_ pairs work in the
 * other direction, turning a native call that carries a Java object pointer into a call on the
 * managed interface. Dispose releases class_ref, which every method ID lookup relies on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg {
    /// <summary>
    /// Coordinates are relative to the current point.
    /// </summary>
    /// <java-name>
    /// mf/org/w3c/dom/svg/SVGPathSegCurvetoCubicRel
    /// </java-name>
    [global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGPathSegCurvetoCubicRel", DoNotGenerateAcw=true)]
    internal class ISVGPathSegCurvetoCubicRelInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel {
    
    	/// <summary>
    	/// Class reference taken from the shared _members descriptor rather than from an instance;
    	/// Validate uses it because Validate runs before any instance state exists.
    	/// </summary>
    	static IntPtr java_class_ref {
    		get { return _members.JniPeerType.PeerReference.Handle; }
    	}
    	
    	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    		get { return _members; }
    	}
    
    	/// <summary>
    	/// Returns the object's runtime class captured in the constructor, not the statically
    	/// declared java_class_ref.
    	/// </summary>
    	protected override IntPtr ThresholdClass {
    		get { return class_ref; }
    	}
    
    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}
    
    	/// <summary>
    	/// Global reference to the Java object's runtime class; the constructor sets it, every
    	/// GetMethodID call reads it, and Dispose resets it to zero.
    	/// </summary>
    	IntPtr class_ref;
    
    	/// <summary>
    	/// Resolves a JNI handle to the managed interface with the requested ownership transfer;
    	/// the null-forgiving operator means a null result is passed on unchecked.
    	/// </summary>
    	public static new ISVGPathSegCurvetoCubicRel GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
    	{
    		return Java.Lang.Object.GetObject<ISVGPathSegCurvetoCubicRel> (handle, transfer)!;
    	}
    
    	/// <summary>
    	/// Runs inside the base constructor argument, so a handle whose object is not an instance
    	/// of the bound Java class throws InvalidCastException before the base class takes the
    	/// handle. The message names the object's actual Java class and is formatted with the
    	/// invariant culture.
    	/// </summary>
    	static IntPtr Validate (IntPtr handle)
    	{
    		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
    			throw new global::System.InvalidCastException (string.Format (global::System.Globalization.CultureInfo.InvariantCulture, "Unable to convert instance of type '{0}' to type '{1}'.",
    			JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGPathSegCurvetoCubicRel"));
    		return handle;
    	}
    
    	/// <summary>
    	/// Deletes the global class reference only when it is set, then zeroes it, so a second
    	/// Dispose skips the delete; base disposal runs last.
    	/// </summary>
    	protected override void Dispose (bool disposing)
    	{
    		if (this.class_ref != IntPtr.Zero)
    			JNIEnv.DeleteGlobalRef (this.class_ref);
    		this.class_ref = IntPtr.Zero;
    		base.Dispose (disposing);
    	}
    
    	public ISVGPathSegCurvetoCubicRelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    	{
    		// GetObjectClass yields a local reference, valid only in the current JNI frame, so it
    		// is promoted to a global reference and the local one is deleted at once so local
    		// references don't pile up.
    		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
    		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
    		JNIEnv.DeleteLocalRef (local_ref);
    	}
    	
    	/// <summary>
    	/// Delegate created on the first request and kept in a static field, so later requests
    	/// return the same wrapper.
    	/// </summary>
    	static Delegate? cb_getX1;
    	static Delegate GetGetX1Handler ()
    	{
    		if (cb_getX1 == null)
    			cb_getX1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetX1);
    		return cb_getX1;
    	}
    
    	/// <summary>
    	/// Native entry point: resolves the managed peer for native__this without taking ownership
    	/// of that reference (DoNotTransfer) and returns its X1.
    	/// </summary>
    	static float n_GetX1 (IntPtr jnienv, IntPtr native__this)
    	{
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		return __this.X1;
    	}
    
    	static Delegate? cb_setX1_F;
    	static Delegate GetSetX1_FHandler ()
    	{
    		if (cb_setX1_F == null)
    			cb_setX1_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetX1_F);
    		return cb_setX1_F;
    	}
    
    	/// <summary>
    	/// Same peer lookup as n_GetX1, then assigns the incoming float to X1.
    	/// </summary>
    	static void n_SetX1_F (IntPtr jnienv, IntPtr native__this, float p0)
    	{
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		__this.X1 = p0;
    	}
    
    	/// <summary>
    	/// Per-instance method ID cache; zero means the ID has not been looked up yet.
    	/// </summary>
    	IntPtr id_getX1;
    	IntPtr id_setX1_F;
    	/// <summary>
    	/// The getter resolves getX1 with descriptor ()F (no arguments, float result) on first use.
    	/// The setter resolves setX1 with (F)V and passes the value in a one-element
    	/// stack-allocated JValue array. For example, setting 2.5f stores 2.5f in __args[0] as the
    	/// single float argument.
    	/// </summary>
    	public unsafe float X1 {
    		get {
    			if (id_getX1 == IntPtr.Zero)
    				id_getX1 = JNIEnv.GetMethodID (class_ref, "getX1", "()F");
    			return JNIEnv.CallFloatMethod (Handle, id_getX1);
    		}
    		set {
    			if (id_setX1_F == IntPtr.Zero)
    				id_setX1_F = JNIEnv.GetMethodID (class_ref, "setX1", "(F)V");
    			JValue* __args = stackalloc JValue [1];
    			__args [0] = new JValue (value);
    			JNIEnv.CallVoidMethod (Handle, id_setX1_F, __args);
    		}
    	}
    
    	/// <summary>
    	/// X2 follows the X1 pattern: a cached delegate and native entry for the getter, the same
    	/// for the setter, then an instance property that looks up getX2 and setX2 lazily.
    	/// </summary>
    	static Delegate? cb_getX2;
    	static Delegate GetGetX2Handler ()
    	{
    		if (cb_getX2 == null)
    			cb_getX2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetX2);
    		return cb_getX2;
    	}
    
    	static float n_GetX2 (IntPtr jnienv, IntPtr native__this)
    	{
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		return __this.X2;
    	}
    
    	static Delegate? cb_setX2_F;
    	static Delegate GetSetX2_FHandler ()
    	{
    		if (cb_setX2_F == null)
    			cb_setX2_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetX2_F);
    		return cb_setX2_F;
    	}
    
    	static void n_SetX2_F (IntPtr jnienv, IntPtr native__this, float p0)
    	{
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		__this.X2 = p0;
    	}
    
    	IntPtr id_getX2;
    	IntPtr id_setX2_F;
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
    	/// Y1 is wired the same way as X1, through getY1 ()F and setY1 (F)V.
    	/// </summary>
    	static Delegate? cb_getY1;
    	static Delegate GetGetY1Handler ()
    	{
    		if (cb_getY1 == null)
    			cb_getY1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetY1);
    		return cb_getY1;
    	}
    
    	static float n_GetY1 (IntPtr jnienv, IntPtr native__this)
    	{
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		return __this.Y1;
    	}
    
    	static Delegate? cb_setY1_F;
    	static Delegate GetSetY1_FHandler ()
    	{
    		if (cb_setY1_F == null)
    			cb_setY1_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetY1_F);
    		return cb_setY1_F;
    	}
    
    	static void n_SetY1_F (IntPtr jnienv, IntPtr native__this, float p0)
    	{
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		__this.Y1 = p0;
    	}
    
    	IntPtr id_getY1;
    	IntPtr id_setY1_F;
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
    
    	/// <summary>
    	/// Y2 is wired the same way as X1, through getY2 ()F and setY2 (F)V.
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
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
    
    	/// <summary>
    	/// The end point is exposed through methods rather than a property, so this native entry
    	/// calls GetX() on the resolved peer.
    	/// </summary>
    	static Delegate? cb_getX;
    	static Delegate GetGetXHandler ()
    	{
    		if (cb_getX == null)
    			cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetX);
    		return cb_getX;
    	}
    
    	static float n_GetX (IntPtr jnienv, IntPtr native__this)
    	{
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		return __this.GetX ();
    	}
    
    	IntPtr id_getX;
    	/// <summary>
    	/// Calls Java getX, descriptor ()F, and caches the method ID after the first call.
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
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		__this.SetX (p0);
    	}
    
    	IntPtr id_setX_F;
    	/// <summary>
    	/// Passes p0 as the only argument to Java setX (F)V through a one-element JValue array.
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
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		__this.SetY (p0);
    	}
    
    	IntPtr id_setY_F;
    	/// <summary>
    	/// Mirrors SetX for the y coordinate through Java setY (F)V.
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
    	/// Returns the peer's PathSegType value unchanged as a 16-bit short.
    	/// </summary>
    	static short n_GetPathSegType (IntPtr jnienv, IntPtr native__this)
    	{
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		return __this.PathSegType;
    	}
    
    	IntPtr id_getPathSegType;
    	/// <summary>
    	/// Calls getPathSegType with descriptor ()S, whose result JNI returns as a short.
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
    	/// The native caller expects a Java object reference, so the managed string is copied into
    	/// a new Java string and its handle is returned.
    	/// </summary>
    	static IntPtr n_GetPathSegTypeAsLetter (IntPtr jnienv, IntPtr native__this)
    	{
    		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		return JNIEnv.NewString (__this.PathSegTypeAsLetter);
    	}
    
    	IntPtr id_getPathSegTypeAsLetter;
    	/// <summary>
    	/// CallObjectMethod returns a local reference to a java.lang.String. GetString with
    	/// TransferLocalRef converts it and releases that local reference. The null-forgiving
    	/// operator leaves a null Java result unchecked.
    	/// </summary>
    	public unsafe string PathSegTypeAsLetter {
    		get {
    			if (id_getPathSegTypeAsLetter == IntPtr.Zero)
    				id_getPathSegTypeAsLetter = JNIEnv.GetMethodID (class_ref, "getPathSegTypeAsLetter", "()Ljava/lang/String;");
    			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPathSegTypeAsLetter), JniHandleOwnership.TransferLocalRef)!;
    		}
    	}
    
    	/// <summary>
    	/// Pairs the JNI class name with this invoker type; java_class_ref, JniPeerMembers and
    	/// ThresholdType all read this single static instance.
    	/// </summary>
    	internal static new readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGPathSegCurvetoCubicRel", typeof (ISVGPathSegCurvetoCubicRelInvoker));
    }
}
