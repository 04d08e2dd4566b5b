/*
 * Exposes the Java SVGLength interface to managed code in two ways: SVGLength holds its unit-type
 * codes as short constants, and ISVGLengthInvoker wraps a Java object implementing the interface.
 * The invoker reads and writes the length's value as a float, as text, and as a number in its
 * current unit, and forwards unit changes, all through JNI calls whose method IDs it looks up on
 * first use against the object's own class. Static n_ callbacks cover the reverse path, where Java
 * calls into a managed implementation. The constructor validates the handle and pins the class
 * with a global reference that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGLength']"
	[Register ("mf/org/w3c/dom/svg/SVGLength", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SVGLength' type. This type will be removed in a future release.")]
	public abstract class SVGLengthConsts : global::CALRIRO.Org.W3c.Dom.Svg.SVGLength {

		/// <summary>
		/// The private constructor means no type outside this class can derive from or create it,
		/// so it only carries the inherited constants.
		/// </summary>
		private SVGLengthConsts ()
		{
		}
	}

	/// <summary>
	/// Constant holder for the unit codes 0 to 10; UnitType returns one of these shorts, for
	/// example 5 matches SvgLengthtypePx and 0 matches SvgLengthtypeUnknown.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGLength", DoNotGenerateAcw=true)]
	public abstract class SVGLength : Java.Lang.Object {
		// This class was generated from interface 'CALRIRO.Org.W3c.Dom.Svg.ISVGLength'

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGLength']/field[@name='SVG_LENGTHTYPE_CM']"
		[Register ("SVG_LENGTHTYPE_CM")]
		public const short SvgLengthtypeCm = (short) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGLength']/field[@name='SVG_LENGTHTYPE_EMS']"
		[Register ("SVG_LENGTHTYPE_EMS")]
		public const short SvgLengthtypeEms = (short) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGLength']/field[@name='SVG_LENGTHTYPE_EXS']"
		[Register ("SVG_LENGTHTYPE_EXS")]
		public const short SvgLengthtypeExs = (short) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGLength']/field[@name='SVG_LENGTHTYPE_IN']"
		[Register ("SVG_LENGTHTYPE_IN")]
		public const short SvgLengthtypeIn = (short) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGLength']/field[@name='SVG_LENGTHTYPE_MM']"
		[Register ("SVG_LENGTHTYPE_MM")]
		public const short SvgLengthtypeMm = (short) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGLength']/field[@name='SVG_LENGTHTYPE_NUMBER']"
		[Register ("SVG_LENGTHTYPE_NUMBER")]
		public const short SvgLengthtypeNumber = (short) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGLength']/field[@name='SVG_LENGTHTYPE_PC']"
		[Register ("SVG_LENGTHTYPE_PC")]
		public const short SvgLengthtypePc = (short) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGLength']/field[@name='SVG_LENGTHTYPE_PERCENTAGE']"
		[Register ("SVG_LENGTHTYPE_PERCENTAGE")]
		public const short SvgLengthtypePercentage = (short) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGLength']/field[@name='SVG_LENGTHTYPE_PT']"
		[Register ("SVG_LENGTHTYPE_PT")]
		public const short SvgLengthtypePt = (short) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGLength']/field[@name='SVG_LENGTHTYPE_PX']"
		[Register ("SVG_LENGTHTYPE_PX")]
		public const short SvgLengthtypePx = (short) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGLength']/field[@name='SVG_LENGTHTYPE_UNKNOWN']"
		[Register ("SVG_LENGTHTYPE_UNKNOWN")]
		public const short SvgLengthtypeUnknown = (short) 0;

		/// <summary>
		/// Internal constructor, so only this assembly can derive from the class.
		/// </summary>
		internal SVGLength ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGLength']"
	[Register ("mf/org/w3c/dom/svg/SVGLength", DoNotGenerateAcw=true)]
	internal class ISVGLengthInvoker : Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength {
		/// <summary>
		/// Names the Java interface whose class handle Validate checks against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGLength", typeof (ISVGLengthInvoker));

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, used for every
		/// GetMethodID below and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_getUnitType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and stores it in a static field shared by all
		/// instances.
		/// </summary>
		static Delegate GetGetUnitTypeHandler ()
		{
			if (cb_getUnitType == null)
				cb_getUnitType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetUnitType);
			return cb_getUnitType;
		}

		/// <summary>
		/// Java-to-managed entry for getUnitType: finds the managed peer for the borrowed reference
		/// and returns its unit code as a Java short.
		/// </summary>
		static short n_GetUnitType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnitType;
		}
#pragma warning restore 0169

		IntPtr id_getUnitType;
		public unsafe short UnitType {
			get {
				if (id_getUnitType == IntPtr.Zero)
					id_getUnitType = JNIEnv.GetMethodID (class_ref, "getUnitType", "()S");
				// The "()S" signature makes the Java short come back unchanged as a 16-bit C#
				// short, so it compares directly with the SVGLength constants.
				return JNIEnv.CallShortMethod (Handle, id_getUnitType);
			}
		}

		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetValue);
			return cb_getValue;
		}

		static float n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}
#pragma warning restore 0169

		static Delegate cb_setValue_F;
#pragma warning disable 0169
		static Delegate GetSetValue_FHandler ()
		{
			if (cb_setValue_F == null)
				cb_setValue_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetValue_F);
			return cb_setValue_F;
		}

		/// <summary>
		/// Primitive float arrives by value, so unlike the string setters there is no reference to
		/// convert or free.
		/// </summary>
		static void n_SetValue_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Value = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of method IDs; zero means not yet looked up.
		/// </summary>
		IntPtr id_getValue;
		IntPtr id_setValue_F;
		public unsafe float Value {
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getValue);
			}
			// The float goes straight into the JValue slot; there is no local reference to delete
			// afterwards.
			set {
				if (id_setValue_F == IntPtr.Zero)
					id_setValue_F = JNIEnv.GetMethodID (class_ref, "setValue", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setValue_F, __args);
			}
		}

		/// <summary>
		/// Paired with GetGetValueAsStringHandler; the callback returns the managed text to Java as
		/// a new Java string reference.
		/// </summary>
		static Delegate cb_getValueAsString;
#pragma warning disable 0169
		static Delegate GetGetValueAsStringHandler ()
		{
			if (cb_getValueAsString == null)
				cb_getValueAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueAsString);
			return cb_getValueAsString;
		}

		static IntPtr n_GetValueAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ValueAsString);
		}
#pragma warning restore 0169

		static Delegate cb_setValueAsString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValueAsString_Ljava_lang_String_Handler ()
		{
			if (cb_setValueAsString_Ljava_lang_String_ == null)
				cb_setValueAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValueAsString_Ljava_lang_String_);
			return cb_setValueAsString_Ljava_lang_String_;
		}

		static void n_SetValueAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ValueAsString = p0;
		}
#pragma warning restore 0169

		IntPtr id_getValueAsString;
		IntPtr id_setValueAsString_Ljava_lang_String_;
		/// <summary>
		/// Text form of the length; the getter releases the returned local reference through
		/// TransferLocalRef.
		/// </summary>
		public unsafe string ValueAsString {
			get {
				if (id_getValueAsString == IntPtr.Zero)
					id_getValueAsString = JNIEnv.GetMethodID (class_ref, "getValueAsString", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValueAsString), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setValueAsString_Ljava_lang_String_ == IntPtr.Zero)
					id_setValueAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setValueAsString", "(Ljava/lang/String;)V");
				// The Java string created here is a local reference and is deleted once
				// setValueAsString returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setValueAsString_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Float callbacks for the value in the current unit follow the same pattern as Value: lazy
		/// delegate, borrowed peer lookup, no reference cleanup.
		/// </summary>
		static Delegate cb_getValueInSpecifiedUnits;
#pragma warning disable 0169
		static Delegate GetGetValueInSpecifiedUnitsHandler ()
		{
			if (cb_getValueInSpecifiedUnits == null)
				cb_getValueInSpecifiedUnits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetValueInSpecifiedUnits);
			return cb_getValueInSpecifiedUnits;
		}

		static float n_GetValueInSpecifiedUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueInSpecifiedUnits;
		}
#pragma warning restore 0169

		static Delegate cb_setValueInSpecifiedUnits_F;
#pragma warning disable 0169
		static Delegate GetSetValueInSpecifiedUnits_FHandler ()
		{
			if (cb_setValueInSpecifiedUnits_F == null)
				cb_setValueInSpecifiedUnits_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetValueInSpecifiedUnits_F);
			return cb_setValueInSpecifiedUnits_F;
		}

		static void n_SetValueInSpecifiedUnits_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValueInSpecifiedUnits = p0;
		}
#pragma warning restore 0169

		IntPtr id_getValueInSpecifiedUnits;
		IntPtr id_setValueInSpecifiedUnits_F;
		/// <summary>
		/// Reads and writes through getValueInSpecifiedUnits and setValueInSpecifiedUnits using the
		/// "()F" and "(F)V" signatures.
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

		/// <summary>
		/// Callback for convertToSpecifiedUnits; the short unit code from Java is passed through
		/// unchanged to the managed implementation.
		/// </summary>
		static Delegate cb_convertToSpecifiedUnits_S;
#pragma warning disable 0169
		static Delegate GetConvertToSpecifiedUnits_SHandler ()
		{
			if (cb_convertToSpecifiedUnits_S == null)
				cb_convertToSpecifiedUnits_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_ConvertToSpecifiedUnits_S);
			return cb_convertToSpecifiedUnits_S;
		}

		static void n_ConvertToSpecifiedUnits_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConvertToSpecifiedUnits (p0);
		}
#pragma warning restore 0169

		IntPtr id_convertToSpecifiedUnits_S;
		/// <summary>
		/// Passes the unit code as a Java short, for example SvgLengthtypeCm sends 6 under the
		/// "(S)V" signature; the conversion itself happens in the Java object.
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
#pragma warning disable 0169
		static Delegate GetNewValueSpecifiedUnits_SFHandler ()
		{
			if (cb_newValueSpecifiedUnits_SF == null)
				cb_newValueSpecifiedUnits_SF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short, float>) n_NewValueSpecifiedUnits_SF);
			return cb_newValueSpecifiedUnits_SF;
		}

		static void n_NewValueSpecifiedUnits_SF (IntPtr jnienv, IntPtr native__this, short p0, float p1)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NewValueSpecifiedUnits (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_newValueSpecifiedUnits_SF;
		/// <summary>
		/// p0 is the unit code and p1 the number, matching "(SF)V"; for example (SvgLengthtypeMm,
		/// 25f) sends 7 and 25.0.
		/// </summary>
		public unsafe void NewValueSpecifiedUnits (short p0, float p1)
		{
			if (id_newValueSpecifiedUnits_SF == IntPtr.Zero)
				id_newValueSpecifiedUnits_SF = JNIEnv.GetMethodID (class_ref, "newValueSpecifiedUnits", "(SF)V");
			// Two slots in signature order, short first then float; swapping them would not match
			// the looked-up method.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_newValueSpecifiedUnits_SF, __args);
		}

		/// <summary>
		/// Handle of the SVGLength interface class, used only to test the incoming object in
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's real class when it does not implement
		/// SVGLength; because it runs in the base constructor call, no wrapper is built for a bad
		/// handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGLength"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference once and zeroes it so a repeated Dispose skips the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation happens first, then the object's class is fetched so later method lookups
		/// resolve on the real implementation.
		/// </summary>
		public ISVGLengthInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{ 
			// The local class reference is promoted to a global one that outlives this call, then
			// freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
