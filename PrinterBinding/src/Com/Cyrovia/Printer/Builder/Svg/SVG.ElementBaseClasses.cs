/*
 * Binds a chain of Java SVG element classes, SvgElementBase, SvgElement and the conditional
 * element and container types, to managed peers. Each property accessor forwards to the matching
 * Java getter or setter through its class's own JniPeerMembers. Sets and strings are converted
 * across JNI, and any local reference a setter creates is freed. The n_ methods run the other way:
 * a Java call to an overridden method reaches the managed member through a delegate that its
 * connector builds once and caches. Each abstract class is paired with an internal invoker used to
 * wrap Java instances known only as that abstract type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Printer.Builder.Svg {
    partial class SVG {
        public unsafe abstract partial class SvgConditionalContainer : global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgElement, global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional, global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgContainer {
		
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the SystemLanguage getter's Register attribute. It creates the
			/// native callback delegate on the first call and returns the cached one after that.
			/// The static field keeps the delegate reachable while Java may still call it.
			/// </summary>
			static Delegate GetGetSystemLanguageHandler ()
			{
				if (cb_getSystemLanguage == null)
					cb_getSystemLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemLanguage);
				return cb_getSystemLanguage;
			}

			/// <summary>
			/// Runs when Java calls getSystemLanguage on an object with a managed peer. The JNI
			/// call still owns native__this, so the peer is looked up with DoNotTransfer. The
			/// managed collection is then turned into a Java Set handle that becomes the return
			/// value.
			/// </summary>
			static IntPtr n_GetSystemLanguage (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.SystemLanguage);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Setter-side connector, cached in the same way as the getter's.
			/// </summary>
			static Delegate GetSetSystemLanguage_Ljava_util_Set_Handler ()
			{
				if (cb_setSystemLanguage_Ljava_util_Set_ == null)
					cb_setSystemLanguage_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemLanguage_Ljava_util_Set_);
				return cb_setSystemLanguage_Ljava_util_Set_;
			}

			/// <summary>
			/// Java passes in a Set it still owns, so the wrapper is built with DoNotTransfer and
			/// must not free it. The property setter then runs on the managed peer.
			/// </summary>
			static void n_SetSystemLanguage_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_languages)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.ICollection<string> languages = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_languages, JniHandleOwnership.DoNotTransfer);
				__this.SystemLanguage = languages;
			}
#pragma warning restore 0169
			/// <summary>
			/// Both accessors use virtual invocation, so an override in a Java subclass of
			/// SVG$SvgConditionalContainer is reached as well.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.ICollection<string> SystemLanguage {
				[global::Android.Runtime.Register ("getSystemLanguage", "()Ljava/util/Set;", "GetGetSystemLanguageHandler")] get {
					// The member key is the Java method name, a dot, then its JNI signature. Here
					// that is no parameters and a java.util.Set result. The setter's key,
					// (Ljava/util/Set;)V, means one Set parameter and a void result.
					const string __id = "getSystemLanguage.()Ljava/util/Set;";
					try {
						// The argument pointer is null because the signature takes no parameters.
						// TransferLocalRef on the next line makes the JavaSet wrapper the owner of
						// the returned local reference, so it is not deleted here.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setSystemLanguage", "(Ljava/util/Set;)V", "GetSetSystemLanguage_Ljava_util_Set_Handler")] set {
					const string __id = "setSystemLanguage.(Ljava/util/Set;)V";
					// ToLocalJniHandle gives a local reference to a Java Set for value. This
					// accessor owns that reference until the finally block.
					IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
					try {
						// One stack slot for the single parameter in the signature; stackalloc and
						// the pointer to it need the unsafe modifier on the property.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Deleting in finally frees the local reference even when the Java setter
						// throws. Without it, every set would leave one more entry in the thread's
						// local reference table until the native frame returns.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		
#pragma warning disable 0169
			/// <summary>
			/// Same inbound path as n_SetSystemLanguage_Ljava_util_Set_, for the Set handed to
			/// setRequiredFormats.
			/// </summary>
			static void n_SetRequiredFormats_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mimeTypes)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.ICollection<string> mimeTypes = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_mimeTypes, JniHandleOwnership.DoNotTransfer);
				__this.RequiredFormats = mimeTypes;
			}
#pragma warning restore 0169
			/// <summary>
			/// Marshals exactly like SystemLanguage, against getRequiredFormats and
			/// setRequiredFormats.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredFormats {
				[global::Android.Runtime.Register ("getRequiredFormats", "()Ljava/util/Set;", "GetGetRequiredFormatsHandler")] get {
					const string __id = "getRequiredFormats.()Ljava/util/Set;";
					try {
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setRequiredFormats", "(Ljava/util/Set;)V", "GetSetRequiredFormats_Ljava_util_Set_Handler")] set {
					const string __id = "setRequiredFormats.(Ljava/util/Set;)V";
					IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

				
			/// <summary>
			/// Declared with new so this class's InstanceMethods calls resolve against
			/// SVG$SvgConditionalContainer rather than the base type's Java class. Although it
			/// appears last, it is a static field and is initialized before the accessors above can
			/// read it.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$SvgConditionalContainer", typeof (SvgConditionalContainer));
		}
        
        /// <summary>
        /// Concrete subclass the runtime can create when a Java object is known only as the
        /// abstract SvgConditionalContainer. DoNotGenerateAcw keeps a Java callable wrapper from
        /// being produced for it.
        /// </summary>
        [global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$SvgConditionalContainer", DoNotGenerateAcw=true)]
        internal class SvgConditionalContainerInvoker : SvgConditionalContainer {
		
			/// <summary>
			/// Passes the handle and its ownership mode straight to the base constructor; no
			/// validation happens here.
			/// </summary>
			public SvgConditionalContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Separate peer members for the same Java class, tied to the invoker type so that
			/// ThresholdType reports SvgConditionalContainerInvoker.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/cyrovia/printer/builder/svg/SVG$SvgConditionalContainer", typeof (SvgConditionalContainerInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

        /// <summary>
        /// Carries the same SystemLanguage and RequiredFormats marshaling as the container, plus
        /// RequiredExtensions, RequiredFeatures and RequiredFonts. Each member has its own cached
        /// getter and setter callbacks.
        /// </summary>
        [global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$SvgConditionalElement", DoNotGenerateAcw=true)]
        public abstract class SvgConditionalElement : SvgElement, global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgConditional
        {
			/// <summary>
			/// Callback delegates, one per accessor. Each stays null until its connector is first
			/// asked for it, and after that the same delegate is always returned.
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
			/// Same inbound getter path as the container's: look up the peer without ownership,
			/// then return a fresh local Set reference to Java.
			/// </summary>
			static IntPtr n_GetSystemLanguage (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalElement __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.SystemLanguage);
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
			/// The wrapped Set still belongs to the JNI caller; the managed setter may keep the
			/// wrapper only while Java keeps the set alive.
			/// </summary>
			static void n_SetSystemLanguage_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_languages)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalElement __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.ICollection<string> languages = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_languages, JniHandleOwnership.DoNotTransfer);
				__this.SystemLanguage = languages;
			}
#pragma warning restore 0169
			/// <summary>
			/// Each get makes a new call into Java; nothing is cached on the managed side, so a
			/// change made on the Java side shows up on the next read.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.ICollection<string> SystemLanguage {
				[global::Android.Runtime.Register ("getSystemLanguage", "()Ljava/util/Set;", "GetGetSystemLanguageHandler")] get {
					const string __id = "getSystemLanguage.()Ljava/util/Set;";
					try {
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setSystemLanguage", "(Ljava/util/Set;)V", "GetSetSystemLanguage_Ljava_util_Set_Handler")] set {
					const string __id = "setSystemLanguage.(Ljava/util/Set;)V";
					IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		

			/// <summary>
			/// RequiredExtensions swaps JavaSet for string conversion but keeps the same connector
			/// and cache shape.
			/// </summary>
			static Delegate cb_getRequiredExtensions;
#pragma warning disable 0169
			static Delegate GetGetRequiredExtensionsHandler ()
			{
				if (cb_getRequiredExtensions == null)
					cb_getRequiredExtensions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredExtensions);
				return cb_getRequiredExtensions;
			}

			static IntPtr n_GetRequiredExtensions (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalElement __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Unlike the set-valued members, the result is a java.lang.String. NewString
				// creates a new local reference that the JNI call hands back to Java.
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

			static void n_SetRequiredExtensions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extensions)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalElement __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString copies the characters into a managed string and, with DoNotTransfer,
				// leaves the caller's reference alone.
				string extensions = JNIEnv.GetString (native_extensions, JniHandleOwnership.DoNotTransfer);
				__this.RequiredExtensions = extensions;
			}
#pragma warning restore 0169
			/// <summary>
			/// The only string-valued member in this class. It is marshaled with NewString and
			/// GetString instead of JavaSet, but the setter keeps the same order: create the
			/// reference, call, delete.
			/// </summary>
			public virtual unsafe string RequiredExtensions {
				[global::Android.Runtime.Register ("getRequiredExtensions", "()Ljava/lang/String;", "GetGetRequiredExtensionsHandler")] get {
					const string __id = "getRequiredExtensions.()Ljava/lang/String;";
					try {
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// With TransferLocalRef, GetString releases the returned local reference
						// after copying it, so the empty finally has nothing to free.
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setRequiredExtensions", "(Ljava/lang/String;)V", "GetSetRequiredExtensions_Ljava_lang_String_Handler")] set {
					const string __id = "setRequiredExtensions.(Ljava/lang/String;)V";
					// NewString allocates a local java.lang.String reference for value, which the
					// finally block deletes after the Java call.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate cb_getRequiredFeatures;
#pragma warning disable 0169
			static Delegate GetGetRequiredFeaturesHandler ()
			{
				if (cb_getRequiredFeatures == null)
					cb_getRequiredFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFeatures);
				return cb_getRequiredFeatures;
			}

			/// <summary>
			/// Inbound getter for RequiredFeatures, identical in ownership handling to
			/// n_GetSystemLanguage.
			/// </summary>
			static IntPtr n_GetRequiredFeatures (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalElement __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequiredFeatures);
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
			/// Inbound setter for RequiredFeatures: the Java Set is wrapped without taking
			/// ownership, then assigned through the managed property.
			/// </summary>
			static void n_SetRequiredFeatures_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_features)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalElement __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.ICollection<string> features = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_features, JniHandleOwnership.DoNotTransfer);
				__this.RequiredFeatures = features;
			}
#pragma warning restore 0169
			/// <summary>
			/// Same Set marshaling as SystemLanguage, keyed on getRequiredFeatures and
			/// setRequiredFeatures.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredFeatures {
				[global::Android.Runtime.Register ("getRequiredFeatures", "()Ljava/util/Set;", "GetGetRequiredFeaturesHandler")] get {
					const string __id = "getRequiredFeatures.()Ljava/util/Set;";
					try {
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setRequiredFeatures", "(Ljava/util/Set;)V", "GetSetRequiredFeatures_Ljava_util_Set_Handler")] set {
					const string __id = "setRequiredFeatures.(Ljava/util/Set;)V";
					IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate cb_getRequiredFonts;
#pragma warning disable 0169
			static Delegate GetGetRequiredFontsHandler ()
			{
				if (cb_getRequiredFonts == null)
					cb_getRequiredFonts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFonts);
				return cb_getRequiredFonts;
			}

			/// <summary>
			/// Inbound getter for RequiredFonts; the returned handle is a local reference the JNI
			/// call passes back to Java.
			/// </summary>
			static IntPtr n_GetRequiredFonts (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalElement __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequiredFonts);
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

			static void n_SetRequiredFonts_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontNames)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalElement __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.ICollection<string> fontNames = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_fontNames, JniHandleOwnership.DoNotTransfer);
				__this.RequiredFonts = fontNames;
			}
#pragma warning restore 0169
			/// <summary>
			/// Set-valued like RequiredFeatures. Every get calls getRequiredFonts again, and every
			/// set converts the whole collection before the call.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredFonts {
				[global::Android.Runtime.Register ("getRequiredFonts", "()Ljava/util/Set;", "GetGetRequiredFontsHandler")] get {
					const string __id = "getRequiredFonts.()Ljava/util/Set;";
					try {
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setRequiredFonts", "(Ljava/util/Set;)V", "GetSetRequiredFonts_Ljava_util_Set_Handler")] set {
					const string __id = "setRequiredFonts.(Ljava/util/Set;)V";
					IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate cb_getRequiredFormats;
#pragma warning disable 0169
			static Delegate GetGetRequiredFormatsHandler ()
			{
				if (cb_getRequiredFormats == null)
					cb_getRequiredFormats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFormats);
				return cb_getRequiredFormats;
			}

			/// <summary>
			/// Inbound getter for RequiredFormats on this class, separate from the container's
			/// because the two classes do not share these members.
			/// </summary>
			static IntPtr n_GetRequiredFormats (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalElement __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequiredFormats);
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

			static void n_SetRequiredFormats_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mimeTypes)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalElement __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.ICollection<string> mimeTypes = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_mimeTypes, JniHandleOwnership.DoNotTransfer);
				__this.RequiredFormats = mimeTypes;
			}
#pragma warning restore 0169
			/// <summary>
			/// Declared again here because SvgConditionalElement and SvgConditionalContainer both
			/// implement ISvgConditional but neither derives from the other.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredFormats {
				[global::Android.Runtime.Register ("getRequiredFormats", "()Ljava/util/Set;", "GetGetRequiredFormatsHandler")] get {
					const string __id = "getRequiredFormats.()Ljava/util/Set;";
					try {
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setRequiredFormats", "(Ljava/util/Set;)V", "GetSetRequiredFormats_Ljava_util_Set_Handler")] set {
					const string __id = "setRequiredFormats.(Ljava/util/Set;)V";
					IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		
			/// <summary>
			/// Hides SvgElement's _members, so every InstanceMethods lookup above targets
			/// SVG$SvgConditionalElement; the accessors in this class depend on that.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$SvgConditionalElement", typeof (SvgConditionalElement));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Class handle resolved from the registered class name, not from an instance.
			/// ThresholdClass returns the same handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Unlike ISvgContainerInvoker, which holds a global reference to each instance's
			/// runtime class, this returns the statically named class. No reference is created per
			/// object, and none is freed on disposal.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
            /// <summary>
            /// Protected, so only subclasses such as the invoker wrap an existing Java reference;
            /// ownership handling is left to the base constructor.
            /// </summary>
            protected SvgConditionalElement(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
        }

        /// <summary>
        /// Invoker used to wrap a Java instance known only as the abstract SvgConditionalElement.
        /// </summary>
        [global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$SvgConditionalElement", DoNotGenerateAcw=true)]
        internal class SvgConditionalElementInvoker : SvgConditionalElement {
		
			public SvgConditionalElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Peer members for the same Java class, bound to the invoker type for ThresholdType.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/cyrovia/printer/builder/svg/SVG$SvgConditionalElement", typeof (SvgConditionalElementInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

        /// <summary>
        /// Carries only peer plumbing, mirroring SVG$SvgElement between SvgElementBase and the
        /// conditional types.
        /// </summary>
        [global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$SvgElement", DoNotGenerateAcw=true)]
        public abstract class SvgElement : SvgElementBase
        {
            /// <summary>
            /// Reading this property touches _members, which makes sure the static field below is
            /// initialized first.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            /// <summary>
            /// The new modifier hides SvgElementBase._members, so this class and its accessors
            /// resolve against SVG$SvgElement.
            /// </summary>
            internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$SvgElement", typeof (SvgElement));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the handle for the statically named class, the same value as class_ref.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected SvgElement(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
        }
        
        /// <summary>
        /// Invoker for the abstract SvgElement; its constructor passes the handle and ownership
        /// mode through unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$SvgElement", DoNotGenerateAcw=true)]
        internal class SvgElementInvoker : SvgElement {
		
			public SvgElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/cyrovia/printer/builder/svg/SVG$SvgElement", typeof (SvgElementInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

        /// <summary>
        /// Directly above SvgObject, the element type that ISvgContainer.Children lists.
        /// </summary>
        [global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$SvgElementBase", DoNotGenerateAcw=true)]
        public abstract class SvgElementBase : SvgObject
        {
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            /// <summary>
            /// Peer members keyed on SVG$SvgElementBase; the class_ref and ThresholdClass getters
            /// of this type read through it.
            /// </summary>
            internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$SvgElementBase", typeof (SvgElementBase));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected SvgElementBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
        }
        
        /// <summary>
        /// Invoker for the abstract SvgElementBase, built the same way as the other invokers in
        /// this file.
        /// </summary>
        [global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$SvgElementBase", DoNotGenerateAcw=true)]
        internal class SvgElementBaseInvoker : SvgElementBase {
		
			public SvgElementBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/cyrovia/printer/builder/svg/SVG$SvgElementBase", typeof (SvgElementBaseInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

        [global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$SvgLinearGradient", DoNotGenerateAcw=true)]
        public partial class SvgLinearGradient : GradientElement
        {
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
            /// <summary>
            /// Hides the inherited class_ref. Like ThresholdClass below, it returns the handle of
            /// the class that _members names for SvgLinearGradient.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }
	    }
    }
}
