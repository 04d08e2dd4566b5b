/*
 * Lets managed code use a Java SVG path element through JNI, and lets Java call back into a
 * managed implementation of the same interface. Each public member looks up its Java method ID on
 * first use and keeps it for later calls. It then packs the arguments into a stack array of
 * JValue, invokes the method on this wrapper's Handle, and turns the returned reference into a
 * string or a managed wrapper. The n_ methods run the other way: they wrap the incoming Java
 * handles without taking ownership, call the matching interface member, and return a new local
 * reference. Each Get...Handler method builds the delegate for one n_ method once and caches it in
 * a static field.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	internal partial class ISVGPathElementInvoker : global::Java.Lang.Object, CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement {
		/// <summary>
		/// Forwards to Java's addEventListener with the (String, EventListener, boolean) signature.
		/// The name is copied into a new Java string, the listener is passed by its existing
		/// handle, and a null listener goes across as a zero handle, which Java receives as null.
		/// </summary>
		public unsafe void AddEventListener (string p0, CALRIRO.Org.W3c.Dom.Events.IEventListener p1, bool p2)
		{
			// A value of IntPtr.Zero means the method ID has not been resolved yet. The first call
			// looks it up by name and signature, and every later call reuses the stored ID, which
			// skips the lookup.
			if (id_addEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z == IntPtr.Zero)
				id_addEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z = JNIEnv.GetMethodID (class_ref, "addEventListener", "(Ljava/lang/String;Lmf/org/w3c/dom/events/EventListener;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// stackalloc keeps the three JValue slots on the stack for this call only, which is
			// why the method is unsafe. The slot order must match the parameter order in the
			// signature string, or Java reads the wrong types.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z, __args);
			// The string's local reference is deleted only after the call returns because Java
			// reads it during the call. Deleting it keeps repeated calls from filling the current
			// JNI frame with local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed dispatchEvent callback. Keeping it in a
		/// static field keeps it reachable, so the garbage collector cannot reclaim it while native
		/// code may still call through it.
		/// </summary>
		static Delegate cb_dispatchEvent_Lmf_org_w3c_dom_events_Event_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on the first request and returns the same instance
		/// afterwards. The Func type arguments are the JNI environment, the Java this handle and
		/// the event handle, and the result is the boolean sent back to Java.
		/// </summary>
		static Delegate GetDispatchEvent_Lmf_org_w3c_dom_events_Event_Handler ()
		{
			if (cb_dispatchEvent_Lmf_org_w3c_dom_events_Event_ == null)
				cb_dispatchEvent_Lmf_org_w3c_dom_events_Event_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DispatchEvent_Lmf_org_w3c_dom_events_Event_);
			return cb_dispatchEvent_Lmf_org_w3c_dom_events_Event_;
		}

		/// <summary>
		/// Runs when Java calls dispatchEvent on an object backed by a managed implementation. Both
		/// handles are wrapped with DoNotTransfer because the references belong to the calling Java
		/// frame, so the managed wrappers must not delete them.
		/// </summary>
		static bool n_DispatchEvent_Lmf_org_w3c_dom_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.W3c.Dom.Events.IEvent p0 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Events.IEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DispatchEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the event's existing handle, or zero for null, and returns Java's boolean result
		/// unchanged. No new local reference is created here, so unlike the string-taking methods
		/// nothing has to be deleted after the call.
		/// </summary>
		public unsafe bool DispatchEvent (CALRIRO.Org.W3c.Dom.Events.IEvent p0)
		{
			if (id_dispatchEvent_Lmf_org_w3c_dom_events_Event_ == IntPtr.Zero)
				id_dispatchEvent_Lmf_org_w3c_dom_events_Event_ = JNIEnv.GetMethodID (class_ref, "dispatchEvent", "(Lmf/org/w3c/dom/events/Event;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_dispatchEvent_Lmf_org_w3c_dom_events_Event_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the removeEventListener callback. It follows the same lazy,
		/// create-once pattern as the dispatchEvent delegate above.
		/// </summary>
		static Delegate cb_removeEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z;
#pragma warning disable 0169
		static Delegate GetRemoveEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_ZHandler ()
		{
			if (cb_removeEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z == null)
				cb_removeEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RemoveEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z);
			return cb_removeEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z;
		}

		/// <summary>
		/// Mirrors the add path. The type string is copied into a managed string without releasing
		/// the Java reference, and the listener handle is wrapped, so the managed
		/// RemoveEventListener receives ordinary managed values.
		/// </summary>
		static void n_RemoveEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.W3c.Dom.Events.IEventListener p1 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Events.IEventListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveEventListener (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals its arguments exactly as AddEventListener does, but resolves and calls
		/// removeEventListener. The string reference is again freed after the call and not before
		/// it.
		/// </summary>
		public unsafe void RemoveEventListener (string p0, CALRIRO.Org.W3c.Dom.Events.IEventListener p1, bool p2)
		{
			if (id_removeEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z == IntPtr.Zero)
				id_removeEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z = JNIEnv.GetMethodID (class_ref, "removeEventListener", "(Ljava/lang/String;Lmf/org/w3c/dom/events/EventListener;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for Java reads of the animated normalized segment list.
		/// </summary>
		static Delegate cb_getAnimatedNormalizedPathSegList;
#pragma warning disable 0169
		static Delegate GetGetAnimatedNormalizedPathSegListHandler ()
		{
			if (cb_getAnimatedNormalizedPathSegList == null)
				cb_getAnimatedNormalizedPathSegList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnimatedNormalizedPathSegList);
			return cb_getAnimatedNormalizedPathSegList;
		}

		/// <summary>
		/// Returns the managed property value to Java. ToLocalJniHandle produces a new local
		/// reference that Java's caller owns, instead of the wrapper's own handle, which the
		/// wrapper keeps.
		/// </summary>
		static IntPtr n_GetAnimatedNormalizedPathSegList (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnimatedNormalizedPathSegList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property. getAnimatedNormalizedPathSegList takes no arguments, so no JValue
		/// array is built.
		/// </summary>
		public CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegList AnimatedNormalizedPathSegList {
			get {
				if (id_getAnimatedNormalizedPathSegList == IntPtr.Zero)
					id_getAnimatedNormalizedPathSegList = JNIEnv.GetMethodID (class_ref, "getAnimatedNormalizedPathSegList", "()Lmf/org/w3c/dom/svg/SVGPathSegList;");
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// ownership of it. The caller therefore never deletes it and gets back a managed
				// ISVGPathSegList wrapper.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnimatedNormalizedPathSegList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAnimatedPathSegList;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate creation as the other handlers, typed as Func of JNI environment and
		/// this handle returning a handle.
		/// </summary>
		static Delegate GetGetAnimatedPathSegListHandler ()
		{
			if (cb_getAnimatedPathSegList == null)
				cb_getAnimatedPathSegList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnimatedPathSegList);
			return cb_getAnimatedPathSegList;
		}

		/// <summary>
		/// Reads AnimatedPathSegList from the managed object that GetObject resolves for the Java
		/// handle. The result goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_GetAnimatedPathSegList (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnimatedPathSegList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getAnimatedPathSegList and wraps the result. The local-reference ownership passes
		/// to the wrapper, just as for the normalized variant.
		/// </summary>
		public CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegList AnimatedPathSegList {
			get {
				if (id_getAnimatedPathSegList == IntPtr.Zero)
					id_getAnimatedPathSegList = JNIEnv.GetMethodID (class_ref, "getAnimatedPathSegList", "()Lmf/org/w3c/dom/svg/SVGPathSegList;");
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnimatedPathSegList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNormalizedPathSegList;
#pragma warning disable 0169
		static Delegate GetGetNormalizedPathSegListHandler ()
		{
			if (cb_getNormalizedPathSegList == null)
				cb_getNormalizedPathSegList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNormalizedPathSegList);
			return cb_getNormalizedPathSegList;
		}

		/// <summary>
		/// Java-to-managed path for the normalized segment list. The this handle is not owned here,
		/// and the returned handle is new.
		/// </summary>
		static IntPtr n_GetNormalizedPathSegList (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NormalizedPathSegList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getNormalizedPathSegList with no arguments and wraps the returned object, taking
		/// over its local reference.
		/// </summary>
		public CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegList NormalizedPathSegList {
			get {
				if (id_getNormalizedPathSegList == IntPtr.Zero)
					id_getNormalizedPathSegList = JNIEnv.GetMethodID (class_ref, "getNormalizedPathSegList", "()Lmf/org/w3c/dom/svg/SVGPathSegList;");
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNormalizedPathSegList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPathSegList;
#pragma warning disable 0169
		static Delegate GetGetPathSegListHandler ()
		{
			if (cb_getPathSegList == null)
				cb_getPathSegList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPathSegList);
			return cb_getPathSegList;
		}

		/// <summary>
		/// Java-to-managed path for the base segment list. It follows the same handle rules as the
		/// other list callbacks.
		/// </summary>
		static IntPtr n_GetPathSegList (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PathSegList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getPathSegList on the Java object. Its method ID is cached separately from the
		/// animated and normalized lists because each is a different Java method.
		/// </summary>
		public CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegList PathSegList {
			get {
				if (id_getPathSegList == IntPtr.Zero)
					id_getPathSegList = JNIEnv.GetMethodID (class_ref, "getPathSegList", "()Lmf/org/w3c/dom/svg/SVGPathSegList;");
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPathSegList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Strings go back to Java through NewString rather than ToLocalJniHandle. It creates a
		/// fresh Java string as a local reference for the caller from the managed Id value.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming string handle into a managed string, then assigns it through the
		/// interface's Id setter. A managed implementation therefore sees an ordinary property set.
		/// </summary>
		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter cache separate method IDs because getId and setId are distinct
		/// Java methods with different signatures.
		/// </summary>
		public unsafe string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// GetString with TransferLocalRef reads the returned Java string into a managed
				// string and takes ownership of the returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
					id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/String;)V");
				// The setter creates a Java copy of the value, passes it as the single argument,
				// and deletes that reference once setId has returned.
				IntPtr native_p0 = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getOwnerSVGElement;
#pragma warning disable 0169
		static Delegate GetGetOwnerSVGElementHandler ()
		{
			if (cb_getOwnerSVGElement == null)
				cb_getOwnerSVGElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwnerSVGElement);
			return cb_getOwnerSVGElement;
		}

		/// <summary>
		/// Java-to-managed path for the owning SVG element. The managed result is converted to a
		/// new local reference for Java.
		/// </summary>
		static IntPtr n_GetOwnerSVGElement (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OwnerSVGElement);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getOwnerSVGElement and wraps the result as ISVGSVGElement. Ownership of the
		/// returned local reference passes to GetObject.
		/// </summary>
		public CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement OwnerSVGElement {
			get {
				if (id_getOwnerSVGElement == IntPtr.Zero)
					id_getOwnerSVGElement = JNIEnv.GetMethodID (class_ref, "getOwnerSVGElement", "()Lmf/org/w3c/dom/svg/SVGSVGElement;");
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOwnerSVGElement), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getViewportElement;
#pragma warning disable 0169
		static Delegate GetGetViewportElementHandler ()
		{
			if (cb_getViewportElement == null)
				cb_getViewportElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewportElement);
			return cb_getViewportElement;
		}

		/// <summary>
		/// Java-to-managed path for the viewport element. It follows the same handle ownership
		/// rules as the other object-returning callbacks.
		/// </summary>
		static IntPtr n_GetViewportElement (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ViewportElement);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getViewportElement, whose signature returns an SVGElement. The result is wrapped
		/// as the general ISVGElement type rather than the SVG root type.
		/// </summary>
		public CALRIRO.Org.W3c.Dom.Svg.ISVGElement ViewportElement {
			get {
				if (id_getViewportElement == IntPtr.Zero)
					id_getViewportElement = JNIEnv.GetMethodID (class_ref, "getViewportElement", "()Lmf/org/w3c/dom/svg/SVGElement;");
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGElement> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getViewportElement), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getXMLbase;
#pragma warning disable 0169
		static Delegate GetGetXMLbaseHandler ()
		{
			if (cb_getXMLbase == null)
				cb_getXMLbase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLbase);
			return cb_getXMLbase;
		}

		/// <summary>
		/// Returns the managed XMLbase string to Java as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetXMLbase (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.XMLbase);
		}
#pragma warning restore 0169

		static Delegate cb_setXMLbase_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetXMLbase_Ljava_lang_String_Handler ()
		{
			if (cb_setXMLbase_Ljava_lang_String_ == null)
				cb_setXMLbase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXMLbase_Ljava_lang_String_);
			return cb_setXMLbase_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string and assigns it to the managed
		/// XMLbase property. The incoming reference is left for the Java caller to release.
		/// </summary>
		static void n_SetXMLbase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XMLbase = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as Id: the getter converts and takes ownership of the returned string, and
		/// the setter creates, passes and then deletes a Java copy of the value.
		/// </summary>
		public unsafe string XMLbase {
			get {
				if (id_getXMLbase == IntPtr.Zero)
					id_getXMLbase = JNIEnv.GetMethodID (class_ref, "getXMLbase", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getXMLbase), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setXMLbase_Ljava_lang_String_ == IntPtr.Zero)
					id_setXMLbase_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setXMLbase", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setXMLbase_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getSchemaTypeInfo;
#pragma warning disable 0169
		static Delegate GetGetSchemaTypeInfoHandler ()
		{
			if (cb_getSchemaTypeInfo == null)
				cb_getSchemaTypeInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaTypeInfo);
			return cb_getSchemaTypeInfo;
		}

		/// <summary>
		/// Java-to-managed path for the schema type information. The value is returned as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetSchemaTypeInfo (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SchemaTypeInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getSchemaTypeInfo and wraps the result as ITypeInfo, taking over its local
		/// reference.
		/// </summary>
		public CALRIRO.Org.W3c.Dom.ITypeInfo SchemaTypeInfo {
			get {
				if (id_getSchemaTypeInfo == IntPtr.Zero)
					id_getSchemaTypeInfo = JNIEnv.GetMethodID (class_ref, "getSchemaTypeInfo", "()Lmf/org/w3c/dom/TypeInfo;");
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.ITypeInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSchemaTypeInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTagName;
#pragma warning disable 0169
		static Delegate GetGetTagNameHandler ()
		{
			if (cb_getTagName == null)
				cb_getTagName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTagName);
			return cb_getTagName;
		}

		/// <summary>
		/// Returns the managed tag name to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetTagName (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TagName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property. Only a getter and its callback exist here, so TagName has no set
		/// path in either direction.
		/// </summary>
		public string TagName {
			get {
				if (id_getTagName == IntPtr.Zero)
					id_getTagName = JNIEnv.GetMethodID (class_ref, "getTagName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTagName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAttribute_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_getAttribute_Ljava_lang_String_ == null)
				cb_getAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttribute_Ljava_lang_String_);
			return cb_getAttribute_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the attribute name from Java without taking ownership, asks the managed object for
		/// the value, and converts that value into a new Java string for the return.
		/// </summary>
		static IntPtr n_GetAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetAttribute (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's getAttribute with one string argument. The attribute name's local
		/// reference exists only for the duration of the call.
		/// </summary>
		public unsafe string GetAttribute (string p0)
		{
			if (id_getAttribute_Ljava_lang_String_ == IntPtr.Zero)
				id_getAttribute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAttribute", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result string is read out and its reference released before the argument
			// reference is deleted. The two references are independent, so the delete below frees
			// only the name.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAttribute_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getAttributeNS_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAttributeNS_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getAttributeNS_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getAttributeNS_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributeNS_Ljava_lang_String_Ljava_lang_String_);
			return cb_getAttributeNS_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the namespaced lookup. Both string handles are read without
		/// taking ownership, in the same order as the Java signature: the namespace first, then the
		/// local name.
		/// </summary>
		static IntPtr n_GetAttributeNS_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetAttributeNS (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each of the two strings gets its own Java copy, so the argument array has length 2 and
		/// two references must be deleted after the call.
		/// </summary>
		public unsafe string GetAttributeNS (string p0, string p1)
		{
			if (id_getAttributeNS_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getAttributeNS_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAttributeNS", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAttributeNS_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Both argument references are deleted after the result is converted, freeing each one
			// once.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_getAttributeNode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAttributeNode_Ljava_lang_String_Handler ()
		{
			if (cb_getAttributeNode_Ljava_lang_String_ == null)
				cb_getAttributeNode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributeNode_Ljava_lang_String_);
			return cb_getAttributeNode_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the name, calls the managed GetAttributeNode, and returns the resulting node to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAttributeNode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAttributeNode (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string marshalling as GetAttribute. The Java return value here is an Attr object,
		/// which GetObject wraps as IAttr and takes ownership of.
		/// </summary>
		public unsafe CALRIRO.Org.W3c.Dom.IAttr GetAttributeNode (string p0)
		{
			if (id_getAttributeNode_Ljava_lang_String_ == IntPtr.Zero)
				id_getAttributeNode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAttributeNode", "(Ljava/lang/String;)Lmf/org/w3c/dom/Attr;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			CALRIRO.Org.W3c.Dom.IAttr __ret = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IAttr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAttributeNode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getAttributeNodeNS_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAttributeNodeNS_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getAttributeNodeNS_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getAttributeNodeNS_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributeNodeNS_Ljava_lang_String_Ljava_lang_String_);
			return cb_getAttributeNodeNS_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Namespaced variant of the attribute-node callback. Both strings are copied into managed
		/// strings without releasing the Java references.
		/// </summary>
		static IntPtr n_GetAttributeNodeNS_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAttributeNodeNS (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds a two-slot argument array, calls getAttributeNodeNS, wraps the returned Attr, and
		/// then deletes both string references.
		/// </summary>
		public unsafe CALRIRO.Org.W3c.Dom.IAttr GetAttributeNodeNS (string p0, string p1)
		{
			if (id_getAttributeNodeNS_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getAttributeNodeNS_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAttributeNodeNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Attr;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			CALRIRO.Org.W3c.Dom.IAttr __ret = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IAttr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAttributeNodeNS_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_getElementsByTagName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetElementsByTagName_Ljava_lang_String_Handler ()
		{
			if (cb_getElementsByTagName_Ljava_lang_String_ == null)
				cb_getElementsByTagName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetElementsByTagName_Ljava_lang_String_);
			return cb_getElementsByTagName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the tag-name search. It reads the name without ownership and
		/// returns the managed result as a new local reference that Java's caller owns.
		/// </summary>
		static IntPtr n_GetElementsByTagName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetElementsByTagName (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
