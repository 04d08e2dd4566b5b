/*
 * Binds a Java interface for an absolute cubic curve path segment to C#, so managed code can read
 * and write its coordinates and Java can call into managed implementations. The interface ties
 * each property accessor and method, through Register attributes, to a Java method name, a JNI
 * signature and a handler method on the invoker. The invoker wraps a Java object handle. Its
 * constructor checks the handle against the Java class and keeps a global reference to the
 * object's class, which every member uses to look up and cache a method ID before calling through
 * JNIEnv. Static n_ methods, wrapped into cached delegates by the Get...Handler methods, turn a
 * native pointer back into the managed object and forward to the same members, and Dispose
 * releases the class reference.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoCubicAbs']"
	[Register ("mf/org/w3c/dom/svg/SVGPathSegCurvetoCubicAbs", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker")]
	public interface ISVGPathSegCurvetoCubicAbs : IJavaObject, ISVGPathSeg {
		/// <summary>
		/// The getter maps to Java getX1 with signature "()F" (no arguments, returns float) and the
		/// setter to setX1 "(F)V" (one float, returns void). The third Register string names the
		/// invoker's static method that supplies the callback delegate for that accessor.
		/// </summary>
		float X1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoCubicAbs']/method[@name='getX1' and count(parameter)=0]"
			[Register ("getX1", "()F", "GetGetX1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoCubicAbs']/method[@name='setX1' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setX1", "(F)V", "GetSetX1_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")] set;
		}
		/// <summary>
		/// Same getter/setter mapping as X1, bound to getX2 and setX2.
		/// </summary>
		float X2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoCubicAbs']/method[@name='getX2' and count(parameter)=0]"
			[Register ("getX2", "()F", "GetGetX2Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoCubicAbs']/method[@name='setX2' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setX2", "(F)V", "GetSetX2_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")] set;
		}
		float Y1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoCubicAbs']/method[@name='getY1' and count(parameter)=0]"
			[Register ("getY1", "()F", "GetGetY1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoCubicAbs']/method[@name='setY1' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setY1", "(F)V", "GetSetY1_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")] set;
		}
		float Y2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoCubicAbs']/method[@name='getY2' and count(parameter)=0]"
			[Register ("getY2", "()F", "GetGetY2Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoCubicAbs']/method[@name='setY2' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setY2", "(F)V", "GetSetY2_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")] set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoCubicAbs']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()F", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")]
		float GetX ();
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoCubicAbs']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()F", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")]
		float GetY ();
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoCubicAbs']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setX", "(F)V", "GetSetX_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")]
		void SetX (float p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPathSegCurvetoCubicAbs']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setY", "(F)V", "GetSetY_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")]
		void SetY (float p0);
	} // class ISVGPathSegCurvetoCubicAbs

	/// <summary>
	/// DoNotGenerateAcw = true means no Java callable wrapper is produced for this class, so it
	/// only wraps Java instances that already exist.
	/// </summary>
	[Register ("mf/org/w3c/dom/svg/SVGPathSegCurvetoCubicAbs", DoNotGenerateAcw = true)]
	internal class ISVGPathSegCurvetoCubicAbsInvoker : Java.Lang.Object, ISVGPathSegCurvetoCubicAbs {
		/// <summary>
		/// Shared by all instances and keyed to the Java class name; java_class_ref reads the Java
		/// class handle from it for the type check in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGPathSegCurvetoCubicAbs", typeof (ISVGPathSegCurvetoCubicAbsInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the class of the wrapped object itself, as captured in the constructor, rather
		/// than the interface class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// used by every method ID lookup below, and deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer says whether the caller's reference
		/// is handed over or left with the caller.
		/// </summary>
		public static ISVGPathSegCurvetoCubicAbs GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGPathSegCurvetoCubicAbs> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object is not an instance of the
		/// Java interface throws InvalidCastException before any wrapping happens. The message
		/// names the object's real Java class next to the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGPathSegCurvetoCubicAbs"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes only a reference that was actually created, and zeroes the field so a second
			// Dispose call does not delete it again; the base class then releases the object
			// handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is applied to the handle inside the base call, so the check comes before the
		/// base class takes the handle under the given ownership.
		/// </summary>
		public ISVGPathSegCurvetoCubicAbsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame.
			// It is promoted to a global reference so it stays usable across later calls, and the
			// local one is then deleted to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// DoNotTransfer is used because the native pointer belongs to the Java caller; the managed
		/// peer must not take ownership of it or delete it.
		/// </summary>
		static ISVGPathSegCurvetoCubicAbs GetThis (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ISVGPathSegCurvetoCubicAbs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Cached callback for getX1, shared by all instances; it is built on the first request and
		/// the same delegate is returned on every later request.
		/// </summary>
		static Delegate cb_getX1;
		static Delegate GetGetX1Handler ()
		{
			if (cb_getX1 == null)
				cb_getX1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetX1);
			return cb_getX1;
		}

		/// <summary>
		/// Entry point when Java calls getX1 on a managed implementation. It finds the managed
		/// object for the pointer and reads its X1; for this invoker, that read calls back into
		/// Java through the property below.
		/// </summary>
		static float n_GetX1 (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).X1;
		}

		static Delegate cb_setX1_F;
		static Delegate GetSetX1_FHandler ()
		{
			if (cb_setX1_F == null)
				cb_setX1_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetX1_F);
			return cb_setX1_F;
		}

		static void n_SetX1_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			GetThis (jnienv, native__this).X1 = p0;
		}

		/// <summary>
		/// Per-instance method ID caches; IntPtr.Zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_getX1;
		IntPtr id_setX1_F;
		public unsafe float X1 {
			get {
				// The method ID is resolved against class_ref on first use only; every later call
				// reuses the cached value.
				if (id_getX1 == IntPtr.Zero)
					id_getX1 = JNIEnv.GetMethodID (class_ref, "getX1", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getX1);
			}
			set {
				if (id_setX1_F == IntPtr.Zero)
					id_setX1_F = JNIEnv.GetMethodID (class_ref, "setX1", "(F)V");
				// The float is packed into a one-element JValue array on the stack, which is the
				// argument list CallVoidMethod passes to setX1.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setX1_F, __args);
			}
		}

		/// <summary>
		/// X2, Y1 and Y2 below repeat the X1 pattern exactly, each with its own cached delegates,
		/// method IDs and Java method names.
		/// </summary>
		static Delegate cb_getX2;
		static Delegate GetGetX2Handler ()
		{
			if (cb_getX2 == null)
				cb_getX2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetX2);
			return cb_getX2;
		}

		static float n_GetX2 (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).X2;
		}

		static Delegate cb_setX2_F;
		static Delegate GetSetX2_FHandler ()
		{
			if (cb_setX2_F == null)
				cb_setX2_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetX2_F);
			return cb_setX2_F;
		}

		static void n_SetX2_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			GetThis (jnienv, native__this).X2 = p0;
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

		static Delegate cb_getY1;
		static Delegate GetGetY1Handler ()
		{
			if (cb_getY1 == null)
				cb_getY1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetY1);
			return cb_getY1;
		}

		static float n_GetY1 (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).Y1;
		}

		static Delegate cb_setY1_F;
		static Delegate GetSetY1_FHandler ()
		{
			if (cb_setY1_F == null)
				cb_setY1_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetY1_F);
			return cb_setY1_F;
		}

		static void n_SetY1_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			GetThis (jnienv, native__this).Y1 = p0;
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

		static Delegate cb_getY2;
		static Delegate GetGetY2Handler ()
		{
			if (cb_getY2 == null)
				cb_getY2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetY2);
			return cb_getY2;
		}

		static float n_GetY2 (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).Y2;
		}

		static Delegate cb_setY2_F;
		static Delegate GetSetY2_FHandler ()
		{
			if (cb_setY2_F == null)
				cb_setY2_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetY2_F);
			return cb_setY2_F;
		}

		static void n_SetY2_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			GetThis (jnienv, native__this).Y2 = p0;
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

		static Delegate cb_getX;
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetX);
			return cb_getX;
		}

		/// <summary>
		/// Forwards a Java call to getX to the managed object's GetX.
		/// </summary>
		static float n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).GetX ();
		}

		IntPtr id_getX;
		/// <summary>
		/// Unlike the coordinate properties, getX and getY are bound as plain methods, with setX
		/// and setY as separate methods further down.
		/// </summary>
		public float GetX ()
		{
			if (id_getX == IntPtr.Zero)
				id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_getX);
		}

		static Delegate cb_getY;
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetY);
			return cb_getY;
		}

		static float n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).GetY ();
		}

		IntPtr id_getY;
		public float GetY ()
		{
			if (id_getY == IntPtr.Zero)
				id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_getY);
		}

		static Delegate cb_setX_F;
		static Delegate GetSetX_FHandler ()
		{
			if (cb_setX_F == null)
				cb_setX_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetX_F);
			return cb_setX_F;
		}

		static void n_SetX_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			GetThis (jnienv, native__this).SetX (p0);
		}

		IntPtr id_setX_F;
		/// <summary>
		/// Same single-argument JValue packing as the property setters, here calling setX.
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
		static Delegate GetSetY_FHandler ()
		{
			if (cb_setY_F == null)
				cb_setY_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetY_F);
			return cb_setY_F;
		}

		static void n_SetY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			GetThis (jnienv, native__this).SetY (p0);
		}

		IntPtr id_setY_F;
		public unsafe void SetY (float p0)
		{
			if (id_setY_F == IntPtr.Zero)
				id_setY_F = JNIEnv.GetMethodID (class_ref, "setY", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setY_F, __args);
		}

		/// <summary>
		/// PathSegType and PathSegTypeAsLetter implement members inherited from ISVGPathSeg; their
		/// handlers are named by that interface's Register attributes, not by this file's.
		/// </summary>
		static Delegate cb_getPathSegType;
		static Delegate GetGetPathSegTypeHandler ()
		{
			if (cb_getPathSegType == null)
				cb_getPathSegType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetPathSegType);
			return cb_getPathSegType;
		}

		static short n_GetPathSegType (IntPtr jnienv, IntPtr native__this)
		{
			// The cast to ISVGPathSeg selects the member declared on the base interface for the
			// resolved object.
			return ((ISVGPathSeg) GetThis (jnienv, native__this)).PathSegType;
		}

		IntPtr id_getPathSegType;
		public short PathSegType {
			get {
				if (id_getPathSegType == IntPtr.Zero)
					id_getPathSegType = JNIEnv.GetMethodID (class_ref, "getPathSegType", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getPathSegType);
			}
		}

		static Delegate cb_getPathSegTypeAsLetter;
		static Delegate GetGetPathSegTypeAsLetterHandler ()
		{
			if (cb_getPathSegTypeAsLetter == null)
				cb_getPathSegTypeAsLetter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPathSegTypeAsLetter);
			return cb_getPathSegTypeAsLetter;
		}

		static IntPtr n_GetPathSegTypeAsLetter (IntPtr jnienv, IntPtr native__this)
		{
			// The managed string is copied into a new Java string, and its handle is returned to
			// the Java caller.
			return JNIEnv.NewString (((ISVGPathSeg) GetThis (jnienv, native__this)).PathSegTypeAsLetter);
		}

		IntPtr id_getPathSegTypeAsLetter;
		public string PathSegTypeAsLetter {
			get {
				if (id_getPathSegTypeAsLetter == IntPtr.Zero)
					id_getPathSegTypeAsLetter = JNIEnv.GetMethodID (class_ref, "getPathSegTypeAsLetter", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java string; TransferLocalRef
				// makes GetString convert it to a managed string and take over that local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPathSegTypeAsLetter), JniHandleOwnership.TransferLocalRef);
			}
		}
	} // class ISVGPathSegCurvetoCubicAbsInvoker
}
