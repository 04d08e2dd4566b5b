/*
 * Exposes the Java Result type to managed code. An abstract class carries the two output-escaping
 * processing-instruction names as constants. IResultInvoker wraps a Java object that implements
 * Result and reads or writes its SystemId over JNI, looking up method IDs on first use against the
 * object's runtime class, held as a global reference. The n_* callbacks let Java read and set
 * SystemId on a managed IResult implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Transform {
	[global::Android.Runtime.Register ("mf/javax/xml/transform/Result", DoNotGenerateAcw=true)]
	public abstract class Result : global::Java.Lang.Object {

		/// <summary>
		/// The internal constructor stops code outside this assembly from deriving from Result, so
		/// the class works only as a holder for the constants.
		/// </summary>
		internal Result ()
		{
		}

		/// <summary>
		/// Compile-time string constants. The Register attribute ties each one to the Java field
		/// name.
		/// </summary>
		[Register ("PI_DISABLE_OUTPUT_ESCAPING")]
		public const string PiDisableOutputEscaping = (string) "javax.xml.transform.disable-output-escaping";

		[Register ("PI_ENABLE_OUTPUT_ESCAPING")]
		public const string PiEnableOutputEscaping = (string) "javax.xml.transform.enable-output-escaping";
	}

	/// <summary>
	/// Marked obsolete. It inherits the same constants and adds nothing of its own.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/transform/Result", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'Result' type. This type will be removed in a future release.")]
	public abstract class ResultConsts : global::CALRIRO.Javax.Xml.Transform.Result {
		/// <summary>
		/// Together with abstract, the private constructor means the type can be neither created
		/// nor subclassed elsewhere.
		/// </summary>
		private ResultConsts ()
		{
		}
	}

	//
	// This class is used internally by the Mono bindings tooling. It is needed to back the
	// mf.javax.xml.transform.Result interface with a Managed impedance.
	//
	[global::Android.Runtime.Register ("mf/javax/xml/transform/Result", DoNotGenerateAcw=true)]
	internal class IResultInvoker : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Transform.IResult {
		/// <summary>
		/// Interface class handle from _members, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's runtime class captured in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned by this invoker, released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.IResult> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. It throws InvalidCastException, naming the object's
		/// real class, when the handle does not implement Result.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.transform.Result"));
			return handle;
		}

		/// <summary>
		/// Deletes the global reference only once, zeroes it, then disposes the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Converts the local class reference from GetObjectClass into a global one, then frees the
		/// local reference.
		/// </summary>
		public unsafe IResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.transform']/interface[@name='Result']/method[@name='getSystemId' and count(parameter)=0]"
		static Delegate cb_getSystemId;
#pragma warning disable 0169
		static Delegate GetGetSystemIdHandler ()
		{
			if (cb_getSystemId == null)
				cb_getSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemId);
			return cb_getSystemId;
		}

		/// <summary>
		/// Reads the managed SystemId and returns it to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Transform.IResult __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.IResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SystemId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.transform']/interface[@name='Result']/method[@name='setSystemId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate cb_setSystemId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSystemId_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemId_Ljava_lang_String_ == null)
				cb_setSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemId_Ljava_lang_String_);
			return cb_setSystemId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking ownership, since the caller keeps that
		/// reference, and assigns it to the managed property.
		/// </summary>
		static void n_SetSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Transform.IResult __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.IResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SystemId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs, each cached per instance on first access.
		/// </summary>
		IntPtr id_getSystemId;
		IntPtr id_setSystemId_Ljava_lang_String_;
		public unsafe string SystemId {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.transform']/interface[@name='Result']/method[@name='getSystemId' and count(parameter)=0]"
			get {
				if (id_getSystemId == IntPtr.Zero)
					id_getSystemId = JNIEnv.GetMethodID (class_ref, "getSystemId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over the local reference returned by
				// CallObjectMethod and release it after converting it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSystemId), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.transform']/interface[@name='Result']/method[@name='setSystemId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			set {
				if (id_setSystemId_Ljava_lang_String_ == IntPtr.Zero)
					id_setSystemId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSystemId", "(Ljava/lang/String;)V");
				// The setter creates a Java string, passes it as the only argument, and deletes
				// that local reference once the call returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSystemId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Static descriptor shared by every IResultInvoker.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/transform/Result", typeof (IResultInvoker));
	}
}
