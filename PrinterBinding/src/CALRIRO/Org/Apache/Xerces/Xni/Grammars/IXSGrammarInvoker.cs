/*
 * Lets .NET code call any Java object that implements the XSGrammar interface through the
 * IXSGrammar interface. The constructor first checks that the handle really is such an object. It
 * then keeps a global reference to the object's runtime class, which every method-ID lookup uses
 * and Dispose releases. Each call resolves its JNI method ID once per invoker, invokes the Java
 * method, and wraps the returned local reference as a managed object. The static n_ callbacks and
 * their cached delegates run the other way, forwarding Java calls to a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xni.Grammars {


	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.xni.grammars']/interface[@name='XSGrammar']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/grammars/XSGrammar", DoNotGenerateAcw=true)]
	internal class IXSGrammarInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXSGrammar {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xni.grammars']/interface[@name='XSGrammar']/method[@name='toXSModel' and count(parameter)=0]"
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSModel ToXSModel ()
		{
			// The method ID is looked up against the object's runtime class and cached in an
			// instance field, so later calls skip GetMethodID.
			if (id_toXSModel == IntPtr.Zero)
				id_toXSModel = JNIEnv.GetMethodID (class_ref, "toXSModel", "()Lmf/org/apache/xerces/xs/XSModel;");
			// TransferLocalRef gives the returned reference to the wrapper, so nothing is left to
			// delete here.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (JNIEnv.CallObjectMethod  (Handle, id_toXSModel), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xni.grammars']/interface[@name='XSGrammar']/method[@name='toXSModel' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.grammars.XSGrammar']]"
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSModel ToXSModel (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXSGrammar[] p0)
		{
			if (id_toXSModel_arrayLmf_org_apache_xerces_xni_grammars_XSGrammar_ == IntPtr.Zero)
				id_toXSModel_arrayLmf_org_apache_xerces_xni_grammars_XSGrammar_ = JNIEnv.GetMethodID (class_ref, "toXSModel", "([Lmf/org/apache/xerces/xni/grammars/XSGrammar;)Lmf/org/apache/xerces/xs/XSModel;");
			// Copies p0 into a new Java array local reference for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::CALRIRO.Org.Apache.Xerces.XS.IXSModel __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (JNIEnv.CallObjectMethod  (Handle, id_toXSModel_arrayLmf_org_apache_xerces_xni_grammars_XSGrammar_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Only a non-null array is copied back into p0, so changes the Java method made to the
			// elements become visible to the caller. The local array reference is deleted
			// afterwards.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_toXSModel;
#pragma warning disable 0169
		static Delegate GetToXSModelHandler ()
		{
			if (cb_toXSModel == null)
				cb_toXSModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToXSModel);
			return cb_toXSModel;
		}

		/// <summary>
		/// Java-to-managed bridge. ToLocalJniHandle returns a new local reference to the managed
		/// result for Java to own.
		/// </summary>
		static IntPtr n_ToXSModel (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXSGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXSGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToXSModel ());
		}

		static Delegate cb_toXSModel_arrayLmf_org_apache_xerces_xni_grammars_XSGrammar_;
		static Delegate GetToXSModel_arrayLmf_org_apache_xerces_xni_grammars_XSGrammar_Handler ()
		{
			if (cb_toXSModel_arrayLmf_org_apache_xerces_xni_grammars_XSGrammar_ == null)
				cb_toXSModel_arrayLmf_org_apache_xerces_xni_grammars_XSGrammar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToXSModel_arrayLmf_org_apache_xerces_xni_grammars_XSGrammar_);
			return cb_toXSModel_arrayLmf_org_apache_xerces_xni_grammars_XSGrammar_;
		}

		static IntPtr n_ToXSModel_arrayLmf_org_apache_xerces_xni_grammars_XSGrammar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXSGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXSGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java array into a managed IXSGrammar[] without taking ownership of
			// native_p0.
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXSGrammar[] p0 = (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXSGrammar[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXSGrammar));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToXSModel (p0));
			// Copies the elements back into the Java array, so changes made by the managed
			// implementation reach the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169
		static Delegate cb_getGrammarDescription;
#pragma warning disable 0169
		static Delegate GetGetGrammarDescriptionHandler ()
		{
			if (cb_getGrammarDescription == null)
				cb_getGrammarDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrammarDescription);
			return cb_getGrammarDescription;
		}

		static IntPtr n_GetGrammarDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXSGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXSGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Serves Java's getGrammarDescription by reading the managed GrammarDescription
			// property.
			return JNIEnv.ToLocalJniHandle (__this.GrammarDescription);
		}
#pragma warning restore 0169

		public global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription GrammarDescription {
			get {
				// Resolved on first read and cached, the same way as the toXSModel IDs.
				if (id_getGrammarDescription == IntPtr.Zero)
					id_getGrammarDescription = JNIEnv.GetMethodID (class_ref, "getGrammarDescription", "()Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (JNIEnv.CallObjectMethod  (Handle, id_getGrammarDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The IDs are per instance because they are resolved against this instance's class_ref. A
		/// value of zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_toXSModel;
		IntPtr id_toXSModel_arrayLmf_org_apache_xerces_xni_grammars_XSGrammar_;
		IntPtr id_getGrammarDescription;

		/// <summary>
		/// A global reference that lives as long as the invoker. The local reference from
		/// GetObjectClass is deleted right after the global reference is made from it.
		/// </summary>
		IntPtr class_ref;

		public IXSGrammarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Runs before the base constructor binds the handle. A handle that is not an XSGrammar
		/// throws InvalidCastException naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xni.grammars.XSGrammar"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting class_ref to zero after deleting it means a second Dispose call does not
			// delete the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the instance's runtime class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the IXSGrammar wrapper that Java.Lang.Object.GetObject provides for the handle,
		/// taking ownership according to transfer.
		/// </summary>
		public static new global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXSGrammar GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXSGrammar> (handle, transfer);
		}

		/// <summary>
		/// Handle of the XSGrammar interface class itself, used by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Member table for the interface "mf/org/apache/xerces/xni/grammars/XSGrammar", which
		/// supplies java_class_ref and ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/xni/grammars/XSGrammar", typeof (IXSGrammarInvoker));
	}
}
