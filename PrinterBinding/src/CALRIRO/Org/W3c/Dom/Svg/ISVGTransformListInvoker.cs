/*
 * Wraps a Java object that implements the SVGTransformList interface so managed code can call it
 * through JNI. Construction first checks that the handle really is an instance of that interface,
 * then keeps a global reference to the object's runtime class. Each managed method looks up its
 * Java method ID on that class the first time it runs, caches it in a per-instance field, and
 * calls it on the wrapped handle. The static n_ methods run the other way: they map a call
 * arriving from Java onto a managed ISVGTransformList, and the Get…Handler methods build and cache
 * the delegates for them.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransformList']"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGTransformList", DoNotGenerateAcw=true)]
	internal class ISVGTransformListInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList {
		/// <summary>
		/// Shared per-type lookup data keyed by the Java class name; both the static interface
		/// class reference and ThresholdType are read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/svg/SVGTransformList", typeof (ISVGTransformListInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the object's concrete class; Validate uses
		/// it only for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, filled in by the
		/// constructor and released in Dispose; every method ID below is looked up on it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the concrete class reference rather than the interface, matching
		/// the class the method IDs were resolved against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a raw handle; the transfer argument decides whether the
		/// wrapper takes over the reference it is given.
		/// </summary>
		public static global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a wrong-typed handle is rejected before
		/// any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On failure the message names the object's actual Java class next to the expected
			// interface, for example a plain string object would be reported as its own class
			// name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGTransformList"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose call skip DeleteGlobalRef instead of
			// releasing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already passed when this body runs, so Handle is known to point at an
		/// SVGTransformList implementation.
		/// </summary>
		public ISVGTransformListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid inside the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A global reference keeps the class usable for later calls made from any thread.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is
			// released at once.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for calls from Java into a managed NumberOfItems; it is created once and
		/// reused by every instance.
		/// </summary>
		static Delegate cb_getNumberOfItems;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily; concurrent first calls may each create one, and the last
		/// assignment wins, which is harmless because each wraps the same method.
		/// </summary>
		static Delegate GetGetNumberOfItemsHandler ()
		{
			if (cb_getNumberOfItems == null)
				cb_getNumberOfItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfItems);
			return cb_getNumberOfItems;
		}

		/// <summary>
		/// The Java caller still owns native__this, so DoNotTransfer leaves that reference alone
		/// and only finds or creates the managed peer.
		/// </summary>
		static int n_GetNumberOfItems (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfItems;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getNumberOfItems; zero means not yet looked up.
		/// </summary>
		IntPtr id_getNumberOfItems;
		public int NumberOfItems {
			get {
				// The descriptor "()I" means no arguments and an int result, so this resolves the
				// getNumberOfItems that returns a plain count.
				if (id_getNumberOfItems == IntPtr.Zero)
					id_getNumberOfItems = JNIEnv.GetMethodID (class_ref, "getNumberOfItems", "()I");
				// An int result needs no reference handling, unlike the object-returning methods
				// below.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNumberOfItems);
			}
		}

		static Delegate cb_appendItem_Lmf_org_w3c_dom_svg_SVGTransform_;
#pragma warning disable 0169
		static Delegate GetAppendItem_Lmf_org_w3c_dom_svg_SVGTransform_Handler ()
		{
			if (cb_appendItem_Lmf_org_w3c_dom_svg_SVGTransform_ == null)
				cb_appendItem_Lmf_org_w3c_dom_svg_SVGTransform_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendItem_Lmf_org_w3c_dom_svg_SVGTransform_);
			return cb_appendItem_Lmf_org_w3c_dom_svg_SVGTransform_;
		}

		/// <summary>
		/// Both handles come from Java and stay owned by it; the managed result is turned into a
		/// new local reference so Java receives a handle it can use after this method returns.
		/// </summary>
		static IntPtr n_AppendItem_Lmf_org_w3c_dom_svg_SVGTransform_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendItem (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_appendItem_Lmf_org_w3c_dom_svg_SVGTransform_;
		/// <summary>
		/// The descriptor takes one SVGTransform and returns one, so a single JValue slot is
		/// allocated on the stack.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform AppendItem (global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform p0)
		{
			if (id_appendItem_Lmf_org_w3c_dom_svg_SVGTransform_ == IntPtr.Zero)
				id_appendItem_Lmf_org_w3c_dom_svg_SVGTransform_ = JNIEnv.GetMethodID (class_ref, "appendItem", "(Lmf/org/w3c/dom/svg/SVGTransform;)Lmf/org/w3c/dom/svg/SVGTransform;");
			JValue* __args = stackalloc JValue [1];
			// A null managed argument is sent as a zero handle, which Java sees as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the local reference from CallObjectMethod to the returned
			// wrapper, so nothing is left for this method to free.
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_appendItem_Lmf_org_w3c_dom_svg_SVGTransform_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Same mapping as the other callbacks, but Clear has no result, so nothing is converted
		/// back for Java.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		/// <summary>
		/// "()V" selects the no-argument void clear method; the call only changes the Java list and
		/// returns nothing.
		/// </summary>
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
		}

		static Delegate cb_consolidate;
#pragma warning disable 0169
		static Delegate GetConsolidateHandler ()
		{
			if (cb_consolidate == null)
				cb_consolidate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Consolidate);
			return cb_consolidate;
		}

		/// <summary>
		/// The consolidated transform is returned to Java as a fresh local reference built from the
		/// managed result.
		/// </summary>
		static IntPtr n_Consolidate (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Consolidate ());
		}
#pragma warning restore 0169

		IntPtr id_consolidate;
		/// <summary>
		/// No arguments are passed, so no JValue buffer is needed; the returned transform is
		/// wrapped with TransferLocalRef like the other object results.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform Consolidate ()
		{
			if (id_consolidate == IntPtr.Zero)
				id_consolidate = JNIEnv.GetMethodID (class_ref, "consolidate", "()Lmf/org/w3c/dom/svg/SVGTransform;");
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_consolidate), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_createSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_;
#pragma warning disable 0169
		static Delegate GetCreateSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_Handler ()
		{
			if (cb_createSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_ == null)
				cb_createSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_);
			return cb_createSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_;
		}

		/// <summary>
		/// The matrix argument is wrapped with DoNotTransfer because the reference still belongs to
		/// the Java caller.
		/// </summary>
		static IntPtr n_CreateSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSVGTransformFromMatrix (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_;
		/// <summary>
		/// The descriptor maps one SVGMatrix argument to an SVGTransform result; a null matrix is
		/// passed through as a zero handle.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform CreateSVGTransformFromMatrix (global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix p0)
		{
			if (id_createSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_ == IntPtr.Zero)
				id_createSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_ = JNIEnv.GetMethodID (class_ref, "createSVGTransformFromMatrix", "(Lmf/org/w3c/dom/svg/SVGMatrix;)Lmf/org/w3c/dom/svg/SVGTransform;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getItem_I;
#pragma warning disable 0169
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItem_I);
			return cb_getItem_I;
		}

		/// <summary>
		/// The index arrives as a plain int and is handed to the managed GetItem unchanged.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItem (p0));
		}
#pragma warning restore 0169

		IntPtr id_getItem_I;
		/// <summary>
		/// The index goes to Java as is, with no range check on this side, so an out-of-range value
		/// is handled by the Java implementation.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform GetItem (int p0)
		{
			if (id_getItem_I == IntPtr.Zero)
				id_getItem_I = JNIEnv.GetMethodID (class_ref, "getItem", "(I)Lmf/org/w3c/dom/svg/SVGTransform;");
			JValue* __args = stackalloc JValue [1];
			// An int index is stored in the JValue directly, unlike object arguments, which need
			// their handle.
			__args [0] = new JValue (p0);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getItem_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_initialize_Lmf_org_w3c_dom_svg_SVGTransform_;
#pragma warning disable 0169
		static Delegate GetInitialize_Lmf_org_w3c_dom_svg_SVGTransform_Handler ()
		{
			if (cb_initialize_Lmf_org_w3c_dom_svg_SVGTransform_ == null)
				cb_initialize_Lmf_org_w3c_dom_svg_SVGTransform_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Lmf_org_w3c_dom_svg_SVGTransform_);
			return cb_initialize_Lmf_org_w3c_dom_svg_SVGTransform_;
		}

		/// <summary>
		/// Mirrors the append callback: the argument and the receiver stay owned by Java, and the
		/// result becomes a new local reference.
		/// </summary>
		static IntPtr n_Initialize_Lmf_org_w3c_dom_svg_SVGTransform_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Initialize (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_initialize_Lmf_org_w3c_dom_svg_SVGTransform_;
		/// <summary>
		/// Passes one transform to the Java initialize method and wraps the transform it returns;
		/// the descriptor has the same shape as appendItem's.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform Initialize (global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform p0)
		{
			if (id_initialize_Lmf_org_w3c_dom_svg_SVGTransform_ == IntPtr.Zero)
				id_initialize_Lmf_org_w3c_dom_svg_SVGTransform_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Lmf/org/w3c/dom/svg/SVGTransform;)Lmf/org/w3c/dom/svg/SVGTransform;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_initialize_Lmf_org_w3c_dom_svg_SVGTransform_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_insertItemBefore_Lmf_org_w3c_dom_svg_SVGTransform_I;
#pragma warning disable 0169
		static Delegate GetInsertItemBefore_Lmf_org_w3c_dom_svg_SVGTransform_IHandler ()
		{
			if (cb_insertItemBefore_Lmf_org_w3c_dom_svg_SVGTransform_I == null)
				cb_insertItemBefore_Lmf_org_w3c_dom_svg_SVGTransform_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_InsertItemBefore_Lmf_org_w3c_dom_svg_SVGTransform_I);
			return cb_insertItemBefore_Lmf_org_w3c_dom_svg_SVGTransform_I;
		}

		/// <summary>
		/// Java supplies the transform and the position as two separate parameters, and they are
		/// passed to InsertItemBefore in the same order.
		/// </summary>
		static IntPtr n_InsertItemBefore_Lmf_org_w3c_dom_svg_SVGTransform_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InsertItemBefore (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_insertItemBefore_Lmf_org_w3c_dom_svg_SVGTransform_I;
		/// <summary>
		/// The descriptor "(Lmf/org/w3c/dom/svg/SVGTransform;I)…" lists the object first and the
		/// int second, so the JValue slots must be filled in that order.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform InsertItemBefore (global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform p0, int p1)
		{
			if (id_insertItemBefore_Lmf_org_w3c_dom_svg_SVGTransform_I == IntPtr.Zero)
				id_insertItemBefore_Lmf_org_w3c_dom_svg_SVGTransform_I = JNIEnv.GetMethodID (class_ref, "insertItemBefore", "(Lmf/org/w3c/dom/svg/SVGTransform;I)Lmf/org/w3c/dom/svg/SVGTransform;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Slot 1 holds the index; swapping the two slots would break the match with the
			// descriptor.
			__args [1] = new JValue (p1);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_insertItemBefore_Lmf_org_w3c_dom_svg_SVGTransform_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_removeItem_I;
#pragma warning disable 0169
		static Delegate GetRemoveItem_IHandler ()
		{
			if (cb_removeItem_I == null)
				cb_removeItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_RemoveItem_I);
			return cb_removeItem_I;
		}

		/// <summary>
		/// The removed item comes back from the managed implementation and is sent to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_RemoveItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveItem (p0));
		}
#pragma warning restore 0169

		IntPtr id_removeItem_I;
		/// <summary>
		/// Like GetItem, the index is passed to Java without any managed range check.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform RemoveItem (int p0)
		{
			if (id_removeItem_I == IntPtr.Zero)
				id_removeItem_I = JNIEnv.GetMethodID (class_ref, "removeItem", "(I)Lmf/org/w3c/dom/svg/SVGTransform;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_removeItem_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_replaceItem_Lmf_org_w3c_dom_svg_SVGTransform_I;
#pragma warning disable 0169
		static Delegate GetReplaceItem_Lmf_org_w3c_dom_svg_SVGTransform_IHandler ()
		{
			if (cb_replaceItem_Lmf_org_w3c_dom_svg_SVGTransform_I == null)
				cb_replaceItem_Lmf_org_w3c_dom_svg_SVGTransform_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ReplaceItem_Lmf_org_w3c_dom_svg_SVGTransform_I);
			return cb_replaceItem_Lmf_org_w3c_dom_svg_SVGTransform_I;
		}

		/// <summary>
		/// Same shape as the insert callback: a transform and an index in, a transform out.
		/// </summary>
		static IntPtr n_ReplaceItem_Lmf_org_w3c_dom_svg_SVGTransform_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReplaceItem (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_replaceItem_Lmf_org_w3c_dom_svg_SVGTransform_I;
		/// <summary>
		/// Uses the same object-then-int argument layout as InsertItemBefore; the transform
		/// returned from Java is wrapped with TransferLocalRef.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform ReplaceItem (global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform p0, int p1)
		{
			if (id_replaceItem_Lmf_org_w3c_dom_svg_SVGTransform_I == IntPtr.Zero)
				id_replaceItem_Lmf_org_w3c_dom_svg_SVGTransform_I = JNIEnv.GetMethodID (class_ref, "replaceItem", "(Lmf/org/w3c/dom/svg/SVGTransform;I)Lmf/org/w3c/dom/svg/SVGTransform;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_replaceItem_Lmf_org_w3c_dom_svg_SVGTransform_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
