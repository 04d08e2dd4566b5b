/*
 * Wraps a Java object of type mf.org.w3c.dom.svg.SVGAnimatedString so managed code can use it
 * through ISVGAnimatedString, forwarding reads of AnimVal and BaseVal and writes of BaseVal over
 * JNI. The constructor checks the handle's type and keeps a global reference to the object's
 * runtime class. Each property uses that reference to look up its Java method ID on first use and
 * caches the ID. Static n_ callbacks run the other way, letting Java calls reach a managed
 * implementation's properties. Dispose frees the class reference.
 */
using System;

using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.RegisterAttribute ("mf/org/w3c/dom/svg/SVGAnimatedString", DoNotGenerateAcw=true)]
	internal class ISVGAnimatedStringInvoker : Java.Lang.Object, ISVGAnimatedString {
		/// <summary>
		/// One static JNI member table for the Java type, read by java_class_ref and
		/// JniPeerMembers, so every instance shares a single lookup.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/svg/SVGAnimatedString", typeof (ISVGAnimatedStringInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, set in the constructor and
		/// released in Dispose; method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this instance's class reference rather than the interface's class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ISVGAnimatedString GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGAnimatedString> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle that is not an SVGAnimatedString
		/// instance throws InvalidCastException before any wrapper state exists; the message names
		/// the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGAnimatedString"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose finds IntPtr.Zero and skips
			// DeleteGlobalRef.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGAnimatedStringInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that ends with the current JNI frame, so it
			// is promoted to a global one for the wrapper's lifetime and the local copy is dropped
			// at once.
			IntPtr cls = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (cls);
			JNIEnv.DeleteLocalRef (cls);
		}

		static Delegate cb_getAnimVal;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed callback delegate on the first request and returns the same
		/// cached delegate afterwards.
		/// </summary>
		static Delegate GetGetAnimValHandler ()
		{
			if (cb_getAnimVal == null)
				cb_getAnimVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnimVal);
			return cb_getAnimVal;
		}

		/// <summary>
		/// Called from Java: finds the managed object behind native__this without taking ownership
		/// of the handle, reads AnimVal and returns it as a new Java string reference.
		/// </summary>
		static IntPtr n_GetAnimVal (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<ISVGAnimatedString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnimVal);
		}
#pragma warning restore 0169

		IntPtr id_getAnimVal;
		public unsafe string AnimVal {
			get {
				// The ID is resolved only while the cached value is still zero, so later reads
				// skip the name-and-signature search.
				if (id_getAnimVal == IntPtr.Zero)
					id_getAnimVal = JNIEnv.GetMethodID (class_ref, "getAnimVal", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the string's local reference after
				// copying its text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAnimVal), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBaseVal;
#pragma warning disable 0169
		static Delegate GetGetBaseValHandler ()
		{
			if (cb_getBaseVal == null)
				cb_getBaseVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseVal);
			return cb_getBaseVal;
		}

		static IntPtr n_GetBaseVal (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<ISVGAnimatedString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BaseVal);
		}
#pragma warning restore 0169

		static Delegate cb_setBaseVal_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBaseVal_Ljava_lang_String_Handler ()
		{
			if (cb_setBaseVal_Ljava_lang_String_ == null)
				cb_setBaseVal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBaseVal_Ljava_lang_String_);
			return cb_setBaseVal_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the incoming Java string without owning its reference, then assigns the text to
		/// the managed object's BaseVal.
		/// </summary>
		static void n_SetBaseVal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Lang.Object.GetObject<ISVGAnimatedString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BaseVal = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter cache separate IDs because they call different Java methods.
		/// </summary>
		IntPtr id_getBaseVal;
		IntPtr id_setBaseVal_Ljava_lang_String_;
		
		public unsafe string BaseVal {
			get {
				if (id_getBaseVal == IntPtr.Zero)
					id_getBaseVal = JNIEnv.GetMethodID (class_ref, "getBaseVal", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBaseVal), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBaseVal_Ljava_lang_String_ == IntPtr.Zero)
					id_setBaseVal_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBaseVal", "(Ljava/lang/String;)V");
				// Creates a local Java string for the value, passes it as the only JValue in a
				// stack buffer, then deletes it so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBaseVal_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
