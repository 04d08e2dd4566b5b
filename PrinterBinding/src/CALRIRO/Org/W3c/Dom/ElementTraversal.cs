/*
 * Wraps a Java object that implements mf.org.w3c.dom.ElementTraversal, so managed code can read
 * its child element count and the first, last, next and previous elements through JNI. The
 * constructor checks the handle's type, then keeps a global reference to the object's runtime
 * class. Each property getter looks up its Java method ID against that class once, caches it in an
 * instance field, and then calls it on Handle. The static n_ callbacks run the other way, letting
 * Java call into a managed implementation through handler delegates that are created on first
 * request and then reused. Dispose releases the class reference before the base cleanup runs.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='ElementTraversal']"
	[Register ("mf/org/w3c/dom/ElementTraversal", DoNotGenerateAcw=true)]
	internal class IElementTraversalInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.IElementTraversal {

		/// <summary>
		/// Shared JNI metadata for the Java interface type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one static instance.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/ElementTraversal", typeof (IElementTraversalInvoker));

		/// <summary>
		/// Class handle of the interface itself, used only by Validate's instanceof check, as
		/// opposed to class_ref, which is the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Comes from the per-instance class_ref, so it reads as zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference created in the constructor and deleted in Dispose; every GetMethodID
		/// lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		public static new global::CALRIRO.Org.W3c.Dom.IElementTraversal GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElementTraversal>(handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before the base class is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.ElementTraversal"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// The zero check and reset mean a second Dispose does not delete the same global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IElementTraversalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame;
			// it is promoted to a global so class_ref outlives the constructor, and the local one
			// is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getChildElementCount;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate for n_GetChildElementCount on first request and returns
		/// the cached one afterwards; each getter below repeats this pattern.
		/// </summary>
		static Delegate GetGetChildElementCountHandler ()
		{
			if (cb_getChildElementCount == null)
				cb_getChildElementCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChildElementCount);
			return cb_getChildElementCount;
		}

		/// <summary>
		/// Resolves Java's this handle to its managed peer with DoNotTransfer, so the callback does
		/// not take ownership of a reference it did not create.
		/// </summary>
		static int n_GetChildElementCount (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.IElementTraversal __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElementTraversal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChildElementCount;
		}
#pragma warning restore 0169

		IntPtr id_getChildElementCount;
		public unsafe int ChildElementCount {
			get  {
				// "()I" is the JNI signature for a no-argument method returning int; the ID is
				// looked up on first read and cached for this instance.
				if (id_getChildElementCount == IntPtr.Zero)
					id_getChildElementCount = JNIEnv.GetMethodID (class_ref, "getChildElementCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getChildElementCount);
			}
		}

		static Delegate cb_getFirstElementChild;
#pragma warning disable 0169
		static Delegate GetGetFirstElementChildHandler ()
		{
			if (cb_getFirstElementChild == null)
				cb_getFirstElementChild = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstElementChild);
			return cb_getFirstElementChild;
		}

		static IntPtr n_GetFirstElementChild (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.IElementTraversal __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElementTraversal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed element is converted back to a local JNI handle, which is what Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.FirstElementChild);
		}
#pragma warning restore 0169

		IntPtr id_getFirstElementChild;
		public unsafe global::CALRIRO.Org.W3c.Dom.IElement FirstElementChild {
			get  {
				if (id_getFirstElementChild == IntPtr.Zero)
					id_getFirstElementChild = JNIEnv.GetMethodID (class_ref, "getFirstElementChild", "()Lmf/org/w3c/dom/Element;");
				// CallObjectMethod returns a fresh local reference, and TransferLocalRef hands it
				// to the managed wrapper to release.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement> (JNIEnv.CallObjectMethod  (Handle, id_getFirstElementChild), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLastElementChild;
#pragma warning disable 0169
		static Delegate GetGetLastElementChildHandler ()
		{
			if (cb_getLastElementChild == null)
				cb_getLastElementChild = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastElementChild);
			return cb_getLastElementChild;
		}

		static IntPtr n_GetLastElementChild (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.IElementTraversal __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElementTraversal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as for FirstElementChild: the managed result goes back to Java as a
			// local handle.
			return JNIEnv.ToLocalJniHandle (__this.LastElementChild);
		}
#pragma warning restore 0169

		IntPtr id_getLastElementChild;
		public unsafe global::CALRIRO.Org.W3c.Dom.IElement LastElementChild {
			get  {
				if (id_getLastElementChild == IntPtr.Zero)
					id_getLastElementChild = JNIEnv.GetMethodID (class_ref, "getLastElementChild", "()Lmf/org/w3c/dom/Element;");
				// Same lookup-and-call steps as FirstElementChild; only the Java method name
				// differs.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement> (JNIEnv.CallObjectMethod  (Handle, id_getLastElementChild), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNextElementSibling;
#pragma warning disable 0169
		static Delegate GetGetNextElementSiblingHandler ()
		{
			if (cb_getNextElementSibling == null)
				cb_getNextElementSibling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextElementSibling);
			return cb_getNextElementSibling;
		}

		static IntPtr n_GetNextElementSibling (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.IElementTraversal __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElementTraversal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the sibling as a local handle so the Java caller receives a usable
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.NextElementSibling);
		}
#pragma warning restore 0169

		IntPtr id_getNextElementSibling;
		public unsafe global::CALRIRO.Org.W3c.Dom.IElement NextElementSibling {
			get  {
				if (id_getNextElementSibling == IntPtr.Zero)
					id_getNextElementSibling = JNIEnv.GetMethodID (class_ref, "getNextElementSibling", "()Lmf/org/w3c/dom/Element;");
				// Same signature as the child getters, since each of these methods returns an
				// Element.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement> (JNIEnv.CallObjectMethod  (Handle, id_getNextElementSibling), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPreviousElementSibling;
#pragma warning disable 0169
		static Delegate GetGetPreviousElementSiblingHandler ()
		{
			if (cb_getPreviousElementSibling == null)
				cb_getPreviousElementSibling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviousElementSibling);
			return cb_getPreviousElementSibling;
		}

		static IntPtr n_GetPreviousElementSibling (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.IElementTraversal __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElementTraversal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors the next-sibling callback, converting the managed result to a local handle.
			return JNIEnv.ToLocalJniHandle (__this.PreviousElementSibling);
		}
#pragma warning restore 0169

		IntPtr id_getPreviousElementSibling;
		public unsafe global::CALRIRO.Org.W3c.Dom.IElement PreviousElementSibling {
			get  {
				if (id_getPreviousElementSibling == IntPtr.Zero)
					id_getPreviousElementSibling = JNIEnv.GetMethodID (class_ref, "getPreviousElementSibling", "()Lmf/org/w3c/dom/Element;");
				// As with the other element getters, the local reference from the call is handed
				// over with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement> (JNIEnv.CallObjectMethod  (Handle, id_getPreviousElementSibling), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
