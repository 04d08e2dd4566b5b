/*
 * Lets managed code use a Java object of the mf/org/w3c/dom/svg/SVGColorProfileRule type, and lets
 * Java call into a managed implementation of the same interface. Managed to Java: the invoker
 * checks the handle and keeps a global reference to the object's runtime class. Each property
 * looks up its Java method ID against that class on first use and calls it through JNIEnv,
 * converting strings and object handles on the way. Java to managed: static n_ callbacks, wrapped
 * in delegates created on first request, resolve the managed peer from the native handle and
 * forward to its properties. Two abstract classes expose short constants for transfer-function
 * types, node types and document-position flags.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileRule']"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGColorProfileRule", DoNotGenerateAcw=true)]
	internal class ISVGColorProfileRuleInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule {

		/// <summary>
		/// Global reference to the Java runtime class of this one wrapped instance, set in the
		/// constructor and released in Dispose. Every method ID lookup below runs against it, so it
		/// has to stay valid until disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The Java class registered in _members, as opposed to class_ref, which is the concrete
		/// class of one instance. Validate checks incoming handles against this one.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold pair reports this wrapper's own Java class and the managed peer type
		/// registered in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves the handle to a managed object typed as the interface, passing transfer through
		/// so the library handles ownership of the caller's reference.
		/// </summary>
		public static new global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a Java object of an unrelated
		/// class is rejected before any base state is set up. On a mismatch the message names the
		/// object's actual Java class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGColorProfileRule"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose skip DeleteGlobalRef, so
			// this wrapper never deletes the same global reference twice. The inherited disposal
			// then runs last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGColorProfileRuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that only lives as long as the current JNI
			// frame. It is promoted to a global one for the life of this wrapper, and the local
			// copy is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegates for the Java-to-managed callbacks, shared by all instances. Each stays null
		/// until its Get...Handler method is first called, and is then reused on every later call.
		/// </summary>
		static Delegate cb_getName;
		static Delegate cb_setName_Ljava_lang_String_;

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object. DoNotTransfer leaves the
		/// caller's reference alone, and the managed string goes back as a new Java string local
		/// reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is read without taking ownership, because the Java caller still
		/// holds that reference. The result is then stored through the managed property.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}

		/// <summary>
		/// Method IDs are cached per instance, where zero means not yet resolved. The first access
		/// to each accessor pays one GetMethodID lookup on class_ref, and later accesses reuse the
		/// ID.
		/// </summary>
		IntPtr id_getName;
		IntPtr id_setName_Ljava_lang_String_;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// CallObjectMethod hands back a local reference. TransferLocalRef lets GetString
				// convert it and release it, so repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// NewString makes a Java string local reference for the argument. It is packed
				// into a one-element JValue array on the stack and deleted right after the call
				// returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setName_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getRenderingIntent;
		static Delegate cb_setRenderingIntent_S;

		static Delegate GetGetRenderingIntentHandler ()
		{
			if (cb_getRenderingIntent == null)
				cb_getRenderingIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetRenderingIntent);
			return cb_getRenderingIntent;
		}

		static short n_GetRenderingIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed short maps directly to a Java short, so the value passes through with no
			// conversion and no references to release.
			return __this.RenderingIntent;
		}

		static Delegate GetSetRenderingIntent_SHandler ()
		{
			if (cb_setRenderingIntent_S == null)
				cb_setRenderingIntent_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetRenderingIntent_S);
			return cb_setRenderingIntent_S;
		}

		static void n_SetRenderingIntent_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RenderingIntent = p0;
		}

		IntPtr id_getRenderingIntent;
		IntPtr id_setRenderingIntent_S;
		public unsafe short RenderingIntent {
			get {
				if (id_getRenderingIntent == IntPtr.Zero)
					id_getRenderingIntent = JNIEnv.GetMethodID (class_ref, "getRenderingIntent", "()S");
				// The ()S signature selects a method returning a Java short, read back with
				// CallShortMethod.
				return JNIEnv.CallShortMethod  (((global::Java.Lang.Object) this).Handle, id_getRenderingIntent);
			}
			set {
				if (id_setRenderingIntent_S == IntPtr.Zero)
					id_setRenderingIntent_S = JNIEnv.GetMethodID (class_ref, "setRenderingIntent", "(S)V");
				JValue* __args = stackalloc JValue [1];
				// A primitive argument goes straight into the JValue, so unlike the string setters
				// there is nothing to delete afterwards.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRenderingIntent_S, __args);
			}
		}

		static Delegate cb_getSrc;
		static Delegate cb_setSrc_Ljava_lang_String_;

		static Delegate GetGetSrcHandler ()
		{
			if (cb_getSrc == null)
				cb_getSrc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSrc);
			return cb_getSrc;
		}

		static IntPtr n_GetSrc (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Src);
		}

		static Delegate GetSetSrc_Ljava_lang_String_Handler ()
		{
			if (cb_setSrc_Ljava_lang_String_ == null)
				cb_setSrc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSrc_Ljava_lang_String_);
			return cb_setSrc_Ljava_lang_String_;
		}

		static void n_SetSrc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Src = p0;
		}

		IntPtr id_getSrc;
		IntPtr id_setSrc_Ljava_lang_String_;
		/// <summary>
		/// Follows the same string round trip as Name, against getSrc and setSrc: the getter
		/// converts and releases the returned reference, and the setter deletes its argument
		/// reference after the call.
		/// </summary>
		public unsafe string Src {
			get {
				if (id_getSrc == IntPtr.Zero)
					id_getSrc = JNIEnv.GetMethodID (class_ref, "getSrc", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSrc), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSrc_Ljava_lang_String_ == IntPtr.Zero)
					id_setSrc_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSrc", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setSrc_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getCssText;
		static Delegate cb_setCssText_Ljava_lang_String_;

		static Delegate GetGetCssTextHandler ()
		{
			if (cb_getCssText == null)
				cb_getCssText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCssText);
			return cb_getCssText;
		}

		static IntPtr n_GetCssText (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CssText);
		}

		static Delegate GetSetCssText_Ljava_lang_String_Handler ()
		{
			if (cb_setCssText_Ljava_lang_String_ == null)
				cb_setCssText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCssText_Ljava_lang_String_);
			return cb_setCssText_Ljava_lang_String_;
		}

		static void n_SetCssText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CssText = p0;
		}

		IntPtr id_getCssText;
		IntPtr id_setCssText_Ljava_lang_String_;
		/// <summary>
		/// Follows the same string round trip as Name, against getCssText and setCssText.
		/// </summary>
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
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCssText_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// ParentRule, ParentStyleSheet and Type are read-only, so each has only a getter callback
		/// and no setter callback.
		/// </summary>
		static Delegate cb_getParentRule;

		static Delegate GetGetParentRuleHandler ()
		{
			if (cb_getParentRule == null)
				cb_getParentRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentRule);
			return cb_getParentRule;
		}

		static IntPtr n_GetParentRule (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local reference, which Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ParentRule);
		}

		IntPtr id_getParentRule;
		public unsafe global::CALRIRO.Org.W3c.Dom.Css.ICSSRule ParentRule {
			get {
				if (id_getParentRule == IntPtr.Zero)
					id_getParentRule = JNIEnv.GetMethodID (class_ref, "getParentRule", "()Lmf/org/w3c/dom/css/CSSRule;");
				// The returned local reference is wrapped as ICSSRule, and TransferLocalRef hands
				// its ownership to that wrapper.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSRule> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getParentRule), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getParentStyleSheet;

		static Delegate GetGetParentStyleSheetHandler ()
		{
			if (cb_getParentStyleSheet == null)
				cb_getParentStyleSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentStyleSheet);
			return cb_getParentStyleSheet;
		}

		static IntPtr n_GetParentStyleSheet (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParentStyleSheet);
		}

		IntPtr id_getParentStyleSheet;
		public unsafe global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet ParentStyleSheet {
			get {
				if (id_getParentStyleSheet == IntPtr.Zero)
					id_getParentStyleSheet = JNIEnv.GetMethodID (class_ref, "getParentStyleSheet", "()Lmf/org/w3c/dom/css/CSSStyleSheet;");
				// Same pattern as ParentRule, with the signature naming
				// mf/org/w3c/dom/css/CSSStyleSheet as the return type.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getParentStyleSheet), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetType);
			return cb_getType;
		}

		static short n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}

		IntPtr id_getType;
		public unsafe short Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()S");
				// Reads the rule's type code as a Java short through the cached getType ID.
				return JNIEnv.CallShortMethod  (((global::Java.Lang.Object) this).Handle, id_getType);
			}
		}

		/// <summary>
		/// Ties the Java name to this managed type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it. As a static readonly field it is set during type
		/// initialization, before any of those members use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGColorProfileRule", typeof (ISVGColorProfileRuleInvoker));
	}

	/// <summary>
	/// Exposes Java-side constants as C# const shorts. It is abstract with an internal constructor,
	/// so it cannot be instantiated and cannot be subclassed outside this assembly; it serves only
	/// as a holder for these values.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGComponentTransferFunctionElement", DoNotGenerateAcw=true)]
	public abstract class SVGComponentTransferFunctionElement : global::Java.Lang.Object {

		/// <summary>
		/// Transfer-function type codes run without gaps from 0 (unknown) to 5 (gamma): identity 1,
		/// table 2, discrete 3, linear 4.
		/// </summary>
		[Register ("SVG_FECOMPONENTTRANSFER_TYPE_DISCRETE")]
		public const short SvgFecomponenttransferTypeDiscrete = (short) 3;

		[Register ("SVG_FECOMPONENTTRANSFER_TYPE_GAMMA")]
		public const short SvgFecomponenttransferTypeGamma = (short) 5;

		[Register ("SVG_FECOMPONENTTRANSFER_TYPE_IDENTITY")]
		public const short SvgFecomponenttransferTypeIdentity = (short) 1;

		[Register ("SVG_FECOMPONENTTRANSFER_TYPE_LINEAR")]
		public const short SvgFecomponenttransferTypeLinear = (short) 4;

		[Register ("SVG_FECOMPONENTTRANSFER_TYPE_TABLE")]
		public const short SvgFecomponenttransferTypeTable = (short) 2;

		[Register ("SVG_FECOMPONENTTRANSFER_TYPE_UNKNOWN")]
		public const short SvgFecomponenttransferTypeUnknown = (short) 0;

		/// <summary>
		/// Node type codes 1 to 12 form a separate family that overlaps in value with the
		/// transfer-function codes; for example, AttributeNode and SvgFecomponenttransferTypeTable
		/// are both 2. A value only has meaning alongside the property it came from.
		/// </summary>
		[Register ("ATTRIBUTE_NODE")]
		public const short AttributeNode = (short) 2;

		[Register ("CDATA_SECTION_NODE")]
		public const short CdataSectionNode = (short) 4;

		[Register ("COMMENT_NODE")]
		public const short CommentNode = (short) 8;

		[Register ("DOCUMENT_FRAGMENT_NODE")]
		public const short DocumentFragmentNode = (short) 11;

		[Register ("DOCUMENT_NODE")]
		public const short DocumentNode = (short) 9;

		/// <summary>
		/// Document position values are distinct powers of two from 1 to 32, so several can be set
		/// in one value. For example, contained-by plus following is 16 | 4 = 20, and (20 &amp; 16)
		/// != 0 detects contained-by.
		/// </summary>
		[Register ("DOCUMENT_POSITION_CONTAINED_BY")]
		public const short DocumentPositionContainedBy = (short) 16;

		/// <summary>
		/// Has the same value as CommentNode (8) but belongs to the position-flag family, so the
		/// two must not be compared across families.
		/// </summary>
		[Register ("DOCUMENT_POSITION_CONTAINS")]
		public const short DocumentPositionContains = (short) 8;

		[Register ("DOCUMENT_POSITION_DISCONNECTED")]
		public const short DocumentPositionDisconnected = (short) 1;

		[Register ("DOCUMENT_POSITION_FOLLOWING")]
		public const short DocumentPositionFollowing = (short) 4;

		[Register ("DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC")]
		public const short DocumentPositionImplementationSpecific = (short) 32;

		[Register ("DOCUMENT_POSITION_PRECEDING")]
		public const short DocumentPositionPreceding = (short) 2;

		[Register ("DOCUMENT_TYPE_NODE")]
		public const short DocumentTypeNode = (short) 10;

		[Register ("ELEMENT_NODE")]
		public const short ElementNode = (short) 1;

		[Register ("ENTITY_NODE")]
		public const short EntityNode = (short) 6;

		[Register ("ENTITY_REFERENCE_NODE")]
		public const short EntityReferenceNode = (short) 5;

		[Register ("NOTATION_NODE")]
		public const short NotationNode = (short) 12;

		[Register ("PROCESSING_INSTRUCTION_NODE")]
		public const short ProcessingInstructionNode = (short) 7;

		[Register ("TEXT_NODE")]
		public const short TextNode = (short) 3;

		/// <summary>
		/// Internal, so code outside this assembly cannot derive from the class or create
		/// instances.
		/// </summary>
		internal SVGComponentTransferFunctionElement ()
		{
		}
	}

	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGComponentTransferFunctionElement", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SVGComponentTransferFunctionElement' type. This type will be removed in a future release.")]
	public abstract class SVGComponentTransferFunctionElementConsts : SVGComponentTransferFunctionElement {

		/// <summary>
		/// Private, so no instance can be created and no outside class can derive from this type.
		/// </summary>
		private SVGComponentTransferFunctionElementConsts ()
		{
		}
	}
}
