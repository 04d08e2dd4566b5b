/*
 * Maps the Java interface mf/org/w3c/dom/events/UIEvent onto IUIEvent, which extends IEvent, and
 * provides IUIEventInvoker to drive a Java UIEvent object from C#. Each invoker property or method
 * follows one path: look up and cache the JNI method ID on the object's concrete class, pack
 * arguments into JValue slots, call through JNIEnv, convert the result back, and free temporary
 * local references. Paired static handler and n_ callback methods carry calls the other way, from
 * Java into a managed implementation. The invoker covers the three UIEvent members and the IEvent
 * members such as Bubbles, Target and InitEvent.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.events']/interface[@name='UIEvent']"
	[Register ("mf/org/w3c/dom/events/UIEvent", "", "CALRIRO.Org.W3c.Dom.Events.IUIEventInvoker")]
	public partial interface IUIEvent : global::CALRIRO.Org.W3c.Dom.Events.IEvent
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.events']/interface[@name='UIEvent']/method[@name='getDetail' and count(parameter)=0]"
		[Register ("getDetail", "()I", "GetGetDetailHandler")]
		int Detail { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.events']/interface[@name='UIEvent']/method[@name='getView' and count(parameter)=0]"
		[Register ("getView", "()Lmf/org/w3c/dom/views/AbstractView;", "GetGetViewHandler")]
		global::CALRIRO.Org.W3c.Dom.Views.IAbstractView View { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.events']/interface[@name='UIEvent']/method[@name='initUIEvent' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='mf.org.w3c.dom.views.AbstractView'] and parameter[5][@type='int']]"
		[Register ("initUIEvent", "(Ljava/lang/String;ZZLmf/org/w3c/dom/views/AbstractView;I)V", "GetInitUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_IHandler")]
		void InitUIEvent (string p0, bool p1, bool p2, global::CALRIRO.Org.W3c.Dom.Views.IAbstractView p3, int p4);

	}

	/// <summary>
	/// DoNotGenerateAcw=true: the Java type already exists, so this class only wraps a handle and
	/// no Java-side wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/events/UIEvent", DoNotGenerateAcw=true)]
	internal class IUIEventInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Events.IUIEvent
	{
		/// <summary>
		/// Built from the interface name and shared by all instances; java_class_ref, read from it,
		/// is therefore the UIEvent interface class used by Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/events/UIEvent", typeof (IUIEventInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base the concrete runtime class stored in class_ref rather than the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, needed past the constructor's
		/// JNI frame; every method ID below is looked up on it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		public static new global::CALRIRO.Org.W3c.Dom.Events.IUIEvent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IUIEvent> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so an object that does not implement UIEvent
		/// is rejected with InvalidCastException before the wrapper takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.events.UIEvent"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once and clears the field, so calling Dispose again does not
		/// delete a stale global reference; base disposal runs afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one and deleted straight away, keeping
		/// exactly one reference per invoker, owned by class_ref.
		/// </summary>
		public IUIEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate; the Register attribute on IUIEvent.Detail names
		/// GetGetDetailHandler, which builds it on first request.
		/// </summary>
		static Delegate cb_getDetail;
#pragma warning disable 0169
		static Delegate GetGetDetailHandler ()
		{
			if (cb_getDetail == null)
				cb_getDetail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDetail);
			return cb_getDetail;
		}

		/// <summary>
		/// DoNotTransfer because the JNI caller still owns native__this; the int result needs no
		/// conversion and is returned directly.
		/// </summary>
		static int n_GetDetail (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IUIEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IUIEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Detail;
		}
#pragma warning restore 0169

		IntPtr id_getDetail;
		public unsafe int Detail {
			get {
				if (id_getDetail == IntPtr.Zero)
					id_getDetail = JNIEnv.GetMethodID (class_ref, "getDetail", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDetail);
			}
		}

		/// <summary>
		/// Delegate cache for the View callback, created lazily in the same way as cb_getDetail.
		/// </summary>
		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IUIEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IUIEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference for the managed view, which the Java
			// caller then receives as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		IntPtr id_getView;
		public unsafe global::CALRIRO.Org.W3c.Dom.Views.IAbstractView View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Lmf/org/w3c/dom/views/AbstractView;");
				// TransferLocalRef hands ownership of the returned local reference to GetObject,
				// which resolves it to an IAbstractView wrapper.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Views.IAbstractView> (JNIEnv.CallObjectMethod  (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The name encodes the JNI signature with separators replaced by underscores, e.g.
		/// Ljava/lang/String; becomes Ljava_lang_String_, so overloads of initUIEvent would get
		/// distinct fields.
		/// </summary>
		static Delegate cb_initUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I;
#pragma warning disable 0169
		static Delegate GetInitUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_IHandler ()
		{
			if (cb_initUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I == null)
				cb_initUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr, int>) n_InitUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I);
			return cb_initUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I;
		}

		/// <summary>
		/// Unpacks the raw JNI arguments: the string and view arrive as handles and are converted
		/// without taking ownership, while the two bools and the int pass through unchanged.
		/// </summary>
		static void n_InitUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, IntPtr native_p3, int p4)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IUIEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IUIEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Views.IAbstractView p3 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Views.IAbstractView> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.InitUIEvent (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for initUIEvent, filled on first call.
		/// </summary>
		IntPtr id_initUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I;
		public unsafe void InitUIEvent (string p0, bool p1, bool p2, global::CALRIRO.Org.W3c.Dom.Views.IAbstractView p3, int p4)
		{
			if (id_initUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I == IntPtr.Zero)
				id_initUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I = JNIEnv.GetMethodID (class_ref, "initUIEvent", "(Ljava/lang/String;ZZLmf/org/w3c/dom/views/AbstractView;I)V");
			// Creates a Java string local reference for p0; it has to stay alive until
			// CallVoidMethod returns and is deleted just after.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Five stack slots, one per Java parameter, in the order the signature lists them.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A null view is passed as IntPtr.Zero, which Java receives as null; any other p3 has
			// its underlying Java handle passed.
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (Handle, id_initUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I, __args);
			// Frees the string created above; the view handle is not freed here because it belongs
			// to p3's wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// From here on the invoker implements IEvent members that IUIEvent inherits, using the
		/// same handler, callback and cached-ID pattern.
		/// </summary>
		static Delegate cb_getBubbles;
#pragma warning disable 0169
		static Delegate GetGetBubblesHandler ()
		{
			if (cb_getBubbles == null)
				cb_getBubbles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBubbles);
			return cb_getBubbles;
		}

		static bool n_GetBubbles (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IUIEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IUIEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Bubbles;
		}
#pragma warning restore 0169

		IntPtr id_getBubbles;
		public unsafe bool Bubbles {
			get {
				if (id_getBubbles == IntPtr.Zero)
					id_getBubbles = JNIEnv.GetMethodID (class_ref, "getBubbles", "()Z");
				// ()Z means a Java boolean result, read with CallBooleanMethod.
				return JNIEnv.CallBooleanMethod (Handle, id_getBubbles);
			}
		}

		static Delegate cb_getCancelable;
#pragma warning disable 0169
		static Delegate GetGetCancelableHandler ()
		{
			if (cb_getCancelable == null)
				cb_getCancelable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCancelable);
			return cb_getCancelable;
		}

		static bool n_GetCancelable (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IUIEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IUIEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Cancelable;
		}
#pragma warning restore 0169

		IntPtr id_getCancelable;
		public unsafe bool Cancelable {
			get {
				if (id_getCancelable == IntPtr.Zero)
					id_getCancelable = JNIEnv.GetMethodID (class_ref, "getCancelable", "()Z");
				// Same boolean call as Bubbles, with the ID kept in id_getCancelable.
				return JNIEnv.CallBooleanMethod (Handle, id_getCancelable);
			}
		}

		static Delegate cb_getCurrentTarget;
#pragma warning disable 0169
		static Delegate GetGetCurrentTargetHandler ()
		{
			if (cb_getCurrentTarget == null)
				cb_getCurrentTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentTarget);
			return cb_getCurrentTarget;
		}

		static IntPtr n_GetCurrentTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IUIEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IUIEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like the View callback, the managed event target is returned to Java as a fresh
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.CurrentTarget);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentTarget;
		public unsafe global::CALRIRO.Org.W3c.Dom.Events.IEventTarget CurrentTarget {
			get {
				if (id_getCurrentTarget == IntPtr.Zero)
					id_getCurrentTarget = JNIEnv.GetMethodID (class_ref, "getCurrentTarget", "()Lmf/org/w3c/dom/events/EventTarget;");
				// The returned EventTarget local reference is given to GetObject, which takes
				// ownership through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEventTarget> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentTarget), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEventPhase;
#pragma warning disable 0169
		static Delegate GetGetEventPhaseHandler ()
		{
			if (cb_getEventPhase == null)
				cb_getEventPhase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetEventPhase);
			return cb_getEventPhase;
		}

		/// <summary>
		/// The phase travels across JNI as a Java short, matching the ()S signature used by the
		/// getter below.
		/// </summary>
		static short n_GetEventPhase (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IUIEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IUIEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EventPhase;
		}
#pragma warning restore 0169

		IntPtr id_getEventPhase;
		public unsafe short EventPhase {
			get {
				if (id_getEventPhase == IntPtr.Zero)
					id_getEventPhase = JNIEnv.GetMethodID (class_ref, "getEventPhase", "()S");
				// CallShortMethod matches the ()S signature; a different Call* variant would not
				// match the method's return type.
				return JNIEnv.CallShortMethod (Handle, id_getEventPhase);
			}
		}

		static Delegate cb_getTarget;
#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTarget);
			return cb_getTarget;
		}

		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IUIEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IUIEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}
#pragma warning restore 0169

		IntPtr id_getTarget;
		public unsafe global::CALRIRO.Org.W3c.Dom.Events.IEventTarget Target {
			get {
				if (id_getTarget == IntPtr.Zero)
					id_getTarget = JNIEnv.GetMethodID (class_ref, "getTarget", "()Lmf/org/w3c/dom/events/EventTarget;");
				// Same conversion as CurrentTarget, differing only in the Java method called.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEventTarget> (JNIEnv.CallObjectMethod  (Handle, id_getTarget), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTimeStamp;
#pragma warning disable 0169
		static Delegate GetGetTimeStampHandler ()
		{
			if (cb_getTimeStamp == null)
				cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeStamp);
			return cb_getTimeStamp;
		}

		/// <summary>
		/// A Java long (signature ()J) maps to a 64-bit C# long, so the timestamp crosses without
		/// conversion.
		/// </summary>
		static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IUIEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IUIEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeStamp;
		}
#pragma warning restore 0169

		IntPtr id_getTimeStamp;
		public unsafe long TimeStamp {
			get {
				if (id_getTimeStamp == IntPtr.Zero)
					id_getTimeStamp = JNIEnv.GetMethodID (class_ref, "getTimeStamp", "()J");
				// CallLongMethod matches the ()J return type of getTimeStamp.
				return JNIEnv.CallLongMethod (Handle, id_getTimeStamp);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IUIEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IUIEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Type string is returned as a new Java string created by NewString.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe string Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				// GetString copies the text and releases the local reference that CallObjectMethod
				// returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for initEvent, whose signature (Ljava/lang/String;ZZ)V is also encoded in
		/// the field name.
		/// </summary>
		static Delegate cb_initEvent_Ljava_lang_String_ZZ;
#pragma warning disable 0169
		static Delegate GetInitEvent_Ljava_lang_String_ZZHandler ()
		{
			if (cb_initEvent_Ljava_lang_String_ZZ == null)
				cb_initEvent_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_InitEvent_Ljava_lang_String_ZZ);
			return cb_initEvent_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// Converts only the string handle; the two bools arrive as plain values.
		/// </summary>
		static void n_InitEvent_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IUIEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IUIEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_initEvent_Ljava_lang_String_ZZ;
		public unsafe void InitEvent (string p0, bool p1, bool p2)
		{
			if (id_initEvent_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_initEvent_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "initEvent", "(Ljava/lang/String;ZZ)V");
			// Same ownership as in InitUIEvent: this local string reference lives until the call
			// returns and is deleted right after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots, matching the String, boolean, boolean parameters of initEvent.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_initEvent_Ljava_lang_String_ZZ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_preventDefault;
#pragma warning disable 0169
		static Delegate GetPreventDefaultHandler ()
		{
			if (cb_preventDefault == null)
				cb_preventDefault = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PreventDefault);
			return cb_preventDefault;
		}

		/// <summary>
		/// The callback takes no arguments beyond the two JNI handles; it resolves the managed
		/// event and forwards the call.
		/// </summary>
		static void n_PreventDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IUIEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IUIEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreventDefault ();
		}
#pragma warning restore 0169

		IntPtr id_preventDefault;
		public unsafe void PreventDefault ()
		{
			if (id_preventDefault == IntPtr.Zero)
				id_preventDefault = JNIEnv.GetMethodID (class_ref, "preventDefault", "()V");
			// No arguments, so CallVoidMethod takes no JValue array here.
			JNIEnv.CallVoidMethod  (Handle, id_preventDefault);
		}

		static Delegate cb_stopPropagation;
#pragma warning disable 0169
		static Delegate GetStopPropagationHandler ()
		{
			if (cb_stopPropagation == null)
				cb_stopPropagation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPropagation);
			return cb_stopPropagation;
		}

		/// <summary>
		/// Same forwarding pattern as n_PreventDefault, for stopPropagation.
		/// </summary>
		static void n_StopPropagation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IUIEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IUIEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPropagation ();
		}
#pragma warning restore 0169

		IntPtr id_stopPropagation;
		public unsafe void StopPropagation ()
		{
			if (id_stopPropagation == IntPtr.Zero)
				id_stopPropagation = JNIEnv.GetMethodID (class_ref, "stopPropagation", "()V");
			// Calls stopPropagation on the wrapped Java event, using the method ID cached on first
			// use.
			JNIEnv.CallVoidMethod  (Handle, id_stopPropagation);
		}

	}
}
