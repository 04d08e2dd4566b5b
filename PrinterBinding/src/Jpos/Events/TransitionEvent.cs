/*
 * Wraps jpos/events/TransitionEvent, a JposEvent carrying an event number, an integer data value
 * and a string. The public constructor builds the Java object from a source plus those three
 * values. Data and String can also be written back, while EventNumber is read-only. Every accessor
 * has a connector, so Java calls to getData, setData, getEventNumber, getString or setString on a
 * managed subclass arrive through the matching n_ method and reach the managed override. Strings
 * cross the boundary as Java string references created for each call and freed once the call
 * returns.
 */
using System;
using Android.Runtime;

namespace Jpos.Events {

	// Metadata.xml XPath class reference: path="/api/package[@name='jpos.events']/class[@name='TransitionEvent']"
	[global::Android.Runtime.Register ("jpos/events/TransitionEvent", DoNotGenerateAcw=true)]
	public class TransitionEvent : global::Jpos.Events.JposEvent {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jpos.events']/class[@name='TransitionEvent']/constructor[@name='TransitionEvent' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/Object;IILjava/lang/String;)V", "")]
		public unsafe TransitionEvent (global::Java.Lang.Object source, int eventNumber, int data, string @string) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a handle already exists. The string conversion below happens only after
			// this check, so no Java string is made for an already-built object.
			if (Handle != IntPtr.Zero)
				return;

			// Made before the try, so the finally block frees this local reference whether or not
			// the constructor call throws. The Java constructor has already returned by the time
			// it is freed.
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				// Slots follow the (Object, int, int, String) signature: source, eventNumber,
				// data, then the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (eventNumber);
				__args [2] = new JniArgumentValue (data);
				__args [3] = new JniArgumentValue (native_string);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;IILjava/lang/String;)V", GetType (), __args);
				// The wrapper takes ownership of the new object's local reference;
				// FinishCreateInstance then runs the Java constructor with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;IILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.events']/class[@name='TransitionEvent']/field[@name='data']"
		static Delegate cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetData);
			return cb_getData;
		}

		static int n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Events.TransitionEvent __this = global::Java.Lang.Object.GetObject<global::Jpos.Events.TransitionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Data;
		}
#pragma warning restore 0169

		static Delegate cb_setData_I;
#pragma warning disable 0169
		static Delegate GetSetData_IHandler ()
		{
			// Built on first request and cached in the static field. The setter's connector has
			// its own delegate, separate from the getter's.
			if (cb_setData_I == null)
				cb_setData_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetData_I);
			return cb_setData_I;
		}

		/// <summary>
		/// Java's setData on a managed subclass lands here and assigns through the managed Data
		/// property, which may be overridden.
		/// </summary>
		static void n_SetData_I (IntPtr jnienv, IntPtr native__this, int data)
		{
			global::Jpos.Events.TransitionEvent __this = global::Java.Lang.Object.GetObject<global::Jpos.Events.TransitionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Data = data;
		}
#pragma warning restore 0169

		public virtual unsafe int Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.events']/class[@name='TransitionEvent']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()I", "GetGetDataHandler")]
			get {
				// Read from Java on each access.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getData.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.events']/class[@name='TransitionEvent']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setData", "(I)V", "GetSetData_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Virtual dispatch, so a Java subclass's setData override runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setData.(I)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.events']/class[@name='TransitionEvent']/field[@name='eventNumber']"
		static Delegate cb_getEventNumber;
#pragma warning disable 0169
		static Delegate GetGetEventNumberHandler ()
		{
			if (cb_getEventNumber == null)
				cb_getEventNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEventNumber);
			return cb_getEventNumber;
		}

		static int n_GetEventNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Events.TransitionEvent __this = global::Java.Lang.Object.GetObject<global::Jpos.Events.TransitionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed EventNumber, so a managed override supplies the value Java
			// receives.
			return __this.EventNumber;
		}
#pragma warning restore 0169

		public virtual unsafe int EventNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.events']/class[@name='TransitionEvent']/method[@name='getEventNumber' and count(parameter)=0]"
			[Register ("getEventNumber", "()I", "GetGetEventNumberHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getEventNumber.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.events']/class[@name='TransitionEvent']/field[@name='string']"
		static Delegate cb_getString;
#pragma warning disable 0169
		static Delegate GetGetStringHandler ()
		{
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetString);
			return cb_getString;
		}

		static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Events.TransitionEvent __this = global::Java.Lang.Object.GetObject<global::Jpos.Events.TransitionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string to a new Java string and returns that reference to the
			// Java caller as the result.
			return JNIEnv.NewString (__this.String);
		}
#pragma warning restore 0169

		static Delegate cb_setString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetString_Ljava_lang_String_Handler ()
		{
			if (cb_setString_Ljava_lang_String_ == null)
				cb_setString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetString_Ljava_lang_String_);
			return cb_setString_Ljava_lang_String_;
		}

		static void n_SetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__string)
		{
			global::Jpos.Events.TransitionEvent __this = global::Java.Lang.Object.GetObject<global::Jpos.Events.TransitionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string reference belongs to the Java caller, so DoNotTransfer converts it
			// without freeing it.
			string? __string = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
			__this.String = __string;
		}
#pragma warning restore 0169

		public virtual unsafe string? String {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.events']/class[@name='TransitionEvent']/method[@name='getString' and count(parameter)=0]"
			[Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getString.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString free the returned local reference after
					// copying the text into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.events']/class[@name='TransitionEvent']/method[@name='setString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setString", "(Ljava/lang/String;)V", "GetSetString_Ljava_lang_String_Handler")]
			set {
				// A new Java string is made for each assignment and released in finally once
				// setString returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setString.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("jpos/events/TransitionEvent", typeof (TransitionEvent));
		/// <summary>
		/// Lets the runtime wrap an existing Java TransitionEvent without calling a Java
		/// constructor.
		/// </summary>
		protected TransitionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
