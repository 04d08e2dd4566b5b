/*
 * Wraps a Java jpos.events.DirectIOEvent so .NET code can build one from a source, an event
 * number, an int and an object, then read or change those values over JNI. Data and Object have
 * getters and setters, while EventNumber has only a getter. Each Java accessor has a static n_
 * callback and a lazily cached delegate, named in its Register attribute, so that Java calls reach
 * managed overrides of these properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='jpos.events']/class[@name='DirectIOEvent']"
	[global::Android.Runtime.Register("jpos/events/DirectIOEvent", DoNotGenerateAcw=true)]
	public class DirectIOEvent : global::Jpos.Events.JposEvent {
		/// <summary>
		/// One delegate slot per Java accessor; each is filled on first request by its matching
		/// Get...Handler method and then reused.
		/// </summary>
		static global::System.Delegate? cb_getData;
		static global::System.Delegate? cb_setData_I;
		static global::System.Delegate? cb_getEventNumber;
		static global::System.Delegate? cb_getObject;
		static global::System.Delegate? cb_setObject_Ljava_lang_Object_;

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("jpos/events/DirectIOEvent", typeof (DirectIOEvent));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Report the same class handle and managed type as _members, so they stay in line with the
		/// class name given to XAPeerMembers.
		/// </summary>
		protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected DirectIOEvent (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jpos.events']/class[@name='DirectIOEvent']/constructor[@name='DirectIOEvent' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Object']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;IILjava/lang/Object;)V", "")]
		public unsafe DirectIOEvent (global::Java.Lang.Object? source, int eventNumber, int data, global::Java.Lang.Object? @object) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already wraps an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null source or object is passed as a zero handle, which Java receives as null;
				// argument order must match the (Object,int,int,Object) signature string.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (eventNumber);
				__args [2] = new JniArgumentValue (data);
				__args [3] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				// Creation takes three ordered steps: allocate the Java object for GetType(), bind
				// the returned local reference to this peer, then run the constructor with the
				// same four arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;IILjava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;IILjava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		static Delegate? GetGetDataHandler ()
		{
			if (cb_getData is null)
				cb_getData = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<nint, nint, int>) n_GetData);
			return cb_getData;
		}

		static int n_GetData (nint jnienv, nint native__this)
		{
			// DoNotTransfer leaves the Java caller owning native__this; the managed Data value is
			// returned as a plain int.
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Events.DirectIOEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Data;
		}

		static Delegate? GetSetData_IHandler ()
		{
			if (cb_setData_I is null)
				cb_setData_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<nint, nint, int>) n_SetData_I);
			return cb_setData_I;
		}

		/// <summary>
		/// Java-to-managed path for setData: the int arrives unchanged and is applied through the
		/// virtual Data setter, so a subclass override sees it.
		/// </summary>
		static void n_SetData_I (nint jnienv, nint native__this, int data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Events.DirectIOEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Data = data;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.events']/class[@name='DirectIOEvent']/method[@name='getData' and count(parameter)=0]"
		public virtual unsafe int Data {
			[global::Android.Runtime.Register ("getData", "()I", "GetGetDataHandler")]
			get {
				const string __id = "getData.()I";
				try {
					// Uses virtual dispatch when this object's type is the bound class and a
					// non-virtual call otherwise, so an override that calls base.Data does not
					// loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setData", "(I)V", "GetSetData_IHandler")]
			set {
				const string __id = "setData.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new value is the only argument to setData(I)V.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? GetGetEventNumberHandler ()
		{
			if (cb_getEventNumber is null)
				cb_getEventNumber = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<nint, nint, int>) n_GetEventNumber);
			return cb_getEventNumber;
		}

		static int n_GetEventNumber (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Events.DirectIOEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.EventNumber;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.events']/class[@name='DirectIOEvent']/method[@name='getEventNumber' and count(parameter)=0]"
		public virtual unsafe int EventNumber {
			[global::Android.Runtime.Register ("getEventNumber", "()I", "GetGetEventNumberHandler")]
			get {
				const string __id = "getEventNumber.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? GetGetObjectHandler ()
		{
			if (cb_getObject is null)
				cb_getObject = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<nint, nint, nint>) n_GetObject);
			return cb_getObject;
		}

		/// <summary>
		/// Turns the managed Object value into a new local JNI reference that becomes the return
		/// value to Java.
		/// </summary>
		static nint n_GetObject (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Events.DirectIOEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Object);
		}

		static Delegate? GetSetObject_Ljava_lang_Object_Handler ()
		{
			if (cb_setObject_Ljava_lang_Object_ is null)
				cb_setObject_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<nint, nint, nint>) n_SetObject_Ljava_lang_Object_);
			return cb_setObject_Ljava_lang_Object_;
		}

		static void n_SetObject_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Events.DirectIOEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The incoming object reference stays owned by Java (DoNotTransfer); GetObject yields
			// a managed wrapper for it before the virtual setter runs.
			var @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Object = @object;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.events']/class[@name='DirectIOEvent']/method[@name='getObject' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object? Object {
			[global::Android.Runtime.Register ("getObject", "()Ljava/lang/Object;", "GetGetObjectHandler")]
			get {
				const string __id = "getObject.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, so no
					// separate DeleteLocalRef is needed here.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setObject", "(Ljava/lang/Object;)V", "GetSetObject_Ljava_lang_Object_Handler")]
			set {
				const string __id = "setObject.(Ljava/lang/Object;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, so setObject receives Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
