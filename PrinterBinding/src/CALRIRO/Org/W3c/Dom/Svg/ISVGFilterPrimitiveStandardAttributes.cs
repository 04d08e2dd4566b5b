/*
 * Exposes a Java SVG filter-primitive interface to C#. The interface maps each Java getter
 * (height, result, width, x, y) to its JNI name and signature. The invoker wraps a Java object
 * that implements the interface: managed calls look up a Java method ID on the object's class,
 * call it through JNI and wrap the returned reference. The static n_ callbacks go the other way
 * and let Java call a managed implementation. The constructor must run first so that class_ref is
 * set before any method lookup, and Dispose releases it.
 */
using CALRIRO.Org.W3c.Dom.Css;

using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGFilterPrimitiveStandardAttributes", DoNotGenerateAcw=true)]
	public partial interface ISVGFilterPrimitiveStandardAttributes : ISVGStylable {


		/// <summary>
		/// Each Register names the Java getter, its JNI signature, and the invoker's static method
		/// that supplies the callback delegate for Java-to-managed calls.
		/// </summary>
		ISVGAnimatedLength Height {
			[global::Android.Runtime.Register ("getHeight", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetHeightHandler")]
			get;
		}

		ISVGAnimatedString Result {
			[global::Android.Runtime.Register ("getResult", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;", "GetGetResultHandler")]
			get;
		}

		ISVGAnimatedLength Width {
			[global::Android.Runtime.Register ("getWidth", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetWidthHandler")]
			get;
		}

		/// <summary>
		/// Unlike Height and Width, x and y are exposed as methods rather than properties, though
		/// both still map to Java getters returning SVGAnimatedLength.
		/// </summary>
		[global::Android.Runtime.Register ("getX", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetXHandler")]
		ISVGAnimatedLength GetX ();

		[global::Android.Runtime.Register ("getY", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetYHandler")]
		ISVGAnimatedLength GetY ();
	}

	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGFilterPrimitiveStandardAttributes", DoNotGenerateAcw=true)]
	internal class ISVGFilterPrimitiveStandardAttributesInvoker : Java.Lang.Object, ISVGFilterPrimitiveStandardAttributes {
		/// <summary>
		/// Holds the JNI metadata for the Java interface type; java_class_ref reads its class
		/// handle, which Validate checks incoming instances against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGFilterPrimitiveStandardAttributes", typeof (ISVGFilterPrimitiveStandardAttributesInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this peer is bound to; it returns the
		/// per-instance class_ref, so it only has a value once the constructor has set it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class rather than the interface;
		/// every GetMethodID below looks up methods on it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static ISVGFilterPrimitiveStandardAttributes GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISVGFilterPrimitiveStandardAttributes> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose Java object does not implement the interface, raising
			// InvalidCastException with that object's class name; it runs as an argument to the
			// base constructor, so it runs before that constructor.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (@"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), @"mf.org.w3c.dom.svg.SVGFilterPrimitiveStandardAttributes"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a second Dispose from deleting the same global reference twice,
			// and zeroing the field afterwards makes later calls skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGFilterPrimitiveStandardAttributesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global one that outlives this call, and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate created on first request and then shared by all instances.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute on Height, which is why the unused-member
		/// warning is switched off around it.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed object behind native__this without taking
		/// ownership of that reference, reads its Height, and returns a new local JNI reference for
		/// Java.
		/// </summary>
		static IntPtr n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			ISVGFilterPrimitiveStandardAttributes __this = GetObject<ISVGFilterPrimitiveStandardAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Height);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance after the first lookup; zero means it has not been
		/// resolved yet.
		/// </summary>
		IntPtr id_getHeight;
		public ISVGAnimatedLength Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;");
				// TransferLocalRef gives the local reference returned by the call to the wrapper,
				// so the caller does not delete it.
				return Java.Lang.Object.GetObject<ISVGAnimatedLength> (JNIEnv.CallObjectMethod  (Handle, id_getHeight), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getResult;
#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
			return cb_getResult;
		}

		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			ISVGFilterPrimitiveStandardAttributes __this = GetObject<ISVGFilterPrimitiveStandardAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy lookup and call as Height, with the SVGAnimatedString signature that getResult
		/// declares.
		/// </summary>
		IntPtr id_getResult;
		public ISVGAnimatedString Result {
			get {
				if (id_getResult == IntPtr.Zero)
					id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;");
				return Java.Lang.Object.GetObject<ISVGAnimatedString> (JNIEnv.CallObjectMethod  (Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWidth);
			return cb_getWidth;
		}

		static IntPtr n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			ISVGFilterPrimitiveStandardAttributes __this = GetObject<ISVGFilterPrimitiveStandardAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Width);
		}
#pragma warning restore 0169

		IntPtr id_getWidth;
		public ISVGAnimatedLength Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;");
				return Java.Lang.Object.GetObject<ISVGAnimatedLength> (JNIEnv.CallObjectMethod  (Handle, id_getWidth), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetX);
			return cb_getX;
		}

		static IntPtr n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			ISVGFilterPrimitiveStandardAttributes __this = GetObject<ISVGFilterPrimitiveStandardAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetX ());
		}
#pragma warning restore 0169

		IntPtr id_getX;
		/// <summary>
		/// Same lazy lookup and ownership transfer as the Height getter; only the member form
		/// differs.
		/// </summary>
		public ISVGAnimatedLength GetX ()
		{
			if (id_getX == IntPtr.Zero)
				id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;");
			return Java.Lang.Object.GetObject<ISVGAnimatedLength> (JNIEnv.CallObjectMethod  (Handle, id_getX), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetY);
			return cb_getY;
		}

		static IntPtr n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			ISVGFilterPrimitiveStandardAttributes __this = GetObject<ISVGFilterPrimitiveStandardAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetY ());
		}
#pragma warning restore 0169

		IntPtr id_getY;
		public ISVGAnimatedLength GetY ()
		{
			if (id_getY == IntPtr.Zero)
				id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;");
			return Java.Lang.Object.GetObject<ISVGAnimatedLength> (JNIEnv.CallObjectMethod  (Handle, id_getY), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The class-name, style and presentation-attribute members are not declared on the
		/// interface above, yet the invoker binds them to Java the same way.
		/// </summary>
		static Delegate cb_getClassName;
#pragma warning disable 0169
		static Delegate GetGetClassNameHandler ()
		{
			if (cb_getClassName == null)
				cb_getClassName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClassName);
			return cb_getClassName;
		}

		static IntPtr n_GetClassName (IntPtr jnienv, IntPtr native__this)
		{
			ISVGFilterPrimitiveStandardAttributes __this = GetObject<ISVGFilterPrimitiveStandardAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClassName);
		}
#pragma warning restore 0169

		IntPtr id_getClassName;
		public ISVGAnimatedString ClassName {
			get {
				if (id_getClassName == IntPtr.Zero)
					id_getClassName = JNIEnv.GetMethodID (class_ref, "getClassName", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;");
				return Java.Lang.Object.GetObject<ISVGAnimatedString> (JNIEnv.CallObjectMethod  (Handle, id_getClassName), JniHandleOwnership.TransferLocalRef);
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
			ISVGFilterPrimitiveStandardAttributes __this = GetObject<ISVGFilterPrimitiveStandardAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}
#pragma warning restore 0169

		IntPtr id_getStyle;
		/// <summary>
		/// Returns a type from the Css namespace, which is why that namespace is imported at the
		/// top.
		/// </summary>
		public CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclaration Style {
			get {
				if (id_getStyle == IntPtr.Zero)
					id_getStyle = JNIEnv.GetMethodID (class_ref, "getStyle", "()Lmf/org/w3c/dom/css/CSSStyleDeclaration;");
				return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclaration> (JNIEnv.CallObjectMethod  (Handle, id_getStyle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPresentationAttribute_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPresentationAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_getPresentationAttribute_Ljava_lang_String_ == null)
				cb_getPresentationAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPresentationAttribute_Ljava_lang_String_);
			return cb_getPresentationAttribute_Ljava_lang_String_;
		}

		static IntPtr n_GetPresentationAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISVGFilterPrimitiveStandardAttributes __this = GetObject<ISVGFilterPrimitiveStandardAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is read without taking ownership because Java still holds
			// that reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPresentationAttribute (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getPresentationAttribute_Ljava_lang_String_;
		public unsafe CALRIRO.Org.W3c.Dom.Css.ICSSValue GetPresentationAttribute (string p0)
		{
			if (id_getPresentationAttribute_Ljava_lang_String_ == IntPtr.Zero)
				id_getPresentationAttribute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPresentationAttribute", "(Ljava/lang/String;)Lmf/org/w3c/dom/css/CSSValue;");
			// The managed string is copied into a new Java string and passed as the single JValue
			// in a stack-allocated array. Its local reference is deleted after the call so such
			// references do not pile up in the current JNI frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			CALRIRO.Org.W3c.Dom.Css.ICSSValue __ret = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSValue> (JNIEnv.CallObjectMethod  (Handle, id_getPresentationAttribute_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}

}
