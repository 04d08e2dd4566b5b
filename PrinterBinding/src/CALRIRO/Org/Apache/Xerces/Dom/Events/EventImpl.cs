/*
 * Wraps a Java event object of class mf/org/apache/xerces/dom/events/EventImpl, so managed code
 * can read its type, targets, phase, flags and time stamp, and can call initEvent, preventDefault
 * and stopPropagation. Each managed member forwards to the Java object through the static _members
 * table, which names the Java method by its JNI signature. Calls also run the other way. Each
 * Get…Handler builds and caches a delegate over an n_… callback, and Java reaches that callback
 * when it calls a method a managed subclass overrides. The callback finds the managed peer and
 * calls the virtual member. A Java object must be attached, through either constructor, before any
 * member is used.
 */
using System;
using System.Text;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='EventImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/events/EventImpl", DoNotGenerateAcw=true)]
	public class EventImpl : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Events.IEvent {

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='EventImpl']/field[@name='initialized']"
		[Register ("initialized")]
		public bool Initialized {
			// Reads the Java instance field named initialized directly, not through a getter. The
			// .Z suffix is the JNI descriptor for boolean, so both this read and the setter's
			// write must match that field's Java type.
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("initialized.Z", this);
				return __ret;
			}
			set {
				try {
					// The write goes straight into the Java field, so Java sees the change at
					// once. No managed copy of the flag is kept.
					_members.InstanceFields.SetValue ("initialized.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object for mf/org/apache/xerces/dom/events/EventImpl, as
		/// resolved by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the inherited Java.Lang.Object code resolve
		/// fields and methods against the EventImpl Java class.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this wrapper level stands for. The runtime uses that to decide whether a call goes to
		/// Java virtually or non-virtually, so a managed override that calls the base member does
		/// not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-class binding table. It pairs the Java class name with this managed type and
		/// resolves members by keys such as getBubbles.()Z. MouseEventImpl declares its own table
		/// instead of reusing this one.
		/// </summary>
		internal static readonly Android.Runtime.XAPeerMembers _members = new Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/dom/events/EventImpl", typeof (EventImpl));

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
		/// over the passed reference or leaves it with the caller.
		/// </summary>
		protected EventImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='EventImpl']/constructor[@name='EventImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EventImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached when this body runs, the managed peer is being
			// tied to an existing Java instance, so no second instance is created.
			if ((((global::Java.Lang.Object) this).Handle != IntPtr.Zero))
				return;
			try {
				// Passing the runtime type rather than EventImpl lets a managed subclass get an
				// instance of its own Java class. The three steps must run in order: allocate,
				// attach the local reference with SetHandle (which takes ownership of it), then
				// run the Java ()V constructor.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate. It stays null until GetGetBubblesHandler first runs, and is
		/// reused after that.
		/// </summary>
		static Delegate cb_getBubbles;
#pragma warning disable 0169
		static unsafe bool n_GetBubbles (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the Java caller, so the lookup only finds or
			// wraps the managed peer and does not release the reference.
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.EventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.EventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual property, so the value Java receives comes from any managed
			// override.
			return __this.Bubbles;
		}
#pragma warning restore 0169

		/// <summary>
		/// This method is named as the third argument of the Register attribute on Bubbles, which
		/// is how the runtime finds the callback to bind to Java's getBubbles.
		/// </summary>
		static Delegate GetGetBubblesHandler ()
		{
			if (cb_getBubbles == null)
				cb_getBubbles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBubbles);
			return cb_getBubbles;
		}

		public virtual unsafe bool Bubbles {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='EventImpl']/method[@name='getBubbles' and count(parameter)=0]"
			[Register ("getBubbles", "()Z", "GetGetBubblesHandler")]
			get {
				try {
					// The key joins the Java method name and its JNI signature; ()Z means no
					// arguments and a boolean result. A change to either half breaks the lookup at
					// run time.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBubbles.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getCancelable;
#pragma warning disable 0169
		static unsafe bool n_GetCancelable (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.EventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.EventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual Cancelable, so a managed override answers Java's
			// getCancelable.
			return __this.Cancelable;
		}
#pragma warning restore 0169

		static Delegate GetGetCancelableHandler ()
		{
			if (cb_getCancelable == null)
				cb_getCancelable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCancelable);
			return cb_getCancelable;
		}

		public virtual unsafe bool Cancelable {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='EventImpl']/method[@name='getCancelable' and count(parameter)=0]"
			[Register ("getCancelable", "()Z", "GetGetCancelableHandler")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCancelable.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getCurrentTarget;
#pragma warning disable 0169
		static unsafe IntPtr n_GetCurrentTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.EventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.EventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed target back into a Java local reference, which is
			// returned to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.CurrentTarget);
		}
#pragma warning restore 0169

		static Delegate GetGetCurrentTargetHandler ()
		{
			if (cb_getCurrentTarget == null)
				cb_getCurrentTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentTarget);
			return cb_getCurrentTarget;
		}

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.Events.IEventTarget CurrentTarget {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='EventImpl']/method[@name='getCurrentTarget' and count(parameter)=0]"
			[Register ("getCurrentTarget", "()Lmf/org/w3c/dom/events/EventTarget;", "GetGetCurrentTargetHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentTarget.()Lmf/org/w3c/dom/events/EventTarget;", this, null);
					// TransferLocalRef hands the returned local reference to GetObject, which then
					// owns it. The result is an existing peer or a new IEventTarget wrapper.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEventTarget> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getEventPhase;
#pragma warning disable 0169
		static unsafe short n_GetEventPhase (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.EventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.EventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a phase code; InterfaceConsts lists the values 1, 2 and 3.
			return __this.EventPhase;
		}
#pragma warning restore 0169

		static Delegate GetGetEventPhaseHandler ()
		{
			if (cb_getEventPhase == null)
				cb_getEventPhase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetEventPhase);
			return cb_getEventPhase;
		}

		public virtual unsafe short EventPhase {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='EventImpl']/method[@name='getEventPhase' and count(parameter)=0]"
			[Register ("getEventPhase", "()S", "GetGetEventPhaseHandler")]
			get {
				try {
					// ()S is a Java short, so it is read with the 16-bit call to match the
					// signature's width.
					short __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("getEventPhase.()S", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getTarget;
#pragma warning disable 0169
		static unsafe IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.EventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.EventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetCurrentTarget: the managed result becomes a fresh Java local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}
#pragma warning restore 0169

		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTarget);
			return cb_getTarget;
		}

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.Events.IEventTarget Target {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='EventImpl']/method[@name='getTarget' and count(parameter)=0]"
			[Register ("getTarget", "()Lmf/org/w3c/dom/events/EventTarget;", "GetGetTargetHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTarget.()Lmf/org/w3c/dom/events/EventTarget;", this, null);
					// Ownership of the returned reference passes to GetObject, so nothing is
					// deleted here.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEventTarget> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTimeStamp;
#pragma warning disable 0169
		static unsafe long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.EventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.EventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeStamp;
		}
#pragma warning restore 0169

		static Delegate GetGetTimeStampHandler ()
		{
			if (cb_getTimeStamp == null)
				cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeStamp);
			return cb_getTimeStamp;
		}

		public virtual unsafe long TimeStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='EventImpl']/method[@name='getTimeStamp' and count(parameter)=0]"
			[Register ("getTimeStamp", "()J", "GetGetTimeStampHandler")]
			get {
				try {
					// ()J is a Java long, read as a 64-bit value. The number is passed through
					// unchanged, with no unit conversion.
					long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getTimeStamp.()J", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static unsafe IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.EventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.EventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string from the managed value, and Java receives it as
			// the getType result.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='EventImpl']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Ljava/lang/String;", this, null);
					// GetString copies the Java string into a managed string and, because of
					// TransferLocalRef, releases the local reference it was given.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_initEvent_Ljava_lang_String_ZZ;
#pragma warning disable 0169
		static unsafe void n_InitEvent_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTypeArg, bool canBubbleArg, bool cancelableArg)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.EventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.EventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer, because the string argument belongs to the Java caller. The two
			// boolean flags arrive already as managed values.
			string? eventTypeArg = JNIEnv.GetString (native_eventTypeArg, JniHandleOwnership.DoNotTransfer)!;
			__this.InitEvent (eventTypeArg, canBubbleArg, cancelableArg);
		}
#pragma warning restore 0169

		static Delegate GetInitEvent_Ljava_lang_String_ZZHandler ()
		{
			if (cb_initEvent_Ljava_lang_String_ZZ == null)
				cb_initEvent_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_InitEvent_Ljava_lang_String_ZZ);
			return cb_initEvent_Ljava_lang_String_ZZ;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='EventImpl']/method[@name='initEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("initEvent", "(Ljava/lang/String;ZZ)V", "GetInitEvent_Ljava_lang_String_ZZHandler")]
		public virtual unsafe void InitEvent (string? eventTypeArg, bool canBubbleArg, bool cancelableArg)
		{
			// Makes a new Java string local reference just for this call. The finally block
			// deletes it whether or not initEvent throws, so repeated calls do not fill the local
			// reference table.
			IntPtr native_eventTypeArg = JNIEnv.NewString (eventTypeArg);
			try {
				// Three argument slots on the stack, in Java parameter order: event type,
				// can-bubble flag, cancelable flag. The order must follow the
				// (Ljava/lang/String;ZZ)V signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_eventTypeArg);
				__args [1] = new global::Java.Interop.JniArgumentValue (canBubbleArg);
				__args [2] = new global::Java.Interop.JniArgumentValue (cancelableArg);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initEvent.(Ljava/lang/String;ZZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventTypeArg);
			}
		}

		static Delegate cb_preventDefault;
#pragma warning disable 0169
		static unsafe void n_PreventDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.EventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.EventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's preventDefault reaches a managed override of PreventDefault through this
			// callback.
			__this.PreventDefault ();
		}
#pragma warning restore 0169

		static Delegate GetPreventDefaultHandler ()
		{
			if (cb_preventDefault == null)
				cb_preventDefault = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PreventDefault);
			return cb_preventDefault;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='EventImpl']/method[@name='preventDefault' and count(parameter)=0]"
		[Register ("preventDefault", "()V", "GetPreventDefaultHandler")]
		public virtual unsafe void PreventDefault ()
		{
			try {
				// Takes no arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("preventDefault.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_stopPropagation;
#pragma warning disable 0169
		static unsafe void n_StopPropagation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.EventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.EventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's stopPropagation call to the managed virtual method.
			__this.StopPropagation ();
		}
#pragma warning restore 0169

		static Delegate GetStopPropagationHandler ()
		{
			if (cb_stopPropagation == null)
				cb_stopPropagation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPropagation);
			return cb_stopPropagation;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='EventImpl']/method[@name='stopPropagation' and count(parameter)=0]"
		[Register ("stopPropagation", "()V", "GetStopPropagationHandler")]
		public virtual unsafe void StopPropagation ()
		{
			try {
				// Like PreventDefault, this passes no arguments and returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopPropagation.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Phase codes to compare with EventPhase: capturing is 1, at target is 2, bubbling is 3.
		/// They match the Java constants named in each Register attribute.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("AT_TARGET")]
			public const short AtTarget = (short) 2;

			[Register ("BUBBLING_PHASE")]
			public const short BubblingPhase = (short) 3;

			[Register ("CAPTURING_PHASE")]
			public const short CapturingPhase = (short) 1;
		}
	}
}
