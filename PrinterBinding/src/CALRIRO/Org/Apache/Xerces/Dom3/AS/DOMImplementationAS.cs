/*
 * Lets managed code call a Java object implementing
 * mf/org/apache/xerces/dom3/as/DOMImplementationAS, and provides callbacks that let Java calls
 * reach a managed implementation. Its structure matches the writer invoker above. The constructor
 * validates the handle and keeps a global reference to its runtime class. Each factory member
 * looks up its method ID against that class on first use. Results come back as managed wrappers
 * that take over the returned local reference.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DOMImplementationAS']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/DOMImplementationAS", DoNotGenerateAcw=true)]
	internal class IDOMImplementationASInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMImplementationAS {

		/// <summary>
		/// Static description of the Java interface shared by all instances; supplies the class
		/// handle that Validate checks against.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/dom3/as/DOMImplementationAS", typeof (IDOMImplementationASInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; the method ID lookups below use it.
		/// </summary>
		IntPtr class_ref;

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

		public static global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMImplementationAS GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMImplementationAS> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException during the base call when the handle's object does not
		/// implement DOMImplementationAS, so no half-built wrapper is left.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.dom3.as.DOMImplementationAS"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a repeated Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDOMImplementationASInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one that stays valid across calls,
			// then the local copy is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createAS_Z;
#pragma warning disable 0169
		static Delegate GetCreateAS_ZHandler ()
		{
			if (cb_createAS_Z == null)
				cb_createAS_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_CreateAS_Z);
			return cb_createAS_Z;
		}

		/// <summary>
		/// Callback for Java calling createAS on a managed implementation: the Java boolean arrives
		/// as a C# bool, and the managed model is returned as a new local reference.
		/// </summary>
		static IntPtr n_CreateAS_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMImplementationAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMImplementationAS> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAS (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first CreateAS call looks up createAS, taking a boolean (Z) and returning
		/// ASModel; that ID is reused afterwards.
		/// </summary>
		IntPtr id_createAS_Z;
		public unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel CreateAS (bool p0)
		{
			if (id_createAS_Z == IntPtr.Zero)
				id_createAS_Z = JNIEnv.GetMethodID (class_ref, "createAS", "(Z)Lmf/org/apache/xerces/dom3/as/ASModel;");
			JValue* __args = stackalloc JValue [1];
			// The bool fills the single JValue slot as a JNI boolean, matching the Z in the
			// signature.
			__args [0] = new JValue (p0);
			// TransferLocalRef gives the returned local reference to the wrapper that GetObject
			// builds, so it is not deleted separately.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (JNIEnv.CallObjectMethod  (Handle, id_createAS_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createDOMASBuilder;
#pragma warning disable 0169
		static Delegate GetCreateDOMASBuilderHandler ()
		{
			if (cb_createDOMASBuilder == null)
				cb_createDOMASBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateDOMASBuilder);
			return cb_createDOMASBuilder;
		}

		static IntPtr n_CreateDOMASBuilder (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMImplementationAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMImplementationAS> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDOMASBuilder ());
		}
#pragma warning restore 0169

		IntPtr id_createDOMASBuilder;
		public unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder CreateDOMASBuilder ()
		{
			if (id_createDOMASBuilder == IntPtr.Zero)
				id_createDOMASBuilder = JNIEnv.GetMethodID (class_ref, "createDOMASBuilder", "()Lmf/org/apache/xerces/dom3/as/DOMASBuilder;");
			// Takes no arguments, so no JValue array is built; the returned builder reference is
			// owned by its new wrapper.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder> (JNIEnv.CallObjectMethod  (Handle, id_createDOMASBuilder), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createDOMASWriter;
#pragma warning disable 0169
		static Delegate GetCreateDOMASWriterHandler ()
		{
			if (cb_createDOMASWriter == null)
				cb_createDOMASWriter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateDOMASWriter);
			return cb_createDOMASWriter;
		}

		static IntPtr n_CreateDOMASWriter (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMImplementationAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMImplementationAS> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDOMASWriter ());
		}
#pragma warning restore 0169

		IntPtr id_createDOMASWriter;
		public unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter CreateDOMASWriter ()
		{
			if (id_createDOMASWriter == IntPtr.Zero)
				id_createDOMASWriter = JNIEnv.GetMethodID (class_ref, "createDOMASWriter", "()Lmf/org/apache/xerces/dom3/as/DOMASWriter;");
			// The returned Java writer is exposed as a managed IDOMASWriter, and its local
			// reference is handed to the wrapper.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter> (JNIEnv.CallObjectMethod  (Handle, id_createDOMASWriter), JniHandleOwnership.TransferLocalRef);
		}

	}
}
