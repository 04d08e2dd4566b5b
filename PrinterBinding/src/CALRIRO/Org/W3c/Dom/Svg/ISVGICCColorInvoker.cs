/*
 * Lets managed code use a Java object that implements the SVGICCColor interface through JNI, and
 * lets Java call into a managed implementation of it. Outbound calls go through class_ref, a
 * global reference to the instance's own runtime class taken in the constructor. Method IDs for
 * getColorProfile, setColorProfile and getColors are looked up from class_ref on first use and
 * cached per instance. The static n_ methods handle the other direction: each Get…Handler method
 * builds its delegate once, and the n_ method finds the managed peer for the Java object and
 * forwards to its property.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGICCColor", DoNotGenerateAcw=true)]
	internal class ISVGICCColorInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGICCColor {
		/// <summary>
		/// Keyed by the Java class name; java_class_ref, derived from it, is the type that Validate
		/// checks handles against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGICCColor", typeof (ISVGICCColorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's actual class rather than the interface type, so lookups resolve
		/// against the concrete implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::CALRIRO.Org.W3c.Dom.Svg.ISVGICCColor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGICCColor> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type throws before any
		/// wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGICCColor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a second Dispose skip the delete instead of freeing the
			// same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGICCColorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is local and valid only in the current JNI frame, so it is
			// promoted to a global one and the local one is freed.
			var __c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__c);
			JNIEnv.DeleteLocalRef (__c);
		}


		static Delegate cb_getColorProfile;
#pragma warning disable 0169
		/// <summary>
		/// Created once and cached in a static field, so all instances share one delegate.
		/// </summary>
		static Delegate GetGetColorProfileHandler ()
		{
			if (cb_getColorProfile == null)
				cb_getColorProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColorProfile);
			return cb_getColorProfile;
		}

		static IntPtr n_GetColorProfile (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the Java caller.
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGICCColor __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGICCColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ColorProfile);
		}

		static Delegate cb_setColorProfile_Ljava_lang_String_;
		static Delegate GetSetColorProfile_Ljava_lang_String_Handler ()
		{
			if (cb_setColorProfile_Ljava_lang_String_ == null)
				cb_setColorProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColorProfile_Ljava_lang_String_);
			return cb_setColorProfile_Ljava_lang_String_;
		}

		static void n_SetColorProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGICCColor __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGICCColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ColorProfile = p0;
		}
#pragma warning restore 0169

		IntPtr id_getColorProfile;
		IntPtr id_setColorProfile_Ljava_lang_String_;
		public unsafe string? ColorProfile {
			get {
				// IntPtr.Zero means not yet resolved; after the first lookup, later calls reuse
				// the ID.
				if (id_getColorProfile == IntPtr.Zero)
					id_getColorProfile = JNIEnv.GetMethodID (class_ref, "getColorProfile", "()Ljava/lang/String;");
				// TransferLocalRef frees the returned Java string reference once it has been
				// converted.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getColorProfile), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setColorProfile_Ljava_lang_String_ == IntPtr.Zero)
					id_setColorProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setColorProfile", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setColorProfile_Ljava_lang_String_, __args);
				// Deleting the argument's local reference after the call keeps repeated sets from
				// piling up local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getColors;
#pragma warning disable 0169
		static Delegate GetGetColorsHandler ()
		{
			if (cb_getColors == null)
				cb_getColors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColors);
			return cb_getColors;
		}

		static IntPtr n_GetColors (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGICCColor __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGICCColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the managed list as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.Colors);
		}
#pragma warning restore 0169

		IntPtr id_getColors;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGNumberList Colors {
			get {
				if (id_getColors == IntPtr.Zero)
					id_getColors = JNIEnv.GetMethodID (class_ref, "getColors", "()Lmf/org/w3c/dom/svg/SVGNumberList;");
				// The wrapper takes ownership of the local reference that getColors returns.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGNumberList> (JNIEnv.CallObjectMethod  (Handle, id_getColors), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
