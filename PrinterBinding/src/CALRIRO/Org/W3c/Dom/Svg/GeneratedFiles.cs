/*
 * Wraps a Java object of the registered SVGAngle type so managed code can use it through JNI, and
 * also carries static callbacks for the opposite direction. The constructor checks the handle's
 * type and keeps a global reference to the object's runtime class. That class reference must exist
 * before any member runs, because each property and method looks up its Java method ID on it the
 * first time it is used. The n_ callbacks turn a Java call into a call on the managed ISVGAngle
 * found for the incoming handle. The Get…Handler methods create each callback delegate on first
 * request and return the same one after that.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGAngle']"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGAngle", DoNotGenerateAcw=true)]
	internal class ISVGAngleInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGAngle {
		/// <summary>
		/// Returns the managed ISVGAngle for a raw handle; transfer says whether the wrapper takes
		/// over the caller's JNI reference.
		/// </summary>
		public static global::CALRIRO.Org.W3c.Dom.Svg.ISVGAngle GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAngle> (handle, transfer);
		}
		/// <summary>
		/// Resolved from _members and used only by Validate; member calls use class_ref, the
		/// object's own runtime class.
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
		/// Shared by every invoker instance; it names the Java type that Validate checks against
		/// and that ThresholdType reports.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGAngle", typeof (ISVGAngleInvoker));
		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type fails
		/// before any wrapper state exists; the message names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGAngle"));
			return handle;
		}
		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips the delete, and the
		/// global reference is released before the base type disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
		/// it is promoted to a global reference for the wrapper's lifetime and the local one is
		/// freed right away.
		/// </summary>
		public ISVGAngleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Every id_ field below is looked up on this class; it is zero only after Dispose.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_getUnitType;
		IntPtr id_getUnitType;
		/// <summary>
		/// The delegate is built once and reused, so repeated requests do not create new wrappers
		/// around n_GetUnitType.
		/// </summary>
		static Delegate GetGetUnitTypeHandler ()
		{
			if (cb_getUnitType == null)
				cb_getUnitType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, short> (n_GetUnitType));
			return cb_getUnitType;
		}
		/// <summary>
		/// Java-to-managed direction: DoNotTransfer leaves the incoming reference owned by the Java
		/// caller.
		/// </summary>
		static short n_GetUnitType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnitType;
		}
		/// <summary>
		/// The method ID is cached per instance on first read; "()S" means no arguments and a short
		/// result, matched against the SvgAngletype constants, for example 2 for degrees.
		/// </summary>
		public short UnitType {
			get {
				if (id_getUnitType == IntPtr.Zero)
					id_getUnitType = JNIEnv.GetMethodID (class_ref, "getUnitType", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getUnitType);
			}
		}

		static Delegate cb_getValue;
		static Delegate cb_setValue_F;
		IntPtr id_getValue;
		IntPtr id_setValue_F;
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float> (n_GetValue));
			return cb_getValue;
		}
		static float n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}
		static Delegate GetSetValue_FHandler ()
		{
			if (cb_setValue_F == null)
				cb_setValue_F = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, float> (n_SetValue_F));
			return cb_setValue_F;
		}
		static void n_SetValue_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Value = p0;
		}
		/// <summary>
		/// Getter and setter keep separate cached IDs, "()F" and "(F)V", so reading does not
		/// resolve the setter and writing does not resolve the getter.
		/// </summary>
		public unsafe float Value {
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getValue);
			}
			set {
				if (id_setValue_F == IntPtr.Zero)
					id_setValue_F = JNIEnv.GetMethodID (class_ref, "setValue", "(F)V");
				// One stack-allocated JValue holds the single float argument and is only needed
				// for the length of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setValue_F, __args);
			}
		}

		static Delegate cb_getValueAsString;
		static Delegate cb_setValueAsString_Ljava_lang_String_;
		IntPtr id_getValueAsString;
		IntPtr id_setValueAsString_Ljava_lang_String_;
		static Delegate GetGetValueAsStringHandler ()
		{
			if (cb_getValueAsString == null)
				cb_getValueAsString = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetValueAsString));
			return cb_getValueAsString;
		}
		static IntPtr n_GetValueAsString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java string is created from the managed value and its reference is returned to
			// the Java caller.
			return JNIEnv.NewString (__this.ValueAsString);
		}
		static Delegate GetSetValueAsString_Ljava_lang_String_Handler ()
		{
			if (cb_setValueAsString_Ljava_lang_String_ == null)
				cb_setValueAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetValueAsString_Ljava_lang_String_));
			return cb_setValueAsString_Ljava_lang_String_;
		}
		static void n_SetValueAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument string belongs to the Java caller, so it is copied without taking its
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ValueAsString = p0;
		}
		public unsafe string ValueAsString {
			get {
				if (id_getValueAsString == IntPtr.Zero)
					id_getValueAsString = JNIEnv.GetMethodID (class_ref, "getValueAsString", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the local reference returned by
				// CallObjectMethod once the managed string is built.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValueAsString), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setValueAsString_Ljava_lang_String_ == IntPtr.Zero)
					id_setValueAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setValueAsString", "(Ljava/lang/String;)V");
				// The temporary Java string is created before the call and deleted right after it,
				// so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setValueAsString_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getValueInSpecifiedUnits;
		static Delegate cb_setValueInSpecifiedUnits_F;
		IntPtr id_getValueInSpecifiedUnits;
		IntPtr id_setValueInSpecifiedUnits_F;
		static Delegate GetGetValueInSpecifiedUnitsHandler ()
		{
			if (cb_getValueInSpecifiedUnits == null)
				cb_getValueInSpecifiedUnits = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float> (n_GetValueInSpecifiedUnits));
			return cb_getValueInSpecifiedUnits;
		}
		static float n_GetValueInSpecifiedUnits (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueInSpecifiedUnits;
		}
		static Delegate GetSetValueInSpecifiedUnits_FHandler ()
		{
			if (cb_setValueInSpecifiedUnits_F == null)
				cb_setValueInSpecifiedUnits_F = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, float> (n_SetValueInSpecifiedUnits_F));
			return cb_setValueInSpecifiedUnits_F;
		}
		static void n_SetValueInSpecifiedUnits_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValueInSpecifiedUnits = p0;
		}
		/// <summary>
		/// Works like Value but uses its own pair of IDs, "()F" and "(F)V", looked up under
		/// getValueInSpecifiedUnits and setValueInSpecifiedUnits.
		/// </summary>
		public unsafe float ValueInSpecifiedUnits {
			get {
				if (id_getValueInSpecifiedUnits == IntPtr.Zero)
					id_getValueInSpecifiedUnits = JNIEnv.GetMethodID (class_ref, "getValueInSpecifiedUnits", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getValueInSpecifiedUnits);
			}
			set {
				if (id_setValueInSpecifiedUnits_F == IntPtr.Zero)
					id_setValueInSpecifiedUnits_F = JNIEnv.GetMethodID (class_ref, "setValueInSpecifiedUnits", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setValueInSpecifiedUnits_F, __args);
			}
		}

		static Delegate cb_convertToSpecifiedUnits_S;
		IntPtr id_convertToSpecifiedUnits_S;
		static Delegate GetConvertToSpecifiedUnits_SHandler ()
		{
			if (cb_convertToSpecifiedUnits_S == null)
				cb_convertToSpecifiedUnits_S = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, short> (n_ConvertToSpecifiedUnits_S));
			return cb_convertToSpecifiedUnits_S;
		}
		static void n_ConvertToSpecifiedUnits_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConvertToSpecifiedUnits (p0);
		}
		/// <summary>
		/// p0 is passed unchanged as a Java short under signature "(S)V"; this code does not check
		/// it against the SvgAngletype constants.
		/// </summary>
		public unsafe void ConvertToSpecifiedUnits (short p0)
		{
			if (id_convertToSpecifiedUnits_S == IntPtr.Zero)
				id_convertToSpecifiedUnits_S = JNIEnv.GetMethodID (class_ref, "convertToSpecifiedUnits", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_convertToSpecifiedUnits_S, __args);
		}

		static Delegate cb_newValueSpecifiedUnits_SF;
		IntPtr id_newValueSpecifiedUnits_SF;
		static Delegate GetNewValueSpecifiedUnits_SFHandler ()
		{
			if (cb_newValueSpecifiedUnits_SF == null)
				cb_newValueSpecifiedUnits_SF = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, short, float> (n_NewValueSpecifiedUnits_SF));
			return cb_newValueSpecifiedUnits_SF;
		}
		static void n_NewValueSpecifiedUnits_SF (IntPtr jnienv, IntPtr native__this, short p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NewValueSpecifiedUnits (p0, p1);
		}
		/// <summary>
		/// "(SF)V" takes a short unit type and then a float; for example
		/// NewValueSpecifiedUnits(SvgAngletypeDeg, 30f) sends 2 and 30.0 in that order.
		/// </summary>
		public unsafe void NewValueSpecifiedUnits (short p0, float p1)
		{
			if (id_newValueSpecifiedUnits_SF == IntPtr.Zero)
				id_newValueSpecifiedUnits_SF = JNIEnv.GetMethodID (class_ref, "newValueSpecifiedUnits", "(SF)V");
			// The slot order must match the signature: slot 0 holds the short and slot 1 the
			// float.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_newValueSpecifiedUnits_SF, __args);
		}
	}
}
