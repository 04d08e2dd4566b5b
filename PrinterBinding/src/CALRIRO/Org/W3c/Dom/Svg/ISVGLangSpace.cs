/*
 * Wraps a Java object that implements the SVGLangSpace interface so managed code can read and
 * write its two string properties, XMLlang and XMLspace, through JNI. The constructor checks the
 * handle against the interface class and keeps a global reference to the object's own runtime
 * class. Each property looks up its Java method ID on that class the first time it is used and
 * caches it per instance. The static n_ callbacks run the other way: Java calls in, the managed
 * peer is looked up, and strings are converted across. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGLangSpace']"
	[Register ("mf/org/w3c/dom/svg/SVGLangSpace", DoNotGenerateAcw=true)]
	internal class ISVGLangSpaceInvoker : Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace {
		/// <summary>
		/// Holds the JNI type name and managed type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGLangSpace", typeof (ISVGLangSpaceInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor; every
		/// method ID lookup in this class depends on it, so nothing may call into Java once Dispose
		/// has cleared it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegate cached in a static field and built at most once by GetGetXMLlangHandler, so
		/// every call gets the same instance.
		/// </summary>
		static Delegate cb_getXMLlang;
#pragma warning disable 0169
		static Delegate GetGetXMLlangHandler ()
		{
			if (cb_getXMLlang == null)
				cb_getXMLlang = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLlang);
			return cb_getXMLlang;
		}

		/// <summary>
		/// Callback entry for a Java call to getXMLlang: finds the managed peer, reads its XMLlang,
		/// and returns the text as a new Java string reference.
		/// </summary>
		static IntPtr n_GetXMLlang (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; this code must not
			// release it.
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.XMLlang);
		}
#pragma warning restore 0169

		static Delegate cb_setXMLlang_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetXMLlang_Ljava_lang_String_Handler ()
		{
			if (cb_setXMLlang_Ljava_lang_String_ == null)
				cb_setXMLlang_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXMLlang_Ljava_lang_String_);
			return cb_setXMLlang_Ljava_lang_String_;
		}

		static void n_SetXMLlang_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is borrowed, so it is read into a managed string without
			// taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XMLlang = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; each instance fills it on first
		/// use.
		/// </summary>
		IntPtr id_getXMLlang;
		IntPtr id_setXMLlang_Ljava_lang_String_;
		public unsafe string XMLlang {
			get {
				if (id_getXMLlang == IntPtr.Zero)
					id_getXMLlang = JNIEnv.GetMethodID (class_ref, "getXMLlang", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the local reference returned by the call
				// once it has been converted.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getXMLlang), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setXMLlang_Ljava_lang_String_ == IntPtr.Zero)
					id_setXMLlang_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setXMLlang", "(Ljava/lang/String;)V");
				// NewString creates a local reference to the Java string; it is freed after the
				// call so repeated sets do not fill the local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				// One-slot argument array on the stack, matching the single String parameter in
				// the "(Ljava/lang/String;)V" signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setXMLlang_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getXMLspace;
#pragma warning disable 0169
		static Delegate GetGetXMLspaceHandler ()
		{
			if (cb_getXMLspace == null)
				cb_getXMLspace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLspace);
			return cb_getXMLspace;
		}

		static IntPtr n_GetXMLspace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.XMLspace);
		}
#pragma warning restore 0169

		static Delegate cb_setXMLspace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetXMLspace_Ljava_lang_String_Handler ()
		{
			if (cb_setXMLspace_Ljava_lang_String_ == null)
				cb_setXMLspace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXMLspace_Ljava_lang_String_);
			return cb_setXMLspace_Ljava_lang_String_;
		}

		static void n_SetXMLspace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XMLspace = p0;
		}
#pragma warning restore 0169

		IntPtr id_getXMLspace;
		IntPtr id_setXMLspace_Ljava_lang_String_;
		public unsafe string XMLspace {
			get {
				if (id_getXMLspace == IntPtr.Zero)
					id_getXMLspace = JNIEnv.GetMethodID (class_ref, "getXMLspace", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getXMLspace), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setXMLspace_Ljava_lang_String_ == IntPtr.Zero)
					id_setXMLspace_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setXMLspace", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setXMLspace_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Class handle for the interface itself, used by Validate; this differs from class_ref,
		/// which is the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the concrete class handle held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed wrapper for the handle, with ownership taken or left as the transfer
		/// argument says.
		/// </summary>
		public static global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming both types, before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGLangSpace"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted and zeroed before the base dispose, so a second
		/// Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGLangSpaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{ 
			// GetObjectClass returns a local reference; it is promoted to a global one so it stays
			// valid after this call, and then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
