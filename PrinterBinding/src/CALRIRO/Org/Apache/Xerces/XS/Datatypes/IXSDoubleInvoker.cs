/*
 * Wraps a Java object implementing mf.org.apache.xerces.xs.datatypes.XSDouble so managed code can
 * read its double Value. Validate and the constructor check the handle and keep the object's class
 * as a global reference. Value resolves and caches its method ID against that class on first read.
 * n_GetValue, with its cached delegate, answers calls coming from Java, and Dispose deletes the
 * class reference.
 */
using A = Android.App;
using Android.Runtime;
using System;

namespace CALRIRO.Org.Apache.Xerces.XS.Datatypes {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDouble']"
	[Register ("mf/org/apache/xerces/xs/datatypes/XSDouble", DoNotGenerateAcw=true)]
	internal class IXSDoubleInvoker : Java.Lang.Object, IXSDouble {
		IntPtr class_ref;

		public static new IXSDouble GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IXSDouble> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before the base constructor runs when the object is not an
		/// XSDouble.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.datatypes.XSDouble"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroed after deletion so a second Dispose does not delete the reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXSDoubleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global and then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetValue);
			return cb_getValue;
		}

		static double n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDouble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed peer is found without taking over native__this, and its double is
			// returned directly.
			return __this.Value;
		}
#pragma warning restore 0169

		IntPtr id_getValue;
		public unsafe double Value {
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()D");
				return JNIEnv.CallDoubleMethod (Handle, id_getValue);
			}
		}

		internal static new readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("mf/org/apache/xerces/xs/datatypes/XSDouble", typeof (IXSDoubleInvoker));
		internal static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Supplies the runtime class, not the interface class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return this.class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
	}
}
