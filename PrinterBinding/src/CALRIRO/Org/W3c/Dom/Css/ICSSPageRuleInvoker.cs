using System;
using System.Linq;
using System.Text;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css {
	/// <summary>
	/// DoNotGenerateAcw means no Android callable wrapper is emitted. This type only wraps Java
	/// objects that already implement CSSPageRule.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/css/CSSPageRule", DoNotGenerateAcw=true)]
	internal class ICSSPageRuleInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Css.ICSSPageRule {
		/// <summary>
		/// This holds a global reference to the runtime class of the wrapped object, not the
		/// interface. Method IDs are resolved against it, so it must stay alive until Dispose
		/// releases it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Non-virtual calls are made against this class, which is the runtime class of the object
		/// and not the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This wraps an existing handle as ICSSPageRule. transfer decides whether the wrapper
		/// takes over the reference.
		/// </summary>
		public static CALRIRO.Org.W3c.Dom.Css.ICSSPageRule GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSPageRule> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the CSSPageRule interface class, so any Java object implementing
			// it passes. Any other object throws InvalidCastException naming both types.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.css.CSSPageRule"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only while it is non-zero, and then zeroed. A second
			// Dispose call therefore never deletes the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class is disposed last, so class_ref is already released while the peer
			// handle is still being torn down.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is checked by Validate before the base constructor takes it, so a wrong type
		/// throws before any wrapper owns the reference. GetObjectClass returns a local reference
		/// that dies when the current native frame ends. It is promoted to a global reference first
		/// and only then deleted, so class_ref stays usable for later method lookups.
		/// </summary>
		public ICSSPageRuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSelectorText;
#pragma warning disable 0169
		static Delegate GetGetSelectorTextHandler ()
		{
			// The delegate is created lazily and then cached. There is no lock, so two threads may
			// each create an equivalent delegate, and the last write is kept.
			if (cb_getSelectorText == null)
				cb_getSelectorText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectorText);
			return cb_getSelectorText;
		}

		/// <summary>
		/// This handler runs when Java calls into a managed implementation. DoNotTransfer is used
		/// because native__this belongs to the Java caller. NewString returns a fresh local
		/// reference that goes back to Java as the result.
		/// </summary>
		static IntPtr n_GetSelectorText (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSPageRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectorText);
		}
#pragma warning restore 0169

		static Delegate cb_setSelectorText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSelectorText_Ljava_lang_String_Handler ()
		{
			if (cb_setSelectorText_Ljava_lang_String_ == null)
				cb_setSelectorText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectorText_Ljava_lang_String_);
			return cb_setSelectorText_Ljava_lang_String_;
		}

		static void n_SetSelectorText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSPageRule __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSPageRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference also belongs to the caller, so it is read without
			// being freed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectorText = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance. Each one is looked up by name and signature against
		/// class_ref on first use and reused after that.
		/// </summary>
		IntPtr id_getSelectorText;
		IntPtr id_setSelectorText_Ljava_lang_String_;
		public unsafe string SelectorText {
			get {
				// A zero ID means the method has not been looked up yet on this instance.
				if (id_getSelectorText == IntPtr.Zero)
					id_getSelectorText = JNIEnv.GetMethodID (class_ref, "getSelectorText", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference returned by the Java
				// call once it is converted to a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSelectorText), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSelectorText_Ljava_lang_String_ == IntPtr.Zero)
					id_setSelectorText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSelectorText", "(Ljava/lang/String;)V");
				// NewString makes a local reference for the argument. It is deleted right after
				// the call, so repeated sets do not fill the local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				// There is one JValue slot because the JNI signature "(Ljava/lang/String;)V" takes
				// one string and returns nothing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSelectorText_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getStyle;
#pragma warning disable 0169
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyle);
			return cb_getStyle;
		}

		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSPageRule __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSPageRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for Java to receive as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}
#pragma warning restore 0169

		IntPtr id_getStyle;
		public unsafe global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclaration Style {
			get {
				if (id_getStyle == IntPtr.Zero)
					id_getStyle = JNIEnv.GetMethodID (class_ref, "getStyle", "()Lmf/org/w3c/dom/css/CSSStyleDeclaration;");
				// TransferLocalRef hands the returned local reference to the wrapper that
				// GetObject finds or creates, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclaration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStyle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCssText;
#pragma warning disable 0169
		static Delegate GetGetCssTextHandler ()
		{
			if (cb_getCssText == null)
				cb_getCssText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCssText);
			return cb_getCssText;
		}

		static IntPtr n_GetCssText (IntPtr jnienv, IntPtr native__this)
		{
			// The cast to ICSSRule selects the CssText member declared on that interface.
			return JNIEnv.NewString (((global::CALRIRO.Org.W3c.Dom.Css.ICSSRule) global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSPageRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).CssText);
		}
#pragma warning restore 0169

		static Delegate cb_setCssText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCssText_Ljava_lang_String_Handler ()
		{
			if (cb_setCssText_Ljava_lang_String_ == null)
				cb_setCssText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCssText_Ljava_lang_String_);
			return cb_setCssText_Ljava_lang_String_;
		}

		static void n_SetCssText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSPageRule __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSPageRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::CALRIRO.Org.W3c.Dom.Css.ICSSRule) __this).CssText = p0;
		}
#pragma warning restore 0169

		IntPtr id_getCssText;
		IntPtr id_setCssText_Ljava_lang_String_;
		public unsafe string CssText {
			get {
				if (id_getCssText == IntPtr.Zero)
					id_getCssText = JNIEnv.GetMethodID (class_ref, "getCssText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCssText), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCssText_Ljava_lang_String_ == IntPtr.Zero)
					id_setCssText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCssText", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCssText_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getParentRule;
#pragma warning disable 0169
		static Delegate GetGetParentRuleHandler ()
		{
			if (cb_getParentRule == null)
				cb_getParentRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentRule);
			return cb_getParentRule;
		}

		static IntPtr n_GetParentRule (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSPageRule __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSPageRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::CALRIRO.Org.W3c.Dom.Css.ICSSRule) __this).ParentRule);
		}
#pragma warning restore 0169

		IntPtr id_getParentRule;
		public unsafe global::CALRIRO.Org.W3c.Dom.Css.ICSSRule ParentRule {
			get {
				if (id_getParentRule == IntPtr.Zero)
					id_getParentRule = JNIEnv.GetMethodID (class_ref, "getParentRule", "()Lmf/org/w3c/dom/css/CSSRule;");
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSRule> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getParentRule), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getParentStyleSheet;
#pragma warning disable 0169
		static Delegate GetGetParentStyleSheetHandler ()
		{
			if (cb_getParentStyleSheet == null)
				cb_getParentStyleSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentStyleSheet);
			return cb_getParentStyleSheet;
		}

		static IntPtr n_GetParentStyleSheet (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSPageRule __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSPageRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::CALRIRO.Org.W3c.Dom.Css.ICSSRule) __this).ParentStyleSheet);
		}
#pragma warning restore 0169

		IntPtr id_getParentStyleSheet;
		public unsafe global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet ParentStyleSheet {
			get {
				if (id_getParentStyleSheet == IntPtr.Zero)
					id_getParentStyleSheet = JNIEnv.GetMethodID (class_ref, "getParentStyleSheet", "()Lmf/org/w3c/dom/css/CSSStyleSheet;");
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getParentStyleSheet), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetType);
			return cb_getType;
		}

		static short n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSPageRule __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSPageRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::CALRIRO.Org.W3c.Dom.Css.ICSSRule) __this).Type;
		}
#pragma warning restore 0169

		IntPtr id_getType;
		/// <summary>
		/// The JNI signature "()S" takes no arguments and returns a Java short, which maps to a C#
		/// short through CallShortMethod.
		/// </summary>
		public unsafe short Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()S");
				return JNIEnv.CallShortMethod  (((global::Java.Lang.Object) this).Handle, id_getType);
			}
		}

		/// <summary>
		/// This static field binds the Java type name to this invoker. java_class_ref,
		/// JniPeerMembers and ThresholdType all read it, and it is initialized when the type is
		/// initialized, before any of them can run.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("mf/org/w3c/dom/css/CSSPageRule", typeof (ICSSPageRuleInvoker));

	}
	
	/// <summary>
	/// <para>The <code>CSSPrimitiveValue</code> interface represents a single CSS value. This interface may be used to determine the value of a specific style property currently set in a block or to set a specific style property explicitly within the block. An instance of this interface might be obtained from the <code>getPropertyCSSValue</code> method of the <code>CSSStyleDeclaration</code> interface. A <code>CSSPrimitiveValue</code> object only occurs in a context of a CSS property. </para>
	/// </summary>
	/// <remarks>
	///   <para>The <code>CSSPrimitiveValue</code> interface represents a single CSS value. This interface may be used to determine the value of a specific <a href="http://www.w3.org/TR/1998/REC-CSS2-19980512/cascade.html#property">style</a> property currently set in a block or to set a specific style property explicitly within the block. An instance of this interface might be obtained from the <code>getPropertyCSSValue</code> method of the <code>CSSStyleDeclaration</code> interface.  A <code>CSSPrimitiveValue</code> object only occurs in a context of a CSS property.  See the <a href="http://www.w3.org/TR/2000/PR-DOM-Level-2-Style-20000927/css.html#CSS-CSSPrimitiveValue">CSSPrimitiveValue</a>  definition in <a href="css.html">Document Object Model (DOM) Level 2 CSS Specification</a> for more information.</para>
	/// </remarks>
	/// <since>V1.4</since>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/css/CSSPrimitiveValue", DoNotGenerateAcw=true)]
	public abstract class CSSPrimitiveValue : global::Java.Lang.Object {

		/// <summary>
		/// <para>The value is an attribute function (per CSS2). </para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_ATTR")]
		public const short CssAttr = (short) 22;
		
		/// <summary>
		/// <para>The value is a CM.</para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_CM")]
		public const short CssCm = (short) 6;
		
		/// <summary>
		/// <para>The value is a counter or counters function (per CSS2). </para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_COUNTER")]
		public const short CssCounter = (short) 23;
		
		/// <summary>
		/// <para>The value is an angle in degrees.</para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_DEG")]
		public const short CssDeg = (short) 11;
		
		/// <summary>
		/// <para>The value is a number with an unknown dimension.</para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_DIMENSION")]
		public const short CssDimension = (short) 18;
		
		/// <summary>
		/// <para>The value is an EMS or XEM (a font size).</para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_EMS")]
		public const short CssEms = (short) 3;
		
		/// <summary>
		/// <para>The value is an EXS (a character "x" height).</para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_EXS")]
		public const short CssExs = (short) 4;
		
		/// <summary>
		/// <para>The value is an angle in gradians.</para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_GRAD")]
		public const short CssGrad = (short) 13;
		
		/// <summary>
		/// <para>The value is a frequency in Hertz.</para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_HZ")]
		public const short CssHz = (short) 16;
		
		/// <summary>
		/// <para>The value is an identifier.</para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_IDENT")]
		public const short CssIdent = (short) 21;
		
		/// <summary>
		/// <para>The value is a INS.</para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_IN")]
		public const short CssIn = (short) 8;
		
		/// <summary>
		/// <para>The value is a frequency in kilohertz.</para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_KHZ")]
		public const short CssKhz = (short) 17;
		
		/// <summary>
		/// <para>The value is a MM.</para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_MM")]
		public const short CssMm = (short) 7;
		
		/// <summary>
		/// <para>The value is a time in milliseconds.</para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_MS")]
		public const short CssMs = (short) 14;
		
		/// <summary>
		/// <para>The value is a simple number ('CssNumber'). </para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_NUMBER")]
		public const short CssNumber = (short) 1;
		
		/// <summary>
		/// <para>The value is a PC.</para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_PC")]
		public const short CssPc = (short) 10;
		
		/// <summary>
		/// <para>The value is a percentage ('CssPercentage').</para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_PERCENTAGE")]
		public const short CssPercentage = (short) 2;
		
		/// <summary>
		/// <para>The value is a PT.</para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_PT")]
		public const short CssPt = (short) 9;
		
		/// <summary>
		/// <para>The value is a PX.</para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_PX")]
		public const short CssPx = (short) 5;
		
		/// <summary>
		/// <para>The value is an angle in radians.</para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_RAD")]
		public const short CssRad = (short) 12;
		
		/// <summary>
		/// <para>The value is a rect function. </para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_RECT")]
		public const short CssRect = (short) 24;
		
		/// <summary>
		/// <para>The value is an RGB color ('CssRgbcolor'). </para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_RGBCOLOR")]
		public const short CssRgbcolor = (short) 25;
		
		/// <summary>
		/// <para>The value is a time in seconds.</para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_S")]
		public const short CssS = (short) 15;
		
		/// <summary>
		/// <para>The value is a STRING.</para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_STRING")]
		public const short CssString = (short) 19;
		
		/// <summary>
		/// <para>The value is not a recognized CSS2 value. The value can only be obtained by using the 'CssValue.getCssText' method.</para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_UNKNOWN")]
		public const short CssUnknown = (short) 0;
		
		/// <summary>
		/// <para>The value is a URI.</para>
		/// </summary>
		/// <since>V1.4</since>
		[global::Android.Runtime.Register ("CSS_URI")]
		public const short CssUri = (short) 20;

		/// <summary>
		/// <para>The value is a custom value.</para>
		/// </summary>
		[global::Android.Runtime.Register ("CSS_CUSTOM")]
		public const short CssCustom = (short) 3;

		/// <summary>
		/// <para>The value is inherited.</para>
		/// </summary>
		[global::Android.Runtime.Register ("CSS_INHERIT")]
		public const short CssInherit = (short) 0;

		/// <summary>
		/// <para>The value is a primitive value.</para>
		/// </summary>
		[global::Android.Runtime.Register ("CSS_PRIMITIVE_VALUE")]
		public const short CssPrimitiveValue = (short) 1;

		/// <summary>
		/// <para>The value is a list of values.</para>
		/// </summary>
		[global::Android.Runtime.Register ("CSS_VALUE_LIST")]
		public const short CssValueList = (short) 2;

		/// <summary>
		/// This class only carries constants. Unit codes run from 0 to 25 and value-kind codes from
		/// 0 to 3, and they share numbers: CssInherit and CssUnknown are both 0, and CssCustom and
		/// CssEms are both 3. A code has meaning only together with the property it was read from.
		/// The internal constructor keeps other assemblies from deriving from this class.
		/// </summary>
		internal CSSPrimitiveValue ()
		{
		}
	}

	/// <summary>
	/// This type is registered under the same Java name as CSSPrimitiveValue and adds no members of
	/// its own. It only passes on the inherited constants.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/css/CSSPrimitiveValue", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CSSPrimitiveValue' type. This type will be removed in a future release.")]
	public abstract class CSSPrimitiveValueConsts : global::CALRIRO.Org.W3c.Dom.Css.CSSPrimitiveValue {

		/// <summary>
		/// The private constructor, together with abstract, means this type cannot be created or
		/// derived from.
		/// </summary>
		private
		CSSPrimitiveValueConsts () : base ()
		{
		}
	}
}
