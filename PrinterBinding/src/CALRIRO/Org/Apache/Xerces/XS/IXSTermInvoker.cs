/*
 * Wraps a Java object that implements the Java XSTerm interface, so managed code can read its
 * name, namespace, namespace item and type through JNI calls. The constructor checks the handle's
 * class with Validate and then keeps a global reference to the object's runtime class. Each
 * property getter looks up its Java method ID against that class on first use and caches it in an
 * instance field. The static n_ methods work in the opposite direction, turning a call from Java
 * into a call on a managed IXSTerm, and the Get...Handler methods build and cache their delegates.
 * Dispose releases the class reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.XS {

	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSTerm", DoNotGenerateAcw=true)]
	internal class IXSTermInvoker : global::Java.Lang.Object, IXSTerm
	{
		/// <summary>
		/// Binds the Java type name to this managed type; java_class_ref reads the interface's
		/// class handle from it, and JniPeerMembers and ThresholdType also come from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/xs/XSTerm", typeof (IXSTermInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and freed
		/// in Dispose; every GetMethodID call below resolves against it, so it must stay valid for
		/// as long as the getters may run.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Callback delegates are static and shared by all instances, while method IDs such as
		/// id_getName belong to each instance and stay zero until their getter first runs.
		/// </summary>
		static System.Delegate cb_getName;
		IntPtr id_getName;
		static System.Delegate cb_getNamespace;
		IntPtr id_getNamespace;
		static System.Delegate cb_getNamespaceItem;
		IntPtr id_getNamespaceItem;
		static System.Delegate cb_getType;
		IntPtr id_getType;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::CALRIRO.Org.Apache.Xerces.XS.IXSTerm GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTerm> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object is not an instance of
		/// XSTerm is rejected with InvalidCastException, naming its actual class, before any
		/// wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.XSTerm"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only if one is held and then zeroes it, so a second
		/// Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is valid only in the current JNI frame, so
		/// it is promoted to a global one for the field and the local one is deleted right away.
		/// </summary>
		public IXSTermInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref =  Android.Runtime.JNIEnv.GetObjectClass (((Java.Lang.Object) this).Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the wrapped delegate on first request and hands back the same one after that.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Handles a call from Java: DoNotTransfer leaves the caller owning native__this, and the
		/// managed string goes back as a new Java string handle.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTerm __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTerm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.Name);
		}

		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the local reference Java returned once it
				// has been read into a managed string.
				return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod  (((Java.Lang.Object) this).Handle, id_getName), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetNamespaceHandler ()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
			return cb_getNamespace;
		}

		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTerm __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTerm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.Namespace);
		}

		public unsafe string Namespace {
			get {
				if (id_getNamespace == IntPtr.Zero)
					id_getNamespace = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
				return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod  (((Java.Lang.Object) this).Handle, id_getNamespace), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetNamespaceItemHandler ()
		{
			if (cb_getNamespaceItem == null)
				cb_getNamespaceItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceItem);
			return cb_getNamespaceItem;
		}

		static IntPtr n_GetNamespaceItem (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTerm __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTerm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed namespace item is handed back to Java as a local handle.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
		}

		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
			get {
				if (id_getNamespaceItem == IntPtr.Zero)
					id_getNamespaceItem = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;");
				// TransferLocalRef lets GetObject take over the returned local reference and wrap
				// it as a managed IXSNamespaceItem.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (Android.Runtime.JNIEnv.CallObjectMethod  (((Java.Lang.Object) this).Handle, id_getNamespaceItem), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetType);
			return cb_getType;
		}

		static short n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTerm __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTerm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}

		public unsafe short Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getType", "()S");
				// The ()S signature means Java returns a short, read with CallShortMethod, with no
				// handle to release.
				return Android.Runtime.JNIEnv.CallShortMethod  (((Java.Lang.Object) this).Handle, id_getType);
			}
		}

	}
}
