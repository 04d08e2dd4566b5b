/*
 * Lets managed code call a Java object that implements the interface
 * `mf.org.apache.xerces.dom3.as.CharacterDataEditAS` through the managed `ICharacterDataEditAS`
 * interface. Each member works in two directions. The public instance members call into Java: they
 * look up a JNI method ID on `class_ref` once, then invoke it with `JNIEnv.CallBooleanMethod`. The
 * static `n_` methods handle calls coming back from Java into a managed implementation, and Java
 * reaches them through delegates cached by the `Get...Handler` methods. The constructor checks the
 * handle's type and pins a global reference to the object's class, and `Dispose` releases that
 * reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {
	/// <summary>
	/// Maps this class to the Java type name. `DoNotGenerateAcw` stops the build from producing an
	/// Android callable wrapper for this invoker.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/CharacterDataEditAS", DoNotGenerateAcw=true)]
	internal class ICharacterDataEditASInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Dom3.AS.ICharacterDataEditAS {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped Java instance. It is taken in
		/// the constructor, used for every `GetMethodID` lookup and returned as `ThresholdClass`.
		/// Only `Dispose` frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw JNI handle. `transfer` says whether the peer takes
		/// over the reference or only borrows it. `new` hides the non-generic base member of the
		/// same name.
		/// </summary>
		public static new global::CALRIRO.Org.Apache.Xerces.Dom3.AS.ICharacterDataEditAS GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.ICharacterDataEditAS> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// `InvalidCastException` before the base class takes ownership of it. It checks against
		/// the interface class from `_members`, because `class_ref` is not set yet at that point.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.dom3.as.CharacterDataEditAS"));
			return handle;
		}
		
		/// <summary>
		/// Deletes the class reference only if it is still set, then zeroes it so a second
		/// `Dispose` does not delete it twice. The base `Dispose` runs last and releases the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICharacterDataEditASInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` returns a local reference, which is valid only in the current
			// native frame. It is promoted to a global reference so it outlives this call, then
			// the local reference is deleted so it does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Describes the Java interface for the whole type, shared by all instances. It supplies
		/// the class handle used in `Validate`, the `JniPeerMembers` override and `ThresholdType`.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/dom3/as/CharacterDataEditAS", typeof (ICharacterDataEditASInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base `Java.Lang.Object` reads this class handle and the managed type below to decide
		/// how calls on this peer are routed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// JNI callback delegate, one per type. It starts out null and is filled on the first
		/// request for the handler.
		/// </summary>
		static Delegate cb_getIsWhitespaceOnly;

		/// <summary>
		/// Wraps `n_GetIsWhitespaceOnly` with `JNINativeWrapper.CreateDelegate` on the first call
		/// and returns the same delegate on later calls. There is no lock, so two threads arriving
		/// at once may each create one, and the last write is kept.
		/// </summary>
		static Delegate GetGetIsWhitespaceOnlyHandler ()
		{
			if (cb_getIsWhitespaceOnly == null)
				cb_getIsWhitespaceOnly = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsWhitespaceOnly);
			return cb_getIsWhitespaceOnly;
		}

		/// <summary>
		/// Handles Java calling into managed code. It resolves `native__this` to its managed peer
		/// with `DoNotTransfer`, because the reference belongs to the JNI caller, then reads the
		/// managed property.
		/// </summary>
		static bool n_GetIsWhitespaceOnly (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.ICharacterDataEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWhitespaceOnly;
		}

		/// <summary>
		/// Method ID cached per instance. Zero means it has not been looked up yet, so only the
		/// first access pays for `GetMethodID`.
		/// </summary>
		IntPtr id_getIsWhitespaceOnly;

		/// <summary>
		/// The JNI signature `()Z` means no arguments and a Java boolean result. The getter
		/// resolves the ID against `class_ref`, then calls it on this object's `Handle`.
		/// </summary>
		public unsafe bool IsWhitespaceOnly {
			get {
				if (id_getIsWhitespaceOnly == IntPtr.Zero)
					id_getIsWhitespaceOnly = JNIEnv.GetMethodID (class_ref, "getIsWhitespaceOnly", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getIsWhitespaceOnly);
			}
		}

		static Delegate cb_canAppendData_Ljava_lang_String_;

		static Delegate GetCanAppendData_Ljava_lang_String_Handler ()
		{
			if (cb_canAppendData_Ljava_lang_String_ == null)
				cb_canAppendData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanAppendData_Ljava_lang_String_);
			return cb_canAppendData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string without taking ownership of the
		/// caller's reference, then forwards it to the managed `CanAppendData`.
		/// </summary>
		static bool n_CanAppendData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.ICharacterDataEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanAppendData (p0);
			return __ret;
		}

		IntPtr id_canAppendData_Ljava_lang_String_;

		/// <summary>
		/// Calls Java `canAppendData(String)`. The managed string is copied into a new Java string
		/// whose local reference is freed after the call returns. Without that delete, each call
		/// would leave one more local reference behind until the native frame ends.
		/// </summary>
		public unsafe bool CanAppendData (string? p0)
		{
			if (id_canAppendData_Ljava_lang_String_ == IntPtr.Zero)
				id_canAppendData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "canAppendData", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Argument block on the stack, with one `JValue` per Java parameter in declaration
			// order. It lives only for this call, so nothing needs to be freed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_canAppendData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_canDeleteData_II;

		static Delegate GetCanDeleteData_IIHandler ()
		{
			if (cb_canDeleteData_II == null)
				cb_canDeleteData_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_CanDeleteData_II);
			return cb_canDeleteData_II;
		}

		/// <summary>
		/// Passes both ints straight through to the managed implementation, since primitives need
		/// no conversion.
		/// </summary>
		static bool n_CanDeleteData_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.ICharacterDataEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanDeleteData (p0, p1);
		}

		IntPtr id_canDeleteData_II;

		/// <summary>
		/// The signature `(II)Z` takes two ints. Primitives go into the `JValue` slots by value, so
		/// no JNI references are made or freed.
		/// </summary>
		public unsafe bool CanDeleteData (int p0, int p1)
		{
			if (id_canDeleteData_II == IntPtr.Zero)
				id_canDeleteData_II = JNIEnv.GetMethodID (class_ref, "canDeleteData", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_canDeleteData_II, __args);
		}

		static Delegate cb_canInsertData_ILjava_lang_String_;

		static Delegate GetCanInsertData_ILjava_lang_String_Handler ()
		{
			if (cb_canInsertData_ILjava_lang_String_ == null)
				cb_canInsertData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_CanInsertData_ILjava_lang_String_);
			return cb_canInsertData_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts only the second, string argument. The int in position 0 is passed on unchanged,
		/// matching the Java parameter order.
		/// </summary>
		static bool n_CanInsertData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.ICharacterDataEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanInsertData (p0, p1);
			return __ret;
		}

		IntPtr id_canInsertData_ILjava_lang_String_;

		/// <summary>
		/// Argument order must match `(ILjava/lang/String;)Z`: slot 0 holds the int and slot 1
		/// holds the string reference. Only the string's local reference is deleted after the call.
		/// </summary>
		public unsafe bool CanInsertData (int p0, string? p1)
		{
			if (id_canInsertData_ILjava_lang_String_ == IntPtr.Zero)
				id_canInsertData_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "canInsertData", "(ILjava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_canInsertData_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static Delegate cb_canReplaceData_IILjava_lang_String_;

		static Delegate GetCanReplaceData_IILjava_lang_String_Handler ()
		{
			if (cb_canReplaceData_IILjava_lang_String_ == null)
				cb_canReplaceData_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, bool>) n_CanReplaceData_IILjava_lang_String_);
			return cb_canReplaceData_IILjava_lang_String_;
		}

		/// <summary>
		/// Converts the third, string argument and forwards all three to the managed
		/// `CanReplaceData`.
		/// </summary>
		static bool n_CanReplaceData_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.ICharacterDataEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanReplaceData (p0, p1, p2);
			return __ret;
		}

		IntPtr id_canReplaceData_IILjava_lang_String_;

		/// <summary>
		/// The signature `(IILjava/lang/String;)Z` takes two ints, then a string. Three `JValue`
		/// slots are filled in that order, and only the string's local reference, in slot 2, is
		/// deleted afterwards.
		/// </summary>
		public unsafe bool CanReplaceData (int p0, int p1, string? p2)
		{
			if (id_canReplaceData_IILjava_lang_String_ == IntPtr.Zero)
				id_canReplaceData_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "canReplaceData", "(IILjava/lang/String;)Z");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_canReplaceData_IILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		static Delegate cb_canSetData_II;

		static Delegate GetCanSetData_IIHandler ()
		{
			if (cb_canSetData_II == null)
				cb_canSetData_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_CanSetData_II);
			return cb_canSetData_II;
		}

		/// <summary>
		/// Forwards the two int arguments to the managed `CanSetData`.
		/// </summary>
		static bool n_CanSetData_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.ICharacterDataEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanSetData (p0, p1);
		}

		IntPtr id_canSetData_II;

		/// <summary>
		/// Same shape as `CanDeleteData`, resolved under the Java name `canSetData` with signature
		/// `(II)Z`.
		/// </summary>
		public unsafe bool CanSetData (int p0, int p1)
		{
			if (id_canSetData_II == IntPtr.Zero)
				id_canSetData_II = JNIEnv.GetMethodID (class_ref, "canSetData", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_canSetData_II, __args);
		}

		static Delegate cb_canAppendChild_Lmf_org_w3c_dom_Node_;

		static Delegate GetCanAppendChild_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_canAppendChild_Lmf_org_w3c_dom_Node_ == null)
				cb_canAppendChild_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanAppendChild_Lmf_org_w3c_dom_Node_);
			return cb_canAppendChild_Lmf_org_w3c_dom_Node_;
		}

		static bool n_CanAppendChild_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.ICharacterDataEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java node handle as a managed `INode` with `DoNotTransfer`,
			// because the reference belongs to the JNI caller.
			var p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanAppendChild (p0);
			return __ret;
		}

		IntPtr id_canAppendChild_Lmf_org_w3c_dom_Node_;

		/// <summary>
		/// A null node is sent to Java as `IntPtr.Zero`, which is Java null. A non-null node passes
		/// its existing handle, which is borrowed rather than newly created, so nothing is deleted
		/// after the call.
		/// </summary>
		public unsafe bool CanAppendChild (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			if (id_canAppendChild_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_canAppendChild_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "canAppendChild", "(Lmf/org/w3c/dom/Node;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_canAppendChild_Lmf_org_w3c_dom_Node_, __args);
			return __rm;
		}

		static Delegate cb_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;

		static Delegate GetCanInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == null)
				cb_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CanInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_);
			return cb_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		}

		static bool n_CanInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.ICharacterDataEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves each of the two node handles to a managed `INode` separately, in parameter
			// order.
			var p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanInsertBefore (p0, p1);
			return __ret;
		}

		IntPtr id_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;

		/// <summary>
		/// Each node argument is checked for null on its own, so either can be sent as Java null
		/// while the other is a real handle.
		/// </summary>
		public unsafe bool CanInsertBefore (global::CALRIRO.Org.W3c.Dom.INode p0, global::CALRIRO.Org.W3c.Dom.INode p1)
		{
			if (id_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "canInsertBefore", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_, __args);
			return __rm;
		}

		static Delegate cb_canRemoveChild_Lmf_org_w3c_dom_Node_;

		static Delegate GetCanRemoveChild_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_canRemoveChild_Lmf_org_w3c_dom_Node_ == null)
				cb_canRemoveChild_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanRemoveChild_Lmf_org_w3c_dom_Node_);
			return cb_canRemoveChild_Lmf_org_w3c_dom_Node_;
		}

		static bool n_CanRemoveChild_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.ICharacterDataEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the single node argument the same way as in the append-child callback, then
			// forwards it.
			var p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanRemoveChild (p0);
			return __ret;
		}

		IntPtr id_canRemoveChild_Lmf_org_w3c_dom_Node_;

		/// <summary>
		/// Works like `CanAppendChild`: one borrowed node handle, or zero for null, under the Java
		/// name `canRemoveChild`.
		/// </summary>
		public unsafe bool CanRemoveChild (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			if (id_canRemoveChild_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_canRemoveChild_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "canRemoveChild", "(Lmf/org/w3c/dom/Node;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_canRemoveChild_Lmf_org_w3c_dom_Node_, __args);
			return __rm;
		}

		static Delegate cb_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;

		static Delegate GetCanReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == null)
				cb_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CanReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_);
			return cb_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		}

		static bool n_CanReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.ICharacterDataEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both node handles are wrapped without transfer before being forwarded in their
			// original order.
			var p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanReplaceChild (p0, p1);
			return __ret;
		}

		IntPtr id_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;

		/// <summary>
		/// Two borrowed node handles are sent in parameter order. Neither creates a local
		/// reference, so the method returns the result directly.
		/// </summary>
		public unsafe bool CanReplaceChild (global::CALRIRO.Org.W3c.Dom.INode p0, global::CALRIRO.Org.W3c.Dom.INode p1)
		{
			if (id_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "canReplaceChild", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_, __args);
			return __rm;
		}

		static Delegate cb_isNodeValid_ZS;

		static Delegate GetIsNodeValid_ZSHandler ()
		{
			if (cb_isNodeValid_ZS == null)
				cb_isNodeValid_ZS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, short, bool>) n_IsNodeValid_ZS);
			return cb_isNodeValid_ZS;
		}

		/// <summary>
		/// The boolean and short arrive as JNI primitives and are passed to the managed
		/// `IsNodeValid` unchanged.
		/// </summary>
		static bool n_IsNodeValid_ZS (IntPtr jnienv, IntPtr native__this, bool p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.ICharacterDataEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNodeValid (p0, p1);
		}

		IntPtr id_isNodeValid_ZS;

		/// <summary>
		/// The signature `(ZS)Z` means a Java boolean, then a Java short, returning a boolean. The
		/// C# `short` matches the Java short's 16-bit range, so no narrowing happens.
		/// </summary>
		public unsafe bool IsNodeValid (bool p0, short p1)
		{
			if (id_isNodeValid_ZS == IntPtr.Zero)
				id_isNodeValid_ZS = JNIEnv.GetMethodID (class_ref, "isNodeValid", "(ZS)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_isNodeValid_ZS, __args);
		}

	}
}
