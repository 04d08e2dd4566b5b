/*
 * Lets managed code drive a Java path segment list through JNI, and lets Java call managed
 * implementations of the same interface. Calls from managed code look up each Java method ID on
 * the instance's runtime class the first time and cache it per instance. Segment arguments go out
 * as their Handle, or as a zero handle when null. Returned segments come back wrapped by
 * GetObject, which takes over the returned local reference. The static n_ methods reverse this
 * path: they wrap the Java this and segment handles without taking ownership, call the interface
 * member, and hand its result back to Java as a local handle. Dispose releases the global class
 * reference held since construction.
 */
using System;
using System.Runtime.CompilerServices;
using CALRIRO.Org.W3c.Dom.Svg;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGPathSegList", DoNotGenerateAcw=true)]
	internal class ISVGPathSegListInvoker : global::Java.Lang.Object, ISVGPathSegList {

		/// <summary>
		/// Per-type JNI metadata; java_class_ref reads the declared list class from it for
		/// Validate, while method IDs are resolved on the instance's own class_ref.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/svg/SVGPathSegList", typeof (ISVGPathSegListInvoker));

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
		/// Global reference to the object's runtime class, owned by this instance; zero means not
		/// held, either before the constructor body runs or after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new ISVGPathSegList GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGPathSegList> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated before the base constructor runs, so a handle that is not an instance of
			// the declared class raises InvalidCastException naming its real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGPathSegList"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete keeps a repeated Dispose from deleting the same global
			// reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGPathSegListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in this native frame, so it is kept as a
			// global reference and the local one is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getNumberOfItems;
		IntPtr id_getNumberOfItems;

#pragma warning disable 0169
		static Delegate GetGetNumberOfItemsHandler ()
		{
			if (cb_getNumberOfItems == null)
				cb_getNumberOfItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfItems);
			return cb_getNumberOfItems;
		}

		static int n_GetNumberOfItems (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the calling Java code still owns native__this.
			ISVGPathSegList __this = global::Java.Lang.Object.GetObject<ISVGPathSegList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfItems;
		}
#pragma warning restore 0169

		public int NumberOfItems {
			get {
				// "()I" is a no-argument method returning int, read with CallIntMethod.
				if (id_getNumberOfItems == IntPtr.Zero)
					id_getNumberOfItems = JNIEnv.GetMethodID (class_ref, "getNumberOfItems", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getNumberOfItems);
			}
		}

		static Delegate cb_appendItem_Lmf_org_w3c_dom_svg_SVGPathSeg_;
		IntPtr id_appendItem_Lmf_org_w3c_dom_svg_SVGPathSeg_;

#pragma warning disable 0169
		static Delegate GetAppendItem_Lmf_org_w3c_dom_svg_SVGPathSeg_Handler ()
		{
			if (cb_appendItem_Lmf_org_w3c_dom_svg_SVGPathSeg_ == null)
				cb_appendItem_Lmf_org_w3c_dom_svg_SVGPathSeg_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendItem_Lmf_org_w3c_dom_svg_SVGPathSeg_);
			return cb_appendItem_Lmf_org_w3c_dom_svg_SVGPathSeg_;
		}

		static IntPtr n_AppendItem_Lmf_org_w3c_dom_svg_SVGPathSeg_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISVGPathSegList __this = global::Java.Lang.Object.GetObject<ISVGPathSegList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming segment handle stays owned by Java; the managed result goes back
			// through ToLocalJniHandle as a new local reference for the Java caller.
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSeg p0 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSeg> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendItem (p0));
			return __ret;
		}
#pragma warning restore 0169

		public unsafe ISVGPathSeg AppendItem (ISVGPathSeg p0)
		{
			// The signature takes one SVGPathSeg and returns an SVGPathSeg; the ID is cached per
			// instance once looked up.
			if (id_appendItem_Lmf_org_w3c_dom_svg_SVGPathSeg_ == IntPtr.Zero)
				id_appendItem_Lmf_org_w3c_dom_svg_SVGPathSeg_ = JNIEnv.GetMethodID (class_ref, "appendItem", "(Lmf/org/w3c/dom/svg/SVGPathSeg;)Lmf/org/w3c/dom/svg/SVGPathSeg;");
			JValue* __args = stackalloc JValue [1];
			// A null segment is sent as a zero handle, which Java sees as null; a non-null one
			// must derive from Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef lets GetObject take over the local reference returned by
			// CallObjectMethod when it builds or finds the managed wrapper.
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSeg __ret = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSeg> (JNIEnv.CallObjectMethod (Handle, id_appendItem_Lmf_org_w3c_dom_svg_SVGPathSeg_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_clear;
		IntPtr id_clear;

#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// Java owns the this handle here, so it is wrapped without a transfer before Clear is
			// forwarded.
			ISVGPathSegList __this = global::Java.Lang.Object.GetObject<ISVGPathSegList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		public void Clear ()
		{
			// "()V" takes nothing and returns nothing, so CallVoidMethod is used with no argument
			// array.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

		static Delegate cb_getItem_I;
		IntPtr id_getItem_I;

#pragma warning disable 0169
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItem_I);
			return cb_getItem_I;
		}

		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ISVGPathSegList __this = global::Java.Lang.Object.GetObject<ISVGPathSegList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The segment returned by the managed implementation is turned into a local JNI
			// handle, which is what Java expects as the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetItem (p0));
		}
#pragma warning restore 0169

		public unsafe ISVGPathSeg GetItem (int p0)
		{
			if (id_getItem_I == IntPtr.Zero)
				id_getItem_I = JNIEnv.GetMethodID (class_ref, "getItem", "(I)Lmf/org/w3c/dom/svg/SVGPathSeg;");
			JValue* __args = stackalloc JValue [1];
			// The index goes to Java unchanged and is not checked here; for example GetItem(3)
			// sends 3 in the single JValue.
			__args [0] = new JValue (p0);
			// The returned local reference is given to GetObject, which wraps it as an
			// ISVGPathSeg.
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSeg> (JNIEnv.CallObjectMethod (Handle, id_getItem_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_initialize_Lmf_org_w3c_dom_svg_SVGPathSeg_;
		IntPtr id_initialize_Lmf_org_w3c_dom_svg_SVGPathSeg_;

#pragma warning disable 0169
		static Delegate GetInitialize_Lmf_org_w3c_dom_svg_SVGPathSeg_Handler ()
		{
			if (cb_initialize_Lmf_org_w3c_dom_svg_SVGPathSeg_ == null)
				cb_initialize_Lmf_org_w3c_dom_svg_SVGPathSeg_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Lmf_org_w3c_dom_svg_SVGPathSeg_);
			return cb_initialize_Lmf_org_w3c_dom_svg_SVGPathSeg_;
		}

		static IntPtr n_Initialize_Lmf_org_w3c_dom_svg_SVGPathSeg_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISVGPathSegList __this = global::Java.Lang.Object.GetObject<ISVGPathSegList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in the append callback, the argument handle is wrapped without ownership because
			// the Java caller still holds it.
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSeg p0 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSeg> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Initialize (p0));
			return __ret;
		}
#pragma warning restore 0169

		public unsafe ISVGPathSeg Initialize (ISVGPathSeg p0)
		{
			if (id_initialize_Lmf_org_w3c_dom_svg_SVGPathSeg_ == IntPtr.Zero)
				id_initialize_Lmf_org_w3c_dom_svg_SVGPathSeg_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Lmf/org/w3c/dom/svg/SVGPathSeg;)Lmf/org/w3c/dom/svg/SVGPathSeg;");
			JValue* __args = stackalloc JValue [1];
			// Null becomes a zero handle; non-null segments are passed by their Handle after a
			// cast to Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSeg __ret = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSeg> (JNIEnv.CallObjectMethod (Handle, id_initialize_Lmf_org_w3c_dom_svg_SVGPathSeg_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_insertItemBefore_Lmf_org_w3c_dom_svg_SVGPathSeg_I;
		IntPtr id_insertItemBefore_Lmf_org_w3c_dom_svg_SVGPathSeg_I;

#pragma warning disable 0169
		static Delegate GetInsertItemBefore_Lmf_org_w3c_dom_svg_SVGPathSeg_IHandler ()
		{
			if (cb_insertItemBefore_Lmf_org_w3c_dom_svg_SVGPathSeg_I == null)
				cb_insertItemBefore_Lmf_org_w3c_dom_svg_SVGPathSeg_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_InsertItemBefore_Lmf_org_w3c_dom_svg_SVGPathSeg_I);
			return cb_insertItemBefore_Lmf_org_w3c_dom_svg_SVGPathSeg_I;
		}

		static IntPtr n_InsertItemBefore_Lmf_org_w3c_dom_svg_SVGPathSeg_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Both arguments arrive from Java: the segment as a handle, and the position p1 as a
			// plain int that is passed through unchanged.
			ISVGPathSegList __this = global::Java.Lang.Object.GetObject<ISVGPathSegList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSeg p0 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSeg> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InsertItemBefore (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		public unsafe ISVGPathSeg InsertItemBefore (ISVGPathSeg p0, int p1)
		{
			if (id_insertItemBefore_Lmf_org_w3c_dom_svg_SVGPathSeg_I == IntPtr.Zero)
				id_insertItemBefore_Lmf_org_w3c_dom_svg_SVGPathSeg_I = JNIEnv.GetMethodID (class_ref, "insertItemBefore", "(Lmf/org/w3c/dom/svg/SVGPathSeg;I)Lmf/org/w3c/dom/svg/SVGPathSeg;");
			// Two JValues in signature order, segment first and int second; for example
			// InsertItemBefore(seg, 2) sets __args[0] to seg's handle and __args[1] to 2.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The segment Java returns is wrapped with TransferLocalRef, so the wrapper releases
			// that local reference.
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSeg __ret = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSeg> (JNIEnv.CallObjectMethod (Handle, id_insertItemBefore_Lmf_org_w3c_dom_svg_SVGPathSeg_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_removeItem_I;
		IntPtr id_removeItem_I;

#pragma warning disable 0169
		static Delegate GetRemoveItem_IHandler ()
		{
			if (cb_removeItem_I == null)
				cb_removeItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_RemoveItem_I);
			return cb_removeItem_I;
		}

		static IntPtr n_RemoveItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ISVGPathSegList __this = global::Java.Lang.Object.GetObject<ISVGPathSegList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The removed segment from the managed implementation goes back to Java as a local
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.RemoveItem (p0));
		}
#pragma warning restore 0169

		public unsafe ISVGPathSeg RemoveItem (int p0)
		{
			if (id_removeItem_I == IntPtr.Zero)
				id_removeItem_I = JNIEnv.GetMethodID (class_ref, "removeItem", "(I)Lmf/org/w3c/dom/svg/SVGPathSeg;");
			JValue* __args = stackalloc JValue [1];
			// The position travels as the only JValue, with no range check before the call.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSeg> (JNIEnv.CallObjectMethod (Handle, id_removeItem_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_replaceItem_Lmf_org_w3c_dom_svg_SVGPathSeg_I;
		IntPtr id_replaceItem_Lmf_org_w3c_dom_svg_SVGPathSeg_I;

#pragma warning disable 0169
		static Delegate GetReplaceItem_Lmf_org_w3c_dom_svg_SVGPathSeg_IHandler ()
		{
			if (cb_replaceItem_Lmf_org_w3c_dom_svg_SVGPathSeg_I == null)
				cb_replaceItem_Lmf_org_w3c_dom_svg_SVGPathSeg_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ReplaceItem_Lmf_org_w3c_dom_svg_SVGPathSeg_I);
			return cb_replaceItem_Lmf_org_w3c_dom_svg_SVGPathSeg_I;
		}

		static IntPtr n_ReplaceItem_Lmf_org_w3c_dom_svg_SVGPathSeg_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// The this handle and the segment handle both belong to Java, so both are wrapped with
			// DoNotTransfer.
			ISVGPathSegList __this = global::Java.Lang.Object.GetObject<ISVGPathSegList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSeg p0 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSeg> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReplaceItem (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		public unsafe ISVGPathSeg ReplaceItem (ISVGPathSeg p0, int p1)
		{
			if (id_replaceItem_Lmf_org_w3c_dom_svg_SVGPathSeg_I == IntPtr.Zero)
				id_replaceItem_Lmf_org_w3c_dom_svg_SVGPathSeg_I = JNIEnv.GetMethodID (class_ref, "replaceItem", "(Lmf/org/w3c/dom/svg/SVGPathSeg;I)Lmf/org/w3c/dom/svg/SVGPathSeg;");
			// Arguments follow the "(Lmf/org/w3c/dom/svg/SVGPathSeg;I)" order: the new segment's
			// handle, or zero for null, then the index.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The segment Java returns comes back through GetObject with TransferLocalRef, so no
			// local reference remains for the caller to delete.
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathSeg __ret = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSeg> (JNIEnv.CallObjectMethod (Handle, id_replaceItem_Lmf_org_w3c_dom_svg_SVGPathSeg_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
