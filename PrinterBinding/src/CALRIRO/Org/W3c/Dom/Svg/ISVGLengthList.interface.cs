/*
 * Wraps a Java object that implements mf/org/w3c/dom/svg/SVGLengthList so managed code can use it
 * through ISVGLengthList. The constructor first checks the handle against the Java type held in
 * _members. It then keeps a global reference to the object's actual runtime class. Each wrapper
 * member looks up its JNI method ID on that class the first time it runs, packs its arguments into
 * a stackalloc'd JValue array, calls into Java and wraps any returned reference. The static n_
 * callbacks work the other way: they recover the managed object behind a Java handle, call the
 * interface member on it, and return the result to Java as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	/// <summary>
	/// <para><see cref="global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList"/> provides an abstraction of an ordered collection of <see cref="global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength"/> objects. </para>
	/// </summary>
	/// <java-name>
	/// org/w3c/dom/svg/SVGLengthList
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGLengthList", DoNotGenerateAcw=true)]
	internal class ISVGLengthListInvoker : global::Java.Lang.Object, ISVGLengthList {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface type.
		/// Every method ID is resolved against it, and it stays valid until Dispose deletes it.
		/// </summary>
		private IntPtr class_ref;

		/// <summary>
		/// Class reference owned by _members for the Java interface type. Validate tests instances
		/// against it, so it relies on _members being initialized first.
		/// </summary>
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
		/// Returns the managed peer for handle. transfer decides whether the caller's reference is
		/// consumed or left with the caller.
		/// </summary>
		public static global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is evaluated as the constructor's argument,
		/// so a handle to an object that is not an SVGLengthList is never wrapped. The message
		/// names the object's actual Java class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGLengthList"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose skips the
		/// delete. The base class then handles the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGLengthListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for this wrapper's lifetime, and the
			// local one is freed at once so it does not hold a local reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request and then reused, so every later request for the
		/// getNumberOfItems handler returns the same wrapped delegate.
		/// </summary>
		static Delegate cb_getNumberOfItems;
#pragma warning disable 0169
		static Delegate GetGetNumberOfItemsHandler ()
		{
			if (cb_getNumberOfItems == null)
				cb_getNumberOfItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfItems);
			return cb_getNumberOfItems;
		}

		/// <summary>
		/// Entry point when Java calls getNumberOfItems on a managed implementation. DoNotTransfer
		/// leaves native__this owned by the Java caller, and the int result crosses JNI unchanged.
		/// </summary>
		static int n_GetNumberOfItems (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfItems;
		}
#pragma warning restore 0169

		IntPtr id_getNumberOfItems;
		public int NumberOfItems {
			get {
				if (id_getNumberOfItems == IntPtr.Zero)
					id_getNumberOfItems = JNIEnv.GetMethodID (class_ref, "getNumberOfItems", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNumberOfItems);
			}
		}

		static Delegate cb_appendItem_Lmf_org_w3c_dom_svg_SVGLength_;
#pragma warning disable 0169
		static Delegate GetAppendItem_Lmf_org_w3c_dom_svg_SVGLength_Handler ()
		{
			if (cb_appendItem_Lmf_org_w3c_dom_svg_SVGLength_ == null)
				cb_appendItem_Lmf_org_w3c_dom_svg_SVGLength_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendItem_Lmf_org_w3c_dom_svg_SVGLength_);
			return cb_appendItem_Lmf_org_w3c_dom_svg_SVGLength_;
		}

		/// <summary>
		/// Neither incoming handle is taken over (DoNotTransfer). The managed result is converted
		/// by ToLocalJniHandle into a fresh local reference, which is what Java receives.
		/// </summary>
		static IntPtr n_AppendItem_Lmf_org_w3c_dom_svg_SVGLength_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendItem (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_appendItem_Lmf_org_w3c_dom_svg_SVGLength_;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength AppendItem (global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength p0)
		{
			if (id_appendItem_Lmf_org_w3c_dom_svg_SVGLength_ == IntPtr.Zero)
				id_appendItem_Lmf_org_w3c_dom_svg_SVGLength_ = JNIEnv.GetMethodID (class_ref, "appendItem", "(Lmf/org/w3c/dom/svg/SVGLength;)Lmf/org/w3c/dom/svg/SVGLength;");
			// A null p0 is sent as a zero handle, which Java receives as null. The returned local
			// reference is taken over with TransferLocalRef, so the wrapper frees it and callers
			// must not delete it again.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_appendItem_Lmf_org_w3c_dom_svg_SVGLength_, __args), JniHandleOwnership.TransferLocalRef);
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
		/// Forwards a Java clear call to the managed implementation. There is no return value, so
		/// nothing is converted back.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same lazy lookup as the other members. The descriptor ()V takes nothing and
		/// returns nothing, so CallVoidMethod is used and no result is wrapped.
		/// </summary>
		IntPtr id_clear;
		public void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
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
		/// The int index goes straight to the managed GetItem. No range check is made here, so
		/// bounds handling is left to that implementation.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItem (p0));
		}
#pragma warning restore 0169

		IntPtr id_getItem_I;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength GetItem (int p0)
		{
			if (id_getItem_I == IntPtr.Zero)
				id_getItem_I = JNIEnv.GetMethodID (class_ref, "getItem", "(I)Lmf/org/w3c/dom/svg/SVGLength;");
			// For example, GetItem(2) fills the single JValue slot with 2 and wraps the SVGLength
			// reference that comes back. Any out-of-range index reaches the Java object unchanged.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getItem_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_initialize_Lmf_org_w3c_dom_svg_SVGLength_;
#pragma warning disable 0169
		static Delegate GetInitialize_Lmf_org_w3c_dom_svg_SVGLength_Handler ()
		{
			if (cb_initialize_Lmf_org_w3c_dom_svg_SVGLength_ == null)
				cb_initialize_Lmf_org_w3c_dom_svg_SVGLength_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Lmf_org_w3c_dom_svg_SVGLength_);
			return cb_initialize_Lmf_org_w3c_dom_svg_SVGLength_;
		}

		/// <summary>
		/// Mirrors the appendItem callback, with the same ownership rules for the argument handle
		/// and the returned local reference.
		/// </summary>
		static IntPtr n_Initialize_Lmf_org_w3c_dom_svg_SVGLength_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Initialize (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_initialize_Lmf_org_w3c_dom_svg_SVGLength_;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength Initialize (global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength p0)
		{
			// Marshals exactly as AppendItem does and uses the same descriptor string. Only the
			// Java method name differs, so the two keep separate cached IDs.
			if (id_initialize_Lmf_org_w3c_dom_svg_SVGLength_ == IntPtr.Zero)
				id_initialize_Lmf_org_w3c_dom_svg_SVGLength_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Lmf/org/w3c/dom/svg/SVGLength;)Lmf/org/w3c/dom/svg/SVGLength;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_initialize_Lmf_org_w3c_dom_svg_SVGLength_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_insertItemBefore_Lmf_org_w3c_dom_svg_SVGLength_I;
#pragma warning disable 0169
		static Delegate GetInsertItemBefore_Lmf_org_w3c_dom_svg_SVGLength_IHandler ()
		{
			if (cb_insertItemBefore_Lmf_org_w3c_dom_svg_SVGLength_I == null)
				cb_insertItemBefore_Lmf_org_w3c_dom_svg_SVGLength_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_InsertItemBefore_Lmf_org_w3c_dom_svg_SVGLength_I);
			return cb_insertItemBefore_Lmf_org_w3c_dom_svg_SVGLength_I;
		}

		/// <summary>
		/// Arguments arrive in descriptor order: the length handle first, then the int position p1.
		/// </summary>
		static IntPtr n_InsertItemBefore_Lmf_org_w3c_dom_svg_SVGLength_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InsertItemBefore (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_insertItemBefore_Lmf_org_w3c_dom_svg_SVGLength_I;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength InsertItemBefore (global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength p0, int p1)
		{
			if (id_insertItemBefore_Lmf_org_w3c_dom_svg_SVGLength_I == IntPtr.Zero)
				id_insertItemBefore_Lmf_org_w3c_dom_svg_SVGLength_I = JNIEnv.GetMethodID (class_ref, "insertItemBefore", "(Lmf/org/w3c/dom/svg/SVGLength;I)Lmf/org/w3c/dom/svg/SVGLength;");
			// The descriptor (Lmf/org/w3c/dom/svg/SVGLength;I) lists an object and then an int, so
			// two JValue slots are filled in that order. Swapping them would pass the index where
			// Java expects a reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_insertItemBefore_Lmf_org_w3c_dom_svg_SVGLength_I, __args), JniHandleOwnership.TransferLocalRef);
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
		/// The index p0 is forwarded unchanged. The managed RemoveItem result goes back to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_RemoveItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveItem (p0));
		}
#pragma warning restore 0169

		IntPtr id_removeItem_I;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength RemoveItem (int p0)
		{
			if (id_removeItem_I == IntPtr.Zero)
				id_removeItem_I = JNIEnv.GetMethodID (class_ref, "removeItem", "(I)Lmf/org/w3c/dom/svg/SVGLength;");
			// The single JValue slot matches the (I) parameter list. The Java result is wrapped as
			// ISVGLength and its local reference is transferred to the wrapper.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_removeItem_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_replaceItem_Lmf_org_w3c_dom_svg_SVGLength_I;
#pragma warning disable 0169
		static Delegate GetReplaceItem_Lmf_org_w3c_dom_svg_SVGLength_IHandler ()
		{
			if (cb_replaceItem_Lmf_org_w3c_dom_svg_SVGLength_I == null)
				cb_replaceItem_Lmf_org_w3c_dom_svg_SVGLength_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ReplaceItem_Lmf_org_w3c_dom_svg_SVGLength_I);
			return cb_replaceItem_Lmf_org_w3c_dom_svg_SVGLength_I;
		}

		/// <summary>
		/// Same shape as the insertItemBefore callback: the length handle first, then the int
		/// position, with the result returned as a local reference.
		/// </summary>
		static IntPtr n_ReplaceItem_Lmf_org_w3c_dom_svg_SVGLength_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLengthList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReplaceItem (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_replaceItem_Lmf_org_w3c_dom_svg_SVGLength_I;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength ReplaceItem (global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength p0, int p1)
		{
			if (id_replaceItem_Lmf_org_w3c_dom_svg_SVGLength_I == IntPtr.Zero)
				id_replaceItem_Lmf_org_w3c_dom_svg_SVGLength_I = JNIEnv.GetMethodID (class_ref, "replaceItem", "(Lmf/org/w3c/dom/svg/SVGLength;I)Lmf/org/w3c/dom/svg/SVGLength;");
			// Same two-slot layout as InsertItemBefore: the new length goes in slot 0 and the
			// position in slot 1, matching the descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_replaceItem_Lmf_org_w3c_dom_svg_SVGLength_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type. As a static readonly initializer, it
		/// is set before java_class_ref, JniPeerMembers or ThresholdType can read it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGLengthList", typeof (ISVGLengthListInvoker));
	}

}
