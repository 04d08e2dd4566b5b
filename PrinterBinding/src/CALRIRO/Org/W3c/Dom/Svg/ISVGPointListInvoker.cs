/*
 * Exposes a Java mf/org/w3c/dom/svg/SVGPointList object as a managed ISVGPointList: its item
 * count, reading, appending, inserting, replacing, removing, clearing and initializing points. The
 * constructor rejects handles of any other Java class and keeps a global reference to the object's
 * class, and every public member lazily caches its Java method ID from that reference before
 * calling through JNIEnv. Points passed in travel as their Java handles and points coming back are
 * wrapped from local references the new wrappers own. The static n_ methods serve calls from Java,
 * turning raw handles into managed objects and forwarding to the same members, with each
 * Get...Handler creating its delegate once.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGPointList", DoNotGenerateAcw=true)]
	internal class ISVGPointListInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGPointList {
		/// <summary>
		/// Static peer data for the SVGPointList class, shared by all instances; java_class_ref and
		/// JniPeerMembers read it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/svg/SVGPointList", typeof (ISVGPointListInvoker));

		/// <summary>
		/// Holds the global class reference made in the constructor; method-ID lookups and
		/// ThresholdClass depend on it, and Dispose sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		public static new global::CALRIRO.Org.W3c.Dom.Svg.ISVGPointList GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPointList> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor runs, so a wrapper never holds a handle to an
			// object that is not an SVGPointList; the exception text carries the actual Java class
			// name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGPointList"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus reset means only the first Dispose frees the global class
			// reference; base disposal follows so the object handle is released after it.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGPointListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one because method IDs are looked
			// up in later calls, long after this JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getNumberOfItems;
#pragma warning disable 0169
		static Delegate GetGetNumberOfItemsHandler ()
		{
			// Created once per process and stored in the static field; every instance shares this
			// delegate for the Java-to-managed count call.
			if (cb_getNumberOfItems == null)
				cb_getNumberOfItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfItems);
			return cb_getNumberOfItems;
		}

		static int n_GetNumberOfItems (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps its reference (DoNotTransfer); the count is read through the
			// managed property and returned as a plain int.
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPointList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPointList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfItems;
		}
#pragma warning restore 0169

		IntPtr id_getNumberOfItems;
		public int NumberOfItems {
			get {
				// Signature "()I" means no arguments and an int result; the ID is fetched on the
				// first read of the property only, then reused.
				if (id_getNumberOfItems == IntPtr.Zero)
					id_getNumberOfItems = JNIEnv.GetMethodID (class_ref, "getNumberOfItems", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getNumberOfItems);
			}
		}

		static Delegate cb_appendItem_Lmf_org_w3c_dom_svg_SVGPoint_;
#pragma warning disable 0169
		static Delegate GetAppendItem_Lmf_org_w3c_dom_svg_SVGPoint_Handler ()
		{
			if (cb_appendItem_Lmf_org_w3c_dom_svg_SVGPoint_ == null)
				cb_appendItem_Lmf_org_w3c_dom_svg_SVGPoint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendItem_Lmf_org_w3c_dom_svg_SVGPoint_);
			return cb_appendItem_Lmf_org_w3c_dom_svg_SVGPoint_;
		}

		static IntPtr n_AppendItem_Lmf_org_w3c_dom_svg_SVGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the list and the point come in as borrowed references, so neither is released
			// here.
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPointList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPointList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The point returned by AppendItem is converted to a fresh local reference because
			// Java expects to own what a native method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendItem (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_appendItem_Lmf_org_w3c_dom_svg_SVGPoint_;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint AppendItem (global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint p0)
		{
			if (id_appendItem_Lmf_org_w3c_dom_svg_SVGPoint_ == IntPtr.Zero)
				id_appendItem_Lmf_org_w3c_dom_svg_SVGPoint_ = JNIEnv.GetMethodID (class_ref, "appendItem", "(Lmf/org/w3c/dom/svg/SVGPoint;)Lmf/org/w3c/dom/svg/SVGPoint;");
			JValue* __args = stackalloc JValue [1];
			// A null point is passed to Java as IntPtr.Zero; what Java does with it is up to the
			// Java method.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the result's local reference to the wrapper, so it is not
			// deleted separately here.
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_appendItem_Lmf_org_w3c_dom_svg_SVGPoint_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			// An Action delegate is used because clear returns nothing; like the others it is
			// built only once.
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPointList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPointList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		public void Clear ()
		{
			// Signature "()V": no arguments and no result, so CallVoidMethod needs no argument
			// array.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clear);
		}

		static Delegate cb_getItem_I;
#pragma warning disable 0169
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItem_I);
			return cb_getItem_I;
		}

		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPointList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPointList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the object-taking callbacks, this one converts the result in one expression;
			// the index arrives as a plain int and needs no mapping.
			return JNIEnv.ToLocalJniHandle (__this.GetItem (p0));
		}
#pragma warning restore 0169

		IntPtr id_getItem_I;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint GetItem (int p0)
		{
			if (id_getItem_I == IntPtr.Zero)
				id_getItem_I = JNIEnv.GetMethodID (class_ref, "getItem", "(I)Lmf/org/w3c/dom/svg/SVGPoint;");
			// The index is sent to Java unchanged; no range check is done on this side, so an
			// out-of-range index is left to the Java method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The item comes back as a local reference that the new wrapper takes ownership of, so
			// callers get an ISVGPoint without managing the reference.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getItem_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_initialize_Lmf_org_w3c_dom_svg_SVGPoint_;
#pragma warning disable 0169
		static Delegate GetInitialize_Lmf_org_w3c_dom_svg_SVGPoint_Handler ()
		{
			if (cb_initialize_Lmf_org_w3c_dom_svg_SVGPoint_ == null)
				cb_initialize_Lmf_org_w3c_dom_svg_SVGPoint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Lmf_org_w3c_dom_svg_SVGPoint_);
			return cb_initialize_Lmf_org_w3c_dom_svg_SVGPoint_;
		}

		static IntPtr n_Initialize_Lmf_org_w3c_dom_svg_SVGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPointList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPointList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the incoming point to its managed form before calling Initialize, so the
			// managed implementation receives an ISVGPoint rather than a raw handle.
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Initialize (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_initialize_Lmf_org_w3c_dom_svg_SVGPoint_;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint Initialize (global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint p0)
		{
			if (id_initialize_Lmf_org_w3c_dom_svg_SVGPoint_ == IntPtr.Zero)
				id_initialize_Lmf_org_w3c_dom_svg_SVGPoint_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Lmf/org/w3c/dom/svg/SVGPoint;)Lmf/org/w3c/dom/svg/SVGPoint;");
			JValue* __args = stackalloc JValue [1];
			// Initialize gets the same null handling as AppendItem: a null point is sent as
			// IntPtr.Zero.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_initialize_Lmf_org_w3c_dom_svg_SVGPoint_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_insertItemBefore_Lmf_org_w3c_dom_svg_SVGPoint_I;
#pragma warning disable 0169
		static Delegate GetInsertItemBefore_Lmf_org_w3c_dom_svg_SVGPoint_IHandler ()
		{
			if (cb_insertItemBefore_Lmf_org_w3c_dom_svg_SVGPoint_I == null)
				cb_insertItemBefore_Lmf_org_w3c_dom_svg_SVGPoint_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_InsertItemBefore_Lmf_org_w3c_dom_svg_SVGPoint_I);
			return cb_insertItemBefore_Lmf_org_w3c_dom_svg_SVGPoint_I;
		}

		static IntPtr n_InsertItemBefore_Lmf_org_w3c_dom_svg_SVGPoint_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// The point and the int index arrive in the order of the Java signature, point first;
			// the index is forwarded unchanged.
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPointList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPointList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InsertItemBefore (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_insertItemBefore_Lmf_org_w3c_dom_svg_SVGPoint_I;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint InsertItemBefore (global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint p0, int p1)
		{
			if (id_insertItemBefore_Lmf_org_w3c_dom_svg_SVGPoint_I == IntPtr.Zero)
				id_insertItemBefore_Lmf_org_w3c_dom_svg_SVGPoint_I = JNIEnv.GetMethodID (class_ref, "insertItemBefore", "(Lmf/org/w3c/dom/svg/SVGPoint;I)Lmf/org/w3c/dom/svg/SVGPoint;");
			// Two JValues are allocated because the signature "(Lmf/org/w3c/dom/svg/SVGPoint;I)"
			// takes a point then an int; for InsertItemBefore(pt, 2), slot 0 holds pt's handle and
			// slot 1 holds 2, and swapping them would break the match with the looked-up method.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_insertItemBefore_Lmf_org_w3c_dom_svg_SVGPoint_I, __args), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_RemoveItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPointList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPointList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The removed point is returned to Java as a new local reference, just as for getItem.
			return JNIEnv.ToLocalJniHandle (__this.RemoveItem (p0));
		}
#pragma warning restore 0169

		IntPtr id_removeItem_I;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint RemoveItem (int p0)
		{
			if (id_removeItem_I == IntPtr.Zero)
				id_removeItem_I = JNIEnv.GetMethodID (class_ref, "removeItem", "(I)Lmf/org/w3c/dom/svg/SVGPoint;");
			JValue* __args = stackalloc JValue [1];
			// Only the index is passed, in a single JValue, matching the signature "(I)".
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_removeItem_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_replaceItem_Lmf_org_w3c_dom_svg_SVGPoint_I;
#pragma warning disable 0169
		static Delegate GetReplaceItem_Lmf_org_w3c_dom_svg_SVGPoint_IHandler ()
		{
			if (cb_replaceItem_Lmf_org_w3c_dom_svg_SVGPoint_I == null)
				cb_replaceItem_Lmf_org_w3c_dom_svg_SVGPoint_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ReplaceItem_Lmf_org_w3c_dom_svg_SVGPoint_I);
			return cb_replaceItem_Lmf_org_w3c_dom_svg_SVGPoint_I;
		}

		static IntPtr n_ReplaceItem_Lmf_org_w3c_dom_svg_SVGPoint_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPointList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPointList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReplaceItem (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_replaceItem_Lmf_org_w3c_dom_svg_SVGPoint_I;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint ReplaceItem (global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint p0, int p1)
		{
			if (id_replaceItem_Lmf_org_w3c_dom_svg_SVGPoint_I == IntPtr.Zero)
				id_replaceItem_Lmf_org_w3c_dom_svg_SVGPoint_I = JNIEnv.GetMethodID (class_ref, "replaceItem", "(Lmf/org/w3c/dom/svg/SVGPoint;I)Lmf/org/w3c/dom/svg/SVGPoint;");
			JValue* __args = stackalloc JValue [2];
			// Same layout as InsertItemBefore: slot 0 is the point's handle (or IntPtr.Zero for
			// null) and slot 1 is the index.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_replaceItem_Lmf_org_w3c_dom_svg_SVGPoint_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Reads the class handle registered in _members; Validate compares incoming instances
		/// against it rather than against class_ref, which does not exist yet at that point.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the global class reference and managed peer type kept by this wrapper to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
