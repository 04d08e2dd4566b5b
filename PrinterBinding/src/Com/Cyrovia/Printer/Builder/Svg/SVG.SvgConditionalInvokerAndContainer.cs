/*
 * Bridges the Java SvgConditional interface and the abstract Java SvgConditionalContainer class to
 * managed code. Their conditional attributes become C# properties: required extensions as a
 * string, and required features, fonts, formats and system languages as string sets, plus a
 * container's child list. Calls go two ways. Property accessors call the Java getters and setters
 * through JNI, and static n_* callbacks, each wrapped on demand in a delegate cached by a
 * Get*Handler method, let Java call into managed implementations. The invoker wraps any Java
 * object of the interface type: it checks the type before construction, holds a global reference
 * to the object's runtime class, and looks up method IDs against that class on first use. Strings
 * and sets sent to Java become JNI local references that the setters delete after the call;
 * references returned from Java are passed on with TransferLocalRef, so the converter releases
 * them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Printer.Builder.Svg
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG']"
	public partial class SVG : global::Java.Lang.Object {
		[global::Android.Runtime.Register("com/cyrovia/printer/builder/svg/SVG$SvgConditional", DoNotGenerateAcw=true)]
		internal partial class ISvgConditionalInvoker : global::Java.Lang.Object, global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional {
			/// <summary>
			/// Peer-member table keyed on the JNI name of the Java interface; both the static type
			/// handle below and the JniPeerMembers override come from it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cyrovia/printer/builder/svg/SVG$SvgConditional", typeof (ISvgConditionalInvoker));
			/// <summary>
			/// Handle of the Java interface type itself, not of the wrapped object's class;
			/// Validate tests instances against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class reference rather than the interface type, so the
			/// threshold is the concrete Java class of the wrapped object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, created in the constructor
			/// and released in Dispose; every method-ID lookup in this class goes through it, so it
			/// must be non-zero while any property is used.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a raw handle to a managed ISvgConditional through the binding runtime's
			/// object lookup, with the given ownership transfer, instead of always building a new
			/// invoker.
			/// </summary>
			public static new global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle of the wrong type throws
			/// InvalidCastException before the base object takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The message names the actual Java class of the instance, obtained from the
				// handle, and the expected interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cyrovia.printer.builder.svg.SVG.SvgConditional"));
				// On success the same handle is passed through unchanged.
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base disposal drops the object handle
			/// itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check plus the reset below make a second Dispose call a no-op for this
				// reference instead of deleting it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, then the base constructor stores the handle under the requested
			/// ownership, and only then can the body read Handle to fetch the class.
			/// </summary>
			public ISvgConditionalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only within the current
				// JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoting it to a global reference lets class_ref outlive this call, since later
				// property accesses on other frames use it for GetMethodID.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists; keeping it
				// would use up the frame's local-reference slots.
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Cached callback delegate; kept in a static field so one instance is reused and stays
			/// reachable for as long as native code may call it.
			/// </summary>
			static Delegate cb_getRequiredExtensions;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps n_GetRequiredExtensions with JNINativeWrapper.CreateDelegate on the
			/// first request and returns the same delegate afterwards; the check-then-assign is not
			/// synchronized.
			/// </summary>
			static Delegate GetGetRequiredExtensionsHandler ()
			{
				if (cb_getRequiredExtensions == null)
					cb_getRequiredExtensions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredExtensions);
				return cb_getRequiredExtensions;
			}

			/// <summary>
			/// Entry point for Java calling getRequiredExtensions on a managed implementation:
			/// finds the managed object for the Java reference and returns its string as a new Java
			/// string local reference.
			/// </summary>
			static IntPtr n_GetRequiredExtensions (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the incoming reference belongs to the calling Java frame;
				// the managed side must not release it.
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.RequiredExtensions);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the setter callback, filled on first request by the handler
			/// below.
			/// </summary>
			static Delegate cb_setRequiredExtensions_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetRequiredExtensions_Ljava_lang_String_Handler ()
			{
				if (cb_setRequiredExtensions_Ljava_lang_String_ == null)
					cb_setRequiredExtensions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredExtensions_Ljava_lang_String_);
				return cb_setRequiredExtensions_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed setter path: converts the incoming Java string into a managed string
			/// and assigns it to the managed implementation's property.
			/// </summary>
			static void n_SetRequiredExtensions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The string argument is also borrowed from the caller, so it is copied out
				// without taking ownership.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RequiredExtensions = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs cached per instance; zero means not yet looked up against class_ref.
			/// </summary>
			IntPtr id_getRequiredExtensions;
			IntPtr id_setRequiredExtensions_Ljava_lang_String_;
			/// <summary>
			/// Reads and writes go straight to the wrapped Java object through JNI, with no
			/// managed-side caching of the value.
			/// </summary>
			public unsafe string RequiredExtensions {
				get {
					// First read example: the ID is zero, so GetMethodID looks up
					// getRequiredExtensions with signature ()Ljava/lang/String; on class_ref and
					// stores it; later reads skip the lookup.
					if (id_getRequiredExtensions == IntPtr.Zero)
						id_getRequiredExtensions = JNIEnv.GetMethodID (class_ref, "getRequiredExtensions", "()Ljava/lang/String;");
					// CallObjectMethod returns a local reference; TransferLocalRef lets GetString
					// release it after copying the characters.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRequiredExtensions), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (id_setRequiredExtensions_Ljava_lang_String_ == IntPtr.Zero)
						id_setRequiredExtensions_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRequiredExtensions", "(Ljava/lang/String;)V");
					// NewString allocates a Java string as a local reference that this setter
					// owns.
					IntPtr native_value = JNIEnv.NewString (value);
					// A single JNI argument slot on the stack holds the string reference for the
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRequiredExtensions_Ljava_lang_String_, __args);
					// Deletes the string's local reference after the Java setter returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Delegate caches and handlers for RequiredFeatures follow the same lazy pattern as
			/// RequiredExtensions, with Set conversions in place of strings.
			/// </summary>
			static Delegate cb_getRequiredFeatures;
#pragma warning disable 0169
			static Delegate GetGetRequiredFeaturesHandler ()
			{
				if (cb_getRequiredFeatures == null)
					cb_getRequiredFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFeatures);
				return cb_getRequiredFeatures;
			}

			/// <summary>
			/// Returns the managed collection to Java as a java.util.Set local reference built by
			/// JavaSet.ToLocalJniHandle.
			/// </summary>
			static IntPtr n_GetRequiredFeatures (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaSet<string>.ToLocalJniHandle (__this.RequiredFeatures);
			}
#pragma warning restore 0169

			static Delegate cb_setRequiredFeatures_Ljava_util_Set_;
#pragma warning disable 0169
			static Delegate GetSetRequiredFeatures_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFeatures_Ljava_util_Set_ == null)
					cb_setRequiredFeatures_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFeatures_Ljava_util_Set_);
				return cb_setRequiredFeatures_Ljava_util_Set_;
			}

			/// <summary>
			/// Wraps the incoming java.util.Set as a managed ICollection&lt;string&gt; and stores
			/// it through the managed property setter.
			/// </summary>
			static void n_SetRequiredFeatures_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrowed reference: DoNotTransfer leaves the Java caller owning the set.
				global::System.Collections.Generic.ICollection<string> p0 = JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RequiredFeatures = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method IDs for the feature accessors, looked up on first use.
			/// </summary>
			IntPtr id_getRequiredFeatures;
			IntPtr id_setRequiredFeatures_Ljava_util_Set_;
			/// <summary>
			/// Exposes the Java set as ICollection&lt;string&gt;; the signature used for both
			/// lookups is java.util.Set.
			/// </summary>
			public unsafe global::System.Collections.Generic.ICollection<string> RequiredFeatures {
				get {
					if (id_getRequiredFeatures == IntPtr.Zero)
						id_getRequiredFeatures = JNIEnv.GetMethodID (class_ref, "getRequiredFeatures", "()Ljava/util/Set;");
					// Same flow as the string getter: call, then convert with TransferLocalRef so
					// the returned local reference is consumed by the conversion.
					return JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRequiredFeatures), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (id_setRequiredFeatures_Ljava_util_Set_ == IntPtr.Zero)
						id_setRequiredFeatures_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setRequiredFeatures", "(Ljava/util/Set;)V");
					// Converts the managed collection into a Java Set local reference before the
					// call; the setter deletes it afterwards.
					IntPtr native_value = JavaSet<string>.ToLocalJniHandle (value);
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRequiredFeatures_Ljava_util_Set_, __args);
					// Only this wrapper's local reference is deleted; the Java object may keep its
					// own reference to the set.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// RequiredFonts uses the same delegate-cache and callback arrangement as
			/// RequiredFeatures.
			/// </summary>
			static Delegate cb_getRequiredFonts;
#pragma warning disable 0169
			static Delegate GetGetRequiredFontsHandler ()
			{
				if (cb_getRequiredFonts == null)
					cb_getRequiredFonts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFonts);
				return cb_getRequiredFonts;
			}

			/// <summary>
			/// Java calling getRequiredFonts on a managed implementation receives a fresh Set local
			/// reference for the managed collection.
			/// </summary>
			static IntPtr n_GetRequiredFonts (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaSet<string>.ToLocalJniHandle (__this.RequiredFonts);
			}
#pragma warning restore 0169

			static Delegate cb_setRequiredFonts_Ljava_util_Set_;
#pragma warning disable 0169
			static Delegate GetSetRequiredFonts_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFonts_Ljava_util_Set_ == null)
					cb_setRequiredFonts_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFonts_Ljava_util_Set_);
				return cb_setRequiredFonts_Ljava_util_Set_;
			}

			/// <summary>
			/// Managed-side setter callback for fonts; the Set argument is wrapped without taking
			/// ownership.
			/// </summary>
			static void n_SetRequiredFonts_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.ICollection<string> p0 = JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RequiredFonts = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs for the font accessors, zero until the first read or write.
			/// </summary>
			IntPtr id_getRequiredFonts;
			IntPtr id_setRequiredFonts_Ljava_util_Set_;
			/// <summary>
			/// Like RequiredFeatures, every access crosses into Java; reading it twice makes two
			/// JNI calls and two conversions.
			/// </summary>
			public unsafe global::System.Collections.Generic.ICollection<string> RequiredFonts {
				get {
					// The lookup uses the runtime class in class_ref, so it resolves
					// getRequiredFonts on the concrete implementation.
					if (id_getRequiredFonts == IntPtr.Zero)
						id_getRequiredFonts = JNIEnv.GetMethodID (class_ref, "getRequiredFonts", "()Ljava/util/Set;");
					return JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRequiredFonts), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (id_setRequiredFonts_Ljava_util_Set_ == IntPtr.Zero)
						id_setRequiredFonts_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setRequiredFonts", "(Ljava/util/Set;)V");
					IntPtr native_value = JavaSet<string>.ToLocalJniHandle (value);
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRequiredFonts_Ljava_util_Set_, __args);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// RequiredFormats callbacks and accessors repeat the Set-based pattern used for
			/// features and fonts.
			/// </summary>
			static Delegate cb_getRequiredFormats;
#pragma warning disable 0169
			static Delegate GetGetRequiredFormatsHandler ()
			{
				if (cb_getRequiredFormats == null)
					cb_getRequiredFormats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFormats);
				return cb_getRequiredFormats;
			}

			/// <summary>
			/// Returns the managed formats collection to Java as a new Set local reference.
			/// </summary>
			static IntPtr n_GetRequiredFormats (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaSet<string>.ToLocalJniHandle (__this.RequiredFormats);
			}
#pragma warning restore 0169

			static Delegate cb_setRequiredFormats_Ljava_util_Set_;
#pragma warning disable 0169
			static Delegate GetSetRequiredFormats_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFormats_Ljava_util_Set_ == null)
					cb_setRequiredFormats_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFormats_Ljava_util_Set_);
				return cb_setRequiredFormats_Ljava_util_Set_;
			}

			/// <summary>
			/// Stores a borrowed Java Set, wrapped as ICollection&lt;string&gt;, into the managed
			/// implementation's RequiredFormats.
			/// </summary>
			static void n_SetRequiredFormats_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.ICollection<string> p0 = JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RequiredFormats = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved IDs for getRequiredFormats and setRequiredFormats.
			/// </summary>
			IntPtr id_getRequiredFormats;
			IntPtr id_setRequiredFormats_Ljava_util_Set_;
			/// <summary>
			/// Round trip per access: look up the ID if needed, call Java, convert the Set result
			/// or argument.
			/// </summary>
			public unsafe global::System.Collections.Generic.ICollection<string> RequiredFormats {
				get {
					if (id_getRequiredFormats == IntPtr.Zero)
						id_getRequiredFormats = JNIEnv.GetMethodID (class_ref, "getRequiredFormats", "()Ljava/util/Set;");
					return JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRequiredFormats), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (id_setRequiredFormats_Ljava_util_Set_ == IntPtr.Zero)
						id_setRequiredFormats_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setRequiredFormats", "(Ljava/util/Set;)V");
					IntPtr native_value = JavaSet<string>.ToLocalJniHandle (value);
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRequiredFormats_Ljava_util_Set_, __args);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// SystemLanguage is the last conditional attribute and uses the same Set-of-strings
			/// bridging as the three before it.
			/// </summary>
			static Delegate cb_getSystemLanguage;
#pragma warning disable 0169
			static Delegate GetGetSystemLanguageHandler ()
			{
				if (cb_getSystemLanguage == null)
					cb_getSystemLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemLanguage);
				return cb_getSystemLanguage;
			}

			/// <summary>
			/// Exposes the managed SystemLanguage collection to a Java caller as a Set local
			/// reference.
			/// </summary>
			static IntPtr n_GetSystemLanguage (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaSet<string>.ToLocalJniHandle (__this.SystemLanguage);
			}
#pragma warning restore 0169

			static Delegate cb_setSystemLanguage_Ljava_util_Set_;
#pragma warning disable 0169
			static Delegate GetSetSystemLanguage_Ljava_util_Set_Handler ()
			{
				if (cb_setSystemLanguage_Ljava_util_Set_ == null)
					cb_setSystemLanguage_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemLanguage_Ljava_util_Set_);
				return cb_setSystemLanguage_Ljava_util_Set_;
			}

			/// <summary>
			/// Wraps the Java Set argument without ownership and assigns it to the managed
			/// SystemLanguage property.
			/// </summary>
			static void n_SetSystemLanguage_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.ICollection<string> p0 = JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SystemLanguage = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// IDs for the language accessors, cached after the first lookup on class_ref.
			/// </summary>
			IntPtr id_getSystemLanguage;
			IntPtr id_setSystemLanguage_Ljava_util_Set_;
			/// <summary>
			/// Reads return a managed view produced from the Java Set result; writes convert the
			/// managed collection into a Java Set local reference.
			/// </summary>
			public unsafe global::System.Collections.Generic.ICollection<string> SystemLanguage {
				get {
					if (id_getSystemLanguage == IntPtr.Zero)
						id_getSystemLanguage = JNIEnv.GetMethodID (class_ref, "getSystemLanguage", "()Ljava/util/Set;");
					return JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSystemLanguage), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (id_setSystemLanguage_Ljava_util_Set_ == IntPtr.Zero)
						id_setSystemLanguage_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setSystemLanguage", "(Ljava/util/Set;)V");
					IntPtr native_value = JavaSet<string>.ToLocalJniHandle (value);
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setSystemLanguage_Ljava_util_Set_, __args);
					// Releases the temporary Set reference once setSystemLanguage has returned.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG']/class[@name='SvgConditionalContainer']"
		[Register ("com/cyrovia/printer/builder/svg/SVG$SvgConditionalContainer", DoNotGenerateAcw=true)]
		public abstract partial class SvgConditionalContainer : global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgElement, global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional, global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgContainer {
			/// <summary>
			/// Unlike the invoker's per-instance class reference, this is the static handle of the
			/// SvgConditionalContainer class taken from the shared peer-member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the shared peer-member table, which resolves and caches the method IDs named
			/// by the __id strings below.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold values are the static class and its managed peer type, so they match this
			/// binding class itself and not a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; being protected on an abstract class, it is reached
			/// only through derived wrappers.
			/// </summary>
			protected SvgConditionalContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Cached delegate for the getChildren callback, created on first request.
			/// </summary>
			static Delegate cb_getChildren;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on Children names this method as its handler, so the runtime
			/// reaches it by name rather than by a direct call.
			/// </summary>
			static Delegate GetGetChildrenHandler ()
			{
				if (cb_getChildren == null)
					cb_getChildren = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChildren);
				return cb_getChildren;
			}

			/// <summary>
			/// Lets Java read a managed override's children: the managed IList&lt;SvgObject&gt; is
			/// converted to a java.util.List local reference.
			/// </summary>
			static IntPtr n_GetChildren (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaList<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgObject>.ToLocalJniHandle (__this.Children);
			}
#pragma warning restore 0169

			/// <returns>
			/// <para>the children. </para>
			/// </returns>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG']/class[@name='SvgConditionalContainer']/method[@name='getChildren' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgObject> Children {
				// Binds the getter to the Java method getChildren with signature
				// ()Ljava/util/List; and to the handler used to route Java calls into managed
				// overrides.
				[Register ("getChildren", "()Ljava/util/List;", "GetGetChildrenHandler")]
				get {
					// The __id string is method name, a dot, then JNI signature; JniPeerMembers
					// resolves it on first use.
					const string __id = "getChildren.()Ljava/util/List;";
					try {
						// Virtual invocation dispatches to the Java object's actual override of
						// getChildren; no argument array is needed, so null is passed.
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The returned local reference is handed to JavaList with
						// TransferLocalRef, so the wrapper takes charge of it.
						return JavaList<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgObject>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The container's own callback caches for the conditional attributes, separate from
			/// the invoker's fields with the same names.
			/// </summary>
			static Delegate cb_getRequiredExtensions;
#pragma warning disable 0169
			static Delegate GetGetRequiredExtensionsHandler ()
			{
				if (cb_getRequiredExtensions == null)
					cb_getRequiredExtensions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredExtensions);
				return cb_getRequiredExtensions;
			}

			/// <summary>
			/// Java-to-managed getter for the container: looks up the managed
			/// SvgConditionalContainer and returns its RequiredExtensions as a new Java string.
			/// </summary>
			static IntPtr n_GetRequiredExtensions (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.RequiredExtensions);
			}
#pragma warning restore 0169

			static Delegate cb_setRequiredExtensions_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetRequiredExtensions_Ljava_lang_String_Handler ()
			{
				if (cb_setRequiredExtensions_Ljava_lang_String_ == null)
					cb_setRequiredExtensions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredExtensions_Ljava_lang_String_);
				return cb_setRequiredExtensions_Ljava_lang_String_;
			}

			/// <summary>
			/// Managed setter callback for the container; the extensions argument is borrowed from
			/// Java.
			/// </summary>
			static void n_SetRequiredExtensions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extensions)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the borrowed Java string without releasing it, since the caller still
				// owns that reference.
				string p0 = JNIEnv.GetString (native_extensions, JniHandleOwnership.DoNotTransfer);
				__this.RequiredExtensions = p0;
			}
#pragma warning restore 0169

			/// <returns>
			/// <para>the required extensions. </para>
			/// </returns>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG']/class[@name='SvgConditionalContainer']/method[@name='getRequiredExtensions' and count(parameter)=0]"
			public virtual unsafe string RequiredExtensions {
				// Registration ties this getter to getRequiredExtensions and its Java-to-managed
				// handler.
				[Register ("getRequiredExtensions", "()Ljava/lang/String;", "GetGetRequiredExtensionsHandler")]
				get {
					const string __id = "getRequiredExtensions.()Ljava/lang/String;";
					try {
						// The Java string comes back as a local reference and is consumed by
						// GetString through TransferLocalRef.
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Registration for the setter pairs setRequiredExtensions with its callback
				// handler.
				[Register ("setRequiredExtensions", "(Ljava/lang/String;)V", "GetSetRequiredExtensions_Ljava_lang_String_Handler")]
				set {
					const string __id = "setRequiredExtensions.(Ljava/lang/String;)V";
					// The Java string is created before the try, so the finally always has a
					// reference to delete.
					IntPtr native_value = JNIEnv.NewString (value);
					// One JniArgumentValue on the stack carries the string reference into the
					// virtual call.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Runs even if the Java setter throws, so the local reference is always
						// released.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Feature callbacks for the container, built the same lazy way as the extension
			/// callbacks.
			/// </summary>
			static Delegate cb_getRequiredFeatures;
#pragma warning disable 0169
			static Delegate GetGetRequiredFeaturesHandler ()
			{
				if (cb_getRequiredFeatures == null)
					cb_getRequiredFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFeatures);
				return cb_getRequiredFeatures;
			}

			/// <summary>
			/// Converts the managed override's feature collection into a Java Set local reference
			/// for the Java caller.
			/// </summary>
			static IntPtr n_GetRequiredFeatures (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaSet<string>.ToLocalJniHandle (__this.RequiredFeatures);
			}
#pragma warning restore 0169

			static Delegate cb_setRequiredFeatures_Ljava_util_Set_;
#pragma warning disable 0169
			static Delegate GetSetRequiredFeatures_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFeatures_Ljava_util_Set_ == null)
					cb_setRequiredFeatures_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFeatures_Ljava_util_Set_);
				return cb_setRequiredFeatures_Ljava_util_Set_;
			}

			/// <summary>
			/// Wraps the borrowed Java Set as ICollection&lt;string&gt; and passes it to the
			/// managed RequiredFeatures setter.
			/// </summary>
			static void n_SetRequiredFeatures_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_features)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.ICollection<string> p0 = JavaSet<string>.FromJniHandle (native_features, JniHandleOwnership.DoNotTransfer);
				__this.RequiredFeatures = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG']/class[@name='SvgConditionalContainer']/method[@name='getRequiredFeatures' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredFeatures {
				// Getter registration: getRequiredFeatures with a java.util.Set result.
				[Register ("getRequiredFeatures", "()Ljava/util/Set;", "GetGetRequiredFeaturesHandler")]
				get {
					const string __id = "getRequiredFeatures.()Ljava/util/Set;";
					try {
						// Invokes the Java getter virtually; the Set result is then wrapped with
						// TransferLocalRef ownership.
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JavaSet<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setRequiredFeatures", "(Ljava/util/Set;)V", "GetSetRequiredFeatures_Ljava_util_Set_Handler")]
				set {
					const string __id = "setRequiredFeatures.(Ljava/util/Set;)V";
					// The Set reference is created before the try so the finally block can delete
					// it on every path.
					IntPtr native_value = JavaSet<string>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Releases the temporary Set reference whether or not the call succeeded.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Font callback delegate cache for the container, filled on first handler request.
			/// </summary>
			static Delegate cb_getRequiredFonts;
#pragma warning disable 0169
			static Delegate GetGetRequiredFontsHandler ()
			{
				if (cb_getRequiredFonts == null)
					cb_getRequiredFonts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFonts);
				return cb_getRequiredFonts;
			}

			/// <summary>
			/// Returns the managed RequiredFonts to Java as a Set local reference.
			/// </summary>
			static IntPtr n_GetRequiredFonts (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaSet<string>.ToLocalJniHandle (__this.RequiredFonts);
			}
#pragma warning restore 0169

			static Delegate cb_setRequiredFonts_Ljava_util_Set_;
#pragma warning disable 0169
			static Delegate GetSetRequiredFonts_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFonts_Ljava_util_Set_ == null)
					cb_setRequiredFonts_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFonts_Ljava_util_Set_);
				return cb_setRequiredFonts_Ljava_util_Set_;
			}

			/// <summary>
			/// Borrowed fontNames Set is wrapped and assigned through the managed property.
			/// </summary>
			static void n_SetRequiredFonts_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontNames)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.ICollection<string> p0 = JavaSet<string>.FromJniHandle (native_fontNames, JniHandleOwnership.DoNotTransfer);
				__this.RequiredFonts = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG']/class[@name='SvgConditionalContainer']/method[@name='getRequiredFonts' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredFonts {
				// Getter registration ties getRequiredFonts to its handler so Java calls can reach
				// managed overrides.
				[Register ("getRequiredFonts", "()Ljava/util/Set;", "GetGetRequiredFontsHandler")]
				get {
					const string __id = "getRequiredFonts.()Ljava/util/Set;";
					try {
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JavaSet<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setRequiredFonts", "(Ljava/util/Set;)V", "GetSetRequiredFonts_Ljava_util_Set_Handler")]
				set {
					const string __id = "setRequiredFonts.(Ljava/util/Set;)V";
					// Example: assigning a two-element collection first builds a Java Set
					// reference, then invokes setRequiredFonts with it, then deletes that
					// reference in the finally.
					IntPtr native_value = JavaSet<string>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Format callback delegate cache for the container.
			/// </summary>
			static Delegate cb_getRequiredFormats;
#pragma warning disable 0169
			static Delegate GetGetRequiredFormatsHandler ()
			{
				if (cb_getRequiredFormats == null)
					cb_getRequiredFormats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFormats);
				return cb_getRequiredFormats;
			}

			/// <summary>
			/// Returns the container's managed RequiredFormats to Java as a new Set local
			/// reference.
			/// </summary>
			static IntPtr n_GetRequiredFormats (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaSet<string>.ToLocalJniHandle (__this.RequiredFormats);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the formats setter callback delegate, filled by the handler below.
			/// </summary>
			static Delegate cb_setRequiredFormats_Ljava_util_Set_;
#pragma warning disable 0169
			/// <summary>
			/// On first call wraps n_SetRequiredFormats_Ljava_util_Set_ in a delegate and keeps it
			/// in the static field; later calls return the cached one.
			/// </summary>
			static Delegate GetSetRequiredFormats_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFormats_Ljava_util_Set_ == null)
					cb_setRequiredFormats_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFormats_Ljava_util_Set_);
				return cb_setRequiredFormats_Ljava_util_Set_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Static delegate slots named for the SystemLanguage getter and setter callbacks; they
			/// start out null.
			/// </summary>
			static Delegate cb_getSystemLanguage;
			static Delegate cb_setSystemLanguage_Ljava_util_Set_;
		}
	}
}
