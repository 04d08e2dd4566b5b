/*
 * Wraps a Java object that implements the document-range interface so managed code can call its
 * createRange method, and lets Java call a managed implementation of it. The invoker checks the
 * handle's type before the base constructor takes it, then keeps a global reference to the
 * object's runtime class for method lookups. CreateRange looks up its method ID on first use and
 * caches it per instance, while the static callback path runs from Java into the managed
 * CreateRange.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.W3c.Dom.Ranges
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='DocumentRange']"
	[Register ("mf/org/w3c/dom/ranges/DocumentRange", DoNotGenerateAcw=true)]
	public interface IDocumentRange : IJavaObject {
		[Register ("createRange", "()Lmf/org/w3c/dom/ranges/Range;", "GetCreateRangeHandler:CALRIRO.Org.W3c.Dom.Ranges.IDocumentRangeInvoker, PrinterBinding")]
		CALRIRO.Org.W3c.Dom.Ranges.IRange CreateRange ();
	}

	[Register ("mf/org/w3c/dom/ranges/DocumentRange", DoNotGenerateAcw=true)]
	internal class IDocumentRangeInvoker : Java.Lang.Object, IDocumentRange {
		static IntPtr java_class_ref {
			// Class reference held by the shared static peer members, so Validate can use it
			// before any instance exists.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IDocumentRange GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDocumentRange> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.ranges.DocumentRange"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field keeps a second Dispose from deleting the same global reference
			// again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentRangeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The local class reference is promoted to a global one so it stays valid beyond the
			// current native frame, and the local copy is then released.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createRange;
#pragma warning disable 0169
		static Delegate GetCreateRangeHandler ()
		{
			// Created once, then reused for every later request.
			if (cb_createRange == null)
				cb_createRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateRange);
			return cb_createRange;
		}

		static IntPtr n_CreateRange (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer looks up the managed peer without taking ownership of Java's
			// reference.
			IDocumentRange __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Ranges.IDocumentRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRange ());
		}
#pragma warning restore 0169

		IntPtr id_createRange;
		public CALRIRO.Org.W3c.Dom.Ranges.IRange CreateRange ()
		{
			if (id_createRange == IntPtr.Zero)
				id_createRange = JNIEnv.GetMethodID (class_ref, "createRange", "()Lmf/org/w3c/dom/ranges/Range;");
			// TransferLocalRef hands the returned local reference to the new wrapper, which then
			// owns it.
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Ranges.IRange> (JNIEnv.CallObjectMethod (Handle, id_createRange), JniHandleOwnership.TransferLocalRef);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/ranges/DocumentRange", typeof (IDocumentRangeInvoker));
	}

}
