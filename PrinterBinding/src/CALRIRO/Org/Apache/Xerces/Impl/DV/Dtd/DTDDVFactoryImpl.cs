/*
 * Forwards a Java factory object's methods to managed code through JNI and back. BuiltInTypes and
 * GetBuiltInDV each call the matching Java method through the shared peer-member table. Their
 * handler methods let Java reach a managed override of the same member. Argument strings become
 * JNI local references that are released once each call ends.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Util;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.Dtd {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/dtd/DTDDVFactoryImpl", DoNotGenerateAcw=true)]
	public class DTDDVFactoryImpl : global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory {

		/// <summary>
		/// Ties this type to its Java class; the constructor and every call below look up their JNI
		/// methods through this one table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/dtd/DTDDVFactoryImpl", typeof (DTDDVFactoryImpl));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks the class as the declaring type. The peer-member
		/// calls use that to decide whether a managed subclass needs a direct call of this class's
		/// Java method rather than a virtual one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DTDDVFactoryImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DTDDVFactoryImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this instance, so the
			// constructor stops before creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle runs between the two creation steps. It binds the new Java object to
				// this instance and takes over its local reference before creation finishes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getBuiltInTypes;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI callback once and keeps it in the static field; the Register attribute
		/// on BuiltInTypes names this method as its connector.
		/// </summary>
		static Delegate GetGetBuiltInTypesHandler ()
		{
			if (cb_getBuiltInTypes == null)
				cb_getBuiltInTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuiltInTypes);
			return cb_getBuiltInTypes;
		}

		/// <summary>
		/// Called from Java: finds the managed peer without taking ownership of the receiver's
		/// reference, then reads the virtual property so a managed override runs.
		/// </summary>
		static IntPtr n_GetBuiltInTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.Dtd.DTDDVFactoryImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.Dtd.DTDDVFactoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for Java to own, not the wrapper's stored handle.
			return JNIEnv.ToLocalJniHandle (__this.BuiltInTypes);
		}
#pragma warning restore 0169

		public override unsafe global::Java.Util.Hashtable BuiltInTypes {
			[Register ("getBuiltInTypes", "()Ljava/util/Hashtable;", "GetGetBuiltInTypesHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBuiltInTypes.()Ljava/util/Hashtable;", this, null);
					// TransferLocalRef passes ownership of the returned reference to the wrapper;
					// a null Java result becomes null.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getBuiltInDV_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBuiltInDV_Ljava_lang_String_Handler ()
		{
			if (cb_getBuiltInDV_Ljava_lang_String_ == null)
				cb_getBuiltInDV_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBuiltInDV_Ljava_lang_String_);
			return cb_getBuiltInDV_Ljava_lang_String_;
		}

		static IntPtr n_GetBuiltInDV_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.Dtd.DTDDVFactoryImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.Dtd.DTDDVFactoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBuiltInDV (name));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getBuiltInDV", "(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/DatatypeValidator;", "GetGetBuiltInDV_Ljava_lang_String_Handler")]
		public override unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator GetBuiltInDV (string name)
		{
			// This local reference is deleted in the finally block whether the Java call returns
			// or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBuiltInDV.(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/DatatypeValidator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

	}
}
