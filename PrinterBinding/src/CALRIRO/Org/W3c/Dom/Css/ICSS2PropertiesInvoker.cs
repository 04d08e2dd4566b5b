/*
 * Wraps a Java object that implements the mf.org.w3c.dom.css.CSS2Properties interface so managed
 * code can use it through ICSS2Properties, and supplies the static callbacks Java uses to reach a
 * managed implementation. The constructor checks the handle against the interface class, then
 * keeps the object's runtime class as a global reference in class_ref. Each property accessor
 * resolves its JNI method ID against that class on first use, caches it in an instance field and
 * calls through JNIEnv. In the other direction, each Get...Handler builds a delegate over a static
 * n_ method once and caches it in a static field; that method finds the managed peer for the
 * incoming handle and forwards to the interface property. Dispose releases class_ref and zeroes
 * it, so the order is construct, use, then dispose.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Css {
#region "Base Class: java.lang.Object"
	[global::Android.Runtime.RegisterAttribute ("mf/org/w3c/dom/css/CSS2Properties", DoNotGenerateAcw=true)]
	internal partial class ICSS2PropertiesInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, taken in the constructor
		/// and released in Dispose. Every id_ method ID is looked up against it, and holding it
		/// keeps that class loaded while the cached IDs are in use. IntPtr.Zero means it was never
		/// set or has already been released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// JNI class of the interface type itself, read from _members. Validate tests handles
		/// against this class, not against class_ref, because class_ref is only known after the
		/// handle has been accepted and describes one instance's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members table to the Java.Lang.Object base, so the base class works
		/// with this type's peer metadata instead of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this instance's concrete Java class to the base class, rather than the interface
		/// class that java_class_ref returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed side of the threshold pair comes from _members, while ThresholdClass above
		/// comes from the instance, so the two can describe different levels of the type hierarchy.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into a managed ICSS2Properties. The transfer value decides
		/// ownership: TransferLocalRef hands the local reference to the wrapper, while
		/// DoNotTransfer leaves it with the caller, as the n_ callbacks below do.
		/// </summary>
		public static global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a Java object that does not implement
		/// the interface is rejected before any wrapper owns its handle. The InvalidCastException
		/// message names the object's actual Java class next to the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.css.CSS2Properties"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before the base class releases the object handle.
		/// Zeroing the field afterwards makes a second Dispose call skip the delete, so the same
		/// global reference is never freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle; when it throws, this body
		/// never runs and no class reference is created.
		/// </summary>
		public ICSS2PropertiesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current native
			// frame and thread. Promoting it to a global reference lets later property calls,
			// possibly on other threads, resolve method IDs against it. The local reference is
			// deleted straight away so it does not take up a slot in the frame's local-reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the path where Java calls getAzimuth on an object backed by managed
		/// code. It is static because it wraps a static method and is the same for every instance.
		/// </summary>
		static Delegate cb_getAzimuth;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns that same object afterwards.
		/// Keeping it in a static field keeps it reachable, so native code that was handed the
		/// delegate does not end up pointing at a collected one. JNINativeWrapper.CreateDelegate
		/// wraps n_GetAzimuth so that managed exceptions are dealt with at the JNI boundary.
		/// </summary>
		static Delegate GetGetAzimuthHandler ()
		{
			if (cb_getAzimuth == null) {
				cb_getAzimuth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAzimuth);
			}
			return cb_getAzimuth;
		}

		/// <summary>
		/// Java-to-managed getter. The native__this reference belongs to the JNI caller, so the
		/// peer is looked up with DoNotTransfer and the caller's reference stays valid. The managed
		/// string result is turned into a new Java string handle, which is returned to Java as the
		/// method result.
		/// </summary>
		static IntPtr n_GetAzimuth (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Azimuth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getAzimuth method ID; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_getAzimuth;
		static Delegate cb_setAzimuth_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cache-once pattern as the getter handler, but the delegate type is an Action
		/// because the Java setter returns void.
		/// </summary>
		static Delegate GetSetAzimuth_Ljava_lang_String_Handler ()
		{
			if (cb_setAzimuth_Ljava_lang_String_ == null) {
				cb_setAzimuth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAzimuth_Ljava_lang_String_);
			}
			return cb_setAzimuth_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter. Both the target handle and the string argument belong to the
		/// caller, so neither is taken over. The Java string is copied into a managed string before
		/// it is assigned to the managed Azimuth property.
		/// </summary>
		static void n_SetAzimuth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Azimuth = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the setAzimuth method ID, resolved separately from the getter's
		/// ID because JNI identifies methods by both name and signature.
		/// </summary>
		IntPtr id_setAzimuth_Ljava_lang_String_;
		public unsafe string Azimuth {
			get {
				// Resolved on the first read only; the signature "()Ljava/lang/String;" means no
				// arguments and a java.lang.String result. A signature that does not match the
				// Java method makes the lookup fail.
				if (id_getAzimuth == IntPtr.Zero)
					id_getAzimuth = JNIEnv.GetMethodID (class_ref, "getAzimuth", "()Ljava/lang/String;");
				// CallObjectMethod returns a new local reference. TransferLocalRef lets GetString
				// copy it into a managed string and then delete it, so repeated reads do not build
				// up local references in the current frame.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAzimuth), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter signature "(Ljava/lang/String;)V" means one String argument and a
				// void result.
				if (id_setAzimuth_Ljava_lang_String_ == IntPtr.Zero)
					id_setAzimuth_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAzimuth", "(Ljava/lang/String;)V");
				// The managed value is copied into a new Java string, which is a local reference.
				// It is passed as the single JValue in a one-slot stack buffer and deleted once
				// the call returns; if Java keeps the value, it holds its own reference to it.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setAzimuth_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Handler cache for the getBackground callback. It follows the Azimuth getter handler:
		/// static, built on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getBackground;
#pragma warning disable 0169
		/// <summary>
		/// Returns the one cached delegate over n_GetBackground, creating it only while the field
		/// is still null.
		/// </summary>
		static Delegate GetGetBackgroundHandler ()
		{
			if (cb_getBackground == null) {
				cb_getBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackground);
			}
			return cb_getBackground;
		}
#pragma warning restore 0169

		/// <summary>
		/// Background method-ID slots: one getter ID and one setter ID per instance, both starting
		/// at IntPtr.Zero.
		/// </summary>
		IntPtr id_getBackground;
		/// <summary>
		/// The _Ljava_lang_String_ suffix spells out the JNI parameter type of the setter, matching
		/// the "(Ljava/lang/String;)V" signature used for Azimuth. A setter with another parameter
		/// type would need a differently named slot.
		/// </summary>
		static Delegate cb_setBackground_Ljava_lang_String_;
		IntPtr id_setBackground_Ljava_lang_String_;

		/// <summary>
		/// From here on, each property has four slots. The two static Delegate fields are shared by
		/// all invokers. The two IntPtr ID fields belong to each instance because they are resolved
		/// against that instance's own class_ref.
		/// </summary>
		static Delegate cb_getBackgroundAttachment;
		static Delegate cb_setBackgroundAttachment_Ljava_lang_String_;
		IntPtr id_getBackgroundAttachment;
		IntPtr id_setBackgroundAttachment_Ljava_lang_String_;

		static Delegate cb_getBackgroundColor;
		static Delegate cb_setBackgroundColor_Ljava_lang_String_;
		IntPtr id_getBackgroundColor;
		IntPtr id_setBackgroundColor_Ljava_lang_String_;

		static Delegate cb_getBackgroundImage;
		static Delegate cb_setBackgroundImage_Ljava_lang_String_;
		IntPtr id_getBackgroundImage;
		IntPtr id_setBackgroundImage_Ljava_lang_String_;

		static Delegate cb_getBackgroundPosition;
		static Delegate cb_setBackgroundPosition_Ljava_lang_String_;
		IntPtr id_getBackgroundPosition;
		IntPtr id_setBackgroundPosition_Ljava_lang_String_;

		static Delegate cb_getBackgroundRepeat;
		static Delegate cb_setBackgroundRepeat_Ljava_lang_String_;
		IntPtr id_getBackgroundRepeat;
		IntPtr id_setBackgroundRepeat_Ljava_lang_String_;

		/// <summary>
		/// Border shorthand slots. The per-side color, style and width properties below have IDs of
		/// their own, since JNI method IDs are never shared between methods with different names.
		/// </summary>
		static Delegate cb_getBorder;
		static Delegate cb_setBorder_Ljava_lang_String_;
		IntPtr id_getBorder;
		IntPtr id_setBorder_Ljava_lang_String_;

		static Delegate cb_getBorderBottom;
		static Delegate cb_setBorderBottom_Ljava_lang_String_;
		IntPtr id_getBorderBottom;
		IntPtr id_setBorderBottom_Ljava_lang_String_;

		static Delegate cb_getBorderBottomColor;
		static Delegate cb_setBorderBottomColor_Ljava_lang_String_;
		IntPtr id_getBorderBottomColor;
		IntPtr id_setBorderBottomColor_Ljava_lang_String_;

		static Delegate cb_getBorderBottomStyle;
		static Delegate cb_setBorderBottomStyle_Ljava_lang_String_;
		IntPtr id_getBorderBottomStyle;
		IntPtr id_setBorderBottomStyle_Ljava_lang_String_;

		static Delegate cb_getBorderBottomWidth;
		static Delegate cb_setBorderBottomWidth_Ljava_lang_String_;
		IntPtr id_getBorderBottomWidth;
		IntPtr id_setBorderBottomWidth_Ljava_lang_String_;

		static Delegate cb_getBorderCollapse;
		static Delegate cb_setBorderCollapse_Ljava_lang_String_;
		IntPtr id_getBorderCollapse;
		IntPtr id_setBorderCollapse_Ljava_lang_String_;

		static Delegate cb_getBorderColor;
		static Delegate cb_setBorderColor_Ljava_lang_String_;
		IntPtr id_getBorderColor;
		IntPtr id_setBorderColor_Ljava_lang_String_;

		static Delegate cb_getBorderLeft;
		static Delegate cb_setBorderLeft_Ljava_lang_String_;
		IntPtr id_getBorderLeft;
		IntPtr id_setBorderLeft_Ljava_lang_String_;

		static Delegate cb_getBorderLeftColor;
		static Delegate cb_setBorderLeftColor_Ljava_lang_String_;
		IntPtr id_getBorderLeftColor;
		IntPtr id_setBorderLeftColor_Ljava_lang_String_;

		static Delegate cb_getBorderLeftStyle;
		static Delegate cb_setBorderLeftStyle_Ljava_lang_String_;
		IntPtr id_getBorderLeftStyle;
		IntPtr id_setBorderLeftStyle_Ljava_lang_String_;

		static Delegate cb_getBorderLeftWidth;
		static Delegate cb_setBorderLeftWidth_Ljava_lang_String_;
		IntPtr id_getBorderLeftWidth;
		IntPtr id_setBorderLeftWidth_Ljava_lang_String_;

		static Delegate cb_getBorderRight;
		static Delegate cb_setBorderRight_Ljava_lang_String_;
		IntPtr id_getBorderRight;
		IntPtr id_setBorderRight_Ljava_lang_String_;

		static Delegate cb_getBorderRightColor;
		static Delegate cb_setBorderRightColor_Ljava_lang_String_;
		IntPtr id_getBorderRightColor;
		IntPtr id_setBorderRightColor_Ljava_lang_String_;

		static Delegate cb_getBorderRightStyle;
		static Delegate cb_setBorderRightStyle_Ljava_lang_String_;
		IntPtr id_getBorderRightStyle;
		IntPtr id_setBorderRightStyle_Ljava_lang_String_;

		static Delegate cb_getBorderRightWidth;
		static Delegate cb_setBorderRightWidth_Ljava_lang_String_;
		IntPtr id_getBorderRightWidth;
		IntPtr id_setBorderRightWidth_Ljava_lang_String_;

		static Delegate cb_getBorderSpacing;
		static Delegate cb_setBorderSpacing_Ljava_lang_String_;
		IntPtr id_getBorderSpacing;
		IntPtr id_setBorderSpacing_Ljava_lang_String_;

		static Delegate cb_getBorderStyle;
		static Delegate cb_setBorderStyle_Ljava_lang_String_;
		IntPtr id_getBorderStyle;
		IntPtr id_setBorderStyle_Ljava_lang_String_;

		static Delegate cb_getBorderTop;
		static Delegate cb_setBorderTop_Ljava_lang_String_;
		IntPtr id_getBorderTop;
		IntPtr id_setBorderTop_Ljava_lang_String_;

		static Delegate cb_getBorderTopColor;
		static Delegate cb_setBorderTopColor_Ljava_lang_String_;
		IntPtr id_getBorderTopColor;
		IntPtr id_setBorderTopColor_Ljava_lang_String_;

		static Delegate cb_getBorderTopStyle;
		static Delegate cb_setBorderTopStyle_Ljava_lang_String_;
		IntPtr id_getBorderTopStyle;
		IntPtr id_setBorderTopStyle_Ljava_lang_String_;

		static Delegate cb_getBorderTopWidth;
		static Delegate cb_setBorderTopWidth_Ljava_lang_String_;
		IntPtr id_getBorderTopWidth;
		IntPtr id_setBorderTopWidth_Ljava_lang_String_;

		static Delegate cb_getBorderWidth;
		static Delegate cb_setBorderWidth_Ljava_lang_String_;
		IntPtr id_getBorderWidth;
		IntPtr id_setBorderWidth_Ljava_lang_String_;

		/// <summary>
		/// Positioning offsets and caption, clear, clip and color slots use the same pairing of a
		/// static callback cache with a per-instance method ID.
		/// </summary>
		static Delegate cb_getBottom;
		static Delegate cb_setBottom_Ljava_lang_String_;
		IntPtr id_getBottom;
		IntPtr id_setBottom_Ljava_lang_String_;

		static Delegate cb_getCaptionSide;
		static Delegate cb_setCaptionSide_Ljava_lang_String_;
		IntPtr id_getCaptionSide;
		IntPtr id_setCaptionSide_Ljava_lang_String_;

		static Delegate cb_getClear;
		static Delegate cb_setClear_Ljava_lang_String_;
		IntPtr id_getClear;
		IntPtr id_setClear_Ljava_lang_String_;

		static Delegate cb_getClip;
		static Delegate cb_setClip_Ljava_lang_String_;
		IntPtr id_getClip;
		IntPtr id_setClip_Ljava_lang_String_;

		static Delegate cb_getColor;
		static Delegate cb_setColor_Ljava_lang_String_;
		IntPtr id_getColor;
		IntPtr id_setColor_Ljava_lang_String_;

		static Delegate cb_getContent;
		static Delegate cb_setContent_Ljava_lang_String_;
		IntPtr id_getContent;
		IntPtr id_setContent_Ljava_lang_String_;

		static Delegate cb_getCounterIncrement;
		static Delegate cb_setCounterIncrement_Ljava_lang_String_;
		IntPtr id_getCounterIncrement;
		IntPtr id_setCounterIncrement_Ljava_lang_String_;

		static Delegate cb_getCounterReset;
		static Delegate cb_setCounterReset_Ljava_lang_String_;
		IntPtr id_getCounterReset;
		IntPtr id_setCounterReset_Ljava_lang_String_;

		/// <summary>
		/// CssFloat keeps its own name in its slots. The Java method names these IDs resolve must
		/// match the interface exactly, because lookups go by name and signature.
		/// </summary>
		static Delegate cb_getCssFloat;
		static Delegate cb_setCssFloat_Ljava_lang_String_;
		IntPtr id_getCssFloat;
		IntPtr id_setCssFloat_Ljava_lang_String_;

		static Delegate cb_getCue;
		static Delegate cb_setCue_Ljava_lang_String_;
		IntPtr id_getCue;
		IntPtr id_setCue_Ljava_lang_String_;

		static Delegate cb_getCueAfter;
		static Delegate cb_setCueAfter_Ljava_lang_String_;
		IntPtr id_getCueAfter;
		IntPtr id_setCueAfter_Ljava_lang_String_;

		static Delegate cb_getCueBefore;
		static Delegate cb_setCueBefore_Ljava_lang_String_;
		IntPtr id_getCueBefore;
		IntPtr id_setCueBefore_Ljava_lang_String_;

		static Delegate cb_getCursor;
		static Delegate cb_setCursor_Ljava_lang_String_;
		IntPtr id_getCursor;
		IntPtr id_setCursor_Ljava_lang_String_;

		static Delegate cb_getDirection;
		static Delegate cb_setDirection_Ljava_lang_String_;
		IntPtr id_getDirection;
		IntPtr id_setDirection_Ljava_lang_String_;

		static Delegate cb_getDisplay;
		static Delegate cb_setDisplay_Ljava_lang_String_;
		IntPtr id_getDisplay;
		IntPtr id_setDisplay_Ljava_lang_String_;

		static Delegate cb_getElevation;
		static Delegate cb_setElevation_Ljava_lang_String_;
		IntPtr id_getElevation;
		IntPtr id_setElevation_Ljava_lang_String_;

		static Delegate cb_getEmptyCells;
		static Delegate cb_setEmptyCells_Ljava_lang_String_;
		IntPtr id_getEmptyCells;
		IntPtr id_setEmptyCells_Ljava_lang_String_;

		/// <summary>
		/// Font shorthand and its longhand properties each keep separate getter and setter slots.
		/// Setting the shorthand and reading a longhand are therefore two independent JNI calls.
		/// </summary>
		static Delegate cb_getFont;
		static Delegate cb_setFont_Ljava_lang_String_;
		IntPtr id_getFont;
		IntPtr id_setFont_Ljava_lang_String_;

		static Delegate cb_getFontFamily;
		static Delegate cb_setFontFamily_Ljava_lang_String_;
		IntPtr id_getFontFamily;
		IntPtr id_setFontFamily_Ljava_lang_String_;

		static Delegate cb_getFontSize;
		static Delegate cb_setFontSize_Ljava_lang_String_;
		IntPtr id_getFontSize;
		IntPtr id_setFontSize_Ljava_lang_String_;

		static Delegate cb_getFontSizeAdjust;
		static Delegate cb_setFontSizeAdjust_Ljava_lang_String_;
		IntPtr id_getFontSizeAdjust;
		IntPtr id_setFontSizeAdjust_Ljava_lang_String_;

		static Delegate cb_getFontStretch;
		static Delegate cb_setFontStretch_Ljava_lang_String_;
		IntPtr id_getFontStretch;
		IntPtr id_setFontStretch_Ljava_lang_String_;

		static Delegate cb_getFontStyle;
		static Delegate cb_setFontStyle_Ljava_lang_String_;
		IntPtr id_getFontStyle;
		IntPtr id_setFontStyle_Ljava_lang_String_;

		static Delegate cb_getFontVariant;
		static Delegate cb_setFontVariant_Ljava_lang_String_;
		IntPtr id_getFontVariant;
		IntPtr id_setFontVariant_Ljava_lang_String_;

		static Delegate cb_getFontWeight;
		static Delegate cb_setFontWeight_Ljava_lang_String_;
		IntPtr id_getFontWeight;
		IntPtr id_setFontWeight_Ljava_lang_String_;

		static Delegate cb_getHeight;
		static Delegate cb_setHeight_Ljava_lang_String_;
		IntPtr id_getHeight;
		IntPtr id_setHeight_Ljava_lang_String_;

		static Delegate cb_getLeft;
		static Delegate cb_setLeft_Ljava_lang_String_;
		IntPtr id_getLeft;
		IntPtr id_setLeft_Ljava_lang_String_;

		static Delegate cb_getLetterSpacing;
		static Delegate cb_setLetterSpacing_Ljava_lang_String_;
		IntPtr id_getLetterSpacing;
		IntPtr id_setLetterSpacing_Ljava_lang_String_;

		static Delegate cb_getLineHeight;
		static Delegate cb_setLineHeight_Ljava_lang_String_;
		IntPtr id_getLineHeight;
		IntPtr id_setLineHeight_Ljava_lang_String_;

		static Delegate cb_getListStyle;
		static Delegate cb_setListStyle_Ljava_lang_String_;
		IntPtr id_getListStyle;
		IntPtr id_setListStyle_Ljava_lang_String_;

		static Delegate cb_getListStyleImage;
		static Delegate cb_setListStyleImage_Ljava_lang_String_;
		IntPtr id_getListStyleImage;
		IntPtr id_setListStyleImage_Ljava_lang_String_;

		static Delegate cb_getListStylePosition;
		static Delegate cb_setListStylePosition_Ljava_lang_String_;
		IntPtr id_getListStylePosition;
		IntPtr id_setListStylePosition_Ljava_lang_String_;

		static Delegate cb_getListStyleType;
		static Delegate cb_setListStyleType_Ljava_lang_String_;
		IntPtr id_getListStyleType;
		IntPtr id_setListStyleType_Ljava_lang_String_;

		/// <summary>
		/// Margin shorthand and the four side-specific margins follow the Border layout, each with
		/// its own getter and setter slots.
		/// </summary>
		static Delegate cb_getMargin;
		static Delegate cb_setMargin_Ljava_lang_String_;
		IntPtr id_getMargin;
		IntPtr id_setMargin_Ljava_lang_String_;

		static Delegate cb_getMarginBottom;
		static Delegate cb_setMarginBottom_Ljava_lang_String_;
		IntPtr id_getMarginBottom;
		IntPtr id_setMarginBottom_Ljava_lang_String_;

		static Delegate cb_getMarginLeft;
		static Delegate cb_setMarginLeft_Ljava_lang_String_;
		IntPtr id_getMarginLeft;
		IntPtr id_setMarginLeft_Ljava_lang_String_;

		static Delegate cb_getMarginRight;
		static Delegate cb_setMarginRight_Ljava_lang_String_;
		IntPtr id_getMarginRight;
		IntPtr id_setMarginRight_Ljava_lang_String_;

		static Delegate cb_getMarginTop;
		static Delegate cb_setMarginTop_Ljava_lang_String_;
		IntPtr id_getMarginTop;
		IntPtr id_setMarginTop_Ljava_lang_String_;

		static Delegate cb_getMarkerOffset;
		static Delegate cb_setMarkerOffset_Ljava_lang_String_;
		IntPtr id_getMarkerOffset;
		IntPtr id_setMarkerOffset_Ljava_lang_String_;

		static Delegate cb_getMarks;
		static Delegate cb_setMarks_Ljava_lang_String_;
		IntPtr id_getMarks;
		IntPtr id_setMarks_Ljava_lang_String_;

		static Delegate cb_getMaxHeight;
		static Delegate cb_setMaxHeight_Ljava_lang_String_;
		IntPtr id_getMaxHeight;
		IntPtr id_setMaxHeight_Ljava_lang_String_;

		static Delegate cb_getMaxWidth;
		static Delegate cb_setMaxWidth_Ljava_lang_String_;
		IntPtr id_getMaxWidth;
		IntPtr id_setMaxWidth_Ljava_lang_String_;

		static Delegate cb_getMinHeight;
		static Delegate cb_setMinHeight_Ljava_lang_String_;
		IntPtr id_getMinHeight;
		IntPtr id_setMinHeight_Ljava_lang_String_;

		static Delegate cb_getMinWidth;
		static Delegate cb_setMinWidth_Ljava_lang_String_;
		IntPtr id_getMinWidth;
		IntPtr id_setMinWidth_Ljava_lang_String_;

		static Delegate cb_getOrphans;
		static Delegate cb_setOrphans_Ljava_lang_String_;
		IntPtr id_getOrphans;
		IntPtr id_setOrphans_Ljava_lang_String_;

		static Delegate cb_getOutline;
		static Delegate cb_setOutline_Ljava_lang_String_;
		IntPtr id_getOutline;
		IntPtr id_setOutline_Ljava_lang_String_;

		static Delegate cb_getOutlineColor;
		static Delegate cb_setOutlineColor_Ljava_lang_String_;
		IntPtr id_getOutlineColor;
		IntPtr id_setOutlineColor_Ljava_lang_String_;

		static Delegate cb_getOutlineStyle;
		static Delegate cb_setOutlineStyle_Ljava_lang_String_;
		IntPtr id_getOutlineStyle;
		IntPtr id_setOutlineStyle_Ljava_lang_String_;

		static Delegate cb_getOutlineWidth;
		static Delegate cb_setOutlineWidth_Ljava_lang_String_;
		IntPtr id_getOutlineWidth;
		IntPtr id_setOutlineWidth_Ljava_lang_String_;

		static Delegate cb_getOverflow;
		static Delegate cb_setOverflow_Ljava_lang_String_;
		IntPtr id_getOverflow;
		IntPtr id_setOverflow_Ljava_lang_String_;

		/// <summary>
		/// Padding slots mirror the margin block: a shorthand followed by four sides, each with its
		/// own cached IDs.
		/// </summary>
		static Delegate cb_getPadding;
		static Delegate cb_setPadding_Ljava_lang_String_;
		IntPtr id_getPadding;
		IntPtr id_setPadding_Ljava_lang_String_;

		static Delegate cb_getPaddingBottom;
		static Delegate cb_setPaddingBottom_Ljava_lang_String_;
		IntPtr id_getPaddingBottom;
		IntPtr id_setPaddingBottom_Ljava_lang_String_;

		static Delegate cb_getPaddingLeft;
		static Delegate cb_setPaddingLeft_Ljava_lang_String_;
		IntPtr id_getPaddingLeft;
		IntPtr id_setPaddingLeft_Ljava_lang_String_;

		static Delegate cb_getPaddingRight;
		static Delegate cb_setPaddingRight_Ljava_lang_String_;
		IntPtr id_getPaddingRight;
		IntPtr id_setPaddingRight_Ljava_lang_String_;

		static Delegate cb_getPaddingTop;
		static Delegate cb_setPaddingTop_Ljava_lang_String_;
		IntPtr id_getPaddingTop;
		IntPtr id_setPaddingTop_Ljava_lang_String_;

		static Delegate cb_getPage;
		static Delegate cb_setPage_Ljava_lang_String_;
		IntPtr id_getPage;
		IntPtr id_setPage_Ljava_lang_String_;

		static Delegate cb_getPageBreakAfter;
		static Delegate cb_setPageBreakAfter_Ljava_lang_String_;
		IntPtr id_getPageBreakAfter;
		IntPtr id_setPageBreakAfter_Ljava_lang_String_;

		static Delegate cb_getPageBreakBefore;
		static Delegate cb_setPageBreakBefore_Ljava_lang_String_;
		IntPtr id_getPageBreakBefore;
		IntPtr id_setPageBreakBefore_Ljava_lang_String_;

		static Delegate cb_getPageBreakInside;
		static Delegate cb_setPageBreakInside_Ljava_lang_String_;
		IntPtr id_getPageBreakInside;
		IntPtr id_setPageBreakInside_Ljava_lang_String_;

		/// <summary>
		/// Pause, pitch and the speech-related slots that follow are string-typed like every other
		/// property here, so their setters also take a single java.lang.String.
		/// </summary>
		static Delegate cb_getPause;
		static Delegate cb_setPause_Ljava_lang_String_;
		IntPtr id_getPause;
		IntPtr id_setPause_Ljava_lang_String_;

		static Delegate cb_getPauseAfter;
		static Delegate cb_setPauseAfter_Ljava_lang_String_;
		IntPtr id_getPauseAfter;
		IntPtr id_setPauseAfter_Ljava_lang_String_;

		static Delegate cb_getPauseBefore;
		static Delegate cb_setPauseBefore_Ljava_lang_String_;
		IntPtr id_getPauseBefore;
		IntPtr id_setPauseBefore_Ljava_lang_String_;

		static Delegate cb_getPitch;
		static Delegate cb_setPitch_Ljava_lang_String_;
		IntPtr id_getPitch;
		IntPtr id_setPitch_Ljava_lang_String_;

		static Delegate cb_getPitchRange;
		static Delegate cb_setPitchRange_Ljava_lang_String_;
		IntPtr id_getPitchRange;
		IntPtr id_setPitchRange_Ljava_lang_String_;

		static Delegate cb_getPlayDuring;
		static Delegate cb_setPlayDuring_Ljava_lang_String_;
		IntPtr id_getPlayDuring;
		IntPtr id_setPlayDuring_Ljava_lang_String_;

		static Delegate cb_getPosition;
		static Delegate cb_setPosition_Ljava_lang_String_;
		IntPtr id_getPosition;
		IntPtr id_setPosition_Ljava_lang_String_;

		static Delegate cb_getQuotes;
		static Delegate cb_setQuotes_Ljava_lang_String_;
		IntPtr id_getQuotes;
		IntPtr id_setQuotes_Ljava_lang_String_;

		static Delegate cb_getRichness;
		static Delegate cb_setRichness_Ljava_lang_String_;
		IntPtr id_getRichness;
		IntPtr id_setRichness_Ljava_lang_String_;

		static Delegate cb_getRight;
		static Delegate cb_setRight_Ljava_lang_String_;
		IntPtr id_getRight;
		IntPtr id_setRight_Ljava_lang_String_;

		static Delegate cb_getSize;
		static Delegate cb_setSize_Ljava_lang_String_;
		IntPtr id_getSize;
		IntPtr id_setSize_Ljava_lang_String_;

		/// <summary>
		/// The Speak slot group uses the same lazy lookup: an ID remains IntPtr.Zero until its
		/// first use on that instance.
		/// </summary>
		static Delegate cb_getSpeak;
		static Delegate cb_setSpeak_Ljava_lang_String_;
		IntPtr id_getSpeak;
		IntPtr id_setSpeak_Ljava_lang_String_;

		static Delegate cb_getSpeakHeader;
		static Delegate cb_setSpeakHeader_Ljava_lang_String_;
		IntPtr id_getSpeakHeader;
		IntPtr id_setSpeakHeader_Ljava_lang_String_;

		static Delegate cb_getSpeakNumeral;
		static Delegate cb_setSpeakNumeral_Ljava_lang_String_;
		IntPtr id_getSpeakNumeral;
		IntPtr id_setSpeakNumeral_Ljava_lang_String_;

		static Delegate cb_getSpeakPunctuation;
		static Delegate cb_setSpeakPunctuation_Ljava_lang_String_;
		IntPtr id_getSpeakPunctuation;
		IntPtr id_setSpeakPunctuation_Ljava_lang_String_;

		static Delegate cb_getSpeechRate;
		static Delegate cb_setSpeechRate_Ljava_lang_String_;
		IntPtr id_getSpeechRate;
		IntPtr id_setSpeechRate_Ljava_lang_String_;

		static Delegate cb_getStress;
		static Delegate cb_setStress_Ljava_lang_String_;
		IntPtr id_getStress;
		IntPtr id_setStress_Ljava_lang_String_;

		static Delegate cb_getTableLayout;
		static Delegate cb_setTableLayout_Ljava_lang_String_;
		IntPtr id_getTableLayout;
		IntPtr id_setTableLayout_Ljava_lang_String_;

		static Delegate cb_getTextAlign;
		static Delegate cb_setTextAlign_Ljava_lang_String_;
		IntPtr id_getTextAlign;
		IntPtr id_setTextAlign_Ljava_lang_String_;

		static Delegate cb_getTextDecoration;
		static Delegate cb_setTextDecoration_Ljava_lang_String_;
		IntPtr id_getTextDecoration;
		IntPtr id_setTextDecoration_Ljava_lang_String_;

		static Delegate cb_getTextIndent;
		static Delegate cb_setTextIndent_Ljava_lang_String_;
		IntPtr id_getTextIndent;
		IntPtr id_setTextIndent_Ljava_lang_String_;

		static Delegate cb_getTextShadow;
		static Delegate cb_setTextShadow_Ljava_lang_String_;
		IntPtr id_getTextShadow;
		IntPtr id_setTextShadow_Ljava_lang_String_;

		static Delegate cb_getTextTransform;
		static Delegate cb_setTextTransform_Ljava_lang_String_;
		IntPtr id_getTextTransform;
		IntPtr id_setTextTransform_Ljava_lang_String_;

		/// <summary>
		/// Top, UnicodeBidi, VerticalAlign and Visibility follow the same four-slot shape as every
		/// property above.
		/// </summary>
		static Delegate cb_getTop;
		static Delegate cb_setTop_Ljava_lang_String_;
		IntPtr id_getTop;
		IntPtr id_setTop_Ljava_lang_String_;

		static Delegate cb_getUnicodeBidi;
		static Delegate cb_setUnicodeBidi_Ljava_lang_String_;
		IntPtr id_getUnicodeBidi;
		IntPtr id_setUnicodeBidi_Ljava_lang_String_;

		static Delegate cb_getVerticalAlign;
		static Delegate cb_setVerticalAlign_Ljava_lang_String_;
		IntPtr id_getVerticalAlign;
		IntPtr id_setVerticalAlign_Ljava_lang_String_;

		static Delegate cb_getVisibility;
		static Delegate cb_setVisibility_Ljava_lang_String_;
		IntPtr id_getVisibility;
		IntPtr id_setVisibility_Ljava_lang_String_;

		static Delegate cb_getVoiceFamily;
		static Delegate cb_setVoiceFamily_Ljava_lang_String_;
		IntPtr id_getVoiceFamily;
		IntPtr id_setVoiceFamily_Ljava_lang_String_;

		static Delegate cb_getVolume;
		static Delegate cb_setVolume_Ljava_lang_String_;
		IntPtr id_getVolume;
		IntPtr id_setVolume_Ljava_lang_String_;

		static Delegate cb_getWhiteSpace;
		static Delegate cb_setWhiteSpace_Ljava_lang_String_;
		IntPtr id_getWhiteSpace;
		IntPtr id_setWhiteSpace_Ljava_lang_String_;

		static Delegate cb_getWidows;
		static Delegate cb_setWidows_Ljava_lang_String_;
		IntPtr id_getWidows;
		IntPtr id_setWidows_Ljava_lang_String_;

		static Delegate cb_getWidth;
		static Delegate cb_setWidth_Ljava_lang_String_;
		IntPtr id_getWidth;
		IntPtr id_setWidth_Ljava_lang_String_;

		static Delegate cb_getWordSpacing;
		static Delegate cb_setWordSpacing_Ljava_lang_String_;
		IntPtr id_getWordSpacing;
		IntPtr id_setWordSpacing_Ljava_lang_String_;

		/// <summary>
		/// Last slot group. A property added to the interface needs its own two static delegate
		/// fields and two per-instance ID fields in this same shape, because no slot is shared
		/// between properties.
		/// </summary>
		static Delegate cb_getZIndex;
		static Delegate cb_setZIndex_Ljava_lang_String_;
		IntPtr id_getZIndex;
		IntPtr id_setZIndex_Ljava_lang_String_;
	}
#endregion
}
