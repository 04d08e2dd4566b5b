/*
 * Wraps Java objects of the SVG number and number-list interfaces so managed code can call them
 * through JNI, and declares the paint, color and CSS type codes of the Java SVGPaint class as C#
 * constants. Each invoker checks in its constructor that the handle is an instance of its Java
 * interface, keeps a global reference to the object's runtime class, and looks up each Java method
 * ID on first use, caching it in an instance field. Managed calls pack arguments into a
 * stack-allocated JValue array and wrap returned object references so the wrapper takes over the
 * local reference. The static n_ callbacks go the other way, turning a Java-side call into a call
 * on the managed interface member. Disposing releases the class reference before the base object
 * is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg {

	/// <summary>
	/// Managed proxy for a Java object that implements mf/org/w3c/dom/svg/SVGNumber, exposing its
	/// float getValue/setValue pair as the Value property.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGNumber", DoNotGenerateAcw=true)]
	internal class ISVGNumberInvoker : Java.Lang.Object, ISVGNumber {

		/// <summary>
		/// Keyed to the Java interface name, so java_class_ref resolves to the interface class;
		/// Validate uses that class, while method lookups use class_ref, the object's actual
		/// runtime class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGNumber", typeof (ISVGNumberInvoker));
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class, not the interface class from _members, so it is
		/// zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference owned by this instance; set in the constructor and deleted only in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a wrapper for the handle; the transfer value says whether the caller's reference
		/// is handed over or left with the caller.
		/// </summary>
		public static ISVGNumber GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISVGNumber> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the Java
		/// interface is rejected before any wrapper state exists; the message names the object's
		/// real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGNumber"));
			return handle;
		}

		/// <summary>
		/// Deleting the global class reference first and zeroing the field means a second Dispose
		/// call skips the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is called in the base-constructor argument, so the class lookup below only runs
		/// on a handle already known to implement the interface.
		/// </summary>
		public ISVGNumberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame;
			// it is promoted to a global reference so later method lookups keep working, then the
			// local one is freed so it does not use up the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate, created at most once, that lets a Java-side call to getValue reach
		/// n_GetValue.
		/// </summary>
		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Looks up the managed object behind the Java handle without taking ownership, since the
		/// reference belongs to the Java caller, then reads the interface property.
		/// </summary>
		static float n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			ISVGNumber __this = global::Java.Lang.Object.GetObject<ISVGNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}
#pragma warning restore 0169

		static Delegate cb_setValue_F;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getter handler: the first call creates the wrapper delegate and
		/// every later call returns that same instance.
		/// </summary>
		static Delegate GetSetValue_FHandler ()
		{
			if (cb_setValue_F == null)
				cb_setValue_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetValue_F);
			return cb_setValue_F;
		}

		/// <summary>
		/// Forwards a Java setValue(float) call to the managed Value setter; the handle is
		/// borrowed, not owned.
		/// </summary>
		static void n_SetValue_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			ISVGNumber __this = global::Java.Lang.Object.GetObject<ISVGNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Value = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the getter first runs; after that the "()F" method ID is reused for every
		/// read on this instance.
		/// </summary>
		IntPtr id_getValue;
		public unsafe float Value {
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()F");
				// The float travels by value, so no reference needs to be released afterwards.
				return JNIEnv.CallFloatMethod  (Handle, id_getValue);
			}
			// The "(F)V" ID is resolved on the first write only, then the single float argument is
			// passed in a one-slot JValue array on the stack.
			set {
				if (id_setValue_F == IntPtr.Zero)
					id_setValue_F = JNIEnv.GetMethodID (class_ref, "setValue", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setValue_F, __args);
			}
		}
		/// <summary>
		/// Method ID cache for setValue, read and written only by the Value setter above.
		/// </summary>
		IntPtr id_setValue_F;
	}

	/// <summary>
	/// Managed proxy for a Java object that implements mf/org/w3c/dom/svg/SVGNumberList; each
	/// member resolves its Java method once and forwards the call, wrapping any returned SVGNumber.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGNumberList", DoNotGenerateAcw=true)]
	internal class ISVGNumberListInvoker : Java.Lang.Object, ISVGNumberList {

		/// <summary>
		/// Keyed to the list interface, so Validate rejects handles whose objects do not implement
		/// SVGNumberList.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGNumberList", typeof (ISVGNumberListInvoker));
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Global reference to the runtime class, used for every GetMethodID call below; it is
		/// owned by this instance and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ISVGNumberList GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISVGNumberList> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's real Java class when the handle does not
		/// implement the list interface, before the base constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGNumberList"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete keeps a repeated Dispose from deleting the same
		/// global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class of the already-validated object is fetched as a local reference, kept as a
		/// global one, and the local copy is released right away.
		/// </summary>
		public ISVGNumberListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getNumberOfItems;
#pragma warning disable 0169
		static Delegate GetGetNumberOfItemsHandler ()
		{
			if (cb_getNumberOfItems == null)
				cb_getNumberOfItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfItems);
			return cb_getNumberOfItems;
		}

		/// <summary>
		/// Reads the managed count for a Java-side getNumberOfItems call, borrowing rather than
		/// owning the handle.
		/// </summary>
		static int n_GetNumberOfItems (IntPtr jnienv, IntPtr native__this)
		{
			ISVGNumberList __this = global::Java.Lang.Object.GetObject<ISVGNumberList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfItems;
		}
#pragma warning restore 0169

		IntPtr id_getNumberOfItems;
		public unsafe int NumberOfItems {
			get {
				// The "()I" ID is looked up once per instance; the count comes back as a plain
				// int.
				if (id_getNumberOfItems == IntPtr.Zero)
					id_getNumberOfItems = JNIEnv.GetMethodID (class_ref, "getNumberOfItems", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getNumberOfItems);
			}
		}

		static Delegate cb_appendItem_Lmf_org_w3c_dom_svg_SVGNumber_;
#pragma warning disable 0169
		static Delegate GetAppendItem_Lmf_org_w3c_dom_svg_SVGNumber_Handler ()
		{
			if (cb_appendItem_Lmf_org_w3c_dom_svg_SVGNumber_ == null)
				cb_appendItem_Lmf_org_w3c_dom_svg_SVGNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendItem_Lmf_org_w3c_dom_svg_SVGNumber_);
			return cb_appendItem_Lmf_org_w3c_dom_svg_SVGNumber_;
		}

		/// <summary>
		/// The Java caller keeps ownership of both handles; the result is returned as a new local
		/// reference so the Java side can hold it after this method returns.
		/// </summary>
		static IntPtr n_AppendItem_Lmf_org_w3c_dom_svg_SVGNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISVGNumberList __this = global::Java.Lang.Object.GetObject<ISVGNumberList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.W3c.Dom.Svg.ISVGNumber p0 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendItem (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_appendItem_Lmf_org_w3c_dom_svg_SVGNumber_;
		/// <summary>
		/// A null item is passed to Java as a null reference; a non-null item must derive from
		/// Java.Lang.Object, or the cast throws InvalidCastException before any JNI call.
		/// </summary>
		public unsafe CALRIRO.Org.W3c.Dom.Svg.ISVGNumber AppendItem (CALRIRO.Org.W3c.Dom.Svg.ISVGNumber p0)
		{
			if (id_appendItem_Lmf_org_w3c_dom_svg_SVGNumber_ == IntPtr.Zero)
				id_appendItem_Lmf_org_w3c_dom_svg_SVGNumber_ = JNIEnv.GetMethodID (class_ref, "appendItem", "(Lmf/org/w3c/dom/svg/SVGNumber;)Lmf/org/w3c/dom/svg/SVGNumber;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the local reference returned by Java to the wrapper, so it is
			// not released separately here.
			CALRIRO.Org.W3c.Dom.Svg.ISVGNumber __ret = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGNumber> (JNIEnv.CallObjectMethod  (Handle, id_appendItem_Lmf_org_w3c_dom_svg_SVGNumber_, __args), JniHandleOwnership.TransferLocalRef);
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
		/// Forwards a Java-side clear call to the managed Clear, borrowing the handle.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			ISVGNumberList __this = global::Java.Lang.Object.GetObject<ISVGNumberList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		/// <summary>
		/// Resolves "()V" on the first call and invokes it with no arguments; nothing is returned
		/// to check.
		/// </summary>
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clear);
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
		/// Passes the Java int index straight to the managed GetItem and returns the item as a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ISVGNumberList __this = global::Java.Lang.Object.GetObject<ISVGNumberList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItem (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getItem_I;
		/// <summary>
		/// The index goes to Java unchanged with no managed range check, so any out-of-range
		/// handling is done by the Java side.
		/// </summary>
		public unsafe CALRIRO.Org.W3c.Dom.Svg.ISVGNumber GetItem (int p0)
		{
			if (id_getItem_I == IntPtr.Zero)
				id_getItem_I = JNIEnv.GetMethodID (class_ref, "getItem", "(I)Lmf/org/w3c/dom/svg/SVGNumber;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			CALRIRO.Org.W3c.Dom.Svg.ISVGNumber __ret = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGNumber> (JNIEnv.CallObjectMethod  (Handle, id_getItem_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_initialize_Lmf_org_w3c_dom_svg_SVGNumber_;
#pragma warning disable 0169
		static Delegate GetInitialize_Lmf_org_w3c_dom_svg_SVGNumber_Handler ()
		{
			if (cb_initialize_Lmf_org_w3c_dom_svg_SVGNumber_ == null)
				cb_initialize_Lmf_org_w3c_dom_svg_SVGNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Lmf_org_w3c_dom_svg_SVGNumber_);
			return cb_initialize_Lmf_org_w3c_dom_svg_SVGNumber_;
		}

		/// <summary>
		/// Borrows both the list and item handles and returns the managed result as a new local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_Initialize_Lmf_org_w3c_dom_svg_SVGNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISVGNumberList __this = global::Java.Lang.Object.GetObject<ISVGNumberList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.W3c.Dom.Svg.ISVGNumber p0 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Initialize (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_initialize_Lmf_org_w3c_dom_svg_SVGNumber_;
		/// <summary>
		/// Same marshalling as AppendItem: null becomes a Java null, any other item must be a
		/// Java.Lang.Object, and the returned reference is owned by the new wrapper.
		/// </summary>
		public unsafe CALRIRO.Org.W3c.Dom.Svg.ISVGNumber Initialize (CALRIRO.Org.W3c.Dom.Svg.ISVGNumber p0)
		{
			if (id_initialize_Lmf_org_w3c_dom_svg_SVGNumber_ == IntPtr.Zero)
				id_initialize_Lmf_org_w3c_dom_svg_SVGNumber_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Lmf/org/w3c/dom/svg/SVGNumber;)Lmf/org/w3c/dom/svg/SVGNumber;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			CALRIRO.Org.W3c.Dom.Svg.ISVGNumber __ret = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGNumber> (JNIEnv.CallObjectMethod  (Handle, id_initialize_Lmf_org_w3c_dom_svg_SVGNumber_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_insertItemBefore_Lmf_org_w3c_dom_svg_SVGNumber_I;
#pragma warning disable 0169
		static Delegate GetInsertItemBefore_Lmf_org_w3c_dom_svg_SVGNumber_IHandler ()
		{
			if (cb_insertItemBefore_Lmf_org_w3c_dom_svg_SVGNumber_I == null)
				cb_insertItemBefore_Lmf_org_w3c_dom_svg_SVGNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_InsertItemBefore_Lmf_org_w3c_dom_svg_SVGNumber_I);
			return cb_insertItemBefore_Lmf_org_w3c_dom_svg_SVGNumber_I;
		}

		/// <summary>
		/// The item handle comes first and the int position second, matching the Java signature;
		/// both are forwarded unchanged to InsertItemBefore.
		/// </summary>
		static IntPtr n_InsertItemBefore_Lmf_org_w3c_dom_svg_SVGNumber_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			ISVGNumberList __this = global::Java.Lang.Object.GetObject<ISVGNumberList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.W3c.Dom.Svg.ISVGNumber p0 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InsertItemBefore (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_insertItemBefore_Lmf_org_w3c_dom_svg_SVGNumber_I;
		/// <summary>
		/// Argument order in the two-slot array must match the "(…SVGNumber;I)" signature: slot 0
		/// holds the item handle, slot 1 the index.
		/// </summary>
		public unsafe CALRIRO.Org.W3c.Dom.Svg.ISVGNumber InsertItemBefore (CALRIRO.Org.W3c.Dom.Svg.ISVGNumber p0, int p1)
		{
			if (id_insertItemBefore_Lmf_org_w3c_dom_svg_SVGNumber_I == IntPtr.Zero)
				id_insertItemBefore_Lmf_org_w3c_dom_svg_SVGNumber_I = JNIEnv.GetMethodID (class_ref, "insertItemBefore", "(Lmf/org/w3c/dom/svg/SVGNumber;I)Lmf/org/w3c/dom/svg/SVGNumber;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			CALRIRO.Org.W3c.Dom.Svg.ISVGNumber __ret = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGNumber> (JNIEnv.CallObjectMethod  (Handle, id_insertItemBefore_Lmf_org_w3c_dom_svg_SVGNumber_I, __args), JniHandleOwnership.TransferLocalRef);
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
		/// Forwards a Java removeItem call by index and returns the removed item as a new local
		/// reference.
		/// </summary>
		static IntPtr n_RemoveItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ISVGNumberList __this = global::Java.Lang.Object.GetObject<ISVGNumberList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveItem (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_removeItem_I;
		/// <summary>
		/// The int index is packed into a one-slot array; the returned item's local reference
		/// passes to its wrapper.
		/// </summary>
		public unsafe CALRIRO.Org.W3c.Dom.Svg.ISVGNumber RemoveItem (int p0)
		{
			if (id_removeItem_I == IntPtr.Zero)
				id_removeItem_I = JNIEnv.GetMethodID (class_ref, "removeItem", "(I)Lmf/org/w3c/dom/svg/SVGNumber;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			CALRIRO.Org.W3c.Dom.Svg.ISVGNumber __ret = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGNumber> (JNIEnv.CallObjectMethod  (Handle, id_removeItem_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_replaceItem_Lmf_org_w3c_dom_svg_SVGNumber_I;
#pragma warning disable 0169
		static Delegate GetReplaceItem_Lmf_org_w3c_dom_svg_SVGNumber_IHandler ()
		{
			if (cb_replaceItem_Lmf_org_w3c_dom_svg_SVGNumber_I == null)
				cb_replaceItem_Lmf_org_w3c_dom_svg_SVGNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ReplaceItem_Lmf_org_w3c_dom_svg_SVGNumber_I);
			return cb_replaceItem_Lmf_org_w3c_dom_svg_SVGNumber_I;
		}

		/// <summary>
		/// Borrows the list and new-item handles, calls the managed ReplaceItem with the item first
		/// and the index second, and returns its result as a local reference.
		/// </summary>
		static IntPtr n_ReplaceItem_Lmf_org_w3c_dom_svg_SVGNumber_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			ISVGNumberList __this = global::Java.Lang.Object.GetObject<ISVGNumberList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.W3c.Dom.Svg.ISVGNumber p0 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReplaceItem (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_replaceItem_Lmf_org_w3c_dom_svg_SVGNumber_I;
		/// <summary>
		/// Slot 0 carries the new item (Java null if p0 is null), slot 1 the index; swapping them
		/// would not match the method ID's "(…SVGNumber;I)" signature.
		/// </summary>
		public unsafe CALRIRO.Org.W3c.Dom.Svg.ISVGNumber ReplaceItem (CALRIRO.Org.W3c.Dom.Svg.ISVGNumber p0, int p1)
		{
			if (id_replaceItem_Lmf_org_w3c_dom_svg_SVGNumber_I == IntPtr.Zero)
				id_replaceItem_Lmf_org_w3c_dom_svg_SVGNumber_I = JNIEnv.GetMethodID (class_ref, "replaceItem", "(Lmf/org/w3c/dom/svg/SVGNumber;I)Lmf/org/w3c/dom/svg/SVGNumber;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			CALRIRO.Org.W3c.Dom.Svg.ISVGNumber __ret = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGNumber> (JNIEnv.CallObjectMethod  (Handle, id_replaceItem_Lmf_org_w3c_dom_svg_SVGNumber_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
namespace CALRIRO.Org.W3c.Dom.Svg {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGPaint']"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGPaint", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SVGPaint' type. This type will be removed in a future release.")]
	public abstract partial class SVGPaintConsts : CALRIRO.Org.W3c.Dom.Svg.SVGPaint {
		/// <summary>
		/// The private constructor, together with the abstract modifier and SVGPaint's internal
		/// constructor, keeps this type from being instantiated or subclassed elsewhere; it exposes
		/// the same inherited constants and is marked obsolete in favour of SVGPaint.
		/// </summary>
		private SVGPaintConsts () {}
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGPaint']"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGPaint", DoNotGenerateAcw=true)]
	public abstract partial class SVGPaint : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGPaint']/field[@name='SVG_PAINTTYPE_CURRENTCOLOR']"
		[Register ("SVG_PAINTTYPE_CURRENTCOLOR")]
		public const short SvgPainttypeCurrentcolor = (short) 102;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGPaint']/field[@name='SVG_PAINTTYPE_NONE']"
		[Register ("SVG_PAINTTYPE_NONE")]
		public const short SvgPainttypeNone = (short) 101;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGPaint']/field[@name='SVG_PAINTTYPE_RGBCOLOR']"
		[Register ("SVG_PAINTTYPE_RGBCOLOR")]
		public const short SvgPainttypeRgbcolor = (short) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGPaint']/field[@name='SVG_PAINTTYPE_RGBCOLOR_ICCCOLOR']"
		[Register ("SVG_PAINTTYPE_RGBCOLOR_ICCCOLOR")]
		public const short SvgPainttypeRgbcolorIcccolor = (short) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGPaint']/field[@name='SVG_PAINTTYPE_UNKNOWN']"
		[Register ("SVG_PAINTTYPE_UNKNOWN")]
		public const short SvgPainttypeUnknown = (short) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGPaint']/field[@name='SVG_PAINTTYPE_URI']"
		[Register ("SVG_PAINTTYPE_URI")]
		public const short SvgPainttypeUri = (short) 107;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGPaint']/field[@name='SVG_PAINTTYPE_URI_CURRENTCOLOR']"
		[Register ("SVG_PAINTTYPE_URI_CURRENTCOLOR")]
		public const short SvgPainttypeUriCurrentcolor = (short) 104;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGPaint']/field[@name='SVG_PAINTTYPE_URI_NONE']"
		[Register ("SVG_PAINTTYPE_URI_NONE")]
		public const short SvgPainttypeUriNone = (short) 103;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGPaint']/field[@name='SVG_PAINTTYPE_URI_RGBCOLOR']"
		[Register ("SVG_PAINTTYPE_URI_RGBCOLOR")]
		public const short SvgPainttypeUriRgbcolor = (short) 105;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGPaint']/field[@name='SVG_PAINTTYPE_URI_RGBCOLOR_ICCCOLOR']"
		[Register ("SVG_PAINTTYPE_URI_RGBCOLOR_ICCCOLOR")]
		public const short SvgPainttypeUriRgbcolorIcccolor = (short) 106;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGPaint']/field[@name='SVG_COLORTYPE_CURRENTCOLOR']"
		[Register ("SVG_COLORTYPE_CURRENTCOLOR")]
		public const short SvgColortypeCurrentcolor = (short) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGPaint']/field[@name='SVG_COLORTYPE_RGBCOLOR']"
		[Register ("SVG_COLORTYPE_RGBCOLOR")]
		public const short SvgColortypeRgbcolor = (short) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGPaint']/field[@name='SVG_COLORTYPE_RGBCOLOR_ICCCOLOR']"
		[Register ("SVG_COLORTYPE_RGBCOLOR_ICCCOLOR")]
		public const short SvgColortypeRgbcolorIcccolor = (short) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGPaint']/field[@name='SVG_COLORTYPE_UNKNOWN']"
		[Register ("SVG_COLORTYPE_UNKNOWN")]
		public const short SvgColortypeUnknown = (short) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGPaint']/field[@name='CSS_CUSTOM']"
		[Register ("CSS_CUSTOM")]
		public const short CssCustom = (short) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGPaint']/field[@name='CSS_INHERIT']"
		[Register ("CSS_INHERIT")]
		public const short CssInherit = (short) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGPaint']/field[@name='CSS_PRIMITIVE_VALUE']"
		[Register ("CSS_PRIMITIVE_VALUE")]
		public const short CssPrimitiveValue = (short) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/class[@name='SVGPaint']/field[@name='CSS_VALUE_LIST']"
		[Register ("CSS_VALUE_LIST")]
		public const short CssValueList = (short) 2;

		/// <summary>
		/// Internal, so only types in this assembly can derive from SVGPaint. The constant families
		/// share values: SvgPainttypeRgbcolor and SvgColortypeRgbcolor are both 1, and CssCustom
		/// and SvgColortypeCurrentcolor are both 3, so a code only means something when compared
		/// against constants of the family it came from.
		/// </summary>
		internal SVGPaint ()
		{
		}
	}
}
