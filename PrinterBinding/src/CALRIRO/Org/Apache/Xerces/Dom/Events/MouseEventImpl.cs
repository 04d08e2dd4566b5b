/*
 * Wraps a Java mouse event of class mf/org/apache/xerces/dom/events/MouseEventImpl. On top of the
 * members inherited from UIEventImpl, it adds modifier-key flags, the button, client and screen
 * coordinates, and the related target. Each property gets its value by calling the matching Java
 * getter through this class's own _members table. Java reaches managed overrides through n_…
 * callbacks, whose delegates the Get…Handler methods create on first use and keep in static
 * fields. No value is cached on the managed side, so every read is a fresh call into Java.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='MouseEventImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/events/MouseEventImpl", DoNotGenerateAcw=true)]
	public class MouseEventImpl : global::CALRIRO.Org.Apache.Xerces.Dom.Events.UIEventImpl {

		/// <summary>
		/// Handle of the Java class object for mf/org/apache/xerces/dom/events/MouseEventImpl, as
		/// resolved by this class's own table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Replaces the inherited table with one bound to the MouseEventImpl Java class. Without
		/// it, lookups through JniPeerMembers would resolve against the base class's Java class and
		/// would not find these getters.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this marks this wrapper level as the MouseEventImpl Java class and
		/// managed type when the runtime chooses between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Kept separate from the base class table. The string must match the Java class name
		/// exactly, or lookups such as getAltKey.()Z fail the first time they are used.
		/// </summary>
		internal static readonly Android.Runtime.XAPeerMembers _members = new Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/dom/events/MouseEventImpl", typeof (MouseEventImpl));

		/// <summary>
		/// Passes the reference straight to UIEventImpl; the transfer value decides who owns it.
		/// </summary>
		protected MouseEventImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='MouseEventImpl']/constructor[@name='MouseEventImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MouseEventImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, as when this peer is being made for an
			// existing Java instance, creation is skipped.
			if ((((global::Java.Lang.Object) this).Handle != IntPtr.Zero))
				return;
			try {
				// GetType() returns the most derived managed type, so a managed subclass is
				// created as its own Java class rather than as plain MouseEventImpl. The allocate,
				// SetHandle, construct order matters here just as in EventImpl.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Null until GetGetAltKeyHandler first runs; after that, the one delegate is reused.
		/// </summary>
		static Delegate cb_getAltKey;
#pragma warning disable 0169
		static unsafe bool n_GetAltKey (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over the caller's reference.
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.MouseEventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.MouseEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AltKey;
		}
#pragma warning restore 0169

		/// <summary>
		/// This method is named in the Register attribute on AltKey, which is how the runtime binds
		/// the callback to Java's getAltKey.
		/// </summary>
		static Delegate GetGetAltKeyHandler ()
		{
			if (cb_getAltKey == null)
				cb_getAltKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAltKey);
			return cb_getAltKey;
		}

		public virtual unsafe bool AltKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='MouseEventImpl']/method[@name='getAltKey' and count(parameter)=0]"
			[Register ("getAltKey", "()Z", "GetGetAltKeyHandler")]
			get {
				try {
					// ()Z: no arguments, boolean result.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getAltKey.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getButton;
#pragma warning disable 0169
		static unsafe short n_GetButton (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.MouseEventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.MouseEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual Button, so a managed override supplies the short that Java
			// receives.
			return __this.Button;
		}
#pragma warning restore 0169

		static Delegate GetGetButtonHandler ()
		{
			if (cb_getButton == null)
				cb_getButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetButton);
			return cb_getButton;
		}

		public virtual unsafe short Button {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='MouseEventImpl']/method[@name='getButton' and count(parameter)=0]"
			[Register ("getButton", "()S", "GetGetButtonHandler")]
			get {
				try {
					// ()S is a Java short, so it is read with the 16-bit call. The value is passed
					// on as Java reports it, with no remapping.
					short __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("getButton.()S", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getClientX;
#pragma warning disable 0169
		static unsafe int n_GetClientX (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.MouseEventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.MouseEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClientX;
		}
#pragma warning restore 0169

		static Delegate GetGetClientXHandler ()
		{
			if (cb_getClientX == null)
				cb_getClientX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetClientX);
			return cb_getClientX;
		}

		public virtual unsafe int ClientX {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='MouseEventImpl']/method[@name='getClientX' and count(parameter)=0]"
			[Register ("getClientX", "()I", "GetGetClientXHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getClientX.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getClientY;
#pragma warning disable 0169
		static unsafe int n_GetClientY (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.MouseEventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.MouseEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClientY;
		}
#pragma warning restore 0169

		static Delegate GetGetClientYHandler ()
		{
			if (cb_getClientY == null)
				cb_getClientY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetClientY);
			return cb_getClientY;
		}

		public virtual unsafe int ClientY {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='MouseEventImpl']/method[@name='getClientY' and count(parameter)=0]"
			[Register ("getClientY", "()I", "GetGetClientYHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getClientY.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getCtrlKey;
#pragma warning disable 0169
		static unsafe bool n_GetCtrlKey (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.MouseEventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.MouseEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's getCtrlKey call to the virtual CtrlKey.
			return __this.CtrlKey;
		}
#pragma warning restore 0169

		static Delegate GetGetCtrlKeyHandler ()
		{
			if (cb_getCtrlKey == null)
				cb_getCtrlKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCtrlKey);
			return cb_getCtrlKey;
		}

		public virtual unsafe bool CtrlKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='MouseEventImpl']/method[@name='getCtrlKey' and count(parameter)=0]"
			[Register ("getCtrlKey", "()Z", "GetGetCtrlKeyHandler")]
			get {
				try {
					// Each modifier getter (AltKey, CtrlKey, MetaKey, ShiftKey) makes its own Java
					// call, so reading all four means four crossings into Java.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCtrlKey.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getMetaKey;
#pragma warning disable 0169
		static unsafe bool n_GetMetaKey (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.MouseEventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.MouseEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MetaKey;
		}
#pragma warning restore 0169

		static Delegate GetGetMetaKeyHandler ()
		{
			if (cb_getMetaKey == null)
				cb_getMetaKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMetaKey);
			return cb_getMetaKey;
		}

		public virtual unsafe bool MetaKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='MouseEventImpl']/method[@name='getMetaKey' and count(parameter)=0]"
			[Register ("getMetaKey", "()Z", "GetGetMetaKeyHandler")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getMetaKey.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getRelatedTarget;
#pragma warning disable 0169
		static unsafe IntPtr n_GetRelatedTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.MouseEventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.MouseEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed RelatedTarget into a new Java local reference, which is
			// returned to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.RelatedTarget);
		}
#pragma warning restore 0169

		static Delegate GetGetRelatedTargetHandler ()
		{
			if (cb_getRelatedTarget == null)
				cb_getRelatedTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRelatedTarget);
			return cb_getRelatedTarget;
		}

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.Events.IEventTarget RelatedTarget {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='MouseEventImpl']/method[@name='getRelatedTarget' and count(parameter)=0]"
			[Register ("getRelatedTarget", "()Lmf/org/w3c/dom/events/EventTarget;", "GetGetRelatedTargetHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRelatedTarget.()Lmf/org/w3c/dom/events/EventTarget;", this, null);
					// TransferLocalRef gives GetObject ownership of the returned reference, so no
					// DeleteLocalRef is needed here.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEventTarget> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getScreenX;
#pragma warning disable 0169
		static unsafe int n_GetScreenX (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.MouseEventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.MouseEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenX;
		}
#pragma warning restore 0169

		static Delegate GetGetScreenXHandler ()
		{
			if (cb_getScreenX == null)
				cb_getScreenX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenX);
			return cb_getScreenX;
		}

		public virtual unsafe int ScreenX {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='MouseEventImpl']/method[@name='getScreenX' and count(parameter)=0]"
			[Register ("getScreenX", "()I", "GetGetScreenXHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getScreenX.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getScreenY;
#pragma warning disable 0169
		static unsafe int n_GetScreenY (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.MouseEventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.MouseEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenY;
		}
#pragma warning restore 0169

		static Delegate GetGetScreenYHandler ()
		{
			if (cb_getScreenY == null)
				cb_getScreenY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenY);
			return cb_getScreenY;
		}

		public virtual unsafe int ScreenY {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='MouseEventImpl']/method[@name='getScreenY' and count(parameter)=0]"
			[Register ("getScreenY", "()I", "GetGetScreenYHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getScreenY.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getShiftKey;
#pragma warning disable 0169
		static unsafe bool n_GetShiftKey (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.MouseEventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.MouseEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual ShiftKey, so a managed override answers Java's getShiftKey.
			return __this.ShiftKey;
		}
#pragma warning restore 0169

		static Delegate GetGetShiftKeyHandler ()
		{
			if (cb_getShiftKey == null)
				cb_getShiftKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShiftKey);
			return cb_getShiftKey;
		}

		public virtual unsafe bool ShiftKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom.events']/class[@name='MouseEventImpl']/method[@name='getShiftKey' and count(parameter)=0]"
			[Register ("getShiftKey", "()Z", "GetGetShiftKeyHandler")]
			get {
				try {
					// The key must match the Java name and ()Z signature exactly, or the lookup
					// fails at run time.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getShiftKey.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}
	}
}
