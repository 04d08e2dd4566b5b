/*
 * Wraps a Java object that implements the XNI content-model source interface so that managed code
 * can use it as IXMLDTDContentModelSource. The constructor checks the handle's Java type, then
 * keeps a global reference to the object's runtime class. The DTDContentModelHandler property
 * looks up Java method IDs on that class on first use and calls them through JNI. The static n_
 * methods go the other way: they turn raw JNI handles into managed objects before reading or
 * writing the same property on a managed implementation. Dispose frees the cached class reference
 * before the base disposal runs.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni.Parser {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/parser/XMLDTDContentModelSource", DoNotGenerateAcw=true)]
	internal class IXMLDTDContentModelSourceInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDContentModelSource {

		/// <summary>
		/// Binds to the Java interface name and supplies both java_class_ref for Validate and the
		/// JniPeerMembers override.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/xni/parser/XMLDTDContentModelSource", typeof (IXMLDTDContentModelSourceInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, which may be a concrete subclass
		/// of the interface; method IDs are resolved against it and it is freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDContentModelSource GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDContentModelSource> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle of the wrong Java type throws
			// InvalidCastException before the base constructor receives it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xni.parser.XMLDTDContentModelSource"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing after the delete keeps a repeated Dispose from deleting the same global
			// reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXMLDTDContentModelSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local and valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built on the first call to the getter below and reused by every later call.
		/// </summary>
		static Delegate cb_getDTDContentModelHandler;
#pragma warning disable 0169
		static Delegate GetGetDTDContentModelHandlerHandler ()
		{
			if (cb_getDTDContentModelHandler == null)
				cb_getDTDContentModelHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDTDContentModelHandler);
			return cb_getDTDContentModelHandler;
		}

		static IntPtr n_GetDTDContentModelHandler (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference to this still belongs to the Java
			// caller.
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDContentModelSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDContentModelSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the handler that the managed property
			// returned.
			return JNIEnv.ToLocalJniHandle (__this.DTDContentModelHandler);
		}
#pragma warning restore 0169

		static Delegate cb_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_;
#pragma warning disable 0169
		static Delegate GetSetDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_Handler ()
		{
			if (cb_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_ == null)
				cb_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_);
			return cb_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_;
		}

		static void n_SetDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDContentModelSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDContentModelSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java keeps ownership of the argument reference as well, so the wrapper does not take
			// it over.
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DTDContentModelHandler = p0;
		}
#pragma warning restore 0169

		IntPtr id_getDTDContentModelHandler;
		IntPtr id_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_;
		public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler DTDContentModelHandler {
			get {
				// A zero ID means the lookup has not been done yet for this instance; after that
				// the cached ID is reused.
				if (id_getDTDContentModelHandler == IntPtr.Zero)
					id_getDTDContentModelHandler = JNIEnv.GetMethodID (class_ref, "getDTDContentModelHandler", "()Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;");
				// TransferLocalRef gives the returned local reference to the managed wrapper,
				// which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDTDContentModelHandler), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_ == IntPtr.Zero)
					id_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_ = JNIEnv.GetMethodID (class_ref, "setDTDContentModelHandler", "(Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;)V");
				// One JValue slot on the stack holds the single setter argument.
				JValue* __args = stackalloc JValue [1];
				// A null value is sent as a zero handle, which Java receives as null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_, __args);
			}
		}

	}
}
